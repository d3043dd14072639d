/*
 * Puts the PopUpDisplayManager graph on a scene object. The component owns one graph instance and
 * exposes its buttons, panels, titles and messages as properties, so they can be set on the
 * component. It passes Unity's lifecycle callbacks on to the graph. Awake runs first: it calls the
 * graph's Awake and hands it this component's game object as parent, and only then are Start,
 * enable, disable, update and destroy calls passed on.
 */
using System;
/// <summary>
/// Scene wrapper that drives the PopUpDisplayManager graph through Unity's lifecycle callbacks
/// (written as the other graphs' components are; the graph had none in the project).
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/PopUpDisplayManager")]
public class PopUpDisplayManager_Component : uScriptCode
{
   /// <summary>
   /// The single graph instance. Every property reads and writes it and every callback forwards to
   /// it; the properties keep no state of their own.
   /// </summary>
   public PopUpDisplayManager ExposedVariables = new PopUpDisplayManager();
   
   public UnityEngine.GameObject PopUpButtonDismiss
   {
      get
      {
         return ExposedVariables.PopUpButtonDismiss;
      }
      set
      {
         ExposedVariables.PopUpButtonDismiss = value;
      }
   }
   public UnityEngine.GameObject PopUpButtonNegative
   {
      get
      {
         return ExposedVariables.PopUpButtonNegative;
      }
      set
      {
         ExposedVariables.PopUpButtonNegative = value;
      }
   }
   public UnityEngine.GameObject PopUpButtonPositive
   {
      get
      {
         return ExposedVariables.PopUpButtonPositive;
      }
      set
      {
         ExposedVariables.PopUpButtonPositive = value;
      }
   }
   /// <summary>
   /// Arrays pass by reference both ways, so changing an element of the returned array changes the
   /// graph's own array.
   /// </summary>
   public UnityEngine.GameObject[] PopUpMessages
   {
      get
      {
         return ExposedVariables.PopUpMessages;
      }
      set
      {
         ExposedVariables.PopUpMessages = value;
      }
   }
   public UnityEngine.GameObject[] PopUpPanels
   {
      get
      {
         return ExposedVariables.PopUpPanels;
      }
      set
      {
         ExposedVariables.PopUpPanels = value;
      }
   }
   public UnityEngine.GameObject[] PopUpTitles
   {
      get
      {
         return ExposedVariables.PopUpTitles;
      }
      set
      {
         ExposedVariables.PopUpTitles = value;
      }
   }
   void  Awake()
   {
      // Disable the GUILayout for performance reasons
      useGUILayout = false;
      // The graph's Awake runs before it is given its parent object, so that order is kept here.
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
