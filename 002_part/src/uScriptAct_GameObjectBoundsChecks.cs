using Random = UnityEngine.Random;

using UnityEngine;

using System.Linq;

using System;

/// <summary>
/// Test the Target Game Object against the specified bounds as defined by a specified center point and extent. The extent is ignored in containment testing. The Target Game Object that must contain either a collider or render that will define its bounds.
/// </summary>
[NodePath("Actions/GameObjects")]

[FriendlyName("Bounds Checks", "Test the Target Game Object against the specified bounds as defined by a specified center point and extent. The extent is ignored in containment testing. The Target Game Object that must contain either a collider or render that will define its bounds.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Test the Target Game Object against the specified bounds as defined by a specified center point and extent. The extent is ignored in containment testing. The Target Game Object that must contain either a collider or render that will define its bounds.")]
public class uScriptAct_GameObjectBoundsChecks : uScriptLogic
{
	public delegate void uScriptEventHandler( System.Object sender, System.EventArgs args );

	[FriendlyName("Intersection")]
	public event uScriptEventHandler Intersection;

	[FriendlyName("No Intersection")]
	public event uScriptEventHandler NoIntersection;

	[FriendlyName("Containment")]
	public event uScriptEventHandler Containment;

	[FriendlyName("No Containment")]
	public event uScriptEventHandler NoContainment;

	public bool Out
	{
		get
		{
			return true;
		}
	}

	/// <summary>
	/// Test whether the bounding volume defined by the center point and extent intersects the bounds.
	/// </summary>
	/// <param name="center">The center point of the bounds to be tested against the Target Game Object.</param>
	/// <param name="extent">The extent of the bounds to be tested against the Target Game Object.</param>
	/// <param name="target">The Target Game Object that must contain either a collider or render that will define its bounds.</param>
	[FriendlyName("Intersect")]
	public void Intersect ( [FriendlyName("Center", "The center point of the bounds to be tested against the Target Game Object.")] Vector3 center,
			 [FriendlyName("Extent", "The extent of the bounds to be tested against the Target Game Object.")] Vector3 extent,
			 [FriendlyName("Target", "The Target Game Object that must contain either a collider or render that will define its bounds.")] GameObject target )
	{
		// A null target fires no event at all, neither the positive nor the negative one.
		if ( target == null )
		{
			return;
		}

		Bounds targetBounds;

		// The second Bounds argument is the full size. An Extent of (2,2,2) therefore spans 1 unit
		// on each side of Center.
		var testBounds = new Bounds( center, extent );

		// When the target has no collider, 2D collider or renderer, nothing fires. Graphs must not
		// rely on one of the two outputs firing.
		if ( GetBounds( target, out targetBounds ) )
		{
			// intersection check

			if ( targetBounds.Intersects( testBounds ) )
			{
				// The null checks skip outputs that have no subscribers.
				if ( Intersection != null )
				{
					Intersection( this, System.EventArgs.Empty );
				}
			}
			else
			{
				if ( NoIntersection != null )
				{
					NoIntersection( this, System.EventArgs.Empty );
				}
			}
		}
	}

	/// <summary>
	/// Determines whether the Target Game Object contains the given point.
	/// </summary>
	/// <param name="center">The center point of the bounds to be tested against the Target Game Object.</param>
	/// <param name="extent">The extent of the bounds to be tested against the Target Game Object.</param>
	/// <param name="target">The Target Game Object that must contain either a collider or render that will define its bounds.</param>
	[FriendlyName("Contains")]
	public void Contains ( [FriendlyName("Center", "The center point of the bounds to be tested against the Target Game Object.")] Vector3 center,
			 [FriendlyName("Extent", "The extent of the bounds to be tested against the Target Game Object.")] Vector3 extent,
			 [FriendlyName("Target", "The Target Game Object that must contain either a collider or render that will define its bounds.")] GameObject target )
	{
		// A null target fires neither Containment nor NoContainment.
		if ( target == null )
		{
			return;
		}

		Bounds targetBounds;
		// Only the center point is tested. The extent argument is never used here.
		if ( GetBounds( target, out targetBounds ) )
		{
			// contain check

			if ( targetBounds.Contains( center ) )
			{
				if ( Containment != null )
				{
					Containment( this, System.EventArgs.Empty );
				}
			}
			else
			{
				if ( NoContainment != null )
				{
					NoContainment( this, System.EventArgs.Empty );
				}
			}
		}
	}

	/// <summary>
	/// Returns false, and leaves bounds as the default zero-size box at the origin, when the object
	/// has none of the supported components.
	/// </summary>
	private bool GetBounds( GameObject target, out Bounds bounds )
	{
		var retValue = false;
		bounds = new Bounds();

		// get the bounds of the target

		var colliderTemp = target.collider;
		var collider2DTemp = target.collider2D;
		var rendererTemp = target.renderer;

		if ( colliderTemp != null )
		{
			bounds = colliderTemp.bounds;
			retValue = true;
		}
		else if ( collider2DTemp != null )
		{
			bounds = collider2DTemp.bounds;
			retValue = true;
		}
		else if ( rendererTemp != null )
		{
			bounds = rendererTemp.bounds;
			retValue = true;
		}

		return retValue;
	}
}
