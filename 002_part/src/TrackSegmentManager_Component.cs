/*
 * Holds one TrackSegmentManager graph and hands it Unity's lifecycle callbacks. Each public
 * property reads and writes the matching field of that graph, so the inspector and other scripts
 * change the graph's own values. Awake runs the graph's Awake and then gives it this object as its
 * parent. It then checks the runtime version. The other callbacks pass straight through in the
 * order Unity calls them.
 */
using System;
/// <summary>
/// Scene wrapper that drives the TrackSegmentManager graph through Unity's lifecycle callbacks.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/TrackSegmentManager")]
public class TrackSegmentManager_Component : uScriptCode
{
   /// <summary>
   /// The graph this component runs; all the properties below read and write its fields, with no
   /// copy kept here.
   /// </summary>
   public TrackSegmentManager ExposedVariables = new TrackSegmentManager();
   
   public bool EndlessMode
   {
      get
      {
         return ExposedVariables.EndlessMode;
      }
      set
      {
         ExposedVariables.EndlessMode = value;
      }
   }
   public UnityEngine.Vector3 SegmentStartPosition
   {
      get
      {
         return ExposedVariables.SegmentStartPosition;
      }
      set
      {
         ExposedVariables.SegmentStartPosition = value;
      }
   }
   public bool ShuffleTracks
   {
      get
      {
         return ExposedVariables.ShuffleTracks;
      }
      set
      {
         ExposedVariables.ShuffleTracks = value;
      }
   }
   public bool ShuffleTracksOnReset
   {
      get
      {
         return ExposedVariables.ShuffleTracksOnReset;
      }
      set
      {
         ExposedVariables.ShuffleTracksOnReset = value;
      }
   }
   public UnityEngine.GameObject[] SourceList
   {
      get
      {
         return ExposedVariables.SourceList;
      }
      set
      {
         ExposedVariables.SourceList = value;
      }
   }
   public UnityEngine.GameObject[] TrackSegments
   {
      get
      {
         return ExposedVariables.TrackSegments;
      }
      set
      {
         ExposedVariables.TrackSegments = value;
      }
   }
   public int ShuffleStartIndex
   {
      get
      {
         return ExposedVariables.ShuffleStartIndex;
      }
      set
      {
         ExposedVariables.ShuffleStartIndex = value;
      }
   }
   public UnityEngine.GameObject SignalWithDistanceAccumulation
   {
      get
      {
         return ExposedVariables.SignalWithDistanceAccumulation;
      }
      set
      {
         ExposedVariables.SignalWithDistanceAccumulation = value;
      }
   }
   /// <summary>
   /// The graph's Awake runs before SetParent, so the parent object is in place before Start,
   /// OnEnable or Update reach the graph.
   /// </summary>
   void  Awake()
   {
      // Disable the GUILayout for performance reasons
      useGUILayout = false;
   
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      
      //This is to verify that the generated code matches the runtime code
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         // When the version string differs, an error is logged, the graph reference is cleared and
         // Debug.Break pauses the editor.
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
   
   void  Update()
   {
      ExposedVariables.Update();
   }
   
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
