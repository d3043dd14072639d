using System;
using UnityEngine;
using Random = UnityEngine.Random;

/// <summary>
/// Reads a time stored as a long in DateTime binary form, formats it, and reports its distance from
/// now or from a target time. In Past and In Future reflect the last In call.
/// </summary>
[NodeToolTip("Gets a long integer time value associated with the specified Key (if found). Provides outputs indicateing whether the value is in the future or past. The optional hours, minutes, and seconds values provide the offset of the value from the current time.")]
[NodeCopyright("Copyright 2013 by Example Studio")]
[NodePath("Actions/Persistent Data/Time")]
[FriendlyNameAttribute("Get Persistent Time", "Gets a long integer time value associated with the specified Key (if found). Provides outputs indicateing whether the value is in the future or past. The optional hours, minutes, and seconds values provide the offset of the value from the current time.")]
public class uScriptAct_GetPersistentDataTime : uScriptLogic
{
	/// <summary>
	/// Signed ticks of the stored time minus the target time; zero counts as past.
	/// </summary>
	long offset = 0;
	
	[FriendlyNameAttribute("In Past")]
	public bool InPast { get {return offset <= 0; } }
	[FriendlyNameAttribute("In Future")]
	public bool InFuture  { get {return offset > 0; } }
	
	public bool Out { get { return true; } }
	
	public void In( 
			// Name of the key of the data to retrieve.
			[FriendlyNameAttribute("Key", "The string Key associated with the desired data.")]
			string keyName, 
			// Name of the json file (optional)
			[DefaultValue("Default")]
			[FriendlyNameAttribute("Collection", "The Persistent Data Collection associated with the desired data.")]
			[SocketState(false, false)]
			string collection,
			// Indentifies whether or not the data to retrieve is the "active" (persisted) data or "saved" data itself.
			[SocketState(false, false)]
			[FriendlyNameAttribute("Data Type", "The Persistent Data Type of the desired data.")]
			PersistentData.DataType type,
			// Optional relative time, otherwise current time is used
			[FriendlyNameAttribute("Target Date/Time", "Specifies a Target Time to which the time differential values will be relative. Assumed to be local time. If not specified or invalid (not in a valid System.DateTime format) then the current system date / time will be used.")]
			string relativeTime,
			// Outputs the time associated with the key in the requested format
			[FriendlyNameAttribute("Time", "Outputs the time associated with the Key using the specified Format. If the Key is not found then the current time will be provided.")]
			[SocketState(false, false)]
			out string timeString,
			// Format string for time outputs
			[SocketState(false, false)]
			[DefaultValue("hh:mm:ss")]
			[FriendlyNameAttribute("Time Format", "The Time format string. Must be a supported System.DateTime string. Examples:\nd: 6/15/2008 \nD: Sunday, June 15, 2008 \nf: Sunday, June 15, 2008 9:15 PM \nF: Sunday, June 15, 2008 9:15:07 PM \ng: 6/15/2008 9:15 PM \nG: 6/15/2008 9:15:07 PM \nm: June 15 \no: 2008-06-15T21:15:07.0000000 \nR: Sun, 15 Jun 2008 21:15:07 GMT \ns: 2008-06-15T21:15:07 \nt: 9:15 PM \nT: 9:15:07 PM \nu: 2008-06-15 21:15:07Z \nU: Monday, June 16, 2008 4:15:07 AM \ny: June, 2008 \n \n'h:mm:ss.ff t': 9:15:07.00 P \n'd MMM yyyy': 15 Jun 2008 \n'HH:mm:ss.f': 21:15:07.0  \n'dd MMM HH:mm:ss': 15 Jun 21:15:07 \n'HH:mm:ss.ffffzzz': 21:15:07.0000-07:00")]
			string timeFormat,
			// Outputs the string with the time differential (hh:mm:ss) from the target date/time (relative)
			[FriendlyNameAttribute("Time Delta", "Outputs the delta of the time associated with the Key to the current time.")]
			out string timeDifferential,
			// Outputs the hours difference
			[FriendlyNameAttribute("Hours", "(optional) Outputs to time differential to the value associated with Key in hours.")]
			[SocketState(false, false)]
			out int hours,
			// Outputs the minutes difference
			[FriendlyNameAttribute("Minutes", "(optional) Outputs to time differential to the value associated with Key in minutes.")]
			[SocketState(false, false)]
			out int minutes,
			// Outputs the seconds difference
			[SocketState(false, false)]
			[FriendlyNameAttribute("Seconds", "(optional) Outputs to time differential to the value associated with Key in seconds.")]
			out int seconds)
	{
		// Reset first so a call with no instance leaves In Past true and the numeric outputs at
		// zero.
		offset = 0;
		hours = minutes = seconds  = 0;
		if(PersistentData.InstanceExists)
		{
			// A missing key falls back to the current UTC time, so the delta comes out zero or a
			// few ticks negative and In Past is true.
			DateTime persistedTime = DateTime.FromBinary(PersistentData.Instance.GetLong(keyName, collection, type, DateTime.UtcNow.ToBinary()));
			DateTime targetTime = DateTime.UtcNow;
			if(!String.IsNullOrEmpty(relativeTime))
			{
				// Parse the relative date / time.
				if(DateTime.TryParse(relativeTime, out targetTime) == false)
				{
					// If the relative time fails to parse, then use the current time.
					targetTime = DateTime.UtcNow;
				}
				else
				{
					// Parsed text without a zone is taken as local and moved to UTC, to compare
					// against the UTC-based stored value.
					targetTime = targetTime.ToUniversalTime();
				}
			}
			
			// Generate the requested time information.
			timeString = persistedTime.ToString(timeFormat);
			
			// Generate the time differential.
			TimeSpan span = persistedTime.Subtract(targetTime);
			// All TimeSpan parts share the sign of the whole span, so any negative part marks it
			// negative. Days are left out of this string: a span of -26:03:04 prints "-02:03:04".
			bool isNegative = span.Hours < 0 || span.Minutes < 0 || span.Seconds < 0;
			timeDifferential = string.Format(isNegative ? "-{0:00}:{1:00}:{2:00}" : "{0:00}:{1:00}:{2:00}", Math.Abs(span.Hours), Math.Abs(span.Minutes), Math.Abs(span.Seconds));
			offset = span.Ticks;
			
			// Store the numeric offset.
			hours = span.Hours + (span.Days * 24);	// Include the days as additional hours.
			minutes = span.Minutes;
			seconds = span.Seconds;
		}
		else
		{
			// Current time
			timeString = DateTime.UtcNow.ToString(timeFormat);
			
			// No differential            
			TimeSpan span = TimeSpan.Zero;
			// TimeSpan.Zero prints "00:00:00", the same shape as the differential above.
			timeDifferential = span.ToString();
		}
	}
}
