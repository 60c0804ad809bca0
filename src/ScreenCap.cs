using UnityEngine;

public class ScreenCap : MonoBehaviour {
	int m;
	// Use this for initialization
	void Start () 
	{
	}
	
	// Update is called once per frame
	void Update () {

		if (Input.GetKeyDown(KeyCode.Return))
		{
			
			// The supersize factor of 3 saves the image at three times screen resolution; the
			// counter makes each file name unique.
			Application.CaptureScreenshot("transport"+PlayerPrefs.GetInt("Screen")+".png", 3);
			PlayerPrefs.SetInt("Screen", (PlayerPrefs.GetInt("Screen") + 1));
		}
		
	}



}
