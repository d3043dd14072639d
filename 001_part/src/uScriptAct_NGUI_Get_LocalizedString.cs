/*
 * Exposes a uScript node that looks up each key in NGUI's Localization instance. It returns every
 * result as an array and the first result as a single string.
 */
using UnityEngine;
using System.Collections.Generic;

[NodeCopyright("Copyright 2013 by Example Studio")]
[NodePath("Actions/NGUI Actions")]
[NodeToolTip("Used to get localized string(s) with a key value(s) from NGUI's localization system.")]
[FriendlyName("Get Localized String", "Used to get localized string(s) with a key value(s) from NGUI's localization system.")]
public class uScriptAct_NGUI_Get_LocalizedString : uScriptLogic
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
	public void In([FriendlyName("Key(s)", "The string Key value(s) for the desired localized string.")] string[] targetKeys, [FriendlyName("Value", "The first string Value associated with the Target key value(s). If the key is not found then the key will be assigned to Value.")] out string targetValue, [FriendlyName("Value(s)", "The string list of Value(s) associated with the Target key value(s). If the key is not found then the key will be assigned to Value.")] out string[] targetValues)
	{
		var strings = new List<string>();
		
		if (targetKeys != null)
		{
			for (int i = 0; i < targetKeys.Length; i++) 
			{	
				// Null or empty keys skip the lookup and add an empty string, so the output array
				// keeps one slot per key in the same order. For keys {"a", "", "b"} the array has
				// three entries with the middle one empty.
				string str = string.IsNullOrEmpty(targetKeys[i]) ? string.Empty : Localization.instance.Get(targetKeys[i]);
				strings.Add(str);
			}
		}
		
		// With a null or empty key array Value is string.Empty; otherwise it is the first entry of
		// the output array, because any non-empty key array fills strings.
		targetValue = strings.Count > 0 ? strings[0] : ((targetKeys != null && targetKeys.Length > 0 && string.IsNullOrEmpty(targetKeys[0])) ? targetKeys[0] : string.Empty);
		targetValues = strings.ToArray();
	}

	#endregion	
}
