/*
 * Clicks alternate between playing "pis3" and "pis3down" on targetRoot; grounded records which of
 * the two played last.
 */
using System;
using UnityEngine;
[System.Serializable]
public class pis3 : MonoBehaviour
{
  public GameObject targetRoot;
  
  public bool grounded;
  
  public virtual void OnMouseDown()
  {
    if (!grounded)
    {
      targetRoot.animation.Play("pis3");
      grounded = true;
    }
    else
    {
      targetRoot.animation.Play("pis3down");
      grounded = false;
    }
  }
}
