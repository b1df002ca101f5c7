/*
 * Clicks alternate between playing "dialo9" and "dialo9down" on targetRoot; grounded records which
 * played last, starting from its serialized value.
 */
using System;
using UnityEngine;
[System.Serializable]
public class dialo9 : MonoBehaviour
{
  public GameObject targetRoot;
  
  public bool grounded;
  
  public virtual void OnMouseDown()
  {
    if (!grounded)
    {
      targetRoot.animation.Play("dialo9");
      grounded = true;
    }
    else
    {
      targetRoot.animation.Play("dialo9down");
      grounded = false;
    }
  }
}
