/*
 * Subscribes this node to the shared SocialSharingInterface singleton on its first In, then opens
 * the native share UI. It unsubscribes as soon as one result arrives or the node is disabled, so
 * each subscription serves a single share.
 */
using UnityEngine;
using System;

/// <summary>
/// Opens the platform's share interface and raises Completed or Cancelled when SocialSharingInterface
/// reports the result of that share. Only the node that opened the interface hears its result.
/// </summary>
[NodeCopyright("Copyright 2014 by Sample Studio LLC")]
[NodeToolTip("Opens the platform specific share interface with a text, a URL and an image.")]
[NodePath("Actions/Social")]
[FriendlyName("Open Share Interface", "Opens the platform specific share interface with a text, a URL and an image.")]
public class uScriptAct_OpenShareInterface : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    [FriendlyName("Completed")]
    public event uScriptEventHandler Completed;

    [FriendlyName("Cancelled")]
    public event uScriptEventHandler Cancelled;

    /// <summary>
    /// Non-null only while subscribed, which keeps a second In before any result from adding the
    /// handlers twice.
    /// </summary>
    private SocialSharingInterface listeningTo = null;

    public bool Out { get { return true; } }

    public void In([FriendlyName("Text", "The text of the post.")] string postText,
                   [FriendlyName("URL", "The URL attached to the post."), SocketState(false, false)] string postURL,
                   [FriendlyName("Image Path", "The path of an image file attached to the post."), SocketState(false, false)] string postImagePath)
    {
        // If the singleton does not exist yet, the share UI still opens, but no result can reach
        // this node.
        if (listeningTo == null && SingletonMonoBehavior<SocialSharingInterface>.Instance != null)
        {
            listeningTo = SingletonMonoBehavior<SocialSharingInterface>.Instance;
            listeningTo.ShareInterfaceActionCompleted += OnShareCompleted;
            listeningTo.ShareInterfaceActionCancelled += OnShareCancelled;
        }

        WELTAREXNativeSocialSharingInterface.ShowShareInterface(postText, postURL, postImagePath);
    }

    /// <summary>
    /// Detaches both handlers and drops the reference, so the next In subscribes again from
    /// scratch.
    /// </summary>
    public void OnDisable()
    {
        if (listeningTo != null)
        {
            listeningTo.ShareInterfaceActionCompleted -= OnShareCompleted;
            listeningTo.ShareInterfaceActionCancelled -= OnShareCancelled;
            listeningTo = null;
        }
    }

    void OnShareCompleted(string shareActivity)
    {
        // Unsubscribing before raising the event matters: a graph that calls In again from
        // Completed gets a fresh subscription that is not removed afterwards.
        OnDisable();
        if (Completed != null)
        {
            Completed(this, EventArgs.Empty);
        }
    }

    void OnShareCancelled(string shareActivity)
    {
        OnDisable();
        if (Cancelled != null)
        {
            Cancelled(this, EventArgs.Empty);
        }
    }
}
