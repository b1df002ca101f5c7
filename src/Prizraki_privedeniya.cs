/*
 * Clicking this collider plays the AudioSource on the same object.
 */
using System;
using UnityEngine;
[System.Serializable]
public class Prizraki_privedeniya : MonoBehaviour
{
  public virtual void OnMouseDown()
  {
    audio.Play();
  }
}
