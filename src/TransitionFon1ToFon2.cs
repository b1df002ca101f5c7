/*
 * Clicking this object's collider plays clip "from fon1 to fon2" on targetRoot's Animation while
 * grounded is false.
 */
using UnityEngine;

[System.Serializable]
public class TransitionFon1ToFon2 : MonoBehaviour {

	public GameObject targetRoot;
	
	public bool grounded;

	
	void OnMouseDown () {

		if (!grounded){
		    targetRoot.animation.Play("from fon1 to fon2");
		    grounded = false;
		   }

	}

}
