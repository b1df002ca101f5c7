/*
 * Clicking this object's collider plays clip "from loc5 to loc6" on targetRoot's Animation while
 * grounded is false.
 */
using UnityEngine;

[System.Serializable]
public class TransitionLoc5ToLoc6 : MonoBehaviour {

	public GameObject targetRoot;
	
	public bool grounded;

	
	void OnMouseDown () {

		if (!grounded){
		    targetRoot.animation.Play("from loc5 to loc6");
		    grounded = false;
		   }

	}

}
