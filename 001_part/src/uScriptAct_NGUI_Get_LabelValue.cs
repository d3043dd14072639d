using System;

using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/NGUI Actions")]
[FriendlyName("Get Label Value", "Used to get a NGUI UILabel's string value.")]
[NodeToolTip("Used to get a NGUI UILabel's string value.")]
public class uScriptAct_NGUI_Get_LabelValue : uScriptLogic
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
	public void In([FriendlyName("Target", "The Target Game Object. It must contain a UILabel component.")] GameObject targetLabel, [FriendlyName("Value", "The value of the Target UILabel's text property.")] out string targetValue)
	{
		// Empty rather than null when the target or its UILabel is missing, so downstream string
		// nodes receive a usable value.
		targetValue = string.Empty;
		
		if (targetLabel == null) {
			return;
		}
		
		UILabel label = targetLabel.GetComponent<UILabel>();
		
		if (label == null) {
			return;
		}
		
		targetValue = label.text;
	}
	#endregion
}
