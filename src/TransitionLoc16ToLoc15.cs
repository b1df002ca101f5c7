/*
 * Clicking this object's collider plays clip "loc16 to loc15" on targetRoot's Animation while
 * grounded is false.
 */
using UnityEngine;

[System.Serializable]
public class TransitionLoc16ToLoc15 : MonoBehaviour {

	public GameObject targetRoot;
	
	public bool grounded;

	
	void OnMouseDown () {

		if (!grounded){
		    targetRoot.animation.Play("loc16 to loc15");
		    grounded = false;
		   }

	}

}
