using UnityEngine;

[System.Serializable]
public class QuitOnMouseOver : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

void OnMouseOver()
{
// OnMouseOver runs every frame, so the mouse-down check fires once per press.
if( Input.GetMouseButtonDown(0) )

			Application.Quit ();
}
}
