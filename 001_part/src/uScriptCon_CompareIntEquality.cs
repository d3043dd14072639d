/*
 * Compares two integers for exact equality whenever In runs, keeping the answer in one field read
 * by a pair of output properties that are always opposites.
 */
using UnityEngine;

[NodePath("Conditions/Comparison")]
[NodeToolTip("Fires the appropriate output link(s) depending on the comparison of the attached integer variables.")]
[FriendlyName("Compare Int Equality", "Fires the appropriate output link(s) depending on the comparison of the attached integer variables.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
public class uScriptCon_CompareIntEquality : uScriptLogic
{
	private bool m_EqualTo = false;
	
	[FriendlyName("(Equal To)   =")]
	public bool EqualTo { get { return m_EqualTo; } }
	
	[FriendlyName("(Not Equal To)  !=")]
	public bool NotEqualTo { get { return !m_EqualTo; } }
	
	public void In([FriendlyName("A", "First value to compare.")] int A, [FriendlyName("B", "Second value to compare.")] int B)
	{
		// Cleared before the test so a true from an earlier call cannot survive a mismatched pair;
		// for example, In(3, 4) leaves EqualTo false.
		m_EqualTo = false;
		
		if (A == B)
		{
			m_EqualTo = true;
		}
	}
}
