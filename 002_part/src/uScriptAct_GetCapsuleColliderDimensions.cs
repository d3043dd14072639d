using Random = UnityEngine.Random;

using UnityEngine;


/// <summary>
/// Gets a Capsule Collider's Center, Direction, Height and Radius dimension properties.
/// </summary>
[NodePath("Actions/Physics/Colliders")]

[FriendlyName("Get Capsule Dimensions", "Gets a Capsule Collider's Center, Direction, Height and Radius dimension properties.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Gets a Capsule Collider's Center, Direction, Height and Radius dimension properties.")]
public class uScriptAct_GetCapsuleColliderDimensions : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	/// <summary>
	/// Gets a Capsule Collider's Center, Direction, Height and Radius dimension properties.
	/// </summary>
	/// <param name="colliderObject">The Target Game Object that must contain a Capsule Collider component.</param>
	/// <param name="center">The current Center position of the Target's Capsule Collider. Position is in the local space of the Target Game Object.</param>
	/// <param name="direction">The current orientation Direction of the Target's Capsule Collider. 0 -> Capsule height is along the x-axis. 1 -> Capsule height is along the y-axis. 2 -> Capsule height is along the z-axis.</param>
	/// <param name="height">The current Height of the Target's Capsule Collider.</param>
	/// <param name="radius">The current Radius of the Target's Capsule Collider's end caps.</param>
	/// <param name="scaleValues">The Target's Capsule Collider Center and Size be scaled based off the Target Game Object's scale.</param>
	public void In ( [FriendlyName("Target", "The Target Game Object that must contain a Capsule Collider component.")] GameObject colliderObject,
		 	 [FriendlyName("Center", "The current Center position of the Target's Capsule Collider. Position is in the local space of the Target Game Object.")] out Vector3 center,
		 	 [FriendlyName("Direction", "The current orientation Direction of the Target's Capsule Collider. 0 -> Capsule height is along the x-axis. 1 -> Capsule height is along the y-axis. 2 -> Capsule height is along the z-axis.")] out int direction,
         	 [FriendlyName("Height", "The current Height of the Target's Capsule Collider.")] out float height,
        	 [FriendlyName("Radius", "The current Radius of the Target's Capsule Collider's end caps.")] out float radius,
        	 [SocketState(false, false)] [FriendlyName("Scale", "The Target's Capsule Collider Center and Size be scaled based off the Target Game Object's scale.")] bool scaleValues )
	{
		// initialize the params

		center = Vector3.zero;
		// Every output stays zero when the target is null or has no CapsuleCollider.
		direction = 0;
		height = 0.0f;
		radius = 0.0f;

		// get the collider

		if ( colliderObject == null )
		{
			return;
		}
		var colliderTemp = colliderObject.GetComponent<CapsuleCollider>();

		// get the dimensions

		if ( colliderTemp != null )
		{
			center = colliderTemp.center;
			// Direction is 0, 1 or 2, which Scaler[direction] below uses as the x, y or z index.
			direction = colliderTemp.direction;
			height = colliderTemp.height;
			radius = colliderTemp.radius;

			// scale if necessary
			if( scaleValues )
			{
				var Scaler = colliderObject.transform.lossyScale;
				center = Vector3.Scale( Scaler, center );
				// Height is multiplied by the scale along the capsule's own axis, radius by the
				// larger of the two perpendicular axes. Direction 1 with scale (1,3,1) turns height
				// 2 into 6 and leaves radius 0.5 at 0.5.
				height = height * Scaler[direction];
				radius = radius * Mathf.Max( Mathf.Abs( Scaler[(direction + 1) % 3] ), Mathf.Abs( Scaler[(direction + 2) % 3] ) );
			}
		}
	}
}
