/*
 * Each press of Space flips the mute flag on this object's AudioSource.
 */
using System;
using UnityEngine;
[System.Serializable]
public class muteaudio : MonoBehaviour
{
  public virtual void Update()
  {
    if (Input.GetKeyDown(KeyCode.Space))
      if (audio.mute)
        audio.mute = false;
      else
        audio.mute = true;
  }
}
