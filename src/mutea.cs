/*
 * Start sets global listener volume to 1; each click then sets it to 0 if it is exactly 1,
 * otherwise back to 1.
 */
using System;
using UnityEngine;
[System.Serializable]
public class mutea : MonoBehaviour
{
  public GameObject targetRoot;
  
  public virtual void Start()
  {
    AudioListener.volume = 1f;
  }
  
  public virtual void OnMouseDown()
  {
    if (AudioListener.volume == 1f)
      AudioListener.volume = 0;
    else
      AudioListener.volume = 1f;
  }
}
