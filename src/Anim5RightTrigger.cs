/*
 * Clicking this collider plays "5 right" on targetRoot's Animation, doing nothing while grounded
 * is true.
 */
using System;
using UnityEngine;
[System.Serializable]
public class Anim5RightTrigger : MonoBehaviour
{
  public GameObject targetRoot;
  
  public bool grounded;
  
  public virtual void OnMouseDown()
  {
    if (!grounded)
    {
      targetRoot.animation.Play("5 right");
      grounded = false;
    }
  }
}
