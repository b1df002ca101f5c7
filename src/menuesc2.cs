/*
 * Clicking this collider plays "menuesc2" on targetRoot's Animation, doing nothing while grounded
 * is true.
 */
using System;
using UnityEngine;
[System.Serializable]
public class menuesc2 : MonoBehaviour
{
  public GameObject targetRoot;
  
  public bool grounded;
  
  public virtual void OnMouseDown()
  {
    if (!grounded)
    {
      targetRoot.animation.Play("menuesc2");
      grounded = false;
    }
  }
}
