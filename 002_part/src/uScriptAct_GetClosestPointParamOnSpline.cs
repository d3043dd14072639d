using Random = UnityEngine.Random;

using UnityEngine;


/// <summary>
/// Returns the spline parameter of the closest position on the Target Super Spline given a supplied world position.
/// </summary>
[NodePath("Actions/SuperSplines")]

[FriendlyName("Get Closest Param", "Returns the spline parameter of the closest position on the Target Super Spline given a supplied world position.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Returns the spline parameter of the closest position on the Target Super Spline given a supplied world position.")]
public class uScriptAct_GetClosestPointParamOnSpline : uScriptLogic
{
	/// <summary>
	/// Caches the last object and its Spline so repeated calls on the same object skip
	/// GetComponent. The cache only changes when a Spline was found.
	/// </summary>
	GameObject cachedObj = null;
	Spline cachedComp = null;

	public bool Out
	{
		get
		{
			return true;
		}
	}

	/// <summary>
	/// Returns the spline parameter of the closest position on the Target Super Spline given a supplied world position.
	/// </summary>
	/// <param name="splineObject">The Target Game Object that must contain a SuperSpline Spline component.</param>
	/// <param name="position">The world position vector used when finding the closest parameter on the Target Spline.</param>
	/// <param name="rangeMin">The minimum Spline parameter allowed when finding the closest parameter on the Target Spline. Values between 0.0 and 1.0</param>
	/// <param name="rangeMax">The maximum Spline parameter allowed when finding the closest parameter on the Target Spline. Values between 0.0 and 1.0.</param>
	/// <param name="iterations">The number of iterations which defines how accurate the calculation will be. A value of 5 should be high enough for most purposes.</param>
	/// <param name="parameter">The Spline parameter that correlates to the closest point on the Target Spline.</param>
	public void In ( [FriendlyName("Target", "The Target Game Object that must contain a SuperSpline Spline component.")] GameObject splineObject,
		 	 [FriendlyName("Position", "The world position vector used when finding the closest parameter on the Target Spline.")] Vector3 position,
			 [SocketState(false, false)] [DefaultValue(0.0f)]  [FriendlyName("Parameter Min", "The minimum Spline parameter allowed when finding the closest parameter on the Target Spline. Values between 0.0 and 1.0")]	float rangeMin,
			 [SocketState(false, false)] [DefaultValue(1.0f)]  [FriendlyName("Parameter Min", "The maximum Spline parameter allowed when finding the closest parameter on the Target Spline. Values between 0.0 and 1.0.")] float rangeMax,
         	 [SocketState(false, false)] [DefaultValue(3)] [FriendlyName("Iterations", "The number of iterations which defines how accurate the calculation will be. A value of 5 should be high enough for most purposes.")] int iterations,
        	 [FriendlyName("Parameter", "The Spline parameter that correlates to the closest point on the Target Spline.")] out float parameter  )
	{
		// initialize the params
		parameter = 0.0f;

		// get the spline

		if ( splineObject == null )
		{
			// A null target outputs parameter 0.
			return;
		}

		//Caching code to prevent repeated lookups
		Spline splineSpline = splineObject==cachedObj ? cachedComp : splineObject.GetComponent<Spline>();

		// get the closest parameter

		if ( splineSpline != null )
		{
			cachedObj = splineObject;
			cachedComp = splineSpline;
			// rangeMin and rangeMax limit the search, defaulting to 0 and 1. More iterations give
			// a more precise result at a higher cost.
			parameter = splineSpline.GetClosestPointParam( position, iterations, rangeMin, rangeMax, .01f );
		}
	}

}
