/*
 * Puts the FuelCounter graph on a GameObject. The data collection name, the data listener, the
 * fuel label and the two switches FuelMaxRealTimeUpdate and UpdateFuelLabel are properties over
 * the graph's fields. Each Unity callback is forwarded to the graph after Awake has set it up and
 * checked the runtime version.
 */
using System;
using UnityEngine;
/// <summary>
/// Scene wrapper that drives the FuelCounter graph through Unity's lifecycle callbacks.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/FuelCounter")]
public class FuelCounter_Component : uScriptCode
{
   public FuelCounter ExposedVariables = new FuelCounter();
   
   public string DataCollection
   {
      get
      {
         return ExposedVariables.DataCollection;
      }
      set
      {
         ExposedVariables.DataCollection = value;
      }
   }
   public GameObject DataListener
   {
      get
      {
         return ExposedVariables.DataListener;
      }
      set
      {
         ExposedVariables.DataListener = value;
      }
   }
   public GameObject FuelLabel
   {
      get
      {
         return ExposedVariables.FuelLabel;
      }
      set
      {
         ExposedVariables.FuelLabel = value;
      }
   }
   /// <summary>
   /// Both bool switches are stored in the graph as given. The component itself never reads them,
   /// so their effect rests wholly with the graph.
   /// </summary>
   public bool FuelMaxRealTimeUpdate
   {
      get
      {
         return ExposedVariables.FuelMaxRealTimeUpdate;
      }
      set
      {
         ExposedVariables.FuelMaxRealTimeUpdate = value;
      }
   }
   public bool UpdateFuelLabel
   {
      get
      {
         return ExposedVariables.UpdateFuelLabel;
      }
      set
      {
         ExposedVariables.UpdateFuelLabel = value;
      }
   }
   void  Awake()
   {
      // Disable the GUILayout for performance reasons
      useGUILayout = false;
   
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      
      //This is to verify that the generated code matches the runtime code
      if("1.CMR" != uScript_MasterComponent.Version)
      {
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
      ExposedVariables.OnEnable();
   }
   
   void OnDisable()
   {
      ExposedVariables.OnDisable();
   }
   
   /// <summary>
   /// Runs the graph's per-frame logic once per frame, and only while this component is enabled.
   /// </summary>
   void  Update()
   {
      ExposedVariables.Update();
   }
   
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
