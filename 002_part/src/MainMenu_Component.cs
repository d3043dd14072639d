/*
 * Unity component that owns one MainMenu graph instance and forwards Unity's lifecycle calls to
 * it. It exposes the graph's scene references, timing values and highlight colour as properties.
 * Each property reads or writes the matching field on ExposedVariables directly, with no checks,
 * so a set changes that field on the graph immediately. Awake hands this GameObject to the graph
 * and then compares the runtime version against the expected string; on a mismatch it logs an
 * error, drops the graph and pauses play.
 */
using System;
[UnityEngine.AddComponentMenu("uScript/Graphs/MainMenu")]
public class MainMenu_Component : uScriptCode
{
   /// <summary>
   /// Created by the field initializer, so it is not null before Awake; Awake sets it to null only
   /// when the version does not match.
   /// </summary>
   public MainMenu ExposedVariables = new MainMenu();
   
   public UnityEngine.GameObject Hovercraft
   {
      get
      {
         return ExposedVariables.Hovercraft;
      }
      set
      {
         ExposedVariables.Hovercraft = value;
      }
   }
   public UnityEngine.GameObject Slider
   {
      get
      {
         return ExposedVariables.Slider;
      }
      set
      {
         ExposedVariables.Slider = value;
      }
   }
   /// <summary>
   /// Plain float passed through unchanged, like TutorialCollisionDelay, LoadButtonBlinkTime and
   /// VoxelInterpTime; no unit or range is enforced here.
   /// </summary>
   public float TutorialDelay
   {
      get
      {
         return ExposedVariables.TutorialDelay;
      }
      set
      {
         ExposedVariables.TutorialDelay = value;
      }
   }
   public UnityEngine.GameObject Tutorial
   {
      get
      {
         return ExposedVariables.Tutorial;
      }
      set
      {
         ExposedVariables.Tutorial = value;
      }
   }
   public UnityEngine.GameObject TimeManager
   {
      get
      {
         return ExposedVariables.TimeManager;
      }
      set
      {
         ExposedVariables.TimeManager = value;
      }
   }
   public float TutorialCollisionDelay
   {
      get
      {
         return ExposedVariables.TutorialCollisionDelay;
      }
      set
      {
         ExposedVariables.TutorialCollisionDelay = value;
      }
   }
   public UnityEngine.GameObject TutorialBackground
   {
      get
      {
         return ExposedVariables.TutorialBackground;
      }
      set
      {
         ExposedVariables.TutorialBackground = value;
      }
   }
   /// <summary>
   /// UnityEngine.Color is a struct, so the getter returns a copy; changing a channel on that copy
   /// leaves the graph's colour unchanged until the whole value is assigned back through the
   /// setter.
   /// </summary>
   public UnityEngine.Color ColorHighlight
   {
      get
      {
         return ExposedVariables.ColorHighlight;
      }
      set
      {
         ExposedVariables.ColorHighlight = value;
      }
   }
   public float LoadButtonBlinkTime
   {
      get
      {
         return ExposedVariables.LoadButtonBlinkTime;
      }
      set
      {
         ExposedVariables.LoadButtonBlinkTime = value;
      }
   }
   public UnityEngine.GameObject LoadButton
   {
      get
      {
         return ExposedVariables.LoadButton;
      }
      set
      {
         ExposedVariables.LoadButton = value;
      }
   }
   public UnityEngine.GameObject MainMenuRoot
   {
      get
      {
         return ExposedVariables.MainMenuRoot;
      }
      set
      {
         ExposedVariables.MainMenuRoot = value;
      }
   }
   public UnityEngine.GameObject GameplayHUD
   {
      get
      {
         return ExposedVariables.GameplayHUD;
      }
      set
      {
         ExposedVariables.GameplayHUD = value;
      }
   }
   public UnityEngine.GameObject MainMenuPanel
   {
      get
      {
         return ExposedVariables.MainMenuPanel;
      }
      set
      {
         ExposedVariables.MainMenuPanel = value;
      }
   }
   public float VoxelInterpTime
   {
      get
      {
         return ExposedVariables.VoxelInterpTime;
      }
      set
      {
         ExposedVariables.VoxelInterpTime = value;
      }
   }
   public UnityEngine.GameObject VoxelManager
   {
      get
      {
         return ExposedVariables.VoxelManager;
      }
      set
      {
         ExposedVariables.VoxelManager = value;
      }
   }
   public UnityEngine.GameObject EnvironmentSettings
   {
      get
      {
         return ExposedVariables.EnvironmentSettings;
      }
      set
      {
         ExposedVariables.EnvironmentSettings = value;
      }
   }
   public UnityEngine.GameObject TapToStart
   {
      get
      {
         return ExposedVariables.TapToStart;
      }
      set
      {
         ExposedVariables.TapToStart = value;
      }
   }
   public UnityEngine.GameObject GamepadCursors
   {
      get
      {
         return ExposedVariables.GamepadCursors;
      }
      set
      {
         ExposedVariables.GamepadCursors = value;
      }
   }
   public UnityEngine.GameObject TapToStartPointer
   {
      get
      {
         return ExposedVariables.TapToStartPointer;
      }
      set
      {
         ExposedVariables.TapToStartPointer = value;
      }
   }
   /// <summary>
   /// Right, Left, Right2 and Left2 each read and write their own same-named field on the graph.
   /// </summary>
   public UnityEngine.GameObject Right
   {
      get
      {
         return ExposedVariables.Right;
      }
      set
      {
         ExposedVariables.Right = value;
      }
   }
   public UnityEngine.GameObject Left
   {
      get
      {
         return ExposedVariables.Left;
      }
      set
      {
         ExposedVariables.Left = value;
      }
   }
   public UnityEngine.GameObject Right2
   {
      get
      {
         return ExposedVariables.Right2;
      }
      set
      {
         ExposedVariables.Right2 = value;
      }
   }
   public UnityEngine.GameObject Left2
   {
      get
      {
         return ExposedVariables.Left2;
      }
      set
      {
         ExposedVariables.Left2 = value;
      }
   }
   /// <summary>
   /// Belongs to the MainMenu graph and is separate from the GameplayEventRoot property on
   /// MainMenuAdSignal_Component, although a scene may assign the same object to both.
   /// </summary>
   public UnityEngine.GameObject GameplayEventRoot
   {
      get
      {
         return ExposedVariables.GameplayEventRoot;
      }
      set
      {
         ExposedVariables.GameplayEventRoot = value;
      }
   }
   void  Awake()
   {
      // Disable the GUILayout for performance reasons
      useGUILayout = false;
   
      ExposedVariables.Awake();
      // SetParent comes after the graph's own Awake, so the graph's Awake runs before its parent
      // GameObject is set.
      ExposedVariables.SetParent(gameObject);
      
      //This is to verify that the generated code matches the runtime code
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         // The message includes the runtime version actually found, so the mismatch shows in the
         // log.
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
      // Unity calls OnEnable before Start, so the graph receives the two calls in that order as
      // well.
      ExposedVariables.OnEnable();
   }
   
   void OnDisable()
   {
      ExposedVariables.OnDisable();
   }
   
   void  Update()
   {
      // Runs every frame while this component is enabled, and passes the call straight to the
      // graph.
      ExposedVariables.Update();
   }
   
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
