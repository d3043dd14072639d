/*
 * Produces a random float between Min and Max from a System.Random kept on the node. Successive
 * calls with the same Seed therefore continue one reproducible sequence instead of restarting it.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2015 by Brightfield Games LLC")]
[NodePath("Actions/Variables/Float")]
[NodeToolTip("Randomly sets the value of a Float variable after seeding with a specified seed. Does not use Unity Random.")]
[FriendlyNameAttribute("Set Seeded Random Float", "Randomly sets the value of a Float variable after seeding with a specified seed. Does not use Unity Random.")]
public class uScriptAct_SetSeededRandomFloat : uScriptLogic
{
    /// <summary>
    /// This is the seed the current instance was built with. While instance is null, the first call
    /// always seeds, whatever this value holds.
    /// </summary>
    private int lastSeed = 0;
    private System.Random instance = null;

    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Min", "Minimum allowable float value.")] [SocketState(false, false)] float Min,
                   [SocketState(false, false)] [FriendlyNameAttribute("Max", "Maximum allowable float value. This value is inclusive and may be returned.")] float Max,
                   [FriendlyNameAttribute("Seed", "Seed value to be applied. A Seed value of -1 will result in the current system time being used as the Seed.")] [DefaultValue(-1)] int Seed, 
                   [FriendlyNameAttribute("Target Float", "The float value that gets set.")] out float TargetFloat)
    {
        // A changed Seed restarts the sequence. An unchanged -1 keeps the time-seeded generator
        // instead of reseeding it.
        if (instance == null || Seed != lastSeed)
        {
            instance = new System.Random((Seed == -1) ? System.DateTime.Now.Millisecond : Seed);
            lastSeed = Seed;
        }

        // NextDouble lies in [0, 1) and is scaled to the span: a draw of 0.25 with Min 2 and Max 6
        // gives 3.
        TargetFloat = (float)instance.NextDouble() * (Max - Min) + Min;
    }
}
