/*
 * Clicking this object's collider plays clip "loc17 to loc12" on targetRoot's Animation while
 * grounded is false.
 */
using UnityEngine;

[System.Serializable]
public class TransitionLoc17ToLoc12 : MonoBehaviour {

	public GameObject targetRoot;
	
	public bool grounded;

	
	void OnMouseDown () {

		if (!grounded){
		    targetRoot.animation.Play("loc17 to loc12");
		    grounded = false;
		   }

	}

}
