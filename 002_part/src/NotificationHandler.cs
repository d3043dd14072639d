/*
 * Drives local notifications and a returning-player reward from two Unity hooks attached to the
 * parent GameObject: application pause and resume, and named custom events. A pause stores the
 * time under "last_session". Unless the "reminders_off" flag is set, it then cancels every pending
 * notification and schedules up to four new ones: a free-gift alert and three reactivation
 * reminders, whose delays are computed from date strings. A resume steps a three-way gate, and the
 * gate acts only after a "LoadComplete" event has arrived. Every step runs synchronously through
 * Relay_ methods that pass data in shared local_ fields.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Graph-driven component. On pause it stores the session time and reschedules four local
/// notifications. On resume it clears the app badge once loading has finished. A "LoadComplete"
/// custom event marks loading as finished. Both then check the days since the last session and
/// pay the returning-player reward with a prompt.
/// </summary>
[FriendlyNameAttribute("Notification Handler", "")]
[NodePath("Graphs")]

[System.Serializable]
public class NotificationHandler : uScriptLogic
{
/// <summary>
/// Set only by SetParent, which also hands it to every node. SyncUnityHooks copies it into both
/// owner connections. If it is still null when Start runs, no pause or custom-event handler is
/// attached, and no Relay_ method in this graph is ever reached.
/// </summary>
private UnityEngine.GameObject parentGameObject;
private uScript_GUI thisScriptsOnGuiListener;
/// <summary>
/// False until OnEnable or Start sets it, and false again after OnDisable. While it is false,
/// SyncUnityHooks subscribes even to an owner it already holds. RegisterForUnityHooks subscribes
/// only while it is false. That is how an OnDisable followed by OnEnable restores both handlers.
/// </summary>
private bool m_RegisteredForEvents = false;
/// <summary>
/// Localization keys, not display text. The gift chain passes each one to an NGUI localized-string
/// node and schedules whatever value that lookup returns.
/// </summary>
public System.String GiftTimeAlertAction = "";
public System.String GiftTimeAlertBody = "";
/// <summary>
/// Name of the custom event that marks loading as finished. Relay_In_13 compares each incoming
/// event name with it, and every other name ends there without side effects.
/// </summary>
System.String local_12_System_String = "LoadComplete";
/// <summary>
/// Persistent key holding the next free-gift time. Relay_In_214 reads it and schedules the gift
/// notification only when the stored time lies in the future.
/// </summary>
System.String local_213_System_String = "FreeGiftTime";
/// <summary>
/// Persistent bool key checked before any rescheduling. When it reads true, Relay_In_9 only logs.
/// CancelAllLocalNotification is then not called, so notifications scheduled by an earlier pause
/// stay pending.
/// </summary>
System.String local_6_System_String = "reminders_off";
/// <summary>
/// Alert action and body shared by all four scheduling chains. Each chain overwrites both right
/// before its own schedule call, so afterwards they hold the texts of the last chain that reached
/// its lookups.
/// </summary>
System.String local_AlertAction_System_String = "";
System.String local_AlertBody_System_String = "";
/// <summary>
/// Local time string (FullTime, not FullTimeUTC). Each reactivation chain and the last-session
/// check refresh it from the system clock before using it, so no chain measures from a timestamp
/// another chain took.
/// </summary>
System.String local_CurrentDateTime_System_String = "";
/// <summary>
/// Day count of the gap between now and the rounded last-session time. Relay_In_203 fills it, and
/// Relay_In_127 compares it against the three ReActivationNDays thresholds, largest first.
/// </summary>
int local_DaysSinceLast_System_Int32 = (int)0;
/// <summary>
/// Receives the name of the latest custom event raised on the parent before Relay_In_13 compares it
/// with LoadComplete.
/// </summary>
System.String local_EventName_System_String = "";
/// <summary>
/// Differential between the stored free-gift time and now. Relay_In_215 converts it into the gift
/// notification's delay in seconds.
/// </summary>
System.String local_GiftTimeDelta_System_String = "";
/// <summary>
/// Persistent key for the last-session time. Every pause writes it before rescheduling, a granted
/// reward rewrites it, and the returning-player check reads it to count the days away.
/// </summary>
System.String local_LastSession_System_String = "last_session";
/// <summary>
/// Date part of the stored last-session time, split out by Relay_In_196 and joined with
/// ReActivateTime by Relay_In_200.
/// </summary>
System.String local_LastSessionDate_System_String = "";
/// <summary>
/// First holds the stored last-session time as read, then is rebuilt as that date plus
/// ReActivateTime. Days are therefore counted from that clock time on the last-session day, not
/// from the real moment the player left.
/// </summary>
System.String local_LastSessionDateTime_System_String = "";
/// <summary>
/// userData tag passed with the gift notification, which is scheduled under id 1.
/// </summary>
System.String local_LocalTypeGiftTIme_System_String = "gifttime";
/// <summary>
/// userData tags for the three reactivation reminders, scheduled under ids 2, 3 and 4 in that
/// order. Each schedule call passes its tag as the only userData entry.
/// </summary>
System.String local_LocalTypeReActivation1_System_String = "reactivate1";
System.String local_LocalTypeReActivation2_System_String = "reactivate2";
System.String local_LocalTypeReActivation3_System_String = "reactivate3";
/// <summary>
/// Set to true by the LoadComplete event. Only the resume branches read it (Relay_In_19 and
/// Relay_In_24), so before loading finishes a resume schedules nothing and leaves the badge alone.
/// The pause path stores the session time and reschedules whatever this value is.
/// </summary>
bool local_LoadingComplete_System_Boolean = (bool)false;
/// <summary>
/// Popup body key of the chosen reward tier. Relay_In_157 localizes it into PopUpBodyValue, and
/// Relay_In_156 substitutes the reward amount into that text to produce PopUpBodyFormatted.
/// </summary>
System.String local_PopUpBody_System_String = "";
System.String local_PopUpBodyFormatted_System_String = "";
System.String local_PopUpBodyValue_System_String = "";
/// <summary>
/// Popup title of the chosen tier. Unlike the body, it goes into the prompt list exactly as set,
/// without a localization lookup.
/// </summary>
System.String local_PopUpTitle_System_String = "";
/// <summary>
/// Copy of the last pause event's HasPaused flag: true when the app goes to the background, false
/// when it comes back.
/// </summary>
bool local_Paused_System_Boolean = (bool)false;
/// <summary>
/// Scratch strings shared by the three reactivation chains. Each chain first stores the date part
/// of now plus N days here, then that date joined with ReActivateTime, and the next chain
/// overwrites both.
/// </summary>
System.String local_ReActivateDate_System_String = "";
System.String local_ReActivateDateTime_System_String = "";
/// <summary>
/// Payload of the Display Prompt event. Emptied before each prompt, then filled with the formatted
/// body first and the title second.
/// </summary>
System.String[] local_ReActivationPopUp_System_StringArray = new System.String[]{};
/// <summary>
/// Value read from the reminders_off key. When true, both the pause path and the resume path stop
/// before any cancelling or scheduling.
/// </summary>
bool local_RemindersOff__System_Boolean = (bool)false;
/// <summary>
/// Amount of the chosen reward, read as an int from the tier's reward key. Relay_In_156 formats it
/// into the body, and Relay_In_173 adds it to the persistent int named by RewardType.
/// </summary>
int local_Reward_System_Int32 = (int)0;
/// <summary>
/// Name of the persistent int that receives the reward, read as a string from the same tier key the
/// amount comes from.
/// </summary>
System.String local_RewardType_System_String = "";
/// <summary>
/// Delay in seconds for whichever schedule call runs next. The gift chain and each reactivation
/// chain compute it afresh from their own differential just before scheduling, so no stale value
/// carries over between chains that complete.
/// </summary>
int local_TotalSeconds_System_Int32 = (int)0;
/// <summary>
/// Differential string between a reminder's firing moment and now, as produced by the subtract
/// node. It is logged before being converted to seconds.
/// </summary>
System.String local_TimeString_System_String = "";
/// <summary>
/// Time of day at which every reactivation reminder fires, and the time the last-session date is
/// rounded to. It is joined to a date string with one space, and the subtract nodes parse the
/// result again, so it must combine into a valid date-time string. When now is already past this
/// time, a reminder fires less than its full day count later.
/// </summary>
public System.String ReActivateTime = "19:00:00";
/// <summary>
/// Localization keys for reminder 1's action and body, looked up by Relay_In_51 and Relay_In_48.
/// </summary>
public System.String ReActivation1AlertAction = "";
public System.String ReActivation1AlertBody = "";
/// <summary>
/// Days until reminder 1 fires, and also the lowest reward threshold. Relay_In_127 tests tier 3,
/// then tier 2, then tier 1, so the three day values must rise from 1 to 3. For example, with
/// ReActivation1Days 10 and ReActivation2Days 7, any gap of 7 days or more matches tier 2, and tier
/// 1 can never match.
/// </summary>
public System.Int32 ReActivation1Days = (int)3;
/// <summary>
/// Tier-1 popup body key, which is localized and formatted with the amount, and tier-1 title, which
/// is used as given.
/// </summary>
public System.String ReActivation1PopUpBody = "";
public System.String ReActivation1PopUpTitle = "";
/// <summary>
/// Persistent key read twice for tier 1, both times with type Temporary. The string read gives the
/// name of the int to credit, and the int read gives the amount to add.
/// </summary>
public System.String ReActivation1RewardKey = "reactivation1_reward";
public System.String ReActivation2AlertAction = "";
public System.String ReActivation2AlertBody = "";
/// <summary>
/// Days until reminder 2 fires, and the tier-2 threshold. It is tested after tier 3 and before tier
/// 1.
/// </summary>
public System.Int32 ReActivation2Days = (int)7;
public System.String ReActivation2PopUpBody = "";
public System.String ReActivation2PopUpTitle = "";
/// <summary>
/// Persistent key read for tier 2's reward type string and reward amount.
/// </summary>
public System.String ReActivation2RewardKey = "reactivation2_reward";
public System.String ReActivation3AlertAction = "";
public System.String ReActivation3AlertBody = "";
/// <summary>
/// Days until reminder 3 fires, and the highest threshold. The delay is finally held in int
/// seconds, so this value must stay below about 24,855 days (2,147,483,647 / 86,400) for the delay
/// to fit.
/// </summary>
public System.Int32 ReActivation3Days = (int)30;
public System.String ReActivation3PopUpBody = "";
public System.String ReActivation3PopUpTitle = "";
/// <summary>
/// Persistent key read for tier 3's reward type string and reward amount.
/// </summary>
public System.String ReActivation3RewardKey = "reactivation3_reward";
    //owner nodes
UnityEngine.GameObject owner_Connection_2 = null;
UnityEngine.GameObject owner_Connection_16 = null;
    //event nodes
bool event_UnityEngine_GameObject_HasPaused_1 = (bool)false;
UnityEngine.GameObject event_UnityEngine_GameObject_Sender_11 = null;
System.String event_UnityEngine_GameObject_EventName_11 = "";
    /// <summary>
    /// First node of the rescheduling pass. It clears every pending local notification before the
    /// four chains schedule new ones.
    /// </summary>
    uScriptAct_CancelAllLocalNotification logic_uScriptAct_CancelAllLocalNotification_uScriptAct_CancelAllLocalNotification_0 = new uScriptAct_CancelAllLocalNotification( );
bool logic_uScriptAct_CancelAllLocalNotification_Out_0 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_4 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_4 = true;
    bool logic_uScriptCon_CompareBool_False_4 = true;
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_8 = new uScriptAct_GetPersistentDataBool( );
    System.String logic_uScriptAct_GetPersistentDataBool_keyName_8 = "";
    System.String logic_uScriptAct_GetPersistentDataBool_collection_8 = "Default";
    /// <summary>
    /// Has no initializer, so the persistent-data type passed is the enum's default member. The
    /// time read, time writes and int add below are declared the same way, while the reward reads
    /// set Temporary explicitly.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_8;
    bool logic_uScriptAct_GetPersistentDataBool_defaultValue_8 = (bool)false;
    bool logic_uScriptAct_GetPersistentDataBool_valueData_8 = (bool)false;
    bool logic_uScriptAct_GetPersistentDataBool_Out_8 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_9 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_9 = true;
    bool logic_uScriptCon_CompareBool_False_9 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_13 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_13 = "";
    System.String logic_uScriptCon_CompareString_B_13 = "";
    bool logic_uScriptCon_CompareString_Same_13 = true;
    bool logic_uScriptCon_CompareString_Different_13 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_17 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Target_17 = (bool)false;
bool logic_uScriptAct_SetBool_Out_17 = true;
bool logic_uScriptAct_SetBool_SetTrue_17 = true;
bool logic_uScriptAct_SetBool_SetFalse_17 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_19 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_19 = true;
    bool logic_uScriptCon_CompareBool_False_19 = true;
    /// <summary>
    /// Three-way gate stepped once on every resume. It reports through the Output1 to Output3
    /// events subscribed in Awake, not through a flag.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21 = new uScriptCon_SequentialGate3Way( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_22 = new uScriptAct_Log( );
    System.Object logic_uScriptAct_Log_Prefix_22 = (System.Object)"Notification Handler - Local Notifications not set due to reminders being off.";
    System.Object[] logic_uScriptAct_Log_Target_22 = new System.Object[]{};
    System.Object logic_uScriptAct_Log_Postfix_22 = (System.Object)"";
bool logic_uScriptAct_Log_Out_22 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_24 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_24 = true;
    bool logic_uScriptCon_CompareBool_False_24 = true;
    uScriptAct_GetSystemDateTime logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_26 = new uScriptAct_GetSystemDateTime( );
    System.String logic_uScriptAct_GetSystemDateTime_FullTime_26 = "";
    System.String logic_uScriptAct_GetSystemDateTime_FullTimeUTC_26 = "";
bool logic_uScriptAct_GetSystemDateTime_Out_26 = true;
    uScriptAct_AddDateTime logic_uScriptAct_AddDateTime_uScriptAct_AddDateTime_27 = new uScriptAct_AddDateTime( );
    System.String logic_uScriptAct_AddDateTime_timeString_27 = "";
    System.Int32 logic_uScriptAct_AddDateTime_days_27 = (int)0;
    System.Int32 logic_uScriptAct_AddDateTime_hours_27 = (int)0;
    System.Int32 logic_uScriptAct_AddDateTime_minutes_27 = (int)0;
    System.Int32 logic_uScriptAct_AddDateTime_seconds_27 = (int)0;
    /// <summary>
    /// "G" is the .NET general date/long time pattern. The sum therefore keeps both date and time
    /// in the current culture's format, and Relay_In_31 splits it again to drop the time.
    /// </summary>
    System.String logic_uScriptAct_AddDateTime_timeFormat_27 = "G";
    System.String logic_uScriptAct_AddDateTime_timeResult_27 = "";
bool logic_uScriptAct_AddDateTime_Out_27 = true;
    uScriptAct_GetDateAndTime logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_31 = new uScriptAct_GetDateAndTime( );
    System.String logic_uScriptAct_GetDateAndTime_timeString_31 = "";
    System.String logic_uScriptAct_GetDateAndTime_date_31 = "";
    System.String logic_uScriptAct_GetDateAndTime_time_31 = "";
bool logic_uScriptAct_GetDateAndTime_Success_31 = true;
bool logic_uScriptAct_GetDateAndTime_Failure_31 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_32 = new uScriptAct_Log( );
    System.Object logic_uScriptAct_Log_Prefix_32 = (System.Object)"Notification Handler - Failed to parse ReActivation Date/Time 1";
    System.Object[] logic_uScriptAct_Log_Target_32 = new System.Object[]{};
    System.Object logic_uScriptAct_Log_Postfix_32 = (System.Object)"";
bool logic_uScriptAct_Log_Out_32 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_35 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_35 = new System.Object[]{};
    System.Object[] logic_uScriptAct_Concatenate_B_35 = new System.Object[]{};
    /// <summary>
    /// Single-space separator that turns a date string and ReActivateTime into one date-time string
    /// the subtract node can parse.
    /// </summary>
    System.String logic_uScriptAct_Concatenate_Separator_35 = @" ";
    System.String logic_uScriptAct_Concatenate_Result_35 = "";
bool logic_uScriptAct_Concatenate_Out_35 = true;
    uScriptAct_TimeSpanToSeconds logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_40 = new uScriptAct_TimeSpanToSeconds( );
    System.String logic_uScriptAct_TimeSpanToSeconds_timeString_40 = "";
    System.Int32 logic_uScriptAct_TimeSpanToSeconds_seconds_40 = (int)0;
bool logic_uScriptAct_TimeSpanToSeconds_Out_40 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_41 = new uScriptAct_Log( );
    System.Object logic_uScriptAct_Log_Prefix_41 = (System.Object)"ReActivation 1 Local Notification Delta Time ";
    System.Object[] logic_uScriptAct_Log_Target_41 = new System.Object[]{};
    System.Object logic_uScriptAct_Log_Postfix_41 = (System.Object)"";
bool logic_uScriptAct_Log_Out_41 = true;
    uScriptAct_SubtractDateTime logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_42 = new uScriptAct_SubtractDateTime( );
    System.String logic_uScriptAct_SubtractDateTime_timeString1_42 = "";
    System.String logic_uScriptAct_SubtractDateTime_timeString2_42 = "";
    System.String logic_uScriptAct_SubtractDateTime_timeDifferential_42 = "";
    /// <summary>
    /// Asks the subtract node to include whole days in the differential string, which the reminders
    /// need because every gap spans days with the default day counts.
    /// </summary>
    System.Boolean logic_uScriptAct_SubtractDateTime_includeDaysInDelta_42 = (bool)true;
    System.Int32 logic_uScriptAct_SubtractDateTime_days_42 = (int)0;
    System.Int32 logic_uScriptAct_SubtractDateTime_hours_42 = (int)0;
    System.Int32 logic_uScriptAct_SubtractDateTime_minutes_42 = (int)0;
    System.Int32 logic_uScriptAct_SubtractDateTime_seconds_42 = (int)0;
bool logic_uScriptAct_SubtractDateTime_Out_42 = true;
bool logic_uScriptAct_SubtractDateTime_InPast_42 = true;
bool logic_uScriptAct_SubtractDateTime_InFuture_42 = true;
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_48 = new uScriptAct_NGUI_Get_LocalizedString( );
    System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_48 = new System.String[]{};
    System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_48 = "";
    System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_48 = new System.String[]{};
bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_48 = true;
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_51 = new uScriptAct_NGUI_Get_LocalizedString( );
    System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_51 = new System.String[]{};
    System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_51 = "";
    System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_51 = new System.String[]{};
bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_51 = true;
    uScriptAct_ScheduleLocalNotification logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_55 = new uScriptAct_ScheduleLocalNotification( );
    System.String logic_uScriptAct_ScheduleLocalNotification_alertBody_55 = "";
    System.String logic_uScriptAct_ScheduleLocalNotification_alertAction_55 = "";
    System.Int32 logic_uScriptAct_ScheduleLocalNotification_secondsTillNotification_55 = (int)0;
    /// <summary>
    /// Reminder 1 uses badge 2 and notification id 2. Relay_In_210 cancels id 2 right before
    /// scheduling it, in addition to the cancel-all at the start of the pass.
    /// </summary>
    System.Int32 logic_uScriptAct_ScheduleLocalNotification_badgeNumber_55 = (int)2;
    System.String[] logic_uScriptAct_ScheduleLocalNotification_userData_55 = new System.String[]{};
    System.Int32 logic_uScriptAct_ScheduleLocalNotification_notificationId_55 = (int)2;
bool logic_uScriptAct_ScheduleLocalNotification_Out_55 = true;
    uScriptAct_AddDateTime logic_uScriptAct_AddDateTime_uScriptAct_AddDateTime_57 = new uScriptAct_AddDateTime( );
    System.String logic_uScriptAct_AddDateTime_timeString_57 = "";
    System.Int32 logic_uScriptAct_AddDateTime_days_57 = (int)0;
    System.Int32 logic_uScriptAct_AddDateTime_hours_57 = (int)0;
    System.Int32 logic_uScriptAct_AddDateTime_minutes_57 = (int)0;
    System.Int32 logic_uScriptAct_AddDateTime_seconds_57 = (int)0;
    System.String logic_uScriptAct_AddDateTime_timeFormat_57 = "G";
    System.String logic_uScriptAct_AddDateTime_timeResult_57 = "";
bool logic_uScriptAct_AddDateTime_Out_57 = true;
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_59 = new uScriptAct_NGUI_Get_LocalizedString( );
    System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_59 = new System.String[]{};
    System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_59 = "";
    System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_59 = new System.String[]{};
bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_59 = true;
    uScriptAct_ScheduleLocalNotification logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_61 = new uScriptAct_ScheduleLocalNotification( );
    System.String logic_uScriptAct_ScheduleLocalNotification_alertBody_61 = "";
    System.String logic_uScriptAct_ScheduleLocalNotification_alertAction_61 = "";
    System.Int32 logic_uScriptAct_ScheduleLocalNotification_secondsTillNotification_61 = (int)0;
    /// <summary>
    /// Reminder 2 uses badge 3 and id 3. Relay_In_211 cancels id 3 right before scheduling it.
    /// </summary>
    System.Int32 logic_uScriptAct_ScheduleLocalNotification_badgeNumber_61 = (int)3;
    System.String[] logic_uScriptAct_ScheduleLocalNotification_userData_61 = new System.String[]{};
    System.Int32 logic_uScriptAct_ScheduleLocalNotification_notificationId_61 = (int)3;
bool logic_uScriptAct_ScheduleLocalNotification_Out_61 = true;
    uScriptAct_SubtractDateTime logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_62 = new uScriptAct_SubtractDateTime( );
    System.String logic_uScriptAct_SubtractDateTime_timeString1_62 = "";
    System.String logic_uScriptAct_SubtractDateTime_timeString2_62 = "";
    System.String logic_uScriptAct_SubtractDateTime_timeDifferential_62 = "";
    System.Boolean logic_uScriptAct_SubtractDateTime_includeDaysInDelta_62 = (bool)true;
    System.Int32 logic_uScriptAct_SubtractDateTime_days_62 = (int)0;
    System.Int32 logic_uScriptAct_SubtractDateTime_hours_62 = (int)0;
    System.Int32 logic_uScriptAct_SubtractDateTime_minutes_62 = (int)0;
    System.Int32 logic_uScriptAct_SubtractDateTime_seconds_62 = (int)0;
bool logic_uScriptAct_SubtractDateTime_Out_62 = true;
bool logic_uScriptAct_SubtractDateTime_InPast_62 = true;
bool logic_uScriptAct_SubtractDateTime_InFuture_62 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_70 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_70 = new System.Object[]{};
    System.Object[] logic_uScriptAct_Concatenate_B_70 = new System.Object[]{};
    System.String logic_uScriptAct_Concatenate_Separator_70 = @" ";
    System.String logic_uScriptAct_Concatenate_Result_70 = "";
bool logic_uScriptAct_Concatenate_Out_70 = true;
    uScriptAct_GetSystemDateTime logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_75 = new uScriptAct_GetSystemDateTime( );
    System.String logic_uScriptAct_GetSystemDateTime_FullTime_75 = "";
    System.String logic_uScriptAct_GetSystemDateTime_FullTimeUTC_75 = "";
bool logic_uScriptAct_GetSystemDateTime_Out_75 = true;
    uScriptAct_GetDateAndTime logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_76 = new uScriptAct_GetDateAndTime( );
    System.String logic_uScriptAct_GetDateAndTime_timeString_76 = "";
    System.String logic_uScriptAct_GetDateAndTime_date_76 = "";
    System.String logic_uScriptAct_GetDateAndTime_time_76 = "";
bool logic_uScriptAct_GetDateAndTime_Success_76 = true;
bool logic_uScriptAct_GetDateAndTime_Failure_76 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_80 = new uScriptAct_Log( );
    System.Object logic_uScriptAct_Log_Prefix_80 = (System.Object)"Notification Handler - Failed to parse ReActivation Date/Time 2";
    System.Object[] logic_uScriptAct_Log_Target_80 = new System.Object[]{};
    System.Object logic_uScriptAct_Log_Postfix_80 = (System.Object)"";
bool logic_uScriptAct_Log_Out_80 = true;
    uScriptAct_TimeSpanToSeconds logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_83 = new uScriptAct_TimeSpanToSeconds( );
    System.String logic_uScriptAct_TimeSpanToSeconds_timeString_83 = "";
    System.Int32 logic_uScriptAct_TimeSpanToSeconds_seconds_83 = (int)0;
bool logic_uScriptAct_TimeSpanToSeconds_Out_83 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_84 = new uScriptAct_Log( );
    System.Object logic_uScriptAct_Log_Prefix_84 = (System.Object)"ReActivation 2 Local Notification Delta Time ";
    System.Object[] logic_uScriptAct_Log_Target_84 = new System.Object[]{};
    System.Object logic_uScriptAct_Log_Postfix_84 = (System.Object)"";
bool logic_uScriptAct_Log_Out_84 = true;
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_88 = new uScriptAct_NGUI_Get_LocalizedString( );
    System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_88 = new System.String[]{};
    System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_88 = "";
    System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_88 = new System.String[]{};
bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_88 = true;
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_89 = new uScriptAct_NGUI_Get_LocalizedString( );
    System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_89 = new System.String[]{};
    System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_89 = "";
    System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_89 = new System.String[]{};
bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_89 = true;
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_90 = new uScriptAct_NGUI_Get_LocalizedString( );
    System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_90 = new System.String[]{};
    System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_90 = "";
    System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_90 = new System.String[]{};
bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_90 = true;
    uScriptAct_SubtractDateTime logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_91 = new uScriptAct_SubtractDateTime( );
    System.String logic_uScriptAct_SubtractDateTime_timeString1_91 = "";
    System.String logic_uScriptAct_SubtractDateTime_timeString2_91 = "";
    System.String logic_uScriptAct_SubtractDateTime_timeDifferential_91 = "";
    System.Boolean logic_uScriptAct_SubtractDateTime_includeDaysInDelta_91 = (bool)true;
    System.Int32 logic_uScriptAct_SubtractDateTime_days_91 = (int)0;
    System.Int32 logic_uScriptAct_SubtractDateTime_hours_91 = (int)0;
    System.Int32 logic_uScriptAct_SubtractDateTime_minutes_91 = (int)0;
    System.Int32 logic_uScriptAct_SubtractDateTime_seconds_91 = (int)0;
bool logic_uScriptAct_SubtractDateTime_Out_91 = true;
bool logic_uScriptAct_SubtractDateTime_InPast_91 = true;
bool logic_uScriptAct_SubtractDateTime_InFuture_91 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_92 = new uScriptAct_Log( );
    System.Object logic_uScriptAct_Log_Prefix_92 = (System.Object)"ReActivation 3 Local Notification Delta Time ";
    System.Object[] logic_uScriptAct_Log_Target_92 = new System.Object[]{};
    System.Object logic_uScriptAct_Log_Postfix_92 = (System.Object)"";
bool logic_uScriptAct_Log_Out_92 = true;
    uScriptAct_GetDateAndTime logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_93 = new uScriptAct_GetDateAndTime( );
    System.String logic_uScriptAct_GetDateAndTime_timeString_93 = "";
    System.String logic_uScriptAct_GetDateAndTime_date_93 = "";
    System.String logic_uScriptAct_GetDateAndTime_time_93 = "";
bool logic_uScriptAct_GetDateAndTime_Success_93 = true;
bool logic_uScriptAct_GetDateAndTime_Failure_93 = true;
    uScriptAct_ScheduleLocalNotification logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_94 = new uScriptAct_ScheduleLocalNotification( );
    System.String logic_uScriptAct_ScheduleLocalNotification_alertBody_94 = "";
    System.String logic_uScriptAct_ScheduleLocalNotification_alertAction_94 = "";
    System.Int32 logic_uScriptAct_ScheduleLocalNotification_secondsTillNotification_94 = (int)0;
    /// <summary>
    /// Reminder 3 uses badge 4 and id 4. Relay_In_212 cancels id 4 right before scheduling it.
    /// </summary>
    System.Int32 logic_uScriptAct_ScheduleLocalNotification_badgeNumber_94 = (int)4;
    System.String[] logic_uScriptAct_ScheduleLocalNotification_userData_94 = new System.String[]{};
    System.Int32 logic_uScriptAct_ScheduleLocalNotification_notificationId_94 = (int)4;
bool logic_uScriptAct_ScheduleLocalNotification_Out_94 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_95 = new uScriptAct_Log( );
    System.Object logic_uScriptAct_Log_Prefix_95 = (System.Object)"Notification Handler - Failed to parse ReActivation Date/Time 3";
    System.Object[] logic_uScriptAct_Log_Target_95 = new System.Object[]{};
    System.Object logic_uScriptAct_Log_Postfix_95 = (System.Object)"";
bool logic_uScriptAct_Log_Out_95 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_106 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_106 = new System.Object[]{};
    System.Object[] logic_uScriptAct_Concatenate_B_106 = new System.Object[]{};
    System.String logic_uScriptAct_Concatenate_Separator_106 = @" ";
    System.String logic_uScriptAct_Concatenate_Result_106 = "";
bool logic_uScriptAct_Concatenate_Out_106 = true;
    uScriptAct_TimeSpanToSeconds logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_112 = new uScriptAct_TimeSpanToSeconds( );
    System.String logic_uScriptAct_TimeSpanToSeconds_timeString_112 = "";
    System.Int32 logic_uScriptAct_TimeSpanToSeconds_seconds_112 = (int)0;
bool logic_uScriptAct_TimeSpanToSeconds_Out_112 = true;
    uScriptAct_AddDateTime logic_uScriptAct_AddDateTime_uScriptAct_AddDateTime_115 = new uScriptAct_AddDateTime( );
    System.String logic_uScriptAct_AddDateTime_timeString_115 = "";
    System.Int32 logic_uScriptAct_AddDateTime_days_115 = (int)0;
    System.Int32 logic_uScriptAct_AddDateTime_hours_115 = (int)0;
    System.Int32 logic_uScriptAct_AddDateTime_minutes_115 = (int)0;
    System.Int32 logic_uScriptAct_AddDateTime_seconds_115 = (int)0;
    System.String logic_uScriptAct_AddDateTime_timeFormat_115 = "G";
    System.String logic_uScriptAct_AddDateTime_timeResult_115 = "";
bool logic_uScriptAct_AddDateTime_Out_115 = true;
    uScriptAct_GetSystemDateTime logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_119 = new uScriptAct_GetSystemDateTime( );
    System.String logic_uScriptAct_GetSystemDateTime_FullTime_119 = "";
    System.String logic_uScriptAct_GetSystemDateTime_FullTimeUTC_119 = "";
bool logic_uScriptAct_GetSystemDateTime_Out_119 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_121 = new uScriptAct_Log( );
    System.Object logic_uScriptAct_Log_Prefix_121 = (System.Object)"Notification Handler - Loading not complete so no  local notifications will be processed at this time.";
    System.Object[] logic_uScriptAct_Log_Target_121 = new System.Object[]{};
    System.Object logic_uScriptAct_Log_Postfix_121 = (System.Object)"";
bool logic_uScriptAct_Log_Out_121 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_122 = new uScriptAct_Log( );
    System.Object logic_uScriptAct_Log_Prefix_122 = (System.Object)"Notification Handler - Cancelling all pending local notifications prior to rescheduling.";
    System.Object[] logic_uScriptAct_Log_Target_122 = new System.Object[]{};
    System.Object logic_uScriptAct_Log_Postfix_122 = (System.Object)"";
bool logic_uScriptAct_Log_Out_122 = true;
    uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_123 = new uScriptAct_GetPersistentDataTime( );
    System.String logic_uScriptAct_GetPersistentDataTime_keyName_123 = "";
    System.String logic_uScriptAct_GetPersistentDataTime_collection_123 = "Default";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_type_123;
    System.String logic_uScriptAct_GetPersistentDataTime_relativeTime_123 = "";
    System.String logic_uScriptAct_GetPersistentDataTime_timeString_123 = "";
    /// <summary>
    /// Reads the stored last-session time back in the same G pattern the other date strings use, so
    /// Relay_In_196 can split its date part out.
    /// </summary>
    System.String logic_uScriptAct_GetPersistentDataTime_timeFormat_123 = "G";
    System.String logic_uScriptAct_GetPersistentDataTime_timeDifferential_123 = "";
    System.Int32 logic_uScriptAct_GetPersistentDataTime_hours_123 = (int)0;
    System.Int32 logic_uScriptAct_GetPersistentDataTime_minutes_123 = (int)0;
    System.Int32 logic_uScriptAct_GetPersistentDataTime_seconds_123 = (int)0;
bool logic_uScriptAct_GetPersistentDataTime_Out_123 = true;
bool logic_uScriptAct_GetPersistentDataTime_InPast_123 = true;
bool logic_uScriptAct_GetPersistentDataTime_InFuture_123 = true;
    uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_126 = new uScriptAct_SetPersistentDataTime( );
    System.String logic_uScriptAct_SetPersistentDataTime_keyName_126 = "";
    System.String logic_uScriptAct_SetPersistentDataTime_collection_126 = "Default";
    PersistentData.DataType logic_uScriptAct_SetPersistentDataTime_type_126;
    System.Int32 logic_uScriptAct_SetPersistentDataTime_hours_126 = (int)0;
    System.Int32 logic_uScriptAct_SetPersistentDataTime_minutes_126 = (int)0;
    System.Int32 logic_uScriptAct_SetPersistentDataTime_seconds_126 = (int)0;
bool logic_uScriptAct_SetPersistentDataTime_Out_126 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127 = new uScriptCon_CompareInt( );
    System.Int32 logic_uScriptCon_CompareInt_A_127 = (int)0;
    System.Int32 logic_uScriptCon_CompareInt_B_127 = (int)0;
    bool logic_uScriptCon_CompareInt_GreaterThan_127 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_127 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_127 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_127 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_127 = true;
    bool logic_uScriptCon_CompareInt_LessThan_127 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_131 = new uScriptCon_CompareInt( );
    System.Int32 logic_uScriptCon_CompareInt_A_131 = (int)0;
    System.Int32 logic_uScriptCon_CompareInt_B_131 = (int)0;
    bool logic_uScriptCon_CompareInt_GreaterThan_131 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_131 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_131 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_131 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_131 = true;
    bool logic_uScriptCon_CompareInt_LessThan_131 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_133 = new uScriptCon_CompareInt( );
    System.Int32 logic_uScriptCon_CompareInt_A_133 = (int)0;
    System.Int32 logic_uScriptCon_CompareInt_B_133 = (int)0;
    bool logic_uScriptCon_CompareInt_GreaterThan_133 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_133 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_133 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_133 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_133 = true;
    bool logic_uScriptCon_CompareInt_LessThan_133 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_136 = new uScriptAct_Log( );
    System.Object logic_uScriptAct_Log_Prefix_136 = (System.Object)"Notification Handler - Processing for re-activation message / rewards. Days since last session: ";
    System.Object[] logic_uScriptAct_Log_Target_136 = new System.Object[]{};
    System.Object logic_uScriptAct_Log_Postfix_136 = (System.Object)"";
bool logic_uScriptAct_Log_Out_136 = true;
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_139 = new uScriptAct_GetPersistentDataString( );
    System.String logic_uScriptAct_GetPersistentDataString_keyName_139 = "";
    System.String logic_uScriptAct_GetPersistentDataString_collection_139 = "Default";
    /// <summary>
    /// The reward reads use the Temporary data type with an empty default. If nothing is stored,
    /// the flow still continues with the default values, as long as the node reports Out.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_139 = PersistentData.DataType.Temporary;
    System.String logic_uScriptAct_GetPersistentDataString_defaultValue_139 = "";
    System.String logic_uScriptAct_GetPersistentDataString_valueData_139 = "";
bool logic_uScriptAct_GetPersistentDataString_Out_139 = true;
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_141 = new uScriptAct_GetPersistentDataInt( );
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_141 = "";
    System.String logic_uScriptAct_GetPersistentDataInt_collection_141 = "Default";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_141 = PersistentData.DataType.Temporary;
    /// <summary>
    /// Amount used when the tier has no stored int, which leads to a prompt that formats 0 and a
    /// credit of 0.
    /// </summary>
    System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_141 = (int)0;
    System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_141 = (int)0;
bool logic_uScriptAct_GetPersistentDataInt_Out_141 = true;
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_148 = new uScriptAct_GetPersistentDataString( );
    System.String logic_uScriptAct_GetPersistentDataString_keyName_148 = "";
    System.String logic_uScriptAct_GetPersistentDataString_collection_148 = "Default";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_148 = PersistentData.DataType.Temporary;
    System.String logic_uScriptAct_GetPersistentDataString_defaultValue_148 = "";
    System.String logic_uScriptAct_GetPersistentDataString_valueData_148 = "";
bool logic_uScriptAct_GetPersistentDataString_Out_148 = true;
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149 = new uScriptAct_GetPersistentDataInt( );
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_149 = "";
    System.String logic_uScriptAct_GetPersistentDataInt_collection_149 = "Default";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_149 = PersistentData.DataType.Temporary;
    System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_149 = (int)0;
    System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_149 = (int)0;
bool logic_uScriptAct_GetPersistentDataInt_Out_149 = true;
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_150 = new uScriptAct_GetPersistentDataString( );
    System.String logic_uScriptAct_GetPersistentDataString_keyName_150 = "";
    System.String logic_uScriptAct_GetPersistentDataString_collection_150 = "Default";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_150 = PersistentData.DataType.Temporary;
    System.String logic_uScriptAct_GetPersistentDataString_defaultValue_150 = "";
    System.String logic_uScriptAct_GetPersistentDataString_valueData_150 = "";
bool logic_uScriptAct_GetPersistentDataString_Out_150 = true;
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_153 = new uScriptAct_GetPersistentDataInt( );
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_153 = "";
    System.String logic_uScriptAct_GetPersistentDataInt_collection_153 = "Default";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_153 = PersistentData.DataType.Temporary;
    System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_153 = (int)0;
    System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_153 = (int)0;
bool logic_uScriptAct_GetPersistentDataInt_Out_153 = true;
    uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_156 = new uScriptAct_StringFormat( );
    System.String logic_uScriptAct_StringFormat_input_156 = "";
    System.Object[] logic_uScriptAct_StringFormat_tokenReplacements_156 = new System.Object[]{};
    System.String logic_uScriptAct_StringFormat_output_156 = "";
bool logic_uScriptAct_StringFormat_Out_156 = true;
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_157 = new uScriptAct_NGUI_Get_LocalizedString( );
    System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_157 = new System.String[]{};
    System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_157 = "";
    System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_157 = new System.String[]{};
bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_157 = true;
    /// <summary>
    /// Used only to empty the payload list: its Target array is never filled, and the list it
    /// returns replaces the current payload before each prompt is built.
    /// </summary>
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_158 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_158 = new System.String[]{};
    System.String[] logic_uScriptAct_ModifyListString_StringList_158 = new System.String[]{};
    System.Int32 logic_uScriptAct_ModifyListString_ListCount_158 = (int)0;
bool logic_uScriptAct_ModifyListString_Out_158 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_160 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_160 = new System.String[]{};
    System.String[] logic_uScriptAct_ModifyListString_StringList_160 = new System.String[]{};
    System.Int32 logic_uScriptAct_ModifyListString_ListCount_160 = (int)0;
bool logic_uScriptAct_ModifyListString_Out_160 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_167 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_167 = new System.String[]{};
    System.String[] logic_uScriptAct_ModifyListString_StringList_167 = new System.String[]{};
    System.Int32 logic_uScriptAct_ModifyListString_ListCount_167 = (int)0;
bool logic_uScriptAct_ModifyListString_Out_167 = true;
    uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_172 = new uScriptAct_SendCustomEventStringList( );
    /// <summary>
    /// Event name and send group for the prompt: it is broadcast to SendGroup.All rather than to
    /// one target. No GameObject is named as the sender.
    /// </summary>
    System.String logic_uScriptAct_SendCustomEventStringList_EventName_172 = "Display Prompt";
    System.String[] logic_uScriptAct_SendCustomEventStringList_EventValue_172 = new System.String[]{};
    UnityEngine.GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_172 = null;
     uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_172 = uScriptCustomEvent.SendGroup.All;
bool logic_uScriptAct_SendCustomEventStringList_Out_172 = true;
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_173 = new uScriptAct_AddToPersistentDataInt( );
    System.String logic_uScriptAct_AddToPersistentDataInt_keyName_173 = "";
    System.String logic_uScriptAct_AddToPersistentDataInt_collection_173 = "Default";
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_173;
    System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_173 = (int)0;
    System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_173 = (int)0;
bool logic_uScriptAct_AddToPersistentDataInt_Out_173 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_176 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_176 = "";
    System.Boolean logic_uScriptAct_SetString_ToUpperCase_176 = (bool)false;
    System.Boolean logic_uScriptAct_SetString_ToLowerCase_176 = (bool)false;
    System.Boolean logic_uScriptAct_SetString_TrimWhitespace_176 = (bool)false;
    System.String logic_uScriptAct_SetString_Target_176;
bool logic_uScriptAct_SetString_Out_176 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_178 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_178 = "";
    System.Boolean logic_uScriptAct_SetString_ToUpperCase_178 = (bool)false;
    System.Boolean logic_uScriptAct_SetString_ToLowerCase_178 = (bool)false;
    System.Boolean logic_uScriptAct_SetString_TrimWhitespace_178 = (bool)false;
    System.String logic_uScriptAct_SetString_Target_178;
bool logic_uScriptAct_SetString_Out_178 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_182 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_182 = "";
    System.Boolean logic_uScriptAct_SetString_ToUpperCase_182 = (bool)false;
    System.Boolean logic_uScriptAct_SetString_ToLowerCase_182 = (bool)false;
    System.Boolean logic_uScriptAct_SetString_TrimWhitespace_182 = (bool)false;
    System.String logic_uScriptAct_SetString_Target_182;
bool logic_uScriptAct_SetString_Out_182 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_183 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_183 = "";
    System.Boolean logic_uScriptAct_SetString_ToUpperCase_183 = (bool)false;
    System.Boolean logic_uScriptAct_SetString_ToLowerCase_183 = (bool)false;
    System.Boolean logic_uScriptAct_SetString_TrimWhitespace_183 = (bool)false;
    System.String logic_uScriptAct_SetString_Target_183;
bool logic_uScriptAct_SetString_Out_183 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_186 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_186 = "";
    System.Boolean logic_uScriptAct_SetString_ToUpperCase_186 = (bool)false;
    System.Boolean logic_uScriptAct_SetString_ToLowerCase_186 = (bool)false;
    System.Boolean logic_uScriptAct_SetString_TrimWhitespace_186 = (bool)false;
    System.String logic_uScriptAct_SetString_Target_186;
bool logic_uScriptAct_SetString_Out_186 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_187 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_187 = "";
    System.Boolean logic_uScriptAct_SetString_ToUpperCase_187 = (bool)false;
    System.Boolean logic_uScriptAct_SetString_ToLowerCase_187 = (bool)false;
    System.Boolean logic_uScriptAct_SetString_TrimWhitespace_187 = (bool)false;
    System.String logic_uScriptAct_SetString_Target_187;
bool logic_uScriptAct_SetString_Out_187 = true;
    uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_195 = new uScriptAct_SetPersistentDataTime( );
    System.String logic_uScriptAct_SetPersistentDataTime_keyName_195 = "";
    System.String logic_uScriptAct_SetPersistentDataTime_collection_195 = "Default";
    PersistentData.DataType logic_uScriptAct_SetPersistentDataTime_type_195;
    System.Int32 logic_uScriptAct_SetPersistentDataTime_hours_195 = (int)0;
    System.Int32 logic_uScriptAct_SetPersistentDataTime_minutes_195 = (int)0;
    System.Int32 logic_uScriptAct_SetPersistentDataTime_seconds_195 = (int)0;
bool logic_uScriptAct_SetPersistentDataTime_Out_195 = true;
    uScriptAct_GetDateAndTime logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_196 = new uScriptAct_GetDateAndTime( );
    System.String logic_uScriptAct_GetDateAndTime_timeString_196 = "";
    System.String logic_uScriptAct_GetDateAndTime_date_196 = "";
    System.String logic_uScriptAct_GetDateAndTime_time_196 = "";
bool logic_uScriptAct_GetDateAndTime_Success_196 = true;
bool logic_uScriptAct_GetDateAndTime_Failure_196 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_200 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_200 = new System.Object[]{};
    System.Object[] logic_uScriptAct_Concatenate_B_200 = new System.Object[]{};
    System.String logic_uScriptAct_Concatenate_Separator_200 = @" ";
    System.String logic_uScriptAct_Concatenate_Result_200 = "";
bool logic_uScriptAct_Concatenate_Out_200 = true;
    uScriptAct_SubtractDateTime logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_203 = new uScriptAct_SubtractDateTime( );
    System.String logic_uScriptAct_SubtractDateTime_timeString1_203 = "";
    System.String logic_uScriptAct_SubtractDateTime_timeString2_203 = "";
    System.String logic_uScriptAct_SubtractDateTime_timeDifferential_203 = "";
    System.Boolean logic_uScriptAct_SubtractDateTime_includeDaysInDelta_203 = (bool)true;
    System.Int32 logic_uScriptAct_SubtractDateTime_days_203 = (int)0;
    System.Int32 logic_uScriptAct_SubtractDateTime_hours_203 = (int)0;
    System.Int32 logic_uScriptAct_SubtractDateTime_minutes_203 = (int)0;
    System.Int32 logic_uScriptAct_SubtractDateTime_seconds_203 = (int)0;
bool logic_uScriptAct_SubtractDateTime_Out_203 = true;
bool logic_uScriptAct_SubtractDateTime_InPast_203 = true;
bool logic_uScriptAct_SubtractDateTime_InFuture_203 = true;
    uScriptAct_GetSystemDateTime logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_205 = new uScriptAct_GetSystemDateTime( );
    System.String logic_uScriptAct_GetSystemDateTime_FullTime_205 = "";
    System.String logic_uScriptAct_GetSystemDateTime_FullTimeUTC_205 = "";
bool logic_uScriptAct_GetSystemDateTime_Out_205 = true;
    /// <summary>
    /// Clears the app icon badge that the scheduled notifications set through their badge numbers 1
    /// to 4.
    /// </summary>
    uScriptAct_ClearAppNotificationBadge logic_uScriptAct_ClearAppNotificationBadge_uScriptAct_ClearAppNotificationBadge_209 = new uScriptAct_ClearAppNotificationBadge( );
bool logic_uScriptAct_ClearAppNotificationBadge_Out_209 = true;
    uScriptAct_CancelLocalNotificationWithId logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_210 = new uScriptAct_CancelLocalNotificationWithId( );
    System.Int32 logic_uScriptAct_CancelLocalNotificationWithId_notificationId_210 = (int)2;
bool logic_uScriptAct_CancelLocalNotificationWithId_Out_210 = true;
    uScriptAct_CancelLocalNotificationWithId logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_211 = new uScriptAct_CancelLocalNotificationWithId( );
    System.Int32 logic_uScriptAct_CancelLocalNotificationWithId_notificationId_211 = (int)3;
bool logic_uScriptAct_CancelLocalNotificationWithId_Out_211 = true;
    uScriptAct_CancelLocalNotificationWithId logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_212 = new uScriptAct_CancelLocalNotificationWithId( );
    System.Int32 logic_uScriptAct_CancelLocalNotificationWithId_notificationId_212 = (int)4;
bool logic_uScriptAct_CancelLocalNotificationWithId_Out_212 = true;
    uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_214 = new uScriptAct_GetPersistentDataTime( );
    System.String logic_uScriptAct_GetPersistentDataTime_keyName_214 = "";
    System.String logic_uScriptAct_GetPersistentDataTime_collection_214 = "Default";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_type_214;
    System.String logic_uScriptAct_GetPersistentDataTime_relativeTime_214 = "";
    System.String logic_uScriptAct_GetPersistentDataTime_timeString_214 = "";
    /// <summary>
    /// The gift read formats its time string as hh:mm:ss, but afterwards only its differential and
    /// its InPast and InFuture outputs are used.
    /// </summary>
    System.String logic_uScriptAct_GetPersistentDataTime_timeFormat_214 = "hh:mm:ss";
    System.String logic_uScriptAct_GetPersistentDataTime_timeDifferential_214 = "";
    System.Int32 logic_uScriptAct_GetPersistentDataTime_hours_214 = (int)0;
    System.Int32 logic_uScriptAct_GetPersistentDataTime_minutes_214 = (int)0;
    System.Int32 logic_uScriptAct_GetPersistentDataTime_seconds_214 = (int)0;
bool logic_uScriptAct_GetPersistentDataTime_Out_214 = true;
bool logic_uScriptAct_GetPersistentDataTime_InPast_214 = true;
bool logic_uScriptAct_GetPersistentDataTime_InFuture_214 = true;
    uScriptAct_TimeSpanToSeconds logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_215 = new uScriptAct_TimeSpanToSeconds( );
    System.String logic_uScriptAct_TimeSpanToSeconds_timeString_215 = "";
    System.Int32 logic_uScriptAct_TimeSpanToSeconds_seconds_215 = (int)0;
bool logic_uScriptAct_TimeSpanToSeconds_Out_215 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_218 = new uScriptAct_Log( );
    System.Object logic_uScriptAct_Log_Prefix_218 = (System.Object)"Notification Handler - Last gift time is in the past so no notification will be set.";
    System.Object[] logic_uScriptAct_Log_Target_218 = new System.Object[]{};
    System.Object logic_uScriptAct_Log_Postfix_218 = (System.Object)"";
bool logic_uScriptAct_Log_Out_218 = true;
    uScriptAct_ScheduleLocalNotification logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_220 = new uScriptAct_ScheduleLocalNotification( );
    System.String logic_uScriptAct_ScheduleLocalNotification_alertBody_220 = "";
    System.String logic_uScriptAct_ScheduleLocalNotification_alertAction_220 = "";
    System.Int32 logic_uScriptAct_ScheduleLocalNotification_secondsTillNotification_220 = (int)0;
    /// <summary>
    /// The gift notification uses badge 1 and id 1, and Relay_In_230 cancels id 1 first. The four
    /// ids are all different, so each single-id cancel affects only its own notification kind.
    /// </summary>
    System.Int32 logic_uScriptAct_ScheduleLocalNotification_badgeNumber_220 = (int)1;
    System.String[] logic_uScriptAct_ScheduleLocalNotification_userData_220 = new System.String[]{};
    System.Int32 logic_uScriptAct_ScheduleLocalNotification_notificationId_220 = (int)1;
bool logic_uScriptAct_ScheduleLocalNotification_Out_220 = true;
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_223 = new uScriptAct_NGUI_Get_LocalizedString( );
    System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_223 = new System.String[]{};
    System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_223 = "";
    System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_223 = new System.String[]{};
bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_223 = true;
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_228 = new uScriptAct_NGUI_Get_LocalizedString( );
    System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_228 = new System.String[]{};
    System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_228 = "";
    System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_228 = new System.String[]{};
bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_228 = true;
    uScriptAct_CancelLocalNotificationWithId logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_230 = new uScriptAct_CancelLocalNotificationWithId( );
    System.Int32 logic_uScriptAct_CancelLocalNotificationWithId_notificationId_230 = (int)1;
bool logic_uScriptAct_CancelLocalNotificationWithId_Out_230 = true;


    /// <summary>
    /// Called from Start. Points both owner connections at parentGameObject, adds a
    /// uScript_ApplicationPause and a uScript_CustomEvent component to it when they are missing,
    /// and subscribes the pause and custom-event handlers. Each block runs when its owner is still
    /// null or the registered flag is false, so the first call subscribes both handlers as soon as
    /// a parent is set.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        if (null == owner_Connection_2 || false == m_RegisteredForEvents)
        {
            owner_Connection_2 = parentGameObject;
            if (null != owner_Connection_2)
            {
                // GetComponent comes first so that an existing pause component on the parent is
                // reused and a second one is not added.
                uScript_ApplicationPause component = owner_Connection_2.GetComponent<uScript_ApplicationPause>();
                if (null == component)
                {
                    component = owner_Connection_2.AddComponent<uScript_ApplicationPause>();
                }
                if (null != component)
                {
                    component.PausedEvent += Instance_PausedEvent_1;
                }
            }
        }
        if (null == owner_Connection_16 || false == m_RegisteredForEvents)
        {
            owner_Connection_16 = parentGameObject;
            if (null != owner_Connection_16)
            {
                // Same reuse-or-add step for the custom-event component that raises the
                // LoadComplete event.
                uScript_CustomEvent component = owner_Connection_16.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = owner_Connection_16.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent += Instance_OnCustomEvent_11;
                }
            }
        }
    }

    /// <summary>
    /// Called from OnEnable. On the first activation, which Unity runs before Start, both owners
    /// are still null, so nothing is subscribed here and Start does the subscribing. After
    /// OnDisable has cleared the flag, the owners are already set, and both handlers are added
    /// back.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (false == m_RegisteredForEvents && null != owner_Connection_2)
        {
            uScript_ApplicationPause component = owner_Connection_2.GetComponent<uScript_ApplicationPause>();
            if (null == component)
            {
                component = owner_Connection_2.AddComponent<uScript_ApplicationPause>();
            }
            if (null != component)
            {
                component.PausedEvent += Instance_PausedEvent_1;
            }
        }
        if (false == m_RegisteredForEvents && null != owner_Connection_16)
        {
            uScript_CustomEvent component = owner_Connection_16.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
                component = owner_Connection_16.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
                component.OnCustomEvent += Instance_OnCustomEvent_11;
            }
        }
    }

    void SyncEventListeners()
    {
    }

    /// <summary>
    /// Removes both handlers from the components found on the owner objects. A missing owner or
    /// component is skipped, so calling this before Start has run does nothing.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != owner_Connection_2)
        {
            uScript_ApplicationPause component = owner_Connection_2.GetComponent<uScript_ApplicationPause>();
            if (null != component)
            {
                component.PausedEvent -= Instance_PausedEvent_1;
            }
        }
        if (null != owner_Connection_16)
        {
            uScript_CustomEvent component = owner_Connection_16.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= Instance_OnCustomEvent_11;
            }
        }
    }

    /// <summary>
    /// Runs only when reminders are on. After clearing all pending notifications, it starts the
    /// gift chain and then the three reactivation chains, one after another. Each chain runs
    /// synchronously until it ends or reaches a step whose output stays false, and only then does
    /// the next one begin. A failed parse in one chain therefore does not stop the others, and the
    /// shared local_ scratch fields are reused in turn.
    /// </summary>
    void Relay_In_0()
    {
        logic_uScriptAct_CancelAllLocalNotification_uScriptAct_CancelAllLocalNotification_0.In();
        logic_uScriptAct_CancelAllLocalNotification_Out_0 = logic_uScriptAct_CancelAllLocalNotification_uScriptAct_CancelAllLocalNotification_0.Out;
        if (logic_uScriptAct_CancelAllLocalNotification_Out_0 == true)
        {
            Relay_In_214();
            Relay_In_26();
            Relay_In_75();
            Relay_In_119();
            return;
        }

    }


    /// <summary>
    /// Entry point for both pause and resume. It records which of the two happened, then branches
    /// on it.
    /// </summary>
    void Relay_PausedEvent_1()
    {
        local_Paused_System_Boolean = event_UnityEngine_GameObject_HasPaused_1;

        Relay_In_4();
    }


    /// <summary>
    /// A pause (true) goes to Relay_In_126, which stores the last-session time and then checks the
    /// reminders flag. A resume (false) steps the three-way gate instead.
    /// </summary>
    void Relay_In_4()
    {
        logic_uScriptCon_CompareBool_Bool_4 = local_Paused_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.In(logic_uScriptCon_CompareBool_Bool_4);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.True == true)
        {
            Relay_In_126();
            return;
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.False == true)
        {
            Relay_In_21();
            return;
        }

    }


    /// <summary>
    /// Reads the reminders_off flag and passes on only when the read reports Out. This method is
    /// reached after every pause and, on resume, from the gate's second output once loading is
    /// complete.
    /// </summary>
    void Relay_In_8()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_8 = local_6_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_8.In(logic_uScriptAct_GetPersistentDataBool_keyName_8, logic_uScriptAct_GetPersistentDataBool_collection_8, logic_uScriptAct_GetPersistentDataBool_type_8, logic_uScriptAct_GetPersistentDataBool_defaultValue_8, out logic_uScriptAct_GetPersistentDataBool_valueData_8);
        local_RemindersOff__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_8;
        logic_uScriptAct_GetPersistentDataBool_Out_8 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_8.Out;
        if (logic_uScriptAct_GetPersistentDataBool_Out_8 == true)
        {
            Relay_In_9();
            return;
        }

    }


    /// <summary>
    /// With reminders off, this only logs. With reminders on, it logs and then reaches Relay_In_0,
    /// which cancels everything and reschedules.
    /// </summary>
    void Relay_In_9()
    {
        logic_uScriptCon_CompareBool_Bool_9 = local_RemindersOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(logic_uScriptCon_CompareBool_Bool_9);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.True == true)
        {
            Relay_In_22();
            return;
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.False == true)
        {
            Relay_In_122();
            return;
        }

    }


    /// <summary>
    /// Path taken by every custom event raised on the parent. It copies the event name, then
    /// filters on it.
    /// </summary>
    void Relay_OnCustomEvent_11()
    {
        local_EventName_System_String = event_UnityEngine_GameObject_EventName_11;

        Relay_In_13();
    }


    /// <summary>
    /// Only a match with LoadComplete continues. The Different output is not connected, so any
    /// other event name ends here.
    /// </summary>
    void Relay_In_13()
    {
        logic_uScriptCon_CompareString_A_13 = local_EventName_System_String;
        logic_uScriptCon_CompareString_B_13 = local_12_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_13.In(logic_uScriptCon_CompareString_A_13, logic_uScriptCon_CompareString_B_13);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Same == true)
        {
            Relay_True_17();
            return;
        }

    }


    /// <summary>
    /// Marks loading as complete, then clears the badge and runs the returning-player check. Each
    /// further LoadComplete repeats both steps. A tier only matches when the gap reaches a
    /// threshold, and a match rewrites last_session to now, so a repeat right after a reward finds
    /// a gap below every default threshold.
    /// </summary>
    void Relay_True_17()
    {

        logic_uScriptAct_SetBool_uScriptAct_SetBool_17.True(out logic_uScriptAct_SetBool_Target_17);
local_LoadingComplete_System_Boolean = logic_uScriptAct_SetBool_Target_17;

        logic_uScriptAct_SetBool_Out_17 = logic_uScriptAct_SetBool_uScriptAct_SetBool_17.Out;
        if (logic_uScriptAct_SetBool_Out_17 == true)
        {
            Relay_In_209();
            return;
        }

    }


    void Relay_False_17()
    {

        logic_uScriptAct_SetBool_uScriptAct_SetBool_17.False(out logic_uScriptAct_SetBool_Target_17);
local_LoadingComplete_System_Boolean = logic_uScriptAct_SetBool_Target_17;

        logic_uScriptAct_SetBool_Out_17 = logic_uScriptAct_SetBool_uScriptAct_SetBool_17.Out;
        if (logic_uScriptAct_SetBool_Out_17 == true)
        {
            Relay_In_209();
            return;
        }

    }


    /// <summary>
    /// Gate output 1 on resume. Once loading is complete, it clears the badge and runs the
    /// returning-player check. Before that, it only logs that nothing is processed.
    /// </summary>
    void Relay_In_19()
    {
        logic_uScriptCon_CompareBool_Bool_19 = local_LoadingComplete_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.In(logic_uScriptCon_CompareBool_Bool_19);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.True == true)
        {
            Relay_In_209();
            return;
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.False == true)
        {
            Relay_In_121();
            return;
        }

    }


    /// <summary>
    /// Adapter for the gate's first output. Which output fires on a given resume is decided inside
    /// the gate node.
    /// </summary>
    void Relay_Output1_21()
    {
        Relay_In_19();
    }


    /// <summary>
    /// Gate output 2 on resume. It reschedules notifications, but only when loading is complete.
    /// </summary>
    void Relay_Output2_21()
    {
        Relay_In_24();
    }


    /// <summary>
    /// Gate output 3 continues nowhere, so on that resume the graph does no further work.
    /// </summary>
    void Relay_Output3_21()
    {
    }


    /// <summary>
    /// Steps the sequential gate. The gate's output events, subscribed in Awake, carry control on,
    /// so this method itself calls no Relay_ method.
    /// </summary>
    void Relay_In_21()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.In();
    }


    void Relay_In_22()
    {
        logic_uScriptAct_Log_uScriptAct_Log_22.In(logic_uScriptAct_Log_Prefix_22, logic_uScriptAct_Log_Target_22, logic_uScriptAct_Log_Postfix_22);
    }


    /// <summary>
    /// Only the True output is connected: before loading completes, this resume neither schedules
    /// nor logs anything.
    /// </summary>
    void Relay_In_24()
    {
        logic_uScriptCon_CompareBool_Bool_24 = local_LoadingComplete_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.In(logic_uScriptCon_CompareBool_Bool_24);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.True == true)
        {
            Relay_In_8();
            return;
        }

    }


    /// <summary>
    /// Start of reactivation chain 1. Captures the local time that reminder 1's delay is measured
    /// from.
    /// </summary>
    void Relay_In_26()
    {
        logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_26.In(out logic_uScriptAct_GetSystemDateTime_FullTime_26, out logic_uScriptAct_GetSystemDateTime_FullTimeUTC_26);
        local_CurrentDateTime_System_String = logic_uScriptAct_GetSystemDateTime_FullTime_26;
        logic_uScriptAct_GetSystemDateTime_Out_26 = logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_26.Out;
        if (logic_uScriptAct_GetSystemDateTime_Out_26 == true)
        {
            Relay_In_27();
            return;
        }

    }


    /// <summary>
    /// Adds ReActivation1Days whole days to now. For example, 10:30:00 on day D with the default 3
    /// gives 10:30:00 on day D+3, written in the G pattern.
    /// </summary>
    void Relay_In_27()
    {
        logic_uScriptAct_AddDateTime_timeString_27 = local_CurrentDateTime_System_String;
        logic_uScriptAct_AddDateTime_days_27 = ReActivation1Days;
        logic_uScriptAct_AddDateTime_uScriptAct_AddDateTime_27.In(logic_uScriptAct_AddDateTime_timeString_27, logic_uScriptAct_AddDateTime_days_27, logic_uScriptAct_AddDateTime_hours_27, logic_uScriptAct_AddDateTime_minutes_27, logic_uScriptAct_AddDateTime_seconds_27, logic_uScriptAct_AddDateTime_timeFormat_27, out logic_uScriptAct_AddDateTime_timeResult_27);
        local_ReActivateDateTime_System_String = logic_uScriptAct_AddDateTime_timeResult_27;
        logic_uScriptAct_AddDateTime_Out_27 = logic_uScriptAct_AddDateTime_uScriptAct_AddDateTime_27.Out;
        if (logic_uScriptAct_AddDateTime_Out_27 == true)
        {
            Relay_In_31();
            return;
        }

    }


    /// <summary>
    /// Keeps only the date part, which Relay_In_35 pairs with ReActivateTime. A parse failure only
    /// logs, which leaves reminder 1 unscheduled and the later chains unaffected.
    /// </summary>
    void Relay_In_31()
    {
        logic_uScriptAct_GetDateAndTime_timeString_31 = local_ReActivateDateTime_System_String;
        logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_31.In(logic_uScriptAct_GetDateAndTime_timeString_31, out logic_uScriptAct_GetDateAndTime_date_31, out logic_uScriptAct_GetDateAndTime_time_31);
        local_ReActivateDate_System_String = logic_uScriptAct_GetDateAndTime_date_31;
        logic_uScriptAct_GetDateAndTime_Success_31 = logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_31.Success;
        logic_uScriptAct_GetDateAndTime_Failure_31 = logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_31.Failure;
        if (logic_uScriptAct_GetDateAndTime_Success_31 == true)
        {
            Relay_In_35();
            return;
        }
        if (logic_uScriptAct_GetDateAndTime_Failure_31 == true)
        {
            Relay_In_32();
            return;
        }

    }


    void Relay_In_32()
    {
        logic_uScriptAct_Log_uScriptAct_Log_32.In(logic_uScriptAct_Log_Prefix_32, logic_uScriptAct_Log_Target_32, logic_uScriptAct_Log_Postfix_32);
    }


    /// <summary>
    /// Builds reminder 1's firing moment from the date and ReActivateTime. Continuing the example,
    /// the result is day D+3 at 19:00:00.
    /// </summary>
    void Relay_In_35()
    {
        {
            System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();

            list.Add((System.Object)(local_ReActivateDate_System_String));

            logic_uScriptAct_Concatenate_A_35 = list.ToArray();

        }
        {
            System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();

            list.Add((System.Object)(ReActivateTime));

            logic_uScriptAct_Concatenate_B_35 = list.ToArray();

        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_35.In(logic_uScriptAct_Concatenate_A_35, logic_uScriptAct_Concatenate_B_35, logic_uScriptAct_Concatenate_Separator_35, out logic_uScriptAct_Concatenate_Result_35);
        local_ReActivateDateTime_System_String = logic_uScriptAct_Concatenate_Result_35;
        logic_uScriptAct_Concatenate_Out_35 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_35.Out;
        if (logic_uScriptAct_Concatenate_Out_35 == true)
        {
            Relay_In_42();
            return;
        }

    }


    /// <summary>
    /// Converts the differential into whole seconds for the schedule call. Continuing the example,
    /// 3 days 8:30:00 is 3×86,400 + 8×3,600 + 30×60 = 289,800 seconds, with the days counted in as
    /// includeDaysInDelta requests.
    /// </summary>
    void Relay_In_40()
    {
        logic_uScriptAct_TimeSpanToSeconds_timeString_40 = local_TimeString_System_String;
        logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_40.In(logic_uScriptAct_TimeSpanToSeconds_timeString_40, out logic_uScriptAct_TimeSpanToSeconds_seconds_40);
        local_TotalSeconds_System_Int32 = logic_uScriptAct_TimeSpanToSeconds_seconds_40;
        logic_uScriptAct_TimeSpanToSeconds_Out_40 = logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_40.Out;
        if (logic_uScriptAct_TimeSpanToSeconds_Out_40 == true)
        {
            Relay_In_48();
            return;
        }

    }


    /// <summary>
    /// Logs reminder 1's differential before converting it, so the computed delay can be checked in
    /// the log. The conversion runs only if the log node reports Out.
    /// </summary>
    void Relay_In_41()
    {
        {
            System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();

            list.Add((System.Object)(local_TimeString_System_String));

            logic_uScriptAct_Log_Target_41 = list.ToArray();

        }
        logic_uScriptAct_Log_uScriptAct_Log_41.In(logic_uScriptAct_Log_Prefix_41, logic_uScriptAct_Log_Target_41, logic_uScriptAct_Log_Postfix_41);
        logic_uScriptAct_Log_Out_41 = logic_uScriptAct_Log_uScriptAct_Log_41.Out;
        if (logic_uScriptAct_Log_Out_41 == true)
        {
            Relay_In_40();
            return;
        }

    }


    /// <summary>
    /// Subtracts now from the firing moment, in that order. 19:00:00 on D+3 minus 10:30:00 on D
    /// gives 3 days 8:30:00.
    /// </summary>
    void Relay_In_42()
    {
        logic_uScriptAct_SubtractDateTime_timeString1_42 = local_ReActivateDateTime_System_String;
        logic_uScriptAct_SubtractDateTime_timeString2_42 = local_CurrentDateTime_System_String;
        logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_42.In(logic_uScriptAct_SubtractDateTime_timeString1_42, logic_uScriptAct_SubtractDateTime_timeString2_42, out logic_uScriptAct_SubtractDateTime_timeDifferential_42, logic_uScriptAct_SubtractDateTime_includeDaysInDelta_42, out logic_uScriptAct_SubtractDateTime_days_42, out logic_uScriptAct_SubtractDateTime_hours_42, out logic_uScriptAct_SubtractDateTime_minutes_42, out logic_uScriptAct_SubtractDateTime_seconds_42);
        local_TimeString_System_String = logic_uScriptAct_SubtractDateTime_timeDifferential_42;
        logic_uScriptAct_SubtractDateTime_Out_42 = logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_42.Out;
        if (logic_uScriptAct_SubtractDateTime_Out_42 == true)
        {
            Relay_In_41();
            return;
        }

    }


    /// <summary>
    /// Looks up reminder 1's localized body from its key. Only the single targetValue output is
    /// used.
    /// </summary>
    void Relay_In_48()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();

            list.Add(ReActivation1AlertBody);

            logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_48 = list.ToArray();

        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_48.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_48, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_48, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_48);
        local_AlertBody_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_48;
        logic_uScriptAct_NGUI_Get_LocalizedString_Out_48 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_48.Out;
        if (logic_uScriptAct_NGUI_Get_LocalizedString_Out_48 == true)
        {
            Relay_In_51();
            return;
        }

    }


    /// <summary>
    /// Looks up reminder 1's localized action, then cancels id 2 before scheduling.
    /// </summary>
    void Relay_In_51()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();

            list.Add(ReActivation1AlertAction);

            logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_51 = list.ToArray();

        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_51.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_51, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_51, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_51);
        local_AlertAction_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_51;
        logic_uScriptAct_NGUI_Get_LocalizedString_Out_51 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_51.Out;
        if (logic_uScriptAct_NGUI_Get_LocalizedString_Out_51 == true)
        {
            Relay_In_210();
            return;
        }

    }


    /// <summary>
    /// Schedules reminder 1 with the looked-up texts, the computed delay, badge 2, id 2 and the
    /// reactivate1 tag. Chain 1 ends here, and Relay_In_0 moves on to chain 2.
    /// </summary>
    void Relay_In_55()
    {
        logic_uScriptAct_ScheduleLocalNotification_alertBody_55 = local_AlertBody_System_String;
        logic_uScriptAct_ScheduleLocalNotification_alertAction_55 = local_AlertAction_System_String;
        logic_uScriptAct_ScheduleLocalNotification_secondsTillNotification_55 = local_TotalSeconds_System_Int32;
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();

            list.Add(local_LocalTypeReActivation1_System_String);

            logic_uScriptAct_ScheduleLocalNotification_userData_55 = list.ToArray();

        }
        logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_55.In(logic_uScriptAct_ScheduleLocalNotification_alertBody_55, logic_uScriptAct_ScheduleLocalNotification_alertAction_55, logic_uScriptAct_ScheduleLocalNotification_secondsTillNotification_55, logic_uScriptAct_ScheduleLocalNotification_badgeNumber_55, logic_uScriptAct_ScheduleLocalNotification_userData_55, logic_uScriptAct_ScheduleLocalNotification_notificationId_55);

    }


    /// <summary>
    /// Adds ReActivation2Days to the fresh time from Relay_In_75. For example, at 18:59:30 with the
    /// default 7, the firing moment is 19:00:00 seven days later, a delay of 7×86,400 + 30 =
    /// 604,830 seconds.
    /// </summary>
    void Relay_In_57()
    {
        logic_uScriptAct_AddDateTime_timeString_57 = local_CurrentDateTime_System_String;
        logic_uScriptAct_AddDateTime_days_57 = ReActivation2Days;
        logic_uScriptAct_AddDateTime_uScriptAct_AddDateTime_57.In(logic_uScriptAct_AddDateTime_timeString_57, logic_uScriptAct_AddDateTime_days_57, logic_uScriptAct_AddDateTime_hours_57, logic_uScriptAct_AddDateTime_minutes_57, logic_uScriptAct_AddDateTime_seconds_57, logic_uScriptAct_AddDateTime_timeFormat_57, out logic_uScriptAct_AddDateTime_timeResult_57);
        local_ReActivateDateTime_System_String = logic_uScriptAct_AddDateTime_timeResult_57;
        logic_uScriptAct_AddDateTime_Out_57 = logic_uScriptAct_AddDateTime_uScriptAct_AddDateTime_57.Out;
        if (logic_uScriptAct_AddDateTime_Out_57 == true)
        {
            Relay_In_76();
            return;
        }

    }


    /// <summary>
    /// Looks up reminder 2's action after its body (Relay_In_88), then cancels id 3.
    /// </summary>
    void Relay_In_59()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();

            list.Add(ReActivation2AlertAction);

            logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_59 = list.ToArray();

        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_59.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_59, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_59, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_59);
        local_AlertAction_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_59;
        logic_uScriptAct_NGUI_Get_LocalizedString_Out_59 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_59.Out;
        if (logic_uScriptAct_NGUI_Get_LocalizedString_Out_59 == true)
        {
            Relay_In_211();
            return;
        }

    }


    /// <summary>
    /// Schedules reminder 2 with badge 3, id 3 and the reactivate2 tag, ending chain 2.
    /// </summary>
    void Relay_In_61()
    {
        logic_uScriptAct_ScheduleLocalNotification_alertBody_61 = local_AlertBody_System_String;
        logic_uScriptAct_ScheduleLocalNotification_alertAction_61 = local_AlertAction_System_String;
        logic_uScriptAct_ScheduleLocalNotification_secondsTillNotification_61 = local_TotalSeconds_System_Int32;
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();

            list.Add(local_LocalTypeReActivation2_System_String);

            logic_uScriptAct_ScheduleLocalNotification_userData_61 = list.ToArray();

        }
        logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_61.In(logic_uScriptAct_ScheduleLocalNotification_alertBody_61, logic_uScriptAct_ScheduleLocalNotification_alertAction_61, logic_uScriptAct_ScheduleLocalNotification_secondsTillNotification_61, logic_uScriptAct_ScheduleLocalNotification_badgeNumber_61, logic_uScriptAct_ScheduleLocalNotification_userData_61, logic_uScriptAct_ScheduleLocalNotification_notificationId_61);

    }


    /// <summary>
    /// Differential from now to reminder 2's firing moment. As in chain 1, the firing moment is the
    /// first operand and now the second.
    /// </summary>
    void Relay_In_62()
    {
        logic_uScriptAct_SubtractDateTime_timeString1_62 = local_ReActivateDateTime_System_String;
        logic_uScriptAct_SubtractDateTime_timeString2_62 = local_CurrentDateTime_System_String;
        logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_62.In(logic_uScriptAct_SubtractDateTime_timeString1_62, logic_uScriptAct_SubtractDateTime_timeString2_62, out logic_uScriptAct_SubtractDateTime_timeDifferential_62, logic_uScriptAct_SubtractDateTime_includeDaysInDelta_62, out logic_uScriptAct_SubtractDateTime_days_62, out logic_uScriptAct_SubtractDateTime_hours_62, out logic_uScriptAct_SubtractDateTime_minutes_62, out logic_uScriptAct_SubtractDateTime_seconds_62);
        local_TimeString_System_String = logic_uScriptAct_SubtractDateTime_timeDifferential_62;
        logic_uScriptAct_SubtractDateTime_Out_62 = logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_62.Out;
        if (logic_uScriptAct_SubtractDateTime_Out_62 == true)
        {
            Relay_In_84();
            return;
        }

    }


    /// <summary>
    /// Joins reminder 2's date with ReActivateTime, overwriting chain 1's firing moment in the
    /// shared field.
    /// </summary>
    void Relay_In_70()
    {
        {
            System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();

            list.Add((System.Object)(local_ReActivateDate_System_String));

            logic_uScriptAct_Concatenate_A_70 = list.ToArray();

        }
        {
            System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();

            list.Add((System.Object)(ReActivateTime));

            logic_uScriptAct_Concatenate_B_70 = list.ToArray();

        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_70.In(logic_uScriptAct_Concatenate_A_70, logic_uScriptAct_Concatenate_B_70, logic_uScriptAct_Concatenate_Separator_70, out logic_uScriptAct_Concatenate_Result_70);
        local_ReActivateDateTime_System_String = logic_uScriptAct_Concatenate_Result_70;
        logic_uScriptAct_Concatenate_Out_70 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_70.Out;
        if (logic_uScriptAct_Concatenate_Out_70 == true)
        {
            Relay_In_62();
            return;
        }

    }


    /// <summary>
    /// Start of chain 2. Takes a fresh local time rather than reusing the one from chain 1, then
    /// goes on to add ReActivation2Days.
    /// </summary>
    void Relay_In_75()
    {
        logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_75.In(out logic_uScriptAct_GetSystemDateTime_FullTime_75, out logic_uScriptAct_GetSystemDateTime_FullTimeUTC_75);
        local_CurrentDateTime_System_String = logic_uScriptAct_GetSystemDateTime_FullTime_75;
        logic_uScriptAct_GetSystemDateTime_Out_75 = logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_75.Out;
        if (logic_uScriptAct_GetSystemDateTime_Out_75 == true)
        {
            Relay_In_57();
            return;
        }

    }


    /// <summary>
    /// Splits reminder 2's moment. On failure, only the chain-2 log runs, and reminder 2 is not
    /// scheduled.
    /// </summary>
    void Relay_In_76()
    {
        logic_uScriptAct_GetDateAndTime_timeString_76 = local_ReActivateDateTime_System_String;
        logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_76.In(logic_uScriptAct_GetDateAndTime_timeString_76, out logic_uScriptAct_GetDateAndTime_date_76, out logic_uScriptAct_GetDateAndTime_time_76);
        local_ReActivateDate_System_String = logic_uScriptAct_GetDateAndTime_date_76;
        logic_uScriptAct_GetDateAndTime_Success_76 = logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_76.Success;
        logic_uScriptAct_GetDateAndTime_Failure_76 = logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_76.Failure;
        if (logic_uScriptAct_GetDateAndTime_Success_76 == true)
        {
            Relay_In_70();
            return;
        }
        if (logic_uScriptAct_GetDateAndTime_Failure_76 == true)
        {
            Relay_In_80();
            return;
        }

    }


    void Relay_In_80()
    {
        logic_uScriptAct_Log_uScriptAct_Log_80.In(logic_uScriptAct_Log_Prefix_80, logic_uScriptAct_Log_Target_80, logic_uScriptAct_Log_Postfix_80);
    }


    /// <summary>
    /// Converts reminder 2's differential to seconds, then looks up its texts.
    /// </summary>
    void Relay_In_83()
    {
        logic_uScriptAct_TimeSpanToSeconds_timeString_83 = local_TimeString_System_String;
        logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_83.In(logic_uScriptAct_TimeSpanToSeconds_timeString_83, out logic_uScriptAct_TimeSpanToSeconds_seconds_83);
        local_TotalSeconds_System_Int32 = logic_uScriptAct_TimeSpanToSeconds_seconds_83;
        logic_uScriptAct_TimeSpanToSeconds_Out_83 = logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_83.Out;
        if (logic_uScriptAct_TimeSpanToSeconds_Out_83 == true)
        {
            Relay_In_88();
            return;
        }

    }


    /// <summary>
    /// Logs reminder 2's differential, then converts it.
    /// </summary>
    void Relay_In_84()
    {
        {
            System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();

            list.Add((System.Object)(local_TimeString_System_String));

            logic_uScriptAct_Log_Target_84 = list.ToArray();

        }
        logic_uScriptAct_Log_uScriptAct_Log_84.In(logic_uScriptAct_Log_Prefix_84, logic_uScriptAct_Log_Target_84, logic_uScriptAct_Log_Postfix_84);
        logic_uScriptAct_Log_Out_84 = logic_uScriptAct_Log_uScriptAct_Log_84.Out;
        if (logic_uScriptAct_Log_Out_84 == true)
        {
            Relay_In_83();
            return;
        }

    }


    /// <summary>
    /// Looks up reminder 2's body. As in chain 1, the body is looked up before the action.
    /// </summary>
    void Relay_In_88()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();

            list.Add(ReActivation2AlertBody);

            logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_88 = list.ToArray();

        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_88.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_88, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_88, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_88);
        local_AlertBody_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_88;
        logic_uScriptAct_NGUI_Get_LocalizedString_Out_88 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_88.Out;
        if (logic_uScriptAct_NGUI_Get_LocalizedString_Out_88 == true)
        {
            Relay_In_59();
            return;
        }

    }


    /// <summary>
    /// Looks up reminder 3's action after its body, then cancels id 4.
    /// </summary>
    void Relay_In_89()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();

            list.Add(ReActivation3AlertAction);

            logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_89 = list.ToArray();

        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_89.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_89, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_89, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_89);
        local_AlertAction_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_89;
        logic_uScriptAct_NGUI_Get_LocalizedString_Out_89 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_89.Out;
        if (logic_uScriptAct_NGUI_Get_LocalizedString_Out_89 == true)
        {
            Relay_In_212();
            return;
        }

    }


    /// <summary>
    /// Looks up reminder 3's body once its delay is known.
    /// </summary>
    void Relay_In_90()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();

            list.Add(ReActivation3AlertBody);

            logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_90 = list.ToArray();

        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_90.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_90, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_90, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_90);
        local_AlertBody_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_90;
        logic_uScriptAct_NGUI_Get_LocalizedString_Out_90 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_90.Out;
        if (logic_uScriptAct_NGUI_Get_LocalizedString_Out_90 == true)
        {
            Relay_In_89();
            return;
        }

    }


    /// <summary>
    /// Differential for reminder 3. For example, at 21:15:00 on day D with the default 30, the
    /// firing moment is 19:00:00 on D+30. The gap is then 29 days 21:45:00, or 2,583,900 seconds.
    /// Because now is already past 19:00, the reminder fires less than 30 full days later.
    /// </summary>
    void Relay_In_91()
    {
        logic_uScriptAct_SubtractDateTime_timeString1_91 = local_ReActivateDateTime_System_String;
        logic_uScriptAct_SubtractDateTime_timeString2_91 = local_CurrentDateTime_System_String;
        logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_91.In(logic_uScriptAct_SubtractDateTime_timeString1_91, logic_uScriptAct_SubtractDateTime_timeString2_91, out logic_uScriptAct_SubtractDateTime_timeDifferential_91, logic_uScriptAct_SubtractDateTime_includeDaysInDelta_91, out logic_uScriptAct_SubtractDateTime_days_91, out logic_uScriptAct_SubtractDateTime_hours_91, out logic_uScriptAct_SubtractDateTime_minutes_91, out logic_uScriptAct_SubtractDateTime_seconds_91);
        local_TimeString_System_String = logic_uScriptAct_SubtractDateTime_timeDifferential_91;
        logic_uScriptAct_SubtractDateTime_Out_91 = logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_91.Out;
        if (logic_uScriptAct_SubtractDateTime_Out_91 == true)
        {
            Relay_In_92();
            return;
        }

    }


    /// <summary>
    /// Logs reminder 3's differential, then converts it.
    /// </summary>
    void Relay_In_92()
    {
        {
            System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();

            list.Add((System.Object)(local_TimeString_System_String));

            logic_uScriptAct_Log_Target_92 = list.ToArray();

        }
        logic_uScriptAct_Log_uScriptAct_Log_92.In(logic_uScriptAct_Log_Prefix_92, logic_uScriptAct_Log_Target_92, logic_uScriptAct_Log_Postfix_92);
        logic_uScriptAct_Log_Out_92 = logic_uScriptAct_Log_uScriptAct_Log_92.Out;
        if (logic_uScriptAct_Log_Out_92 == true)
        {
            Relay_In_112();
            return;
        }

    }


    /// <summary>
    /// Splits reminder 3's moment. A parse failure only logs, and the pass ends without reminder 3.
    /// </summary>
    void Relay_In_93()
    {
        logic_uScriptAct_GetDateAndTime_timeString_93 = local_ReActivateDateTime_System_String;
        logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_93.In(logic_uScriptAct_GetDateAndTime_timeString_93, out logic_uScriptAct_GetDateAndTime_date_93, out logic_uScriptAct_GetDateAndTime_time_93);
        local_ReActivateDate_System_String = logic_uScriptAct_GetDateAndTime_date_93;
        logic_uScriptAct_GetDateAndTime_Success_93 = logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_93.Success;
        logic_uScriptAct_GetDateAndTime_Failure_93 = logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_93.Failure;
        if (logic_uScriptAct_GetDateAndTime_Success_93 == true)
        {
            Relay_In_106();
            return;
        }
        if (logic_uScriptAct_GetDateAndTime_Failure_93 == true)
        {
            Relay_In_95();
            return;
        }

    }


    /// <summary>
    /// Schedules reminder 3 with badge 4, id 4 and the reactivate3 tag. This is the last step of
    /// the rescheduling pass.
    /// </summary>
    void Relay_In_94()
    {
        logic_uScriptAct_ScheduleLocalNotification_alertBody_94 = local_AlertBody_System_String;
        logic_uScriptAct_ScheduleLocalNotification_alertAction_94 = local_AlertAction_System_String;
        logic_uScriptAct_ScheduleLocalNotification_secondsTillNotification_94 = local_TotalSeconds_System_Int32;
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();

            list.Add(local_LocalTypeReActivation3_System_String);

            logic_uScriptAct_ScheduleLocalNotification_userData_94 = list.ToArray();

        }
        logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_94.In(logic_uScriptAct_ScheduleLocalNotification_alertBody_94, logic_uScriptAct_ScheduleLocalNotification_alertAction_94, logic_uScriptAct_ScheduleLocalNotification_secondsTillNotification_94, logic_uScriptAct_ScheduleLocalNotification_badgeNumber_94, logic_uScriptAct_ScheduleLocalNotification_userData_94, logic_uScriptAct_ScheduleLocalNotification_notificationId_94);

    }


    void Relay_In_95()
    {
        logic_uScriptAct_Log_uScriptAct_Log_95.In(logic_uScriptAct_Log_Prefix_95, logic_uScriptAct_Log_Target_95, logic_uScriptAct_Log_Postfix_95);
    }


    /// <summary>
    /// Joins reminder 3's date with ReActivateTime.
    /// </summary>
    void Relay_In_106()
    {
        {
            System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();

            list.Add((System.Object)(local_ReActivateDate_System_String));

            logic_uScriptAct_Concatenate_A_106 = list.ToArray();

        }
        {
            System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();

            list.Add((System.Object)(ReActivateTime));

            logic_uScriptAct_Concatenate_B_106 = list.ToArray();

        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_106.In(logic_uScriptAct_Concatenate_A_106, logic_uScriptAct_Concatenate_B_106, logic_uScriptAct_Concatenate_Separator_106, out logic_uScriptAct_Concatenate_Result_106);
        local_ReActivateDateTime_System_String = logic_uScriptAct_Concatenate_Result_106;
        logic_uScriptAct_Concatenate_Out_106 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_106.Out;
        if (logic_uScriptAct_Concatenate_Out_106 == true)
        {
            Relay_In_91();
            return;
        }

    }


    /// <summary>
    /// Converts reminder 3's differential to seconds.
    /// </summary>
    void Relay_In_112()
    {
        logic_uScriptAct_TimeSpanToSeconds_timeString_112 = local_TimeString_System_String;
        logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_112.In(logic_uScriptAct_TimeSpanToSeconds_timeString_112, out logic_uScriptAct_TimeSpanToSeconds_seconds_112);
        local_TotalSeconds_System_Int32 = logic_uScriptAct_TimeSpanToSeconds_seconds_112;
        logic_uScriptAct_TimeSpanToSeconds_Out_112 = logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_112.Out;
        if (logic_uScriptAct_TimeSpanToSeconds_Out_112 == true)
        {
            Relay_In_90();
            return;
        }

    }


    /// <summary>
    /// Adds ReActivation3Days to the fresh time from Relay_In_119.
    /// </summary>
    void Relay_In_115()
    {
        logic_uScriptAct_AddDateTime_timeString_115 = local_CurrentDateTime_System_String;
        logic_uScriptAct_AddDateTime_days_115 = ReActivation3Days;
        logic_uScriptAct_AddDateTime_uScriptAct_AddDateTime_115.In(logic_uScriptAct_AddDateTime_timeString_115, logic_uScriptAct_AddDateTime_days_115, logic_uScriptAct_AddDateTime_hours_115, logic_uScriptAct_AddDateTime_minutes_115, logic_uScriptAct_AddDateTime_seconds_115, logic_uScriptAct_AddDateTime_timeFormat_115, out logic_uScriptAct_AddDateTime_timeResult_115);
        local_ReActivateDateTime_System_String = logic_uScriptAct_AddDateTime_timeResult_115;
        logic_uScriptAct_AddDateTime_Out_115 = logic_uScriptAct_AddDateTime_uScriptAct_AddDateTime_115.Out;
        if (logic_uScriptAct_AddDateTime_Out_115 == true)
        {
            Relay_In_93();
            return;
        }

    }


    /// <summary>
    /// Start of chain 3, the last chain Relay_In_0 starts. Like the others, it takes its own local
    /// time first.
    /// </summary>
    void Relay_In_119()
    {
        logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_119.In(out logic_uScriptAct_GetSystemDateTime_FullTime_119, out logic_uScriptAct_GetSystemDateTime_FullTimeUTC_119);
        local_CurrentDateTime_System_String = logic_uScriptAct_GetSystemDateTime_FullTime_119;
        logic_uScriptAct_GetSystemDateTime_Out_119 = logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_119.Out;
        if (logic_uScriptAct_GetSystemDateTime_Out_119 == true)
        {
            Relay_In_115();
            return;
        }

    }


    void Relay_In_121()
    {
        logic_uScriptAct_Log_uScriptAct_Log_121.In(logic_uScriptAct_Log_Prefix_121, logic_uScriptAct_Log_Target_121, logic_uScriptAct_Log_Postfix_121);
    }


    /// <summary>
    /// Logs before cancelling. The cancel-all and all four chains follow only when the log node
    /// reports Out.
    /// </summary>
    void Relay_In_122()
    {
        logic_uScriptAct_Log_uScriptAct_Log_122.In(logic_uScriptAct_Log_Prefix_122, logic_uScriptAct_Log_Target_122, logic_uScriptAct_Log_Postfix_122);
        logic_uScriptAct_Log_Out_122 = logic_uScriptAct_Log_uScriptAct_Log_122.Out;
        if (logic_uScriptAct_Log_Out_122 == true)
        {
            Relay_In_0();
            return;
        }

    }


    /// <summary>
    /// First step of the returning-player check. Reads the stored last-session time and continues
    /// only when the node reports it in the past. Any other result ends the check with no prompt
    /// and no reward.
    /// </summary>
    void Relay_In_123()
    {
        logic_uScriptAct_GetPersistentDataTime_keyName_123 = local_LastSession_System_String;
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_123.In(logic_uScriptAct_GetPersistentDataTime_keyName_123, logic_uScriptAct_GetPersistentDataTime_collection_123, logic_uScriptAct_GetPersistentDataTime_type_123, logic_uScriptAct_GetPersistentDataTime_relativeTime_123, out logic_uScriptAct_GetPersistentDataTime_timeString_123, logic_uScriptAct_GetPersistentDataTime_timeFormat_123, out logic_uScriptAct_GetPersistentDataTime_timeDifferential_123, out logic_uScriptAct_GetPersistentDataTime_hours_123, out logic_uScriptAct_GetPersistentDataTime_minutes_123, out logic_uScriptAct_GetPersistentDataTime_seconds_123);
        local_LastSessionDateTime_System_String = logic_uScriptAct_GetPersistentDataTime_timeString_123;
        logic_uScriptAct_GetPersistentDataTime_InPast_123 = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_123.InPast;
        if (logic_uScriptAct_GetPersistentDataTime_InPast_123 == true)
        {
            Relay_In_196();
            return;
        }

    }


    /// <summary>
    /// On pause, writes the last-session time under last_session first and only then checks the
    /// reminders flag. The time is therefore stored even when reminders are off.
    /// </summary>
    void Relay_In_126()
    {
        logic_uScriptAct_SetPersistentDataTime_keyName_126 = local_LastSession_System_String;
        logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_126.In(logic_uScriptAct_SetPersistentDataTime_keyName_126, logic_uScriptAct_SetPersistentDataTime_collection_126, logic_uScriptAct_SetPersistentDataTime_type_126, logic_uScriptAct_SetPersistentDataTime_hours_126, logic_uScriptAct_SetPersistentDataTime_minutes_126, logic_uScriptAct_SetPersistentDataTime_seconds_126);
        logic_uScriptAct_SetPersistentDataTime_Out_126 = logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_126.Out;
        if (logic_uScriptAct_SetPersistentDataTime_Out_126 == true)
        {
            Relay_In_8();
            return;
        }

    }


    /// <summary>
    /// Tiers are tested from the largest threshold down, so only one reward is granted. With the
    /// defaults, 30+ days matches here (tier 3), 7–29 days matches at Relay_In_131 (tier 2), 3–6
    /// days at Relay_In_133 (tier 1), and fewer than 3 days grants nothing.
    /// </summary>
    void Relay_In_127()
    {
        logic_uScriptCon_CompareInt_A_127 = local_DaysSinceLast_System_Int32;
        logic_uScriptCon_CompareInt_B_127 = ReActivation3Days;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127.In(logic_uScriptCon_CompareInt_A_127, logic_uScriptCon_CompareInt_B_127);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127.GreaterThanOrEqualTo == true)
        {
            Relay_In_150();
            return;
        }
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127.LessThan == true)
        {
            Relay_In_131();
            return;
        }

    }


    /// <summary>
    /// Tier-2 check, reached only for gaps shorter than ReActivation3Days. With the defaults, a gap
    /// of 10 days fails 10 ≥ 30 in Relay_In_127, passes 10 ≥ 7 here, and goes on to read the tier-2
    /// reward.
    /// </summary>
    void Relay_In_131()
    {
        logic_uScriptCon_CompareInt_A_131 = local_DaysSinceLast_System_Int32;
        logic_uScriptCon_CompareInt_B_131 = ReActivation2Days;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_131.In(logic_uScriptCon_CompareInt_A_131, logic_uScriptCon_CompareInt_B_131);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_131.GreaterThanOrEqualTo == true)
        {
            Relay_In_148();
            return;
        }
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_131.LessThan == true)
        {
            Relay_In_133();
            return;
        }

    }


    /// <summary>
    /// Last check, reached for gaps shorter than ReActivation2Days. Below ReActivation1Days nothing
    /// follows: no prompt is shown and last_session is not rewritten.
    /// </summary>
    void Relay_In_133()
    {
        logic_uScriptCon_CompareInt_A_133 = local_DaysSinceLast_System_Int32;
        logic_uScriptCon_CompareInt_B_133 = ReActivation1Days;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_133.In(logic_uScriptCon_CompareInt_A_133, logic_uScriptCon_CompareInt_B_133);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_133.GreaterThanOrEqualTo == true)
        {
            Relay_In_139();
            return;
        }

    }


    /// <summary>
    /// Logs the day count for every check that got this far, including ones that will match no
    /// tier, then starts the tier tests.
    /// </summary>
    void Relay_In_136()
    {
        {
            System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();

            list.Add((System.Object)(local_DaysSinceLast_System_Int32));

            logic_uScriptAct_Log_Target_136 = list.ToArray();

        }
        logic_uScriptAct_Log_uScriptAct_Log_136.In(logic_uScriptAct_Log_Prefix_136, logic_uScriptAct_Log_Target_136, logic_uScriptAct_Log_Postfix_136);
        logic_uScriptAct_Log_Out_136 = logic_uScriptAct_Log_uScriptAct_Log_136.Out;
        if (logic_uScriptAct_Log_Out_136 == true)
        {
            Relay_In_127();
            return;
        }

    }


    /// <summary>
    /// Tier 1: reads the reward type string from ReActivation1RewardKey, then reads the amount from
    /// the same key.
    /// </summary>
    void Relay_In_139()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_139 = ReActivation1RewardKey;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_139.In(logic_uScriptAct_GetPersistentDataString_keyName_139, logic_uScriptAct_GetPersistentDataString_collection_139, logic_uScriptAct_GetPersistentDataString_type_139, logic_uScriptAct_GetPersistentDataString_defaultValue_139, out logic_uScriptAct_GetPersistentDataString_valueData_139);
        local_RewardType_System_String = logic_uScriptAct_GetPersistentDataString_valueData_139;
        logic_uScriptAct_GetPersistentDataString_Out_139 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_139.Out;
        if (logic_uScriptAct_GetPersistentDataString_Out_139 == true)
        {
            Relay_In_141();
            return;
        }

    }


    /// <summary>
    /// Reads the tier-1 amount, then sets the tier-1 title and body before the prompt is built.
    /// </summary>
    void Relay_In_141()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_141 = ReActivation1RewardKey;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_141.In(logic_uScriptAct_GetPersistentDataInt_keyName_141, logic_uScriptAct_GetPersistentDataInt_collection_141, logic_uScriptAct_GetPersistentDataInt_type_141, logic_uScriptAct_GetPersistentDataInt_defaultValue_141, out logic_uScriptAct_GetPersistentDataInt_valueData_141);
        local_Reward_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_141;
        logic_uScriptAct_GetPersistentDataInt_Out_141 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_141.Out;
        if (logic_uScriptAct_GetPersistentDataInt_Out_141 == true)
        {
            Relay_In_178();
            return;
        }

    }


    /// <summary>
    /// Tier 2: reads the reward type string from ReActivation2RewardKey, then the amount.
    /// </summary>
    void Relay_In_148()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_148 = ReActivation2RewardKey;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_148.In(logic_uScriptAct_GetPersistentDataString_keyName_148, logic_uScriptAct_GetPersistentDataString_collection_148, logic_uScriptAct_GetPersistentDataString_type_148, logic_uScriptAct_GetPersistentDataString_defaultValue_148, out logic_uScriptAct_GetPersistentDataString_valueData_148);
        local_RewardType_System_String = logic_uScriptAct_GetPersistentDataString_valueData_148;
        logic_uScriptAct_GetPersistentDataString_Out_148 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_148.Out;
        if (logic_uScriptAct_GetPersistentDataString_Out_148 == true)
        {
            Relay_In_149();
            return;
        }

    }


    /// <summary>
    /// Reads the tier-2 amount, then sets the tier-2 title and body.
    /// </summary>
    void Relay_In_149()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_149 = ReActivation2RewardKey;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149.In(logic_uScriptAct_GetPersistentDataInt_keyName_149, logic_uScriptAct_GetPersistentDataInt_collection_149, logic_uScriptAct_GetPersistentDataInt_type_149, logic_uScriptAct_GetPersistentDataInt_defaultValue_149, out logic_uScriptAct_GetPersistentDataInt_valueData_149);
        local_Reward_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_149;
        logic_uScriptAct_GetPersistentDataInt_Out_149 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149.Out;
        if (logic_uScriptAct_GetPersistentDataInt_Out_149 == true)
        {
            Relay_In_183();
            return;
        }

    }


    /// <summary>
    /// Tier 3: reads the reward type string from ReActivation3RewardKey, then the amount.
    /// </summary>
    void Relay_In_150()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_150 = ReActivation3RewardKey;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_150.In(logic_uScriptAct_GetPersistentDataString_keyName_150, logic_uScriptAct_GetPersistentDataString_collection_150, logic_uScriptAct_GetPersistentDataString_type_150, logic_uScriptAct_GetPersistentDataString_defaultValue_150, out logic_uScriptAct_GetPersistentDataString_valueData_150);
        local_RewardType_System_String = logic_uScriptAct_GetPersistentDataString_valueData_150;
        logic_uScriptAct_GetPersistentDataString_Out_150 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_150.Out;
        if (logic_uScriptAct_GetPersistentDataString_Out_150 == true)
        {
            Relay_In_153();
            return;
        }

    }


    /// <summary>
    /// Reads the tier-3 amount, then sets the tier-3 title and body.
    /// </summary>
    void Relay_In_153()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_153 = ReActivation3RewardKey;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_153.In(logic_uScriptAct_GetPersistentDataInt_keyName_153, logic_uScriptAct_GetPersistentDataInt_collection_153, logic_uScriptAct_GetPersistentDataInt_type_153, logic_uScriptAct_GetPersistentDataInt_defaultValue_153, out logic_uScriptAct_GetPersistentDataInt_valueData_153);
        local_Reward_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_153;
        logic_uScriptAct_GetPersistentDataInt_Out_153 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_153.Out;
        if (logic_uScriptAct_GetPersistentDataInt_Out_153 == true)
        {
            Relay_In_187();
            return;
        }

    }


    /// <summary>
    /// Fills the reward amount into the localized body, with Reward as the only replacement. If the
    /// node follows string.Format rules, a body of "Welcome back! +{0}" with Reward 50 becomes
    /// "Welcome back! +50".
    /// </summary>
    void Relay_In_156()
    {
        logic_uScriptAct_StringFormat_input_156 = local_PopUpBodyValue_System_String;
        {
            System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();

            list.Add((System.Object)(local_Reward_System_Int32));

            logic_uScriptAct_StringFormat_tokenReplacements_156 = list.ToArray();

        }
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_156.In(logic_uScriptAct_StringFormat_input_156, logic_uScriptAct_StringFormat_tokenReplacements_156, out logic_uScriptAct_StringFormat_output_156);
        local_PopUpBodyFormatted_System_String = logic_uScriptAct_StringFormat_output_156;
        logic_uScriptAct_StringFormat_Out_156 = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_156.Out;
        if (logic_uScriptAct_StringFormat_Out_156 == true)
        {
            Relay_AddToList_160();
            return;
        }

    }


    /// <summary>
    /// Localizes the tier's body key. It runs after the payload list has been emptied, so the
    /// formatted body goes into a fresh list.
    /// </summary>
    void Relay_In_157()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();

            list.Add(local_PopUpBody_System_String);

            logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_157 = list.ToArray();

        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_157.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_157, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_157, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_157);
        local_PopUpBodyValue_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_157;
        logic_uScriptAct_NGUI_Get_LocalizedString_Out_157 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_157.Out;
        if (logic_uScriptAct_NGUI_Get_LocalizedString_Out_157 == true)
        {
            Relay_In_156();
            return;
        }

    }


    void Relay_AddToList_158()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();

            list.AddRange((System.Collections.Generic.IEnumerable<System.String>)(local_ReActivationPopUp_System_StringArray));

            logic_uScriptAct_ModifyListString_StringList_158 = list.ToArray();

        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_158.AddToList(logic_uScriptAct_ModifyListString_Target_158, ref logic_uScriptAct_ModifyListString_StringList_158, out logic_uScriptAct_ModifyListString_ListCount_158);
        local_ReActivationPopUp_System_StringArray = logic_uScriptAct_ModifyListString_StringList_158;
        logic_uScriptAct_ModifyListString_Out_158 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_158.Out;
        if (logic_uScriptAct_ModifyListString_Out_158 == true)
        {
            Relay_In_157();
            return;
        }

    }


    void Relay_RemoveFromList_158()
    {

        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();

            list.AddRange((System.Collections.Generic.IEnumerable<System.String>)(local_ReActivationPopUp_System_StringArray));

            logic_uScriptAct_ModifyListString_StringList_158 = list.ToArray();

        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_158.RemoveFromList(logic_uScriptAct_ModifyListString_Target_158, ref logic_uScriptAct_ModifyListString_StringList_158, out logic_uScriptAct_ModifyListString_ListCount_158);
        local_ReActivationPopUp_System_StringArray = logic_uScriptAct_ModifyListString_StringList_158;
        logic_uScriptAct_ModifyListString_Out_158 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_158.Out;
        if (logic_uScriptAct_ModifyListString_Out_158 == true)
        {
            Relay_In_157();
            return;
        }

    }


    void Relay_EmptyList_158()
    {

        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();

            list.AddRange((System.Collections.Generic.IEnumerable<System.String>)(local_ReActivationPopUp_System_StringArray));

            logic_uScriptAct_ModifyListString_StringList_158 = list.ToArray();

        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_158.EmptyList(logic_uScriptAct_ModifyListString_Target_158, ref logic_uScriptAct_ModifyListString_StringList_158, out logic_uScriptAct_ModifyListString_ListCount_158);
        local_ReActivationPopUp_System_StringArray = logic_uScriptAct_ModifyListString_StringList_158;
        logic_uScriptAct_ModifyListString_Out_158 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_158.Out;
        if (logic_uScriptAct_ModifyListString_Out_158 == true)
        {
            Relay_In_157();
            return;
        }

    }


    /// <summary>
    /// Adds the formatted body to a copy of the payload list and stores the returned list back in
    /// the field. The title is added next, so the prompt list holds the body before the title.
    /// </summary>
    void Relay_AddToList_160()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();

            list.Add((local_PopUpBodyFormatted_System_String));

            logic_uScriptAct_ModifyListString_Target_160 = list.ToArray();

        }
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();

            list.AddRange((System.Collections.Generic.IEnumerable<System.String>)(local_ReActivationPopUp_System_StringArray));

            logic_uScriptAct_ModifyListString_StringList_160 = list.ToArray();

        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_160.AddToList(logic_uScriptAct_ModifyListString_Target_160, ref logic_uScriptAct_ModifyListString_StringList_160, out logic_uScriptAct_ModifyListString_ListCount_160);
        local_ReActivationPopUp_System_StringArray = logic_uScriptAct_ModifyListString_StringList_160;
        logic_uScriptAct_ModifyListString_Out_160 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_160.Out;
        if (logic_uScriptAct_ModifyListString_Out_160 == true)
        {
            Relay_AddToList_167();
            return;
        }

    }


    void Relay_RemoveFromList_160()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();

            list.Add((local_PopUpBodyFormatted_System_String));

            logic_uScriptAct_ModifyListString_Target_160 = list.ToArray();

        }
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();

            list.AddRange((System.Collections.Generic.IEnumerable<System.String>)(local_ReActivationPopUp_System_StringArray));

            logic_uScriptAct_ModifyListString_StringList_160 = list.ToArray();

        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_160.RemoveFromList(logic_uScriptAct_ModifyListString_Target_160, ref logic_uScriptAct_ModifyListString_StringList_160, out logic_uScriptAct_ModifyListString_ListCount_160);
        local_ReActivationPopUp_System_StringArray = logic_uScriptAct_ModifyListString_StringList_160;
        logic_uScriptAct_ModifyListString_Out_160 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_160.Out;
        if (logic_uScriptAct_ModifyListString_Out_160 == true)
        {
            Relay_AddToList_167();
            return;
        }

    }


    void Relay_EmptyList_160()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();

            list.Add((local_PopUpBodyFormatted_System_String));

            logic_uScriptAct_ModifyListString_Target_160 = list.ToArray();

        }
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();

            list.AddRange((System.Collections.Generic.IEnumerable<System.String>)(local_ReActivationPopUp_System_StringArray));

            logic_uScriptAct_ModifyListString_StringList_160 = list.ToArray();

        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_160.EmptyList(logic_uScriptAct_ModifyListString_Target_160, ref logic_uScriptAct_ModifyListString_StringList_160, out logic_uScriptAct_ModifyListString_ListCount_160);
        local_ReActivationPopUp_System_StringArray = logic_uScriptAct_ModifyListString_StringList_160;
        logic_uScriptAct_ModifyListString_Out_160 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_160.Out;
        if (logic_uScriptAct_ModifyListString_Out_160 == true)
        {
            Relay_AddToList_167();
            return;
        }

    }


    /// <summary>
    /// Adds the tier's title after the body, then sends the prompt.
    /// </summary>
    void Relay_AddToList_167()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();

            list.Add((local_PopUpTitle_System_String));

            logic_uScriptAct_ModifyListString_Target_167 = list.ToArray();

        }
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();

            list.AddRange((System.Collections.Generic.IEnumerable<System.String>)(local_ReActivationPopUp_System_StringArray));

            logic_uScriptAct_ModifyListString_StringList_167 = list.ToArray();

        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_167.AddToList(logic_uScriptAct_ModifyListString_Target_167, ref logic_uScriptAct_ModifyListString_StringList_167, out logic_uScriptAct_ModifyListString_ListCount_167);
        local_ReActivationPopUp_System_StringArray = logic_uScriptAct_ModifyListString_StringList_167;
        logic_uScriptAct_ModifyListString_Out_167 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_167.Out;
        if (logic_uScriptAct_ModifyListString_Out_167 == true)
        {
            Relay_SendCustomEvent_172();
            return;
        }

    }


    void Relay_RemoveFromList_167()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();

            list.Add((local_PopUpTitle_System_String));

            logic_uScriptAct_ModifyListString_Target_167 = list.ToArray();

        }
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();

            list.AddRange((System.Collections.Generic.IEnumerable<System.String>)(local_ReActivationPopUp_System_StringArray));

            logic_uScriptAct_ModifyListString_StringList_167 = list.ToArray();

        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_167.RemoveFromList(logic_uScriptAct_ModifyListString_Target_167, ref logic_uScriptAct_ModifyListString_StringList_167, out logic_uScriptAct_ModifyListString_ListCount_167);
        local_ReActivationPopUp_System_StringArray = logic_uScriptAct_ModifyListString_StringList_167;
        logic_uScriptAct_ModifyListString_Out_167 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_167.Out;
        if (logic_uScriptAct_ModifyListString_Out_167 == true)
        {
            Relay_SendCustomEvent_172();
            return;
        }

    }


    void Relay_EmptyList_167()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();

            list.Add((local_PopUpTitle_System_String));

            logic_uScriptAct_ModifyListString_Target_167 = list.ToArray();

        }
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();

            list.AddRange((System.Collections.Generic.IEnumerable<System.String>)(local_ReActivationPopUp_System_StringArray));

            logic_uScriptAct_ModifyListString_StringList_167 = list.ToArray();

        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_167.EmptyList(logic_uScriptAct_ModifyListString_Target_167, ref logic_uScriptAct_ModifyListString_StringList_167, out logic_uScriptAct_ModifyListString_ListCount_167);
        local_ReActivationPopUp_System_StringArray = logic_uScriptAct_ModifyListString_StringList_167;
        logic_uScriptAct_ModifyListString_Out_167 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_167.Out;
        if (logic_uScriptAct_ModifyListString_Out_167 == true)
        {
            Relay_SendCustomEvent_172();
            return;
        }

    }


    /// <summary>
    /// Sends a copy of the payload list as the Display Prompt event. The reward is credited only if
    /// the send node reports Out.
    /// </summary>
    void Relay_SendCustomEvent_172()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();

            list.AddRange((System.Collections.Generic.IEnumerable<System.String>)(local_ReActivationPopUp_System_StringArray));

            logic_uScriptAct_SendCustomEventStringList_EventValue_172 = list.ToArray();

        }
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_172.SendCustomEvent(logic_uScriptAct_SendCustomEventStringList_EventName_172, logic_uScriptAct_SendCustomEventStringList_EventValue_172, logic_uScriptAct_SendCustomEventStringList_sendGroup_172, logic_uScriptAct_SendCustomEventStringList_EventSender_172);

        logic_uScriptAct_SendCustomEventStringList_Out_172 = logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_172.Out;
        if (logic_uScriptAct_SendCustomEventStringList_Out_172 == true)
        {
            Relay_In_173();
            return;
        }

    }


    /// <summary>
    /// Adds Reward to the persistent int named by RewardType. For example, 50 added to a stored 120
    /// gives 170, and the node's default value of 0 is passed for a key that does not exist yet. It
    /// then rewrites last_session.
    /// </summary>
    void Relay_In_173()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_173 = local_RewardType_System_String;
        logic_uScriptAct_AddToPersistentDataInt_valueToAdd_173 = local_Reward_System_Int32;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_173.In(logic_uScriptAct_AddToPersistentDataInt_keyName_173, logic_uScriptAct_AddToPersistentDataInt_collection_173, logic_uScriptAct_AddToPersistentDataInt_type_173, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_173, logic_uScriptAct_AddToPersistentDataInt_defaultValue_173);
        logic_uScriptAct_AddToPersistentDataInt_Out_173 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_173.Out;
        if (logic_uScriptAct_AddToPersistentDataInt_Out_173 == true)
        {
            Relay_In_195();
            return;
        }

    }


    /// <summary>
    /// Sets the tier-1 body key, then empties the payload list.
    /// </summary>
    void Relay_In_176()
    {
        logic_uScriptAct_SetString_Value_176 = ReActivation1PopUpBody;
        logic_uScriptAct_SetString_uScriptAct_SetString_176.In(logic_uScriptAct_SetString_Value_176, logic_uScriptAct_SetString_ToUpperCase_176, logic_uScriptAct_SetString_ToLowerCase_176, logic_uScriptAct_SetString_TrimWhitespace_176, out logic_uScriptAct_SetString_Target_176);
        local_PopUpBody_System_String = logic_uScriptAct_SetString_Target_176;
        logic_uScriptAct_SetString_Out_176 = logic_uScriptAct_SetString_uScriptAct_SetString_176.Out;
        if (logic_uScriptAct_SetString_Out_176 == true)
        {
            Relay_EmptyList_158();
            return;
        }

    }


    /// <summary>
    /// Sets the tier-1 title, then the body. All three tiers share the same title, body and list
    /// fields from here on.
    /// </summary>
    void Relay_In_178()
    {
        logic_uScriptAct_SetString_Value_178 = ReActivation1PopUpTitle;
        logic_uScriptAct_SetString_uScriptAct_SetString_178.In(logic_uScriptAct_SetString_Value_178, logic_uScriptAct_SetString_ToUpperCase_178, logic_uScriptAct_SetString_ToLowerCase_178, logic_uScriptAct_SetString_TrimWhitespace_178, out logic_uScriptAct_SetString_Target_178);
        local_PopUpTitle_System_String = logic_uScriptAct_SetString_Target_178;
        logic_uScriptAct_SetString_Out_178 = logic_uScriptAct_SetString_uScriptAct_SetString_178.Out;
        if (logic_uScriptAct_SetString_Out_178 == true)
        {
            Relay_In_176();
            return;
        }

    }


    /// <summary>
    /// Sets the tier-2 body key, then empties the payload list.
    /// </summary>
    void Relay_In_182()
    {
        logic_uScriptAct_SetString_Value_182 = ReActivation2PopUpBody;
        logic_uScriptAct_SetString_uScriptAct_SetString_182.In(logic_uScriptAct_SetString_Value_182, logic_uScriptAct_SetString_ToUpperCase_182, logic_uScriptAct_SetString_ToLowerCase_182, logic_uScriptAct_SetString_TrimWhitespace_182, out logic_uScriptAct_SetString_Target_182);
        local_PopUpBody_System_String = logic_uScriptAct_SetString_Target_182;
        logic_uScriptAct_SetString_Out_182 = logic_uScriptAct_SetString_uScriptAct_SetString_182.Out;
        if (logic_uScriptAct_SetString_Out_182 == true)
        {
            Relay_EmptyList_158();
            return;
        }

    }


    /// <summary>
    /// Sets the tier-2 title, then the body.
    /// </summary>
    void Relay_In_183()
    {
        logic_uScriptAct_SetString_Value_183 = ReActivation2PopUpTitle;
        logic_uScriptAct_SetString_uScriptAct_SetString_183.In(logic_uScriptAct_SetString_Value_183, logic_uScriptAct_SetString_ToUpperCase_183, logic_uScriptAct_SetString_ToLowerCase_183, logic_uScriptAct_SetString_TrimWhitespace_183, out logic_uScriptAct_SetString_Target_183);
        local_PopUpTitle_System_String = logic_uScriptAct_SetString_Target_183;
        logic_uScriptAct_SetString_Out_183 = logic_uScriptAct_SetString_uScriptAct_SetString_183.Out;
        if (logic_uScriptAct_SetString_Out_183 == true)
        {
            Relay_In_182();
            return;
        }

    }


    /// <summary>
    /// Sets the tier-3 body key, then empties the payload list.
    /// </summary>
    void Relay_In_186()
    {
        logic_uScriptAct_SetString_Value_186 = ReActivation3PopUpBody;
        logic_uScriptAct_SetString_uScriptAct_SetString_186.In(logic_uScriptAct_SetString_Value_186, logic_uScriptAct_SetString_ToUpperCase_186, logic_uScriptAct_SetString_ToLowerCase_186, logic_uScriptAct_SetString_TrimWhitespace_186, out logic_uScriptAct_SetString_Target_186);
        local_PopUpBody_System_String = logic_uScriptAct_SetString_Target_186;
        logic_uScriptAct_SetString_Out_186 = logic_uScriptAct_SetString_uScriptAct_SetString_186.Out;
        if (logic_uScriptAct_SetString_Out_186 == true)
        {
            Relay_EmptyList_158();
            return;
        }

    }


    /// <summary>
    /// Sets the tier-3 title, then the body.
    /// </summary>
    void Relay_In_187()
    {
        logic_uScriptAct_SetString_Value_187 = ReActivation3PopUpTitle;
        logic_uScriptAct_SetString_uScriptAct_SetString_187.In(logic_uScriptAct_SetString_Value_187, logic_uScriptAct_SetString_ToUpperCase_187, logic_uScriptAct_SetString_ToLowerCase_187, logic_uScriptAct_SetString_TrimWhitespace_187, out logic_uScriptAct_SetString_Target_187);
        local_PopUpTitle_System_String = logic_uScriptAct_SetString_Target_187;
        logic_uScriptAct_SetString_Out_187 = logic_uScriptAct_SetString_uScriptAct_SetString_187.Out;
        if (logic_uScriptAct_SetString_Out_187 == true)
        {
            Relay_In_186();
            return;
        }

    }


    /// <summary>
    /// Rewrites last_session to now after a reward. A later LoadComplete or resume in the same
    /// session then measures from this moment and does not reward the same absence again.
    /// </summary>
    void Relay_In_195()
    {
        logic_uScriptAct_SetPersistentDataTime_keyName_195 = local_LastSession_System_String;
        logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_195.In(logic_uScriptAct_SetPersistentDataTime_keyName_195, logic_uScriptAct_SetPersistentDataTime_collection_195, logic_uScriptAct_SetPersistentDataTime_type_195, logic_uScriptAct_SetPersistentDataTime_hours_195, logic_uScriptAct_SetPersistentDataTime_minutes_195, logic_uScriptAct_SetPersistentDataTime_seconds_195);

    }


    /// <summary>
    /// Takes only the date of the last session. The Failure output is not connected, so a failed
    /// parse ends the check with no log.
    /// </summary>
    void Relay_In_196()
    {
        logic_uScriptAct_GetDateAndTime_timeString_196 = local_LastSessionDateTime_System_String;
        logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_196.In(logic_uScriptAct_GetDateAndTime_timeString_196, out logic_uScriptAct_GetDateAndTime_date_196, out logic_uScriptAct_GetDateAndTime_time_196);
        local_LastSessionDate_System_String = logic_uScriptAct_GetDateAndTime_date_196;
        logic_uScriptAct_GetDateAndTime_Success_196 = logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_196.Success;
        if (logic_uScriptAct_GetDateAndTime_Success_196 == true)
        {
            Relay_In_200();
            return;
        }

    }


    /// <summary>
    /// Rounds the last session to ReActivateTime on its own date. For example, a last session at
    /// 08:00 on day D becomes D at 19:00, so a resume at 10:00 on D+3 measures 2 days 15 hours
    /// instead of 3 days 2 hours. With a day count of 2, the default tier-1 threshold of 3 is not
    /// met.
    /// </summary>
    void Relay_In_200()
    {
        {
            System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();

            list.Add((System.Object)(local_LastSessionDate_System_String));

            logic_uScriptAct_Concatenate_A_200 = list.ToArray();

        }
        {
            System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();

            list.Add((System.Object)(ReActivateTime));

            logic_uScriptAct_Concatenate_B_200 = list.ToArray();

        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_200.In(logic_uScriptAct_Concatenate_A_200, logic_uScriptAct_Concatenate_B_200, logic_uScriptAct_Concatenate_Separator_200, out logic_uScriptAct_Concatenate_Result_200);
        local_LastSessionDateTime_System_String = logic_uScriptAct_Concatenate_Result_200;
        logic_uScriptAct_Concatenate_Out_200 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_200.Out;
        if (logic_uScriptAct_Concatenate_Out_200 == true)
        {
            Relay_In_205();
            return;
        }

    }


    /// <summary>
    /// Subtracts the rounded last-session time from now and keeps only the day count. The check
    /// continues only on the node's InFuture output and ends on any other.
    /// </summary>
    void Relay_In_203()
    {
        logic_uScriptAct_SubtractDateTime_timeString1_203 = local_CurrentDateTime_System_String;
        logic_uScriptAct_SubtractDateTime_timeString2_203 = local_LastSessionDateTime_System_String;
        logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_203.In(logic_uScriptAct_SubtractDateTime_timeString1_203, logic_uScriptAct_SubtractDateTime_timeString2_203, out logic_uScriptAct_SubtractDateTime_timeDifferential_203, logic_uScriptAct_SubtractDateTime_includeDaysInDelta_203, out logic_uScriptAct_SubtractDateTime_days_203, out logic_uScriptAct_SubtractDateTime_hours_203, out logic_uScriptAct_SubtractDateTime_minutes_203, out logic_uScriptAct_SubtractDateTime_seconds_203);
        local_DaysSinceLast_System_Int32 = logic_uScriptAct_SubtractDateTime_days_203;
        logic_uScriptAct_SubtractDateTime_InFuture_203 = logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_203.InFuture;
        if (logic_uScriptAct_SubtractDateTime_InFuture_203 == true)
        {
            Relay_In_136();
            return;
        }

    }


    /// <summary>
    /// Takes a fresh local time for the day count, since the stored session time has already been
    /// rounded.
    /// </summary>
    void Relay_In_205()
    {
        logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_205.In(out logic_uScriptAct_GetSystemDateTime_FullTime_205, out logic_uScriptAct_GetSystemDateTime_FullTimeUTC_205);
        local_CurrentDateTime_System_String = logic_uScriptAct_GetSystemDateTime_FullTime_205;
        logic_uScriptAct_GetSystemDateTime_Out_205 = logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_205.Out;
        if (logic_uScriptAct_GetSystemDateTime_Out_205 == true)
        {
            Relay_In_203();
            return;
        }

    }


    /// <summary>
    /// Reached from LoadComplete and from gate output 1 once loading is complete. Clears the badge,
    /// then goes on to the returning-player check.
    /// </summary>
    void Relay_In_209()
    {
        logic_uScriptAct_ClearAppNotificationBadge_uScriptAct_ClearAppNotificationBadge_209.In();
        logic_uScriptAct_ClearAppNotificationBadge_Out_209 = logic_uScriptAct_ClearAppNotificationBadge_uScriptAct_ClearAppNotificationBadge_209.Out;
        // Rebuilt link: with loading complete (and on each later resume) the returning-player
        // check runs from the last session time the previous pause stored.
        if (logic_uScriptAct_ClearAppNotificationBadge_Out_209 == true)
        {
            Relay_In_123();
            return;
        }
    }


    /// <summary>
    /// Cancels any pending reminder 1 by id 2 before scheduling it again.
    /// </summary>
    void Relay_In_210()
    {
        logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_210.In(logic_uScriptAct_CancelLocalNotificationWithId_notificationId_210);
        logic_uScriptAct_CancelLocalNotificationWithId_Out_210 = logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_210.Out;
        if (logic_uScriptAct_CancelLocalNotificationWithId_Out_210 == true)
        {
            Relay_In_55();
            return;
        }

    }


    /// <summary>
    /// Cancels any pending reminder 2 by id 3 before scheduling it again.
    /// </summary>
    void Relay_In_211()
    {
        logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_211.In(logic_uScriptAct_CancelLocalNotificationWithId_notificationId_211);
        logic_uScriptAct_CancelLocalNotificationWithId_Out_211 = logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_211.Out;
        if (logic_uScriptAct_CancelLocalNotificationWithId_Out_211 == true)
        {
            Relay_In_61();
            return;
        }

    }


    /// <summary>
    /// Cancels any pending reminder 3 by id 4 before scheduling it again.
    /// </summary>
    void Relay_In_212()
    {
        logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_212.In(logic_uScriptAct_CancelLocalNotificationWithId_notificationId_212);
        logic_uScriptAct_CancelLocalNotificationWithId_Out_212 = logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_212.Out;
        if (logic_uScriptAct_CancelLocalNotificationWithId_Out_212 == true)
        {
            Relay_In_94();
            return;
        }

    }


    /// <summary>
    /// Start of the gift chain, run first by Relay_In_0. Reads the stored free-gift time and its
    /// differential from now. A past time logs and schedules nothing. A future time goes on to be
    /// converted into the delay. If the node reports neither, the chain ends silently.
    /// </summary>
    void Relay_In_214()
    {
        logic_uScriptAct_GetPersistentDataTime_keyName_214 = local_213_System_String;
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_214.In(logic_uScriptAct_GetPersistentDataTime_keyName_214, logic_uScriptAct_GetPersistentDataTime_collection_214, logic_uScriptAct_GetPersistentDataTime_type_214, logic_uScriptAct_GetPersistentDataTime_relativeTime_214, out logic_uScriptAct_GetPersistentDataTime_timeString_214, logic_uScriptAct_GetPersistentDataTime_timeFormat_214, out logic_uScriptAct_GetPersistentDataTime_timeDifferential_214, out logic_uScriptAct_GetPersistentDataTime_hours_214, out logic_uScriptAct_GetPersistentDataTime_minutes_214, out logic_uScriptAct_GetPersistentDataTime_seconds_214);
        local_GiftTimeDelta_System_String = logic_uScriptAct_GetPersistentDataTime_timeDifferential_214;
        logic_uScriptAct_GetPersistentDataTime_InPast_214 = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_214.InPast;
        logic_uScriptAct_GetPersistentDataTime_InFuture_214 = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_214.InFuture;
        if (logic_uScriptAct_GetPersistentDataTime_InPast_214 == true)
        {
            Relay_In_218();
            return;
        }
        if (logic_uScriptAct_GetPersistentDataTime_InFuture_214 == true)
        {
            Relay_In_215();
            return;
        }

    }


    /// <summary>
    /// Converts the gift differential into seconds. For example, 01:30:00 gives 5,400.
    /// </summary>
    void Relay_In_215()
    {
        logic_uScriptAct_TimeSpanToSeconds_timeString_215 = local_GiftTimeDelta_System_String;
        logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_215.In(logic_uScriptAct_TimeSpanToSeconds_timeString_215, out logic_uScriptAct_TimeSpanToSeconds_seconds_215);
        local_TotalSeconds_System_Int32 = logic_uScriptAct_TimeSpanToSeconds_seconds_215;
        logic_uScriptAct_TimeSpanToSeconds_Out_215 = logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_215.Out;
        if (logic_uScriptAct_TimeSpanToSeconds_Out_215 == true)
        {
            Relay_In_223();
            return;
        }

    }


    /// <summary>
    /// Logs that the gift time has passed. The gift chain ends here, and Relay_In_0 moves on to
    /// reminder 1.
    /// </summary>
    void Relay_In_218()
    {
        logic_uScriptAct_Log_uScriptAct_Log_218.In(logic_uScriptAct_Log_Prefix_218, logic_uScriptAct_Log_Target_218, logic_uScriptAct_Log_Postfix_218);
    }


    /// <summary>
    /// Schedules the gift notification with badge 1, id 1, the gifttime tag and the delay from
    /// Relay_In_215.
    /// </summary>
    void Relay_In_220()
    {
        logic_uScriptAct_ScheduleLocalNotification_alertBody_220 = local_AlertBody_System_String;
        logic_uScriptAct_ScheduleLocalNotification_alertAction_220 = local_AlertAction_System_String;
        logic_uScriptAct_ScheduleLocalNotification_secondsTillNotification_220 = local_TotalSeconds_System_Int32;
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();

            list.Add(local_LocalTypeGiftTIme_System_String);

            logic_uScriptAct_ScheduleLocalNotification_userData_220 = list.ToArray();

        }
        logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_220.In(logic_uScriptAct_ScheduleLocalNotification_alertBody_220, logic_uScriptAct_ScheduleLocalNotification_alertAction_220, logic_uScriptAct_ScheduleLocalNotification_secondsTillNotification_220, logic_uScriptAct_ScheduleLocalNotification_badgeNumber_220, logic_uScriptAct_ScheduleLocalNotification_userData_220, logic_uScriptAct_ScheduleLocalNotification_notificationId_220);

    }


    /// <summary>
    /// Looks up the gift body text from its key.
    /// </summary>
    void Relay_In_223()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();

            list.Add(GiftTimeAlertBody);

            logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_223 = list.ToArray();

        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_223.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_223, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_223, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_223);
        local_AlertBody_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_223;
        logic_uScriptAct_NGUI_Get_LocalizedString_Out_223 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_223.Out;
        if (logic_uScriptAct_NGUI_Get_LocalizedString_Out_223 == true)
        {
            Relay_In_228();
            return;
        }

    }


    /// <summary>
    /// Looks up the gift action text, then cancels id 1.
    /// </summary>
    void Relay_In_228()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();

            list.Add(GiftTimeAlertAction);

            logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_228 = list.ToArray();

        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_228.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_228, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_228, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_228);
        local_AlertAction_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_228;
        logic_uScriptAct_NGUI_Get_LocalizedString_Out_228 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_228.Out;
        if (logic_uScriptAct_NGUI_Get_LocalizedString_Out_228 == true)
        {
            Relay_In_230();
            return;
        }

    }


    /// <summary>
    /// Cancels any pending gift notification by id 1, then schedules the new one.
    /// </summary>
    void Relay_In_230()
    {
        logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_230.In(logic_uScriptAct_CancelLocalNotificationWithId_notificationId_230);
        logic_uScriptAct_CancelLocalNotificationWithId_Out_230 = logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_230.Out;
        if (logic_uScriptAct_CancelLocalNotificationWithId_Out_230 == true)
        {
            Relay_In_220();
            return;
        }

    }


    /// <summary>
    /// Stores the parent GameObject and passes it to every node. It must be called before Start,
    /// because SyncUnityHooks reads parentGameObject there to attach the hooks.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_CancelAllLocalNotification_uScriptAct_CancelAllLocalNotification_0.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_8.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_13.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_22.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.SetParent(g);
        logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_26.SetParent(g);
        logic_uScriptAct_AddDateTime_uScriptAct_AddDateTime_27.SetParent(g);
        logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_31.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_32.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_35.SetParent(g);
        logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_40.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_41.SetParent(g);
        logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_42.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_48.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_51.SetParent(g);
        logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_55.SetParent(g);
        logic_uScriptAct_AddDateTime_uScriptAct_AddDateTime_57.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_59.SetParent(g);
        logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_61.SetParent(g);
        logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_62.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_70.SetParent(g);
        logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_75.SetParent(g);
        logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_76.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_80.SetParent(g);
        logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_83.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_84.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_88.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_89.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_90.SetParent(g);
        logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_91.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_92.SetParent(g);
        logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_93.SetParent(g);
        logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_94.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_95.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_106.SetParent(g);
        logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_112.SetParent(g);
        logic_uScriptAct_AddDateTime_uScriptAct_AddDateTime_115.SetParent(g);
        logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_119.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_121.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_122.SetParent(g);
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_123.SetParent(g);
        logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_126.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_131.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_133.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_136.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_139.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_141.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_148.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_150.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_153.SetParent(g);
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_156.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_157.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_158.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_160.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_167.SetParent(g);
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_172.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_173.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_176.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_178.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_182.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_183.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_186.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_187.SetParent(g);
        logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_195.SetParent(g);
        logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_196.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_200.SetParent(g);
        logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_203.SetParent(g);
        logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_205.SetParent(g);
        logic_uScriptAct_ClearAppNotificationBadge_uScriptAct_ClearAppNotificationBadge_209.SetParent(g);
        logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_210.SetParent(g);
        logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_211.SetParent(g);
        logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_212.SetParent(g);
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_214.SetParent(g);
        logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_215.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_218.SetParent(g);
        logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_220.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_223.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_228.SetParent(g);
        logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_230.SetParent(g);
    }
    /// <summary>
    /// Subscribes to the gate's three outputs. They stay subscribed through any number of disable
    /// and enable cycles, and only OnDestroy removes them.
    /// </summary>
    public void Awake()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_21);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_21);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_21);
    }
    /// <summary>
    /// Attaches the pause and custom-event hooks, then sets the flag so that RegisterForUnityHooks
    /// does not subscribe a second time.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Re-attaches the hooks after an OnDisable. On the first activation, this sets the flag even
    /// though nothing has been subscribed yet, and Start still subscribes because the owners are
    /// null at that point.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Detaches both Unity hooks and clears the flag, so a later OnEnable subscribes again instead
    /// of skipping.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    public void Update()
    {
        SyncEventListeners();
    }
    /// <summary>
    /// Removes the gate handlers. The new delegate instances still match the ones added in Awake,
    /// because C# delegates compare equal by target and method.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_21);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_21);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_21);
    }
    /// <summary>
    /// Copies HasPaused into a field before relaying, because the Relay_ methods take no arguments.
    /// </summary>
    void Instance_PausedEvent_1(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e)
    {
        event_UnityEngine_GameObject_HasPaused_1 = e.HasPaused;
        Relay_PausedEvent_1();
    }
    /// <summary>
    /// Copies the sender and the event name into fields, then relays into the LoadComplete filter.
    /// </summary>
    void Instance_OnCustomEvent_11(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_11 = e.Sender;
        event_UnityEngine_GameObject_EventName_11 = e.EventName;
        Relay_OnCustomEvent_11();
    }
    /// <summary>
    /// Forwards the gate's first output to its Relay_Output method, which checks for loading and
    /// clears the badge.
    /// </summary>
    void uScriptCon_SequentialGate3Way_Output1_21(object o, System.EventArgs e)
    {
        Relay_Output1_21();
    }
    /// <summary>
    /// Forwards the gate's second output to its Relay_Output method, which reschedules once loading
    /// is complete.
    /// </summary>
    void uScriptCon_SequentialGate3Way_Output2_21(object o, System.EventArgs e)
    {
        Relay_Output2_21();
    }
    /// <summary>
    /// Forwards the gate's third output to its Relay_Output method, which continues nowhere.
    /// </summary>
    void uScriptCon_SequentialGate3Way_Output3_21(object o, System.EventArgs e)
    {
        Relay_Output3_21();
    }

}
