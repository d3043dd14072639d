using UnityEngine;

/// <summary>Used to set a NGUI UIWidget's depth property.</summary>
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Games")]
[NodeToolTip("Used to set the panel depth of a NGUI UIWidget.")]
[FriendlyName("Set Widget Depth", "Used to set the panel depth of a NGUI UIWidget.")]
public class uScriptAct_NGUI_Set_UIWidgetDepth : uScriptLogic
{
  /// <summary>
  /// Out always fires, even when nothing was changed.
  /// </summary>
  public bool Out
  {
    get
    {
      return true;
    }
  }

  /// <param name="TargetWidget">The Target Game Object. It must contain a UIWidget component.</param>
  /// <param name="Depth">The value to set to the panel depth of the Target UIWidget.</param>
  public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIWidget component.")] GameObject targetWidget, [FriendlyName("Depth", "The value to set to the panel depth of the Target UIWidget.")] int depth)
  {
    // A missing target or a missing UIWidget is ignored.
    if (targetWidget == null)
      return;

    UIWidget widget = targetWidget.GetComponent<UIWidget>();

    if (widget == null)
      return;

    // Depth orders widgets within their panel. The value is assigned as given.
    widget.depth = depth;
  }
}
