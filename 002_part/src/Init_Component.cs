/*
 * Hosts one Init graph on a GameObject: the six properties read and write the graph's own fields,
 * and each Unity lifecycle callback is passed straight on to the graph. Awake also hands the graph
 * this object as its parent and stops play when the compiled version string differs from the
 * runtime's.
 */
using System;
/// <summary>
/// Scene wrapper that drives the Init graph through Unity's lifecycle callbacks.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/Init")]
public class Init_Component : uScriptCode
{
   /// <summary>
   /// Created with the component, so the properties and forwarded callbacks have a graph to reach
   /// before Awake runs.
   /// </summary>
   public Init ExposedVariables = new Init();
   
   /// <summary>
   /// Like every property here, a pass-through with no copy kept: a value set on the component is
   /// the value the graph reads.
   /// </summary>
   public string DestinationScene
   {
      get
      {
         return ExposedVariables.DestinationScene;
      }
      set
      {
         ExposedVariables.DestinationScene = value;
      }
   }
   public string LoadingScene
   {
      get
      {
         return ExposedVariables.LoadingScene;
      }
      set
      {
         ExposedVariables.LoadingScene = value;
      }
   }
   public string Screen0480
   {
      get
      {
         return ExposedVariables.Screen0480;
      }
      set
      {
         ExposedVariables.Screen0480 = value;
      }
   }
   public string Screen1280
   {
      get
      {
         return ExposedVariables.Screen1280;
      }
      set
      {
         ExposedVariables.Screen1280 = value;
      }
   }
   public string ScreenMax
   {
      get
      {
         return ExposedVariables.ScreenMax;
      }
      set
      {
         ExposedVariables.ScreenMax = value;
      }
   }
   public UnityEngine.GameObject ScreenWidget
   {
      get
      {
         return ExposedVariables.ScreenWidget;
      }
      set
      {
         ExposedVariables.ScreenWidget = value;
      }
   }
   void  Awake()
   {
      // Disable the GUILayout for performance reasons
      useGUILayout = false;
   
      ExposedVariables.Awake();
      // Runs after the graph's own Awake, so that Awake cannot rely on the parent being set yet.
      ExposedVariables.SetParent(gameObject);
      
      //This is to verify that the generated code matches the runtime code
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // Dropping the graph and breaking the editor keeps a graph compiled for another runtime
         // from running on.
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
