using Random = UnityEngine.Random;

using UnityEngine;

using System;


/// <summary>
/// Converts an Int type variable to a String type variable.
/// </summary>
[NodePath("Actions/Math/Conversions")]

[FriendlyName("Convert Int To String", "Converts an Int type variable to a String type variable.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Converts an Int type variable to a String type variable.")]
public class uScriptAct_ConvertIntToString : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	/// <summary>
	/// Converts an Int type variable to a String type variable.
	/// </summary>
	/// <param name="value">The Target Int variable to convert.</param>
	/// <param name="result">The Target Int value after being converted to a String variable.</param>
	public void In ( [FriendlyName( "Target Int", "The Target Int variable to convert." )] int value,
					 [FriendlyName( "Target String", "The Target Int value after being converted to a String variable." )] out string result )
	{
		// The string uses the current culture, so a negative number may not use a plain ASCII
		// minus sign in every locale.
		result = Convert.ToString( value );
	}
}
