/*
 * Clicks alternate between playing "dialo7" and "dialo7down" on targetRoot; grounded records which
 * played last, starting from its serialized value.
 */
using System;
using UnityEngine;
[System.Serializable]
public class dialo7 : MonoBehaviour
{
  public GameObject targetRoot;
  
  public bool grounded;
  
  public virtual void OnMouseDown()
  {
    if (!grounded)
    {
      targetRoot.animation.Play("dialo7");
      grounded = true;
    }
    else
    {
      targetRoot.animation.Play("dialo7down");
      grounded = false;
    }
  }
}
