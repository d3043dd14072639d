using Random = UnityEngine.Random;

using UnityEngine;


/// <summary>
/// Gets the current delta time unscaled by the current Time Scale.
/// </summary>
[NodePath("Actions/Time")]

[FriendlyName("Get Unscaled Delta Time", "Gets the current delta time unscaled by the current Time Scale.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Gets the current delta time unscaled by the current Time Scale.")]
public class uScriptAct_GetDeltaTimeUnscaled : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	/// <summary>
	/// Gets the current delta time unscaled by the current Time Scale.
	/// </summary>
	/// <param name="DeltaTime">Returns the current delta time unscaled by the current Time Scale.</param>
	public void In  ( [FriendlyName("Delta Time", "Returns the current delta time unscaled by the current Time Scale.")] out float DeltaTime )
	{
		// Ignores Time.timeScale, so this keeps advancing while the game is paused with a time
		// scale of 0.
		DeltaTime = Time.unscaledDeltaTime;
	}
}
