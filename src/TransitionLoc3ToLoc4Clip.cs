/*
 * Clicking this object's collider plays clip "loc3 to loc4" on targetRoot's Animation while
 * grounded is false.
 */
using UnityEngine;

[System.Serializable]
public class TransitionLoc3ToLoc4Clip : MonoBehaviour {

	public GameObject targetRoot;
	
	public bool grounded;

	
	void OnMouseDown () {

		if (!grounded){
		    targetRoot.animation.Play("loc3 to loc4");
		    grounded = false;
		   }

	}

}
