using System;
using UnityEngine;

/// <summary>
/// Draws part of a spline with a LineRenderer, using parameters from splineParamMin to
/// splineParamMax.
/// </summary>
[AddComponentMenu("Scripts/Visuals/Spline Line Renderer")]
public class SplineLineRenderer : MonoBehaviour 
{
	public Spline spline;
	
	[Range(0,1)]
	public float splineParamMin = 0;
	[Range(0,1)]
	public float splineParamMax = 1;

	public Camera targetCamera;

	public int lineVertexCount = 5;
	public float lineWidth = 0.01f;
	public Color lineColor = Color.red;
	public Vector2 lineMaterialTextureScale = Vector2.one;
	
	// the cached line renderer that does all the reall work
	private LineRenderer splineRenderer;
	private Material splineRendererMaterial;

	public float SplineParamMin{
		get{
			return splineParamMin;
		}
		
		set{
			// The setters clamp to 0..1, but the public fields can be set directly and skip this
			// clamp.
			splineParamMin = Mathf.Clamp01(value);
		}
	}
	
	public float SplineParamMax{
		get{
			return splineParamMax;
		}
		
		set{
			splineParamMax = Mathf.Clamp01(value);
		}
	}

	// Use this for initialization
	void Start () 
	{
		splineRenderer = GetComponent<LineRenderer>();
		
		if(splineRenderer == null)
		{
			// Adds a renderer only when none exists; an existing renderer keeps its own material.
			splineRenderer = gameObject.AddComponent<LineRenderer>();
			
			Shader mobileParticleShader = null;
			
			mobileParticleShader = Shader.Find("Mobile/Particles/Additive");
			splineRenderer.material = new Material(mobileParticleShader);
		}

		if(splineRenderer != null)
		{
			splineRenderer.useWorldSpace = true;
			// The vertex count is fixed at Start, so changing lineVertexCount later would index
			// past the allocated points.
			splineRenderer.SetVertexCount(lineVertexCount);
			splineRendererMaterial = splineRenderer.material;
			splineRenderer.SetColors(lineColor, lineColor);
			splineRenderer.SetWidth(lineWidth, lineWidth);
		}
	}
	
	// Update is called once per frame
	void LateUpdate () 
	{
		// if spline is valid
		if(spline != null && splineRenderer != null)
		{
			// Keeps the range non-empty by raising max to min rather than swapping the two.
			if(splineParamMin > splineParamMax)
				splineParamMax = splineParamMin;
			
			// place the line points along the spline
			Vector3 pointPos;
			for(int i=0; i<lineVertexCount; i++)
			{
				// Dividing by count-1 means the last point lands on 1. For example, with 5 points
				// the raw values are 0, 0.25, 0.5, 0.75 and 1.
				pointPos = spline.GetPositionOnSpline(Mathf.Clamp((float)i / (float)Mathf.Max(1, lineVertexCount - 1), splineParamMin, splineParamMax));
				
				if(targetCamera != null)
				{
					// Projects each point onto a plane 0.5 beyond the near clip, so the line
					// always draws in front of the scene for that camera.
					pointPos = targetCamera.WorldToScreenPoint(pointPos);
					pointPos.z = targetCamera.nearClipPlane+0.5f;
					pointPos = targetCamera.ScreenToWorldPoint(pointPos);
				}
				
				splineRenderer.SetPosition(i, pointPos);
			}

			if(splineRendererMaterial != null)
				splineRendererMaterial.mainTextureScale = lineMaterialTextureScale;
		}
	}
}
