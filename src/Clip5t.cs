/*
 * Clicking this object's collider plays clip "5t" on targetRoot's Animation while grounded is
 * false.
 */
using UnityEngine;

[System.Serializable]
public class Clip5t : MonoBehaviour {

	public GameObject targetRoot;
	
	public bool grounded;

	
	void OnMouseDown () {

		if (!grounded){
		    targetRoot.animation.Play("5t");
		    grounded = false;
		   }

	}

}
