/*
 * Clicking this collider plays "dooropen" on targetRoot's Animation, doing nothing while grounded
 * is true.
 */
using System;
using UnityEngine;
[System.Serializable]
public class dooropen : MonoBehaviour
{
  public GameObject targetRoot;
  
  public bool grounded;
  
  public virtual void OnMouseDown()
  {
    if (!grounded)
    {
      targetRoot.animation.Play("dooropen");
      grounded = false;
    }
  }
}
