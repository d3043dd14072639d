using UnityEngine;

/// <summary>Used to set the design (inspector) width of a NGUI UIWidget.</summary>
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Games")]
[NodeToolTip("Used to set the design (inspector) width of a NGUI UIWidget.")]
[FriendlyName("Set Widget Width", "Used to set the design (inspector) width of a NGUI UIWidget.")]
public class uScriptAct_NGUI_Set_UIWidgetWidth : uScriptLogic
{
  public bool Out
  {
    get
    {
      return true;
    }
  }

  public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIWidget component.")] GameObject targetWidget, [FriendlyName("Width", "The value to set to the design (inspector) width of the Target UIWidget.")] int width)
  {
    // A missing target or a missing UIWidget is ignored.
    if (targetWidget == null)
      return;

    UIWidget widget = targetWidget.GetComponent<UIWidget>();

    if (widget == null)
      return;

    // The widget keeps the width at or above its own minimum.
    widget.width = width;
  }
}
