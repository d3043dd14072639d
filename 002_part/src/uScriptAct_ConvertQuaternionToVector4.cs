using Random = UnityEngine.Random;

using UnityEngine;


/// <summary>
/// Converts a Quaternion type variable to a Vector4 type variable.
/// </summary>
[NodePath("Actions/Math/Conversions")]

[FriendlyName("Convert Quaternion To Vector4", "Converts a Quaternion type variable to a Vector4 type variable.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Converts a Quaternion type variable to a Vector4 type variable.")]
public class uScriptAct_ConvertQuaternionToVector4 : uScriptLogic
{
	/// <summary>
	/// Always true. This node has no In method, so it does no conversion of its own.
	/// </summary>
	public bool Out { get { return true; } }
}
