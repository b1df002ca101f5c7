/*
 * Clicks alternate between playing "dialo6" and "dialo6down" on targetRoot; grounded records which
 * played last, starting from its serialized value.
 */
using System;
using UnityEngine;
[System.Serializable]
public class dialo6 : MonoBehaviour
{
  public GameObject targetRoot;
  
  public bool grounded;
  
  public virtual void OnMouseDown()
  {
    if (!grounded)
    {
      targetRoot.animation.Play("dialo6");
      grounded = true;
    }
    else
    {
      targetRoot.animation.Play("dialo6down");
      grounded = false;
    }
  }
}
