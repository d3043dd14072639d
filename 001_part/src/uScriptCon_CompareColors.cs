/*
 * Compares two Color inputs with Unity's Color equality operator each time In runs. The result is
 * stored in a field that the EqualTo and NotEqualTo output properties read as complementary
 * values.
 */
using UnityEngine;

[NodeToolTip("Fires the appropriate output link(s) depending on the comparison of the attached Color variables.")]
[FriendlyName("Compare Color Equality", "Fires the appropriate output link(s) depending on the comparison of the attached Color variables.")]
[NodePath("Conditions/Comparison")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
public class uScriptCon_CompareColors : uScriptLogic
{
	private bool m_EqualTo = false;
	
	[FriendlyName("(Equal To)   =")]
	public bool EqualTo
	{
		get { return m_EqualTo; }
	}
	
	[FriendlyName("(Not Equal To)  !=")]
	public bool NotEqualTo
	{
		get { return !m_EqualTo; }
	}
	
	public void In ([FriendlyName("A", "First value to compare.")] Color A, [FriendlyName("B", "Second value to compare.")] Color B)
	{
		// Reset first so each call reflects only the current pair of colors, never an earlier
		// match.
		m_EqualTo = false;
		
		if (A == B)
		{
			m_EqualTo = true;
		}
	}
}
