using Random = UnityEngine.Random;

using UnityEngine;


/// <summary>
/// Gets a Box Collider's Center and Size dimension properties.
/// </summary>
[NodePath("Actions/Physics/Colliders")]

[FriendlyName("Get Box Dimensions", "Gets a Box Collider's Center and Size dimension properties.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Gets a Box Collider's Center and Size dimension properties.")]
public class uScriptAct_GetBoxColliderDimensions : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	/// <summary>
	/// Gets a Box Collider's Center and Size dimension properties.
	/// </summary>
	/// <param name="colliderObject">The Target Game Object that must contain a Box Collider component.</param>
	/// <param name="center">The current Center position of the Target's Box Collider. Position is in the local space of the Target Game Object.</param>
	/// <param name="size">The current Size of the Target's Box Collider.</param>
	/// <param name="scaleValues">The Target's Box Collider Center and Size be scaled based off the Target Game Object's scale.</param>
	public void In ( [FriendlyName("Target", "The Target Game Object that must contain a Box Collider component.")] GameObject colliderObject,
		 	 [FriendlyName("Center", "The current Center position of the Target's Box Collider. Position is in the local space of the Target Game Object.")] out Vector3 center,
		 	 [FriendlyName("Size", "The current Size of the Target's Box Collider.")] out Vector3 size,
        	 [SocketState(false, false)] [FriendlyName("Scale", "The Target's Box Collider Center and Size be scaled based off the Target Game Object's scale.")] bool	scaleValues )
	{
		// initialize the params

		center = Vector3.zero;
		// Outputs stay zero when the target is null or has no BoxCollider.
		size = Vector3.zero;

		// get the collider

		if ( colliderObject == null )
		{
			return;
		}
		var colliderTemp = colliderObject.GetComponent<BoxCollider>();

		// get the dimensions

		if ( colliderTemp != null )
		{
			center = colliderTemp.center;
			size = colliderTemp.size;

			// scale if necessary
			if( scaleValues )
			{
				// The global scale is applied per axis. Size (1,2,1) under scale (2,2,2) becomes
				// (2,4,2). The center is scaled the same way but not rotated or moved.
				var Scaler = colliderObject.transform.lossyScale;
				center = Vector3.Scale( Scaler, center );
				size = Vector3.Scale( Scaler, size );
			}
		}
	}
}
