using System;
using UnityEngine;

[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Studio")]
[NodeToolTip("Used to trigger the re-centering behavior of a NGUI UICenterOnChild.")]
[FriendlyName("Recenter UICenter On Child", "Used to trigger the re-centering behavior of a NGUI UICenterOnChild.")]
public class uScriptAct_NGUI_RecenterUICenterOnChild : uScriptLogic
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
	public void In([FriendlyName("Target", "The Target Game Object. It must contain a UICenterOnChild component.")] GameObject target)
	{
		// Does nothing when the target or its UICenterOnChild is missing. Out still fires.
		if (target == null) {
			return;
		}
		
		UICenterOnChild centerOnChild = target.GetComponent<UICenterOnChild>();

		if (centerOnChild == null) {
			return;
		}

		// The recentring itself is carried out by the UICenterOnChild component.
		centerOnChild.Recenter();
	}
	#endregion
}
