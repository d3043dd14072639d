/*
 * Declares the serializable field state of a partial uScriptLogic class and holds no methods of
 * its own. Public GameObject references can be set from outside the class, and each one is paired
 * with a private "_previous" field of the same type. Private locals, owner connections, delay
 * flags and event values all start at explicit or C# default values.
 */
using System;
using UnityEngine;

[FriendlyName("Ad Manager Video","")]
[NodePath("Graphs")]
[System.Serializable]
public partial class AdsManagerVideo : uScriptLogic
{
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Public fields of a class marked System.Serializable are serialized by Unity, so this
    /// reference and the other public GameObjects below can be assigned in the Inspector.
    /// </summary>
    public UnityEngine.GameObject AdEventListener;
    /// <summary>
    /// Same type as the public field above it, which allows the current reference to be compared
    /// against a stored earlier value.
    /// </summary>
    private UnityEngine.GameObject AdEventListener_previous;
    public UnityEngine.GameObject InputBlocker;
    private UnityEngine.GameObject InputBlocker_previous;
    /// <summary>
    /// Set explicitly to 0, which matches the C# default for an int field.
    /// </summary>
    private System.Int32 local_294_System_Int32 = (int)0;
    private System.Int32 local_Amount_System_Int32;
    private System.Int32 local_Bonus_System_Int32;
    private System.Int32 local_CBVidReward_System_Int32;
    private UnityEngine.GameObject local_EventListener_UnityEngine_GameObject;
    private UnityEngine.GameObject local_EventListener_UnityEngine_GameObject_previous;
    private System.Boolean local_GotPig__System_Boolean;
    private System.Boolean local_iOSShowMain_System_Boolean;
    private System.Boolean local_iOSShowSummary_System_Boolean;
    private UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform;
    /// <summary>
    /// The only local boolean that starts as true. Every other local flag here starts at the C#
    /// default of false.
    /// </summary>
    private System.Boolean local_ReducedAdsSupport_System_Boolean = (bool)true;
    private System.Boolean local_Result_System_Boolean;
    private UnityEngine.GameObject local_Sender_UnityEngine_GameObject;
    private UnityEngine.GameObject local_Sender_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_SenderData_UnityEngine_GameObject;
    private UnityEngine.GameObject local_SenderData_UnityEngine_GameObject_previous;
    private System.Boolean local_SupersonicMediation_System_Boolean;
    private System.Int32 local_TimerSecs_System_Int32;
    private System.Int32 local_UnityReward_System_Int32;
    private System.Boolean local_VideosDisabled_System_Boolean;
    public UnityEngine.GameObject SoundManager;
    private UnityEngine.GameObject SoundManager_previous;
    /// <summary>
    /// These owner connections all start as null, so they hold no GameObject until something
    /// assigns them.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_270 = null;
    private UnityEngine.GameObject owner_Connection_531 = null;
    private UnityEngine.GameObject owner_Connection_532 = null;
    private UnityEngine.GameObject owner_Connection_549 = null;
    private UnityEngine.GameObject owner_Connection_559 = null;
    private UnityEngine.GameObject owner_Connection_568 = null;
    private UnityEngine.GameObject owner_Connection_577 = null;
    private UnityEngine.GameObject owner_Connection_586 = null;
    private UnityEngine.GameObject owner_Connection_595 = null;
    /// <summary>
    /// Each delay flag starts false, and each one is named by a distinct numeric suffix.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_125 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_126 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_127 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_148 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_208 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_515 = false;
    /// <summary>
    /// Event success flags start false and event amounts start at 0. The numeric suffix pairs
    /// values that share it, such as Reward_19 with Error_19.
    /// </summary>
    private System.Boolean event_UnityEngine_GameObject_Success_1 = (bool)false;
    private System.Int32 event_UnityEngine_GameObject_Amount_1 = (int)0;
    private System.Boolean event_UnityEngine_GameObject_Success_16 = (bool)false;
    private System.Int32 event_UnityEngine_GameObject_Reward_19 = (int)0;
    private System.Int32 event_UnityEngine_GameObject_Error_19 = (int)0;
    private System.Int32 event_UnityEngine_GameObject_Reward_38 = (int)0;
    private System.Int32 event_UnityEngine_GameObject_Error_38 = (int)0;
    /// <summary>
    /// Fields with no access modifier are private by default in C#. These event data references
    /// start at default(GameObject), which is null.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_EventData_548 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_EventData_566 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_EventData_575 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_EventData_584 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_EventData_593 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_EventData_602 = default(UnityEngine.GameObject);
    /// <summary>
    /// Each Successful flag pairs with the RewardAmount field that shares its numeric suffix. They
    /// start as false and 0.
    /// </summary>
    System.Boolean event_UnityEngine_GameObject_Successful_1233 = (bool)false;
    System.Int32 event_UnityEngine_GameObject_RewardAmount_1233 = (int)0;
    System.Boolean event_UnityEngine_GameObject_Successful_1238 = (bool)false;
    System.Int32 event_UnityEngine_GameObject_RewardAmount_1238 = (int)0;
}
