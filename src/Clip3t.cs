/*
 * Clicking this object's collider plays clip "3t" on targetRoot's Animation while grounded is
 * false.
 */
using UnityEngine;

[System.Serializable]
public class Clip3t : MonoBehaviour {

	public GameObject targetRoot;
	
	public bool grounded;

	
	void OnMouseDown () {

		if (!grounded){
		    targetRoot.animation.Play("3t");
		    grounded = false;
		   }

	}

}
