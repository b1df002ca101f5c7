/*
 * Clicking this object's collider plays clip "from loc6 to loc5" on targetRoot's Animation while
 * grounded is false.
 */
using UnityEngine;

[System.Serializable]
public class TransitionLoc6ToLoc5 : MonoBehaviour {

	public GameObject targetRoot;
	
	public bool grounded;

	
	void OnMouseDown () {

		if (!grounded){
		    targetRoot.animation.Play("from loc6 to loc5");
		    grounded = false;
		   }

	}

}
