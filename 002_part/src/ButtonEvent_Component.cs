/*
 * Hosts a ButtonEvent graph on a scene object and forwards each of Unity's lifecycle callbacks to
 * it. Its eight properties read and write same-named fields of the graph and keep no copy of their
 * own. Setting one here changes the graph directly, and reading one returns what the graph
 * currently holds.
 */
using System;
using UnityEngine;
/// <summary>
/// Scene wrapper that drives the ButtonEvent graph through Unity's lifecycle callbacks.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/ButtonEvent")]
public class ButtonEvent_Component : uScriptCode
{
   public ButtonEvent ExposedVariables = new ButtonEvent();
   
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
   public GameObject EventParam
   {
      get
      {
         return ExposedVariables.EventParam;
      }
      set
      {
         ExposedVariables.EventParam = value;
      }
   }
   public GameObject EventSender
   {
      get
      {
         return ExposedVariables.EventSender;
      }
      set
      {
         ExposedVariables.EventSender = value;
      }
   }
   public GameObject EventTarget
   {
      get
      {
         return ExposedVariables.EventTarget;
      }
      set
      {
         ExposedVariables.EventTarget = value;
      }
   }
   public string EventName
   {
      get
      {
         return ExposedVariables.EventName;
      }
      set
      {
         ExposedVariables.EventName = value;
      }
   }
   /// <summary>
   /// Typed as uScriptCustomEvent.SendGroup, the same enum the graph field holds; a value set here
   /// is stored unchanged.
   /// </summary>
   public uScriptCustomEvent.SendGroup SendTo
   {
      get
      {
         return ExposedVariables.SendTo;
      }
      set
      {
         ExposedVariables.SendTo = value;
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
   void  Awake()
   {
      // Disable the GUILayout for performance reasons
      useGUILayout = false;
   
      // Awake is forwarded before SetParent, so the graph wakes without an owner object; SetParent
      // then passes this component's game object.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      
      //This is to verify that the generated code matches the runtime code
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // A runtime version other than the expected one drops the graph reference and pauses the
         // editor with Debug.Break. The check runs only after the graph's Awake and SetParent.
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
      ExposedVariables.OnEnable();
   }
   
   void OnDisable()
   {
      ExposedVariables.OnDisable();
   }
   
   void  Update()
   {
      // Each frame's Update is forwarded unchanged, so any per-frame work happens inside the
      // graph.
      ExposedVariables.Update();
   }
   
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
