/*
 * Names three axes as integers: X is 0, Y is 1, Z is 2.
 */
using System;
using UnityEngine;
[System.Serializable]
public enum ConstraintAxis : int
{
  X = 0,
  Y = 1,
  Z = 2,
}
