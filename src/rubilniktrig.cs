/*
 * Clicking this collider plays "rubilniktrig" on targetRoot's Animation, doing nothing while
 * grounded is true.
 */
using System;
using UnityEngine;
[System.Serializable]
public class rubilniktrig : MonoBehaviour
{
  public GameObject targetRoot;
  
  public bool grounded;
  
  public virtual void OnMouseDown()
  {
    if (!grounded)
    {
      targetRoot.animation.Play("rubilniktrig");
      grounded = false;
    }
  }
}
