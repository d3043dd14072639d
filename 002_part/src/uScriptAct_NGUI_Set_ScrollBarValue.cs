using UnityEngine;

/// <summary>Used to set a NGUI UIScrollBar's value.</summary>
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Used to set a NGUI UIScrollBar's value.")]
[FriendlyName("Set Scroll Bar Value", "Used to set a NGUI UIScrollBar's value.")]
public class uScriptAct_NGUI_Set_ScrollBarValue : uScriptLogic
{
  /// <summary>
  /// Out always fires, whether or not a scroll bar was found.
  /// </summary>
  public bool Out
  {
    get
    {
      return true;
    }
  }

  /// <param name="TargetScroll">The Target Game Object. It must contain a UIScrollBar component.</param>
  /// <param name="TargetValue">The value to which the Target UIScrollBar's scrollValue property will be assigned.</param>
  public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIScrollBar component.")] GameObject targetScrollBar, [FriendlyName("Value", "The value to which the Target UIScrollBar's scrollValue property will be assigned.")] float targetValue)
  {
    if (targetScrollBar == null)
      return;

    UIScrollBar scroll = targetScrollBar.GetComponent<UIScrollBar>();

    if (scroll == null)
      return;

    // The value goes to UIScrollBar unchanged, with no clamping here.
    scroll.value = targetValue;
  }
}
