/*
 * Holds the field state of a uScript logic graph class listed under the "Graphs" node path. It has
 * two public GameObject slots, each paired with a non-serialized "_previous" field. The rest are
 * private flags, integers, a platform value and GameObject references, each explicitly set to
 * false, zero, null or its type's default, so a fresh instance starts with every flag cleared.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]

[FriendlyName("Ads Manager Static", "")]
[System.Serializable]
public partial class AdsManagerStatic : uScriptLogic
{


   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false, so a new instance begins marked as not registered for events.
   /// </summary>
   private bool m_RegisteredForEvents=false ;
   /// <summary>
   /// Unity serializes public fields of a [Serializable] class, so this and InputBlocker can be
   /// assigned in the Inspector.
   /// </summary>
   public UnityEngine.GameObject AdEventListener;
   /// <summary>
   /// With no access modifier this defaults to private in C#, and Unity does not serialize private
   /// fields without [SerializeField]. The "_previous" companions therefore keep their values only
   /// at runtime and are not saved with the object.
   /// </summary>
   UnityEngine.GameObject AdEventListener_previous;
   public UnityEngine.GameObject InputBlocker;
   UnityEngine.GameObject InputBlocker_previous;
   /// <summary>
   /// Writing (int)0 gives the same value as a field with no initializer, and the same holds for
   /// each (bool)false below.
   /// </summary>
   int local_322_System_Int32 = (int)0;
   int local_764_System_Int32 = (int)0;
   private bool local_AdMobError_System_Boolean = (bool)false;
   private int local_ALPlacement_System_Int32 = (int)0;
   private bool local_AppLovinError_System_Boolean = (bool)false;
   private bool local_CBError_System_Boolean = (bool)false;
   private UnityEngine.GameObject local_EventListener_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_EventListener_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private bool local_FacebookError_System_Boolean = (bool)false;
   private bool local_InterstitialsDisabled_System_Boolean = (bool)false;
   private bool local_iOSShowMain_System_Boolean = (bool)false;
   private bool local_iOSShowSummary_System_Boolean = (bool)false;
   /// <summary>
   /// default(RuntimePlatform) is the enum member whose underlying value is 0, not a platform
   /// detected at runtime.
   /// </summary>
   private UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = default(UnityEngine.RuntimePlatform);
   private bool local_ReducedAdsSupport_System_Boolean = (bool)false;
   private bool local_Result_System_Boolean = (bool)false;
   private int local_SSPlacement_System_Int32 = (int)0;
   private bool local_SupersonicError_System_Boolean = (bool)false;
   private bool local_SupersonicMediation_System_Boolean = (bool)false;
   /// <summary>
   /// There are twenty owner_Connection fields, and each begins as null.
   /// </summary>
   UnityEngine.GameObject owner_Connection_351 = null;
   UnityEngine.GameObject owner_Connection_403 = null;
   UnityEngine.GameObject owner_Connection_409 = null;
   UnityEngine.GameObject owner_Connection_721 = null;
   UnityEngine.GameObject owner_Connection_722 = null;
   UnityEngine.GameObject owner_Connection_723 = null;
   UnityEngine.GameObject owner_Connection_729 = null;
   UnityEngine.GameObject owner_Connection_799 = null;
   UnityEngine.GameObject owner_Connection_800 = null;
   UnityEngine.GameObject owner_Connection_801 = null;
   UnityEngine.GameObject owner_Connection_802 = null;
   UnityEngine.GameObject owner_Connection_803 = null;
   UnityEngine.GameObject owner_Connection_804 = null;
   UnityEngine.GameObject owner_Connection_805 = null;
   UnityEngine.GameObject owner_Connection_806 = null;
   UnityEngine.GameObject owner_Connection_807 = null;
   UnityEngine.GameObject owner_Connection_808 = null;
   UnityEngine.GameObject owner_Connection_809 = null;
   UnityEngine.GameObject owner_Connection_810 = null;
   UnityEngine.GameObject owner_Connection_823 = null;
   /// <summary>
   /// There are fifteen Delay_DrivenDelay flags, and every one starts false.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_30 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_36 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_40 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_63 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_69 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_83 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_102 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_115 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_126 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_196 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_198 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_205 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_696 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_701 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_719 = (bool)false;
   /// <summary>
   /// These two Error counters start at 0, and the Successful flag on the line after them starts
   /// false.
   /// </summary>
   int event_UnityEngine_GameObject_Error_24 = (int)0;
   int event_UnityEngine_GameObject_Error_320 = (int)0;
   bool event_UnityEngine_GameObject_Successful_851 = (bool)false;
}
