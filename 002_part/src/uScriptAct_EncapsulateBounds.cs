using Random = UnityEngine.Random;

using UnityEngine;

using System.Linq;

/// <summary>
/// Extends a Bounds object's bounding volume to encapsulate a specified point.
/// </summary>
[NodePath("Actions/Bounds")]

[FriendlyName("Encapsulate Point", "Extends a Bounds object's bounding volume to encapsulate a specified point.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Extends a Bounds object's bounding volume to encapsulate a specified point.")]
public class uScriptAct_EncapsulateBounds : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	/// <summary>
	/// Extends a Bounds object's bounding volume to encapsulate a specified point.
	/// </summary>
	/// <param name="target">The Target Bounds object.</param>
	/// <param name="point">The point that should be encapsulated by the Target Bounds bounding volume.</param>
	/// <param name="result">The resulting Bounds object from the encapsulation of the specified Point within the Target Bounds.</param>
	public void In ( [FriendlyName("Target", "The Target Bounds object.")] Bounds target,
			 [FriendlyName("Point", "The point that should be encapsulated by the Target Bounds bounding volume.")] Vector3 point,
			 [FriendlyName("Result", "The resulting Bounds object from the encapsulation of the specified Point within the Target Bounds.")] out Bounds result )
	{
		// Bounds is a struct, so result is a copy. Encapsulating into it leaves the caller's
		// target unchanged.
		result = target;
		// The box only grows. A point already inside leaves it as it was. For example, min (0,0,0)
		// and max (1,1,1) with point (3,0,0) gives max (3,1,1).
		result.Encapsulate( point );
	}
}
