/*
 * Each click alternates clips on targetRoot: with grounded false it plays "zp" and sets grounded
 * true, and the next click plays "zp2" and clears it.
 */
using UnityEngine;

[System.Serializable]
public class ZpToggleClip : MonoBehaviour {

	public GameObject targetRoot;
	
	public bool grounded;

	
	void OnMouseDown () {

		if (!grounded){
		    targetRoot.animation.Play("zp");
		    grounded = true;		   
		    } else{
		    targetRoot.animation.Play("zp2");
		    grounded = false;
		    }

	}

}
