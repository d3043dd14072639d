using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Mesh optimisation for a model: Configure merges the meshes of the voxels under a root object
/// into one mesh on this object and hides their own renderers; Reset drops the merged mesh.
/// </summary>
[AddComponentMenu("Voxel/Voxel Root")]
public class VoxelRoot : MonoBehaviour
{
	private List<Renderer> combinedRenderers = new List<Renderer>();

	public void Configure(GameObject rootObject)
	{
		if (rootObject == null)
			return;
		Reset(true);

		List<CombineInstance> combine = new List<CombineInstance>();
		Matrix4x4 toLocal = transform.localToWorldMatrix.inverse;
		foreach (Voxel voxel in rootObject.GetComponentsInChildren<Voxel>())
		{
			MeshFilter filter = voxel.GetComponent<MeshFilter>();
			if (filter == null || filter.sharedMesh == null)
				continue;
			CombineInstance instance = new CombineInstance();
			instance.mesh = filter.sharedMesh;
			instance.transform = toLocal * voxel.transform.localToWorldMatrix;
			combine.Add(instance);

			Renderer renderer = voxel.GetComponent<Renderer>();
			if (renderer != null)
			{
				renderer.enabled = false;
				combinedRenderers.Add(renderer);
			}
		}

		MeshFilter rootFilter = GetComponent<MeshFilter>();
		if (rootFilter == null)
			rootFilter = gameObject.AddComponent<MeshFilter>();
		Mesh combined = new Mesh();
		combined.name = "VoxelRoot";
		combined.CombineMeshes(combine.ToArray());
		rootFilter.mesh = combined;
	}

	public void Reset(bool enableRenderers)
	{
		MeshFilter rootFilter = GetComponent<MeshFilter>();
		if (rootFilter != null)
			rootFilter.mesh = null;
		if (enableRenderers)
		{
			foreach (Renderer renderer in combinedRenderers)
			{
				if (renderer != null)
					renderer.enabled = true;
			}
		}
		combinedRenderers.Clear();
	}
}
