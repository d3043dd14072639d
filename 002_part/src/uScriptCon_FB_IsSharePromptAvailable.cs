/*
 * Asks the native sharing interface whether a Facebook post can be made and keeps the answer. True
 * and False read it back as opposites until In runs again.
 */
using UnityEngine;


[NodeCopyright("Copyright 2014 by Sample Studio LLC")]
[NodeToolTip("Outputs true or false depending upon whether the platform specific Share Prompt for Facebook can be opened.")]
[NodePath("Conditions/Facebook")]

[FriendlyName("Share Prompt Available?", "Outputs true or false depending upon whether the platform specific Share Prompt for Facebook can be opened.")]
public class uScriptCon_FB_IsSharePromptAvailable : uScriptLogic
{
    private bool promptAvailable = false;

    public uScriptCon_FB_IsSharePromptAvailable()
    {
    }

    public bool True { get { return promptAvailable; } }
    public bool False { get { return !promptAvailable; } }

    public void In()
    {
        promptAvailable = HSHNativeSocialSharingInterface.CanPostToFacebook();
    }
}
