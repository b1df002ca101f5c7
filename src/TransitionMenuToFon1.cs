/*
 * Clicking this object's collider plays clip "from menu to fon1" on targetRoot's Animation while
 * grounded is false.
 */
using UnityEngine;

[System.Serializable]
public class TransitionMenuToFon1 : MonoBehaviour {

	public GameObject targetRoot;
	
	public bool grounded;

	
	void OnMouseDown () {

		if (!grounded){
		    targetRoot.animation.Play("from menu to fon1");
		    grounded = false;
		   }

	}

}
