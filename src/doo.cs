/*
 * Clicking this collider plays "doo" on targetRoot's Animation unless grounded is true.
 */
using System;
using UnityEngine;
[System.Serializable]
public class doo : MonoBehaviour
{
  public GameObject targetRoot;
  
  public bool grounded;
  
  public virtual void OnMouseDown()
  {
    if (!grounded)
    {
      targetRoot.animation.Play("doo");
      grounded = false;
    }
  }
}
