/*
 * Clicks alternate between playing "dia3" and "dia3down" on targetRoot; grounded records which of
 * the two played last.
 */
using System;
using UnityEngine;
[System.Serializable]
public class infoo : MonoBehaviour
{
  public GameObject targetRoot;
  
  public bool grounded;
  
  public virtual void OnMouseDown()
  {
    if (!grounded)
    {
      targetRoot.animation.Play("dia3");
      grounded = true;
    }
    else
    {
      targetRoot.animation.Play("dia3down");
      grounded = false;
    }
  }
}
