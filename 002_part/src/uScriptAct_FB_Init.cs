using UnityEngine;


/// <summary>
/// Initializes the Facebook SDK. Out fires on the tick of In; Completed fires once, on the tick the
/// SDK reports that it is initialized (at once when it already was).
/// </summary>
[NodeCopyright("Copyright 2014 by Sample Studio LLC")]
[NodeToolTip("Initializes the Facebook SDK.")]
[NodePath("Actions/Facebook")]

[FriendlyName("Init", "Initializes the Facebook SDK.")]
public class uScriptAct_FB_Init : uScriptLogic
{
    private bool immediateOut = false;
    private bool waiting = false;
    private bool initialized = false;
    private bool completed = false;

    public bool Out { get { return immediateOut; } }

    public bool Completed { get { return completed; } }

    public void In([FriendlyName("App Id", "The Facebook app identifier. If not defined then the identifier defined in the project's Facebook Settings will be used."), SocketState(false, false)] string appId,
                   [FriendlyName("Logged In", "True if a user is logged in to Facebook.")] out bool loggedIn)
    {
        OnDisable();
        immediateOut = true;

        if (FB.IsInitialized)
        {
            completed = true;
        }
        else
        {
            waiting = true;
            FB.Init(OnInitComplete);
        }

        loggedIn = FB.IsLoggedIn;
    }

    [Driven]
    public bool DrivenUpdate(out bool loggedIn)
    {
        immediateOut = false;
        loggedIn = FB.IsLoggedIn;

        // Completed was reported on the last tick, so the polling ends.
        if (completed)
        {
            completed = false;
            return false;
        }

        // This tick reports Completed.
        if (initialized)
        {
            initialized = false;
            completed = true;
            return true;
        }

        return waiting;
    }

    public void OnDisable()
    {
        immediateOut = waiting = initialized = completed = false;
    }

    void OnInitComplete()
    {
        if (waiting)
        {
            waiting = false;
            initialized = true;
        }
    }
}
