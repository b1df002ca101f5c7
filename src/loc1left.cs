/*
 * Clicking this object's collider plays clip "loc1left" on targetRoot's Animation while grounded
 * is false.
 */
using UnityEngine;

[System.Serializable]
public class loc1left : MonoBehaviour {

	public GameObject targetRoot;
	
	public bool grounded;

	
	void OnMouseDown () {

		if (!grounded){
		    targetRoot.animation.Play("loc1left");
		    grounded = false;
		   }

	}

}
