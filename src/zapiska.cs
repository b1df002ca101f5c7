/*
 * Clicks alternate between playing "zapiska1" and "zapiska2" on targetRoot; grounded records which
 * played last, starting from its serialized value.
 */
using System;
using UnityEngine;
[System.Serializable]
public class zapiska : MonoBehaviour
{
  public GameObject targetRoot;
  
  public bool grounded;
  
  public virtual void OnMouseDown()
  {
    if (!grounded)
    {
      targetRoot.animation.Play("zapiska1");
      grounded = true;
    }
    else
    {
      targetRoot.animation.Play("zapiska2");
      grounded = false;
    }
  }
}
