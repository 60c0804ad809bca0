using UnityEngine;
using UnityEngine.UI;

public class TextChange : MonoBehaviour {

	int enemyCount;
	public Text text;
	// Use this for initialization
	void Start () {

		enemyCount = GameObject.FindGameObjectsWithTag("Enemy").Length; 
	
	
	
	
	
	}
	
	// Update is called once per frame
	void Update () {

		// The label changes once any tagged enemy is destroyed, counted against the total found at
		// start.
		if (GameObject.FindGameObjectsWithTag("Enemy").Length < enemyCount)
		{
			text.text = "Green Car";
		}

	
		
	}
}
