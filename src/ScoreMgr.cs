using UnityEngine;

public class ScoreMgr : MonoBehaviour {

	public UILabel lbScore;
	private int score = 0;

	public void OnClickStart()
	{
		Debug.Log("ClickStart");
		score++;
		// Rewrites the label on every press, after the count goes up.
		lbScore.text = "Score : " + score.ToString();
	}

	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
