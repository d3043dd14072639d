/*
 * Hosts a CrossPromoSystem graph on a scene object and forwards each of Unity's lifecycle
 * callbacks to it. Its three properties read and write the graph's game object fields of the same
 * names, so assignments here reach the graph directly.
 */
using System;
/// <summary>
/// Scene wrapper that drives the CrossPromoSystem graph through Unity's lifecycle callbacks.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/CrossPromoSystem")]
public class CrossPromoSystem_Component : uScriptCode
{
   public CrossPromoSystem ExposedVariables = new CrossPromoSystem();
   
   public UnityEngine.GameObject Panel
   {
      get
      {
         return ExposedVariables.Panel;
      }
      set
      {
         ExposedVariables.Panel = value;
      }
   }
   public UnityEngine.GameObject PromoTextureWidget1
   {
      get
      {
         return ExposedVariables.PromoTextureWidget1;
      }
      set
      {
         ExposedVariables.PromoTextureWidget1 = value;
      }
   }
   public UnityEngine.GameObject PromoTextureWidget2
   {
      get
      {
         return ExposedVariables.PromoTextureWidget2;
      }
      set
      {
         ExposedVariables.PromoTextureWidget2 = value;
      }
   }
   void  Awake()
   {
      // Disable the GUILayout for performance reasons
      useGUILayout = false;
   
      // The graph is woken before SetParent gives it this game object.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      
      //This is to verify that the generated code matches the runtime code
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // On a runtime version mismatch the graph reference is dropped after logging, and
         // Debug.Break pauses the editor.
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
      // OnDestroy is passed on so the graph can react to this object's teardown.
      ExposedVariables.OnDestroy();
   }
}
