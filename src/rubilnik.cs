/*
 * Clicking this collider plays "rubilnik" on targetRoot's Animation, doing nothing while grounded
 * is true.
 */
using System;
using UnityEngine;
[System.Serializable]
public class rubilnik : MonoBehaviour
{
  public GameObject targetRoot;
  
  public bool grounded;
  
  public virtual void OnMouseDown()
  {
    if (!grounded)
    {
      targetRoot.animation.Play("rubilnik");
      grounded = false;
    }
  }
}
