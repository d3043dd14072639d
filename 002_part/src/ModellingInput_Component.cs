/*
 * Exposes the fields of a ModellingInput graph instance as component properties and forwards each
 * Unity lifecycle callback to the method of the same name on that instance. The component keeps no
 * state of its own: every property getter and setter reads or writes the ExposedVariables object
 * directly, so a value set here is the value the graph sees. Unity calls Awake first, then
 * OnEnable, then Start once before the first Update, then Update every frame, and OnDisable and
 * OnDestroy on teardown. The graph receives its calls in that same order, and Awake also passes it
 * this component's GameObject as its parent.
 */
using System;
/// <summary>
/// Scene wrapper that drives the ModellingInput graph through Unity's lifecycle callbacks.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/ModellingInput")]
public class ModellingInput_Component : uScriptCode
{
   /// <summary>
   /// Created when the component is constructed, so it is non-null by the time Awake runs; every
   /// property and callback below delegates to this one object.
   /// </summary>
   public ModellingInput ExposedVariables = new ModellingInput();
   
   /// <summary>
   /// Each property from here on is a straight pass-through with no validation or clamping; for
   /// example, setting ZoomMinDistance above ZoomMaxDistance is stored exactly as given.
   /// </summary>
   public UnityEngine.GameObject CameraObject
   {
      get
      {
         return ExposedVariables.CameraObject;
      }
      set
      {
         ExposedVariables.CameraObject = value;
      }
   }
   public UnityEngine.GameObject CameraRoot
   {
      get
      {
         return ExposedVariables.CameraRoot;
      }
      set
      {
         ExposedVariables.CameraRoot = value;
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
   public bool DebugVerboseLogging
   {
      get
      {
         return ExposedVariables.DebugVerboseLogging;
      }
      set
      {
         ExposedVariables.DebugVerboseLogging = value;
      }
   }
   public UnityEngine.GameObject GamepadCursors
   {
      get
      {
         return ExposedVariables.GamepadCursors;
      }
      set
      {
         ExposedVariables.GamepadCursors = value;
      }
   }
   public bool Gesture
   {
      get
      {
         return ExposedVariables.Gesture;
      }
      set
      {
         ExposedVariables.Gesture = value;
      }
   }
   public UnityEngine.LayerMask IgnoreObjectsOnLayers
   {
      get
      {
         return ExposedVariables.IgnoreObjectsOnLayers;
      }
      set
      {
         ExposedVariables.IgnoreObjectsOnLayers = value;
      }
   }
   public UnityEngine.GameObject MainLight
   {
      get
      {
         return ExposedVariables.MainLight;
      }
      set
      {
         ExposedVariables.MainLight = value;
      }
   }
   public UnityEngine.GameObject ModeDisplayObject
   {
      get
      {
         return ExposedVariables.ModeDisplayObject;
      }
      set
      {
         ExposedVariables.ModeDisplayObject = value;
      }
   }
   public string ModeSpriteAdd
   {
      get
      {
         return ExposedVariables.ModeSpriteAdd;
      }
      set
      {
         ExposedVariables.ModeSpriteAdd = value;
      }
   }
   public string ModeSpriteRemove
   {
      get
      {
         return ExposedVariables.ModeSpriteRemove;
      }
      set
      {
         ExposedVariables.ModeSpriteRemove = value;
      }
   }
   public bool PanAngle
   {
      get
      {
         return ExposedVariables.PanAngle;
      }
      set
      {
         ExposedVariables.PanAngle = value;
      }
   }
   public float PanFieldOfViewScale
   {
      get
      {
         return ExposedVariables.PanFieldOfViewScale;
      }
      set
      {
         ExposedVariables.PanFieldOfViewScale = value;
      }
   }
   public UnityEngine.KeyCode PanModifierKeyboard
   {
      get
      {
         return ExposedVariables.PanModifierKeyboard;
      }
      set
      {
         ExposedVariables.PanModifierKeyboard = value;
      }
   }
   public UnityEngine.KeyCode PanModifierMouse
   {
      get
      {
         return ExposedVariables.PanModifierMouse;
      }
      set
      {
         ExposedVariables.PanModifierMouse = value;
      }
   }
   public bool PanModKey
   {
      get
      {
         return ExposedVariables.PanModKey;
      }
      set
      {
         ExposedVariables.PanModKey = value;
      }
   }
   public float PanSpeed
   {
      get
      {
         return ExposedVariables.PanSpeed;
      }
      set
      {
         ExposedVariables.PanSpeed = value;
      }
   }
   public float PanTouchSpeed
   {
      get
      {
         return ExposedVariables.PanTouchSpeed;
      }
      set
      {
         ExposedVariables.PanTouchSpeed = value;
      }
   }
   public float PinchAngle
   {
      get
      {
         return ExposedVariables.PinchAngle;
      }
      set
      {
         ExposedVariables.PinchAngle = value;
      }
   }
   public float RotationSpeed
   {
      get
      {
         return ExposedVariables.RotationSpeed;
      }
      set
      {
         ExposedVariables.RotationSpeed = value;
      }
   }
   public UnityEngine.GameObject VoxelManager
   {
      get
      {
         return ExposedVariables.VoxelManager;
      }
      set
      {
         ExposedVariables.VoxelManager = value;
      }
   }
   public float ZoomMaxDistance
   {
      get
      {
         return ExposedVariables.ZoomMaxDistance;
      }
      set
      {
         ExposedVariables.ZoomMaxDistance = value;
      }
   }
   public float ZoomMinDistance
   {
      get
      {
         return ExposedVariables.ZoomMinDistance;
      }
      set
      {
         ExposedVariables.ZoomMinDistance = value;
      }
   }
   public float ZoomMouseSpeed
   {
      get
      {
         return ExposedVariables.ZoomMouseSpeed;
      }
      set
      {
         ExposedVariables.ZoomMouseSpeed = value;
      }
   }
   public float ZoomTouchSpeed
   {
      get
      {
         return ExposedVariables.ZoomTouchSpeed;
      }
      set
      {
         ExposedVariables.ZoomTouchSpeed = value;
      }
   }
   public UnityEngine.GameObject CameraPanObject
   {
      get
      {
         return ExposedVariables.CameraPanObject;
      }
      set
      {
         ExposedVariables.CameraPanObject = value;
      }
   }
   void  Awake()
   {
      // Disable the GUILayout for performance reasons
      useGUILayout = false;
   
      // The graph's Awake runs before SetParent, so the graph is initialised before it is told
      // which GameObject owns it; both calls happen ahead of the version check, so the check does
      // not prevent them.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      
      //This is to verify that the generated code matches the runtime code
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // Clearing the reference drops the graph instance, and Debug.Break then pauses the player
         // in the editor so the logged error is seen before play continues.
         ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }
   
   void  Start()
   {
      // Start runs once, after Awake and the first OnEnable and before the first Update, so
      // SetParent has already been called on the graph by this point.
      ExposedVariables.Start();
   }
   
   void OnEnable()
   {
      // OnEnable can fire several times over the component's life, once each time it is
      // re-enabled, and the graph receives every one of those calls.
      ExposedVariables.OnEnable();
   }
   
   void OnDisable()
   {
      ExposedVariables.OnDisable();
   }
   
   void  Update()
   {
      // Unity calls this once per frame while the component is enabled, and the graph's Update is
      // invoked on each of those frames.
      ExposedVariables.Update();
   }
   
   void OnDestroy()
   {
      // This is the last callback forwarded to the graph; it follows OnDisable when the object is
      // destroyed while still enabled.
      ExposedVariables.OnDestroy();
   }
}
