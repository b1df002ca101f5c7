/*
 * Clicking this object's collider plays clip "loc19 to loc18" on targetRoot's Animation while
 * grounded is false.
 */
using UnityEngine;

[System.Serializable]
public class TransitionLoc19ToLoc18 : MonoBehaviour {

	public GameObject targetRoot;
	
	public bool grounded;

	
	void OnMouseDown () {

		if (!grounded){
		    targetRoot.animation.Play("loc19 to loc18");
		    grounded = false;
		   }

	}

}
