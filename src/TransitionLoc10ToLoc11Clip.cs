/*
 * Clicking this object's collider plays clip "loc10 to loc11" on targetRoot's Animation while
 * grounded is false.
 */
using UnityEngine;

[System.Serializable]
public class TransitionLoc10ToLoc11Clip : MonoBehaviour {

	public GameObject targetRoot;
	
	public bool grounded;

	
	void OnMouseDown () {

		if (!grounded){
		    targetRoot.animation.Play("loc10 to loc11");
		    grounded = false;
		   }

	}

}
