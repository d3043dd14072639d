using Random = UnityEngine.Random;

using UnityEngine;


/// <summary>
/// Converts a Vector4 type variable to a Quaternion type variable.
/// </summary>
[NodePath("Actions/Math/Conversions")]

[FriendlyName("Convert Vector4 To Quaternion", "Converts a Vector4 type variable to a Quaternion type variable.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Converts a Vector4 type variable to a Quaternion type variable.")]
public class uScriptAct_ConvertVector4ToQuaternion : uScriptLogic
{
	/// <summary>
	/// Always true. This node has no In method, so it does no conversion of its own.
	/// </summary>
	public bool Out { get { return true; } }
}
