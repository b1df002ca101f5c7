/*
 * Clicking this object's collider plays clip "loc20 to loc21" on targetRoot's Animation while
 * grounded is false.
 */
using UnityEngine;

[System.Serializable]
public class TransitionLoc20ToLoc21 : MonoBehaviour {

	public GameObject targetRoot;
	
	public bool grounded;

	
	void OnMouseDown () {

		if (!grounded){
		    targetRoot.animation.Play("loc20 to loc21");
		    grounded = false;
		   }

	}

}
