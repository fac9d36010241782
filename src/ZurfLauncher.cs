/*
 * Holding the left mouse button plays audio and, each physics step, spawns a beam prefab stretched
 * from this object to its upward ray's hit.
 */
using UnityEngine;

public partial class ZurfLauncher : MonoBehaviour {
	public AudioSource audioSource;
	public GameObject prefab;
	public int mask;

	public void Update () {
		if (Input.GetMouseButtonDown(0))
		{
			audioSource.Play();
		}
		if (Input.GetMouseButtonUp(0))
		{
			audioSource.Stop();
		}
	}
	
	public void FixedUpdate () {
		RaycastHit hit;
		// Hits within one unit spawn no beam.
		if (Input.GetMouseButton(0) && Physics.Raycast(transform.position, transform.up, out hit, 1000f, mask) && hit.distance > 1f)
		{
			GameObject beam = GameObject.Instantiate(prefab, transform.position, transform.rotation);
			Vector3 dist = (hit.point - transform.position);
			beam.transform.position = transform.position + dist / 2;
			// A hit 10 units away gives Y scale 5.
			beam.transform.localScale = new Vector3(0.7f, dist.magnitude / 2f, 0.7f);
		}
	}
}
