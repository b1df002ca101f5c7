using System;
using UnityEngine;
[System.Serializable]
public class MenuEscKeyController : MonoBehaviour
{
  public bool grounded;
  
  public virtual void Start()
  {
  }
  
  public virtual void Update()
  {
    // Releases of F alternate: the first plays "menuesc", the next "menuesc2"; grounded records which was last.
    if (Input.GetKeyUp("f"))
    {
      grounded = !grounded;
      if (grounded)
        animation.Play("menuesc");
      else
        animation.Play("menuesc2");
    }
  }
}
