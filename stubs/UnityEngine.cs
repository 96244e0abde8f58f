// Stands in for the Unity engine.
global using Vector3 = System.Numerics.Vector3;
using System.Collections.Generic;

namespace UnityEngine;

public class Transform {
	public Vector3 position, forward = Vector3.UnitZ;
	public void LookAt(Transform target) {
		forward = Vector3.Normalize(target.position - position);
	}
	public void RotateAround(Vector3 point, Vector3 axis, float angle) {
		var rotation = System.Numerics.Quaternion.CreateFromAxisAngle(axis, angle * float.Pi / 180);
		position = point + Vector3.Transform(position - point, rotation);
		forward = Vector3.Transform(forward, rotation);
	}
}
public class MonoBehaviour {
	public Transform transform = new();
}
public class Camera : MonoBehaviour {
	public static Camera main;
}
public static class Input {
	public static Dictionary<string, float> axes = new();
	/// <summary>
	/// Unknown axes give 0 here, unlike Unity, which throws for an undefined axis.
	/// </summary>
	public static float GetAxis(string axisName) => axes.GetValueOrDefault(axisName);
}
public static class Time {
	public static float deltaTime;
}
