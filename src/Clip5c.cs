/*
 * Clicking this object's collider plays clip "5c" on targetRoot's Animation while grounded is
 * false.
 */
using UnityEngine;

[System.Serializable]
public class Clip5c : MonoBehaviour {

	public GameObject targetRoot;
	
	public bool grounded;

	
	void OnMouseDown () {

		if (!grounded){
		    targetRoot.animation.Play("5c");
		    grounded = false;
		   }

	}

}
