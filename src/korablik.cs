/*
 * Clicking this collider plays "korablik" on targetRoot's Animation, doing nothing while grounded
 * is true.
 */
using System;
using UnityEngine;
[System.Serializable]
public class korablik : MonoBehaviour
{
  public GameObject targetRoot;
  
  public bool grounded;
  
  public virtual void OnMouseDown()
  {
    if (!grounded)
    {
      targetRoot.animation.Play("korablik");
      grounded = false;
    }
  }
}
