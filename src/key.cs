/*
 * Each click on this object's collider plays "key" then "key2" in turn on targetRoot, and grounded
 * records which clip comes next.
 */
using UnityEngine;

[System.Serializable]
public class key : MonoBehaviour {

	public GameObject targetRoot;
	
	public bool grounded;

	
	void OnMouseDown () {

		if (!grounded){
		    targetRoot.animation.Play("key");
		    grounded = true;
		   } else{
		    targetRoot.animation.Play("key2");
		    grounded = false;
		   }

	}

}
