using Random = UnityEngine.Random;

using UnityEngine;


/// <summary>
/// Dot product of two Vector2 variables.
/// </summary>
[NodePath("Actions/Math/Vectors")]

[FriendlyName("Dot (Vector2)", "Dot Product of two Vector2 variables.\n\n[ Dot(A,B) ]")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Dot product of two Vector2 variables.")]
public class uScriptAct_DotVector2 : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	/// <summary>
	/// Dot product of two Vector2 variables.
	/// </summary>
	/// <param name="Result">The float result of the operation.</param>
	public void In ( [FriendlyName( "A", "The first variable." )] Vector2 A,
		[FriendlyName( "B", "The second variable." )] Vector2 B,
		[FriendlyName( "Result", "The float result of the operation." )] out float Result )
	{
		// The result is |A|*|B|*cos(angle). For example, (1,0)·(0,1) = 0 and (2,0)·(3,0) = 6.
		Result = Vector2.Dot( A, B );
	}
}
