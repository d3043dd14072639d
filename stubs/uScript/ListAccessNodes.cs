// Stand-in for uScript's standard node library: the list actions uScriptAct_AccessList*, AddToListGameObject, GetListSize*, IsInListGameObject, IsInListString.
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Reads one item of a list: the first, the last, one at random or the one at Index. An empty list
/// or an index out of range gives the type's default.
/// </summary>
public static class uScriptListAccess
{
   public static T First<T>(T[] list) { return Item(list, 0); }
   public static T Last<T>(T[] list) { return Item(list, list == null ? -1 : list.Length - 1); }
   public static T Random<T>(T[] list) { return Item(list, list == null || list.Length == 0 ? -1 : UnityEngine.Random.Range(0, list.Length)); }

   public static T Item<T>(T[] list, int index)
   {
      if (list == null || index < 0 || index >= list.Length) return default(T);
      return list[index];
   }
}

[NodePath("Actions/Variables/Lists/AudioClip")]
[FriendlyName("Access List (AudioClip)", "Outputs the first, the last, a random or the indexed item of a list.")]
public class uScriptAct_AccessListAudioClip : uScriptLogic
{
   public bool Out { get { return true; } }

   public void First(AudioClip[] List, int Index, out AudioClip Value) { Value = uScriptListAccess.First(List); }
   public void Last(AudioClip[] List, int Index, out AudioClip Value) { Value = uScriptListAccess.Last(List); }
   public void Random(AudioClip[] List, int Index, out AudioClip Value) { Value = uScriptListAccess.Random(List); }
   public void AtIndex(AudioClip[] List, int Index, out AudioClip Value) { Value = uScriptListAccess.Item(List, Index); }
}

[NodePath("Actions/Variables/Lists/GameObject")]
[FriendlyName("Access List (GameObject)", "Outputs the first, the last, a random or the indexed item of a list.")]
public class uScriptAct_AccessListGameObject : uScriptLogic
{
   public bool Out { get { return true; } }

   public void First(GameObject[] GameObjectList, int Index, out GameObject GameObj) { GameObj = uScriptListAccess.First(GameObjectList); }
   public void Last(GameObject[] GameObjectList, int Index, out GameObject GameObj) { GameObj = uScriptListAccess.Last(GameObjectList); }
   public void Random(GameObject[] GameObjectList, int Index, out GameObject GameObj) { GameObj = uScriptListAccess.Random(GameObjectList); }
   public void AtIndex(GameObject[] GameObjectList, int Index, out GameObject GameObj) { GameObj = uScriptListAccess.Item(GameObjectList, Index); }
}

[NodePath("Actions/Variables/Lists/Int")]
[FriendlyName("Access List (Int)", "Outputs the first, the last, a random or the indexed item of a list.")]
public class uScriptAct_AccessListInt : uScriptLogic
{
   public bool Out { get { return true; } }

   public void First(int[] IntList, int Index, out int Value) { Value = uScriptListAccess.First(IntList); }
   public void Last(int[] IntList, int Index, out int Value) { Value = uScriptListAccess.Last(IntList); }
   public void Random(int[] IntList, int Index, out int Value) { Value = uScriptListAccess.Random(IntList); }
   public void AtIndex(int[] IntList, int Index, out int Value) { Value = uScriptListAccess.Item(IntList, Index); }
}

[NodePath("Actions/Variables/Lists/String")]
[FriendlyName("Access List (String)", "Outputs the first, the last, a random or the indexed item of a list.")]
public class uScriptAct_AccessListString : uScriptLogic
{
   public bool Out { get { return true; } }

   public void First(string[] StringList, int Index, out string Value) { Value = uScriptListAccess.First(StringList); }
   public void Last(string[] StringList, int Index, out string Value) { Value = uScriptListAccess.Last(StringList); }
   public void Random(string[] StringList, int Index, out string Value) { Value = uScriptListAccess.Random(StringList); }
   public void AtIndex(string[] StringList, int Index, out string Value) { Value = uScriptListAccess.Item(StringList, Index); }
}

[NodePath("Actions/Variables/Lists/GameObject")]
[FriendlyName("Add To List (GameObject)", "Adds a GameObject at the end of a list or at the given index.")]
public class uScriptAct_AddToListGameObject : uScriptLogic
{
   public bool Out { get { return true; } }

   public void AddToEnd(GameObject Target, int Index, ref GameObject[] GameObjectList, out int ListCount)
   {
      List<GameObject> list = new List<GameObject>(GameObjectList ?? new GameObject[0]);
      list.Add(Target);
      GameObjectList = list.ToArray();
      ListCount = GameObjectList.Length;
   }

   /// <summary>
   /// An index out of range adds at the nearer end.
   /// </summary>
   public void AddAtIndex(GameObject Target, int Index, ref GameObject[] GameObjectList, out int ListCount)
   {
      List<GameObject> list = new List<GameObject>(GameObjectList ?? new GameObject[0]);
      list.Insert(Mathf.Clamp(Index, 0, list.Count), Target);
      GameObjectList = list.ToArray();
      ListCount = GameObjectList.Length;
   }
}

[NodePath("Actions/Variables/Lists/GameObject")]
[FriendlyName("Get List Size (GameObject)", "Outputs the number of items in a list.")]
public class uScriptAct_GetListSizeGameObject : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject[] List, out int ListSize)
   {
      ListSize = List == null ? 0 : List.Length;
   }
}

[NodePath("Actions/Variables/Lists/Int")]
[FriendlyName("Get List Size (Int)", "Outputs the number of items in a list.")]
public class uScriptAct_GetListSizeInt : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(int[] List, out int ListSize)
   {
      ListSize = List == null ? 0 : List.Length;
   }
}

[NodePath("Actions/Variables/Lists/String")]
[FriendlyName("Get List Size (String)", "Outputs the number of items in a list.")]
public class uScriptAct_GetListSizeString : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(string[] List, out int ListSize)
   {
      ListSize = List == null ? 0 : List.Length;
   }
}

/// <summary>
/// InList when every target is in the list; Index is where the first target stands (-1 when it is
/// not there).
/// </summary>
[NodePath("Actions/Variables/Lists/GameObject")]
[FriendlyName("Is In List (GameObject)", "Tells whether the target GameObjects are in a list.")]
public class uScriptAct_IsInListGameObject : uScriptLogic
{
   private bool inList = false;

   public bool InList { get { return inList; } }
   public bool NotInList { get { return !inList; } }

   public void TestIfInList(GameObject[] Target, ref GameObject[] GameObjectList, out int Index)
   {
      Index = -1;
      inList = false;
      if (Target == null || Target.Length == 0 || GameObjectList == null) return;
      inList = true;
      for (int i = 0; i < Target.Length; i++)
      {
         int at = Array.IndexOf(GameObjectList, Target[i]);
         if (i == 0) Index = at;
         if (at < 0) inList = false;
      }
   }
}

/// <summary>
/// InList when every target is in the list; Index is where the first target stands (-1 when it is
/// not there).
/// </summary>
[NodePath("Actions/Variables/Lists/String")]
[FriendlyName("Is In List (String)", "Tells whether the target strings are in a list.")]
public class uScriptAct_IsInListString : uScriptLogic
{
   private bool inList = false;

   public bool InList { get { return inList; } }
   public bool NotInList { get { return !inList; } }

   public void TestIfInList(string[] Target, ref string[] List, out int Index)
   {
      Index = -1;
      inList = false;
      if (Target == null || Target.Length == 0 || List == null) return;
      inList = true;
      for (int i = 0; i < Target.Length; i++)
      {
         int at = Array.IndexOf(List, Target[i]);
         if (i == 0) Index = at;
         if (at < 0) inList = false;
      }
   }
}
