/*
 * Stores the owning Spline on an object that must also carry a SplineNode.
 */
using RuntimePlatform = UnityEngine.RuntimePlatform;
using UnityEngine;

[RequireComponent(typeof(SplineNode))]
public class SplineNodeHelper : MonoBehaviour 
{
	public Spline ownerSpline;	// the main spline
}
