/*
 * Each click on this object's collider plays "zm" then "zm2" in turn on targetRoot, and grounded
 * records which clip comes next.
 */
using UnityEngine;

[System.Serializable]
public class ZmToggleClip : MonoBehaviour {

	public GameObject targetRoot;
	
	public bool grounded;

	
	void OnMouseDown () {

		if (!grounded){
		    targetRoot.animation.Play("zm");
		    grounded = true;
		   } else{
		    targetRoot.animation.Play("zm2");
		    grounded = false;
		   }

	}

}
