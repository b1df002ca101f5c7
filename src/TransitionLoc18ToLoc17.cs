/*
 * Clicking this object's collider plays clip "loc18 to loc17" on targetRoot's Animation while
 * grounded is false.
 */
using UnityEngine;

[System.Serializable]
public class TransitionLoc18ToLoc17 : MonoBehaviour {

	public GameObject targetRoot;
	
	public bool grounded;

	
	void OnMouseDown () {

		if (!grounded){
		    targetRoot.animation.Play("loc18 to loc17");
		    grounded = false;
		   }

	}

}
