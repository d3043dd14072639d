/*
 * Finds which target game objects do not appear in an object list and records whether any of them
 * do. TestIfInList copies the targets into a list, removes each list entry it finds there and
 * returns the remainder. The InList and NotInList outputs read the flag left by the last call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

[FriendlyNameAttribute("Is Not In List (GameObject)", "Checks to see if Game Object(s) are not present in a Game Object List.")]
[NodeToolTip("Checks to see if Game Object(s) are not present in a Game Object List.")]
[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[NodePath("Actions/Dynamic Lane Object")]

public class uScriptAct_IsNotInListGameObject : uScriptLogic
{
    [FriendlyNameAttribute("Not In List")]
    public bool NotInList { get { return !inList; } }

    [FriendlyNameAttribute("In List")]
    public bool InList { get { return inList; } }

    /// <summary>
    /// Shared by the method and both outputs; it is reset at the start of every call.
    /// </summary>
    bool inList = false;

    [FriendlyNameAttribute("Test If In List")]
    public void TestIfInList(
		[FriendlyNameAttribute("Target", "The target Game Object(s) to check for membership in the GameObject list.")] GameObject[] targets,
		[FriendlyNameAttribute("Game Object List", "The Game Object List to check.")] ref GameObject[] objectList,
		[FriendlyNameAttribute("Found Index", "The index in the GameObject List that Target is at (-1 if not found or multiple Targets are specified).")] out GameObject[] objectsNotInList
    )
    {
        inList = false;

        // A null targets or objectList gives an empty array with inList false, so NotInList
        // reports true.
        if (targets == null) 
        {
            objectsNotInList = new GameObject[0];
            return;
        }

        if (objectList == null) 
        {
            objectsNotInList = new GameObject[0];
            return;
        }

        var notPresentInTarget = new List<GameObject>(targets);

        // Remove drops one matching entry per list element. With targets [A, A, B] and list [A],
        // the remainder is [A, B]; with list [A, A] it is [B].
        for (var i = 0; i < objectList.Length; i++)
        {
           if(notPresentInTarget.Contains(objectList[i]))
                notPresentInTarget.Remove(objectList[i]);
        }

        objectsNotInList = notPresentInTarget.ToArray();

        // inList is true when at least one target was removed. Targets [A, B] with list [B, C]
        // leave [A], and 2 differs from 1, so it is true. Empty targets give 0 equals 0, so it is
        // false.
        inList = !(targets.Length == objectsNotInList.Length);
    }
}
