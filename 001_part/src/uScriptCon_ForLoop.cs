/*
 * Counts from a starting value toward a final value, firing one callback per step, either on a
 * uScript_ForLoop component found on an optional listener object or on this block's own Iterate
 * event. The counter and its bound live in fields, so Stop, called from inside a callback, can
 * jump the counter to the bound and end the loop after the current step. When a listener component
 * is used, its handlers receive the index, and its finally handler replaces this block's Finally
 * event.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Conditions/Loops")]
[NodeToolTip("Triggers its Iteration output repeatedly based off the number of iterations defined by its Starting and Final value inputs.")]
[FriendlyName("For Loop", "Triggers its Iteration output repeatedly based off the number of iterations defined by its Starting and Final value inputs.")]
public class uScriptCon_ForLoop : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);
	
	[FriendlyName("Iterate")]
	public event uScriptEventHandler Iterate;

	[FriendlyName("Finally")]
	public event uScriptEventHandler Finally;
	
	private int iteration = 0;
	
	private int finalIteration = 0;

	/// <summary>
	/// One-entry cache, so repeated calls with the same listener skip GetComponent; it is updated
	/// only when a component was actually found.
	/// </summary>
	private GameObject cachedObj;
	
	private uScript_ForLoop cachedComp;
	
	public void In ([FriendlyName("Starting Value", "The staring iteration value.")] int startingValue, 
				[FriendlyName("Final Value", "The value at which iteration should be terminated.")] int endingValue, 
				[SocketState(false, false), FriendlyName("Reverse", "Should the iteration loop in reverse? If true then the iteration index will be decremented rather than incremented.")] bool reverseIteration,
				[SocketState(false,false), FriendlyName("Event Listener", "The an optional Event Listener Game Object that must contain a For Loop Event handler (uScript_ForLoop). \nNOTE - If this object is defined then only its For Loop Event's sockets will be triggered. This condition block's sockets will NOT be triggered.")] GameObject eventListener)
	{
		uScript_ForLoop comp = null;
		
		if (eventListener != null)
		{
			comp = eventListener == cachedObj ? cachedComp : eventListener.GetComponent<uScript_ForLoop>();
			
			if (comp != null)
			{
				cachedObj = eventListener;
				
				cachedComp = comp;	
			}
		}
		
		// With no listener, or a listener lacking the component, comp stays null and the block's
		// own events run instead.
		if (comp != null)
		{
			if (comp.HasIterationHandler == true)
			{
				if (reverseIteration == false)
				{
					finalIteration = endingValue;
					
					// A negative start is clamped to 0; for start 2 and final 5 the forward pass
					// visits 2, 3 and 4, and a start at or above the final value runs no steps.
					iteration = Mathf.Max(0, startingValue);
					
					while (iteration < finalIteration)
					{						
						comp.HandleIteration(iteration);					
						
						iteration++;
					}					
				}
				else
				{
					finalIteration = Mathf.Max(0, startingValue);
					
					// Reverse walks the same half-open range backwards: for start 2 and final 5 it
					// visits 4, 3 and 2.
					iteration = endingValue - 1;
					
					while (iteration >= finalIteration)
					{						
						comp.HandleIteration(iteration);					
						
						iteration--;
					}
				}
			}
			
			if (comp.HasFinallyHandler == true)
			{
				// Receives the counter as it stands after the loop: 5 after a full forward run
				// from start 2 to final 5, or 1 after the matching reverse run.
				comp.HandleFinally(iteration);
			}
		}
		else
		{
			if (Iterate != null)
			{ 				
				if (reverseIteration == false)
				{
					finalIteration = endingValue;
					
					iteration = Mathf.Max(0, startingValue);
					
					while (iteration < finalIteration)
					{						
						// The block's own Iterate event carries no index, so handlers that need
						// one must count for themselves.
						Iterate(this, System.EventArgs.Empty);					
						
						iteration++;
					}					
				}
				else
				{
					finalIteration = Mathf.Max(0, startingValue);
					
					iteration = endingValue - 1;
					
					while (iteration >= finalIteration)
					{
						Iterate(this, System.EventArgs.Empty);					
						
						iteration--;
					}
				}
			}
		
			// Raised even when no Iterate handler is attached or the range was empty.
			if (Finally != null) { Finally(this, System.EventArgs.Empty); }
		}
	}

	public void Stop (	[FriendlyName("Starting Value", "The staring iteration value.")] int startingValue, 
						[FriendlyName("Final Value", "The value at which iteration should be terminated.")] int endingValue, 
						[SocketState(false, false), FriendlyName("Reverse", "Should the iteration loop in reverse? If true then the iteration index will be decremented rather than incremented.")] bool reverseIteration,
						[SocketState(false,false), FriendlyName("Event Listener", "The an optional Event Listener Game Object that must contain a For Loop Event handler (uScript_ForLoop). \nNOTE - If this object is defined then only its For Loop Event's sockets will be triggered. This condition block's sockets will NOT be triggered.")] GameObject eventListener)
	{
		// Going forward, the loop then increments past the bound and stops; in reverse the bound
		// is the start, and the following decrement drops below it. Either way, the step already
		// running completes first.
		iteration = finalIteration;
	}
}
