/*
 * Ends a Flurry timed event through FlurryAndroid and can attach string parameters built from two
 * parallel arrays. In does nothing for a null or empty event name. Otherwise it fills the reused
 * eventParams dictionary and uses the overload with parameters only if at least one pair survived
 * filtering.
 */
using UnityEngine;
using System.Collections.Generic;

[NodePath("Actions/Flurry")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("End the duration of a timed analytic event with optional parameters using the Flurry SDK. The event duration starts wit the triggering of the Log Event action.")]
[FriendlyName("End Timed Event", "End the duration of a timed analytic event with optional parameters using the Flurry SDK. The event duration starts wit the triggering of the Log Event action.")]
public class uScriptAct_FL_EndTimedEvent : uScriptLogic
{
    /// <summary>
    /// Reused across calls and cleared before each fill, so a new parameter set never carries
    /// entries from an earlier In.
    /// </summary>
    Dictionary<string, string> eventParams = new Dictionary<string, string>();

	public bool Out
	{
		get
		{
			return true;
		}
	}

    public void In ([FriendlyName ("Event Name", "The analytic events name.")] string eventName,
                    [FriendlyName("Parameter Keys", "A list of keys for parameters that correlate to the Parameter Values. The Keys list must be the same length and in the same order as the Value list. The parameters provided can update the parameters provided by Log Event or augment them.")] string[] eventParamKeys,
                    [FriendlyName("Parameter Values", "A list of values for parameters that correlate to the Parameter Keys. The Values list must be the same length and in the same order as the Key list. The parameters provided can update the parameters provided by Log Event or augment them.")] object[] eventParamValues)
    {
        if (string.IsNullOrEmpty(eventName))
        {
            return;
        }

        bool useParameters = false;
        if (eventParamKeys != null && eventParamKeys.Length > 0)
        {
            // Parameters are used only when both arrays exist and have the same length. A length
            // mismatch drops all of them, and the event ends without parameters.
            if (eventParamValues != null && eventParamValues.Length == eventParamKeys.Length)
            {
                eventParams.Clear();
                for (int i = 0; i < eventParamKeys.Length; ++i)
                {
                    // A pair is skipped when its key is null or empty or its value is null. For
                    // example, keys {"a","","b"} with values {1,2,null} yield only a="1". A key
                    // that appears twice makes Dictionary.Add throw.
                    if (string.IsNullOrEmpty(eventParamKeys[i]) || eventParamValues[i] == null)
                    {
                        continue;
                    }

                    eventParams.Add(eventParamKeys[i], eventParamValues[i].ToString());
                }

                useParameters = eventParams.Count > 0;
            }
        }

        if (useParameters)
        {
            FlurryAndroid.endTimedEvent(eventName, eventParams);
        }
        else
        {
            FlurryAndroid.endTimedEvent(eventName);
        }
    }
}
