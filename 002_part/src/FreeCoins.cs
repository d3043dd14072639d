/*
 * Drives a free-coins panel from persistent data. On enable it reads a stored flag into
 * local_Underground, sets the parent object active or inactive from it, loads two localized
 * strings and a stored coin amount, and writes the amount with its text into the Footer label.
 * Every frame while that flag is true, Relay_In_4 reads the stored time under TimeKey: a past time
 * or a zero difference enables FreeButton and fills FreeSlider, while a future time shows the
 * remaining time in Timer, disables the button and sets the slider to the fraction of the gift
 * period already used. A received signal equal to local_62 adds the stored free amount to the
 * saved coins and stores a new time under TimeKey. Each step is a relay method that loads fields
 * into a shared logic-node instance and calls the next relay when that node reports output, so
 * values move between steps only through the class fields and the order of calls in a chain
 * matters.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[System.Serializable]
public class FreeCoins : uScriptLogic
{
/// <summary>
/// Label whose text Relay_In_40 sets to the free amount joined with its localized caption.
/// </summary>
public GameObject Footer;
private GameObject Footer_previous;
/// <summary>
/// Button that Relay_In_90 enables once the timer has run out and Relay_In_2 disables while time
/// remains.
/// </summary>
public GameObject FreeButton;
private GameObject FreeButton_previous;
/// <summary>
/// Slider that shows timer progress; it is set to 1 when time is up, 0 when the gift period is
/// zero, and to a computed fraction otherwise.
/// </summary>
public GameObject FreeSlider;
private GameObject FreeSlider_previous;
/// <summary>
/// Holds HourSecs plus MinSecs from Relay_In_58; Relay_In_73 then adds Secs to get SecsLeft.
/// </summary>
private int local_60_System_Int32 = (int)0;
/// <summary>
/// Coin balance, read in Relay_In_19, increased by FreeCoins in Relay_In_108, written back in
/// Relay_In_27 and re-read in Relay_In_36.
/// </summary>
private int local_Coins_System_Int32 = (int)0;
/// <summary>
/// GiftSecs minus SecsLeft, the seconds of the gift period already used; it becomes the numerator
/// of the slider fraction.
/// </summary>
private int local_CurrentSecs_System_Int32 = (int)0;
private int local_FreeCoins_System_Int32 = (int)0;
/// <summary>
/// Gift period length in minutes, read from TimeKey as an int in Relay_In_110. It stays 0 until a
/// matching signal has run that relay, and a 0 here makes GiftSecs 0 so the slider is set to 0
/// rather than divided.
/// </summary>
private int local_GiftMins_System_Int32 = (int)0;
private int local_GiftSecs_System_Int32 = (int)0;
/// <summary>
/// Float copy of GiftSecs; it is both the zero test in Relay_In_8 and the divisor in Relay_In_32.
/// </summary>
private float local_GiftSecsFloat_System_Single = (float)0f;
/// <summary>
/// Hours, Mins and Secs are the time difference parts from Relay_In_4 and are overwritten on every
/// frame that reaches it.
/// </summary>
private int local_Hours_System_Int32 = (int)0;
private int local_HourSecs_System_Int32 = (int)0;
private int local_Mins_System_Int32 = (int)0;
private int local_MinSecs_System_Int32 = (int)0;
private int local_Secs_System_Int32 = (int)0;
private float local_SecsFloat_System_Single = (float)0f;
/// <summary>
/// Total seconds still to wait: Hours*3600 + Mins*60 + Secs. For example, 0 h 4 min 30 s gives 0 +
/// 240 + 30 = 270.
/// </summary>
private int local_SecsLeft_System_Int32 = (int)0;
/// <summary>
/// Quotient of SecsFloat over GiftSecsFloat, handed to FreeSlider by Relay_In_11. With GiftMins 10
/// (600 s) and 270 s left, it is (600 - 270) / 600 = 0.55.
/// </summary>
private float local_SliderPos_System_Single = (float)0f;
/// <summary>
/// Stored flag read on enable. When true, every update frame reruns the timer chain; when false,
/// only the enable-time footer refresh happens.
/// </summary>
private bool local_Underground_System_Boolean = (bool)false;
public GameObject Timer;
private GameObject Timer_previous;
/// <summary>
/// Persistent-data key used three ways: Relay_In_4 reads it as a time to count toward, Relay_In_110
/// reads it as an int minute count (data type 1), and Relay_In_53 writes a new time under it (data
/// type 0).
/// </summary>
[UnityEngine.MultilineAttribute(1)]
public System.String TimeKey = "AmazonGiftTime";
//local variable values
private System.String local_100_System_String = "Coins";
/// <summary>
/// Localization key whose text follows the free amount in the footer label.
/// </summary>
private System.String local_101_System_String = "summary coins";
/// <summary>
/// Multiplier from minutes to seconds in Relay_In_97; local_14 plays the same role for GiftMins in
/// Relay_In_55.
/// </summary>
private System.Int32 local_102_System_Int32 = (int)60;
/// <summary>
/// Localization key whose text is placed in front of the remaining time in the Timer label.
/// </summary>
private System.String local_105_System_String = "shop free in";
private System.String local_106_System_String = "Coins";
private System.Int32 local_14_System_Int32 = (int)60;
private System.String local_29_System_String = "Coins";
/// <summary>
/// local_39 and local_47 name the same stored int, read with data type 1 as the free amount:
/// local_39 feeds the footer and local_47 the purchase total.
/// </summary>
private System.String local_39_System_String = "AmazonUndergroundCoins";
private System.String local_47_System_String = "AmazonUndergroundCoins";
/// <summary>
/// Signal text that starts the coin-award chain in Relay_In_18; any other signal is ignored.
/// </summary>
private System.String local_62_System_String = "Purchase";
/// <summary>
/// Multiplier from hours to seconds in Relay_In_7, e.g. 2 hours give 7200.
/// </summary>
private System.Int32 local_78_System_Int32 = (int)3600;
/// <summary>
/// Key of the stored bool read into local_Underground by Relay_In_22.
/// </summary>
private System.String local_79_System_String = "AmazonUnderground";
private System.String local_CoinsTxt_System_String = "";
private System.String local_FooterTxt_System_String = "";
private System.String local_GiftIn_System_String = "";
private System.String local_Signal_System_String = "";
private System.String local_TimeDelta_System_String = "";
private System.String local_TimeTxt_System_String = "";
/// <summary>
/// Relay_In_35 compares TimeDelta with this text; equality counts as time already up and takes the
/// same path as an InPast result.
/// </summary>
private System.String local_ZeroTime_System_String = "00:00:00";
//logic node instances
uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_2 = new uScriptAct_NGUI_Set_ButtonEnabled( );
/// <summary>
/// Each logic node instance is created once and reused by its relay; relays branch on the node's
/// output flags right after calling it, so those flags only describe the latest call.
/// </summary>
uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_4 = new uScriptAct_GetPersistentDataTime( );
uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_7 = new uScriptAct_MultiplyTwoInts( );
uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_8 = new uScriptCon_CompareFloatEquality( );
uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_11 = new uScriptAct_NGUI_Set_SliderValue( );
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_18 = new uScriptCon_CompareString( );
uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_19 = new uScriptAct_GetPersistentDataInt( );
uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_22 = new uScriptAct_GetPersistentDataBool( );
uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_23 = new uScriptAct_Concatenate( );
uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_24 = new uScriptAct_NGUI_Set_SliderValue( );
uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_25 = new uScriptAct_ConvertIntToFloat( );
uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_27 = new uScriptAct_SetPersistentDataInt( );
uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_32 = new uScriptAct_DivideFloat( );
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_35 = new uScriptCon_CompareString( );
uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_36 = new uScriptAct_GetPersistentDataInt( );
uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_40 = new uScriptAct_NGUI_Set_LabelValue( );
uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_50 = new uScriptAct_NGUI_Get_LocalizedString( );
uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_53 = new uScriptAct_SetPersistentDataTime( );
uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_55 = new uScriptAct_MultiplyTwoInts( );
uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_58 = new uScriptAct_AddTwoInts( );
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59 = new uScriptCon_CompareBool( );
uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_72 = new uScript_GraphEvents( );
uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_73 = new uScriptAct_AddTwoInts( );
uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_75 = new uScriptAct_GetPersistentDataInt( );
uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_80 = new uScriptAct_NGUI_Set_LabelValue( );
uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_81 = new uScriptAct_NGUI_Get_LocalizedString( );
uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_82 = new uScriptAct_NGUI_Set_SliderValue( );
uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_89 = new uScriptAct_GetPersistentDataInt( );
uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_90 = new uScriptAct_NGUI_Set_ButtonEnabled( );
uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_91 = new uScriptAct_SetGameObjectActive( );
uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_96 = new uScriptAct_Concatenate( );
uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_97 = new uScriptAct_MultiplyTwoInts( );
uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_108 = new uScriptAct_AddTwoInts( );
uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_109 = new uScriptAct_SubtractInt( );
uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_110 = new uScriptAct_GetPersistentDataInt( );
uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_111 = new uScriptAct_SetGameObjectActive( );
uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_112 = new uScriptAct_ConvertIntToFloat( );
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113 = new uScriptCon_CompareBool( );
uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_115 = new uScriptAct_SetGameObjectActive( );
uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_119 = new uScriptAct_SetGameObjectActive( );
//event nodes
System.String event_UnityEngine_GameObject_Signal_41 = "";
/// <summary>
/// All three owner connections point at the parent object. _9 is the object that Relay_In_59
/// switches active or inactive, _13 carries the update hook and _88 the signal receiver.
/// </summary>
GameObject owner_Connection_9 = null;
GameObject owner_Connection_13 = null;
GameObject owner_Connection_88 = null;
/// <summary>
/// Set after hooks are registered in OnEnable or Start and cleared in OnDisable. While it is false,
/// every _previous check and owner assignment is forced, and RegisterForUnityHooks subscribes
/// again.
/// </summary>
bool m_RegisteredForEvents = false;

/// <summary>
/// Set only in SetParent; the owner connections copy it, so hooks cannot be attached until
/// SetParent has run.
/// </summary>
GameObject parentGameObject;
uScript_GUI thisScriptsOnGuiListener;

    /// <summary>
    /// Called from Start. It copies each public object into its _previous field, assigns any null
    /// owner connection from parentGameObject, and subscribes the update and signal handlers. It
    /// adds the uScript_MonoBehaviourUpdate or uScript_ReceiveSignal component when the parent
    /// lacks one. Because OnEnable has already set m_RegisteredForEvents, it only subscribes here
    /// for owners that were still null, which keeps handlers from being added twice.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        
        if( Timer_previous != Timer || false == m_RegisteredForEvents )
        {
            Timer_previous = Timer;
        }
        
        if( Footer_previous != Footer || false == m_RegisteredForEvents )
        {
            Footer_previous = Footer;
        }
        
        if( FreeButton_previous != FreeButton || false == m_RegisteredForEvents )
        {
            FreeButton_previous = FreeButton;
        }
        
        if( FreeSlider_previous != FreeSlider || false == m_RegisteredForEvents )
        {
            FreeSlider_previous = FreeSlider;
        }
        
        // owner_Connection_9 has no hook; it is only refreshed so Relay_SetActive_91 has a target.
        if( null == owner_Connection_9 || false == m_RegisteredForEvents )
        {
            owner_Connection_9 = parentGameObject;
        }
        
        if( null == owner_Connection_13 || false == m_RegisteredForEvents )
        {
            owner_Connection_13 = parentGameObject;
            
            if( null != owner_Connection_13 )
            {
                // GetComponent comes first so an existing updater is reused and only one such
                // component exists per parent.
                uScript_MonoBehaviourUpdate component = owner_Connection_13.GetComponent<uScript_MonoBehaviourUpdate>() ;
                if( null == component )
                {
                    component = owner_Connection_13.AddComponent<uScript_MonoBehaviourUpdate>();
                }
                if( null != component )
                {
                    component.OnUpdate += Instance_OnUpdate_6;
                }
            }
        }
        
        if( null == owner_Connection_88 || false == m_RegisteredForEvents )
        {
            owner_Connection_88 = parentGameObject;
            
            if( null != owner_Connection_88 )
            {
                uScript_ReceiveSignal component = owner_Connection_88.GetComponent<uScript_ReceiveSignal>() ;
                if( null == component )
                {
                    component = owner_Connection_88.AddComponent<uScript_ReceiveSignal>();
                }
                if( null != component )
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_41;
                }
            }
        }
    }
    
    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks, it does not reassign owners; it subscribes only
    /// while m_RegisteredForEvents is false. This pairs each OnDisable unsubscribe with exactly one
    /// new subscription on the next enable.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        if( Timer_previous != Timer || false == m_RegisteredForEvents )
        {
            Timer_previous = Timer;
        }
        
        if( Footer_previous != Footer || false == m_RegisteredForEvents )
        {
            Footer_previous = Footer;
        }
        
        if( FreeButton_previous != FreeButton || false == m_RegisteredForEvents )
        {
            FreeButton_previous = FreeButton;
        }
        
        if( FreeSlider_previous != FreeSlider || false == m_RegisteredForEvents )
        {
            FreeSlider_previous = FreeSlider;
        }
        
        // A null owner here, meaning SetParent has not run, leaves the update handler unsubscribed
        // until Start tries again.
        if( false == m_RegisteredForEvents && null != owner_Connection_13 )
        {
            uScript_MonoBehaviourUpdate component = owner_Connection_13.GetComponent<uScript_MonoBehaviourUpdate>() ;
            if( null == component )
            {
                component = owner_Connection_13.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if( null != component )
            {
                component.OnUpdate += Instance_OnUpdate_6;
            }
        }
        
        if( false == m_RegisteredForEvents && null != owner_Connection_88 )
        {
            uScript_ReceiveSignal component = owner_Connection_88.GetComponent<uScript_ReceiveSignal>() ;
            if( null == component )
            {
                component = owner_Connection_88.AddComponent<uScript_ReceiveSignal>();
            }
            if( null != component )
            {
                component.OnReceiveSignal += Instance_OnReceiveSignal_41;
            }
        }
    }    
    
    void SyncEventListeners()
    {
    }

    /// <summary>
    /// Removes the two handlers from the parent's components without removing the components, so a
    /// later enable can subscribe to the same ones again.
    /// </summary>
    void UnregisterEventListeners()
    {
        if( null != owner_Connection_13 )
        {
            uScript_MonoBehaviourUpdate component = owner_Connection_13.GetComponent<uScript_MonoBehaviourUpdate>() ;
            if( null != component )
            {
                component.OnUpdate -= Instance_OnUpdate_6;
            }
        }
        
        if( null != owner_Connection_88 )
        {
            uScript_ReceiveSignal component = owner_Connection_88.GetComponent<uScript_ReceiveSignal>() ;
            if( null != component )
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_41;
            }
        }
    }
    
    /// <summary>
    /// Passes the parent to every logic node and points all three owner connections at it. This
    /// must happen before OnEnable so that RegisterForUnityHooks has owners to attach to.
    /// </summary>
    public override void SetParent(GameObject g)
    {
      parentGameObject = g;
      
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_2.SetParent(g);
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_4.SetParent(g);
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_7.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_8.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_11.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_18.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_19.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_22.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_23.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_24.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_25.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_27.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_32.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_35.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_36.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_40.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_50.SetParent(g);
      logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_53.SetParent(g);
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_55.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_58.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_72.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_73.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_75.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_80.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_81.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_82.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_89.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_90.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_91.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_96.SetParent(g);
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_97.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_108.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_109.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_110.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_111.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_112.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_115.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_119.SetParent(g);
        owner_Connection_9 = parentGameObject;
        owner_Connection_13 = parentGameObject;
        owner_Connection_88 = parentGameObject;
    }
	
	/// <summary>
	/// Graph-event handlers are attached here, before OnEnable, so the enable forwarded in OnEnable
	/// can already reach Relay_uScriptEnable_72; OnDestroy detaches them.
	/// </summary>
	public void Awake()
	{
        logic_uScript_GraphEvents_uScript_GraphEvents_72.uScriptEnable += uScript_GraphEvents_uScriptEnable_72;
        logic_uScript_GraphEvents_uScript_GraphEvents_72.uScriptDisable += uScript_GraphEvents_uScriptDisable_72;
        logic_uScript_GraphEvents_uScript_GraphEvents_72.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_72;
	}

	// Use this for initialization
	public void Start () {
		
        // On the first enable, OnEnable has already registered, so this mainly catches owners that
        // were still null at that point.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
	}
	
    public void OnEnable()
    {
        // Hooks are registered before the graph-events node is told about the enable, so the chain
        // it starts runs with the update and signal handlers already in place.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_72.OnEnable();
    }

    public void OnDisable()
    {
        // The flag is cleared after unregistering so the next OnEnable subscribes again.
        logic_uScript_GraphEvents_uScript_GraphEvents_72.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
	
	// Update is called once per frame
	public void Update () {
		
        SyncEventListeners();
	}
    
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_72.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_72.uScriptEnable -= uScript_GraphEvents_uScriptEnable_72;
        logic_uScript_GraphEvents_uScript_GraphEvents_72.uScriptDisable -= uScript_GraphEvents_uScriptDisable_72;
        logic_uScript_GraphEvents_uScript_GraphEvents_72.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_72;
    }
    
#region Event handlers

    void Instance_OnUpdate_6(object o, System.EventArgs e)
    {
        Relay_OnUpdate_6();
    }

    void Instance_OnReceiveSignal_41(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        // The signal text is stored in a field because the relay chain reads values only from
        // fields.
        event_UnityEngine_GameObject_Signal_41 = e.Signal;

        Relay_OnReceiveSignal_41();
    }

    void uScript_GraphEvents_uScriptEnable_72(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_72();
    }

    void uScript_GraphEvents_uScriptDisable_72(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_72();
    }

    void uScript_GraphEvents_uScriptDestroy_72(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_72();
    }
#endregion

    /// <summary>
    /// Reached when TimeDelta is not the zero text. It disables FreeButton, and when that node
    /// reports Out it activates FreeSlider and starts the seconds arithmetic at Relay_In_7.
    /// </summary>
    void Relay_In_2()
    {
        GameObject local_Target_UnityEngine_GameObject = null;
        bool local_Enabled_System_Boolean = (bool) false;
        
        
        if( FreeButton_previous != FreeButton || false == m_RegisteredForEvents )
        {
            FreeButton_previous = FreeButton;
        }
        local_Target_UnityEngine_GameObject = FreeButton;
        
        
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_2.In(local_Target_UnityEngine_GameObject, local_Enabled_System_Boolean);
        
        
        if ( logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_2.Out == true )
        {
            Relay_SetActive_111();
        }
        
    }
    
    /// <summary>
    /// Reads the time stored under TimeKey with the "hh:mm" format and copies the difference text
    /// and its hour, minute and second parts into fields. InPast goes straight to the ready state
    /// (Relay_In_90); InFuture builds and shows the countdown text (Relay_In_23). If neither flag
    /// is set, nothing else happens this frame. Both the enable chain and every qualifying update
    /// frame end here.
    /// </summary>
    void Relay_In_4()
    {
        System.String local_Var_System_String = System.String.Empty;
        System.String local_UserAccount_System_String = "Default";
        PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)0;
        System.String local_Minutes_System_String = System.String.Empty;
        System.String local_Seconds_System_String = System.String.Empty;
        System.String local_TimeFormat_System_String = "hh:mm";
        System.String local_Difference_System_String = System.String.Empty;
        System.Int32 local_Hour_System_Int32 = (int) 0;
        System.Int32 local_Min_System_Int32 = (int) 0;
        System.Int32 local_Second_System_Int32 = (int) 0;
        
        local_Var_System_String = TimeKey;
        
        
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_4.In(local_Var_System_String, local_UserAccount_System_String, local_DataType_PersistentData_DataType, local_Minutes_System_String, out local_Seconds_System_String, local_TimeFormat_System_String, out local_Difference_System_String, out local_Hour_System_Int32, out local_Min_System_Int32, out local_Second_System_Int32);
        
        local_TimeDelta_System_String = local_Difference_System_String;
        local_Hours_System_Int32 = local_Hour_System_Int32;
        local_Mins_System_Int32 = local_Min_System_Int32;
        local_Secs_System_Int32 = local_Second_System_Int32;
        
        
        // Both flags are tested independently, so the order matters only if the node ever sets
        // both.
        if ( logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_4.InPast == true )
        {
            Relay_In_90();
        }
        
        
        if ( logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_4.InFuture == true )
        {
            Relay_In_23();
        }
        
    }
    
    /// <summary>
    /// Per-frame entry point: it goes on only when local_Underground is true, as checked in
    /// Relay_In_113.
    /// </summary>
    void Relay_OnUpdate_6()
    {
        Relay_In_113();
    }
    
    /// <summary>
    /// First step of the seconds arithmetic: HourSecs = Hours * 3600, then Relay_In_97 adds the
    /// minute part.
    /// </summary>
    void Relay_In_7()
    {
        System.Int32 local_Value1_System_Int32 = (int) 0;
        System.Int32 local_Value2_System_Int32 = (int) 0;
        System.Int32 local_Value_System_Int32 = (int) 0;
        
        local_Value1_System_Int32 = local_Hours_System_Int32;
        local_Value2_System_Int32 = local_78_System_Int32;
        
        
        logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_7.In(local_Value1_System_Int32, local_Value2_System_Int32, out local_Value_System_Int32);
        
        local_HourSecs_System_Int32 = local_Value_System_Int32;
        
        
        if ( logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_7.Out == true )
        {
            Relay_In_97();
        }
        
    }
    
    /// <summary>
    /// Guards the division in Relay_In_32: a zero gift period (GiftMins still 0 because no purchase
    /// signal has run) sets the slider to 0 instead of dividing by zero.
    /// </summary>
    void Relay_In_8()
    {
        System.Single local_ValueA_System_Single = (float) 0;
        System.Single local_ValueB_System_Single = (float) 0;
        
        local_ValueA_System_Single = local_GiftSecsFloat_System_Single;
        
        
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_8.In(local_ValueA_System_Single, local_ValueB_System_Single);
        
        
        if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_8.EqualTo == true )
        {
            Relay_In_24();
        }
        
        
        if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_8.NotEqualTo == true )
        {
            Relay_In_32();
        }
        
    }
    
    /// <summary>
    /// Writes the computed SliderPos into FreeSlider; this ends the countdown chain.
    /// </summary>
    void Relay_In_11()
    {
        GameObject local_Target_UnityEngine_GameObject = null;
        System.Single local_Value_System_Single = (float) 0;
        
        
        if( FreeSlider_previous != FreeSlider || false == m_RegisteredForEvents )
        {
            FreeSlider_previous = FreeSlider;
        }
        local_Target_UnityEngine_GameObject = FreeSlider;
        local_Value_System_Single = local_SliderPos_System_Single;
        
        
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_11.In(local_Target_UnityEngine_GameObject, local_Value_System_Single);
        
    }
    
    /// <summary>
    /// Only a signal whose text matches local_62 starts the coin award; other signals end here.
    /// </summary>
    void Relay_In_18()
    {
        System.String local_String1_System_String = System.String.Empty;
        System.String local_String2_System_String = System.String.Empty;
        
        local_String1_System_String = local_Signal_System_String;
        local_String2_System_String = local_62_System_String;
        
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_18.In(local_String1_System_String, local_String2_System_String);
        
        
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_18.Same == true )
        {
            Relay_In_19();
        }
        
    }
    
    /// <summary>
    /// Loads the current coin balance (data type 0, default 0) so Relay_In_108 can add the free
    /// amount to it.
    /// </summary>
    void Relay_In_19()
    {
        System.String local_Var_System_String = System.String.Empty;
        System.String local_UserAccount_System_String = "Default";
        PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)0;
        System.Int32 local_Default_System_Int32 = (int) 0;
        System.Int32 local_Value_System_Int32 = (int) 0;
        
        local_Var_System_String = local_106_System_String;
        
        
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_19.In(local_Var_System_String, local_UserAccount_System_String, local_DataType_PersistentData_DataType, local_Default_System_Int32, out local_Value_System_Int32);
        
        local_Coins_System_Int32 = local_Value_System_Int32;
        
        
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_19.Out == true )
        {
            Relay_In_89();
        }
        
    }
    
    /// <summary>
    /// Entry of the enable chain: reads the stored flag (data type 1, default false) into
    /// local_Underground, which also controls the per-frame update in Relay_In_113.
    /// </summary>
    void Relay_In_22()
    {
        System.String local_Var_System_String = System.String.Empty;
        System.String local_UserAccount_System_String = "Default";
        PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)1;
        System.Boolean local_Default_System_Boolean = (bool) false;
        System.Boolean local_Value_System_Boolean = (bool) false;
        
        local_Var_System_String = local_79_System_String;
        
        
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_22.In(local_Var_System_String, local_UserAccount_System_String, local_DataType_PersistentData_DataType, local_Default_System_Boolean, out local_Value_System_Boolean);
        
        local_Underground_System_Boolean = local_Value_System_Boolean;
        
        
        if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_22.Out == true )
        {
            Relay_In_59();
        }
        
    }
    
    /// <summary>
    /// Builds the Timer text from the localized prefix in GiftIn and the TimeDelta text, joined
    /// with a space separator, then shows it through Relay_In_80.
    /// </summary>
    void Relay_In_23()
    {
        System.Object[] local_In0_System_ObjectArray = new System.Object[]{};
        System.Object[] local_In1_System_ObjectArray = new System.Object[]{};
        System.String local_Separator_System_String = " ";
        System.String local_Out_System_String = System.String.Empty;
        {
            Array.Resize( ref local_In0_System_ObjectArray, local_In0_System_ObjectArray.Length + 1 );
            local_In0_System_ObjectArray[local_In0_System_ObjectArray.Length - 1] = local_GiftIn_System_String;
        }
        {
            Array.Resize( ref local_In1_System_ObjectArray, local_In1_System_ObjectArray.Length + 1 );
            local_In1_System_ObjectArray[local_In1_System_ObjectArray.Length - 1] = local_TimeDelta_System_String;
        }
        
        
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_23.In(local_In0_System_ObjectArray, local_In1_System_ObjectArray, local_Separator_System_String, out local_Out_System_String);
        
        local_TimeTxt_System_String = local_Out_System_String;
        
        
        if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_23.Out == true )
        {
            Relay_In_80();
        }
        
    }
    
    /// <summary>
    /// Sets FreeSlider to 0, the value its local float starts with, when the gift period is zero.
    /// </summary>
    void Relay_In_24()
    {
        GameObject local_Target_UnityEngine_GameObject = null;
        System.Single local_Value_System_Single = (float) 0;
        
        
        if( FreeSlider_previous != FreeSlider || false == m_RegisteredForEvents )
        {
            FreeSlider_previous = FreeSlider;
        }
        local_Target_UnityEngine_GameObject = FreeSlider;
        
        
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_24.In(local_Target_UnityEngine_GameObject, local_Value_System_Single);
        
    }
    
    /// <summary>
    /// Converts GiftSecs to float only after Relay_In_112 has converted CurrentSecs, so both
    /// operands of the division are ready before Relay_In_8.
    /// </summary>
    void Relay_In_25()
    {
        System.Int32 local_Value_System_Int32 = (int) 0;
        System.Single local_Value_System_Single = (float) 0;
        
        local_Value_System_Int32 = local_GiftSecs_System_Int32;
        
        
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_25.In(local_Value_System_Int32, out local_Value_System_Single);
        
        local_GiftSecsFloat_System_Single = local_Value_System_Single;
        
        
        if ( logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_25.Out == true )
        {
            Relay_In_8();
        }
        
    }
    
    /// <summary>
    /// Saves the increased coin balance (data type 0) and then goes on to set the new timer in
    /// Relay_In_110.
    /// </summary>
    void Relay_In_27()
    {
        System.String local_Variable_System_String = System.String.Empty;
        System.String local_Account_System_String = "Default";
        PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)0;
        System.Int32 local_Value_System_Int32 = (int) 0;
        
        local_Variable_System_String = local_29_System_String;
        local_Value_System_Int32 = local_Coins_System_Int32;
        
        
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_27.In(local_Variable_System_String, local_Account_System_String, local_DataType_PersistentData_DataType, local_Value_System_Int32);
        
        
        if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_27.Out == true )
        {
            Relay_In_110();
        }
        
    }
    
    /// <summary>
    /// SliderPos = SecsFloat / GiftSecsFloat. When SecsLeft is larger than GiftSecs, the numerator
    /// is negative and the result falls below 0.
    /// </summary>
    void Relay_In_32()
    {
        System.Single local_A_System_Single = (float) 0;
        System.Single local_B_System_Single = (float) 0;
        System.Single local_Value_System_Single = (float) 0;
        System.Int32 local_InverseValue_System_Int32 = (int) 0;
        
        local_A_System_Single = local_SecsFloat_System_Single;
        local_B_System_Single = local_GiftSecsFloat_System_Single;
        
        
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_32.In(local_A_System_Single, local_B_System_Single, out local_Value_System_Single, out local_InverseValue_System_Int32);
        
        local_SliderPos_System_Single = local_Value_System_Single;
        
        
        if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_32.Out == true )
        {
            Relay_In_11();
        }
        
    }
    
    /// <summary>
    /// A difference text of "00:00:00" is treated like a past time and enables the button; any
    /// other text means time remains and the countdown branch runs.
    /// </summary>
    void Relay_In_35()
    {
        System.String local_String1_System_String = System.String.Empty;
        System.String local_String2_System_String = System.String.Empty;
        
        local_String1_System_String = local_TimeDelta_System_String;
        local_String2_System_String = local_ZeroTime_System_String;
        
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_35.In(local_String1_System_String, local_String2_System_String);
        
        
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_35.Same == true )
        {
            Relay_In_90();
        }
        
        
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_35.Different == true )
        {
            Relay_In_2();
        }
        
    }
    
    /// <summary>
    /// Re-reads the coin balance after the new time has been written; this ends the purchase chain.
    /// </summary>
    void Relay_In_36()
    {
        System.String local_Var_System_String = System.String.Empty;
        System.String local_UserAccount_System_String = "Default";
        PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)0;
        System.Int32 local_Default_System_Int32 = (int) 0;
        System.Int32 local_Value_System_Int32 = (int) 0;
        
        local_Var_System_String = local_100_System_String;
        
        
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_36.In(local_Var_System_String, local_UserAccount_System_String, local_DataType_PersistentData_DataType, local_Default_System_Int32, out local_Value_System_Int32);
        
        local_Coins_System_Int32 = local_Value_System_Int32;
        
    }
    
    /// <summary>
    /// Writes FooterTxt into the Footer label, then goes on to Relay_In_4, so the timer is
    /// evaluated once on enable even though per-frame updates depend on local_Underground.
    /// </summary>
    void Relay_In_40()
    {
        GameObject local_Target_UnityEngine_GameObject = null;
        System.String local_Value_System_String = System.String.Empty;
        System.Object[] local_GetFormatArgs_System_ObjectArray = new System.Object[]{};
        UnityEngine.Object[] local_GetFormatObjects_UnityEngine_ObjectArray = new UnityEngine.Object[]{};
        
        
        if( Footer_previous != Footer || false == m_RegisteredForEvents )
        {
            Footer_previous = Footer;
        }
        local_Target_UnityEngine_GameObject = Footer;
        local_Value_System_String = local_FooterTxt_System_String;
        
        
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_40.In(local_Target_UnityEngine_GameObject, local_Value_System_String, local_GetFormatArgs_System_ObjectArray, local_GetFormatObjects_UnityEngine_ObjectArray);
        
        
        if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_40.Out == true )
        {
            Relay_In_4();
        }
        
    }
    
    void Relay_OnReceiveSignal_41()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_41;
        
        Relay_In_18();
    }
    
    /// <summary>
    /// Looks up the caption shown after the free amount; the Concatenate in Relay_In_96 uses the
    /// returned text.
    /// </summary>
    void Relay_In_50()
    {
        System.String[] local_Keys_System_StringArray = new System.String[]{};
        System.String local_Values_System_String = System.String.Empty;
        System.String[] local_MissingKeys_System_StringArray = new System.String[]{};
        {
            Array.Resize( ref local_Keys_System_StringArray, local_Keys_System_StringArray.Length + 1 );
            local_Keys_System_StringArray[local_Keys_System_StringArray.Length - 1] = local_101_System_String;
        }
        
        
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_50.In(local_Keys_System_StringArray, out local_Values_System_String, out local_MissingKeys_System_StringArray);
        
        local_CoinsTxt_System_String = local_Values_System_String;
        
        
        if ( logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_50.Out == true )
        {
            Relay_In_96();
        }
        
    }
    
    /// <summary>
    /// Stores a new time under TimeKey with hour 0, minute GiftMins and second 0 (data type 0).
    /// With GiftMins 10 the call gets 0, 10 and 0. It then activates FreeSlider and re-reads the
    /// coins.
    /// </summary>
    void Relay_In_53()
    {
        System.String local_Variable_System_String = System.String.Empty;
        System.String local_Account_System_String = "Default";
        PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)0;
        System.Int32 local_Hour_System_Int32 = (int) 0;
        System.Int32 local_Minute_System_Int32 = (int) 0;
        System.Int32 local_Second_System_Int32 = (int) 0;
        
        local_Variable_System_String = TimeKey;
        local_Minute_System_Int32 = local_GiftMins_System_Int32;
        
        
        logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_53.In(local_Variable_System_String, local_Account_System_String, local_DataType_PersistentData_DataType, local_Hour_System_Int32, local_Minute_System_Int32, local_Second_System_Int32);
        
        
        if ( logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_53.Out == true )
        {
            Relay_SetActive_115();
        }
        
    }
    
    /// <summary>
    /// GiftSecs = GiftMins * 60; e.g. 10 minutes give 600 seconds. This is the full gift period
    /// used as the slider's divisor.
    /// </summary>
    void Relay_In_55()
    {
        System.Int32 local_Value1_System_Int32 = (int) 0;
        System.Int32 local_Value2_System_Int32 = (int) 0;
        System.Int32 local_Value_System_Int32 = (int) 0;
        
        local_Value1_System_Int32 = local_GiftMins_System_Int32;
        local_Value2_System_Int32 = local_14_System_Int32;
        
        
        logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_55.In(local_Value1_System_Int32, local_Value2_System_Int32, out local_Value_System_Int32);
        
        local_GiftSecs_System_Int32 = local_Value_System_Int32;
        
        
        if ( logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_55.Out == true )
        {
            Relay_In_109();
        }
        
    }
    
    /// <summary>
    /// Adds the hour and minute seconds into local_60; Relay_In_73 adds the leftover seconds.
    /// </summary>
    void Relay_In_58()
    {
        System.Int32 local_A_System_Int32 = (int) 0;
        System.Int32 local_B_System_Int32 = (int) 0;
        System.Int32 local_Value_System_Int32 = (int) 0;
        
        local_A_System_Int32 = local_HourSecs_System_Int32;
        local_B_System_Int32 = local_MinSecs_System_Int32;
        
        
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_58.In(local_A_System_Int32, local_B_System_Int32, out local_Value_System_Int32);
        
        local_60_System_Int32 = local_Value_System_Int32;
        
        
        if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_58.Out == true )
        {
            Relay_In_73();
        }
        
    }
    
    /// <summary>
    /// Switches the parent object on for a true flag and off for a false one; both branches then
    /// continue into the localized-string loads at Relay_In_81 when the node's Active output is
    /// set.
    /// </summary>
    void Relay_In_59()
    {
        System.Boolean local_Value_System_Boolean = (bool) false;
        
        local_Value_System_Boolean = local_Underground_System_Boolean;
        
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.In(local_Value_System_Boolean);
        
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.True == true )
        {
            Relay_SetActive_91();
        }
        
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.False == true )
        {
            Relay_SetInActive_91();
        }
        
    }
    
    void Relay_uScriptEnable_72()
    {
        Relay_In_22();
    }
    
    void Relay_uScriptDisable_72()
    {
        
    }
    
    void Relay_uScriptDestroy_72()
    {
        
    }
    
    /// <summary>
    /// SecsLeft = local_60 + Secs, so the full remaining time is in seconds before the gift period
    /// is computed.
    /// </summary>
    void Relay_In_73()
    {
        System.Int32 local_A_System_Int32 = (int) 0;
        System.Int32 local_B_System_Int32 = (int) 0;
        System.Int32 local_Value_System_Int32 = (int) 0;
        
        local_A_System_Int32 = local_60_System_Int32;
        local_B_System_Int32 = local_Secs_System_Int32;
        
        
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_73.In(local_A_System_Int32, local_B_System_Int32, out local_Value_System_Int32);
        
        local_SecsLeft_System_Int32 = local_Value_System_Int32;
        
        
        if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_73.Out == true )
        {
            Relay_In_55();
        }
        
    }
    
    /// <summary>
    /// Reads the free amount with data type 1 and default 0 for the footer text.
    /// </summary>
    void Relay_In_75()
    {
        System.String local_Var_System_String = System.String.Empty;
        System.String local_UserAccount_System_String = "Default";
        PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)1;
        System.Int32 local_Default_System_Int32 = (int) 0;
        System.Int32 local_Value_System_Int32 = (int) 0;
        
        local_Var_System_String = local_39_System_String;
        
        
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_75.In(local_Var_System_String, local_UserAccount_System_String, local_DataType_PersistentData_DataType, local_Default_System_Int32, out local_Value_System_Int32);
        
        local_FreeCoins_System_Int32 = local_Value_System_Int32;
        
        
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_75.Out == true )
        {
            Relay_In_50();
        }
        
    }
    
    /// <summary>
    /// Shows TimeTxt in the Timer label, then checks in Relay_In_35 whether the difference has
    /// reached zero.
    /// </summary>
    void Relay_In_80()
    {
        GameObject local_Target_UnityEngine_GameObject = null;
        System.String local_Value_System_String = System.String.Empty;
        System.Object[] local_GetFormatArgs_System_ObjectArray = new System.Object[]{};
        UnityEngine.Object[] local_GetFormatObjects_UnityEngine_ObjectArray = new UnityEngine.Object[]{};
        
        
        if( Timer_previous != Timer || false == m_RegisteredForEvents )
        {
            Timer_previous = Timer;
        }
        local_Target_UnityEngine_GameObject = Timer;
        local_Value_System_String = local_TimeTxt_System_String;
        
        
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_80.In(local_Target_UnityEngine_GameObject, local_Value_System_String, local_GetFormatArgs_System_ObjectArray, local_GetFormatObjects_UnityEngine_ObjectArray);
        
        
        if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_80.Out == true )
        {
            Relay_In_35();
        }
        
    }
    
    /// <summary>
    /// Loads the localized prefix for the countdown text into GiftIn; Relay_In_23 reads it on later
    /// frames.
    /// </summary>
    void Relay_In_81()
    {
        System.String[] local_Keys_System_StringArray = new System.String[]{};
        System.String local_Values_System_String = System.String.Empty;
        System.String[] local_MissingKeys_System_StringArray = new System.String[]{};
        {
            Array.Resize( ref local_Keys_System_StringArray, local_Keys_System_StringArray.Length + 1 );
            local_Keys_System_StringArray[local_Keys_System_StringArray.Length - 1] = local_105_System_String;
        }
        
        
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_81.In(local_Keys_System_StringArray, out local_Values_System_String, out local_MissingKeys_System_StringArray);
        
        local_GiftIn_System_String = local_Values_System_String;
        
        
        if ( logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_81.Out == true )
        {
            Relay_In_75();
        }
        
    }
    
    /// <summary>
    /// Fills FreeSlider to 1 when time is up, then deactivates it through Relay_SetInActive_119.
    /// </summary>
    void Relay_In_82()
    {
        GameObject local_Target_UnityEngine_GameObject = null;
        System.Single local_Value_System_Single = (float) 1;
        
        
        if( FreeSlider_previous != FreeSlider || false == m_RegisteredForEvents )
        {
            FreeSlider_previous = FreeSlider;
        }
        local_Target_UnityEngine_GameObject = FreeSlider;
        
        
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_82.In(local_Target_UnityEngine_GameObject, local_Value_System_Single);
        
        
        if ( logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_82.Out == true )
        {
            Relay_SetInActive_119();
        }
        
    }
    
    /// <summary>
    /// Reads the free amount (data type 1, default 0) so Relay_In_108 can add it to the coins.
    /// </summary>
    void Relay_In_89()
    {
        System.String local_Var_System_String = System.String.Empty;
        System.String local_UserAccount_System_String = "Default";
        PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)1;
        System.Int32 local_Default_System_Int32 = (int) 0;
        System.Int32 local_Value_System_Int32 = (int) 0;
        
        local_Var_System_String = local_47_System_String;
        
        
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_89.In(local_Var_System_String, local_UserAccount_System_String, local_DataType_PersistentData_DataType, local_Default_System_Int32, out local_Value_System_Int32);
        
        local_FreeCoins_System_Int32 = local_Value_System_Int32;
        
        
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_89.Out == true )
        {
            Relay_In_108();
        }
        
    }
    
    /// <summary>
    /// Ready state: enables FreeButton and continues to fill and then hide the slider. It is
    /// reached both from InPast and from a zero difference text.
    /// </summary>
    void Relay_In_90()
    {
        GameObject local_Target_UnityEngine_GameObject = null;
        System.Boolean local_Enabled_System_Boolean = (bool) true;
        
        
        if( FreeButton_previous != FreeButton || false == m_RegisteredForEvents )
        {
            FreeButton_previous = FreeButton;
        }
        local_Target_UnityEngine_GameObject = FreeButton;
        
        
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_90.In(local_Target_UnityEngine_GameObject, local_Enabled_System_Boolean);
        
        
        if ( logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_90.Out == true )
        {
            Relay_In_82();
        }
        
    }
    
    /// <summary>
    /// Activates the parent object and, if the node reports Active, continues the enable chain at
    /// Relay_In_81.
    /// </summary>
    void Relay_SetActive_91()
    {
        GameObject local_Target_UnityEngine_GameObject = null;
        
        local_Target_UnityEngine_GameObject = owner_Connection_9;
        
        
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_91.SetActive(local_Target_UnityEngine_GameObject);
        
        
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_91.Active == true )
        {
            Relay_In_81();
        }
        
    }
    
    /// <summary>
    /// Deactivates the parent object; the chain continues to Relay_In_81 only when the node's
    /// Active output is set.
    /// </summary>
    void Relay_SetInActive_91()
    {
        GameObject local_Target_UnityEngine_GameObject = null;
        
        local_Target_UnityEngine_GameObject = owner_Connection_9;
        
        
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_91.SetInActive(local_Target_UnityEngine_GameObject);
        
        
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_91.Active == true )
        {
            Relay_In_81();
        }
        
    }
    
    /// <summary>
    /// Joins FreeCoins and CoinsTxt with a space separator into FooterTxt. With FreeCoins 50, the
    /// amount goes first and the caption second.
    /// </summary>
    void Relay_In_96()
    {
        System.Object[] local_In0_System_ObjectArray = new System.Object[]{};
        System.Object[] local_In1_System_ObjectArray = new System.Object[]{};
        System.String local_Separator_System_String = " ";
        System.String local_Out_System_String = System.String.Empty;
        {
            Array.Resize( ref local_In0_System_ObjectArray, local_In0_System_ObjectArray.Length + 1 );
            local_In0_System_ObjectArray[local_In0_System_ObjectArray.Length - 1] = local_FreeCoins_System_Int32;
        }
        {
            Array.Resize( ref local_In1_System_ObjectArray, local_In1_System_ObjectArray.Length + 1 );
            local_In1_System_ObjectArray[local_In1_System_ObjectArray.Length - 1] = local_CoinsTxt_System_String;
        }
        
        
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_96.In(local_In0_System_ObjectArray, local_In1_System_ObjectArray, local_Separator_System_String, out local_Out_System_String);
        
        local_FooterTxt_System_String = local_Out_System_String;
        
        
        if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_96.Out == true )
        {
            Relay_In_40();
        }
        
    }
    
    /// <summary>
    /// MinSecs = Mins * 60; e.g. 4 minutes give 240.
    /// </summary>
    void Relay_In_97()
    {
        System.Int32 local_Value1_System_Int32 = (int) 0;
        System.Int32 local_Value2_System_Int32 = (int) 0;
        System.Int32 local_Value_System_Int32 = (int) 0;
        
        local_Value1_System_Int32 = local_Mins_System_Int32;
        local_Value2_System_Int32 = local_102_System_Int32;
        
        
        logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_97.In(local_Value1_System_Int32, local_Value2_System_Int32, out local_Value_System_Int32);
        
        local_MinSecs_System_Int32 = local_Value_System_Int32;
        
        
        if ( logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_97.Out == true )
        {
            Relay_In_58();
        }
        
    }
    
    /// <summary>
    /// Coins = Coins + FreeCoins; e.g. 120 + 50 = 170, which Relay_In_27 then saves.
    /// </summary>
    void Relay_In_108()
    {
        System.Int32 local_A_System_Int32 = (int) 0;
        System.Int32 local_B_System_Int32 = (int) 0;
        System.Int32 local_Value_System_Int32 = (int) 0;
        
        local_A_System_Int32 = local_Coins_System_Int32;
        local_B_System_Int32 = local_FreeCoins_System_Int32;
        
        
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_108.In(local_A_System_Int32, local_B_System_Int32, out local_Value_System_Int32);
        
        local_Coins_System_Int32 = local_Value_System_Int32;
        
        
        if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_108.Out == true )
        {
            Relay_In_27();
        }
        
    }
    
    /// <summary>
    /// CurrentSecs = GiftSecs - SecsLeft; e.g. 600 - 270 = 330 seconds of the period used.
    /// </summary>
    void Relay_In_109()
    {
        System.Int32 local_Value1_System_Int32 = (int) 0;
        System.Int32 local_Value2_System_Int32 = (int) 0;
        System.Int32 local_Value_System_Int32 = (int) 0;
        System.Single local_FValue_System_Single = (float) 0;
        
        local_Value1_System_Int32 = local_GiftSecs_System_Int32;
        local_Value2_System_Int32 = local_SecsLeft_System_Int32;
        
        
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_109.In(local_Value1_System_Int32, local_Value2_System_Int32, out local_Value_System_Int32, out local_FValue_System_Single);
        
        local_CurrentSecs_System_Int32 = local_Value_System_Int32;
        
        
        if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_109.Out == true )
        {
            Relay_In_112();
        }
        
    }
    
    /// <summary>
    /// Reads the int stored under TimeKey with data type 1 (default 0) as the gift length in
    /// minutes; Relay_In_53 uses it as the Minute argument and Relay_In_55 uses it for GiftSecs.
    /// </summary>
    void Relay_In_110()
    {
        System.String local_Var_System_String = System.String.Empty;
        System.String local_UserAccount_System_String = "Default";
        PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)1;
        System.Int32 local_Hour_System_Int32 = (int) 0;
        System.Int32 local_Minute_System_Int32 = (int) 0;
        
        local_Var_System_String = TimeKey;
        
        
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_110.In(local_Var_System_String, local_UserAccount_System_String, local_DataType_PersistentData_DataType, local_Hour_System_Int32, out local_Minute_System_Int32);
        
        local_GiftMins_System_Int32 = local_Minute_System_Int32;
        
        
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_110.Out == true )
        {
            Relay_In_53();
        }
        
    }
    
    /// <summary>
    /// Makes FreeSlider visible before the countdown arithmetic, since Relay_In_82 may have hidden
    /// it while time was up.
    /// </summary>
    void Relay_SetActive_111()
    {
        GameObject local_Target_UnityEngine_GameObject = null;
        
        if( FreeSlider_previous != FreeSlider || false == m_RegisteredForEvents )
        {
            FreeSlider_previous = FreeSlider;
        }
        local_Target_UnityEngine_GameObject = FreeSlider;
        
        
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_111.SetActive(local_Target_UnityEngine_GameObject);
        
        
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_111.Out == true )
        {
            Relay_In_7();
        }
        
    }
    
    void Relay_SetInActive_111()
    {
        GameObject local_Target_UnityEngine_GameObject = null;
        
        if( FreeSlider_previous != FreeSlider || false == m_RegisteredForEvents )
        {
            FreeSlider_previous = FreeSlider;
        }
        local_Target_UnityEngine_GameObject = FreeSlider;
        
        
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_111.SetInActive(local_Target_UnityEngine_GameObject);
        
        
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_111.Out == true )
        {
            Relay_In_7();
        }
        
    }
    
    /// <summary>
    /// Converts CurrentSecs to float for the division, then converts GiftSecs in Relay_In_25.
    /// </summary>
    void Relay_In_112()
    {
        System.Int32 local_Value_System_Int32 = (int) 0;
        System.Single local_Value_System_Single = (float) 0;
        
        local_Value_System_Int32 = local_CurrentSecs_System_Int32;
        
        
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_112.In(local_Value_System_Int32, out local_Value_System_Single);
        
        local_SecsFloat_System_Single = local_Value_System_Single;
        
        
        if ( logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_112.Out == true )
        {
            Relay_In_25();
        }
        
    }
    
    /// <summary>
    /// Runs every frame from the update hook and lets the timer chain run only when
    /// local_Underground is true.
    /// </summary>
    void Relay_In_113()
    {
        System.Boolean local_Value_System_Boolean = (bool) false;
        
        local_Value_System_Boolean = local_Underground_System_Boolean;
        
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.In(local_Value_System_Boolean);
        
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.True == true )
        {
            Relay_In_4();
        }
        
    }
    
    /// <summary>
    /// Shows FreeSlider after a new time has been stored, then re-reads the coins.
    /// </summary>
    void Relay_SetActive_115()
    {
        GameObject local_Target_UnityEngine_GameObject = null;
        
        if( FreeSlider_previous != FreeSlider || false == m_RegisteredForEvents )
        {
            FreeSlider_previous = FreeSlider;
        }
        local_Target_UnityEngine_GameObject = FreeSlider;
        
        
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_115.SetActive(local_Target_UnityEngine_GameObject);
        
        
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_115.Out == true )
        {
            Relay_In_36();
        }
        
    }
    
    void Relay_SetInActive_115()
    {
        GameObject local_Target_UnityEngine_GameObject = null;
        
        if( FreeSlider_previous != FreeSlider || false == m_RegisteredForEvents )
        {
            FreeSlider_previous = FreeSlider;
        }
        local_Target_UnityEngine_GameObject = FreeSlider;
        
        
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_115.SetInActive(local_Target_UnityEngine_GameObject);
        
        
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_115.Out == true )
        {
            Relay_In_36();
        }
        
    }
    
    /// <summary>
    /// Activates FreeSlider with no follow-up relay.
    /// </summary>
    void Relay_SetActive_119()
    {
        GameObject local_Target_UnityEngine_GameObject = null;
        
        if( FreeSlider_previous != FreeSlider || false == m_RegisteredForEvents )
        {
            FreeSlider_previous = FreeSlider;
        }
        local_Target_UnityEngine_GameObject = FreeSlider;
        
        
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_119.SetActive(local_Target_UnityEngine_GameObject);
        
    }
    
    /// <summary>
    /// Hides FreeSlider after Relay_In_82 has filled it; this ends the ready-state chain.
    /// </summary>
    void Relay_SetInActive_119()
    {
        GameObject local_Target_UnityEngine_GameObject = null;
        
        if( FreeSlider_previous != FreeSlider || false == m_RegisteredForEvents )
        {
            FreeSlider_previous = FreeSlider;
        }
        local_Target_UnityEngine_GameObject = FreeSlider;
        
        
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_119.SetInActive(local_Target_UnityEngine_GameObject);
        
    }
    

}
