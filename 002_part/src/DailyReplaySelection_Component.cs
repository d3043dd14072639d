/*
 * Hosts a DailyReplaySelection graph on a scene object and forwards each of Unity's lifecycle
 * callbacks to it. Its three properties are a string, a game object and a string array, and they
 * read and write the graph's fields of the same names.
 */
using System;
/// <summary>
/// Scene wrapper that drives the DailyReplaySelection graph through Unity's lifecycle callbacks.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/DailyReplaySelection")]
public class DailyReplaySelection_Component : uScriptCode
{
   public DailyReplaySelection ExposedVariables = new DailyReplaySelection();
   
   public string DailyRaceKeys
   {
      get
      {
         return ExposedVariables.DailyRaceKeys;
      }
      set
      {
         ExposedVariables.DailyRaceKeys = value;
      }
   }
   public UnityEngine.GameObject HovercraftGhostManager
   {
      get
      {
         return ExposedVariables.HovercraftGhostManager;
      }
      set
      {
         ExposedVariables.HovercraftGhostManager = value;
      }
   }
   /// <summary>
   /// The array reference itself is handed over with no copy, so later changes to its elements show
   /// on both sides.
   /// </summary>
   public string[] RaceReplayCollections
   {
      get
      {
         return ExposedVariables.RaceReplayCollections;
      }
      set
      {
         ExposedVariables.RaceReplayCollections = value;
      }
   }
   void  Awake()
   {
      // Disable the GUILayout for performance reasons
      useGUILayout = false;
   
      // Awake reaches the graph before SetParent does.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      
      //This is to verify that the generated code matches the runtime code
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // A version mismatch drops the graph reference after logging and pauses the editor with
         // Debug.Break.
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
