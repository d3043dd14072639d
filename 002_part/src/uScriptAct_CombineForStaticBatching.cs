using Random = UnityEngine.Random;

using UnityEngine;


/// <summary>
/// Prepares all Mesh Renderers attached to child Game Objects of the Batch Root for static batch renderering. Once combined, child Game Objects can NOT change their Transform properties, however Batch Root can be moved.
/// </summary>
[NodePath("Actions/Rendering")]

[FriendlyName("Set Static Batch Root", "Prepares all Mesh Renderers attached to child Game Objects of the Batch Root for static batch renderering. Once combined, child Game Objects can NOT change their Transform properties, however Batch Root can be moved.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Prepares all Mesh Renderers attached to child Game Objects of the Batch Root for static batch renderering. Once combined, child Game Objects can NOT change their Transform properties, however Batch Root can be moved.")]
public class uScriptAct_CombineForStaticBatching : uScriptLogic
{
	/// <summary>
	/// Always true, so the node's Out socket fires after every call to In.
	/// </summary>
	public bool Out
	{
		get
		{
			return true;
		}
	}

	/// <summary>
	/// Prepares all Mesh Renderers attached to child Game Objects of the Batch Root for static batch renderering. Once combined, child Game Objects can NOT change their Transform properties, however Batch Root can be moved.
	/// </summary>
	/// <param name="batchRoot">All Mesh Renderers attached to the Batch Root's child Game Objects will be prepared for static batch rendering.</param>
	public void In ( [FriendlyName("Batch Root", "All Mesh Renderers attached to the Batch Root's child Game Objects will be prepared for static batch rendering.")] GameObject batchRoot )
	{
		// Combines the child meshes under batchRoot for static batching. After this, moving or
		// rotating a child no longer moves its drawn mesh, but moving batchRoot moves them all
		// together.
		StaticBatchingUtility.Combine(batchRoot);
	}
}
