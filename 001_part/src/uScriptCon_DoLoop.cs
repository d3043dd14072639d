/*
 * Runs a blocking loop that raises Iterate repeatedly from Loop until a handler calls Stop or ten
 * seconds of real time pass. Stop clears the shared flag and raises Finally.
 */
using UnityEngine;
using System;

[NodePath("Conditions/Loops")]
[NodeToolTip("Triggers its Iteration output repeatedly on the activation of its Loop socket until its Stop is activated.")]
[FriendlyName("Do Loop", "Triggers its Iteration output repeatedly on the activation of its Loop socket until its Stop is activated.")]
[NodeCopyright("Copyright 2015 by OblaDor LLC")]
public class uScriptCon_DoLoop : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender,EventArgs args);
	
	[FriendlyName("Iterate")]
	public event uScriptEventHandler Iterate;
	
	[FriendlyName("Finally")]
	public event uScriptEventHandler Finally;
	
	/// <summary>
	/// Shared between Loop and Stop; because Loop blocks the caller, Stop can end it only when
	/// called from within an Iterate handler.
	/// </summary>
	private bool looping = false;
	
	public void Loop()
	{
		if (Iterate != null)
		{
			looping = true;
			
			float startTime = Time.realtimeSinceStartup;
			
			while (looping)
			{
				Iterate(this, EventArgs.Empty);
				
				// Measured in real time rather than frame time, so the while loop cannot run past
				// ten seconds; Finally is not raised when this limit ends the loop.
				if (Time.realtimeSinceStartup - startTime > 10f)
				{
					looping = false;
				}
			}
		}
	}
	
	public void Stop()
	{
		this.looping = false;
		
		if (Finally != null)
		{
			Finally(this, EventArgs.Empty);
		}
	}
}
