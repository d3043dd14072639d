// Stand-in for uScript's standard node library: the Set nodes (SetBool, SetInt, SetFloat, SetString, SetGameObject, SetColor, SetColorAlpha, SetComponentsColor/Rect/Vector2, SetQuaternion, SetVector2, SetTexture2D, SetAudioClip, SetBoundsCenter/Extent, SetRandomFloat/Int/Seed).
using UnityEngine;

[NodePath("Actions/Variables/Bool")]
[FriendlyName("Set Bool", "Sets the value of a Bool variable to true or false.")]
public class uScriptAct_SetBool : uScriptLogic
{
   private bool m_SetTrue, m_SetFalse;

   public bool Out { get { return true; } }
   public bool SetTrue { get { return m_SetTrue; } }
   public bool SetFalse { get { return m_SetFalse; } }

   public void True(out bool Target)
   {
      Target = true;
      m_SetTrue = true;
      m_SetFalse = false;
   }

   public void False(out bool Target)
   {
      Target = false;
      m_SetTrue = false;
      m_SetFalse = true;
   }
}

[NodePath("Actions/Variables/Int")]
[FriendlyName("Set Int", "Sets the value of an Int variable.")]
public class uScriptAct_SetInt : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(int Value, out int Target)
   {
      Target = Value;
   }
}

[NodePath("Actions/Variables/Float")]
[FriendlyName("Set Float", "Sets the value of a Float variable.")]
public class uScriptAct_SetFloat : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(float Value, out float Target)
   {
      Target = Value;
   }
}

[NodePath("Actions/Variables/String")]
[FriendlyName("Set String", "Sets the value of a String variable, optionally changing its case or trimming it.")]
public class uScriptAct_SetString : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(string Value, bool ToUpperCase, bool ToLowerCase, bool TrimWhitespace, out string Target)
   {
      Target = Value ?? string.Empty;
      if (ToUpperCase) Target = Target.ToUpper();
      if (ToLowerCase) Target = Target.ToLower();
      if (TrimWhitespace) Target = Target.Trim();
   }
}

[NodePath("Actions/Variables/GameObject")]
[FriendlyName("Set GameObject", "Sets the value of a GameObject variable.")]
public class uScriptAct_SetGameObject : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject Value, out GameObject TargetGameObject)
   {
      TargetGameObject = Value;
   }
}

[NodePath("Actions/Variables/Color")]
[FriendlyName("Set Color", "Sets the value of a Color variable.")]
public class uScriptAct_SetColor : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Color Value, out Color TargetColor)
   {
      TargetColor = Value;
   }
}

[NodePath("Actions/Variables/Color")]
[FriendlyName("Set Color Alpha", "Sets the alpha of a Color, given from 0 to 1 or from 0 to 255.")]
public class uScriptAct_SetColorAlpha : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Color Value, float Alpha, bool Use8bitRange, out Color TargetColor)
   {
      TargetColor = Value;
      TargetColor.a = Use8bitRange ? Alpha / 255f : Alpha;
   }
}

[NodePath("Actions/Variables/Color")]
[FriendlyName("Set Components (Color)", "Builds a Color from its red, green, blue and alpha values, given from 0 to 1 or from 0 to 255.")]
public class uScriptAct_SetComponentsColor : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(float RedValue, float GreenValue, float BlueValue, float AlphaValue, bool Use8bitRange, out Color TargetColor)
   {
      float scale = Use8bitRange ? 1f / 255f : 1f;
      TargetColor = new Color(RedValue * scale, GreenValue * scale, BlueValue * scale, AlphaValue * scale);
   }
}

[NodePath("Actions/Variables/Rect")]
[FriendlyName("Set Components (Rect)", "Builds a Rect from its left, top, width and height.")]
public class uScriptAct_SetComponentsRect : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(float Left, float Top, float Width, float Height, out Rect OutputRect)
   {
      OutputRect = new Rect(Left, Top, Width, Height);
   }
}

[NodePath("Actions/Variables/Vector2")]
[FriendlyName("Set Components (Vector2)", "Builds a Vector2 from its X and Y.")]
public class uScriptAct_SetComponentsVector2 : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(float X, float Y, out Vector2 OutputVector2)
   {
      OutputVector2 = new Vector2(X, Y);
   }
}

[NodePath("Actions/Variables/Vector2")]
[FriendlyName("Set Vector2", "Sets the value of a Vector2 variable.")]
public class uScriptAct_SetVector2 : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Vector2 Value, out Vector2 TargetVector2)
   {
      TargetVector2 = Value;
   }
}

[NodePath("Actions/Variables/Quaternion")]
[FriendlyName("Set Quaternion", "Sets the value of a Quaternion variable.")]
public class uScriptAct_SetQuaternion : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Quaternion Value, out Quaternion TargetQuaternion)
   {
      TargetQuaternion = Value;
   }
}

[NodePath("Actions/Variables/Texture2D")]
[FriendlyName("Set Texture2D", "Sets the value of a Texture2D variable.")]
public class uScriptAct_SetTexture2D : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Texture2D Value, out Texture2D Target)
   {
      Target = Value;
   }
}

[NodePath("Actions/Variables/AudioClip")]
[FriendlyName("Set AudioClip", "Sets the value of an AudioClip variable.")]
public class uScriptAct_SetAudioClip : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(AudioClip Value, out AudioClip TargetGameObject)
   {
      TargetGameObject = Value;
   }
}

[NodePath("Actions/Variables/Bounds")]
[FriendlyName("Set Bounds Center", "Returns a copy of the Bounds with a new center.")]
public class uScriptAct_SetBoundsCenter : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Bounds target, Vector3 center, out Bounds result)
   {
      result = target;
      result.center = center;
   }
}

[NodePath("Actions/Variables/Bounds")]
[FriendlyName("Set Bounds Extent", "Returns a copy of the Bounds with new extents.")]
public class uScriptAct_SetBoundsExtent : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Bounds target, Vector3 extent, out Bounds result)
   {
      result = target;
      result.extents = extent;
   }
}

[NodePath("Actions/Variables/Float")]
[FriendlyName("Set Random Float", "Sets a Float variable to a random value between Min and Max (inclusive).")]
public class uScriptAct_SetRandomFloat : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(float Min, float Max, out float TargetFloat)
   {
      if (Min > Max) { float t = Min; Min = Max; Max = t; }
      TargetFloat = Random.Range(Min, Max);
   }
}

[NodePath("Actions/Variables/Int")]
[FriendlyName("Set Random Int", "Sets an Int variable to a random value between Min and Max (both inclusive).")]
public class uScriptAct_SetRandomInt : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(int Min, int Max, out int TargetInt)
   {
      if (Min > Max) { int t = Min; Min = Max; Max = t; }
      // The int overload of Random.Range excludes Max, so one is added to include it.
      TargetInt = Random.Range(Min, Max + 1);
   }
}

[NodePath("Actions/Math")]
[FriendlyName("Set Random Seed", "Seeds the random number generator.")]
public class uScriptAct_SetRandomSeed : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(int Seed)
   {
      Random.InitState(Seed);
   }
}
