/*
 * Clicking this collider plays "loc9 to loc15" on targetRoot's Animation unless grounded is set
 * true.
 */
using System;
using UnityEngine;
[System.Serializable]
public class AnimLoc9ToLoc15Trigger : MonoBehaviour
{
  public GameObject targetRoot;
  
  public bool grounded;
  
  public virtual void OnMouseDown()
  {
    if (!grounded)
    {
      targetRoot.animation.Play("loc9 to loc15");
      grounded = false;
    }
  }
}
