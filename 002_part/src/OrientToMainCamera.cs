using UnityEngine;

/// <summary>
/// Utility to orient an object to look at the main camera being used in the scene.
/// </summary>
[ExecuteInEditMode()]
[AddComponentMenu("Scripts/Visuals/Orient To Main Camera")]
public class OrientToMainCamera : MonoBehaviour
{
	void Update ()
	{
		if (Camera.main != null)
		{
			// Aims along the camera's forward direction, not at its position, so every such object
			// faces parallel to the view.
			Vector3 lookAtOffset = transform.position + Camera.main.transform.rotation * Vector3.forward;
			
			transform.LookAt(lookAtOffset);
		}
	}
}
