/*
 * Clicking this collider plays "18kys1" on targetRoot's Animation, doing nothing while grounded is
 * true.
 */
using System;
using UnityEngine;
[System.Serializable]
public class Anim18Kys1Trigger : MonoBehaviour
{
  public GameObject targetRoot;
  
  public bool grounded;
  
  public virtual void OnMouseDown()
  {
    if (!grounded)
    {
      targetRoot.animation.Play("18kys1");
      grounded = false;
    }
  }
}
