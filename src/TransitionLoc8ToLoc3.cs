/*
 * Clicking this object's collider plays clip "from loc8 to loc3" on targetRoot's Animation while
 * grounded is false.
 */
using UnityEngine;

[System.Serializable]
public class TransitionLoc8ToLoc3 : MonoBehaviour {

	public GameObject targetRoot;
	
	public bool grounded;

	
	void OnMouseDown () {

		if (!grounded){
		    targetRoot.animation.Play("from loc8 to loc3");
		    grounded = false;
		   }

	}

}
