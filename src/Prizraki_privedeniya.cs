using System;
using UnityEngine;
[System.Serializable]
public class Prizraki_privedeniya : MonoBehaviour
{
  public virtual void OnMouseDown()
  {
    // a is local and reset each call, so every click plays the sound.
    int a = 0;
    if (a == 0)
    {
      audio.Play();
      a = 1;
    }
  }
}
