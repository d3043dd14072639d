/*
 * Decides whether a target object is hidden from NGUI input. It projects the target's widget
 * centre, or its transform position when it has no UIWidget, into screen space through the UI
 * camera for its layer. Then it raycasts there. The target counts as obscured when the point is
 * off screen or the first collider hit belongs to another object.
 */
using UnityEngine;
using System;


[NodeCopyright("Copyright 2014 by Sample Studio LLC")]
[NodeToolTip("Outputs true or false depending upon whether the Target Game Object is obscured by another object that is associated with a Collider (such as a UI Widget).")]
[NodePath("Conditions/NGUI Conditions")]

[FriendlyName("Is Widget Obscured?", "Outputs true or false depending upon whether the Target Game Object is obscured by another object that is associated with a Collider (such as a UI Widget).")]
public class uScriptCon_NGUI_IsWidgetObscured : uScriptLogic
{
    private bool obscured = false;

    public uScriptCon_NGUI_IsWidgetObscured() {}

    public bool True { get { return obscured; } }
    public bool False {  get { return !obscured; } }

    public void In( [FriendlyName("Target", "The Target Game Object that should contain a UI Widget component and must have an associated Collider.")] GameObject target )
    {
        // Defaults to not obscured. A null target, or a raycast that hits nothing, therefore
        // reports false.
        obscured = false;

        if( target == null ){ return; }

        Vector3 widgetWorldPos = Vector3.zero;
        UIWidget uiWidget = target.GetComponent<UIWidget>();
        UICamera uiCamera = UICamera.FindCameraForLayer(target.layer);

        if( uiCamera != null && uiCamera.cachedCamera != null )
        {
            // Despite its name, the variable holds screen coordinates in pixels after this
            // projection, which is what the bounds test and UICamera.Raycast compare against.
            widgetWorldPos = uiCamera.cachedCamera.WorldToScreenPoint( uiWidget == null ? target.transform.position : uiWidget.worldCenter );
        }
        
        // Points beyond the screen edges count as obscured. For example, on a 1920 by 1080 screen,
        // a projected x of 2000 exceeds Screen.width and returns true without a raycast.
        if( widgetWorldPos.x < 0 || widgetWorldPos.y < 0 ||
            widgetWorldPos.x > Screen.width || widgetWorldPos.y > Screen.height )
        {
            obscured = true;
            return;
        }

        if( UICamera.Raycast( widgetWorldPos ) &&
            UICamera.lastHit.collider != null &&
            UICamera.lastHit.collider.gameObject != null )
        {
            // Obscured only when the first collider hit belongs to another object. A hit on the
            // target itself sets false.
            obscured = UICamera.lastHit.collider.gameObject != target;
        }
    }
}
