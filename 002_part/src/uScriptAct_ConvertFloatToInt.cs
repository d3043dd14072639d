using Random = UnityEngine.Random;

using UnityEngine;

using System;


/// <summary>
/// Converts a Float type variable to an Int type variable.
/// </summary>
[NodePath("Actions/Math/Conversions")]

[FriendlyName("Convert Float to Int", "Converts a Float type variable to an Int type variable.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Converts a Float type variable to an Int type variable.")]
public class uScriptAct_ConvertFloatToInt : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	/// <summary>
	/// Converts a Float type variable to an Int type variable.
	/// </summary>
	/// <param name="value">The Target Float variable to convert.</param>
	/// <param name="result">The Target Float value after being converted to an Int variable.</param>
	public void In ( 	[FriendlyName( "Target Float", "The Target Float variable to convert." )] float value,
					   [FriendlyName( "Target Int", "The Target Float value after being converted to an Int variable." )] out int result )
	{
		// Convert.ToInt32 rounds to the nearest integer, with ties going to the even value: 2.5
		// gives 2 and 3.5 gives 4. It does not truncate. A value outside the int range, or NaN,
		// throws instead of clamping.
		result = ( value == 0 ) ? 0 : Convert.ToInt32( value );
	}
}
