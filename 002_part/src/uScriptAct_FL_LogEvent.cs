/*
 * Logs a Flurry analytic event through FlurryAndroid, with optional string parameters and a timed
 * flag. Parameters are handled the same way as in End Timed Event: both arrays must be non-null
 * and of equal length, unusable pairs are skipped, and the overload with parameters is chosen only
 * if at least one pair remains. isTimed goes unchanged to either overload.
 */
using UnityEngine;
using System.Collections.Generic;

[NodePath("Actions/Flurry")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Log an analytic event with optional parameters using the Flurry SDK.")]
[FriendlyName("Log Event", "Log an analytic event with optional parameters using the Flurry SDK.")]
public class uScriptAct_FL_LogEvent : uScriptLogic
{
    Dictionary<string, string> eventParams = new Dictionary<string, string>();

	public bool Out
	{
		get
		{
			return true;
		}
	}

    public void In ([FriendlyName ("Event Name", "The analytic events name.")] string eventName,
                    [FriendlyName("Parameter Keys", "A list of keys for parameters that correlate to the Parameter Values. The Keys list must be the same length and in the same order as the Value list.")] string[] eventParamKeys,
                    [FriendlyName("Parameter Values", "A list of values for parameters that correlate to the Parameter Keys. The Values list must be the same length and in the same order as the Key list.")] object[] eventParamValues,
                    [FriendlyName("Is Event Timed?", "Indicates that the event spans a period of time that is defined by the time between this action being triggered and a matching triggering of the End Timed Event.")] bool isTimed)
    {
        // A null or empty name logs nothing.
        if (string.IsNullOrEmpty(eventName))
        {
            return;
        }

        bool useParameters = false;
        if (eventParamKeys != null && eventParamKeys.Length > 0)
        {
            if(eventParamValues != null && eventParamValues.Length == eventParamKeys.Length)
            {
                eventParams.Clear();
                for (int i = 0; i < eventParamKeys.Length; ++i)
                {
                    if(string.IsNullOrEmpty(eventParamKeys[i]) || eventParamValues[i] == null)
                    {
                        continue;
                    }

                    // Values are stored as their ToString text. A key that appears twice makes Add
                    // throw, and the event is not logged.
                    eventParams.Add(eventParamKeys[i], eventParamValues[i].ToString());
                }

                // If every pair was filtered out, for example because all values are null, Count
                // is 0 and the event is logged without parameters.
                useParameters = eventParams.Count > 0;
            }
        }

        if (useParameters)
        {
            FlurryAndroid.logEvent(eventName, eventParams, isTimed);
        }
        else
        {
            FlurryAndroid.logEvent(eventName, isTimed);
        }
    }
}
