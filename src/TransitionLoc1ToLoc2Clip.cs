/*
 * Clicking this object's collider plays clip "loc1 to loc2" on targetRoot's Animation while
 * grounded is false.
 */
using UnityEngine;

[System.Serializable]
public class TransitionLoc1ToLoc2Clip : MonoBehaviour {

	public GameObject targetRoot;
	
	public bool grounded;

	
	void OnMouseDown () {

		if (!grounded){
		    targetRoot.animation.Play("loc1 to loc2");
		    grounded = false;
		   }

	}

}
