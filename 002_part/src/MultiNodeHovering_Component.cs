/*
 * Wraps a MultiNodeHovering graph instance as a Unity component, so the graph can be attached to a
 * GameObject and configured in the Inspector. Each public property reads and writes straight
 * through to the same-named field on ExposedVariables, so values set here are the ones the graph
 * sees. Unity lifecycle messages are forwarded one-for-one. Awake initialises the graph, gives it
 * this GameObject as parent and checks the runtime version; Start, OnEnable, OnDisable, Update and
 * OnDestroy then call the graph's matching methods.
 */
using System;
using UnityEngine;


/// <summary>
/// Places the component under uScript/Graphs in the editor's Add Component menu.
/// </summary>
[AddComponentMenu("uScript/Graphs/MultiNodeHovering")]
public class MultiNodeHovering_Component : uScriptCode
{
   // externalized parameters
   public UnityEngine.GameObject[] ForceNodes
   {
      // The graph can swap in a new array when a node is added, so this getter returns whichever
      // array the graph holds at that moment.
      get { return ExposedVariables.ForceNodes; }
      set { ExposedVariables.ForceNodes = value; }
   }
   public UnityEngine.AnimationCurve HeightOffsetForceFalloff
   {
      get { return ExposedVariables.HeightOffsetForceFalloff; }
      set { ExposedVariables.HeightOffsetForceFalloff = value; }
   }
   public System.Boolean FuelDepleteNodeRemoval
   {
      get { return ExposedVariables.FuelDepleteNodeRemoval; }
      set { ExposedVariables.FuelDepleteNodeRemoval = value; }
   }
   public UnityEngine.LayerMask PlatformLayers
   {
      get { return ExposedVariables.PlatformLayers; }
      set { ExposedVariables.PlatformLayers = value; }
   }
   public System.Boolean RecalculateForceOnUnregister
   {
      get { return ExposedVariables.RecalculateForceOnUnregister; }
      set { ExposedVariables.RecalculateForceOnUnregister = value; }
   }
   public System.Single PlatformRayCastRange
   {
      get { return ExposedVariables.PlatformRayCastRange; }
      set { ExposedVariables.PlatformRayCastRange = value; }
   }
   public UnityEngine.Vector3 HeightOffsetForce
   {
      get { return ExposedVariables.HeightOffsetForce; }
      set { ExposedVariables.HeightOffsetForce = value; }
   }
   public UnityEngine.GameObject PlatformRayCastNode
   {
      get { return ExposedVariables.PlatformRayCastNode; }
      set { ExposedVariables.PlatformRayCastNode = value; }
   }
   public System.Single GravityScale
   {
      get { return ExposedVariables.GravityScale; }
      set { ExposedVariables.GravityScale = value; }
   }
   public UnityEngine.AnimationCurve GravityScaleFromHeightTarget
   {
      get { return ExposedVariables.GravityScaleFromHeightTarget; }
      set { ExposedVariables.GravityScaleFromHeightTarget = value; }
   }
   public System.Single HeightTarget
   {
      get { return ExposedVariables.HeightTarget; }
      set { ExposedVariables.HeightTarget = value; }
   }
   public UnityEngine.GameObject SignalWithPlatformInfo
   {
      get { return ExposedVariables.SignalWithPlatformInfo; }
      set { ExposedVariables.SignalWithPlatformInfo = value; }
   }
   public System.String DataCollection
   {
      get { return ExposedVariables.DataCollection; }
      set { ExposedVariables.DataCollection = value; }
   }
   public System.Single OrientationPredictionSpeedScale
   {
      get { return ExposedVariables.OrientationPredictionSpeedScale; }
      set { ExposedVariables.OrientationPredictionSpeedScale = value; }
   }
   public UnityEngine.GameObject GameplayEventRoot
   {
      get { return ExposedVariables.GameplayEventRoot; }
      set { ExposedVariables.GameplayEventRoot = value; }
   }
   public System.Boolean AllocateThrustNodes
   {
      get { return ExposedVariables.AllocateThrustNodes; }
      set { ExposedVariables.AllocateThrustNodes = value; }
   }
   public UnityEngine.GameObject AllocatedThrustNodeRoot
   {
      get { return ExposedVariables.AllocatedThrustNodeRoot; }
      set { ExposedVariables.AllocatedThrustNodeRoot = value; }
   }

   /// <summary>
   /// The instance is created together with the component, so the properties have a target even
   /// before Awake runs.
   /// </summary>
   public MultiNodeHovering ExposedVariables = new MultiNodeHovering();

   private void Awake()
   {
      // Turns off Unity's layout pass for OnGUI calls on this component.
      useGUILayout = false;

      // The graph's Awake runs before SetParent, so the parent is assigned only after the graph
      // has initialised.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // The graph code is tied to one runtime version string; any other value reported by
      // uScript_MasterComponent counts as incompatible.
      if ( "1.CMR" != uScript_MasterComponent.Version )
      {
         uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
         // On a mismatch the graph instance is dropped and Debug.Break pauses the editor, so the
         // incompatible graph is no longer driven.
         ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }

   private void Start()
   {
      ExposedVariables.Start();
   }

   private void OnEnable()
   {
      ExposedVariables.OnEnable();
   }

   private void OnDisable()
   {
      ExposedVariables.OnDisable();
   }

   private void Update()
   {
      // Update is forwarded every frame, so the graph's per-frame work runs on this component's
      // schedule.
      ExposedVariables.Update();
   }

   private void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }

}
