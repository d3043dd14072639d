/*
 * Exposes a singleton component that publishes Facebook, Twitter and generic share-sheet outcomes
 * as C# events. Each private On method raises its matching event, checking for subscribers first
 * because invoking a null delegate would throw.
 */
using System;
using UnityEngine;

[AddComponentMenu("")]
public class SocialSharingInterface : SingletonMonoBehavior<SocialSharingInterface>
{
    #region Structures
    #endregion

    [HideInInspector]
    public byte instantiateOnAccess;

    #region Events (Actions)
    public event Action FacebookShareCancelled;
    public event Action FacebookShareCompleted;
    public event Action TwitterShareCancelled;
    public event Action TwitterShareCompleted;


    /// <summary>
    /// The generic pair carries an activity string, which the raise methods pass to listeners
    /// unchanged.
    /// </summary>
    public event Action<string> ShareInterfaceActionCancelled;
    public event Action<string> ShareInterfaceActionCompleted;
    #endregion

    #region Events/Delegates (Methods)
    /// <summary>
    /// Nothing in this class calls these methods, so the events fire only when another component
    /// invokes them.
    /// </summary>
    void OnFacebookShareCancelled()
    {
        if(FacebookShareCancelled != null)
            FacebookShareCancelled();
    }

    void OnFacebookShareDone()
    {
        if(FacebookShareCompleted != null)
            FacebookShareCompleted();
    }

    void OnTwitterShareCancelled()
    {
        if(TwitterShareCancelled != null)
            TwitterShareCancelled();
    }

    void OnTwitterShareDone()
    {
        if(TwitterShareCompleted != null)
            TwitterShareCompleted();
    }

    void OnShareInterfaceActionCancelled(string shareActivity)
    {
        if(ShareInterfaceActionCancelled != null)
            ShareInterfaceActionCancelled(shareActivity);
    }

    void OnShareInterfaceActionCompleted(string shareActivity)
    {
        if(ShareInterfaceActionCompleted != null)
            ShareInterfaceActionCompleted(shareActivity);
    }
    #endregion

    #region Accessors
    #endregion

    #region Unity Methods
    #endregion

    #region Static Methods

    #endregion
}
