/*
 * Clicking this object's collider plays clip "zco" on targetRoot's Animation while grounded is
 * false.
 */
using UnityEngine;

[System.Serializable]
public class ZcoClipPlayer : MonoBehaviour {

	public GameObject targetRoot;
	
	public bool grounded;

	
	void OnMouseDown () {

		if (!grounded){
		    targetRoot.animation.Play("zco");
		    grounded = false;
		   }

	}

}
