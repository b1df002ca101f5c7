/*
 * Clicking this collider plays "loc8 to loc10" on targetRoot's Animation unless grounded is set
 * true.
 */
using System;
using UnityEngine;
[System.Serializable]
public class AnimLoc8ToLoc10Trigger : MonoBehaviour
{
  public GameObject targetRoot;
  
  public bool grounded;
  
  public virtual void OnMouseDown()
  {
    if (!grounded)
    {
      targetRoot.animation.Play("loc8 to loc10");
      grounded = false;
    }
  }
}
