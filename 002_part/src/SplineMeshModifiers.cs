/*
 * Supplies two mesh modifiers that transform vertex data for a given spline parameter. One scales
 * vertices uniformly. The other applies curve-driven X, Y and Z scaling, a fixed offset, seeded
 * noise and end-cap clamping. Both leave UVs and tangents untouched. The multi modifier passes its
 * last noise offset from ModifyVertex to ModifyNormal through a field, so a normal picks up the
 * offset of whichever vertex was modified most recently.
 */
using UnityEngine;
using System;

[AddComponentMenu("SuperSplines/Mesh Modifiers/Scale Mesh")]
public class SplineMeshModScaleMesh : SplineMeshModifier 
{
	public float scale = 1.0f;
	
	// overrides
	public override Vector3 ModifyVertex(SplineMesh splineMesh, Vector3 vertex, float splineParam)
	{
		// Scales about the mesh origin, so a scale of 2 moves a vertex at (1, 0, 3) to (2, 0, 6).
		return vertex * scale;
	}
	
	public override Vector2 ModifyUV(SplineMesh splineMesh, Vector2 uvCoord, float splineParam)
	{
		return uvCoord;
	}
	
	public override Vector3 ModifyNormal(SplineMesh splineMesh, Vector3 normal, float splineParam)
	{
		return normal;
	}
	
	public override Vector4 ModifyTangent(SplineMesh splineMesh, Vector4 tangent, float splineParam)
	{
		return tangent;
	}
}

[AddComponentMenu("SuperSplines/Mesh Modifiers/Multi-Mods")]
public class SplineMeshMultiMods : SplineMeshModifier 
{
	public float segmentsPerDistance = 0.1f;

	public Vector2 UVScalePerDistance = new Vector2(1.0f, 1.0f);

	public AnimationCurve scaleCurve;
	
	public AnimationCurve scaleCurveX;
	
	public AnimationCurve scaleCurveY;

	public float scale = 1.0f;

	public Vector3 offset;
	
	public Vector3 offsetNoise;

	public float noiseStartSplineParam = 0f;
	
	public float noiseFinishSplineParam = 1.0f;
	
	public Bounds noiseBounds;
	
	public bool applyNoiseToNormals;
	
	public Bounds endCapBounds;
	
	[Range(0.0f, 0.5f)]
	public float endCapParam0;
	
	public Bounds endCapBounds0;
	
	[Range(0.51f, 1.0f)]
	public float endCapParam1;
	
	public Bounds endCapBounds1;
	
	public bool snapToEndCapBoundsX;
	
	public bool snapToEndCapBoundsY;
	
	public bool snapToEndCapBoundsZ;
	
	public bool editorErrorOnUnbakedMesh = true;
	
	// internal packed value used to store noise offset
	private Vector3 noiseOffset;
	
	// path to export the mesh to
	[HideInInspector]
	public string bakeExportPath = "/Content/Meshes";
	
	void Awake()
	{
	}
	
	// overrides
	public override Vector3 ModifyVertex(SplineMesh splineMesh, Vector3 vertex, float splineParam)
	{
		// calculate model space position
		Vector3 offsetFinal = offset;
		// Reset on every call, so a vertex outside the noise range leaves zero for ModifyNormal to
		// add.
		noiseOffset = Vector3.zero;
		// Noise applies only strictly between the start and finish params, and a zero offsetNoise
		// skips it entirely.
		if(offsetNoise.sqrMagnitude != 0.0f
		   && splineParam > noiseStartSplineParam
		   && splineParam < noiseFinishSplineParam)
		{
			// Bounds with zero extents mean no region limit, so every vertex in the param range
			// gets noise.
			if(noiseBounds.extents.sqrMagnitude <= 0.0f
			   || noiseBounds.Contains(vertex))
			{
				// calculate our noise offset
				int currentSeed = UnityEngine.Random.seed;
				// Seeding from the vertex and param makes the noise repeatable for the same input.
				// Each term is truncated, so (0.5, 1.25, 0) at param 0.3 gives 50 + 125 + 0 + 30 =
				// 205. The previous global seed is restored afterwards so other users of Random
				// see no change.
				UnityEngine.Random.seed = (int)(vertex.x*100) + (int)(vertex.y*100) + (int)(vertex.z*100) + (int)(splineParam*100);
				Vector3 offsetSphere = UnityEngine.Random.insideUnitSphere;
				noiseOffset.x = offsetSphere.x*offsetNoise.x;
				noiseOffset.y = offsetSphere.y*offsetNoise.y;
				noiseOffset.z = offsetSphere.z*offsetNoise.z;

				offsetFinal += noiseOffset;
				UnityEngine.Random.seed = currentSeed;
			}
		}

		// calculate the x and y scale along the spline
		float scaleXFactor = scale;
		float scaleYFactor = scale;
		// A per-axis curve with keys takes precedence over the shared scaleCurve; with neither,
		// only scale applies.
		if(scaleCurveX != null && scaleCurveX.length > 0)
		{
			scaleXFactor *= scaleCurveX.Evaluate(splineParam);
		}
		else if(scaleCurve != null && scaleCurve.length > 0)
		{
			scaleXFactor *= scaleCurve.Evaluate(splineParam);
		}
		vertex.x *= scaleXFactor;
		
		if(scaleCurveY != null && scaleCurveY.length > 0)
		{
			scaleYFactor *= scaleCurveY.Evaluate(splineParam);
		}
		else if(scaleCurve != null && scaleCurve.length > 0)
		{
			scaleYFactor *= scaleCurve.Evaluate(splineParam);
		}
		vertex.y *= scaleYFactor;
		
		// Z has no per-axis curve and uses the shared curve when it has keys.
		vertex.z *= scaleCurve.length > 0 ? (scale * scaleCurve.Evaluate(splineParam)) : scale;
		vertex += offsetFinal;
		
		// clamp verts in caps
		if(splineParam == endCapParam0 && endCapBounds0.extents.sqrMagnitude > 0)
		{
			vertex = ClampToBounds(vertex, endCapBounds0);
		}
		else if(splineParam == endCapParam1 && endCapBounds1.extents.sqrMagnitude > 0)
		{
			vertex = ClampToBounds(vertex, endCapBounds1);
		}
		else if((splineParam <= 0.00001f || splineParam >= 0.99999f)
		        && endCapBounds.extents.sqrMagnitude > 0)
		{
			vertex = ClampToBounds(vertex, endCapBounds);
		}
		
		return vertex;
	}
	
	// clamp vertex to bounds
	private Vector3 ClampToBounds(Vector3 vertex, Bounds bounds)
	{
		// first clamp verts in caps
		if(bounds.extents.sqrMagnitude > 0.0f)
		{
			vertex.x = Mathf.Clamp(vertex.x, bounds.min.x, bounds.max.x);
			vertex.y = Mathf.Clamp(vertex.y, bounds.min.y, bounds.max.y);
			vertex.z = Mathf.Clamp(vertex.z, bounds.min.z, bounds.max.z);
			
			// then override to snap to the max or min extents
			if(snapToEndCapBoundsX
			   && vertex.x > bounds.min.x && vertex.x < bounds.max.x)
			{
				// With x bounds from -1 to 1, a value of 0.3 snaps to 1 and -0.2 snaps to -1; a
				// value exactly at the center goes to max.
				vertex.x = vertex.x >= bounds.center.x ? bounds.max.x : bounds.min.x;
			}
			
			if(snapToEndCapBoundsY
			   && vertex.y > bounds.min.y && vertex.y < bounds.max.y)
			{
				vertex.y = vertex.y >= bounds.center.y ? bounds.max.y : bounds.min.y;
			}
			
			if(snapToEndCapBoundsZ
			   && vertex.z > bounds.min.z && vertex.z < bounds.max.z)
			{
				vertex.z = vertex.z >= bounds.center.z ? bounds.max.z : bounds.min.z;
			}
		}
		
		return vertex;
	}
	
	public override Vector2 ModifyUV(SplineMesh splineMesh, Vector2 uvCoord, float splineParam)
	{
		return uvCoord;
	}
	
	public override Vector3 ModifyNormal(SplineMesh splineMesh, Vector3 normal, float splineParam)
	{
		// The noise offset is added to the normal without renormalizing it.
		return applyNoiseToNormals ? normal + noiseOffset : normal;
	}
	
	public override Vector4 ModifyTangent(SplineMesh splineMesh, Vector4 tangent, float splineParam)
	{
		return tangent;
	}
}
