/*
 * Clicking this object's collider plays clip "4t" on targetRoot's Animation while grounded is
 * false.
 */
using UnityEngine;

[System.Serializable]
public class Clip4t : MonoBehaviour {

	public GameObject targetRoot;
	
	public bool grounded;

	
	void OnMouseDown () {

		if (!grounded){
		    targetRoot.animation.Play("4t");
		    grounded = false;
		   }

	}

}
