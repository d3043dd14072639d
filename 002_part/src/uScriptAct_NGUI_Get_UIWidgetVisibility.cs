using UnityEngine;

/// <summary>Used to get the visibility state of a NGUI UIWidget.</summary>
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2014 by Example Games")]
[NodeToolTip("Used to get the visibility state of a NGUI UIWidget.")]
[FriendlyName("Get Widget Visibility", "Used to get the visibility state of a NGUI UIWidget")]
public class uScriptAct_NGUI_Get_UIWidgetVisibility : uScriptLogic
{
  /// <summary>
  /// The Out socket always fires, whether or not a widget was found.
  /// </summary>
  public bool Out
  {
    get
    {
      return true;
    }
  }

  /// <param name="Target">The Target Game Object. It must contain a UIWidget component.</param>
  /// <param name="Visible">The visibility state of the Target UIWidget.</param>
  public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIWidget component.")] GameObject targetWidget, [FriendlyName("Visible", "The visibility state of the Target UIWidget.")] out bool visible)
  {
    // Both outputs read false when the target is missing or has no UIWidget, so a hidden widget
    // and a missing one look the same to the graph.
    visible = false;

    if (targetWidget == null)
      return;

    UIWidget widget = targetWidget.GetComponent<UIWidget>();

    if (widget == null)
      return;

    visible = widget.isVisible;
  }
}
