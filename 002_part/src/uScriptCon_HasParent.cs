using System;
using UnityEngine;

/// <summary>
/// Checks whether a GameObject's transform has a parent and keeps the answer in a flag that True
/// and False read.
/// </summary>
[FriendlyName("Has Parent?", "Outputs true or false depending upon whether the Target Game Object's Transform has a parent.")]
[NodePath("Conditions/GameObjects")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Outputs true or false depending upon whether the Target Game Object's Transform has a parent.")]
public class uScriptCon_HasParent : uScriptLogic
{
    private bool hasParent = false;

    public bool True
    {
        get
        {
            return hasParent;
        }
    }

    public bool False
    {
        get
        {
            return !hasParent;
        }
    }

    public void In([FriendlyName("Target", "The Target Game Object.")] GameObject targetObject)
    {
        // A null target returns without touching the flag, so the outputs repeat the previous
        // call's result. Before any call, True reads false.
        if (null == targetObject)
        {
            return;
        }
        hasParent = targetObject.transform.parent != null ? true : false;
    }
}
