// Example scene: plays the scripts on three gates.
using System;
using UnityEngine;

// Gives three objects one behaviour each, with a shared value, time and delay, then plays the
// scene at the fourth argument's time and prints each object's coordinates.
float value = float.Parse(args[0]), time = float.Parse(args[1]), delay = float.Parse(args[2]);
GameObject[] gates = { new GameObject(), new GameObject(), new GameObject() };
new EaseOutBounce { Gate = gates[0], Value = value, TTtime = time, DDelay = delay };
new EaseOutElastic1 { Gate = gates[1], Value = value, TTime = time, DDelay = delay };
new EaseOutElastic2 { Gate = gates[2], Value = value, TTime = time, DDelay = delay };
// Every Start runs before Time.time is set, so Update alone sees this time.
MonoBehaviour.Play(float.Parse(args[3]));
foreach (GameObject gate in gates)
	Console.WriteLine($"{gate.x:0.00} {gate.y:0.00}");
