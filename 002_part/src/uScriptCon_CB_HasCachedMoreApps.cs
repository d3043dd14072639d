/*
 * Asks Chartboost whether more-apps content is cached at its default location and keeps the
 * answer. True and False read it back as opposites.
 */
using UnityEngine;


[NodeCopyright("Copyright 2014 by Sample Studio LLC")]
[NodeToolTip("Outputs true or false depending upon whether more apps info has been cached from Chartboost.")]
[NodePath("Conditions/Chartboost")]

[FriendlyName("Has Cached More Apps?", "Outputs true or false depending upon whether more apps info has been cached from Chartboost.")]
public class uScriptCon_CB_HasCachedMoreApps : uScriptLogic
{
    private bool isCached = false;

    public uScriptCon_CB_HasCachedMoreApps()
    {
    }

    public bool True { get { return isCached; } }
    public bool False { get { return !isCached; } }

    public void In()
    {
        // No location input exists here, so the query always uses CBLocation.Default.
        isCached = ChartboostSDK.Chartboost.hasMoreApps( ChartboostSDK.CBLocation.Default );
    }
}
