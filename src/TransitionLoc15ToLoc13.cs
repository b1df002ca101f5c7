/*
 * Clicking this object's collider plays clip "from loc15 to loc13" on targetRoot's Animation while
 * grounded is false.
 */
using UnityEngine;

[System.Serializable]
public class TransitionLoc15ToLoc13 : MonoBehaviour {

	public GameObject targetRoot;
	
	public bool grounded;

	
	void OnMouseDown () {

		if (!grounded){
		    targetRoot.animation.Play("from loc15 to loc13");
		    grounded = false;
		   }

	}

}
