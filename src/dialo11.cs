/*
 * Clicks alternate between playing "dialo11" and "dialo11down" on targetRoot; grounded records
 * which played last, starting from its serialized value.
 */
using System;
using UnityEngine;
[System.Serializable]
public class dialo11 : MonoBehaviour
{
  public GameObject targetRoot;
  
  public bool grounded;
  
  public virtual void OnMouseDown()
  {
    if (!grounded)
    {
      targetRoot.animation.Play("dialo11");
      grounded = true;
    }
    else
    {
      targetRoot.animation.Play("dialo11down");
      grounded = false;
    }
  }
}
