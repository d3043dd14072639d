// Stand-in for uScript's standard node library: the string actions uScriptAct_Concatenate, FloatToString, IntToString, Base64StringEncode, Base64StringDecode.
using System;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;

[NodePath("Actions/Variables/String")]
[FriendlyName("Concatenate", "Joins the items of A and then of B into one string, with the separator between items.")]
public class uScriptAct_Concatenate : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(object[] A, object[] B, string Separator, out string Result)
   {
      List<string> items = new List<string>();
      foreach (object[] list in new object[][] { A, B })
      {
         if (list == null) continue;
         foreach (object item in list) items.Add(item == null ? "" : item.ToString());
      }
      Result = string.Join(Separator ?? "", items.ToArray());
   }
}

/// <summary>
/// The culture named by the node, or the current one when the name is empty or unknown.
/// </summary>
public static class uScriptNumberFormat
{
   public static CultureInfo Culture(string name)
   {
      if (string.IsNullOrEmpty(name)) return CultureInfo.CurrentCulture;
      try
      {
         return new CultureInfo(name);
      }
      catch (CultureNotFoundException)
      {
         return CultureInfo.CurrentCulture;
      }
   }
}

[NodePath("Actions/Variables/Float")]
[FriendlyName("Float To String", "Formats a float as text, with a custom format when one is given.")]
public class uScriptAct_FloatToString : uScriptLogic
{
   /// <summary>
   /// General: shortest text; Number: with group separators.
   /// </summary>
   public enum FormatType
   {
      General,
      Number
   }

   public bool Out { get { return true; } }

   public void In(float Target, FormatType StandardFormat, string CustomFormat, string CustomCulture, out string Result)
   {
      string format = !string.IsNullOrEmpty(CustomFormat) ? CustomFormat : (StandardFormat == FormatType.Number ? "N" : "G");
      Result = Target.ToString(format, uScriptNumberFormat.Culture(CustomCulture));
   }
}

[NodePath("Actions/Variables/Int")]
[FriendlyName("Int To String", "Formats an integer as text, with a custom format when one is given.")]
public class uScriptAct_IntToString : uScriptLogic
{
   /// <summary>
   /// General and NoComma: plain digits; Number: with group separators.
   /// </summary>
   public enum FormatType
   {
      General,
      Number,
      NoComma
   }

   public bool Out { get { return true; } }

   public void In(int Target, FormatType StandardFormat, string CustomFormat, string CustomCulture, out string Result)
   {
      string format = !string.IsNullOrEmpty(CustomFormat) ? CustomFormat : (StandardFormat == FormatType.Number ? "N0" : "D");
      Result = Target.ToString(format, uScriptNumberFormat.Culture(CustomCulture));
   }
}

[NodePath("Actions/Variables/String")]
[FriendlyName("Base64 String Encode", "Encodes stream data (bytes) as a Base64 string.")]
public class uScriptAct_Base64StringEncode : uScriptLogic
{
   public bool Out { get { return true; } }

   /// <summary>
   /// Stream data is the byte[] of the memory stream nodes; anything else encodes as empty.
   /// </summary>
   public void In(object streamData, out string encodedString)
   {
      byte[] bytes = streamData as byte[];
      encodedString = bytes == null ? "" : Convert.ToBase64String(bytes);
   }
}

[NodePath("Actions/Variables/String")]
[FriendlyName("Base64 String Decode", "Decodes a Base64 string into stream data (bytes).")]
public class uScriptAct_Base64StringDecode : uScriptLogic
{
   public bool Out { get { return true; } }

   /// <summary>
   /// Outputs a byte[]; text that is not Base64 gives no bytes and a warning.
   /// </summary>
   public void In(string encodedString, out object streamData)
   {
      try
      {
         streamData = Convert.FromBase64String(encodedString ?? "");
      }
      catch (FormatException)
      {
         Debug.LogWarning("Base64 String Decode: the text is not Base64.");
         streamData = new byte[0];
      }
   }
}
