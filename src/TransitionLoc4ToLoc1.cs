/*
 * Clicking this object's collider plays clip "from loc4 to loc1" on targetRoot's Animation while
 * grounded is false.
 */
using UnityEngine;

[System.Serializable]
public class TransitionLoc4ToLoc1 : MonoBehaviour {

	public GameObject targetRoot;
	
	public bool grounded;

	
	void OnMouseDown () {

		if (!grounded){
		    targetRoot.animation.Play("from loc4 to loc1");
		    grounded = false;
		   }

	}

}
