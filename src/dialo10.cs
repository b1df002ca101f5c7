/*
 * Clicks alternate between playing "dialo10" and "dialo10down" on targetRoot; grounded records
 * which played last, starting from its serialized value.
 */
using System;
using UnityEngine;
[System.Serializable]
public class dialo10 : MonoBehaviour
{
  public GameObject targetRoot;
  
  public bool grounded;
  
  public virtual void OnMouseDown()
  {
    if (!grounded)
    {
      targetRoot.animation.Play("dialo10");
      grounded = true;
    }
    else
    {
      targetRoot.animation.Play("dialo10down");
      grounded = false;
    }
  }
}
