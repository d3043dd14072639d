/*
 * Outputs the current local time and the current UTC time as strings in the "G" general date/time
 * pattern. Formatting follows the thread's current culture. The two clock reads are separate, so
 * they may differ by a tick.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Get System Date-Time", "Returns the system's current date / time information.")]
[NodePath("Actions/Time")]
[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[NodeToolTip("Returns the system's current date / time information.")]

public class uScriptAct_GetSystemDateTime : uScriptLogic
{
    public uScriptAct_GetSystemDateTime() { }

    public bool Out { get { return true; } }


    public void In([FriendlyNameAttribute("Date/Time", "Outputs the current time using G: 6/15/2008 9:15:07 PM formatting rule of System.DateTime.")] out string FullTime,
                   [FriendlyNameAttribute("UTC Date/Time", "Outputs the current time using UTC format as G: 6/15/2008 9:15:07 PM formatting rule of System.DateTime.")][SocketState(false, false)] out string FullTimeUTC)
    {
        FullTime = System.DateTime.Now.ToString("G");
        FullTimeUTC = System.DateTime.UtcNow.ToString("G");
    }
}
