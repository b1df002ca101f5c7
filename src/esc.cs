using UnityEngine;

[System.Serializable]
public class esc : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	// Key up, not key down, so one press quits once on release.
	if (Input.GetKeyUp ("escape")) Application.Quit();
	
	}
}
