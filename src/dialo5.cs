/*
 * Clicks alternate between playing "dialo5" and "dialo5down" on targetRoot; grounded records which
 * played last, starting from its serialized value.
 */
using System;
using UnityEngine;
[System.Serializable]
public class dialo5 : MonoBehaviour
{
  public GameObject targetRoot;
  
  public bool grounded;
  
  public virtual void OnMouseDown()
  {
    if (!grounded)
    {
      targetRoot.animation.Play("dialo5");
      grounded = true;
    }
    else
    {
      targetRoot.animation.Play("dialo5down");
      grounded = false;
    }
  }
}
