/*
 * Clicking this object's collider plays clip "from loc11 to loc10" on targetRoot's Animation while
 * grounded is false.
 */
using UnityEngine;

[System.Serializable]
public class TransitionLoc11ToLoc10 : MonoBehaviour {

	public GameObject targetRoot;
	
	public bool grounded;

	
	void OnMouseDown () {

		if (!grounded){
		    targetRoot.animation.Play("from loc11 to loc10");
		    grounded = false;
		   }

	}

}
