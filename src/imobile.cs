using UnityEngine;

public class imobile : MonoBehaviour {

	// Use this for initialization
	void Start () {
		// Registers the spot before start is called on that same spot ID, so this call must come
		// first.
		IMobileSdkAdsUnityPlugin.registerFullScreen("YOUR_PUBLISHER_ID","YOUR_MEDIA_ID","YOUR_SPOT_ID");

		//コールバックの受け取り設定 GameObject.name
		IMobileSdkAdsUnityPlugin.addObserver(gameObject.name);
		IMobileSdkAdsUnityPlugin.start("YOUR_SPOT_ID");
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
