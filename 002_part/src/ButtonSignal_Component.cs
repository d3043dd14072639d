/*
 * Hosts a ButtonSignal graph on a scene object and forwards each of Unity's lifecycle callbacks to
 * it. Its seven properties read and write same-named fields of the graph: two strings, one flag
 * and four game objects. Edits made through them reach the graph directly.
 */
using System;
using UnityEngine;
/// <summary>
/// Scene wrapper that drives the ButtonSignal graph through Unity's lifecycle callbacks.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/ButtonSignal")]
public class ButtonSignal_Component : uScriptCode
{
   public ButtonSignal ExposedVariables = new ButtonSignal();
   
   public string SignalName
   {
      get
      {
         return ExposedVariables.SignalName;
      }
      set
      {
         ExposedVariables.SignalName = value;
      }
   }
   public string InputAxisName
   {
      get
      {
         return ExposedVariables.InputAxisName;
      }
      set
      {
         ExposedVariables.InputAxisName = value;
      }
   }
   public GameObject Button
   {
      get
      {
         return ExposedVariables.Button;
      }
      set
      {
         ExposedVariables.Button = value;
      }
   }
   public bool IgnoreChildren
   {
      get
      {
         return ExposedVariables.IgnoreChildren;
      }
      set
      {
         ExposedVariables.IgnoreChildren = value;
      }
   }
   public GameObject ObjectOFF
   {
      get
      {
         return ExposedVariables.ObjectOFF;
      }
      set
      {
         ExposedVariables.ObjectOFF = value;
      }
   }
   public GameObject SignalParam
   {
      get
      {
         return ExposedVariables.SignalParam;
      }
      set
      {
         ExposedVariables.SignalParam = value;
      }
   }
   public GameObject SignalTarget
   {
      get
      {
         return ExposedVariables.SignalTarget;
      }
      set
      {
         ExposedVariables.SignalTarget = value;
      }
   }
   void  Awake()
   {
      // Disable the GUILayout for performance reasons
      useGUILayout = false;
   
      // The graph's Awake runs before it learns its parent through SetParent.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      
      //This is to verify that the generated code matches the runtime code
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         // Logged as an error; then the graph reference is dropped and Debug.Break pauses the
         // editor, after the graph has already been woken and parented.
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }
   
   void  Start()
   {
      ExposedVariables.Start();
   }
   
   void OnEnable()
   {
      // OnEnable and OnDisable are forwarded one to one, so the graph sees each toggle of this
      // component.
      ExposedVariables.OnEnable();
   }
   
   void OnDisable()
   {
      ExposedVariables.OnDisable();
   }
   
   void  Update()
   {
      // Update is forwarded every frame with nothing done here around it.
      ExposedVariables.Update();
   }
   
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
