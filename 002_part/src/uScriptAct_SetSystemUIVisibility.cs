/*
 * Maps a visibility mode onto Android system UI calls through EtceteraAndroid. Full screen turns
 * immersive mode on. Low profile turns immersive mode off and dims the system bars, and default
 * turns both off.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Brightfield Games LLC")]
[NodePath("Actions/Application")]
[NodeToolTip("Sets the desired visibility mode for the player system's UI. Currently only applicable to Android.")]
[FriendlyNameAttribute("Set System UI Visibility", "Sets the desired visibility mode for the player system's UI. Currently only applicable to Android.")]
public class uScriptAct_SetSystemUIVisibility : uScriptLogic
{
    public enum Mode
    {
        Default, LowProfile, FullScreen
    }

    public bool Out { get { return true; } }
    
    public void In([FriendlyNameAttribute("platform", "The desired visibility mode for the system UI.")] Mode mode)
    {
        switch ( mode)
        {
            case Mode.FullScreen:
                // The low-profile setting is left as it was in this branch.
                EtceteraAndroid.enableImmersiveMode( true);
                break;

            case Mode.LowProfile:
                // Immersive mode is switched off before low profile is applied, so the two states
                // do not overlap.
                EtceteraAndroid.enableImmersiveMode( false);
                EtceteraAndroid.setSystemUiVisibilityToLowProfile( true);
                break;

            // This catches Mode.Default and any out-of-range value cast to Mode, restoring the
            // normal system UI.
            default:
                EtceteraAndroid.enableImmersiveMode( false);
                EtceteraAndroid.setSystemUiVisibilityToLowProfile( false);
                break;
        }
    }
}
