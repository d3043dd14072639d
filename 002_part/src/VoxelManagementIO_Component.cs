/*
 * Unity component that owns a VoxelManagementIO graph object and passes Unity's lifecycle
 * callbacks to it one for one. Every public property reads and writes the same-named member of
 * ExposedVariables, so the component stores no values of its own beyond that reference. Awake
 * first wakes the graph and sets this GameObject as its parent, then compares the runtime version
 * against a fixed string; on a mismatch it logs an error, drops the graph and pauses the editor.
 * Start, OnEnable, OnDisable, Update and OnDestroy each make a single matching call on the graph.
 */
using System;
/// <summary>
/// Scene wrapper that drives the VoxelManagementIO graph through Unity's lifecycle callbacks.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/VoxelManagementIO")]
public class VoxelManagementIO_Component : uScriptCode
{
   /// <summary>
   /// Holds every value the properties below expose; none of them has a backing field, so assigning
   /// a new object here replaces all of their values at once.
   /// </summary>
   public VoxelManagementIO ExposedVariables = new VoxelManagementIO();
   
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
   public UnityEngine.Color DebugColorReplacement
   {
      get
      {
         return ExposedVariables.DebugColorReplacement;
      }
      set
      {
         ExposedVariables.DebugColorReplacement = value;
      }
   }
   public UnityEngine.Color DebugColorToReplace
   {
      get
      {
         return ExposedVariables.DebugColorToReplace;
      }
      set
      {
         ExposedVariables.DebugColorToReplace = value;
      }
   }
   /// <summary>
   /// No copy is kept here, so reading back returns whatever the graph holds at that moment,
   /// including changes the graph made itself.
   /// </summary>
   public bool SetLastLoadedToDefault
   {
      get
      {
         return ExposedVariables.SetLastLoadedToDefault;
      }
      set
      {
         ExposedVariables.SetLastLoadedToDefault = value;
      }
   }
   public bool DebugColorReplace
   {
      get
      {
         return ExposedVariables.DebugColorReplace;
      }
      set
      {
         ExposedVariables.DebugColorReplace = value;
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
   public UnityEngine.GameObject ModelParent
   {
      get
      {
         return ExposedVariables.ModelParent;
      }
      set
      {
         ExposedVariables.ModelParent = value;
      }
   }
   public UnityEngine.GameObject NotifyOnLoad
   {
      get
      {
         return ExposedVariables.NotifyOnLoad;
      }
      set
      {
         ExposedVariables.NotifyOnLoad = value;
      }
   }
   public UnityEngine.GameObject NotifyOnSave
   {
      get
      {
         return ExposedVariables.NotifyOnSave;
      }
      set
      {
         ExposedVariables.NotifyOnSave = value;
      }
   }
   public UnityEngine.GameObject PreviewDisable
   {
      get
      {
         return ExposedVariables.PreviewDisable;
      }
      set
      {
         ExposedVariables.PreviewDisable = value;
      }
   }
   public UnityEngine.GameObject PreviewEnable
   {
      get
      {
         return ExposedVariables.PreviewEnable;
      }
      set
      {
         ExposedVariables.PreviewEnable = value;
      }
   }
   public UnityEngine.GameObject RecallListener
   {
      get
      {
         return ExposedVariables.RecallListener;
      }
      set
      {
         ExposedVariables.RecallListener = value;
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
   public UnityEngine.GameObject PreviewCamera
   {
      get
      {
         return ExposedVariables.PreviewCamera;
      }
      set
      {
         ExposedVariables.PreviewCamera = value;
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
         // The message carries the version the runtime reports, so the mismatch against the
         // literal above can be read from the log.
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         // Pauses play mode in the editor, after the graph reference has already been cleared.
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
   /// Per-frame work is handed whole to the graph's own Update; nothing else runs here each frame.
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
