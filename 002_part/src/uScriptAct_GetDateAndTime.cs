using System;

using UnityEngine;


/// <summary>
/// Separates a standard Date/Time value into Date and Time of Day outputs. Outputs success if the Date/Time was parsed and separated successfully.Time string should be in a supported System.DateTime format.
/// </summary>
[NodePath("Actions/Time")]

[FriendlyName("Get Date And Time", "Separates a standard Date/Time value into Date and Time of Day outputs. Outputs success if the Date/Time was parsed and separated successfullyTime string should be in a supported System.TimeSpan format.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Separates a standard Date/Time value into Date and Time of Day outputs. Outputs success if the Date/Time was parsed and separated successfully.Time string should be in a supported System.DateTime format.")]
public class uScriptAct_GetDateAndTime : uScriptLogic
{
	/// <summary>
	/// Set by each In call and read by Success and Failure, so exactly one of the two is true after
	/// a call.
	/// </summary>
	protected bool parseSucceeded = false;

	public bool Success
	{
		get
		{
			bool inspectorCheckValue = true;
			return ( parseSucceeded == inspectorCheckValue ) ? true : false;
		}
	}

	public bool Failure
	{
		get
		{
			bool inspectorCheckValue = false;
			return ( parseSucceeded == inspectorCheckValue ) ? true : false;
		}
	}

	/// <summary>
	/// Separates a standard Date/Time value into Date and Time of Day outputs. Outputs success if the Date/Time was parsed and separated successfully.
	/// </summary>
	/// <param name="timeString">Date and Time string that must be in a supported format of System.DateTime.</param>
	/// <param name="date">The Date component of the Date/Time value.</param>
	/// <param name="time">The Time of Day component of the Date/Time value.</param>
	public void In ( [FriendlyName( "Date/Time", "Date and Time string that must be in a supported format of System.DateTime." )] string timeString,
					 [FriendlyName( "Date", "The Date component of the Date/Time value." )] out string date,
					 [FriendlyName( "Time of Day", "The Time of Day component of the Date/Time value." )] out string time )
	{
		// On a null, empty or unparsable input, the outputs describe the current local time, not
		// an empty value. Check Failure before using them.
		DateTime parsedTime = DateTime.Now;
		parseSucceeded = false;

		if ( !string.IsNullOrEmpty( timeString ) )
		{
			// TryParse uses the current culture, so the same string may parse differently, or
			// fail, on other locales.
			if ( DateTime.TryParse( timeString, out parsedTime ) )
			{
				parseSucceeded = true;
			}
		}
		// "d" is the culture's short date pattern, for example "3/14/2015" in en-US.
		date = parsedTime.Date.ToString( "d" );
		// The TimeSpan "g" format drops leading zero units: 9:05:00 gives "9:05:00", and
		// fractional seconds appear only when non-zero.
		time = string.Format( "{0:g}", parsedTime.TimeOfDay );
	}
}
