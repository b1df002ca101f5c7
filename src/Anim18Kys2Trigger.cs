/*
 * Clicking this collider plays "18kys2" on targetRoot's Animation, doing nothing while grounded is
 * true.
 */
using System;
using UnityEngine;
[System.Serializable]
public class Anim18Kys2Trigger : MonoBehaviour
{
  public GameObject targetRoot;
  
  public bool grounded;
  
  public virtual void OnMouseDown()
  {
    if (!grounded)
    {
      targetRoot.animation.Play("18kys2");
      grounded = false;
    }
  }
}
