/*
 * Wraps one HoverCraft graph object in a MonoBehaviour so it can be placed and tuned in a scene.
 * The properties expose the graph's tuning values, such as force scales, curves, delays, offsets
 * and referenced scene objects, and pass every read and write straight to that object. Each Unity
 * lifecycle callback calls the graph's method of the same name. Awake initialises the graph and
 * parents it to this GameObject before the runtime version check; after that, OnEnable, Start,
 * Update, OnDisable and OnDestroy simply forward.
 */
using System;
using UnityEngine;
/// <summary>
/// Scene wrapper that drives the HoverCraft graph through Unity's lifecycle callbacks.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/HoverCraft")]
public class HoverCraft_Component : uScriptCode
{
   /// <summary>
   /// Sole holder of the graph's state; the component has no backing fields of its own, so changing
   /// a value here or through a property is the same thing.
   /// </summary>
   public HoverCraft ExposedVariables = new HoverCraft();
   
   /// <summary>
   /// Like every property after it, a pure pass-through: setting it writes the graph's member at
   /// once, with no checking or clamping of the value.
   /// </summary>
   public System.Single MaxDistanceFromTrack
   {
      get
      {
         return ExposedVariables.MaxDistanceFromTrack;
      }
      set
      {
         ExposedVariables.MaxDistanceFromTrack = value;
      }
   }
   public System.Single InertiaScale
   {
      get
      {
         return ExposedVariables.InertiaScale;
      }
      set
      {
         ExposedVariables.InertiaScale = value;
      }
   }
   public System.Single ConstantForceInterpTime
   {
      get
      {
         return ExposedVariables.ConstantForceInterpTime;
      }
      set
      {
         ExposedVariables.ConstantForceInterpTime = value;
      }
   }
   public System.Single ImbalancePushScale
   {
      get
      {
         return ExposedVariables.ImbalancePushScale;
      }
      set
      {
         ExposedVariables.ImbalancePushScale = value;
      }
   }
   public System.Single PostLoadConfigureDelay
   {
      get
      {
         return ExposedVariables.PostLoadConfigureDelay;
      }
      set
      {
         ExposedVariables.PostLoadConfigureDelay = value;
      }
   }
   /// <summary>
   /// Vector3 is a struct, so the getter hands back a copy; to change one component, read the
   /// vector, modify it and assign the whole value back.
   /// </summary>
   public UnityEngine.Vector3 InputForceExtentOffset
   {
      get
      {
         return ExposedVariables.InputForceExtentOffset;
      }
      set
      {
         ExposedVariables.InputForceExtentOffset = value;
      }
   }
   public UnityEngine.Vector3 CenterOfMass
   {
      get
      {
         return ExposedVariables.CenterOfMass;
      }
      set
      {
         ExposedVariables.CenterOfMass = value;
      }
   }
   public System.Single RestoreYawTorqueScale
   {
      get
      {
         return ExposedVariables.RestoreYawTorqueScale;
      }
      set
      {
         ExposedVariables.RestoreYawTorqueScale = value;
      }
   }
   public System.Single RestoreRollTorqueScale
   {
      get
      {
         return ExposedVariables.RestoreRollTorqueScale;
      }
      set
      {
         ExposedVariables.RestoreRollTorqueScale = value;
      }
   }
   public System.Single RestoreYawSpeedScale
   {
      get
      {
         return ExposedVariables.RestoreYawSpeedScale;
      }
      set
      {
         ExposedVariables.RestoreYawSpeedScale = value;
      }
   }
   public bool CalculateCenterOfMass
   {
      get
      {
         return ExposedVariables.CalculateCenterOfMass;
      }
      set
      {
         ExposedVariables.CalculateCenterOfMass = value;
      }
   }
   public AnimationCurve ConstantForceCurve
   {
      get
      {
         return ExposedVariables.ConstantForceCurve;
      }
      set
      {
         ExposedVariables.ConstantForceCurve = value;
      }
   }
   public GameObject ConstantForceObj
   {
      get
      {
         return ExposedVariables.ConstantForceObj;
      }
      set
      {
         ExposedVariables.ConstantForceObj = value;
      }
   }
   public bool ConstantForceOnlyOverSurface
   {
      get
      {
         return ExposedVariables.ConstantForceOnlyOverSurface;
      }
      set
      {
         ExposedVariables.ConstantForceOnlyOverSurface = value;
      }
   }
   public GameObject DailyLabelParent
   {
      get
      {
         return ExposedVariables.DailyLabelParent;
      }
      set
      {
         ExposedVariables.DailyLabelParent = value;
      }
   }
   public GameObject GameplayEventRoot
   {
      get
      {
         return ExposedVariables.GameplayEventRoot;
      }
      set
      {
         ExposedVariables.GameplayEventRoot = value;
      }
   }
   public AnimationCurve ImbalancePushCurve
   {
      get
      {
         return ExposedVariables.ImbalancePushCurve;
      }
      set
      {
         ExposedVariables.ImbalancePushCurve = value;
      }
   }
   public float InputForceExtentRatioMin
   {
      get
      {
         return ExposedVariables.InputForceExtentRatioMin;
      }
      set
      {
         ExposedVariables.InputForceExtentRatioMin = value;
      }
   }
   public float LaunchDelay
   {
      get
      {
         return ExposedVariables.LaunchDelay;
      }
      set
      {
         ExposedVariables.LaunchDelay = value;
      }
   }
   public GameObject Lights
   {
      get
      {
         return ExposedVariables.Lights;
      }
      set
      {
         ExposedVariables.Lights = value;
      }
   }
   public GameObject ModelObject
   {
      get
      {
         return ExposedVariables.ModelObject;
      }
      set
      {
         ExposedVariables.ModelObject = value;
      }
   }
   public AnimationCurve RestoreRollTorqueCurve
   {
      get
      {
         return ExposedVariables.RestoreRollTorqueCurve;
      }
      set
      {
         ExposedVariables.RestoreRollTorqueCurve = value;
      }
   }
   public AnimationCurve RestoreYawTorqueCurve
   {
      get
      {
         return ExposedVariables.RestoreYawTorqueCurve;
      }
      set
      {
         ExposedVariables.RestoreYawTorqueCurve = value;
      }
   }
   public GameObject TriggerObject
   {
      get
      {
         return ExposedVariables.TriggerObject;
      }
      set
      {
         ExposedVariables.TriggerObject = value;
      }
   }
   void  Awake()
   {
      // Disable the GUILayout for performance reasons
      useGUILayout = false;
   
      // Unity runs Awake before OnEnable and Start, so the graph is initialised and given this
      // GameObject before any other forwarded callback reaches it.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      
      //This is to verify that the generated code matches the runtime code
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         // The log includes the runtime's reported version, which is the value the hard-coded
         // string was just compared against.
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // The graph object is dropped here, and Debug.Break then pauses play in the editor right
         // after the error.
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
      // OnEnable reaches the graph after Awake and before Start, and again each time the component
      // is re-enabled; OnDisable below is its counterpart.
      ExposedVariables.OnEnable();
   }
   
   void OnDisable()
   {
      ExposedVariables.OnDisable();
   }
   
   void  Update()
   {
      // Unity calls Update once per frame only while the component is enabled, so disabling the
      // component pauses the graph's per-frame work.
      ExposedVariables.Update();
   }
   
   void OnDestroy()
   {
      // OnDestroy is the last callback forwarded; Unity calls OnDisable before it when an enabled
      // component is destroyed.
      ExposedVariables.OnDestroy();
   }
}
