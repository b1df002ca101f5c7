/*
 * Clicking this collider plays "loc5 to loc6" on targetRoot's Animation unless grounded is true.
 */
using System;
using UnityEngine;
[System.Serializable]
public class AnimLoc5ToLoc6Trigger : MonoBehaviour
{
  public GameObject targetRoot;
  
  public bool grounded;
  
  public virtual void OnMouseDown()
  {
    if (!grounded)
    {
      targetRoot.animation.Play("loc5 to loc6");
      grounded = false;
    }
  }
}
