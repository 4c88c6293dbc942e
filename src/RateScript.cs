using UnityEngine;

public class RateScript : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	public void Rate()
	{
		Application.OpenURL ("https://play.google.com/store/apps/details?id=com.example.app");

		PlayerPrefs.SetString (Constant._RateMe, "Yes");
		gameObject.SetActive (false);
	}

	public void Never()
	{
		// Stores the same value as Rate, so declining and rating are saved alike.
		PlayerPrefs.SetString (Constant._RateMe, "Yes");
		gameObject.SetActive (false);
	}

	public void Late()
	{

		// Saves nothing, unlike Rate and Never.
		gameObject.SetActive (false);
	}
}
