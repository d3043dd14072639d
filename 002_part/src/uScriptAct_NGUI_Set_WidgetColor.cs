using UnityEngine;

/// <summary>Used to set the color of a NGUI UIWidget.</summary>
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Games")]
[NodeToolTip("Used to set the color (tint) of a NGUI UIWidget.")]
[FriendlyName("Set Widget Color", "Used to set the color (tint) of a NGUI UIWidget.")]
public class uScriptAct_NGUI_Set_WidgetColor : uScriptLogic
{
  public bool Out
  {
    get
    {
      return true;
    }
  }

  public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIWidget component.")] GameObject targetObj, [FriendlyName("Color", "The color to be assigned to the Target UIWidget.")] Color targetColor)
  {
    // A missing target or a missing UIWidget is ignored.
    if (targetObj == null)
      return;

    UIWidget widget = targetObj.GetComponent<UIWidget>();

    if (widget == null)
      return;

    // The alpha of the color becomes the widget's alpha as well.
    widget.color = targetColor;
  }
}
