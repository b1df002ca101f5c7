/*
 * Clicks alternate between playing "dialo2" and "dialo2down" on targetRoot; grounded records which
 * played last, starting from its serialized value.
 */
using System;
using UnityEngine;
[System.Serializable]
public class dialo2 : MonoBehaviour
{
  public GameObject targetRoot;
  
  public bool grounded;
  
  public virtual void OnMouseDown()
  {
    if (!grounded)
    {
      targetRoot.animation.Play("dialo2");
      grounded = true;
    }
    else
    {
      targetRoot.animation.Play("dialo2down");
      grounded = false;
    }
  }
}
