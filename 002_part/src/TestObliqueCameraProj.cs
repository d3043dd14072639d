using UnityEngine;

[AddComponentMenu("Scripts/Test/Test Oblique Camera Projection")]
public class TestObliqueCameraProj : MonoBehaviour 
{
	public float horizontalOffset;
	public float verticalOffset;
	
	// Use this for initialization
	void Start () {
		// Uses the legacy camera shortcut property, so this needs a Camera on the same object.
		if(camera != null)
		{
			// Calculate the oblique matrix
			Matrix4x4 mat = camera.projectionMatrix;
			// Entries [0,2] and [1,2] shear the frustum, shifting the view off-center without
			// rotating the camera.
			mat[0, 2] = horizontalOffset;	// horizontal shift
			mat[1, 2] = verticalOffset;	// vertical shift
			
			
			// Assign the projection matrix back to the camera.
			camera.projectionMatrix = mat;
		}
	}
}
