/*
 * Counts a Transform's direct children, either all of them or only those whose game objects are
 * active in the hierarchy. A null target gives 0.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/Variables/Transform")]
[NodeToolTip("Returns the Target Transform's child count. Optionally returns the count of active children.")]
[FriendlyNameAttribute("Get Child Count", "Returns the Target Transform's child count. Optionally returns the count of active children.")]

public class uScriptAct_GetTransformChildCount : uScriptLogic
{
    public uScriptAct_GetTransformChildCount() { }

    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Target", "The Target Transform.")] Transform targetTransform,
                   [SocketState(false, false)][FriendlyNameAttribute("Active Only", "Indicates that the count provided should only include active child Transforms.")] bool activeChildrenOnly,
                   [FriendlyNameAttribute("Child Count", "The count of child Transforms for the specified Target Transform.")] out int childCount)
    {
        childCount = 0;

        if (targetTransform == null) { return; }

        // activeInHierarchy also depends on every ancestor, so if the target itself is inactive
        // the active-only count is 0. For example, 3 children with one deactivated gives 2.
        if (activeChildrenOnly)
        {
            Transform childTransform = null;

            // childCount is read once; GetChild is called with indexes 0 to childCount-1.
            for (int i = 0, imax = targetTransform.childCount; i < imax; ++i)
            {
                childTransform = targetTransform.GetChild(i);

                if (childTransform != null && childTransform.gameObject.activeInHierarchy)
                {
                    ++childCount;
                }
            }
        }
        else
        {
            // Counts inactive children as well, with no per-child checks.
            childCount = targetTransform.childCount;
        }
    }
}
