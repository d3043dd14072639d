/*
 * Hosts a SocialRewards graph object on a scene object and exposes its button and count objects as
 * properties. Each getter and setter goes straight to the matching member of ExposedVariables,
 * with no state kept here. Unity's callbacks are forwarded to the graph one to one, starting with
 * Awake, which initializes the graph, parents it to this GameObject and checks the runtime
 * version.
 */
using System;
/// <summary>
/// Scene wrapper that drives the SocialRewards graph through Unity's lifecycle callbacks.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/SocialRewards")]
public class SocialRewards_Component : uScriptCode
{
   /// <summary>
   /// Created along with the component, so the properties work before Awake; the version check can
   /// replace it with null.
   /// </summary>
   public SocialRewards ExposedVariables = new SocialRewards();
   
   /// <summary>
   /// FBButton, TWButton and YTButton each have a matching Num object; ARButton has none. Each one
   /// is a separate graph variable.
   /// </summary>
   public UnityEngine.GameObject ARButton
   {
      get
      {
         return ExposedVariables.ARButton;
      }
      set
      {
         ExposedVariables.ARButton = value;
      }
   }
   public UnityEngine.GameObject FBButton
   {
      get
      {
         return ExposedVariables.FBButton;
      }
      set
      {
         ExposedVariables.FBButton = value;
      }
   }
   public UnityEngine.GameObject FBNum
   {
      get
      {
         return ExposedVariables.FBNum;
      }
      set
      {
         ExposedVariables.FBNum = value;
      }
   }
   public UnityEngine.GameObject TWButton
   {
      get
      {
         return ExposedVariables.TWButton;
      }
      set
      {
         ExposedVariables.TWButton = value;
      }
   }
   public UnityEngine.GameObject TWNum
   {
      get
      {
         return ExposedVariables.TWNum;
      }
      set
      {
         ExposedVariables.TWNum = value;
      }
   }
   public UnityEngine.GameObject YTButton
   {
      get
      {
         return ExposedVariables.YTButton;
      }
      set
      {
         ExposedVariables.YTButton = value;
      }
   }
   public UnityEngine.GameObject YTNum
   {
      get
      {
         return ExposedVariables.YTNum;
      }
      set
      {
         ExposedVariables.YTNum = value;
      }
   }
   void  Awake()
   {
      // Disable the GUILayout for performance reasons
      useGUILayout = false;
   
      ExposedVariables.Awake();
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
   /// Start and the callbacks after it add nothing of their own beyond the graph call.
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
