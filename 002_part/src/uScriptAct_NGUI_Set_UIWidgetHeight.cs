using UnityEngine;

/// <summary>Used to set the design (inspector) height of a NGUI UIWidget.</summary>
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Games")]
[NodeToolTip("Used to set the design (inspector) height of a NGUI UIWidget.")]
[FriendlyName("Set Widget Height", "Used to set the design (inspector) height of a NGUI UIWidget.")]
public class uScriptAct_NGUI_Set_UIWidgetHeight : uScriptLogic
{
  public bool Out
  {
    get
    {
      return true;
    }
  }

  public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIWidget component.")] GameObject targetWidget, [FriendlyName("Height", "The value to set to the design (inspector) height of the Target UIWidget.")] int height)
  {
    // A missing target or a missing UIWidget is ignored.
    if (targetWidget == null)
      return;

    UIWidget widget = targetWidget.GetComponent<UIWidget>();

    if (widget == null)
      return;

    // The widget keeps the height at or above its own minimum.
    widget.height = height;
  }
}
