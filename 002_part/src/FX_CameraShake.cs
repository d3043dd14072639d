using UnityEngine;

public class FX_CameraShake : MonoBehaviour {
	float time = 0;
	public float duration = 1;
	public float intensity = 0.1f;
	Vector3 initialCamPos = Vector3.zero;

	// Use this for initialization
	void Start () {
		initialCamPos = Camera.main.transform.position;
	}
	
	// Update is called once per frame
	void Update () {
		time += Time.deltaTime;
		float perc = time / duration;
		
		// Once duration has passed the camera is moved back
		// to initialCamPos.
		if (perc<1) {
			// The offset radius grows with elapsed time, from zero up to intensity at the end, so
			// the shake strengthens rather than fades.
			Vector3 newPos = Random.onUnitSphere * perc*intensity + initialCamPos;
			Camera.main.transform.position = newPos;
		} else if (time - Time.deltaTime < duration) {
			Camera.main.transform.position = initialCamPos;
		}
	}
}
