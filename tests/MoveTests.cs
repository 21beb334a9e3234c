/*
 * Runs one frame of move or MOVE1 on a fresh GameObject with the given keys, then checks that both
 * x and z equal d.
 */
using System.Numerics;
using UnityEngine;
using Xunit;

public class MoveTests {
	[Theory]
	[InlineData(true, "wd", 2.5f)]
	[InlineData(true, "sai", -2.5f)]
	[InlineData(false, "il", 2.5f)]
	[InlineData(false, "kjw", -2.5f)]
	public void KeysMoveGo(bool wasd, string keys, float d){
		Time.deltaTime = 0.5f;
		var go = new GameObject();
		// wasd picks which script drives the GameObject.
		MonoBehaviour script = wasd ? new move { go = go } : new MOVE1 { go = go };
		Scene.Frame(script, keys);
		Assert.Equal(new Vector3(d, 0, d), go.transform.position);
	}
}
