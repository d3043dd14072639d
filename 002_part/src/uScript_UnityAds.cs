/*
 * Registers this component as a Unity Ads listener from Start until OnDestroy. It turns ad start
 * and finish callbacks into node events. Ready and error callbacks raise nothing, and none of the
 * events carry the placement id.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using System;


/// <summary>
/// Listens to Unity Ads while it exists and relays the start and the result of each shown ad.
/// </summary>
[NodePath("Events/Unity Ads")]
[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodeToolTip("Fires an event signal on Unity Ads video ad related events.")]
[FriendlyName("Unity Ads Events", "Fires an event signal on Unity Ads video ad related events.")]
public class uScript_UnityAds : uScriptEvent, IUnityAdsListener
{
    public void Start ()
    {
        // The listener stays registered while the component is disabled, so events still fire
        // then. OnDestroy removes it.
        Advertisement.AddListener(this);
    }

    public void OnDestroy ()
    {
        Advertisement.RemoveListener(this);
    }

    /// <summary>
    /// Ready notifications are received but raise no event.
    /// </summary>
    public void OnUnityAdsReady (string placementId)
    {
    }

    // A failed show also finishes with the Failed result, which raises Video Failed.
    public void OnUnityAdsDidError (string message)
    {
    }

    /// <summary>
    /// The placement id is dropped, and Video Started carries EventArgs.Empty.
    /// </summary>
    public void OnUnityAdsDidStart (string placementId)
    {
        if (OnVideoStartedEvent != null)
        {
            OnVideoStartedEvent(this, EventArgs.Empty);
        }
    }

    public void OnUnityAdsDidFinish (string placementId, ShowResult showResult)
    {
        // Finished selects Completed, and Skipped selects Skipped. Any other result, including
        // Failed, selects Failed.
        uScriptEventHandler handler = showResult == ShowResult.Finished ? OnVideoCompletedEvent : (showResult == ShowResult.Skipped ? OnVideoSkippedEvent : OnVideoFailedEvent);
        if (handler != null)
        {
            handler(this, EventArgs.Empty);
        }
    }

    [FriendlyName("Video Started")]
    public event uScriptEventHandler OnVideoStartedEvent;

    [FriendlyName("Video Completed")]
    public event uScriptEventHandler OnVideoCompletedEvent;

    [FriendlyName("Video Skipped")]
    public event uScriptEventHandler OnVideoSkippedEvent;

    [FriendlyName("Video Failed")]
    public event uScriptEventHandler OnVideoFailedEvent;

    public delegate void uScriptEventHandler (object sender, EventArgs args);
}
