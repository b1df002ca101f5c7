/*
 * Clicks alternate between playing "dialo3" and "dialo3down" on targetRoot; grounded records which
 * played last, starting from its serialized value.
 */
using System;
using UnityEngine;
[System.Serializable]
public class dialo3 : MonoBehaviour
{
  public GameObject targetRoot;
  
  public bool grounded;
  
  public virtual void OnMouseDown()
  {
    if (!grounded)
    {
      targetRoot.animation.Play("dialo3");
      grounded = true;
    }
    else
    {
      targetRoot.animation.Play("dialo3down");
      grounded = false;
    }
  }
}
