/*
 * Clicks alternate between playing "pis4" and "pis4down" on targetRoot; grounded records which of
 * the two played last.
 */
using System;
using UnityEngine;
[System.Serializable]
public class pis4 : MonoBehaviour
{
  public GameObject targetRoot;
  
  public bool grounded;
  
  public virtual void OnMouseDown()
  {
    if (!grounded)
    {
      targetRoot.animation.Play("pis4");
      grounded = true;
    }
    else
    {
      targetRoot.animation.Play("pis4down");
      grounded = false;
    }
  }
}
