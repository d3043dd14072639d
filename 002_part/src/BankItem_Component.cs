/*
 * Hosts a BankItem graph on a scene object and forwards each of Unity's lifecycle callbacks to it.
 * The four properties read and write the graph's own fields, so values set here reach the graph
 * directly.
 */
using System;
/// <summary>
/// Scene wrapper that drives the BankItem graph through Unity's lifecycle callbacks.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/BankItem")]
public class BankItem_Component : uScriptCode
{
   public BankItem ExposedVariables = new BankItem();
   
   public UnityEngine.GameObject BankItemObj
   {
      get
      {
         return ExposedVariables.BankItemObj;
      }
      set
      {
         ExposedVariables.BankItemObj = value;
      }
   }
   public UnityEngine.GameObject NameLabel
   {
      get
      {
         return ExposedVariables.NameLabel;
      }
      set
      {
         ExposedVariables.NameLabel = value;
      }
   }
   public UnityEngine.GameObject PriceLabel
   {
      get
      {
         return ExposedVariables.PriceLabel;
      }
      set
      {
         ExposedVariables.PriceLabel = value;
      }
   }
   public string ProductId
   {
      get
      {
         return ExposedVariables.ProductId;
      }
      set
      {
         ExposedVariables.ProductId = value;
      }
   }
   void  Awake()
   {
      // Disable the GUILayout for performance reasons
      useGUILayout = false;
   
      // The graph's Awake runs before SetParent, so at that point it cannot rely on its owner
      // object.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      
      //This is to verify that the generated code matches the runtime code
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // On a runtime version mismatch the graph reference is dropped and Debug.Break pauses the
         // editor's play mode; the graph has already been woken and parented by then.
         ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }
   
   void  Start()
   {
      // Start comes after Awake, so by now the graph has its parent object.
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
