/*
 * Clicking this object's collider plays clip "exittrig" on targetRoot's Animation while grounded
 * is false.
 */
using UnityEngine;

[System.Serializable]
public class exittrig : MonoBehaviour {

	public GameObject targetRoot;
	
	public bool grounded;

	
	void OnMouseDown () {

		if (!grounded){
		    targetRoot.animation.Play("exittrig");
		    grounded = false;
		   }

	}

}
