/*
 * Writes any changed PlayerPrefs to disk when the application quits.
 */
using System;
using UnityEngine;
[System.Serializable]
public class save : MonoBehaviour
{
  public virtual void OnApplicationQuit()
  {
    PlayerPrefs.Save();
  }
}
