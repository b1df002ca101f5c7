/*
 * Clicking this object's collider plays clip "zc" on targetRoot's Animation while grounded is
 * false.
 */
using UnityEngine;

[System.Serializable]
public class ZcClipPlayer : MonoBehaviour {

	public GameObject targetRoot;
	
	public bool grounded;

	
	void OnMouseDown () {

		if (!grounded){
		    targetRoot.animation.Play("zc");
		    grounded = false;
		   }

	}

}
