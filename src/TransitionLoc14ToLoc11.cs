/*
 * Clicking this object's collider plays clip "loc14 to loc11" on targetRoot's Animation while
 * grounded is false.
 */
using UnityEngine;

[System.Serializable]
public class TransitionLoc14ToLoc11 : MonoBehaviour {

	public GameObject targetRoot;
	
	public bool grounded;

	
	void OnMouseDown () {

		if (!grounded){
		    targetRoot.animation.Play("loc14 to loc11");
		    grounded = false;
		   }

	}

}
