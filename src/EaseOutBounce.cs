using UnityEngine;

public class EaseOutBounce : MonoBehaviour {
	public float Value;
	public float TTtime;
	public float DDelay;
	public GameObject Gate;
	// Use this for initialization
	void Start () {
		// Only x changes; Value is a world-space position, reached after DDelay plus TTtime
		// seconds.
		iTween.MoveTo(Gate, iTween.Hash("x", Value, "easeType", iTween.EaseType.easeOutElastic, "loopType", iTween.LoopType.none,"time", TTtime, "delay", DDelay));

	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
