/*
 * Clicking this object's collider plays clip "loc15 to loc16" on targetRoot's Animation while
 * grounded is false.
 */
using UnityEngine;

[System.Serializable]
public class TransitionLoc15ToLoc16 : MonoBehaviour {

	public GameObject targetRoot;
	
	public bool grounded;

	
	void OnMouseDown () {

		if (!grounded){
		    targetRoot.animation.Play("loc15 to loc16");
		    grounded = false;
		   }

	}

}
