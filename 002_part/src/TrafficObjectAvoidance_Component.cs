/*
 * Unity component that holds one TrafficObjectAvoidance graph instance and forwards Awake, Start,
 * OnEnable, OnDisable, Update and OnDestroy to it. Its properties read and write the graph's
 * tuning fields directly. Awake also hands the graph this component's GameObject and checks the
 * uScript runtime version.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/TrafficObjectAvoidance")]
public class TrafficObjectAvoidance_Component : uScriptCode
{
   /// <summary>
   /// Every property below goes straight to this instance's fields, so changes from the inspector
   /// or from scripts reach the running graph.
   /// </summary>
   public TrafficObjectAvoidance ExposedVariables = new TrafficObjectAvoidance();
public LayerMask ProximityCheckLayers { get{return ExposedVariables.ProximityCheckLayers;} set{ExposedVariables.ProximityCheckLayers = value;}}
public float Acceleration { get{return ExposedVariables.Acceleration;} set{ExposedVariables.Acceleration = value;}}
public float LaneChangeDelayMin { get{return ExposedVariables.LaneChangeDelayMin;} set{ExposedVariables.LaneChangeDelayMin = value;}}
public float LaneChangeDelayMax { get{return ExposedVariables.LaneChangeDelayMax;} set{ExposedVariables.LaneChangeDelayMax = value;}}
public GameObject Owner { get{return ExposedVariables.Owner;} set{ExposedVariables.Owner = value;}}
public GameObject Visuals { get{return ExposedVariables.Visuals;} set{ExposedVariables.Visuals = value;}}
public GameObject SignalOnPendingLaneChange { get{return ExposedVariables.SignalOnPendingLaneChange;} set{ExposedVariables.SignalOnPendingLaneChange = value;}}
public float ProximityCheckRadius { get{return ExposedVariables.ProximityCheckRadius;} set{ExposedVariables.ProximityCheckRadius = value;}}
public bool ReduceSpeedOnGridlock { get{return ExposedVariables.ReduceSpeedOnGridlock;} set{ExposedVariables.ReduceSpeedOnGridlock = value;}}
public float ProximityFollowMin { get{return ExposedVariables.ProximityFollowMin;} set{ExposedVariables.ProximityFollowMin = value;}}
public float ProximityFollowMax { get{return ExposedVariables.ProximityFollowMax;} set{ExposedVariables.ProximityFollowMax = value;}}
public float LaneChangeProbability { get{return ExposedVariables.LaneChangeProbability;} set{ExposedVariables.LaneChangeProbability = value;}}
   
   void Awake()
   {
      useGUILayout = false;
      // The graph's Awake and SetParent run before the version check, so they happen even when the
      // check then fails.
      ExposedVariables.Awake();
      ExposedVariables.SetParent (gameObject);
      // On a runtime version mismatch, logs an error, drops the graph reference and calls
      // Debug.Break to pause the editor's play mode.
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         Debug.Break();
      }
   }
   
   // Use this for initialization
   void Start ()
   {
      ExposedVariables.Start();
   }
   
   void OnEnable ()
   {
      ExposedVariables.OnEnable();
   }
   
   void OnDisable ()
   {
      ExposedVariables.OnDisable();
   }
   
   void Update ()
   {
      ExposedVariables.Update();
   }
   
   void OnDestroy ()
   {
      ExposedVariables.OnDestroy();
   }
}
