using System;
using UnityEngine;
[System.Serializable]
public class MenuEscKeyController : MonoBehaviour
{
  public virtual void Start()
  {
  }
  
  public virtual void Update()
  {
    // GetKeyUp is true only on the frame F is released; every other frame requests "menuesc2".
    if (Input.GetKeyUp("f"))
      animation.Play("menuesc");
    else
      animation.Play("menuesc2");
  }
}
