/*
 * Tells whether two Transform inputs are the same scene object by instance ID, treating two null
 * inputs as a match and one null input as a mismatch. The result is published through Same and
 * Different.
 */
using UnityEngine;

[NodeToolTip("Compares the unique InstanceID of the attached Tranform variables and outputs accordingly.")]
[FriendlyName("Compare Transforms", "Compares the unique InstanceID of the attached Transform variables and outputs accordingly.")]
[NodePath("Conditions/Comparison")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
public class uScriptCon_CompareTransforms : uScriptLogic
{
	private bool m_CompareValue = false;
	
	public bool Same { get { return m_CompareValue; } }
	public bool Different { get { return !m_CompareValue; } }
	
	public void In (	[FriendlyName("A", "The first Transform.")] Transform A, 
				   		[FriendlyName("B", "The second Transform.")] Transform B,
				   		[DefaultValue(true), SocketState(false, false), FriendlyName("Report Null", "Whether or not to report null Transform in the console.")] bool ReportNull)
	{
		// Starting from false means the mixed case, one Transform null and one set, falls through
		// as Different.
		m_CompareValue = false;
		
		if (null == A && null == B)
		{
			m_CompareValue = true;
		}
		else if (null != A && null != B)
		{
			// Two different Transforms never share an ID even when their positions and parents
			// match, so only the same object reports Same.
			m_CompareValue = (A.GetInstanceID() == B.GetInstanceID());
		}		
	}
}
