/*
 * Clicking this object's collider plays clip "from loc16 to loc17" on targetRoot's Animation while
 * grounded is false.
 */
using UnityEngine;

[System.Serializable]
public class TransitionLoc16ToLoc17 : MonoBehaviour {

	public GameObject targetRoot;
	
	public bool grounded;

	
	void OnMouseDown () {

		if (!grounded){
		    targetRoot.animation.Play("from loc16 to loc17");
		    grounded = false;
		   }

	}

}
