using UnityEngine;

[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Studio")]
[NodeToolTip("Attempts to release any cached and inactive NGUI draw calls (UIDrawCalls).")]
[FriendlyName("Release Inactive DrawCalls", "Attempts to release any cached and inactive NGUI draw calls (UIDrawCalls).")]
public class uScriptAct_NGUI_ReleaseInactiveDrawCalls : uScriptLogic 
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
	public void In()
	{
		// Takes no target. It acts on NGUI's shared draw call cache rather than a single panel.
		UIDrawCall.ReleaseInactive ();
	}
	#endregion
}
