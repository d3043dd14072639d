using UnityEngine;

/// <summary>
/// Attribute class for drawing a long as a string in the Unity Inspector.
/// </summary>
public class LongAsString : PropertyAttribute
{
	// nothing special needed here
}
