/*
 * Unity component that wraps a single HelpSystem graph. It creates the graph and exposes the
 * graph's Frame, HelpScreen, Label, Label2 and LabelParent fields as properties. It passes Awake,
 * Start, OnEnable, OnDisable, Update and OnDestroy straight through to the graph. Awake ties the
 * graph to this game object and checks the runtime version before any later callback runs.
 */
using System;
using UnityEngine;
/// <summary>
/// Scene wrapper that drives the HelpSystem graph through Unity's lifecycle callbacks.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/HelpSystem")]
public class HelpSystem_Component : uScriptCode
{
   /// <summary>
   /// All properties and callbacks use this instance. Because the field is public, assigning a new
   /// graph here redirects every one of them.
   /// </summary>
   public HelpSystem ExposedVariables = new HelpSystem();
   
   public GameObject Frame
   {
      get
      {
         return ExposedVariables.Frame;
      }
      set
      {
         ExposedVariables.Frame = value;
      }
   }
   public GameObject HelpScreen
   {
      get
      {
         return ExposedVariables.HelpScreen;
      }
      set
      {
         ExposedVariables.HelpScreen = value;
      }
   }
   public GameObject Label
   {
      get
      {
         return ExposedVariables.Label;
      }
      set
      {
         ExposedVariables.Label = value;
      }
   }
   public GameObject Label2
   {
      get
      {
         return ExposedVariables.Label2;
      }
      set
      {
         ExposedVariables.Label2 = value;
      }
   }
   public GameObject LabelParent
   {
      get
      {
         return ExposedVariables.LabelParent;
      }
      set
      {
         ExposedVariables.LabelParent = value;
      }
   }
   void  Awake()
   {
      // Disable the GUILayout for performance reasons
      useGUILayout = false;
   
      ExposedVariables.Awake();
      // SetParent follows the graph's Awake, so the graph gets its parent only after its own Awake
      // has run.
      ExposedVariables.SetParent(gameObject);
      
      //This is to verify that the generated code matches the runtime code
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // On a version mismatch the graph reference is cleared and the editor is paused.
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
      ExposedVariables.Update();
   }
   
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
