using UnityEngine;

public class EaseOutElastic1 : MonoBehaviour {
	public GameObject Gate;
	public float Value;
	public float TTime;
	public float DDelay;
	// Use this for initialization
	void Start () {

		// Only y moves, to world position Value; with no loop, the gate stays there.
		iTween.MoveTo(Gate, iTween.Hash("y", Value, "easeType", iTween.EaseType.easeOutElastic, "loopType", iTween.LoopType.none, "time", TTime, "delay", DDelay));
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
