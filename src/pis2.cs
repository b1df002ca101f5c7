/*
 * Clicks alternate between playing "pis2" and "pis2down" on targetRoot; grounded records which of
 * the two played last.
 */
using System;
using UnityEngine;
[System.Serializable]
public class pis2 : MonoBehaviour
{
  public GameObject targetRoot;
  
  public bool grounded;
  
  public virtual void OnMouseDown()
  {
    if (!grounded)
    {
      targetRoot.animation.Play("pis2");
      grounded = true;
    }
    else
    {
      targetRoot.animation.Play("pis2down");
      grounded = false;
    }
  }
}
