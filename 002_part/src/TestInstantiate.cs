using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Spawns a grid of randomly chosen sources, either as a cube or as a diamond that narrows toward
/// the top and bottom layers.
/// </summary>
[AddComponentMenu("Scripts/Test/Test Instantiate")]
public class TestInstantiate : MonoBehaviour 
{
	public Source[] sources;

	public int countX = 1;
	public int countY = 1;
	public int countZ = 1;

	public float offsetX = 1;
	public float offsetY = 1;
	public float offsetZ = 1;

	public Shape shape;
	public Vector3 origin;

	public bool hollow = false;

	private List<Source> sortedSources;

	public bool disableSource;

	// Use this for initialization
	void Start () {

		// validate the list
		if(sources != null && sources.Length > 0)
		{
			// sort the list
			sortedSources = new List<Source>(sources);
			// Sorts by ascending probability so the first source whose threshold covers the roll
			// wins. A roll of 0.3 with sources at 0.2 and 0.5 picks the 0.5 source.
			sortedSources.Sort();

			// create the grid
			for(int y=0; y<countY; y++)
			{
				// calculate scale multiplier
				float shapeScale = (float)(y < countY / 2 ? y * 2 : (countY - y) * 2) / (float)countY;

				// calculate number of rows around the y axis in this loop
				int countZLoop = (shape == Shape.Cube) ? countZ : Mathf.RoundToInt((float)countZ * shapeScale);
				int rowZStart = (shape == Shape.Cube) ? 0 : 0;
				for(int rowZ=rowZStart; rowZ<countZLoop; rowZ++)
				{
					int countXLoop = (shape == Shape.Cube) ? countX : Mathf.RoundToInt((float)countX * shapeScale);
					int rowXStart = (shape == Shape.Cube) ? 0 : 0;
					for(int rowX=rowXStart; rowX<countXLoop; rowX++)
					{
						// if hollow, bail if not on edge
						if(hollow && y != 0 && y != (countY-1) && rowZ != rowZStart && rowZ != (countZLoop-1) && rowX != rowXStart && rowX != (countXLoop-1))
							continue;

						// spawn the instance
						Vector3 spawnPos = origin;
						// Integer division centers the grid on origin; with an even count it sits
						// half a step off center.
						spawnPos.x += offsetX * (rowX - countXLoop/2);
						spawnPos.y += offsetY * (y - countY/2);
						spawnPos.z += offsetZ * (rowZ - countZLoop/2);

						// random value to test probability
						float randomProb = UnityEngine.Random.value;

						// next first try to find a valid probability
						for(int i=0; i<sortedSources.Count; i++)
						{
							// Sources at their instanceMax are skipped; if none qualifies, the
							// cell is left empty.
							if(randomProb <= sortedSources[i].probability
							   && sortedSources[i].instanceCount < sortedSources[i].instanceMax)
							{
								// Clones are activated because the source may be inactive, and the
								// source is disabled after spawning.
								GameObject newInstance = (GameObject)Instantiate(sortedSources[i].source, spawnPos, Quaternion.identity);
								newInstance.SetActive(true);
								sortedSources[i].instanceCount++;
								break;
							}
						}
					}
				}
			}

			// disable the prefab objects so they are hidden
			if(disableSource)
			{
				// first disable all sources
				for(int i=0; i<sortedSources.Count; i++)
				{
					sortedSources[i].source.SetActive(false);
				}
			}
		}
	}

	[Serializable]
	public class Source : IComparable
	{
		public GameObject source;
		public int instanceMax;
		
		[HideInInspector]
		public int instanceCount;
		
		public float probability = 1.0f;
		
		/// <summary>
		/// A null or non-Source argument sorts before this one.
		/// </summary>
		public int CompareTo(object obj) {
			Source b = obj == null ? null : obj as Source;

			// functional if null
			if(b == null)
				return 1;

			// else check the actual probability value
			if(probability < b.probability)
				return -1;
			else if(probability > b.probability)
				return 1;
			
			return 0;
		}
	}

	public enum Shape
	{
		Cube,
		Diamond
	}
}
