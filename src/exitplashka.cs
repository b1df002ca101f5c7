/*
 * Clicking this object's collider plays clip "exitplashka" on targetRoot's Animation while
 * grounded is false.
 */
using UnityEngine;

[System.Serializable]
public class exitplashka : MonoBehaviour {

	public GameObject targetRoot;
	
	public bool grounded;

	
	void OnMouseDown () {

		if (!grounded){
		    targetRoot.animation.Play("exitplashka");
		    grounded = false;
		   }

	}

}
