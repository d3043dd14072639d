// Stand-in for uScript's standard node library: math and text nodes (MaxFloat, MinInt, ModulusInt, MultiplyFloat, MultiplyTwoFloats/Ints/Quaternions, MultiplyQuaternionVector3, NormalizeVector2, SubtractFloat/Int/Vector2, SampleAnimationCurve, StringFormat, SubtractDateTime, TimeSpanToSeconds, WrapFloat).
using System;
using UnityEngine;

[NodePath("Actions/Math/Float")]
[FriendlyName("Max (Float)", "Returns the largest of the given values.")]
public class uScriptAct_MaxFloat : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(float[] Values, out float Result)
   {
      Result = 0f;
      if (Values == null || Values.Length == 0) return;
      Result = Values[0];
      foreach (float v in Values) if (v > Result) Result = v;
   }
}

[NodePath("Actions/Math/Int")]
[FriendlyName("Min (Int)", "Returns the smallest of the given values.")]
public class uScriptAct_MinInt : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(int[] Values, out int Result)
   {
      Result = 0;
      if (Values == null || Values.Length == 0) return;
      Result = Values[0];
      foreach (int v in Values) if (v < Result) Result = v;
   }
}

[NodePath("Actions/Math/Int")]
[FriendlyName("Modulus (Int)", "Returns the remainder of A divided by B.")]
public class uScriptAct_ModulusInt : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(int A, int B, out int IntResult)
   {
      // A remainder by zero has no value; 0 is returned instead of failing the graph.
      IntResult = B == 0 ? 0 : A % B;
   }
}

[NodePath("Actions/Math/Float")]
[FriendlyName("Multiply Float", "Multiplies all the A values and all the B values together.")]
public class uScriptAct_MultiplyFloat : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(float[] A, float[] B, out float FloatResult, out int IntResult)
   {
      float result = 1f;
      bool any = false;
      if (A != null) foreach (float v in A) { result *= v; any = true; }
      if (B != null) foreach (float v in B) { result *= v; any = true; }
      FloatResult = any ? result : 0f;
      IntResult = (int)Math.Round(FloatResult);
   }
}

[NodePath("Actions/Math/Float")]
[FriendlyName("Multiply Two Floats", "Multiplies A by B.")]
public class uScriptAct_MultiplyTwoFloats : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(float A, float B, out float FloatResult)
   {
      FloatResult = A * B;
   }
}

[NodePath("Actions/Math/Int")]
[FriendlyName("Multiply Two Ints", "Multiplies A by B.")]
public class uScriptAct_MultiplyTwoInts : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(int A, int B, out int IntResult)
   {
      IntResult = A * B;
   }
}

[NodePath("Actions/Math/Quaternion")]
[FriendlyName("Multiply Two Quaternions", "Combines rotation a with rotation b (a * b).")]
public class uScriptAct_MultiplyTwoQuaternions : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Quaternion a, Quaternion b, out Quaternion result)
   {
      result = a * b;
   }
}

[NodePath("Actions/Math/Quaternion")]
[FriendlyName("Multiply Quaternion Vector3", "Rotates the vector b by the rotation a.")]
public class uScriptAct_MultiplyQuaternionVector3 : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Quaternion a, Vector3 b, out Vector3 result)
   {
      result = a * b;
   }
}

[NodePath("Actions/Math/Vector2")]
[FriendlyName("Normalize Vector2", "Returns the vector with a length of 1.")]
public class uScriptAct_NormalizeVector2 : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Vector2 Target, out Vector2 NormalizedVector)
   {
      NormalizedVector = Target.normalized;
   }
}

[NodePath("Actions/Math/Float")]
[FriendlyName("Subtract Float", "Subtracts B from A.")]
public class uScriptAct_SubtractFloat : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(float A, float B, out float FloatResult, out int IntResult)
   {
      FloatResult = A - B;
      IntResult = (int)Math.Round(FloatResult);
   }
}

[NodePath("Actions/Math/Int")]
[FriendlyName("Subtract Int", "Subtracts B from A.")]
public class uScriptAct_SubtractInt : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(int A, int B, out int IntResult, out float FloatResult)
   {
      IntResult = A - B;
      FloatResult = IntResult;
   }
}

[NodePath("Actions/Math/Vector2")]
[FriendlyName("Subtract Vector2", "Subtracts B from A.")]
public class uScriptAct_SubtractVector2 : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Vector2 A, Vector2 B, out Vector2 Result)
   {
      Result = A - B;
   }
}

[NodePath("Actions/Math/Float")]
[FriendlyName("Sample Animation Curve", "Returns the curve's value at the given time.")]
public class uScriptAct_SampleAnimationCurve : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(AnimationCurve animCurve, float time, out float value)
   {
      value = animCurve != null ? animCurve.Evaluate(time) : 0f;
   }
}

[NodePath("Actions/Variables/String")]
[FriendlyName("String Format", "Replaces the {0}, {1}, ... tokens of the input with the given values.")]
public class uScriptAct_StringFormat : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(string input, object[] tokenReplacements, out string output)
   {
      output = string.Format(input ?? string.Empty, tokenReplacements ?? new object[0]);
   }
}

[NodePath("Actions/Time")]
[FriendlyName("Subtract DateTime", "Subtracts the second date and time from the first and returns the difference.")]
public class uScriptAct_SubtractDateTime : uScriptLogic
{
   private bool m_InFuture, m_InPast;

   public bool Out { get { return true; } }
   // InFuture: the first time is later than the second; InPast: it is earlier.
   public bool InFuture { get { return m_InFuture; } }
   public bool InPast { get { return m_InPast; } }

   public void In(string timeString1, string timeString2, out string timeDifferential, bool includeDaysInDelta, out int days, out int hours, out int minutes, out int seconds)
   {
      TimeSpan diff = ParseTime(timeString1) - ParseTime(timeString2);
      m_InFuture = diff.Ticks > 0;
      m_InPast = diff.Ticks < 0;

      days = includeDaysInDelta ? diff.Days : 0;
      hours = diff.Hours;
      minutes = diff.Minutes;
      seconds = diff.Seconds;
      timeDifferential = new TimeSpan(days, hours, minutes, seconds).ToString();
   }

   private static DateTime ParseTime(string s)
   {
      DateTime t;
      if (DateTime.TryParse(s, out t)) return t;
      if (DateTime.TryParse(s, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out t)) return t;
      return DateTime.MinValue;
   }
}

[NodePath("Actions/Time")]
[FriendlyName("TimeSpan To Seconds", "Converts a time span string (d.hh:mm:ss) to a whole number of seconds.")]
public class uScriptAct_TimeSpanToSeconds : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(string timeString, out int seconds)
   {
      TimeSpan span;
      seconds = TimeSpan.TryParse(timeString, out span) ? (int)span.TotalSeconds : 0;
   }
}

[NodePath("Actions/Math/Float")]
[FriendlyName("Wrap Float", "Wraps Target into the range Min to Max.")]
public class uScriptAct_WrapFloat : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(float Target, float Min, float Max, out float FloatResult, out int IntResult)
   {
      float range = Max - Min;
      FloatResult = range == 0f ? Min : Min + Mathf.Repeat(Target - Min, range);
      IntResult = (int)FloatResult;
   }
}
