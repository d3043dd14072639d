/*
 * Unity component that owns a VoxelManagement graph object and passes Unity's lifecycle callbacks
 * to it one for one. Its many public properties, which cover colours, layer masks, a prefab,
 * sprite names, interpolation settings and scene object references, each read and write the
 * same-named member of ExposedVariables and hold nothing themselves. Awake first wakes the graph
 * and sets this GameObject as its parent, then compares the runtime version against a fixed
 * string; on a mismatch it logs an error, drops the graph and pauses the editor. The remaining
 * callbacks each forward with a single call.
 */
using System;
/// <summary>
/// Scene wrapper that drives the VoxelManagement graph through Unity's lifecycle callbacks.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/VoxelManagement")]
public class VoxelManagement_Component : uScriptCode
{
   /// <summary>
   /// Single store for every value exposed below; assigning a new object here swaps all of them at
   /// once, since the properties only forward.
   /// </summary>
   public VoxelManagement ExposedVariables = new VoxelManagement();
   
   public UnityEngine.GameObject ColorDisplayObject
   {
      get
      {
         return ExposedVariables.ColorDisplayObject;
      }
      set
      {
         ExposedVariables.ColorDisplayObject = value;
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
   /// <summary>
   /// Color is a struct, so the getter returns a copy: taking it into a local and changing its
   /// alpha leaves the graph's value untouched until the whole Color is assigned back through this
   /// setter.
   /// </summary>
   public UnityEngine.Color DefaultColor
   {
      get
      {
         return ExposedVariables.DefaultColor;
      }
      set
      {
         ExposedVariables.DefaultColor = value;
      }
   }
   public bool ModelingIsEnabled
   {
      get
      {
         return ExposedVariables.ModelingIsEnabled;
      }
      set
      {
         ExposedVariables.ModelingIsEnabled = value;
      }
   }
   public UnityEngine.GameObject ModellingGrid
   {
      get
      {
         return ExposedVariables.ModellingGrid;
      }
      set
      {
         ExposedVariables.ModellingGrid = value;
      }
   }
   public UnityEngine.GameObject ModellingGridOrigin
   {
      get
      {
         return ExposedVariables.ModellingGridOrigin;
      }
      set
      {
         ExposedVariables.ModellingGridOrigin = value;
      }
   }
   public bool RecallImmediately
   {
      get
      {
         return ExposedVariables.RecallImmediately;
      }
      set
      {
         ExposedVariables.RecallImmediately = value;
      }
   }
   /// <summary>
   /// Forwarded as-is; no range check is made here, so zero or negative values reach the graph
   /// unchanged.
   /// </summary>
   public int SceneVoxelMin
   {
      get
      {
         return ExposedVariables.SceneVoxelMin;
      }
      set
      {
         ExposedVariables.SceneVoxelMin = value;
      }
   }
   public UnityEngine.Color SpecialColorLiftThrust
   {
      get
      {
         return ExposedVariables.SpecialColorLiftThrust;
      }
      set
      {
         ExposedVariables.SpecialColorLiftThrust = value;
      }
   }
   public UnityEngine.Color SpecialColorPowerCore
   {
      get
      {
         return ExposedVariables.SpecialColorPowerCore;
      }
      set
      {
         ExposedVariables.SpecialColorPowerCore = value;
      }
   }
   public UnityEngine.Color StartingColor
   {
      get
      {
         return ExposedVariables.StartingColor;
      }
      set
      {
         ExposedVariables.StartingColor = value;
      }
   }
   public float TargetRadius
   {
      get
      {
         return ExposedVariables.TargetRadius;
      }
      set
      {
         ExposedVariables.TargetRadius = value;
      }
   }
   public bool VoxelInterpForceSignOnUp
   {
      get
      {
         return ExposedVariables.VoxelInterpForceSignOnUp;
      }
      set
      {
         ExposedVariables.VoxelInterpForceSignOnUp = value;
      }
   }
   public bool VoxelInterpForceSignToNegative
   {
      get
      {
         return ExposedVariables.VoxelInterpForceSignToNegative;
      }
      set
      {
         ExposedVariables.VoxelInterpForceSignToNegative = value;
      }
   }
   public float VoxelInterpPositionOffset
   {
      get
      {
         return ExposedVariables.VoxelInterpPositionOffset;
      }
      set
      {
         ExposedVariables.VoxelInterpPositionOffset = value;
      }
   }
   public bool VoxelInterpRelativeToPool
   {
      get
      {
         return ExposedVariables.VoxelInterpRelativeToPool;
      }
      set
      {
         ExposedVariables.VoxelInterpRelativeToPool = value;
      }
   }
   /// <summary>
   /// LayerMask is also a struct, so the same copy rule as the colours applies: a mask edited in a
   /// local variable must be reassigned here to take effect.
   /// </summary>
   public UnityEngine.LayerMask VoxelLayerPool
   {
      get
      {
         return ExposedVariables.VoxelLayerPool;
      }
      set
      {
         ExposedVariables.VoxelLayerPool = value;
      }
   }
   public UnityEngine.LayerMask VoxelLayerWorld
   {
      get
      {
         return ExposedVariables.VoxelLayerWorld;
      }
      set
      {
         ExposedVariables.VoxelLayerWorld = value;
      }
   }
   /// <summary>
   /// Only the reference is forwarded; the component and the graph point at the same prefab object.
   /// </summary>
   public UnityEngine.GameObject VoxelPrefab
   {
      get
      {
         return ExposedVariables.VoxelPrefab;
      }
      set
      {
         ExposedVariables.VoxelPrefab = value;
      }
   }
   public string VoxelSpriteDefault
   {
      get
      {
         return ExposedVariables.VoxelSpriteDefault;
      }
      set
      {
         ExposedVariables.VoxelSpriteDefault = value;
      }
   }
   public string VoxelSpriteSpecial
   {
      get
      {
         return ExposedVariables.VoxelSpriteSpecial;
      }
      set
      {
         ExposedVariables.VoxelSpriteSpecial = value;
      }
   }
   public string VoxelSpriteSpecial2
   {
      get
      {
         return ExposedVariables.VoxelSpriteSpecial2;
      }
      set
      {
         ExposedVariables.VoxelSpriteSpecial2 = value;
      }
   }
   public float VoxelTransformInterpTime
   {
      get
      {
         return ExposedVariables.VoxelTransformInterpTime;
      }
      set
      {
         ExposedVariables.VoxelTransformInterpTime = value;
      }
   }
   public UnityEngine.GameObject VoxelWorldOwner
   {
      get
      {
         return ExposedVariables.VoxelWorldOwner;
      }
      set
      {
         ExposedVariables.VoxelWorldOwner = value;
      }
   }
   void  Awake()
   {
      // Disable the GUILayout for performance reasons
      useGUILayout = false;
   
      // Waking and parenting come before the version check, so the graph's own Awake has already
      // run even when the check below then discards it.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      
      //This is to verify that the generated code matches the runtime code
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         // The logged text includes the version the runtime reports, so the two values can be
         // compared from the console.
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         // Pauses play mode in the editor after the graph reference has been cleared.
         UnityEngine.Debug.Break();
      }
   }
   
   void  Start()
   {
      ExposedVariables.Start();
   }
   
   /// <summary>
   /// OnEnable and OnDisable keep no state in this component, so enable and disable cycles are
   /// tracked only inside the graph.
   /// </summary>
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
