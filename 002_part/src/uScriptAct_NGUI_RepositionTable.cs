using UnityEngine;

/// <summary>Used to trigger the reposition of the widgets managed by a NGUI UITable.</summary>
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Used to trigger the reposition of the widgets managed by a NGUI UITable.")]
[FriendlyName("Reposition Table", "Used to trigger the reposition of the widgets managed by a NGUI UITable.")]
public class uScriptAct_NGUI_RepositionTable : uScriptLogic
{
  public bool Out
  {
    get
    {
      return true;
    }
  }

  /// <param name="TargetTable">The Target Game Object. It must contain a UITable component.</param>
  public void In([FriendlyName("Target", "The Target Game Object. It must contain a UILabel component.")] GameObject targetTable)
  {
    // A null target or a missing UITable is ignored without an error, and Out still fires.
    if (targetTable == null)
      return;

    UITable table = targetTable.GetComponent<UITable>();

    if (table == null)
      return;

    // Call this after children are added, removed or resized so the table layout matches them.
    table.Reposition();
  }
}
