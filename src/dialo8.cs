/*
 * Clicks alternate between playing "dialo8" and "dialo8down" on targetRoot; grounded records which
 * played last, starting from its serialized value.
 */
using System;
using UnityEngine;
[System.Serializable]
public class dialo8 : MonoBehaviour
{
  public GameObject targetRoot;
  
  public bool grounded;
  
  public virtual void OnMouseDown()
  {
    if (!grounded)
    {
      targetRoot.animation.Play("dialo8");
      grounded = true;
    }
    else
    {
      targetRoot.animation.Play("dialo8down");
      grounded = false;
    }
  }
}
