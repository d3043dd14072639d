using UnityEngine;

/// <summary>Used to mark NGUI UIWidgets as changed, so that they are rebuilt.</summary>
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Games")]
[NodeToolTip("Used to mark NGUI UIWidgets as changed, so that their geometry is rebuilt.")]
[FriendlyName("Set Widget Has Changed", "Used to mark NGUI UIWidgets as changed, so that their geometry is rebuilt.")]
public class uScriptAct_NGUI_Set_WidgetHasChanged : uScriptLogic
{
  public bool Out
  {
    get
    {
      return true;
    }
  }

  public void In([FriendlyName("Target(s)", "The Target Game Object(s). They must contain a UIWidget component.")] GameObject[] targetWidgets)
  {
    // A null list, null entries and objects without a UIWidget are skipped.
    if (targetWidgets == null)
      return;

    for (int i = 0; i < targetWidgets.Length; i++)
    {
      if (targetWidgets[i] == null)
        continue;

      UIWidget widget = targetWidgets[i].GetComponent<UIWidget>();

      if (widget != null)
        widget.MarkAsChanged();
    }
  }
}
