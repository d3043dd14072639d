// Stand-in for uScript's standard node library: the arithmetic actions (uScriptAct_AddInt, AddTwoInts, AddTwoVector2s, Clamp*, CrossVector3, DotVector3, Divide*, FloatFunctions, GetAngleVector2/3, GetComponentsVector2, GetComponentsColor, AngleAxisRotationQuaternion, InvertQuaternion, CombineLayerMasks).
using System;
using UnityEngine;

[NodePath("Actions/Math/Int")]
[FriendlyName("Add Int", "Adds up the integers of A and B.")]
public class uScriptAct_AddInt : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(int[] A, int[] B, out int IntResult, out float FloatResult)
   {
      IntResult = 0;
      if (A != null) foreach (int a in A) IntResult += a;
      if (B != null) foreach (int b in B) IntResult += b;
      FloatResult = IntResult;
   }
}

[NodePath("Actions/Math/Int")]
[FriendlyName("Add Two Ints", "Adds two integers.")]
public class uScriptAct_AddTwoInts : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(int A, int B, out int IntResult)
   {
      IntResult = A + B;
   }
}

[NodePath("Actions/Math/Vector2")]
[FriendlyName("Add Two Vector2s", "Adds two Vector2s.")]
public class uScriptAct_AddTwoVector2s : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Vector2 A, Vector2 B, out Vector2 Result)
   {
      Result = A + B;
   }
}

[NodePath("Actions/Math/Float")]
[FriendlyName("Clamp Float", "Clamps a float between Min and Max.")]
public class uScriptAct_ClampFloat : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(float Target, float Min, float Max, out float FloatResult, out int IntResult)
   {
      FloatResult = Mathf.Clamp(Target, Min, Max);
      IntResult = (int)Math.Round(FloatResult);
   }
}

[NodePath("Actions/Math/Int")]
[FriendlyName("Clamp Int", "Clamps an integer between Min and Max.")]
public class uScriptAct_ClampInt : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(int Target, int Min, int Max, out int IntResult, out float FloatResult)
   {
      IntResult = Mathf.Clamp(Target, Min, Max);
      FloatResult = IntResult;
   }
}

[NodePath("Actions/Math/Vector2")]
[FriendlyName("Clamp Vector2", "Clamps the chosen components of a Vector2 between their Min and Max.")]
public class uScriptAct_ClampVector2 : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Vector2 Target, bool ClampX, float XMin, float XMax, bool ClampY, float YMin, float YMax, out Vector2 Result)
   {
      Result = Target;
      if (ClampX) Result.x = Mathf.Clamp(Target.x, XMin, XMax);
      if (ClampY) Result.y = Mathf.Clamp(Target.y, YMin, YMax);
   }
}

[NodePath("Actions/Math/Vector3")]
[FriendlyName("Clamp Vector3", "Clamps the chosen components of a Vector3 between their Min and Max.")]
public class uScriptAct_ClampVector3 : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Vector3 Target, bool ClampX, float XMin, float XMax, bool ClampY, float YMin, float YMax,
                  bool ClampZ, float ZMin, float ZMax, out Vector3 Result)
   {
      Result = Target;
      if (ClampX) Result.x = Mathf.Clamp(Target.x, XMin, XMax);
      if (ClampY) Result.y = Mathf.Clamp(Target.y, YMin, YMax);
      if (ClampZ) Result.z = Mathf.Clamp(Target.z, ZMin, ZMax);
   }
}

[NodePath("Actions/Math/Vector3")]
[FriendlyName("Cross Vector3", "Outputs the cross product of two Vector3s.")]
public class uScriptAct_CrossVector3 : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Vector3 A, Vector3 B, out Vector3 Result)
   {
      Result = Vector3.Cross(A, B);
   }
}

[NodePath("Actions/Math/Vector3")]
[FriendlyName("Dot Vector3", "Outputs the dot product of two Vector3s.")]
public class uScriptAct_DotVector3 : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Vector3 A, Vector3 B, out float Result)
   {
      Result = Vector3.Dot(A, B);
   }
}

[NodePath("Actions/Math/Float")]
[FriendlyName("Divide Float", "Divides A by B.")]
public class uScriptAct_DivideFloat : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(float A, float B, out float FloatResult, out int IntResult)
   {
      FloatResult = A / B;
      IntResult = (int)Math.Round(FloatResult);
   }
}

[NodePath("Actions/Math/Int")]
[FriendlyName("Divide Int", "Divides A by B (integer division); a zero B gives 0.")]
public class uScriptAct_DivideInt : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(int A, int B, out int IntResult, out float FloatResult)
   {
      IntResult = B == 0 ? 0 : A / B;
      FloatResult = B == 0 ? 0f : (float)A / B;
   }
}

[NodePath("Actions/Math/Float")]
[FriendlyName("Float Functions", "Applies Abs, Ceiling, Floor, Round, Sign or Sqrt to a float.")]
public class uScriptAct_FloatFunctions : uScriptLogic
{
   public bool Out { get { return true; } }

   public void Abs(float input, out float output) { output = Mathf.Abs(input); }
   public void Ceiling(float input, out float output) { output = Mathf.Ceil(input); }
   public void Floor(float input, out float output) { output = Mathf.Floor(input); }
   public void Round(float input, out float output) { output = Mathf.Round(input); }
   public void Sign(float input, out float output) { output = Mathf.Sign(input); }
   public void Sqrt(float input, out float output) { output = Mathf.Sqrt(input); }
}

[NodePath("Actions/Math/Vector2")]
[FriendlyName("Get Angle Vector2", "Outputs the angle in degrees between two Vector2s.")]
public class uScriptAct_GetAngleVector2 : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Vector2 A, Vector2 B, out float Angle)
   {
      Angle = Vector2.Angle(A, B);
   }
}

[NodePath("Actions/Math/Vector3")]
[FriendlyName("Get Angle Vector3", "Outputs the angle in degrees between two Vector3s.")]
public class uScriptAct_GetAngleVector3 : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Vector3 A, Vector3 B, out float Angle)
   {
      Angle = Vector3.Angle(A, B);
   }
}

[NodePath("Actions/Math/Vector2")]
[FriendlyName("Get Components (Vector2)", "Outputs the X and Y of a Vector2.")]
public class uScriptAct_GetComponentsVector2 : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Vector2 InputVector2, out float X, out float Y)
   {
      X = InputVector2.x;
      Y = InputVector2.y;
   }
}

[NodePath("Actions/Variables/Color")]
[FriendlyName("Get Components (Color)", "Outputs the red, green, blue and alpha of a Color.")]
public class uScriptAct_GetComponentsColor : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Color InputColor, out float Red, out float Green, out float Blue, out float Alpha)
   {
      Red = InputColor.r;
      Green = InputColor.g;
      Blue = InputColor.b;
      Alpha = InputColor.a;
   }
}

[NodePath("Actions/Math/Quaternion")]
[FriendlyName("Angle Axis Rotation", "Outputs the rotation of the given degrees around the given axis.")]
public class uScriptAct_AngleAxisRotationQuaternion : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(float angle, Vector3 axis, out Quaternion result)
   {
      result = Quaternion.AngleAxis(angle, axis);
   }
}

[NodePath("Actions/Math/Quaternion")]
[FriendlyName("Invert Quaternion", "Outputs the inverse of a rotation.")]
public class uScriptAct_InvertQuaternion : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Quaternion Target, out Quaternion Value)
   {
      Value = Quaternion.Inverse(Target);
   }
}

[NodePath("Actions/Math/LayerMask")]
[FriendlyName("Combine Layer Masks", "Outputs the layers of A and of B in one mask.")]
public class uScriptAct_CombineLayerMasks : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(LayerMask A, LayerMask B, out LayerMask LayerMask)
   {
      LayerMask = A.value | B.value;
   }
}
