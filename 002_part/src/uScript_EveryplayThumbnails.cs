/*
 * Relays Everyplay thumbnail notifications into a uScript graph. Start subscribes
 * HandleThumbnailTextureReady to the static Everyplay.ThumbnailTextureReady event, and OnDestroy
 * removes it, so the node listens only while its component lives. Each ready texture is wrapped
 * with its orientation flag in a new TriggerEventArgs and raised as ThumbnailTextureReadyEvent.
 */
using UnityEngine;
using System;


[NodeToolTip("Fires an event signal when there is an event from the Everyplay SDK pertaining to thumbnail images.")]
[FriendlyName("Everyplay Thumbnail Events", "Fires an event signal when there is an event from the Everyplay SDK pertaining to thumbnail images.")]
[NodeCopyright("Copyright 2014 by Example Studio LLC")]
[NodePath("Events/Everyplay")]
public class uScript_EveryplayThumbnails : uScriptEvent
{
    public void Start ()
    {
        Everyplay.ThumbnailTextureReady += new Everyplay.ThumbnailTextureReadyDelegate(HandleThumbnailTextureReady);
    }


    public void OnDestroy ()
    {
        // Removal works with a fresh delegate instance because delegates compare equal by target
        // and method. Without this line the static event would keep this destroyed component
        // reachable and go on calling it.
        Everyplay.ThumbnailTextureReady -= new Everyplay.ThumbnailTextureReadyDelegate(HandleThumbnailTextureReady);
    }

    private void HandleThumbnailTextureReady (Texture2D texture, bool portrait)
    {
        // With no graph listener attached, the notification is dropped and no args object is
        // built.
        if (ThumbnailTextureReadyEvent != null)
        {
            ThumbnailTextureReadyEvent(this, new TriggerEventArgs(texture, portrait));
        }
    }

    [FriendlyName("On Thumbnail Texture Ready")]
    public event uScriptEventHandler ThumbnailTextureReadyEvent;

    public delegate void uScriptEventHandler (object sender, TriggerEventArgs args);

    public class TriggerEventArgs : EventArgs
    {
        private Texture2D thumbnail = default(Texture2D);
        private bool isPortrait = default(bool);

        public TriggerEventArgs (Texture2D texture, bool portrait)
        {
            thumbnail = texture;
            isPortrait = portrait;
        }

        public Texture2D Thumbnail
        {
            get
            { return thumbnail; }
        }

        public bool IsPortrait
        {
            get
            { return isPortrait; }
        }
    }
}
