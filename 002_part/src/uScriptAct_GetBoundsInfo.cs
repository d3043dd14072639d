using Random = UnityEngine.Random;

using UnityEngine;


/// <summary>
/// Provides access to the properties of a Bounds object including center, extents, and min / max.
/// </summary>
[NodePath("Actions/Bounds")]

[FriendlyName("Get Bounds Info", "Provides access to the properties of a Bounds object including center, extents, and min / max.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Provides access to the properties of a Bounds object including center, extents, and min / max.")]
public class uScriptAct_GetBoundsInfo : uScriptLogic
{
	public bool Out
	{
		get {
			return true;
		}
	}

	/// <summary>
	/// Provides access to the properties of a Bounds object including center, extents, and min / max.
	/// </summary>
	/// <param name="target">The Target Bounds object.</param>
	/// <param name="center">The center point of the Target Bounds bounding volume.</param>
	/// <param name="extents">The extents of the Target Bounds bounding volume. This is always half of the size.</param>
	/// <param name="min">The minimal point of the Target Bounds bounding volume. This is always equal to center - extents.</param>
	/// <param name="max">The maximal point of the Target Bounds bounding volume. This is always equal to center + extents.</param>
	/// <param name="size">The total size of the Target Bounds bounding volume. This is always twice as large as the extents.</param>
	public void In ( [FriendlyName("Target", "The Target Bounds object.")] Bounds target,
		 	 [FriendlyName("Center", "The center point of the Target Bounds bounding volume.")] out Vector3 center,
		 	 [FriendlyName("Extents", "The extents of the Target Bounds bounding volume. This is always half of the size.")] out Vector3 extents,
        	 [SocketState(false, false)] [FriendlyName("Min", "The minimal point of the Target Bounds bounding volume. This is always equal to center - extents.")] out Vector3 min,
        	 [SocketState(false, false)] [FriendlyName("Max", "The maximal point of the Target Bounds bounding volume. This is always equal to center + extents.")] out Vector3 max,
        	 [SocketState(false, false)] [FriendlyName("Size", "The total size of the Target Bounds bounding volume. This is always twice as large as the extents.")] out Vector3 size )
	{
		// Min, max and size come from the same Bounds. For example, center (1,0,0) with extents
		// (2,2,2) gives min (-1,-2,-2), max (3,2,2) and size (4,4,4).
		center = target.center;
		extents = target.extents;
		min = target.min;
		max = target.max;
		size = target.size;
	}
}
