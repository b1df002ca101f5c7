/*
 * Clicks alternate between playing "zapiska111" and "zapiska222" on targetRoot; grounded records
 * which played last, starting from its serialized value.
 */
using System;
using UnityEngine;
[System.Serializable]
public class zapiska3 : MonoBehaviour
{
  public GameObject targetRoot;
  
  public bool grounded;
  
  public virtual void OnMouseDown()
  {
    if (!grounded)
    {
      targetRoot.animation.Play("zapiska111");
      grounded = true;
    }
    else
    {
      targetRoot.animation.Play("zapiska222");
      grounded = false;
    }
  }
}
