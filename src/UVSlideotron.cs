/*
 * Scrolls the material's main texture offset each frame by delta per second.
 */
using UnityEngine;

public partial class UVSlideotron : MonoBehaviour {
	public Material targetMaterial;
	public Vector2 delta;

	void Update () {
		targetMaterial.mainTextureOffset = targetMaterial.mainTextureOffset + delta * Time.deltaTime;
	}
}
