using Random = UnityEngine.Random;

using UnityEngine;

using System;


/// <summary>
/// Converts an Int type variable to a Float type variable.
/// </summary>
[NodePath("Actions/Math/Conversions")]

[FriendlyName("Convert Int To Float", "Converts an Int type variable to a Float type variable.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Converts an Int type variable to a Float type variable.")]
public class uScriptAct_ConvertIntToFloat : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	/// <summary>
	/// Converts an Int type variable to a Float type variable.
	/// </summary>
	/// <param name="value">The Target Int variable to convert.</param>
	/// <param name="result">The Target Int value after being converted to a Float variable.</param>
	public void In ( [FriendlyName( "Target Int", "The Target Int variable to convert." )] int value,
					 [FriendlyName( "Target Float", "The Target Int value after being converted to a Float variable." )] out float result )
	{
		// Every int converts to float without throwing. Above 2^24, precision is lost: 16777217
		// becomes 16777216.
		result = ( value == 0 ) ? 0.0f : Convert.ToSingle( value );
	}
}
