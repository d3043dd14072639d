/*
 * Exposes the settings of a HoverCameraControl graph as properties of a scene component, and
 * passes Unity's Awake, Start, OnEnable, OnDisable, Update and OnDestroy callbacks on to that
 * graph. Every property reads and writes straight through to the single ExposedVariables object.
 * The component therefore keeps no copy of its own, and the graph sees any value set here. Unity
 * calls Awake before the other callbacks. Awake initialises the graph, gives it this GameObject as
 * its parent, and then checks it against the runtime version.
 */
using System;
/// <summary>
/// Scene wrapper that drives the HoverCameraControl graph through Unity's lifecycle callbacks.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/HoverCameraControl")]
public class HoverCameraControl_Component : uScriptCode
{
   /// <summary>
   /// Created with the component, so the properties below have an object to read and write before
   /// any lifecycle callback runs. Every property and callback in this class goes through this one
   /// instance.
   /// </summary>
   public HoverCameraControl ExposedVariables = new HoverCameraControl();
   
   /// <summary>
   /// Both the getter and the setter go to ExposedVariables. No property in this class checks or
   /// clamps its value: any float, bool or reference given is passed on as it is.
   /// </summary>
   public UnityEngine.GameObject Camera
   {
      get
      {
         return ExposedVariables.Camera;
      }
      set
      {
         ExposedVariables.Camera = value;
      }
   }
   public UnityEngine.GameObject CameraLight
   {
      get
      {
         return ExposedVariables.CameraLight;
      }
      set
      {
         ExposedVariables.CameraLight = value;
      }
   }
   public float CollisionLookAmount
   {
      get
      {
         return ExposedVariables.CollisionLookAmount;
      }
      set
      {
         ExposedVariables.CollisionLookAmount = value;
      }
   }
   public float CollisionLookDelay
   {
      get
      {
         return ExposedVariables.CollisionLookDelay;
      }
      set
      {
         ExposedVariables.CollisionLookDelay = value;
      }
   }
   public float CollisionLookIntro
   {
      get
      {
         return ExposedVariables.CollisionLookIntro;
      }
      set
      {
         ExposedVariables.CollisionLookIntro = value;
      }
   }
   public float CollisionLookOutro
   {
      get
      {
         return ExposedVariables.CollisionLookOutro;
      }
      set
      {
         ExposedVariables.CollisionLookOutro = value;
      }
   }
   public float CollisionLookSlowDownTime
   {
      get
      {
         return ExposedVariables.CollisionLookSlowDownTime;
      }
      set
      {
         ExposedVariables.CollisionLookSlowDownTime = value;
      }
   }
   public bool CollisionLookTracking
   {
      get
      {
         return ExposedVariables.CollisionLookTracking;
      }
      set
      {
         ExposedVariables.CollisionLookTracking = value;
      }
   }
   /// <summary>
   /// Minimum and maximum are not compared here, so a maximum below the minimum reaches the graph
   /// unchanged.
   /// </summary>
   public float DistanceOffsetChangeMax
   {
      get
      {
         return ExposedVariables.DistanceOffsetChangeMax;
      }
      set
      {
         ExposedVariables.DistanceOffsetChangeMax = value;
      }
   }
   public float DistanceOffsetMax
   {
      get
      {
         return ExposedVariables.DistanceOffsetMax;
      }
      set
      {
         ExposedVariables.DistanceOffsetMax = value;
      }
   }
   public float DistanceOffsetMin
   {
      get
      {
         return ExposedVariables.DistanceOffsetMin;
      }
      set
      {
         ExposedVariables.DistanceOffsetMin = value;
      }
   }
   public float GameplayFOV
   {
      get
      {
         return ExposedVariables.GameplayFOV;
      }
      set
      {
         ExposedVariables.GameplayFOV = value;
      }
   }
   public float HeightOffset
   {
      get
      {
         return ExposedVariables.HeightOffset;
      }
      set
      {
         ExposedVariables.HeightOffset = value;
      }
   }
   public UnityEngine.GameObject HoverCraft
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
   public float IdleOrbitDelay
   {
      get
      {
         return ExposedVariables.IdleOrbitDelay;
      }
      set
      {
         ExposedVariables.IdleOrbitDelay = value;
      }
   }
   public float IdleOrbitDuration
   {
      get
      {
         return ExposedVariables.IdleOrbitDuration;
      }
      set
      {
         ExposedVariables.IdleOrbitDuration = value;
      }
   }
   public float IdleOrbitFOV
   {
      get
      {
         return ExposedVariables.IdleOrbitFOV;
      }
      set
      {
         ExposedVariables.IdleOrbitFOV = value;
      }
   }
   /// <summary>
   /// Vector3 is a struct, so the getter hands back a copy. Changing x, y or z on that copy does
   /// not reach the graph; assign a whole new vector through the setter instead.
   /// </summary>
   public UnityEngine.Vector3 IdleOrbitOffset
   {
      get
      {
         return ExposedVariables.IdleOrbitOffset;
      }
      set
      {
         ExposedVariables.IdleOrbitOffset = value;
      }
   }
   public UnityEngine.GameObject IdleOrbitOrigin
   {
      get
      {
         return ExposedVariables.IdleOrbitOrigin;
      }
      set
      {
         ExposedVariables.IdleOrbitOrigin = value;
      }
   }
   public float IdleToGameplayTransition
   {
      get
      {
         return ExposedVariables.IdleToGameplayTransition;
      }
      set
      {
         ExposedVariables.IdleToGameplayTransition = value;
      }
   }
   /// <summary>
   /// Works the same way as IdleOrbitOffset: the getter returns a struct copy, so set the full
   /// vector to change it.
   /// </summary>
   public UnityEngine.Vector3 PostGameOverImpulse
   {
      get
      {
         return ExposedVariables.PostGameOverImpulse;
      }
      set
      {
         ExposedVariables.PostGameOverImpulse = value;
      }
   }
   public float SpeedForMaxDistanceOffset
   {
      get
      {
         return ExposedVariables.SpeedForMaxDistanceOffset;
      }
      set
      {
         ExposedVariables.SpeedForMaxDistanceOffset = value;
      }
   }
   public UnityEngine.GameObject TimeManager
   {
      get
      {
         return ExposedVariables.TimeManager;
      }
      set
      {
         ExposedVariables.TimeManager = value;
      }
   }
   public UnityEngine.GameObject TrackManager
   {
      get
      {
         return ExposedVariables.TrackManager;
      }
      set
      {
         ExposedVariables.TrackManager = value;
      }
   }
   /// <summary>
   /// The graph is set up and parented first, and only after that is the runtime version compared.
   /// </summary>
   void  Awake()
   {
      // Disable the GUILayout for performance reasons
      useGUILayout = false;
   
      ExposedVariables.Awake();
      // The graph receives this component's own GameObject as its parent.
      ExposedVariables.SetParent(gameObject);
      
      //This is to verify that the generated code matches the runtime code
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         // On a version mismatch, the running version is logged as an error, the graph reference
         // is cleared, and Debug.Break pauses play in the editor.
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }
   
   /// <summary>
   /// Start, OnEnable, OnDisable, Update and OnDestroy each forward unchanged to the graph method
   /// of the same name; none of them does any work of its own.
   /// </summary>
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
