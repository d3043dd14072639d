/*
 * Holds the starting state of this part of the CoreUI class, which derives from uScriptLogic. The
 * state has three groups: named string constants, one instance of each logic node, and the input
 * and output fields of each node. Each node field ends in a number, and the fields that follow it
 * with the same number are that node's settings and result flags. A node and its values can
 * therefore be matched by that trailing number. Every node instance here is created by a field
 * initializer, so each CoreUI object gets its own nodes and its own copies of these values.
 */
using System;
using UnityEngine;


public partial class CoreUI : uScriptLogic
{
   /// <summary>
   /// Public mode name, starting as "GameplayMode". That is the same text held by
   /// local_Gameplay_System_String and local_Mode_System_String. Those two fields get their own
   /// literal rather than reading this field, so changing InitialMode on an instance leaves them at
   /// "GameplayMode".
   /// </summary>
   public System.String InitialMode = @"GameplayMode";
   /// <summary>
   /// Fixed text "Camera". The numbered string fields (27, 200, 238, 239, 240, 242) are kept under
   /// these names as they stand. Their suffixes do not match the suffix of any node field in this
   /// class part.
   /// </summary>
   private System.String local_200_System_String = "Camera";
   /// <summary>
   /// Holds "UserMode", and local_240_System_String holds the same text. They are two separate
   /// fields, so reassigning one does not change the other, and each must be edited if the text
   /// changes.
   /// </summary>
   private System.String local_238_System_String = "UserMode";
   /// <summary>
   /// Holds "Gameplay", which is shorter than the "GameplayMode" value held by InitialMode and
   /// local_Gameplay_System_String. An ordinal string comparison between this field and either of
   /// those finds them different.
   /// </summary>
   private System.String local_239_System_String = "Gameplay";
   private System.String local_240_System_String = "UserMode";
   /// <summary>
   /// Holds "Modeling", while local_Modeling_System_String holds "ModelingMode". They are different
   /// strings, so one cannot stand in for the other in an equality test.
   /// </summary>
   private System.String local_242_System_String = "Modeling";
   /// <summary>
   /// Fixed text "SetHandler", kept as a named field so the same value can be passed wherever this
   /// class needs it.
   /// </summary>
   private System.String local_27_System_String = "SetHandler";
   /// <summary>
   /// The field name says Dismiss, but the value is the longer "DismissForTransition". Search by
   /// the value, not the name, when tracing where this text is matched.
   /// </summary>
   private System.String local_Dismiss_System_String = "DismissForTransition";
   /// <summary>
   /// Starts as the empty string and, unlike its neighbours, holds no fixed text. Until something
   /// assigns it, any comparison against a non-empty name finds it different.
   /// </summary>
   private System.String local_Event_System_String = "";
   /// <summary>
   /// Same text as InitialMode. Comparisons on string contents treat the two as equal even though
   /// they are separate fields.
   /// </summary>
   private System.String local_Gameplay_System_String = "GameplayMode";
   /// <summary>
   /// Fixed text "HoverStart".
   /// </summary>
   private System.String local_HoverStart_System_String = "HoverStart";
   /// <summary>
   /// Fixed text "LoadComplete".
   /// </summary>
   private System.String local_LoadComplete_System_String = "LoadComplete";
   /// <summary>
   /// Current-mode holder, starting as "GameplayMode". Its value matches
   /// local_Gameplay_System_String and differs from local_Modeling_System_String, so a fresh
   /// instance compares as being in the gameplay mode.
   /// </summary>
   private System.String local_Mode_System_String = "GameplayMode";
   /// <summary>
   /// Holds "ModelingMode", the other full mode name besides "GameplayMode".
   /// </summary>
   private System.String local_Modeling_System_String = "ModelingMode";
   /// <summary>
   /// Holds the key text "MostRecentSeed". The persistent-data nodes further down use the different
   /// keys "Seed" and "RandomSeed", so this text is not one of their preset keys.
   /// </summary>
   private System.String local_MostRecentSeed_System_String = "MostRecentSeed";
   /// <summary>
   /// Holds "Pause". local_UnPause_System_String holds "UnPause", and the two are distinct names.
   /// </summary>
   private System.String local_Pause_System_String = "Pause";
   private System.String local_RecallAllVoxels_System_String = "RecallAllVoxels";
   /// <summary>
   /// The field name says Reset, but its value is "ResetScene". local_ResetRandSeed_System_String
   /// holds a separate "ResetRandSeed", and the two do not match each other.
   /// </summary>
   private System.String local_Reset_System_String = "ResetScene";
   private System.String local_ResetRandSeed_System_String = "ResetRandSeed";
   /// <summary>
   /// Fixed text "SeedRandom".
   /// </summary>
   private System.String local_SeedRandom_System_String = "SeedRandom";
   /// <summary>
   /// Fixed text "SetDirection".
   /// </summary>
   private System.String local_SetDirection_System_String = "SetDirection";
   /// <summary>
   /// Holds "SetSnapshotCamera". The field below holds "SetTargetCamera", and only the middle word
   /// differs between the two.
   /// </summary>
   private System.String local_SetSnapshot_System_String = "SetSnapshotCamera";
   private System.String local_SetTarget_System_String = "SetTargetCamera";
   /// <summary>
   /// Starts empty like local_Event_System_String. It is a separate holder, so assigning one of
   /// them does not change the other.
   /// </summary>
   private System.String local_Signal_System_String = "";
   /// <summary>
   /// Three transition names sit together: "TransitionActive" here, then "TransitionComplete" and
   /// "TransitionStart". All three differ, so each can be matched on its own.
   /// </summary>
   private System.String local_Transition_System_String = "TransitionActive";
   private System.String local_TransitionComplete_System_String = "TransitionComplete";
   private System.String local_TransitionStart_System_String = "TransitionStart";
   /// <summary>
   /// Holds "UnPause", the counterpart text to local_Pause_System_String.
   /// </summary>
   private System.String local_UnPause_System_String = "UnPause";

   //owner nodes
   uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3 = new uScriptCon_StringSwitchSingleArgument( );
   /// <summary>
   /// Switch node 3 starts with an empty Target. The empty string matches none of the four case
   /// strings A to D set just below, so before Target is assigned none of the A to D cases matches.
   /// </summary>
   System.String logic_uScriptCon_StringSwitchSingleArgument_Target_3 = @"";
   /// <summary>
   /// The four case strings for node 3 are "InputEscape", "InputPause", "InputReset" and
   /// "InputMode". Each is compared as a whole string.
   /// </summary>
   System.String logic_uScriptCon_StringSwitchSingleArgument_A_3 = @"InputEscape";
   System.String logic_uScriptCon_StringSwitchSingleArgument_B_3 = @"InputPause";
   System.String logic_uScriptCon_StringSwitchSingleArgument_C_3 = @"InputReset";
   System.String logic_uScriptCon_StringSwitchSingleArgument_D_3 = @"InputMode";
   /// <summary>
   /// The result flags for node 3 (None, Any, All and the four per-case match flags) all start
   /// true. Their starting value therefore says nothing about whether a match happened.
   /// </summary>
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_None_3 = true;
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_Any_3 = true;
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_All_3 = true;
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_AMatch_3 = true;
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_BMatch_3 = true;
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_CMatch_3 = true;
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_DMatch_3 = true;
   /// <summary>
   /// Custom-event node 9 starts with an empty event name, an event value of true and the send
   /// group set to Children.
   /// </summary>
   uScriptAct_SendCustomEventBool logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_9 = new uScriptAct_SendCustomEventBool( );
   System.String logic_uScriptAct_SendCustomEventBool_EventName_9 = @"";
   System.Boolean logic_uScriptAct_SendCustomEventBool_EventValue_9 = (bool) true;
   /// <summary>
   /// SendGroup.Children is the preset target group for node 9. Nodes 47 and 638 carry the same
   /// preset.
   /// </summary>
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventBool_sendGroup_9 = uScriptCustomEvent.SendGroup.Children;
   System.Boolean logic_uScriptAct_SendCustomEventBool_Out_9 = true;
   /// <summary>
   /// String-compare node 11 starts with both A and B empty. The two inputs are equal as
   /// initialized, and both result flags (Same and Different) start true.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_11 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_11 = @"";
   System.String logic_uScriptCon_CompareString_B_11 = @"";
   System.Boolean logic_uScriptCon_CompareString_Same_11 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_11 = true;
   /// <summary>
   /// Node 13 is a second string comparer with the same empty starting inputs as node 11. The two
   /// keep separate fields, so setting A or B on one does not affect the other.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_13 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_13 = @"";
   System.String logic_uScriptCon_CompareString_B_13 = @"";
   System.Boolean logic_uScriptCon_CompareString_Same_13 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_13 = true;
   /// <summary>
   /// Switch node 15 carries the same four case strings as node 3 ("InputEscape", "InputPause",
   /// "InputReset", "InputMode"). If a case name changes, both sets must be edited to stay matched.
   /// </summary>
   uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_15 = new uScriptCon_StringSwitchSingleArgument( );
   /// <summary>
   /// Like node 3, node 15 starts with an empty Target, which matches none of its four cases.
   /// </summary>
   System.String logic_uScriptCon_StringSwitchSingleArgument_Target_15 = @"";
   System.String logic_uScriptCon_StringSwitchSingleArgument_A_15 = @"InputEscape";
   System.String logic_uScriptCon_StringSwitchSingleArgument_B_15 = @"InputPause";
   System.String logic_uScriptCon_StringSwitchSingleArgument_C_15 = @"InputReset";
   System.String logic_uScriptCon_StringSwitchSingleArgument_D_15 = @"InputMode";
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_None_15 = true;
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_Any_15 = true;
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_All_15 = true;
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_AMatch_15 = true;
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_BMatch_15 = true;
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_CMatch_15 = true;
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_DMatch_15 = true;
   /// <summary>
   /// Set-string node 21 starts with an empty Value. Node 24 below has the same shape and its own
   /// empty Value.
   /// </summary>
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_21 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_21 = @"";
   System.Boolean logic_uScriptAct_SetString_Out_21 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_24 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_24 = @"";
   System.Boolean logic_uScriptAct_SetString_Out_24 = true;
   /// <summary>
   /// Send-signal node 28 starts with an empty signal name, while nodes 38 and 42 below start with
   /// "SetActive".
   /// </summary>
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_28 = new uScriptAct_SendSignalGameObject( );
   System.String logic_uScriptAct_SendSignalGameObject_signalName_28 = @"";
   System.Boolean logic_uScriptAct_SendSignalGameObject_Out_28 = true;
   /// <summary>
   /// Node 37 is an object-activation node. Its Out, Active and InActive flags all start true;
   /// InActive is written with an explicit bool cast that does not change the value.
   /// </summary>
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_37 = new uScriptAct_SetGameObjectActive( );
   System.Boolean logic_uScriptAct_SetGameObjectActive_Out_37 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_Active_37 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_37 = (bool) true;
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_38 = new uScriptAct_SendSignalGameObject( );
   /// <summary>
   /// Signal name preset to "SetActive". Node 42 holds the same text in its own field.
   /// </summary>
   System.String logic_uScriptAct_SendSignalGameObject_signalName_38 = @"SetActive";
   System.Boolean logic_uScriptAct_SendSignalGameObject_Out_38 = true;
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_42 = new uScriptAct_SendSignalGameObject( );
   System.String logic_uScriptAct_SendSignalGameObject_signalName_42 = @"SetActive";
   System.Boolean logic_uScriptAct_SendSignalGameObject_Out_42 = true;
   /// <summary>
   /// Object-compare node 45 has only its two result flags here, Same and Different, and both start
   /// true.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_45 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_45 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_45 = true;
   /// <summary>
   /// Custom-event node 47 mirrors node 9: empty name, value true, send group Children.
   /// </summary>
   uScriptAct_SendCustomEventBool logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_47 = new uScriptAct_SendCustomEventBool( );
   System.String logic_uScriptAct_SendCustomEventBool_EventName_47 = @"";
   System.Boolean logic_uScriptAct_SendCustomEventBool_EventValue_47 = (bool) true;
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventBool_sendGroup_47 = uScriptCustomEvent.SendGroup.Children;
   System.Boolean logic_uScriptAct_SendCustomEventBool_Out_47 = true;
   /// <summary>
   /// Object-setter nodes 50, 51, 54, 58, 59, 62, 63, 66, 67 and 70 each carry only one field
   /// besides the node, an Out flag that starts true. No object reference is stored alongside them
   /// in these fields.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_50 = new uScriptAct_SetGameObject( );
   System.Boolean logic_uScriptAct_SetGameObject_Out_50 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_51 = new uScriptAct_SetGameObject( );
   System.Boolean logic_uScriptAct_SetGameObject_Out_51 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_54 = new uScriptAct_SetGameObject( );
   System.Boolean logic_uScriptAct_SetGameObject_Out_54 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_58 = new uScriptAct_SetGameObject( );
   System.Boolean logic_uScriptAct_SetGameObject_Out_58 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_59 = new uScriptAct_SetGameObject( );
   System.Boolean logic_uScriptAct_SetGameObject_Out_59 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_62 = new uScriptAct_SetGameObject( );
   System.Boolean logic_uScriptAct_SetGameObject_Out_62 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_63 = new uScriptAct_SetGameObject( );
   System.Boolean logic_uScriptAct_SetGameObject_Out_63 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_66 = new uScriptAct_SetGameObject( );
   System.Boolean logic_uScriptAct_SetGameObject_Out_66 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_67 = new uScriptAct_SetGameObject( );
   System.Boolean logic_uScriptAct_SetGameObject_Out_67 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_70 = new uScriptAct_SetGameObject( );
   System.Boolean logic_uScriptAct_SetGameObject_Out_70 = true;
   /// <summary>
   /// String-compare node 80 starts with empty A and B, the same starting state as nodes 11 and 13.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_80 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_80 = @"";
   System.String logic_uScriptCon_CompareString_B_80 = @"";
   System.Boolean logic_uScriptCon_CompareString_Same_80 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_80 = true;
   /// <summary>
   /// Bool-compare node 82 has True and False result flags that both start true. Nodes 87, 263,
   /// 270, 289 and 290 share this layout.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_82 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_82 = true;
   /// <summary>
   /// Set-bool node 84 starts with SetTrue, SetFalse and Out all true. The SetTrue value carries a
   /// bool cast that does not change it.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_84 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_84 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_84 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_84 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_87 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_87 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_88 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_88 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_88 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_88 = true;
   /// <summary>
   /// Object-setter node 90, with only its Out flag.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_90 = new uScriptAct_SetGameObject( );
   System.Boolean logic_uScriptAct_SetGameObject_Out_90 = true;
   /// <summary>
   /// Object-compare node 92, with its Same and Different flags both starting true.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_92 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_92 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_92 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_94 = new uScriptAct_SetGameObject( );
   System.Boolean logic_uScriptAct_SetGameObject_Out_94 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_97 = new uScriptAct_SetGameObject( );
   System.Boolean logic_uScriptAct_SetGameObject_Out_97 = true;
   /// <summary>
   /// Activation nodes 100 and 105 start with Out, Active and InActive all true. Unlike nodes 37
   /// and 245, their InActive value has no cast.
   /// </summary>
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100 = new uScriptAct_SetGameObjectActive( );
   System.Boolean logic_uScriptAct_SetGameObjectActive_Out_100 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_Active_100 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_100 = true;
   /// <summary>
   /// Set-string node 102 starts with an empty Value, like nodes 21 and 24.
   /// </summary>
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_102 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_102 = @"";
   System.Boolean logic_uScriptAct_SetString_Out_102 = true;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_105 = new uScriptAct_SetGameObjectActive( );
   System.Boolean logic_uScriptAct_SetGameObjectActive_Out_105 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_Active_105 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_105 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_107 = new uScriptAct_SetGameObject( );
   System.Boolean logic_uScriptAct_SetGameObject_Out_107 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_109 = new uScriptAct_SetGameObject( );
   System.Boolean logic_uScriptAct_SetGameObject_Out_109 = true;
   /// <summary>
   /// Object-compare nodes 113 and 114 are declared back to back, each with its own Same and
   /// Different flags.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_113 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_113 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_114 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_114 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_114 = true;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_117 = new uScriptAct_SetGameObjectActive( );
   System.Boolean logic_uScriptAct_SetGameObjectActive_Out_117 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_Active_117 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_117 = true;
   /// <summary>
   /// String-compare node 124 starts with empty A and B.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_124 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_124 = @"";
   System.String logic_uScriptCon_CompareString_B_124 = @"";
   System.Boolean logic_uScriptCon_CompareString_Same_124 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_124 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_126 = new uScriptAct_SetGameObject( );
   System.Boolean logic_uScriptAct_SetGameObject_Out_126 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_128 = new uScriptAct_SetGameObject( );
   System.Boolean logic_uScriptAct_SetGameObject_Out_128 = true;
   /// <summary>
   /// The four integer-signal nodes (133, 136, 139 and 142) carry the preset data values 1, 2, 3
   /// and 4 in that order. All four start with an empty signal name, so the number is what tells
   /// them apart.
   /// </summary>
   uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_133 = new uScriptAct_SendSignalInt( );
   System.String logic_uScriptAct_SendSignalInt_signalName_133 = @"";
   System.Int32 logic_uScriptAct_SendSignalInt_signalData_133 = (int) 1;
   System.Boolean logic_uScriptAct_SendSignalInt_Out_133 = true;
   uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_136 = new uScriptAct_SendSignalInt( );
   System.String logic_uScriptAct_SendSignalInt_signalName_136 = @"";
   System.Int32 logic_uScriptAct_SendSignalInt_signalData_136 = (int) 2;
   System.Boolean logic_uScriptAct_SendSignalInt_Out_136 = true;
   uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_139 = new uScriptAct_SendSignalInt( );
   System.String logic_uScriptAct_SendSignalInt_signalName_139 = @"";
   System.Int32 logic_uScriptAct_SendSignalInt_signalData_139 = (int) 3;
   System.Boolean logic_uScriptAct_SendSignalInt_Out_139 = true;
   uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_142 = new uScriptAct_SendSignalInt( );
   System.String logic_uScriptAct_SendSignalInt_signalName_142 = @"";
   System.Int32 logic_uScriptAct_SendSignalInt_signalData_142 = (int) 4;
   System.Boolean logic_uScriptAct_SendSignalInt_Out_142 = true;
   /// <summary>
   /// Plain send-signal nodes 145 and 149 start with empty signal names and carry no data field,
   /// unlike the integer and bool signal nodes.
   /// </summary>
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_145 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_145 = @"";
   System.Boolean logic_uScriptAct_SendSignal_Out_145 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_149 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_149 = @"";
   System.Boolean logic_uScriptAct_SendSignal_Out_149 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_150 = new uScriptAct_SetGameObject( );
   System.Boolean logic_uScriptAct_SetGameObject_Out_150 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_153 = new uScriptAct_SetGameObject( );
   System.Boolean logic_uScriptAct_SetGameObject_Out_153 = true;
   /// <summary>
   /// Object-compare node 156, followed by activation nodes 158, 160, 162 and 164. Each of those
   /// four starts with Out, Active and InActive set to true.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_156 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_156 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_156 = true;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_158 = new uScriptAct_SetGameObjectActive( );
   System.Boolean logic_uScriptAct_SetGameObjectActive_Out_158 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_Active_158 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_158 = true;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160 = new uScriptAct_SetGameObjectActive( );
   System.Boolean logic_uScriptAct_SetGameObjectActive_Out_160 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_Active_160 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_160 = true;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_162 = new uScriptAct_SetGameObjectActive( );
   System.Boolean logic_uScriptAct_SetGameObjectActive_Out_162 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_Active_162 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_162 = true;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_164 = new uScriptAct_SetGameObjectActive( );
   System.Boolean logic_uScriptAct_SetGameObjectActive_Out_164 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_Active_164 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_164 = true;
   /// <summary>
   /// Object-setter nodes 168 and 172, each with only an Out flag.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_168 = new uScriptAct_SetGameObject( );
   System.Boolean logic_uScriptAct_SetGameObject_Out_168 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_172 = new uScriptAct_SetGameObject( );
   System.Boolean logic_uScriptAct_SetGameObject_Out_172 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_174 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_174 = @"";
   System.Boolean logic_uScriptAct_SendSignal_Out_174 = true;
   /// <summary>
   /// For the game-time node 176 and the float-equality node 177, only the Out flag and the
   /// EqualTo/NotEqualTo flags are held in this class; all three start true.
   /// </summary>
   uScriptAct_GetGameTime logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_176 = new uScriptAct_GetGameTime( );
   System.Boolean logic_uScriptAct_GetGameTime_Out_176 = true;
   uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_177 = new uScriptCon_CompareFloatEquality( );
   System.Boolean logic_uScriptCon_CompareFloatEquality_EqualTo_177 = true;
   System.Boolean logic_uScriptCon_CompareFloatEquality_NotEqualTo_177 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_180 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_180 = @"";
   System.Boolean logic_uScriptAct_SendSignal_Out_180 = true;
   /// <summary>
   /// Set-bool node 182 starts with SetTrue true, like the other set-bool nodes.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_182 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_182 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_182 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_182 = true;
   /// <summary>
   /// Object-signal node 186 starts with an empty signal name, unlike the "SetActive" preset on
   /// nodes 38 and 42.
   /// </summary>
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_186 = new uScriptAct_SendSignalGameObject( );
   System.String logic_uScriptAct_SendSignalGameObject_signalName_186 = @"";
   System.Boolean logic_uScriptAct_SendSignalGameObject_Out_186 = true;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_188 = new uScriptAct_SetGameObjectActive( );
   System.Boolean logic_uScriptAct_SetGameObjectActive_Out_188 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_Active_188 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_188 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_194 = new uScriptAct_SetGameObject( );
   System.Boolean logic_uScriptAct_SetGameObject_Out_194 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_198 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_198 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_198 = true;
   /// <summary>
   /// Component-check node 199 starts with the component name "uScript_Titlebar". Its Out, Active
   /// and Inactive flags all start true.
   /// </summary>
   uScriptAct_IsComponentActive logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_199 = new uScriptAct_IsComponentActive( );
   System.String logic_uScriptAct_IsComponentActive_component_199 = @"uScript_Titlebar";
   System.Boolean logic_uScriptAct_IsComponentActive_Out_199 = true;
   System.Boolean logic_uScriptAct_IsComponentActive_Active_199 = true;
   System.Boolean logic_uScriptAct_IsComponentActive_Inactive_199 = true;
   /// <summary>
   /// Object-compare nodes 203, 207 and 214 sit between the object-setter nodes 204, 209 and 212.
   /// Each has its own Same and Different flags.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_203 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_203 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_203 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_204 = new uScriptAct_SetGameObject( );
   System.Boolean logic_uScriptAct_SetGameObject_Out_204 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_207 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_207 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_207 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_209 = new uScriptAct_SetGameObject( );
   System.Boolean logic_uScriptAct_SetGameObject_Out_209 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_212 = new uScriptAct_SetGameObject( );
   System.Boolean logic_uScriptAct_SetGameObject_Out_212 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_214 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_214 = true;
   /// <summary>
   /// Delay node 215 starts with SingleFrame set to true. Its four result flags (Out, Immediate,
   /// AfterDelay and Stopped) also start true.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_215 = new uScriptAct_Delay( );
   System.Boolean logic_uScriptAct_Delay_SingleFrame_215 = true;
   System.Boolean logic_uScriptAct_Delay_Out_215 = true;
   System.Boolean logic_uScriptAct_Delay_Immediate_215 = true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_215 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_215 = true;
   /// <summary>
   /// Activation node 217 and signal node 218 follow the delay node, with the same starting values
   /// as the other nodes of their kinds.
   /// </summary>
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_217 = new uScriptAct_SetGameObjectActive( );
   System.Boolean logic_uScriptAct_SetGameObjectActive_Out_217 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_Active_217 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_217 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_218 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_218 = @"";
   System.Boolean logic_uScriptAct_SendSignal_Out_218 = true;
   /// <summary>
   /// Set-bool nodes 220 and 223 both start with SetTrue true.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_220 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_220 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_220 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_220 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_223 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_223 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_223 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_223 = true;
   /// <summary>
   /// Bool-signal nodes 224 and 229 carry only a name and an Out flag. Node 234 below also carries
   /// signalData, which starts true.
   /// </summary>
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_224 = new uScriptAct_SendSignalBool( );
   System.String logic_uScriptAct_SendSignalBool_signalName_224 = @"";
   System.Boolean logic_uScriptAct_SendSignalBool_Out_224 = true;
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_229 = new uScriptAct_SendSignalBool( );
   System.String logic_uScriptAct_SendSignalBool_signalName_229 = @"";
   System.Boolean logic_uScriptAct_SendSignalBool_Out_229 = true;
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_234 = new uScriptAct_SendSignalBool( );
   System.String logic_uScriptAct_SendSignalBool_signalName_234 = @"";
   System.Boolean logic_uScriptAct_SendSignalBool_signalData_234 = true;
   System.Boolean logic_uScriptAct_SendSignalBool_Out_234 = true;
   /// <summary>
   /// Activation node 235 starts with Out, Active and InActive all true.
   /// </summary>
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_235 = new uScriptAct_SetGameObjectActive( );
   System.Boolean logic_uScriptAct_SetGameObjectActive_Out_235 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_Active_235 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_235 = true;
   /// <summary>
   /// Persistent-string nodes 237 and 241 both use key "SetMode" in collection "Default" with type
   /// Temporary. They therefore point at the same entry, and both start with an empty valueData.
   /// </summary>
   uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_237 = new uScriptAct_SetPersistentDataString( );
   System.String logic_uScriptAct_SetPersistentDataString_keyName_237 = @"SetMode";
   System.String logic_uScriptAct_SetPersistentDataString_collection_237 = @"Default";
   /// <summary>
   /// DataType.Temporary is the preset storage type on every persistent-data node in this class
   /// (237, 241, 286, 287 and 297).
   /// </summary>
   PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_237 = PersistentData.DataType.Temporary;
   System.String logic_uScriptAct_SetPersistentDataString_valueData_237 = @"";
   System.Boolean logic_uScriptAct_SetPersistentDataString_Out_237 = true;
   uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_241 = new uScriptAct_SetPersistentDataString( );
   System.String logic_uScriptAct_SetPersistentDataString_keyName_241 = @"SetMode";
   System.String logic_uScriptAct_SetPersistentDataString_collection_241 = @"Default";
   PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_241 = PersistentData.DataType.Temporary;
   System.String logic_uScriptAct_SetPersistentDataString_valueData_241 = @"";
   System.Boolean logic_uScriptAct_SetPersistentDataString_Out_241 = true;
   /// <summary>
   /// Object-compare node 244 and activation node 245. Node 245's InActive value is written with a
   /// bool cast, as on node 37.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_244 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_244 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_244 = true;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_245 = new uScriptAct_SetGameObjectActive( );
   System.Boolean logic_uScriptAct_SetGameObjectActive_Out_245 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_Active_245 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_245 = (bool) true;
   /// <summary>
   /// Node 247 holds an instance of uScriptAct_ResourcesUnloadUnused with an Out flag that starts
   /// true.
   /// </summary>
   uScriptAct_ResourcesUnloadUnused logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_247 = new uScriptAct_ResourcesUnloadUnused( );
   System.Boolean logic_uScriptAct_ResourcesUnloadUnused_Out_247 = true;
   /// <summary>
   /// Object-setter nodes 248, 251 and 256, each with only an Out flag.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_248 = new uScriptAct_SetGameObject( );
   System.Boolean logic_uScriptAct_SetGameObject_Out_248 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_251 = new uScriptAct_SetGameObject( );
   System.Boolean logic_uScriptAct_SetGameObject_Out_251 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_256 = new uScriptAct_SetGameObject( );
   System.Boolean logic_uScriptAct_SetGameObject_Out_256 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_259 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_259 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_259 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_259 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_263 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_263 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_263 = true;
   /// <summary>
   /// System-UI node 265 is preset to Mode.FullScreen.
   /// </summary>
   uScriptAct_SetSystemUIVisibility logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_265 = new uScriptAct_SetSystemUIVisibility( );
   uScriptAct_SetSystemUIVisibility.Mode logic_uScriptAct_SetSystemUIVisibility_mode_265 = uScriptAct_SetSystemUIVisibility.Mode.FullScreen;
   System.Boolean logic_uScriptAct_SetSystemUIVisibility_Out_265 = true;
   /// <summary>
   /// Bool-compare node 270 is followed by save node 271, whose only field here is its Out flag.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_270 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_270 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_270 = true;
   uScriptAct_SavePersistentData logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_271 = new uScriptAct_SavePersistentData( );
   System.Boolean logic_uScriptAct_SavePersistentData_Out_271 = true;
   /// <summary>
   /// Set-bool nodes 272 and 274 both start with SetTrue true.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_272 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_272 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_272 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_272 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_274 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_274 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_274 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_274 = true;
   /// <summary>
   /// String-compare node 279 starts with A = "Foo" and B = "Bar". Unlike the other comparers, its
   /// inputs differ as initialized.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_279 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_279 = @"Foo";
   System.String logic_uScriptCon_CompareString_B_279 = @"Bar";
   System.Boolean logic_uScriptCon_CompareString_Same_279 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_279 = true;
   /// <summary>
   /// System-time node 282 holds only an Out flag here.
   /// </summary>
   uScriptAct_GetSystemTime logic_uScriptAct_GetSystemTime_uScriptAct_GetSystemTime_282 = new uScriptAct_GetSystemTime( );
   System.Boolean logic_uScriptAct_GetSystemTime_Out_282 = true;
   /// <summary>
   /// Integer-store node 286 uses key "Seed", collection "Default" and type Temporary, exactly
   /// matching the read node 297. If any of these three values is renamed on one node, the other
   /// must be renamed too for both to stay on the same entry.
   /// </summary>
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_286 = new uScriptAct_SetPersistentDataInt( );
   System.String logic_uScriptAct_SetPersistentDataInt_keyName_286 = @"Seed";
   System.String logic_uScriptAct_SetPersistentDataInt_collection_286 = @"Default";
   PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_286 = PersistentData.DataType.Temporary;
   System.Boolean logic_uScriptAct_SetPersistentDataInt_Out_286 = true;
   /// <summary>
   /// Bool-read node 287 uses key "RandomSeed" in "Default", Temporary, with a fallback value of
   /// true.
   /// </summary>
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_287 = new uScriptAct_GetPersistentDataBool( );
   System.String logic_uScriptAct_GetPersistentDataBool_keyName_287 = @"RandomSeed";
   System.String logic_uScriptAct_GetPersistentDataBool_collection_287 = @"Default";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_287 = PersistentData.DataType.Temporary;
   /// <summary>
   /// With the fallback set to true, node 287 reports true for "RandomSeed" whenever it falls back
   /// to this value.
   /// </summary>
   System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_287 = (bool) true;
   System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_287 = true;
   /// <summary>
   /// Bool-compare nodes 289 and 290 are followed by set-bool node 292 and random-seed node 293.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_289 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_289 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_289 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_290 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_290 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_292 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_292 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_292 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_292 = true;
   uScriptAct_SetRandomSeed logic_uScriptAct_SetRandomSeed_uScriptAct_SetRandomSeed_293 = new uScriptAct_SetRandomSeed( );
   System.Boolean logic_uScriptAct_SetRandomSeed_Out_293 = true;
   /// <summary>
   /// Integer-read node 297 uses the same key, collection and type as store node 286.
   /// </summary>
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_297 = new uScriptAct_GetPersistentDataInt( );
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_297 = @"Seed";
   System.String logic_uScriptAct_GetPersistentDataInt_collection_297 = @"Default";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_297 = PersistentData.DataType.Temporary;
   System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_297 = true;
   /// <summary>
   /// Send-signal nodes 300 and 303 start with empty names, followed by set-bool node 304.
   /// </summary>
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_300 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_300 = @"";
   System.Boolean logic_uScriptAct_SendSignal_Out_300 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_303 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_303 = @"";
   System.Boolean logic_uScriptAct_SendSignal_Out_303 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_304 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_304 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_304 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_304 = true;
   /// <summary>
   /// String-compare node 307 starts with empty A and B, and node 313 is another object setter with
   /// only an Out flag.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_307 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_307 = @"";
   System.String logic_uScriptCon_CompareString_B_307 = @"";
   System.Boolean logic_uScriptCon_CompareString_Same_307 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_307 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_313 = new uScriptAct_SetGameObject( );
   System.Boolean logic_uScriptAct_SetGameObject_Out_313 = true;
   /// <summary>
   /// Nodes 637 and 638 repeat the object-compare and custom-event pattern. Node 638's EventValue
   /// is true without a cast, the same value nodes 9 and 47 hold.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_637 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_637 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_637 = true;
   uScriptAct_SendCustomEventBool logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_638 = new uScriptAct_SendCustomEventBool( );
   System.String logic_uScriptAct_SendCustomEventBool_EventName_638 = @"";
   System.Boolean logic_uScriptAct_SendCustomEventBool_EventValue_638 = true;
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventBool_sendGroup_638 = uScriptCustomEvent.SendGroup.Children;
   System.Boolean logic_uScriptAct_SendCustomEventBool_Out_638 = true;
   /// <summary>
   /// Event fields 0, 75, 190 and 278 are Signal holders, and 120 and 308 are EventName holders.
   /// All six start as empty strings.
   /// </summary>
   System.String event_UnityEngine_GameObject_Signal_0 = "";
   System.String event_UnityEngine_GameObject_Signal_75 = "";
   System.String event_UnityEngine_GameObject_EventName_120 = "";
   System.String event_UnityEngine_GameObject_Signal_190 = "";
   System.String event_UnityEngine_GameObject_Signal_278 = "";
   System.String event_UnityEngine_GameObject_EventName_308 = "";
}
