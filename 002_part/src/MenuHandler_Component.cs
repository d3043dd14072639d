/*
 * Relays Unity's component callbacks to a MenuHandler graph object and exposes that graph's tween
 * settings and signal targets as properties of the scene component. Awake wakes the graph, hands
 * it the host GameObject, then checks the generated code's version tag against the uScript
 * runtime's; on a mismatch it logs an error, drops the graph and pauses the player. Start,
 * OnEnable, OnDisable, Update and OnDestroy each forward straight to the graph's method of the
 * same name.
 */
using System;
/// <summary>
/// Scene wrapper that drives the MenuHandler graph through Unity's lifecycle callbacks.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/MenuHandler")]
public class MenuHandler_Component : uScriptCode
{
   /// <summary>
   /// The one graph instance that every property and callback below reaches through; the component
   /// itself keeps no other graph state.
   /// </summary>
   public MenuHandler ExposedVariables = new MenuHandler();
   
   /// <summary>
   /// Each property is a pass-through to the field of the same name on ExposedVariables and keeps
   /// no copy, so a value set here is exactly what the graph reads next.
   /// </summary>
   public bool ContentsTweenChildren
   {
      get
      {
         return ExposedVariables.ContentsTweenChildren;
      }
      set
      {
         ExposedVariables.ContentsTweenChildren = value;
      }
   }
   public UnityEngine.GameObject ContentsTweeners
   {
      get
      {
         return ExposedVariables.ContentsTweeners;
      }
      set
      {
         ExposedVariables.ContentsTweeners = value;
      }
   }
   public int ContentsTweenGroup
   {
      get
      {
         return ExposedVariables.ContentsTweenGroup;
      }
      set
      {
         ExposedVariables.ContentsTweenGroup = value;
      }
   }
   public bool MenuCloseTweenChildren
   {
      get
      {
         return ExposedVariables.MenuCloseTweenChildren;
      }
      set
      {
         ExposedVariables.MenuCloseTweenChildren = value;
      }
   }
   public int MenuCloseTweenGroup
   {
      get
      {
         return ExposedVariables.MenuCloseTweenGroup;
      }
      set
      {
         ExposedVariables.MenuCloseTweenGroup = value;
      }
   }
   public bool MenuOpenTweenChildren
   {
      get
      {
         return ExposedVariables.MenuOpenTweenChildren;
      }
      set
      {
         ExposedVariables.MenuOpenTweenChildren = value;
      }
   }
   public int MenuOpenTweenGroup
   {
      get
      {
         return ExposedVariables.MenuOpenTweenGroup;
      }
      set
      {
         ExposedVariables.MenuOpenTweenGroup = value;
      }
   }
   public UnityEngine.GameObject MenuPanel
   {
      get
      {
         return ExposedVariables.MenuPanel;
      }
      set
      {
         ExposedVariables.MenuPanel = value;
      }
   }
   public UnityEngine.GameObject MenuTweeners
   {
      get
      {
         return ExposedVariables.MenuTweeners;
      }
      set
      {
         ExposedVariables.MenuTweeners = value;
      }
   }
   public UnityEngine.GameObject MenuWindowTweeners
   {
      get
      {
         return ExposedVariables.MenuWindowTweeners;
      }
      set
      {
         ExposedVariables.MenuWindowTweeners = value;
      }
   }
   public UnityEngine.GameObject SignalOnClose
   {
      get
      {
         return ExposedVariables.SignalOnClose;
      }
      set
      {
         ExposedVariables.SignalOnClose = value;
      }
   }
   public UnityEngine.GameObject SignalOnOpen
   {
      get
      {
         return ExposedVariables.SignalOnOpen;
      }
      set
      {
         ExposedVariables.SignalOnOpen = value;
      }
   }
   void  Awake()
   {
      // Disable the GUILayout for performance reasons
      useGUILayout = false;
   
      // The graph's own Awake runs before SetParent, and both run before the version check, so
      // they still happen even when the graph is then dropped.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      
      //This is to verify that the generated code matches the runtime code
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         // After logging, the graph reference is cleared and Debug.Break pauses play in the
         // editor, so the mismatch is visible at once.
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
