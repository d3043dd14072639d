using UnityEngine;

/// <summary>Used to get the design (inspector) width and height of a NGUI UIWidget.</summary>
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2014 by Example Games")]
[NodeToolTip("Used to get the design (inspector) width and height of a NGUI UIWidget.")]
[FriendlyName("Get Widget Width & Height", "Used to get the design (inspector) width and height of a NGUI UIWidget.")]
public class uScriptAct_NGUI_Get_UIWidgetWidthHeight : uScriptLogic
{
  /// <summary>
  /// Out always fires, even when the target or its UIWidget is missing.
  /// </summary>
  public bool Out
  {
    get
    {
      return true;
    }
  }

  /// <param name="Target">The Target Game Object. It must contain a UIWidget component.</param>
  /// <param name="Width">The design (inspector) width of the Target UIWidget.</param>
  /// <param name="Height">The design (inspector) height of the Target UIWidget.</param>
  public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIWidget component.")] GameObject targetWidget, [FriendlyName("Width", "The design (inspector) width of the Target UIWidget.")] out int width, [FriendlyName("Height", "The design (inspector) height of the Target UIWidget.")] out int height)
  {
    // Both sizes default to zero so that a null target or a missing UIWidget still leaves the out
    // parameters assigned, as C# requires.
    width = height = 0;

    if (targetWidget == null)
      return;

    UIWidget widget = targetWidget.GetComponent<UIWidget>();

    if (widget == null)
      return;

    // These are the design sizes set in the inspector, not on-screen pixel sizes, so scaling from
    // a parent or the camera is not reflected.
    width = widget.width;
    height = widget.height;
  }
}
