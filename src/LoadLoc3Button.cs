using UnityEngine;

[System.Serializable]
public class LoadLoc3Button : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	void OnMouseOver()
	{
		Debug.Log("over pynkt3");
	if( Input.GetMouseButtonDown(0) )
	{
			Debug.Log("click");
			// The level is saved and flushed before loading, so a quit during the load still
			// resumes at loc3.
			PlayerPrefs.SetString("level", "loc3");
			PlayerPrefs.Save();
			Application.LoadLevel("loc3");
	}
}

}
