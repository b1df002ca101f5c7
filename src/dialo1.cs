/*
 * Clicks alternate between playing "dialo1" and "dialo1down" on targetRoot; grounded records which
 * played last, starting from its serialized value.
 */
using System;
using UnityEngine;
[System.Serializable]
public class dialo1 : MonoBehaviour
{
  public GameObject targetRoot;
  
  public bool grounded;
  
  public virtual void OnMouseDown()
  {
    if (!grounded)
    {
      targetRoot.animation.Play("dialo1");
      grounded = true;
    }
    else
    {
      targetRoot.animation.Play("dialo1down");
      grounded = false;
    }
  }
}
