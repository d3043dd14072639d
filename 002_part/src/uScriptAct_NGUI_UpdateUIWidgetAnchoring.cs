using UnityEngine;

/// <summary>Used to update the anchoring of a NGUI UIWidget to its anchor targets.</summary>
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Games")]
[NodeToolTip("Used to update the anchoring of a NGUI UIWidget to its anchor targets.")]
[FriendlyName("Update Widget Anchoring", "Used to update the anchoring of a NGUI UIWidget to its anchor targets.")]
public class uScriptAct_NGUI_UpdateUIWidgetAnchoring : uScriptLogic
{
  public bool Out
  {
    get
    {
      return true;
    }
  }

  public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIWidget component.")] GameObject targetWidget)
  {
    // A missing target or a missing UIWidget is ignored.
    if (targetWidget == null)
      return;

    UIWidget widget = targetWidget.GetComponent<UIWidget>();

    if (widget == null)
      return;

    // An unanchored widget is left as it is.
    widget.UpdateAnchors();
  }
}
