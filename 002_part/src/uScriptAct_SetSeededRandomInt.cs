/*
 * Produces a random integer between Min and Max from a System.Random stored on the node. Repeated
 * calls with an unchanged Seed keep drawing from one sequence, and changing the Seed starts a new
 * one.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2015 by Brightfield Games LLC")]
[NodePath("Actions/Variables/Int")]
[NodeToolTip("Randomly sets the value of a Int variable after seeding with a specified seed. Does not use Unity Random.")]
[FriendlyNameAttribute("Set Seeded Random Int", "Randomly sets the value of a Int variable after seeding with a specified seed. Does not use Unity Random.")]
public class uScriptAct_SetSeededRandomInt : uScriptLogic
{
    /// <summary>
    /// This is the seed behind the current generator; a null instance forces seeding on the first
    /// call anyway.
    /// </summary>
    private int lastSeed = 0;
    private System.Random instance = null;

    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Min", "Minimum allowable integer value.")] [SocketState(false, false)] int Min,
                   [FriendlyNameAttribute("Max", "Maximum allowable integer value. This value is inclusive and may be returned.")] [SocketState(false, false)] int Max,
                   [FriendlyNameAttribute("Seed", "Seed value to be applied. A Seed value of -1 will result in the current system time being used as the Seed.")] [DefaultValue(-1)] int Seed, 
                   [FriendlyNameAttribute("Target Int", "The integer value that gets set.")] out int TargetInt)
    {
        if (instance == null || Seed != lastSeed)
        {
            // A Seed of -1 uses the current millisecond, a value from 0 to 999, as the actual
            // seed.
            instance = new System.Random((Seed == -1) ? System.DateTime.Now.Millisecond : Seed);
            lastSeed = Seed;
        }

        // Next excludes its upper bound, so passing Max + 1 makes Max reachable: Min 1 with Max 3
        // yields 1, 2 or 3.
        TargetInt = instance.Next(Min, Max + 1);
    }
}
