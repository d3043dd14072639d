/*
 * Puts the FuelBurnCounter graph on a GameObject. Its base burn, burn-count key, data collection,
 * label, hovercraft and two listener objects are exposed as properties that read and write the
 * graph's fields. Awake wakes the graph, gives it this GameObject through SetParent and checks the
 * runtime version. Start, OnEnable, OnDisable, Update and OnDestroy are then passed to the graph
 * one for one.
 */
using System;
using UnityEngine;
/// <summary>
/// Scene wrapper that drives the FuelBurnCounter graph through Unity's lifecycle callbacks.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/FuelBurnCounter")]
public class FuelBurnCounter_Component : uScriptCode
{
   public FuelBurnCounter ExposedVariables = new FuelBurnCounter();
   
   /// <summary>
   /// BaseBurn is a float passed through unchanged. No range is enforced here, so zero or negative
   /// values reach the graph as they are.
   /// </summary>
   public float BaseBurn
   {
      get
      {
         return ExposedVariables.BaseBurn;
      }
      set
      {
         ExposedVariables.BaseBurn = value;
      }
   }
   public string BurnCountKey
   {
      get
      {
         return ExposedVariables.BurnCountKey;
      }
      set
      {
         ExposedVariables.BurnCountKey = value;
      }
   }
   /// <summary>
   /// BurnCountListenerFloat and BurnCountListenerInt are separate graph fields; setting one leaves
   /// the other as it was.
   /// </summary>
   public GameObject BurnCountListenerFloat
   {
      get
      {
         return ExposedVariables.BurnCountListenerFloat;
      }
      set
      {
         ExposedVariables.BurnCountListenerFloat = value;
      }
   }
   public GameObject BurnCountListenerInt
   {
      get
      {
         return ExposedVariables.BurnCountListenerInt;
      }
      set
      {
         ExposedVariables.BurnCountListenerInt = value;
      }
   }
   public GameObject BurnLabel
   {
      get
      {
         return ExposedVariables.BurnLabel;
      }
      set
      {
         ExposedVariables.BurnLabel = value;
      }
   }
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
   public GameObject HoverCraft
   {
      get
      {
         return ExposedVariables.HoverCraft;
      }
      set
      {
         ExposedVariables.HoverCraft = value;
      }
   }
   void  Awake()
   {
      // Disable the GUILayout for performance reasons
      useGUILayout = false;
   
      // The graph is woken and parented before the version check below, so a mismatch is found
      // only after the graph has run its own Awake.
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
   
   void  Update()
   {
      ExposedVariables.Update();
   }
   
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
