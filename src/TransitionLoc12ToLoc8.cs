/*
 * Clicking this object's collider plays clip "from loc12 to loc8" on targetRoot's Animation while
 * grounded is false.
 */
using UnityEngine;

[System.Serializable]
public class TransitionLoc12ToLoc8 : MonoBehaviour {

	public GameObject targetRoot;
	
	public bool grounded;

	
	void OnMouseDown () {

		if (!grounded){
		    targetRoot.animation.Play("from loc12 to loc8");
		    grounded = false;
		   }

	}

}
