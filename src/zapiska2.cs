/*
 * Clicks alternate between playing "zapiska11" and "zapiska22" on targetRoot; grounded records
 * which played last, starting from its serialized value.
 */
using System;
using UnityEngine;
[System.Serializable]
public class zapiska2 : MonoBehaviour
{
  public GameObject targetRoot;
  
  public bool grounded;
  
  public virtual void OnMouseDown()
  {
    if (!grounded)
    {
      targetRoot.animation.Play("zapiska11");
      grounded = true;
    }
    else
    {
      targetRoot.animation.Play("zapiska22");
      grounded = false;
    }
  }
}
