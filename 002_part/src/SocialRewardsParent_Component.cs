/*
 * Hosts a SocialRewardsParent graph object on a scene object. Its three GameObject properties read
 * and write the graph's members directly, and each Unity callback is forwarded to the graph method
 * of the same name, after Awake has initialized and parented the graph.
 */
using System;
using UnityEngine;
/// <summary>
/// Scene wrapper that drives the SocialRewardsParent graph through Unity's lifecycle callbacks.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/SocialRewardsParent")]
public class SocialRewardsParent_Component : uScriptCode
{
   /// <summary>
   /// Created with the component, so property access works before Awake; it is set to null when the
   /// version check fails.
   /// </summary>
   public SocialRewardsParent ExposedVariables = new SocialRewardsParent();
   
   public GameObject FreeButton
   {
      get
      {
         return ExposedVariables.FreeButton;
      }
      set
      {
         ExposedVariables.FreeButton = value;
      }
   }
   public GameObject FreeLabel
   {
      get
      {
         return ExposedVariables.FreeLabel;
      }
      set
      {
         ExposedVariables.FreeLabel = value;
      }
   }
   public GameObject LikeIcon
   {
      get
      {
         return ExposedVariables.LikeIcon;
      }
      set
      {
         ExposedVariables.LikeIcon = value;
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
