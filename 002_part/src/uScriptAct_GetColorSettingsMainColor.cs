using Random = UnityEngine.Random;

using UnityEngine;



/// <summary>
/// Get a Color Settings instance's main color.
/// </summary>
[NodePath("Actions/Color Settings")]

[FriendlyName("Get Main Color", "Gets a Color Settings instance's main color.")]
[NodeCopyright("Copyright 2013 by Example Studio")]
[NodeToolTip("Get a Color Settings instance's main color.")]
public class uScriptAct_GetColorSettingsMainColor : uScriptLogic
{
	/// <summary>
	/// Caches the last object and its ColorSettings so repeated calls on the same object skip
	/// GetComponent.
	/// </summary>
	GameObject cachedObj = null;
	ColorSettings cachedComp = null;

	public bool Out
	{
		get
		{
			return true;
		}
	}

	/// <summary>
	/// Get a Color Settings instance's main color.
	/// </summary>
	/// <param name="settingsObject">The Target Game Object that must contain a Color Settings component.</param>
	/// <param name="mainColor">The desired main color to be assigned to the Color Settings component.</param>
	public void In ( [FriendlyName("Target", "The Target Game Object that must contain a Color Settings component.")] GameObject settingsObject,
		 [FriendlyName("Main Color", "The desired main color to be assigned to the Color Settings component.")] out Color mainColor )
	{
		// initialize the params

		mainColor = Color.white;

		// get the component

		if ( settingsObject == null )
		{
			return;
		}

		//Caching code to prevent repeated lookups
		ColorSettings settingsColor = settingsObject==cachedObj ? cachedComp : settingsObject.GetComponent<ColorSettings>();

		// get the main color

		if ( settingsColor != null )
		{
			cachedObj = settingsObject;
			cachedComp = settingsColor;
			mainColor = settingsColor.MainColor;
		}
	}
}
