/*
 * While the pointer is over this collider it logs every frame, and a left-button press there loads
 * the "book" scene.
 */
using System;
using UnityEngine;
[System.Serializable]
public class BookLevelLoader : MonoBehaviour
{
  public virtual void Start()
  {
  }
  
  public virtual void Update()
  {
  }
  
  public virtual void OnMouseOver()
  {
    Debug.Log("over pynkt3");
    if (Input.GetMouseButtonDown(0))
    {
      Debug.Log("click");
      Application.LoadLevel("book");
    }
  }
}
