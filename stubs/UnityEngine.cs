// A plain Unity engine stand-in; its one collider is the plane y = 8.
global using System.Numerics;
global using RaycastHit = (System.Numerics.Vector3 point, float distance);
namespace UnityEngine;
static class Extensions { extension(Vector3 v) { public float magnitude => v.Length(); } }
public class MonoBehaviour { public Transform transform = new(); }
public class Transform { public Vector3 position, localScale, up = Vector3.UnitY; public Quaternion rotation; }
/// <summary>
/// Returns the original object and ignores position and rotation, unlike Unity, which returns a new
/// clone placed there.
/// </summary>
public class GameObject : MonoBehaviour { public static GameObject Instantiate(GameObject original, Vector3 position, Quaternion rotation) => original; }
public class AudioSource { public bool isPlaying; public void Play() => isPlaying = true; public void Stop() => isPlaying = false; }
public class Material { public Vector2 mainTextureOffset; }
class Time { public static float deltaTime = 0.02f; }
class Physics {
	public static bool Raycast(Vector3 from, Vector3 dir, out RaycastHit hit, float max, int mask) {
		float distance = (8 - from.Y) / dir.Y;
		hit = (from + dir * distance, distance);
		return distance >= 0 && distance <= max;
	}
}
class Input {
	public static bool held, wasHeld;
	public static bool GetMouseButton(int _) => held;
	public static bool GetMouseButtonDown(int _) => held && !wasHeld;
	public static bool GetMouseButtonUp(int _) => wasHeld && !held;
}
