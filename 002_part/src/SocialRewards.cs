/*
 * Holds the state of a visual-script graph built on the uScript library for social and rating
 * rewards. It keeps references to scene objects (ARButton, plus a Button and a Num object for each
 * of FB, TW and YT), the persistent-data key names and URL-key names its nodes are given, a reward
 * amount, Boolean flags, and one action or condition node object per graph node. Every node object
 * is created by its field initializer when an instance is constructed and is then reused, so any
 * state a node keeps lives as long as this instance. Event argument fields cache the values for
 * four input events and three pause events, each set starting at zero, empty, false or null.
 */
using UnityEngine;
using System;

#pragma warning disable 414

[FriendlyName("Untitled")]
[NodePath("Graphs")]
[System.Serializable]
public partial class SocialRewards : uScriptLogic
{
   /// <summary>
   /// No initializer, so this reference is null until something assigns it, and any use of it has
   /// to come after that assignment.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   /// <summary>
   /// Also starts null, like parentGameObject.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false, so a new instance begins in the not-registered state.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Public, so it can be set from outside the class. Each public GameObject here has a private
   /// field with the same name plus _previous beside it.
   /// </summary>
   public UnityEngine.GameObject ARButton;
   /// <summary>
   /// Starts null, so it differs from ARButton whenever ARButton has been set to an object.
   /// </summary>
   private GameObject ARButton_previous;
   public UnityEngine.GameObject FBButton;
   private GameObject FBButton_previous;
   public UnityEngine.GameObject FBNum;
   private GameObject FBNum_previous;
   /// <summary>
   /// Written as an explicit false, while the following Booleans use new bool(). Both forms give
   /// false, so every Boolean flag in this block starts false.
   /// </summary>
   private System.Boolean local_39_System_Boolean = (bool) false;
   private bool local_65_System_Boolean = new bool();
   private bool local_73_System_Boolean = new bool();
   private bool local_82_System_Boolean = new bool();
   /// <summary>
   /// AppRated, FBDone, TWDone and YTDone all start false on each new instance. Nothing in these
   /// initializers reads stored data, so a stored value can only reach them through a later
   /// assignment.
   /// </summary>
   private bool local_AppRated__System_Boolean = new bool();
   private bool local_FBDone__System_Boolean = new bool();
   /// <summary>
   /// The Pause and Paused flags also start false.
   /// </summary>
   private bool local_FBPause_System_Boolean = new bool();
   private bool local_Paused_System_Boolean = new bool();
   /// <summary>
   /// default(RuntimePlatform) is the enum's zero value, not the platform the game is running on.
   /// It only reflects the device once something assigns it, for example the runtime-platform node
   /// declared further down.
   /// </summary>
   private UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = default(RuntimePlatform);
   private bool local_TWDone__System_Boolean = new bool();
   private bool local_TWPause_System_Boolean = new bool();
   private bool local_YTDone__System_Boolean = new bool();
   private bool local_YTPause_System_Boolean = new bool();
   public UnityEngine.GameObject TWButton;
   private GameObject TWButton_previous;
   public UnityEngine.GameObject TWNum;
   private GameObject TWNum_previous;
   public UnityEngine.GameObject YTButton;
   private GameObject YTButton_previous;
   public UnityEngine.GameObject YTNum;
   private GameObject YTNum_previous;
   /// <summary>
   /// The three owner connections start null.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_132 = null;
   private UnityEngine.GameObject owner_Connection_148 = null;
   private UnityEngine.GameObject owner_Connection_161 = null;
   /// <summary>
   /// One flag per delay node, and its suffix matches that node's field name: 130, 154 and 167. All
   /// three start false.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_130 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_154 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_167 = false;
   /// <summary>
   /// Fixed key text handed to the graph's nodes. Persistent-data lookups match keys exactly, so
   /// these strings must match the stored entries letter for letter, including case and spelling.
   /// </summary>
   private System.String local_105_System_String = "SocialReward";
   /// <summary>
   /// local_11 and local_51 hold the same text, and so do local_13 and local_58, and local_16 and
   /// local_70. To change a stored key, change both fields that hold it.
   /// </summary>
   private System.String local_11_System_String = "FacbookDone";
   /// <summary>
   /// Key names for web URLs, one each for FB, TW and YT. The App variants further down are
   /// separate keys.
   /// </summary>
   private System.String local_120_System_String = "FacebookURL";
   private System.String local_124_System_String = "TwitterURL";
   private System.String local_126_System_String = "YoutubeURL";
   private System.String local_13_System_String = "TwitterDone";
   private System.String local_16_System_String = "YoutubeDone";
   /// <summary>
   /// Separate key names for the app URL of each service, kept apart from the web-URL keys above.
   /// </summary>
   private System.String local_172_System_String = "YoutubeAppURL";
   private System.String local_173_System_String = "TwitterAppURL";
   private System.String local_177_System_String = "FacebookAppURL";
   /// <summary>
   /// "Coins" appears in three fields: local_48, local_56 and local_80. Renaming the coin entry
   /// means changing all three.
   /// </summary>
   private System.String local_48_System_String = "Coins";
   private System.String local_51_System_String = "FacbookDone";
   private System.String local_56_System_String = "Coins";
   private System.String local_58_System_String = "TwitterDone";
   private System.String local_70_System_String = "YoutubeDone";
   private System.String local_80_System_String = "Coins";
   /// <summary>
   /// Three feedback-URL key names: one with no suffix, one for Android and one for Amazon. They
   /// sit beside an Amazon-services condition node and a platform-equality node declared below.
   /// </summary>
   private System.String local_87_System_String = "FeedbackURLAndroid";
   private System.String local_94_System_String = "FeedbackURL";
   private System.String local_97_System_String = "FeedbackURLAmazon";
   /// <summary>
   /// Key text "AppRated". Its Boolean counterpart, local_AppRated__System_Boolean, is declared
   /// above and starts false.
   /// </summary>
   private System.String local_AppRated_System_String = "AppRated";
   /// <summary>
   /// The app-URL locals have no cast, while the web-URL and rate locals use (string). Both forms
   /// start with the same string.Empty.
   /// </summary>
   private System.String local_FBAppURL_System_String = string.Empty;
   private System.String local_FBURL_System_String = (string) string.Empty;
   private System.String local_RateURL_System_String = (string) string.Empty;
   private System.String local_RateVKey_System_String = (string) string.Empty;
   /// <summary>
   /// Reward amount, set here to 100. It is an int field, so each instance carries its own copy,
   /// and changing it here changes the starting value for every new instance.
   /// </summary>
   private System.Int32 local_Reward_System_Int32 = (int) 100;
   /// <summary>
   /// Text field for the reward. It has no value of its own until assigned, and a Concatenate node
   /// (109) and three label-setting nodes are declared below.
   /// </summary>
   private System.String local_RewardTxt_System_String = (string) string.Empty;
   private System.String local_TWAppURL_System_String = string.Empty;
   private System.String local_TWURL_System_String = (string) string.Empty;
   /// <summary>
   /// Version string, beside the bundle-version node (3) and the first Concatenate node (6)
   /// declared below.
   /// </summary>
   private System.String local_Version_System_String = (string) string.Empty;
   private System.String local_YTAppURL_System_String = string.Empty;
   private System.String local_YTURL_System_String = (string) string.Empty;
   /// <summary>
   /// Every node object below is created by a field initializer, so all of them exist as soon as
   /// the constructor runs. No node is created lazily, and a node is never null unless it is
   /// reassigned.
   /// </summary>
   private uScriptAct_GetBundleVersion logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_3 = new uScriptAct_GetBundleVersion( );
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6 = new uScriptAct_Concatenate( );
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_7 = new uScriptAct_GetPersistentDataBool( );
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_9 = new uScript_GraphEvents( );
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_10 = new uScriptAct_GetPersistentDataBool( );
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_14 = new uScriptAct_GetPersistentDataBool( );
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_17 = new uScriptAct_GetPersistentDataBool( );
   /// <summary>
   /// Each comparison is a separate instance, even where several compare the same kind of value, so
   /// inputs and results left in one node never show up in another.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19 = new uScriptCon_CompareBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21 = new uScriptCon_CompareBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Each button-enabled node is its own instance, so state one of them keeps is not shared with
   /// any other.
   /// </summary>
   private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_25 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_26 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_29 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_31 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_33 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_35 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40 = new uScriptCon_CompareBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42 = new uScriptCon_CompareBool( );
   private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_44 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_45 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   /// <summary>
   /// Three add-to-int nodes (47, 64, 69). Each sits in the same numeric range as one of the
   /// "Coins" key fields (48, 56, 80).
   /// </summary>
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_47 = new uScriptAct_AddToPersistentDataInt( );
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_50 = new uScriptAct_SetPersistentDataBool( );
   /// <summary>
   /// Browser-opening nodes are separate instances as well, spread across the graph at 52, 60, 81,
   /// 98, 138, 146 and 159.
   /// </summary>
   private uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_52 = new uScriptAct_OpenBrowser( );
   private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_54 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57 = new uScriptCon_CompareBool( );
   private uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_60 = new uScriptAct_OpenBrowser( );
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_62 = new uScriptAct_SetPersistentDataBool( );
   private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_63 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_64 = new uScriptAct_AddToPersistentDataInt( );
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_69 = new uScriptAct_AddToPersistentDataInt( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72 = new uScriptCon_CompareBool( );
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_74 = new uScriptAct_SetPersistentDataBool( );
   private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_76 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   private uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_81 = new uScriptAct_OpenBrowser( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Get-string nodes for URL keys. Each is its own instance.
   /// </summary>
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_88 = new uScriptAct_GetPersistentDataString( );
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_89 = new uScriptAct_SetPersistentDataBool( );
   /// <summary>
   /// An Amazon-services condition node and a platform-equality node. These are the only nodes of
   /// those two kinds in this class.
   /// </summary>
   private uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_91 = new uScriptCon_AmazonServicesAvailable( );
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_93 = new uScriptAct_GetPersistentDataString( );
   private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_96 = new uScriptCon_ComparePlatformEquality( );
   private uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_98 = new uScriptAct_OpenBrowser( );
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_99 = new uScriptAct_GetPersistentDataString( );
   private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_102 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_104 = new uScriptAct_GetPersistentDataInt( );
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_107 = new uScriptAct_NGUI_Set_LabelValue( );
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_109 = new uScriptAct_Concatenate( );
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_115 = new uScriptAct_NGUI_Set_LabelValue( );
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_118 = new uScriptAct_NGUI_Set_LabelValue( );
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_119 = new uScriptAct_GetPersistentDataString( );
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_125 = new uScriptAct_GetPersistentDataString( );
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_127 = new uScriptAct_GetPersistentDataString( );
   /// <summary>
   /// SetBool nodes (128, 139, 149, 150, 162, 163) sit beside the Pause and Paused Boolean fields
   /// declared above.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_128 = new uScriptAct_SetBool( );
   /// <summary>
   /// Each delay node is a distinct object, so whatever one of them tracks stays independent of the
   /// other two.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_130 = new uScriptAct_Delay( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134 = new uScriptCon_CompareBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136 = new uScriptCon_CompareBool( );
   private uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_138 = new uScriptAct_OpenBrowser( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_139 = new uScriptAct_SetBool( );
   private uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_146 = new uScriptAct_OpenBrowser( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147 = new uScriptCon_CompareBool( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_149 = new uScriptAct_SetBool( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_150 = new uScriptAct_SetBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151 = new uScriptCon_CompareBool( );
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_154 = new uScriptAct_Delay( );
   private uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_159 = new uScriptAct_OpenBrowser( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160 = new uScriptCon_CompareBool( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_162 = new uScriptAct_SetBool( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_163 = new uScriptAct_SetBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164 = new uScriptCon_CompareBool( );
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_167 = new uScriptAct_Delay( );
   /// <summary>
   /// Get-string nodes for the three app-URL keys.
   /// </summary>
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_171 = new uScriptAct_GetPersistentDataString( );
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_174 = new uScriptAct_GetPersistentDataString( );
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_178 = new uScriptAct_GetPersistentDataString( );
   /// <summary>
   /// The only node that reads the runtime platform. Its result is what makes local_Platform mean
   /// anything beyond its default.
   /// </summary>
   private uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_179 = new uScriptAct_GetRuntimePlatform( );
   /// <summary>
   /// Cached arguments for input event 37: delta, input string, state, key code, scroll and target
   /// object. Events 61, 71 and 85 each have the same six fields.
   /// </summary>
   private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_37 = new UnityEngine.Vector2(0.0f, 0.0f);
   private System.String event_UnityEngine_GameObject_InputString_37 = string.Empty;
   private bool event_UnityEngine_GameObject_State_37 = (bool) false;
   private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_37 = default(KeyCode);
   private System.Single event_UnityEngine_GameObject_Scroll_37 = (float) 0;
   private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_37 = null;
   /// <summary>
   /// Event 61's fields start at a zero vector, an empty string, false, the default key code, zero
   /// scroll and a null target, the same as event 37.
   /// </summary>
   private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_61 = new UnityEngine.Vector2(0.0f, 0.0f);
   private System.String event_UnityEngine_GameObject_InputString_61 = string.Empty;
   private bool event_UnityEngine_GameObject_State_61 = new bool();
   private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_61 = default(KeyCode);
   private System.Single event_UnityEngine_GameObject_Scroll_61 = (float) 0;
   private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_61 = null;
   private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_71 = new UnityEngine.Vector2(0.0f, 0.0f);
   private System.String event_UnityEngine_GameObject_InputString_71 = string.Empty;
   private bool event_UnityEngine_GameObject_State_71 = new bool();
   private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_71 = default(KeyCode);
   private System.Single event_UnityEngine_GameObject_Scroll_71 = (float) 0;
   private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_71 = null;
   /// <summary>
   /// Event 85 follows the same pattern and the same starting values.
   /// </summary>
   private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_85 = new UnityEngine.Vector2(0.0f, 0.0f);
   private System.String event_UnityEngine_GameObject_InputString_85 = string.Empty;
   private bool event_UnityEngine_GameObject_State_85 = new bool();
   private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_85 = default(KeyCode);
   private System.Single event_UnityEngine_GameObject_Scroll_85 = (float) 0;
   private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_85 = null;
   /// <summary>
   /// Pause flags for events 131, 145 and 158. All start false.
   /// </summary>
   private bool event_UnityEngine_GameObject_HasPaused_131 = false;
   private bool event_UnityEngine_GameObject_HasPaused_145 = false;
   private bool event_UnityEngine_GameObject_HasPaused_158 = false;
}
