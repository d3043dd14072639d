using System;
/// <summary>
/// Scene wrapper that drives the DailyBanner graph through Unity's lifecycle callbacks.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/DailyBanner")]
public class DailyBanner_Component : uScriptCode
{
   /// <summary>
   /// Holds the graph instance; the properties below read and write its fields directly.
   /// </summary>
   public DailyBanner ExposedVariables = new DailyBanner();
   
   public UnityEngine.GameObject DailyLabel
   {
      get
      {
         return ExposedVariables.DailyLabel;
      }
      set
      {
         ExposedVariables.DailyLabel = value;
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
