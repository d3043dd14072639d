/*
 * Walks a GameObject array forward or backward and passes each non-null element with its index to
 * a uScript_ForLoopGameObject component on the listener object, then reports the end of the walk.
 * The counter and bound are kept in fields, so Stop, called from a handler, can end the walk after
 * the current element. This block's own Finally event fires after every walk of a non-null list,
 * whether or not a listener component was found.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Conditions/Loops")]
[NodeToolTip("Triggers the Iteration output on an associated For Loop for Game Objects event block repeatedly based off the number of objects contained in the input List.")]
[FriendlyName("For Loop (GameObject)", "Triggers the Iteration output on an associated For Loop for Game Objects event block repeatedly based off the number of objects contained in the input List")]
public class uScriptCon_ForLoopGameObject : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);

	[FriendlyName("Finally")]
	public event uScriptEventHandler Finally;
	
	private int iteration = 0;
	
	private int finalIteration = 0;

	private GameObject cachedObj;
	
	private uScript_ForLoopGameObject cachedComp;
	
	public void In (	[FriendlyName("List", "The list of Game Objects that will be iterated over.")] GameObject[] objectList, 
						[SocketState(false, false), FriendlyName("Reverse", "Should the iteration loop in reverse? If true then the iteration index will be decremented rather than incremented.")] bool reverseIteration,
						[FriendlyName("Event Listener", "The an Event Listener Game Object that must contain a For Loop Event handler (uScript_ForLoop).")] GameObject eventListener)
	{
		// A null list returns at once, so neither the component's finally handler nor the Finally
		// event runs.
		if (objectList == null)
		{
			return;
		}
		
		uScript_ForLoopGameObject comp = null;
		
		if (eventListener != null)
		{
			comp = eventListener == cachedObj ? cachedComp : eventListener.GetComponent<uScript_ForLoopGameObject>();
			
			if (comp != null)
			{
				cachedObj = eventListener;
				
				cachedComp = comp;	
			}
		}
		
		if (comp != null)
		{
			if (comp.HasIterationHandler == true)
			{
				if (reverseIteration == false)
				{
					finalIteration = objectList.Length;
					
					iteration = 0;
					
					while (iteration < finalIteration)
					{						
						// Null slots are skipped but still consume an index, so handlers see each
						// element's true array position.
						if (objectList[iteration] != null)
						{
							comp.HandleIteration(iteration, objectList[iteration]);
						}
						
						iteration++;
					}					
				}
				else
				{
					// Reverse uses -1 as an exclusive bound so that index 0 is visited; a list of
					// 3 runs 2, 1, 0 and leaves the counter at -1.
					finalIteration = -1;
					
					iteration = objectList.Length - 1;
					
					while (iteration > finalIteration)
					{
						if (objectList[iteration] != null)
						{						
							comp.HandleIteration(iteration, objectList[iteration]);
						}
						
						iteration--;
					}
				}
			}
			
			if (comp.HasFinallyHandler == true)
			{
				if (reverseIteration == false)
				{
					// Passes the counter plus the last array element; a full forward walk of 3
					// elements gives HandleFinally(3, list[2]), and an empty list gives (0, null).
					comp.HandleFinally(iteration, objectList.Length > 0 ? objectList[objectList.Length - 1] : null);
				}
				else
				{
					// In reverse, the element handed over is the first one, which is the last
					// visited; an empty list passes null.
					comp.HandleFinally(iteration, objectList.Length > 0 ? objectList[0] : null);
				}
			}
		}
	
		if (Finally != null) { Finally(this, System.EventArgs.Empty); }
	}

	public void Stop (	[FriendlyName("List", "The list of Game Objects that will be iterated over.")] GameObject[] objectList, 
						[SocketState(false, false), FriendlyName("Reverse", "Should the iteration loop in reverse? If true then the iteration index will be decremented rather than incremented.")] bool reverseIteration,
						[FriendlyName("Event Listener", "The an Event Listener Game Object that must contain a For Loop Event handler (uScript_ForLoop).")] GameObject eventListener)
	{
		// Going forward, the counter is set to the length and then incremented past it; in
		// reverse, it is set to -1 and decremented to -2; both exit before the next element.
		iteration = finalIteration;
	}
}
