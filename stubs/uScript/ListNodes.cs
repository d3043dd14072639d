// Stand-in for uScript's standard node library: list nodes (ModifyListGameObject, ModifyListInt, ModifyListString, ModifyListByIndexGameObject/Int/String, RemoveFromListGameObject, RemoveRangeFromListGameObject, ReplaceValueAtIndexInListGameObject/String).
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Variables/List/GameObject")]
[FriendlyName("Modify GameObject List", "Adds objects to, removes them from, or empties a GameObject list.")]
public class uScriptAct_ModifyListGameObject : uScriptLogic
{
   public bool Out { get { return true; } }

   public void AddToList(GameObject[] Target, ref GameObject[] GameObjectList, out int ListCount)
   {
      List<GameObject> list = new List<GameObject>(GameObjectList ?? new GameObject[0]);
      if (Target != null) list.AddRange(Target);
      GameObjectList = list.ToArray();
      ListCount = GameObjectList.Length;
   }

   public void RemoveFromList(GameObject[] Target, ref GameObject[] GameObjectList, out int ListCount)
   {
      List<GameObject> list = new List<GameObject>(GameObjectList ?? new GameObject[0]);
      if (Target != null) foreach (GameObject go in Target) list.Remove(go);
      GameObjectList = list.ToArray();
      ListCount = GameObjectList.Length;
   }

   public void EmptyList(GameObject[] Target, ref GameObject[] GameObjectList, out int ListCount)
   {
      GameObjectList = new GameObject[0];
      ListCount = 0;
   }
}

[NodePath("Actions/Variables/List/Int")]
[FriendlyName("Modify Int List", "Adds integers to, removes them from, or empties an Int list.")]
public class uScriptAct_ModifyListInt : uScriptLogic
{
   public bool Out { get { return true; } }

   public void AddToList(int[] Target, ref int[] IntList, out int ListCount)
   {
      List<int> list = new List<int>(IntList ?? new int[0]);
      if (Target != null) list.AddRange(Target);
      IntList = list.ToArray();
      ListCount = IntList.Length;
   }

   public void RemoveFromList(int[] Target, ref int[] IntList, out int ListCount)
   {
      List<int> list = new List<int>(IntList ?? new int[0]);
      if (Target != null) foreach (int i in Target) list.Remove(i);
      IntList = list.ToArray();
      ListCount = IntList.Length;
   }

   public void EmptyList(int[] Target, ref int[] IntList, out int ListCount)
   {
      IntList = new int[0];
      ListCount = 0;
   }
}

[NodePath("Actions/Variables/List/String")]
[FriendlyName("Modify String List", "Adds strings to, removes them from, or empties a String list.")]
public class uScriptAct_ModifyListString : uScriptLogic
{
   public bool Out { get { return true; } }

   public void AddToList(string[] Target, ref string[] StringList, out int ListCount)
   {
      List<string> list = new List<string>(StringList ?? new string[0]);
      if (Target != null) list.AddRange(Target);
      StringList = list.ToArray();
      ListCount = StringList.Length;
   }

   public void RemoveFromList(string[] Target, ref string[] StringList, out int ListCount)
   {
      List<string> list = new List<string>(StringList ?? new string[0]);
      if (Target != null) foreach (string s in Target) list.Remove(s);
      StringList = list.ToArray();
      ListCount = StringList.Length;
   }

   public void EmptyList(string[] Target, ref string[] StringList, out int ListCount)
   {
      StringList = new string[0];
      ListCount = 0;
   }
}

[NodePath("Actions/Variables/List/String")]
[FriendlyName("Modify String List By Index", "Inserts strings at an index of a String list, or removes the entry at that index.")]
public class uScriptAct_ModifyListByIndexString : uScriptLogic
{
   public bool Out { get { return true; } }

   public void InsertIntoList(ref string[] VariableList, int Index, string[] Target, out int ListCount)
   {
      List<string> list = new List<string>(VariableList ?? new string[0]);
      if (Target != null) list.InsertRange(Mathf.Clamp(Index, 0, list.Count), Target);
      VariableList = list.ToArray();
      ListCount = VariableList.Length;
   }

   public void RemoveFromList(ref string[] VariableList, int Index, string[] Target, out int ListCount)
   {
      List<string> list = new List<string>(VariableList ?? new string[0]);
      if (Index >= 0 && Index < list.Count) list.RemoveAt(Index);
      VariableList = list.ToArray();
      ListCount = VariableList.Length;
   }
}

[NodePath("Actions/Variables/List/Int")]
[FriendlyName("Modify Int List By Index", "Inserts integers at an index of an Int list, or removes the entry at that index.")]
public class uScriptAct_ModifyListByIndexInt : uScriptLogic
{
   public bool Out { get { return true; } }

   public void InsertIntoList(ref int[] VariableList, int Index, int[] Target, out int ListCount)
   {
      List<int> list = new List<int>(VariableList ?? new int[0]);
      if (Target != null) list.InsertRange(Mathf.Clamp(Index, 0, list.Count), Target);
      VariableList = list.ToArray();
      ListCount = VariableList.Length;
   }

   public void RemoveFromList(ref int[] VariableList, int Index, int[] Target, out int ListCount)
   {
      List<int> list = new List<int>(VariableList ?? new int[0]);
      if (Index >= 0 && Index < list.Count) list.RemoveAt(Index);
      VariableList = list.ToArray();
      ListCount = VariableList.Length;
   }
}

[NodePath("Actions/Variables/List/GameObject")]
[FriendlyName("Modify GameObject List By Index", "Inserts objects into a GameObject list at an index, or removes the entry at an index.")]
public class uScriptAct_ModifyListByIndexGameObject : uScriptLogic
{
   public bool Out { get { return true; } }

   public void InsertIntoList(ref GameObject[] GameObjectList, int Index, GameObject[] Target, out int ListCount)
   {
      List<GameObject> list = new List<GameObject>(GameObjectList ?? new GameObject[0]);
      if (Target != null) list.InsertRange(Mathf.Clamp(Index, 0, list.Count), Target);
      GameObjectList = list.ToArray();
      ListCount = GameObjectList.Length;
   }

   public void RemoveFromList(ref GameObject[] GameObjectList, int Index, GameObject[] Target, out int ListCount)
   {
      List<GameObject> list = new List<GameObject>(GameObjectList ?? new GameObject[0]);
      if (Index >= 0 && Index < list.Count) list.RemoveAt(Index);
      GameObjectList = list.ToArray();
      ListCount = GameObjectList.Length;
   }
}

[NodePath("Actions/Variables/List/GameObject")]
[FriendlyName("Remove From GameObject List", "Removes an object, the entry at an index, or the last entry from a GameObject list.")]
public class uScriptAct_RemoveFromListGameObject : uScriptLogic
{
   public bool Out { get { return true; } }

   public void RemoveFromList(GameObject Target, int Index, ref GameObject[] GameObjectList, out int ListCount)
   {
      List<GameObject> list = new List<GameObject>(GameObjectList ?? new GameObject[0]);
      list.Remove(Target);
      GameObjectList = list.ToArray();
      ListCount = GameObjectList.Length;
   }

   public void RemoveAtIndex(GameObject Target, int Index, ref GameObject[] GameObjectList, out int ListCount)
   {
      List<GameObject> list = new List<GameObject>(GameObjectList ?? new GameObject[0]);
      if (Index >= 0 && Index < list.Count) list.RemoveAt(Index);
      GameObjectList = list.ToArray();
      ListCount = GameObjectList.Length;
   }

   public void RemoveFromEnd(GameObject Target, int Index, ref GameObject[] GameObjectList, out int ListCount)
   {
      List<GameObject> list = new List<GameObject>(GameObjectList ?? new GameObject[0]);
      if (list.Count > 0) list.RemoveAt(list.Count - 1);
      GameObjectList = list.ToArray();
      ListCount = GameObjectList.Length;
   }
}

[NodePath("Actions/Variables/List/GameObject")]
[FriendlyName("Remove Range From GameObject List", "Removes Count entries starting at Index from a GameObject list and returns them.")]
public class uScriptAct_RemoveRangeFromListGameObject : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(int Index, int Count, ref GameObject[] GameObjectList, out int ListCount, out GameObject[] RemovedList)
   {
      List<GameObject> list = new List<GameObject>(GameObjectList ?? new GameObject[0]);
      int start = Mathf.Clamp(Index, 0, list.Count);
      int count = Mathf.Clamp(Count, 0, list.Count - start);
      RemovedList = list.GetRange(start, count).ToArray();
      list.RemoveRange(start, count);
      GameObjectList = list.ToArray();
      ListCount = GameObjectList.Length;
   }
}

[NodePath("Actions/Variables/List/GameObject")]
[FriendlyName("Replace Value At Index In GameObject List", "Returns a copy of the list with the entry at Index replaced.")]
public class uScriptAct_ReplaceValueAtIndexInListGameObject : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject[] TargetList, int Index, GameObject NewValue, out GameObject[] ModifiedList)
   {
      ModifiedList = (GameObject[])(TargetList ?? new GameObject[0]).Clone();
      if (Index >= 0 && Index < ModifiedList.Length) ModifiedList[Index] = NewValue;
   }
}

[NodePath("Actions/Variables/List/String")]
[FriendlyName("Replace Value At Index In String List", "Returns a copy of the list with the entry at Index replaced.")]
public class uScriptAct_ReplaceValueAtIndexInListString : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(string[] TargetList, int Index, string NewValue, out string[] ModifiedList)
   {
      ModifiedList = (string[])(TargetList ?? new string[0]).Clone();
      if (Index >= 0 && Index < ModifiedList.Length) ModifiedList[Index] = NewValue;
   }
}
