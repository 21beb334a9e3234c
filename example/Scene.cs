// Does Unity's part: makes the GameObjects and scripts, holds the keys typed and calls each Update once a frame.
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;

public static class Scene {
	public static void Frame(MonoBehaviour script, string keys){
		Input.keys = keys.ToLower().Select(c => (KeyCode)c).ToHashSet();
		script.GetType().GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, null);
	}
	static void Main(){
		Time.deltaTime = 0.1f;
		var m = new move { go = new GameObject() };
		var m1 = new MOVE1 { go = new GameObject() };
		string line;
		while ((line = Console.ReadLine()) != null){
			Frame(m, line);
			Frame(m1, line);
			Console.WriteLine($"move {m.go.transform.position}  MOVE1 {m1.go.transform.position}");
		}
	}
}
