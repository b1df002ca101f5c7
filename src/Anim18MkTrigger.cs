/*
 * Clicking this collider plays "18mk" on targetRoot's Animation, doing nothing while grounded is
 * true.
 */
using System;
using UnityEngine;
[System.Serializable]
public class Anim18MkTrigger : MonoBehaviour
{
  public GameObject targetRoot;
  
  public bool grounded;
  
  public virtual void OnMouseDown()
  {
    if (!grounded)
    {
      targetRoot.animation.Play("18mk");
      grounded = false;
    }
  }
}
