// Stand-in for uScript's standard node library: the comparison conditions (uScriptCon_CompareInt, CompareFloat, CompareString, CompareBoolState, IsNull).
using UnityEngine;

[NodePath("Conditions/Comparison")]
[FriendlyName("Compare Int", "Compares two integers and sets the outputs that hold.")]
public class uScriptCon_CompareInt : uScriptLogic
{
   private int a, b;

   public bool GreaterThan { get { return a > b; } }
   public bool GreaterThanOrEqualTo { get { return a >= b; } }
   public bool EqualTo { get { return a == b; } }
   public bool NotEqualTo { get { return a != b; } }
   public bool LessThanOrEqualTo { get { return a <= b; } }
   public bool LessThan { get { return a < b; } }

   public void In(int A, int B)
   {
      a = A;
      b = B;
   }
}

[NodePath("Conditions/Comparison")]
[FriendlyName("Compare Float", "Compares two floats and sets the outputs that hold.")]
public class uScriptCon_CompareFloat : uScriptLogic
{
   private float a, b;

   public bool GreaterThan { get { return a > b; } }
   public bool GreaterThanOrEqualTo { get { return a >= b; } }
   public bool EqualTo { get { return a == b; } }
   public bool LessThanOrEqualTo { get { return a <= b; } }
   public bool LessThan { get { return a < b; } }

   public void In(float A, float B)
   {
      a = A;
      b = B;
   }
}

[NodePath("Conditions/Comparison")]
[FriendlyName("Compare String", "Compares two strings, case and all.")]
public class uScriptCon_CompareString : uScriptLogic
{
   private bool same = false;

   public bool Same { get { return same; } }
   public bool Different { get { return !same; } }

   public void In(string A, string B)
   {
      same = string.Equals(A, B);
   }
}

/// <summary>
/// Compares a bool with its value of the previous call, which the graph keeps in previousState.
/// </summary>
[NodePath("Conditions/Comparison")]
[FriendlyName("Compare Bool State", "Tells whether a bool changed since the last check, and its state.")]
public class uScriptCon_CompareBoolState : uScriptLogic
{
   private bool isTrue, wasTrue, wasFalse;

   public bool IsTrue { get { return isTrue; } }
   public bool IsFalse { get { return !isTrue; } }

   /// <summary>
   /// Was true before and is false now.
   /// </summary>
   public bool WasTrue { get { return wasTrue; } }

   /// <summary>
   /// Was false before and is true now.
   /// </summary>
   public bool WasFalse { get { return wasFalse; } }

   public void In(bool target, ref bool previousState)
   {
      isTrue = target;
      wasTrue = previousState && !target;
      wasFalse = !previousState && target;
      previousState = target;
   }
}

[NodePath("Conditions/Comparison")]
[FriendlyName("Is Null", "Tells whether all the target objects are missing.")]
public class uScriptCon_IsNull : uScriptLogic
{
   private bool isNull = true;

   public bool IsNull { get { return isNull; } }
   public bool IsNotNull { get { return !isNull; } }

   /// <summary>
   /// Null when no target object exists (an empty list counts as null).
   /// </summary>
   public void In(GameObject[] Target)
   {
      isNull = true;
      if (Target == null) return;
      foreach (GameObject target in Target)
      {
         if (target != null) isNull = false;
      }
   }
}
