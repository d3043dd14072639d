/*
 * Returns a sorted copy of a float array, in ascending order or, with reverse, in descending
 * order. A null input yields an empty array.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Brightfield Games LLC")]
[NodePath("Actions/Variables/Lists/Float")]
[NodeToolTip("Sorts the values within a list of floats in order from least to greatest or optionally from greatest to least.")]
[FriendlyNameAttribute("Sort List (Float)", "Sorts the values within a list of floats in order from least to greatest or optionally from greatest to least.")]
public class uScriptAct_SortListFloat : uScriptLogic
{
    /// <summary>
    /// This buffer is reused across calls and cleared at the start of each one, so no values carry
    /// over from a previous run.
    /// </summary>
    private List<float> valueList = new List<float>();
    
    public bool Out { get { return true; } }
    
    public void In([FriendlyNameAttribute("Target List", "The list to be sorted.")] float[] targetList,
                   [FriendlyNameAttribute("Reverse", "If true, the List will be sorted from greatest to least.")] [SocketState(false, false)] bool reverse,
                   [FriendlyNameAttribute("Modified list", "The List after the values have been sorted.")] out float[] modifiedList)
    {
        valueList.Clear();
        
        if (targetList != null)
        {
            valueList.AddRange(targetList);

            if (reverse == false)
            {
                valueList.Sort();
            }
            else
            {
                // The comparer returns -1 when the first value is larger, so {3, 1, 2} becomes {3,
                // 2, 1}.
                valueList.Sort((value1, value2) => value1 == value2 ? 0 : (value1 > value2 ? -1 : 1));
            }
        }
        
        // ToArray copies the values, so the returned array shares storage with neither the buffer
        // nor the input.
        modifiedList = valueList.ToArray();
    }
}
