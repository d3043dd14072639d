using Random = UnityEngine.Random;

using UnityEngine;

using System.Linq;

/// <summary>
/// Creates a rotation Quaternion that rotates from one specified direction Vector3 to another.
/// </summary>
[NodePath("Actions/Math/Quaternion")]

[FriendlyName("From To Quaternion", "Creates a rotation Quaternion that rotates from one specified direction Vector3 to another.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Creates a rotation Quaternion that rotates from one specified direction Vector3 to another.")]
public class uScriptAct_FromToQuaternion : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	/// <summary>
	/// Creates a rotation Quaternion that rotates from one specified direction Vector3 to another.
	/// </summary>
	/// <param name="foward">The Vector3 directional origin for the Result rotation Quaternion.</param>
	/// <param name="upward">The Vector3 directional target of the Result rotation Quaternion.</param>
	/// <param name="result">The resulting rotation Quaternion.</param>
	public void In ( [FriendlyName("From Direction", "The Vector3 directional origin for the Result rotation Quaternion.")] Vector3 foward,
			 [FriendlyName("To Direction", "The Vector3 directional target of the Result rotation Quaternion.")] Vector3 upward,
			 [FriendlyName("Result", "The resulting rotation Quaternion.")] out Quaternion result )
	{
		// The result rotates the foward direction onto the upward direction. Neither vector needs
		// to be normalised. Despite their names, these are the From and To directions.
		result = Quaternion.FromToRotation( foward, upward );
	}
}
