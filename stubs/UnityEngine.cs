// Stand-in for the Unity engine: only what src/ calls. Nothing turns here, so an object's own axes are the world's.
using System.Collections.Generic;
using System.Numerics;

namespace UnityEngine;

public enum KeyCode { A = 'a', D = 'd', I = 'i', J = 'j', K = 'k', L = 'l', S = 's', W = 'w' }
public enum Space { Self }
public class MonoBehaviour { }
public class GameObject {
	public Transform transform = new Transform();
}
public class Transform {
	public Vector3 position;
	public void Translate(float x, float y, float z, Space relativeTo){
		position += new Vector3(x, y, z);
	}
}
public static class Input {
	public static HashSet<KeyCode> keys = new HashSet<KeyCode>();
	public static bool GetKey(KeyCode key){
		return keys.Contains(key);
	}
}
public static class Time {
	public static float deltaTime;
}
