using UnityEngine;

[System.Serializable]
public class LoadLoc2Button : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	void OnMouseOver()
	{
		Debug.Log("over pynkt3");
	// OnMouseOver runs each hovered frame, so this logs every frame; the click branch runs once
	// per press.
	if( Input.GetMouseButtonDown(0) )
	{
			Debug.Log("click");
			// The saved string must be a scene name in the build, because the start-up load passes
			// it straight to LoadLevel.
			PlayerPrefs.SetString("level", "loc2");
			PlayerPrefs.Save();
			Application.LoadLevel("loc2");
	}
	}
}
