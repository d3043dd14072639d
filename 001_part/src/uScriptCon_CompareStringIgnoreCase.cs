/*
 * Compares two strings case-insensitively on each In call and keeps the outcome in one flag read
 * by the complementary Same and Different outputs.
 */
using UnityEngine;

[NodeToolTip("Compares two string variables while ignoring their case and outputs accordingly.")]
[FriendlyName("Compare String Ignore Case", "Compares two string variables while ignoring their case and outputs accordingly.")]
[NodePath("Conditions/Comparison")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
public class uScriptCon_CompareStringIgnoreCase : uScriptLogic
{
	private bool m_CompareValue = false;
	
	public bool Same { get { return m_CompareValue; } }
	public bool Different { get { return !m_CompareValue; } }
	
	public void In ([FriendlyName("A", "First value to compare.")] string A, [FriendlyName("B", "Second value to compare.")] string B)
	{
		// Uses the current culture's casing rules, so results can vary with the device locale; two
		// nulls count as Same, while null against an empty string is Different.
		m_CompareValue = string.Equals(A, B, System.StringComparison.CurrentCultureIgnoreCase);
	}
}
