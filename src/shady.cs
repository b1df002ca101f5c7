/*
 * Clicking this object plays the "shady" animation on targetRoot whenever grounded is false.
 */
using System;
using UnityEngine;

[Serializable]
public class shady : MonoBehaviour
{
	public GameObject targetRoot;

	public bool grounded;

	public void OnMouseDown()
	{
		if (!grounded)
		{
			targetRoot.animation.Play("shady");
			grounded = false;
		}
	}
}
