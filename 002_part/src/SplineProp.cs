/*
 * Holds where a prop sits on a spline, plus position and rotation offsets, with hidden previous
 * copies so that IsDirty can report a change in any of them.
 */
using UnityEngine;
using System;

[AddComponentMenu("Scripts/Environment/Spline Prop")]
public class SplineProp : MonoBehaviour
{
	public Spline spline;
	[HideInInspector]
	public float splineParamPrev;
	[Range(0, 1)]
	public float splineParam = 1;

	public Vector3 relativePosition = new Vector3(0,0,0);
	[HideInInspector]
	public Vector3 relativePositionPrev;

	public Vector3 relativeRotation = new Vector3(0,0,0);
	[HideInInspector]
	public Vector3 relativeRotationPrev;

	public bool IsDirty()
	{
		return (splineParam != splineParamPrev || 
		        relativePosition != relativePositionPrev ||
		        relativeRotation != relativeRotationPrev);
	}
}
