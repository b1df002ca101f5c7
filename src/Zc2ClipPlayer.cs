/*
 * Clicking this object's collider plays clip "zc2" on targetRoot's Animation while grounded is
 * false.
 */
using UnityEngine;

[System.Serializable]
public class Zc2ClipPlayer : MonoBehaviour {

	public GameObject targetRoot;
	
	public bool grounded;

	
	void OnMouseDown () {

		if (!grounded){
		    targetRoot.animation.Play("zc2");
		    grounded = false;
		   }

	}

}
