/*
 * Decides whether a target GameObject is hidden: either its projected screen point lies outside
 * the screen, or an NGUI raycast at that point hits a collider belonging to some other object.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Conditions/NGUI Conditions")]
[NodeToolTip("Outputs true or false depending upon whether the Target Game Object is obscured by another object that is associated with a Collider (such as a UI Widget).")]
[FriendlyName("Is Widget Obscured?", "Outputs true or false depending upon whether the Target Game Object is obscured by another object that is associated with a Collider (such as a UI Widget).")]
public class uScriptCon_NGUI_IsWidgetObscured : uScriptLogic
{
	private bool obscured = false;
		
	public bool True { get { return obscured; } }
	public bool False { get { return !obscured; } }
	
	public void In ([FriendlyName("Target", "The Target Game Object that should contain a UI Widget component and must have an associated Collider.")] GameObject target)
	{
		// Cleared first, so a null target reports not obscured rather than a stale result.
		obscured = false;
		
		if (target == null)
		{
			return;
		}
		
		// Stays at the origin when no UI camera is found for the target's layer; the origin counts
		// as on screen and is then raycast.
		Vector3 screenPos = Vector3.zero;		
		
		UIWidget widget = target.GetComponent<UIWidget>();
		UICamera cam = UICamera.FindCameraForLayer(target.layer);
		
		if (cam != null && cam.cachedCamera != null)
		{
			// Projects the widget's world center when a UIWidget is present, otherwise the
			// object's transform position.
			screenPos = cam.cachedCamera.WorldToScreenPoint(widget == null ? target.transform.position : widget.worldCenter);
		}		

			// Is the widget offscreen?		
		if (screenPos.x < 0f || screenPos.y < 0f || screenPos.x > Screen.width || screenPos.y > Screen.height)
		{
			// Reached when the point falls outside the screen rectangle; points exactly at 0,
			// Screen.width or Screen.height still count as on screen.
			obscured = true;
		}	
		else if (UICamera.Raycast(screenPos) == true && UICamera.lastHit.collider != null && UICamera.lastHit.collider.gameObject != null && UICamera.lastHit.collider.gameObject != target)
		{
			// Obscured only when the ray hits a collider on a different object; a miss, or a hit
			// on the target itself, leaves the target visible.
			obscured = true;
		}
	}
}
