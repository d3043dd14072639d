/*
 * Tests two floats for equality each time In runs and exposes the result through two complementary
 * output properties backed by one stored flag.
 */
using UnityEngine;

[NodeToolTip("Fires the appropriate output link(s) depending on the comparison of the attached float variables.")]
[FriendlyName("Compare Float Equality", "Fires the appropriate output link(s) depending on the comparison of the attached float variables.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Conditions/Comparison")]
public class uScriptCon_CompareFloatEquality : uScriptLogic
{
	private bool m_EqualTo = false;
	
	[FriendlyName("(Equal To)   =")]
	public bool EqualTo { get { return m_EqualTo; } }
	
	[FriendlyName("(Not Equal To)  !=")]
	public bool NotEqualTo { get { return !m_EqualTo; } }
	
	public void In ([FriendlyName("A", "First value to compare.")] float A, [FriendlyName("B", "Second value to compare.")] float B)
	{
		m_EqualTo = false;
		
		// Exact comparison with no tolerance: values that differ in the last bit report
		// NotEqualTo, 0f and -0f count as equal, and a NaN input never equals anything, itself
		// included.
		if (A == B)
		{
			m_EqualTo = true;
		}
	}
}
