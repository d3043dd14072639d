using System;
using UnityEngine;
/// <summary>
/// Scene wrapper that drives the EnvironmentSettings graph through Unity's lifecycle callbacks.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/EnvironmentSettings")]
public class EnvironmentSettings_Component : uScriptCode
{
   /// <summary>
   /// Holds the graph instance; the properties below read and write its fields directly.
   /// </summary>
   public EnvironmentSettings ExposedVariables = new EnvironmentSettings();
   
   public Color AltitudeFogColor
   {
      get
      {
         return ExposedVariables.AltitudeFogColor;
      }
      set
      {
         ExposedVariables.AltitudeFogColor = value;
      }
   }
   public bool NightMode
   {
      get
      {
         return ExposedVariables.NightMode;
      }
      set
      {
         ExposedVariables.NightMode = value;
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
