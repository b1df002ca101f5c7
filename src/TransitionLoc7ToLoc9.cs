/*
 * Clicking this object's collider plays clip "from loc7 to loc9" on targetRoot's Animation while
 * grounded is false.
 */
using UnityEngine;

[System.Serializable]
public class TransitionLoc7ToLoc9 : MonoBehaviour {

	public GameObject targetRoot;
	
	public bool grounded;

	
	void OnMouseDown () {

		if (!grounded){
		    targetRoot.animation.Play("from loc7 to loc9");
		    grounded = false;
		   }

	}

}
