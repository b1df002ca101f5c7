using UnityEngine;

[System.Serializable]
public class ResetAndLoadMainButton : MonoBehaviour {
	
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
			// Clears the saved level so the next start does not jump ahead, then loads "main".
			PlayerPrefs.DeleteKey("level");
			PlayerPrefs.Save();
			Application.LoadLevel("main");
	}
}

}
