/*
 * Clicking this object's collider plays clip "from loc10 to loc11" on targetRoot's Animation while
 * grounded is false.
 */
using UnityEngine;

[System.Serializable]
public class TransitionLoc10ToLoc11 : MonoBehaviour {

	public GameObject targetRoot;
	
	public bool grounded;

	
	void OnMouseDown () {

		if (!grounded){
		    targetRoot.animation.Play("from loc10 to loc11");
		    grounded = false;
		   }

	}

}
