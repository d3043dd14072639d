/*
 * Wraps one HoverCraftCollisionHandling graph object in a MonoBehaviour: eight properties pass
 * impact and signal settings straight through to that object, and each Unity callback calls the
 * graph's method of the same name. Awake prepares the graph and attaches it to this GameObject
 * before checking the runtime version, so the check comes after the graph has already been set up.
 */
using System;
/// <summary>
/// Scene wrapper that drives the HoverCraftCollisionHandling graph through Unity's lifecycle callbacks.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/HoverCraftCollisionHandling")]
public class HoverCraftCollisionHandling_Component : uScriptCode
{
   /// <summary>
   /// The only state the component keeps, created along with the component; every property and
   /// callback below reads or writes through it.
   /// </summary>
   public HoverCraftCollisionHandling ExposedVariables = new HoverCraftCollisionHandling();
   
   public UnityEngine.LayerMask ImpactDebrisLayer
   {
      get
      {
         return ExposedVariables.ImpactDebrisLayer;
      }
      set
      {
         ExposedVariables.ImpactDebrisLayer = value;
      }
   }
   public float ImpactExplosiveForce
   {
      get
      {
         return ExposedVariables.ImpactExplosiveForce;
      }
      set
      {
         ExposedVariables.ImpactExplosiveForce = value;
      }
   }
   public float ImpactRadiusScale
   {
      get
      {
         return ExposedVariables.ImpactRadiusScale;
      }
      set
      {
         ExposedVariables.ImpactRadiusScale = value;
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
   public UnityEngine.AudioClip HoverHitSFX
   {
      get
      {
         return ExposedVariables.HoverHitSFX;
      }
      set
      {
         ExposedVariables.HoverHitSFX = value;
      }
   }
   public UnityEngine.GameObject SignalWithImpactMagnitude
   {
      get
      {
         return ExposedVariables.SignalWithImpactMagnitude;
      }
      set
      {
         ExposedVariables.SignalWithImpactMagnitude = value;
      }
   }
   public UnityEngine.GameObject SignalWithImpactPosition
   {
      get
      {
         return ExposedVariables.SignalWithImpactPosition;
      }
      set
      {
         ExposedVariables.SignalWithImpactPosition = value;
      }
   }
   public UnityEngine.GameObject VoxelDebrisRoot
   {
      get
      {
         return ExposedVariables.VoxelDebrisRoot;
      }
      set
      {
         ExposedVariables.VoxelDebrisRoot = value;
      }
   }
   void  Awake()
   {
      // Disable the GUILayout for performance reasons
      useGUILayout = false;
   
      // Unity calls Awake before OnEnable and Start, so the graph is initialised and parented
      // before any of its other callbacks run.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      
      //This is to verify that the generated code matches the runtime code
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // On a mismatch the graph object is dropped, and Debug.Break then pauses play in the
         // editor right after the error is logged.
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
      // Unity raises OnEnable after Awake but before Start, so the graph receives OnEnable first,
      // and again each time the component is re-enabled.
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
