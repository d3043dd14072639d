/*
 * Hosts a SnapshotCaptureManager graph object on a scene object and exposes its variables as
 * properties for the inspector and other scripts. Each getter and setter reads or writes the
 * matching member of ExposedVariables directly, so a value assigned at runtime is what the graph
 * sees next. Unity's lifecycle callbacks are forwarded to the graph one to one. Awake initializes
 * the graph, gives it this component's GameObject as parent and then checks the runtime version.
 */
using System;
/// <summary>
/// Scene wrapper that drives the SnapshotCaptureManager graph through Unity's lifecycle callbacks.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/SnapshotCaptureManager")]
public class SnapshotCaptureManager_Component : uScriptCode
{
   /// <summary>
   /// Created together with the component, so the properties can be read and written before Awake;
   /// Awake replaces it with null when the version check fails.
   /// </summary>
   public SnapshotCaptureManager ExposedVariables = new SnapshotCaptureManager();
   
   /// <summary>
   /// Every property below is a pass-through with no backing field of its own, and the value lives
   /// only on ExposedVariables.
   /// </summary>
   public UnityEngine.GameObject CameraTransition
   {
      get
      {
         return ExposedVariables.CameraTransition;
      }
      set
      {
         ExposedVariables.CameraTransition = value;
      }
   }
   public UnityEngine.GameObject GameplayCamera
   {
      get
      {
         return ExposedVariables.GameplayCamera;
      }
      set
      {
         ExposedVariables.GameplayCamera = value;
      }
   }
   public UnityEngine.GameObject GameplayEventRoot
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
   /// <summary>
   /// Positions 1, 2 and Fallback, and the three ray origins that follow, are six separate graph
   /// variables; this wrapper does not relate them to each other.
   /// </summary>
   public UnityEngine.GameObject GameplayPosition1
   {
      get
      {
         return ExposedVariables.GameplayPosition1;
      }
      set
      {
         ExposedVariables.GameplayPosition1 = value;
      }
   }
   public UnityEngine.GameObject GameplayPosition2
   {
      get
      {
         return ExposedVariables.GameplayPosition2;
      }
      set
      {
         ExposedVariables.GameplayPosition2 = value;
      }
   }
   public UnityEngine.GameObject GameplayPositionFallback
   {
      get
      {
         return ExposedVariables.GameplayPositionFallback;
      }
      set
      {
         ExposedVariables.GameplayPositionFallback = value;
      }
   }
   public UnityEngine.GameObject GameplayRayOrigin1
   {
      get
      {
         return ExposedVariables.GameplayRayOrigin1;
      }
      set
      {
         ExposedVariables.GameplayRayOrigin1 = value;
      }
   }
   public UnityEngine.GameObject GameplayRayOrigin2
   {
      get
      {
         return ExposedVariables.GameplayRayOrigin2;
      }
      set
      {
         ExposedVariables.GameplayRayOrigin2 = value;
      }
   }
   public UnityEngine.GameObject GameplayRayOriginFallback
   {
      get
      {
         return ExposedVariables.GameplayRayOriginFallback;
      }
      set
      {
         ExposedVariables.GameplayRayOriginFallback = value;
      }
   }
   public UnityEngine.GameObject Hovercraft
   {
      get
      {
         return ExposedVariables.Hovercraft;
      }
      set
      {
         ExposedVariables.Hovercraft = value;
      }
   }
   /// <summary>
   /// ImpactMag and ImpactMagnitudeMin are two distinct graph floats, and neither is checked
   /// against the other here.
   /// </summary>
   public float ImpactMag
   {
      get
      {
         return ExposedVariables.ImpactMag;
      }
      set
      {
         ExposedVariables.ImpactMag = value;
      }
   }
   public UnityEngine.GameObject ModelingCamera
   {
      get
      {
         return ExposedVariables.ModelingCamera;
      }
      set
      {
         ExposedVariables.ModelingCamera = value;
      }
   }
   public bool SaveShotsOnGameOver
   {
      get
      {
         return ExposedVariables.SaveShotsOnGameOver;
      }
      set
      {
         ExposedVariables.SaveShotsOnGameOver = value;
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
   public UnityEngine.LayerMask GameplayObstructionLayers
   {
      get
      {
         return ExposedVariables.GameplayObstructionLayers;
      }
      set
      {
         ExposedVariables.GameplayObstructionLayers = value;
      }
   }
   public float ImpactMagnitudeMin
   {
      get
      {
         return ExposedVariables.ImpactMagnitudeMin;
      }
      set
      {
         ExposedVariables.ImpactMagnitudeMin = value;
      }
   }
   /// <summary>
   /// Paths are passed on as given; null or empty strings are not checked here.
   /// </summary>
   public string ModelingSnapshotSavePath
   {
      get
      {
         return ExposedVariables.ModelingSnapshotSavePath;
      }
      set
      {
         ExposedVariables.ModelingSnapshotSavePath = value;
      }
   }
   public string SnapshotSavePath1
   {
      get
      {
         return ExposedVariables.SnapshotSavePath1;
      }
      set
      {
         ExposedVariables.SnapshotSavePath1 = value;
      }
   }
   public string SnapshotSavePath2
   {
      get
      {
         return ExposedVariables.SnapshotSavePath2;
      }
      set
      {
         ExposedVariables.SnapshotSavePath2 = value;
      }
   }
   /// <summary>
   /// Runs before OnEnable and Start, so the graph is initialized and parented before any other
   /// forwarded callback reaches it.
   /// </summary>
   void  Awake()
   {
      // Disable the GUILayout for performance reasons
      useGUILayout = false;
   
      ExposedVariables.Awake();
      // Called after the graph's Awake, so the parent object is not yet set while that Awake runs.
      ExposedVariables.SetParent(gameObject);
      
      //This is to verify that the generated code matches the runtime code
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }
   
   /// <summary>
   /// Start, OnEnable, OnDisable, Update and OnDestroy each forward one to one, with nothing done
   /// before or after the graph call.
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
