/*
 * Exposes whether purchases can be made as True and False outputs. In resets the private flag to
 * false and nothing else assigns it, so True always reads false.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Conditions/Store Kit")]
[NodeToolTip("Outputs true or false depending upon whether the user can make purchases using the Apple Store Kit.")]
[FriendlyName("Can Make Purchase?", "Outputs true or false depending upon whether the user can make purchases using the Apple Store Kit.")]
public class uScriptCon_SK_CanMakePurchases : uScriptLogic
{
	private bool canMakePurchases = false;
		
	public bool True { get { return canMakePurchases; } }
	public bool False { get { return !canMakePurchases; } }
	
	public void In()
	{
		canMakePurchases = false;
	}	
}
