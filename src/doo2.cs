/*
 * Clicking this collider plays "doo2" on targetRoot's Animation unless grounded is true.
 */
using System;
using UnityEngine;
[System.Serializable]
public class doo2 : MonoBehaviour
{
  public GameObject targetRoot;
  
  public bool grounded;
  
  public virtual void OnMouseDown()
  {
    if (!grounded)
    {
      targetRoot.animation.Play("doo2");
      grounded = false;
    }
  }
}
