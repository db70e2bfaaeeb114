using UnityEngine;

public class EaseOutElastic2 : MonoBehaviour {
		public GameObject Gate;
		public float Value;
		public float TTime;
		public float DDelay;
	// Use this for initialization
	void Start () {
		
		
		// The elastic ease overshoots Value before settling; it runs once, starting DDelay seconds
		// after Start.
		iTween.MoveTo(Gate, iTween.Hash("y", Value, "easeType", iTween.EaseType.easeOutElastic, "loopType", iTween.LoopType.none,"time", TTime, "delay", DDelay));
		
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}
}
