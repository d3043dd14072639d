using UnityEngine;

/// <summary>
/// Mesh prep utility to allow for exporting procedural meshes without having to write anything to disk.
/// </summary>
[RequireComponent (typeof(MeshFilter))]
[AddComponentMenu("")]
public abstract class MeshExportBehavior : MonoBehaviour
{
	/// <summary>
	/// Kept out of the default Inspector; every subclass starts with /Content/Meshes.
	/// </summary>
	[HideInInspector]
	public string bakeExportPath = "/Content/Meshes";
	
	/// <summary>
	/// Called just before mesh is exported.
	/// </summary>
	/// <returns>The mesh to export.</returns>
	public abstract Mesh OnPrepareForExport();

	/// <summary>
	/// Called after mesh is exported.
	/// </summary>
	public abstract void OnPostProcessExportedAsset();
}
