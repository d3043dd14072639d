/*
 * Exposes a uScript node that finds which direct child of a panel, or of an optional child root,
 * lies nearest the centre of the panel's world-space view rectangle.
 */
using System;

using UnityEngine;

[NodeCopyright("Copyright 2015 by Example Studio")]
[NodePath("Actions/NGUI Actions")]
[NodeToolTip("Used to get center-most child of a NGUI Panel.")]
[FriendlyName("Get Panel Center-Most Child", "Used to get center-most child of a NGUI Panel.")]
public class uScriptAct_NGUI_Get_UIPanelCenterMostChild: uScriptLogic
{
	#region Class Methods

	/// <summary>
	/// Gets a value indicating whether the out port has been activated. Always returns <c>true</c>.
	/// </summary>
	/// <value><c>true</c> if out; otherwise, <c>false</c>.</value>
	public bool Out 
	{ 
		get { return true; } 
	}
	#endregion

	#region Events
	/// <summary>
	/// Entry point for uScript implementation.
	/// </summary>
	public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIPanel component.")] GameObject targetPanel, [FriendlyName("Root", "An optional child root object underneath the Target UIPanel object. If not defined then the Target will be used.")] [SocketState(false, false)] GameObject childRoot, [FriendlyName("Center-Most Child", "The current center-most child of the Target UIPanel.")] out GameObject child)
	{
		child = null;

		if (targetPanel == null) {
			return;
		}

		UIPanel panel = targetPanel.GetComponent<UIPanel>();
		
		if (panel == null) {
			return;
		}
		
		// Locate the center-most view child.
		Vector3[] corners = panel.worldCorners;
		// Averaging opposite corners 0 and 2 gives the midpoint; corners at (0,0,0) and (4,2,0)
		// give a centre of (2,1,0).
		Vector3 viewCenter = (corners[2] + corners[0]) * 0.5f;

		// Squared distances are compared to avoid square roots; the ordering is unchanged, so the
		// nearest child still wins.
		float shortestDist = float.MaxValue;
		Transform pivotNearCenter = null;
		Transform trans;
		Transform root = childRoot != null ? childRoot.transform : targetPanel.transform;
		
		for (int i = 0, imax = root.childCount; i < imax; ++i)
		{
			trans = root.GetChild(i);
			
			// Inactive children are skipped, so if every child is inactive or there are none, the
			// output stays null.
			if (!trans.gameObject.activeInHierarchy) {
				continue;
			}
			
			float sqrDist = Vector3.SqrMagnitude(trans.position - viewCenter);
			
			// Strict less-than keeps the earliest child in sibling order when two children are
			// equally close.
			if (sqrDist < shortestDist)
			{
				shortestDist = sqrDist;
				pivotNearCenter = trans;
			}
		}
		
		if (pivotNearCenter != null) {
			child = pivotNearCenter.gameObject;
		}
	}
	#endregion
}
