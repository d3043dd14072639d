/*
 * Puts the FreeCoins graph on a GameObject. The footer, free button, free slider and timer objects
 * and the TimeKey string are exposed as properties that read and write the graph's own fields.
 * Each Unity callback is forwarded unchanged, after Awake has woken the graph, set this GameObject
 * as its parent and checked the uScript runtime version.
 */
using System;
using UnityEngine;
/// <summary>
/// Scene wrapper that drives the FreeCoins graph through Unity's lifecycle callbacks.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/FreeCoins")]
public class FreeCoins_Component : uScriptCode
{
   /// <summary>
   /// Built together with the component, so properties can be set before Awake. A failed version
   /// check in Awake replaces this instance with null.
   /// </summary>
   public FreeCoins ExposedVariables = new FreeCoins();
   
   public GameObject Footer
   {
      get
      {
         return ExposedVariables.Footer;
      }
      set
      {
         ExposedVariables.Footer = value;
      }
   }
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
   public GameObject FreeSlider
   {
      get
      {
         return ExposedVariables.FreeSlider;
      }
      set
      {
         ExposedVariables.FreeSlider = value;
      }
   }
   public GameObject Timer
   {
      get
      {
         return ExposedVariables.Timer;
      }
      set
      {
         ExposedVariables.Timer = value;
      }
   }
   /// <summary>
   /// TimeKey is a plain string passed through as it is; the component neither checks nor changes
   /// it.
   /// </summary>
   public System.String TimeKey
   {
      get
      {
         return ExposedVariables.TimeKey;
      }
      set
      {
         ExposedVariables.TimeKey = value;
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
