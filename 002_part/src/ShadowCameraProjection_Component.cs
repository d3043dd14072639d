/*
 * Hosts a ShadowCameraProjection graph object on a scene object. Each public property reads or
 * writes the matching member of ExposedVariables, so inspector edits and script assignments go
 * straight to the graph. Each Unity callback forwards to the graph method of the same name. Awake
 * comes first: it runs the graph's Awake, then SetParent with this component's GameObject, then
 * the runtime version check.
 */
using System;
/// <summary>
/// Scene wrapper that drives the ShadowCameraProjection graph through Unity's lifecycle callbacks.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/ShadowCameraProjection")]
public class ShadowCameraProjection_Component : uScriptCode
{
   /// <summary>
   /// Created along with the component, so the property accessors work before Awake runs; Awake
   /// sets it to null when the version check fails.
   /// </summary>
   public ShadowCameraProjection ExposedVariables = new ShadowCameraProjection();
   
   public UnityEngine.LayerMask AdditionalShadowLayers
   {
      get
      {
         return ExposedVariables.AdditionalShadowLayers;
      }
      set
      {
         ExposedVariables.AdditionalShadowLayers = value;
      }
   }
   public string CameraReplacementShader
   {
      get
      {
         return ExposedVariables.CameraReplacementShader;
      }
      set
      {
         ExposedVariables.CameraReplacementShader = value;
      }
   }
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
   public UnityEngine.Material ProjectorMaterial
   {
      get
      {
         return ExposedVariables.ProjectorMaterial;
      }
      set
      {
         ExposedVariables.ProjectorMaterial = value;
      }
   }
   public UnityEngine.Vector3 PositionOffset
   {
      get
      {
         return ExposedVariables.PositionOffset;
      }
      set
      {
         ExposedVariables.PositionOffset = value;
      }
   }
   public float ShadowLightness
   {
      get
      {
         return ExposedVariables.ShadowLightness;
      }
      set
      {
         ExposedVariables.ShadowLightness = value;
      }
   }
   public UnityEngine.RenderTextureFormat ShadowTextureFormat
   {
      get
      {
         return ExposedVariables.ShadowTextureFormat;
      }
      set
      {
         ExposedVariables.ShadowTextureFormat = value;
      }
   }
   public UnityEngine.RenderTextureFormat ShadowTextureFormatAlt
   {
      get
      {
         return ExposedVariables.ShadowTextureFormatAlt;
      }
      set
      {
         ExposedVariables.ShadowTextureFormatAlt = value;
      }
   }
   /// <summary>
   /// Width and height are passed through without clamping, so zero or negative values reach the
   /// graph as given.
   /// </summary>
   public int ShadowTextureHeight
   {
      get
      {
         return ExposedVariables.ShadowTextureHeight;
      }
      set
      {
         ExposedVariables.ShadowTextureHeight = value;
      }
   }
   public int ShadowTextureWidth
   {
      get
      {
         return ExposedVariables.ShadowTextureWidth;
      }
      set
      {
         ExposedVariables.ShadowTextureWidth = value;
      }
   }
   /// <summary>
   /// Unity calls Awake before OnEnable, Start or Update, so the graph is initialized and parented
   /// before its other hooks reach it.
   /// </summary>
   void  Awake()
   {
      // Disable the GUILayout for performance reasons
      useGUILayout = false;
   
      ExposedVariables.Awake();
      // SetParent follows the graph's Awake, so the graph has no parent object while its own Awake
      // runs.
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
   /// Forwarded every frame, with nothing done before or after the graph call.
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
