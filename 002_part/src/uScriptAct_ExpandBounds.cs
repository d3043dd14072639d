using Random = UnityEngine.Random;

using UnityEngine;

using System.Linq;

/// <summary>
/// Expands a Bounds object's bounding volume by a specified amount.
/// </summary>
[NodePath("Actions/Bounds")]

[FriendlyName("Expand Bounds", "Expands a Bounds object's bounding volume by a specified amount.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Expands a Bounds object's bounding volume by a specified amount.")]
public class uScriptAct_ExpandBounds : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	/// <summary>
	/// Expands a Bounds object's bounding volume by a specified amount.
	/// </summary>
	/// <param name="target">The Target Bounds object.</param>
	/// <param name="amount">The Vector3 defining how much to expand the Target Bounds bounding volume.</param>
	/// <param name="result">The resulting Bounds object from the expansion of the Target Bounds.</param>
	public void In ( [FriendlyName("Target", "The Target Bounds object.")] Bounds target,
			 [FriendlyName("Amount", "The Vector3 defining how much to expand the Target Bounds bounding volume.")] Vector3 amount,
			 [FriendlyName("Result", "The resulting Bounds object from the expansion of the Target Bounds.")] out Bounds result )
	{
		// Bounds is a struct, so result is a copy and target itself is not changed.
		result = target;
		// Amount is added to the full size, so each face moves out by half of it. Size (2,2,2)
		// expanded by (2,0,0) becomes (4,2,2).
		result.Expand( amount );
	}
}
