/*
 * Copies two sensitivity values onto the UICameraAxisInputCursor component of a given GameObject.
 * The values are written exactly as given, with no range check. Out always fires, even when
 * nothing was set.
 */
using UnityEngine;

[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodePath("Actions/NGUI Actions")]
[NodeToolTip("Sets the movement and scrolling sensitivity of an axis input cursor (UICameraAxisInputCursor).")]
[FriendlyName("Set Axis Cursor Sensitivity", "Sets the movement and scrolling sensitivity of an axis input cursor (UICameraAxisInputCursor).")]
public class uScriptAct_SetAxisInputCursorSensitivity : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object. It must contain a UICameraAxisInputCursor component.")] GameObject targetCursor,
	               [FriendlyName("Movement", "The sensitivity applied to the cursor's movement axes.")] float movementSensitivity,
	               [FriendlyName("Scrolling", "The sensitivity applied to the cursor's scrolling axis.")] float scrollingSensitivity)
	{
		// A missing target or a missing cursor component is ignored.
		if (targetCursor == null)
		{
			return;
		}

		// GetComponent looks only on this GameObject, not on its children, so the cursor component
		// must sit on the target itself.
		UICameraAxisInputCursor cursor = targetCursor.GetComponent<UICameraAxisInputCursor>();

		if (cursor == null)
		{
			return;
		}

		// Zero or negative values are stored unchanged; their effect depends entirely on the
		// cursor component.
		cursor.axisSensitivityMovement = movementSensitivity;
		cursor.axisSensitivityScrolling = scrollingSensitivity;
	}
}
