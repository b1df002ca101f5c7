/*
 * Clicking this collider plays "na telescop" on targetRoot's Animation, doing nothing while
 * grounded is true.
 */
using System;
using UnityEngine;
[System.Serializable]
public class TelescopeAnimTrigger : MonoBehaviour
{
  public GameObject targetRoot;
  
  public bool grounded;
  
  public virtual void OnMouseDown()
  {
    if (!grounded)
    {
      targetRoot.animation.Play("na telescop");
      grounded = false;
    }
  }
}
