/*
 * Graph action node that, when its input fires, asks NGUI to release its cached inactive draw
 * calls; it needs no target object.
 */
using UnityEngine;

/// <summary>Attempts to release any cached and inactive NGUI draw calls (UIDrawCalls).</summary>
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Games")]
[NodeToolTip("Attempts to release any cached and inactive NGUI draw calls (UIDrawCalls).")]
[FriendlyName("Release Inactive DrawCalls", "Attempts to release any cached and inactive NGUI draw calls (UIDrawCalls).")]
public class uScriptAct_NGUI_ReleaseInactiveDrawCalls : uScriptLogic
{
  /// <summary>
  /// Always true, so the output fires after every call.
  /// </summary>
  public bool Out
  {
    get
    {
      return true;
    }
  }

  public void In()
  {
    UIDrawCall.ReleaseInactive();
  }
}
