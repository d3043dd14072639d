/*
 * Checks whether two RuntimePlatform enum values are the same each time In runs. The outcome goes
 * into a flag whose value and negation are exposed as the EqualTo and NotEqualTo outputs.
 */
using UnityEngine;

[NodeToolTip("Fires the appropriate output link(s) depending on the comparison of the attached Unity Platform variables.")]
[FriendlyName("Compare Platform Equality", "Fires the appropriate output link(s) depending on the comparison of the attached Unity Platform variables.")]
[NodePath("Conditions/Comparison")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
public class uScriptCon_ComparePlatformEquality : uScriptLogic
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
	
	public void In ([FriendlyName("A", "First value to compare.")] RuntimePlatform A, [FriendlyName("B", "Second value to compare.")] RuntimePlatform B)
	{
		// Cleared first so each call stands alone; enum values compare by their underlying number,
		// so two identical platform entries always match.
		m_EqualTo = false;
		
		if (A == B)
		{
			m_EqualTo = true;
		}
	}
}
