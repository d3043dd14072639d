/*
 * Asks Chartboost whether an ad impression is on screen at the moment In runs and keeps that
 * answer. True and False read it as opposites until the next call.
 */
using UnityEngine;


[NodeCopyright("Copyright 2014 by Sample Studio LLC")]
[NodeToolTip("Outputs true or false depending upon whether an ad impression visible from Chartboost.")]
[NodePath("Conditions/Chartboost")]

[FriendlyName("Is Ad Visible?", "Outputs true or false depending upon whether an ad impression visible from Chartboost.")]
public class uScriptCon_CB_IsImpressionVisible : uScriptLogic
{
    private bool adVisible = false;

    public uScriptCon_CB_IsImpressionVisible()
    {
    }

    public bool True { get { return adVisible; } }
    public bool False { get { return !adVisible; } }

    public void In()
    {
        adVisible = ChartboostSDK.Chartboost.isImpressionVisible();
    }
}
