/*
 * Clicks alternate between playing "dialo4" and "dialo4down" on targetRoot; grounded records which
 * played last, starting from its serialized value.
 */
using System;
using UnityEngine;
[System.Serializable]
public class dialo4 : MonoBehaviour
{
  public GameObject targetRoot;
  
  public bool grounded;
  
  public virtual void OnMouseDown()
  {
    if (!grounded)
    {
      targetRoot.animation.Play("dialo4");
      grounded = true;
    }
    else
    {
      targetRoot.animation.Play("dialo4down");
      grounded = false;
    }
  }
}
