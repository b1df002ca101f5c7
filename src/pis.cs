/*
 * Clicks alternate between playing "pis" and "pisdown" on targetRoot; grounded records which of
 * the two played last.
 */
using System;
using UnityEngine;
[System.Serializable]
public class pis : MonoBehaviour
{
  public GameObject targetRoot;
  
  public bool grounded;
  
  public virtual void OnMouseDown()
  {
    if (!grounded)
    {
      targetRoot.animation.Play("pis");
      grounded = true;
    }
    else
    {
      targetRoot.animation.Play("pisdown");
      grounded = false;
    }
  }
}
