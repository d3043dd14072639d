// 
// FileDialogLoad
//
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Unity calls the lifecycle methods below on this component, and each one passes the call to a
/// single FileDialogLoad instance; the properties expose that instance's fields so they can be set
/// from the inspector or from other scripts.
/// </summary>
[AddComponentMenu("uScript/Graphs/FileDialogLoad")]
public class FileDialogLoad_Component : uScriptCode 
{
   // Public members
   public FileDialogLoad ExposedVariables = new FileDialogLoad();
   
   public FileDialogLoad_Component() {
   }
   
   /// <summary>
   /// Each property reads and writes the matching field on ExposedVariables directly, and this
   /// class keeps no separate copy of any value.
   /// </summary>
   public GameObject ButtonLoad {
   get{
   return ExposedVariables.ButtonLoad;
   }
   set{
   ExposedVariables.ButtonLoad = value;
   }
}

public GameObject LoadSignalHandler {
   get{
   return ExposedVariables.LoadSignalHandler;
   }
   set{
   ExposedVariables.LoadSignalHandler = value;
   }
}

public string LoadSignal {
   get{
   return ExposedVariables.LoadSignal;
   }
   set{
   ExposedVariables.LoadSignal = value;
   }
}

public GameObject LoadSignalParam {
   get{
   return ExposedVariables.LoadSignalParam;
   }
   set{
   ExposedVariables.LoadSignalParam = value;
   }
}

public GameObject LoadFileManager {
   get{
   return ExposedVariables.LoadFileManager;
   }
   set{
   ExposedVariables.LoadFileManager = value;
   }
}

public string EditSignal {
   get{
   return ExposedVariables.EditSignal;
   }
   set{
   ExposedVariables.EditSignal = value;
   }
}

public GameObject EditSignalParam {
   get{
   return ExposedVariables.EditSignalParam;
   }
   set{
   ExposedVariables.EditSignalParam = value;
   }
}

public GameObject EditSignalHandler {
   get{
   return ExposedVariables.EditSignalHandler;
   }
   set{
   ExposedVariables.EditSignalHandler = value;
   }
}

public bool TextInputIsListFilter {
   get{
   return ExposedVariables.TextInputIsListFilter;
   }
   set{
   ExposedVariables.TextInputIsListFilter = value;
   }
}

public string TextInputDefault {
   get{
   return ExposedVariables.TextInputDefault;
   }
   set{
   ExposedVariables.TextInputDefault = value;
   }
}

public GameObject FileList {
   get{
   return ExposedVariables.FileList;
   }
   set{
   ExposedVariables.FileList = value;
   }
}

public GameObject EditFileManager {
   get{
   return ExposedVariables.EditFileManager;
   }
   set{
   ExposedVariables.EditFileManager = value;
   }
}

/// <summary>
/// Arrays are reference types, so the getter returns the array that ExposedVariables holds, and
/// changing its elements changes the graph's prompt text.
/// </summary>
public string[] DeleteFilePromptText {
   get{
   return ExposedVariables.DeleteFilePromptText;
   }
   set{
   ExposedVariables.DeleteFilePromptText = value;
   }
}

public GameObject ButtonCancel {
   get{
   return ExposedVariables.ButtonCancel;
   }
   set{
   ExposedVariables.ButtonCancel = value;
   }
}

public GameObject DialogPanel {
   get{
   return ExposedVariables.DialogPanel;
   }
   set{
   ExposedVariables.DialogPanel = value;
   }
}

public string InputAxisName {
   get{
   return ExposedVariables.InputAxisName;
   }
   set{
   ExposedVariables.InputAxisName = value;
   }
}

public GameObject TextInput {
   get{
   return ExposedVariables.TextInput;
   }
   set{
   ExposedVariables.TextInput = value;
   }
}

   /// <summary>
   /// Awake on the graph runs before SetParent hands it this component's GameObject, and the
   /// version check comes after both.
   /// </summary>
   void Awake() {
      // Disable GUILayout to gain some performance.
      useGUILayout = false;
      
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
   // If the version string in this component differs from the runtime's, the error is logged, the
   // graph instance is dropped and Debug.Break pauses the editor.
   if("1.CMR" != uScript_MasterComponent.Version)
   {
   	uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version,uScriptDebug.Type.Error);
   	ExposedVariables = null;
   	Debug.Break();
   }
   }
   
   /// <summary>
   /// Each remaining Unity callback forwards to the graph method with the same name, with no checks
   /// of its own.
   /// </summary>
   void Start() {
      ExposedVariables.Start();
   }
   
   void OnEnable() {
      ExposedVariables.OnEnable();
   }
   
   void OnDisable() {
      ExposedVariables.OnDisable();
   }
   
   void Update() {
      ExposedVariables.Update();
   }
   
   void OnDestroy() {
      ExposedVariables.OnDestroy();
   }
}
