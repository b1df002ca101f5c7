/*
 * Clicking this object's collider plays clip "from loc17 to loc18" on targetRoot's Animation while
 * grounded is false.
 */
using UnityEngine;

[System.Serializable]
public class TransitionLoc17ToLoc18 : MonoBehaviour {

	public GameObject targetRoot;
	
	public bool grounded;

	
	void OnMouseDown () {

		if (!grounded){
		    targetRoot.animation.Play("from loc17 to loc18");
		    grounded = false;
		   }

	}

}
