/*
 * Clicking this object's collider plays clip "from loc14 to loc16" on targetRoot's Animation while
 * grounded is false.
 */
using UnityEngine;

[System.Serializable]
public class TransitionLoc14ToLoc16 : MonoBehaviour {

	public GameObject targetRoot;
	
	public bool grounded;

	
	void OnMouseDown () {

		if (!grounded){
		    targetRoot.animation.Play("from loc14 to loc16");
		    grounded = false;
		   }

	}

}
