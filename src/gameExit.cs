using UnityEngine;

public class gameExit : MonoBehaviour {

    public GameObject exitPanel;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
        // GetKey is true on every frame Escape stays held, not once per press.
        if (Input.GetKey(KeyCode.Escape))
        {
            exitPanel.SetActive(true);
            ConsoliAds.Instance.ShowAd(1);
        }
	}
}
