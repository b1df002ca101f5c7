/*
 * Clicking this object's collider plays clip "from loc13 to loc12" on targetRoot's Animation while
 * grounded is false.
 */
using UnityEngine;

[System.Serializable]
public class TransitionLoc13ToLoc12 : MonoBehaviour {

	public GameObject targetRoot;
	
	public bool grounded;

	
	void OnMouseDown () {

		if (!grounded){
		    targetRoot.animation.Play("from loc13 to loc12");
		    grounded = false;
		   }

	}

}
