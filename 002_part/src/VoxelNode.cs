using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A voxel's place in its model's structure: whether it is a root (such as a power core), whether
/// it is connected, and the voxel nodes next to it.
/// </summary>
[AddComponentMenu("Voxel/Voxel Node")]
public class VoxelNode : MonoBehaviour
{
	public bool IsRoot = false;
	public bool Connected = false;
	public List<VoxelNode> AdjacentNodes = new List<VoxelNode>();

	/// <summary>
	/// Finds the voxel nodes whose centres lie within the radius of this one; each finding is
	/// recorded on both nodes.
	/// </summary>
	public void FindAdjacentNodes(float radius)
	{
		AdjacentNodes.Clear();
		float radiusSqr = radius * radius;
		foreach (VoxelNode other in FindObjectsOfType<VoxelNode>())
		{
			if (other == this || (other.transform.position - transform.position).sqrMagnitude > radiusSqr)
				continue;
			AdjacentNodes.Add(other);
			if (!other.AdjacentNodes.Contains(this))
				other.AdjacentNodes.Add(this);
		}
	}
}
