/*
 * Clicking this collider plays "loc6 to loc8" on targetRoot's Animation unless grounded is true.
 */
using System;
using UnityEngine;
[System.Serializable]
public class AnimLoc6ToLoc8Trigger : MonoBehaviour
{
  public GameObject targetRoot;
  
  public bool grounded;
  
  public virtual void OnMouseDown()
  {
    if (!grounded)
    {
      targetRoot.animation.Play("loc6 to loc8");
      grounded = false;
    }
  }
}
