/*
 * Hosts a Settings graph instance on a GameObject, exposes the graph's GameObject references as
 * settable properties, and forwards Unity lifecycle callbacks to it. Awake prepares the graph and
 * checks runtime compatibility before Start, OnEnable, Update and the remaining callbacks call
 * into the same instance.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;

[AddComponentMenu("uScript/Graphs/Settings")]
public class Settings_Component : uScriptCode
{
   #pragma warning disable 414
   /// <summary>
   /// Each component owns one graph instance. Every property below reads and writes straight
   /// through to it, so the component keeps no copies of its own.
   /// </summary>
   public Settings ExposedVariables = new Settings();
   #pragma warning restore 414
   
   public GameObject CheckboxMusic { get{ return ExposedVariables.CheckboxMusic; } set { ExposedVariables.CheckboxMusic = value; } }
   public GameObject VersionLabel { get{ return ExposedVariables.VersionLabel; } set { ExposedVariables.VersionLabel = value; } }
   public GameObject MusicCheck { get{ return ExposedVariables.MusicCheck; } set { ExposedVariables.MusicCheck = value; } }
   public GameObject CheckboxTutorial { get{ return ExposedVariables.CheckboxTutorial; } set { ExposedVariables.CheckboxTutorial = value; } }
   public GameObject PrivacyButton { get{ return ExposedVariables.PrivacyButton; } set { ExposedVariables.PrivacyButton = value; } }
   public GameObject AboutButton { get{ return ExposedVariables.AboutButton; } set { ExposedVariables.AboutButton = value; } }
   public GameObject CheckboxReminders { get{ return ExposedVariables.CheckboxReminders; } set { ExposedVariables.CheckboxReminders = value; } }
   public GameObject FaceBookButton { get{ return ExposedVariables.FaceBookButton; } set { ExposedVariables.FaceBookButton = value; } }
   public GameObject RemindersCheck { get{ return ExposedVariables.RemindersCheck; } set { ExposedVariables.RemindersCheck = value; } }
   public GameObject CheckboxSFX { get{ return ExposedVariables.CheckboxSFX; } set { ExposedVariables.CheckboxSFX = value; } }
   public GameObject SFXCheck { get{ return ExposedVariables.SFXCheck; } set { ExposedVariables.SFXCheck = value; } }
   public GameObject PurchasesButton { get{ return ExposedVariables.PurchasesButton; } set { ExposedVariables.PurchasesButton = value; } }
   public GameObject BuildInfoLabel { get{ return ExposedVariables.BuildInfoLabel; } set { ExposedVariables.BuildInfoLabel = value; } }
   public GameObject SettingsMenu { get{ return ExposedVariables.SettingsMenu; } set { ExposedVariables.SettingsMenu = value; } }
   public GameObject TutorialCheck { get{ return ExposedVariables.TutorialCheck; } set { ExposedVariables.TutorialCheck = value; } }
   public GameObject ReplayCheck { get{ return ExposedVariables.ReplayCheck; } set { ExposedVariables.ReplayCheck = value; } }
   public GameObject CheckboxReplay { get{ return ExposedVariables.CheckboxReplay; } set { ExposedVariables.CheckboxReplay = value; } }
   public GameObject GooglePlayLogoutButton { get{ return ExposedVariables.GooglePlayLogoutButton; } set { ExposedVariables.GooglePlayLogoutButton = value; } }
   public GameObject GooglePlayLoginButton { get{ return ExposedVariables.GooglePlayLoginButton; } set { ExposedVariables.GooglePlayLoginButton = value; } }
   
   /// <summary>
   /// Runs the graph's Awake before SetParent hands it the owning GameObject.
   /// </summary>
   void Awake()
   {
      // Turning off useGUILayout lets Unity skip the GUI layout pass for this behaviour.
      useGUILayout = false;
      
      ExposedVariables.Awake();
      ExposedVariables.SetParent( this.gameObject );
      // On a runtime version mismatch, it logs an error, drops the graph instance and pauses the
      // editor through Debug.Break.
      if(uScript_MasterComponent.Version != "1.CMR")
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         Debug.Break();
      }
   }
   
   /// <summary>
   /// Start, the enable and disable callbacks, Update and OnDestroy each make a single call with
   /// the same name on the graph instance.
   /// </summary>
   void Start()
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
   
   /// <summary>
   /// Forwards each frame's update to the graph.
   /// </summary>
   void Update()
   {
      ExposedVariables.Update();
   }
   
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
