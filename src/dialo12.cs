/*
 * Clicks alternate between playing "dialo12" and "dialo12down" on targetRoot; grounded records
 * which played last, starting from its serialized value.
 */
using System;
using UnityEngine;
[System.Serializable]
public class dialo12 : MonoBehaviour
{
  public GameObject targetRoot;
  
  public bool grounded;
  
  public virtual void OnMouseDown()
  {
    if (!grounded)
    {
      targetRoot.animation.Play("dialo12");
      grounded = true;
    }
    else
    {
      targetRoot.animation.Play("dialo12down");
      grounded = false;
    }
  }
}
