using UnityEngine;

public partial class UVSlideotron : MonoBehaviour {
	void Update () {
		// Scaling by deltaTime makes delta a per-second rate, independent of frame rate.
		targetMaterial.mainTextureOffset = targetMaterial.mainTextureOffset + delta * Time.deltaTime;
	}
}
