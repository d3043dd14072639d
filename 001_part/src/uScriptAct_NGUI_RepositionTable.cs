using System;
using UnityEngine;

[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2013 by Example Studio")]
[NodeToolTip("Used to trigger the reposition of the widgets managed by a NGUI UITable.")]
[FriendlyName("Reposition Table", "Used to trigger the reposition of the widgets managed by a NGUI UITable.")]
public class uScriptAct_NGUI_RepositionTable : uScriptLogic
{
	#region Class Methods

	/// <summary>
	/// Gets a value indicating whether the out port has been activated. Always returns <c>true</c>.
	/// </summary>
	/// <value><c>true</c> if out; otherwise, <c>false</c>.</value>
	public bool Out 
	{ 
		get { return true; } 
	}
	#endregion
	
	#region Events
	/// <summary>
	/// Entry point for uScript implementation.
	/// </summary>
	public void In([FriendlyName("Target", "The Target Game Object. It must contain a UILabel component.")] GameObject targetTable)
	{
		// Requires a UITable on the target. Without one, nothing is repositioned and Out still
		// fires.
		if (targetTable == null) {
			return;
		}
		
		UITable table = targetTable.GetComponent<UITable>();
		
		if (table == null) {
			return;
		}
		
		// Lays out the table's children immediately during this call.
		table.Reposition();
	}
	#endregion
}
