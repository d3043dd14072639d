/*
 * Unity component that owns one GameplayPointsDisplay graph and passes each Unity lifecycle
 * callback on to the method of the same name on that graph. Its properties read and write the
 * graph's own fields, so values set in the Inspector or by other scripts land on the graph itself.
 * Awake gives the graph its parent object and reports a runtime version mismatch.
 */
using System;
using UnityEngine;
/// <summary>
/// Scene wrapper that drives the GameplayPointsDisplay graph through Unity's lifecycle callbacks.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/GameplayPointsDisplay")]
public class GameplayPointsDisplay_Component : uScriptCode
{
   /// <summary>
   /// This graph is created along with the component, and every property and callback below goes
   /// through this one instance.
   /// </summary>
   public GameplayPointsDisplay ExposedVariables = new GameplayPointsDisplay();
   
   public GameObject[] Labels
   {
      get
      {
         return ExposedVariables.Labels;
      }
      set
      {
         ExposedVariables.Labels = value;
      }
   }
   public float BoundsOffsetX
   {
      get
      {
         return ExposedVariables.BoundsOffsetX;
      }
      set
      {
         ExposedVariables.BoundsOffsetX = value;
      }
   }
   public float BoundsOffsetY
   {
      get
      {
         return ExposedVariables.BoundsOffsetY;
      }
      set
      {
         ExposedVariables.BoundsOffsetY = value;
      }
   }
   public GameObject CaneraHUD
   {
      get
      {
         return ExposedVariables.CaneraHUD;
      }
      set
      {
         ExposedVariables.CaneraHUD = value;
      }
   }
   public GameObject CaneraWorld
   {
      get
      {
         return ExposedVariables.CaneraWorld;
      }
      set
      {
         ExposedVariables.CaneraWorld = value;
      }
   }
   /// <summary>
   /// The graph's own Awake runs before SetParent gives it this game object, so its Awake has no
   /// parent set yet.
   /// </summary>
   void  Awake()
   {
      // Disable the GUILayout for performance reasons
      useGUILayout = false;
   
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      
      //This is to verify that the generated code matches the runtime code
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         // If the versions differ, the error is logged and the graph reference is cleared. The
         // editor is then paused. By this point the graph's Awake and SetParent have already run.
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
