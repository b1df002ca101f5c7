/*
 * Clicking this object's collider plays clip "from loc9 to loc7" on targetRoot's Animation while
 * grounded is false.
 */
using UnityEngine;

[System.Serializable]
public class TransitionLoc9ToLoc7 : MonoBehaviour {

	public GameObject targetRoot;
	
	public bool grounded;

	
	void OnMouseDown () {

		if (!grounded){
		    targetRoot.animation.Play("from loc9 to loc7");
		    grounded = false;
		   }

	}

}
