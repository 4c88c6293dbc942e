using UnityEngine;

public class gameExit : MonoBehaviour {

    public GameObject exitPanel;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            exitPanel.SetActive(true);
            ConsoliAds.Instance.ShowAd(1);
        }
	}
}
