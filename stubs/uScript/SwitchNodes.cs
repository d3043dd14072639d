// Stand-in for uScript's standard node library: the switch conditions (uScriptCon_ManualSwitch, RandomSwitch, StringSwitchSingleArgument, IntCounter).
using System;
using UnityEngine;

[NodePath("Conditions/Switches")]
[FriendlyName("Manual Switch", "Fires the output whose number is given (1 to 6).")]
public class uScriptCon_ManualSwitch : uScriptLogic
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);

   public event uScriptEventHandler Output1;
   public event uScriptEventHandler Output2;
   public event uScriptEventHandler Output3;
   public event uScriptEventHandler Output4;
   public event uScriptEventHandler Output5;
   public event uScriptEventHandler Output6;

   /// <summary>
   /// Numbers below 1 pick output 1 and above 6 pick output 6.
   /// </summary>
   public void In(int CurrentOutput)
   {
      uScriptEventHandler output;
      switch (Mathf.Clamp(CurrentOutput, 1, 6))
      {
         case 1: output = Output1; break;
         case 2: output = Output2; break;
         case 3: output = Output3; break;
         case 4: output = Output4; break;
         case 5: output = Output5; break;
         default: output = Output6; break;
      }
      if (output != null) output(this, EventArgs.Empty);
   }
}

[NodePath("Conditions/Switches")]
[FriendlyName("Random Switch", "Sets one output picked at random among the first Max Output Used (1 to 6).")]
public class uScriptCon_RandomSwitch : uScriptLogic
{
   private int current = 0;

   public bool Output1 { get { return current == 1; } }
   public bool Output2 { get { return current == 2; } }
   public bool Output3 { get { return current == 3; } }
   public bool Output4 { get { return current == 4; } }
   public bool Output5 { get { return current == 5; } }
   public bool Output6 { get { return current == 6; } }

   public void In(int MaxOutputUsed, out int CurrentOutput)
   {
      current = UnityEngine.Random.Range(1, Mathf.Clamp(MaxOutputUsed, 1, 6) + 1);
      CurrentOutput = current;
   }
}

[NodePath("Conditions/Switches")]
[FriendlyName("String Switch", "Compares the target string with A, B, C and D and sets the outputs that match.")]
public class uScriptCon_StringSwitchSingleArgument : uScriptLogic
{
   private bool a, b, c, d;

   public bool AMatch { get { return a; } }
   public bool BMatch { get { return b; } }
   public bool CMatch { get { return c; } }
   public bool DMatch { get { return d; } }
   public bool None { get { return !(a || b || c || d); } }
   public bool Any { get { return a || b || c || d; } }
   public bool All { get { return a && b && c && d; } }

   public void In(string Target, string A, string B, string C, string D)
   {
      a = string.Equals(Target, A);
      b = string.Equals(Target, B);
      c = string.Equals(Target, C);
      d = string.Equals(Target, D);
   }
}

/// <summary>
/// Keeps its own count: the first In (or any Reset) starts it at A, each In adds one, and the
/// outputs compare the count with B.
/// </summary>
[NodePath("Conditions/Switches")]
[FriendlyName("Int Counter", "Counts up by one on each In, from A, and compares the count with B.")]
public class uScriptCon_IntCounter : uScriptLogic
{
   private bool started = false;
   private int count = 0;
   private int limit = 0;

   public bool LessThan { get { return count < limit; } }

   public void In(int A, int B, out int currentValue)
   {
      if (!started)
      {
         started = true;
         count = A;
      }
      count++;
      limit = B;
      currentValue = count;
   }

   public void Reset(int A, int B, out int currentValue)
   {
      started = true;
      count = A;
      limit = B;
      currentValue = count;
   }
}
