using System;
/// <summary>
/// Scene wrapper that drives the AdsManagerStatic graph through Unity's lifecycle callbacks.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/AdsManagerStatic")]
public class AdsManagerStatic_Component : uScriptCode
{
   /// <summary>
   /// Holds the graph instance; the properties below read and write its fields directly.
   /// </summary>
   public AdsManagerStatic ExposedVariables = new AdsManagerStatic();
   
   public UnityEngine.GameObject AdEventListener
   {
      get
      {
         return ExposedVariables.AdEventListener;
      }
      set
      {
         ExposedVariables.AdEventListener = value;
      }
   }
   public UnityEngine.GameObject InputBlocker
   {
      get
      {
         return ExposedVariables.InputBlocker;
      }
      set
      {
         ExposedVariables.InputBlocker = value;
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
