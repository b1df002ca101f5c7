/*
 * Clicking this object's collider plays clip "loc0 to loc1" on targetRoot's Animation while
 * grounded is false.
 */
using UnityEngine;

[System.Serializable]
public class TransitionLoc0ToLoc1 : MonoBehaviour {

	public GameObject targetRoot;
	
	public bool grounded;

	
	void OnMouseDown () {

		if (!grounded){
		    targetRoot.animation.Play("loc0 to loc1");
		    grounded = false;
		   }

	}

}
