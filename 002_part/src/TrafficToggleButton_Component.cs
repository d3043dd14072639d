/*
 * Puts one TrafficToggleButton graph on a GameObject: the component creates the graph instance,
 * and each Unity callback (Awake, Start, OnEnable, OnDisable, Update, OnDestroy) calls the graph
 * method with the same name. Its properties read and write the graph's fields directly, so a value
 * set on the component and a value the graph changes are the same value.
 */
using System;
using UnityEngine;
/// <summary>
/// Scene wrapper that drives the TrafficToggleButton graph through Unity's lifecycle callbacks.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/TrafficToggleButton")]
public class TrafficToggleButton_Component : uScriptCode
{
   public TrafficToggleButton ExposedVariables = new TrafficToggleButton();
   
   public string DailyActive
   {
      get
      {
         return ExposedVariables.DailyActive;
      }
      set
      {
         ExposedVariables.DailyActive = value;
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
   public GameObject Normal
   {
      get
      {
         return ExposedVariables.Normal;
      }
      set
      {
         ExposedVariables.Normal = value;
      }
   }
   public GameObject RedButton
   {
      get
      {
         return ExposedVariables.RedButton;
      }
      set
      {
         ExposedVariables.RedButton = value;
      }
   }
   public GameObject Reverse
   {
      get
      {
         return ExposedVariables.Reverse;
      }
      set
      {
         ExposedVariables.Reverse = value;
      }
   }
   void  Awake()
   {
      // Disable the GUILayout for performance reasons
      useGUILayout = false;
   
      ExposedVariables.Awake();
      // SetParent runs after the graph's own Awake. It hands the graph this component's GameObject
      // before Unity's later OnEnable and Start calls reach the graph.
      ExposedVariables.SetParent(gameObject);
      
      //This is to verify that the generated code matches the runtime code
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // On a version mismatch, the graph instance is dropped and Debug.Break pauses the editor
         // at the logged error.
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
