// Stand-in for the Unity engine, and a small replacement for iTween.
using System;
using System.Collections;
using System.Reflection;

namespace UnityEngine;

public class GameObject {
	public float x, y;
}

public static class Time {
	/// <summary>
	/// This stub's field is writable and set only by Play, unlike Unity's read-only property that
	/// advances each frame.
	/// </summary>
	public static float time;
}

public class MonoBehaviour {
	static ArrayList scene = new ArrayList();

	public MonoBehaviour () {
		scene.Add(this);
	}

	static void Call (string name) {
		foreach (object behaviour in scene.ToArray())
			behaviour.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(behaviour, null);
	}

	public static void Play (float time) {
		Call("Start");
		Time.time = time;
		Call("Update");
	}
}

public class iTween : MonoBehaviour {
	public enum EaseType { easeOutElastic }
	public enum LoopType { none }
	GameObject target;
	bool alongX;
	float from, to, begin, time;

	public static Hashtable Hash (params object[] arguments) {
		Hashtable hash = new Hashtable();
		for (int i = 0; i < arguments.Length; i += 2)
			hash[arguments[i]] = arguments[i + 1];
		return hash;
	}

	/// <summary>
	/// This stub ignores any easetype key and always moves with elastic ease-out, unlike iTween,
	/// which uses the requested ease type.
	/// </summary>
	public static void MoveTo (GameObject target, Hashtable arguments) {
		bool alongX = arguments.ContainsKey("x");
		new iTween { target = target, alongX = alongX, from = alongX ? target.x : target.y, to = (float)arguments[alongX ? "x" : "y"],
			begin = Time.time + (float)arguments["delay"], time = (float)arguments["time"] };
	}

	// Elastic ease-out
	void Update () {
		float t = Math.Clamp((Time.time - begin) / time, 0, 1);
		float position = from + (to - from) * (t < 1 ? 1 - MathF.Pow(2, -10 * t) * MathF.Cos(20 * MathF.PI * t / 3) : 1);
		if (alongX) target.x = position; else target.y = position;
	}
}
