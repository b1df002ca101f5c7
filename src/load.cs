using UnityEngine;

[System.Serializable]
public class load : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	
	}
	void Main()
	{
		// Without a saved "level" key nothing loads and the current scene stays.
		if (PlayerPrefs.HasKey("level")) Application.LoadLevel(PlayerPrefs.GetString("level"));
	}

}
