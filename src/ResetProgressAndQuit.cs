using UnityEngine;

[System.Serializable]
public class ResetProgressAndQuit : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

void OnMouseOver()
{
if( Input.GetMouseButtonDown(0) )
{
	// The saved level is deleted and flushed to disk before quitting, so the next start has no
	// level to resume.
	PlayerPrefs.DeleteKey("level");
	PlayerPrefs.Save();
		Application.Quit ();
}
}

}
