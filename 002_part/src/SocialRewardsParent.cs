/*
 * Drives a reward prompt from stored values and from a relayed signal. When graph-events node 4
 * raises its enable event, the chain reads the integer stored under "Sessions". If the compare
 * node reports it GreaterThan 1, the chain reads "FreeButtonShow" to turn FreeButton on or off. It
 * then reads "FreeVisited" and either turns FreeLabel off or starts a delay that later turns it
 * on, after which the LikeIcon tweeners are reset. A "MenuOpened" signal arriving through a
 * uScript_ReceiveSignal component on the parent object stores "FreeVisited" as true, turns
 * FreeLabel off, resets the LikeIcon tweeners and sets its scale to 1,1,1. Each Relay_ method
 * feeds fields into one logic node and calls the next relay based on that node's output flags.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

/// <summary>
/// System.Serializable lets Unity serialize the public GameObject fields of this graph class.
/// </summary>
[NodePath("Graphs")]
[FriendlyNameAttribute ("Untitled", "")]
[System.Serializable]
public class SocialRewardsParent : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent; it is handed to every logic node and is the source of
    /// owner_Connection_35.
    /// </summary>
    private GameObject parentGameObject;

    private uScript_GUI thisScriptsOnGuiListener;
    
    /// <summary>
    /// Stays false until OnEnable or Start has run the hook setup, and is cleared by OnDisable.
    /// While it is false, every `_previous` check refreshes and the next hook setup attaches the
    /// signal handler again.
    /// </summary>
    bool m_RegisteredForEvents = false;
    
    //externs
    public GameObject FreeButton;
    /// <summary>
    /// Each `_previous` field mirrors the public object above it and is refreshed whenever the two
    /// differ or registration is pending. The object actually passed to a node is always the public
    /// field.
    /// </summary>
    private GameObject FreeButton_previous;
    public GameObject FreeLabel;
    private GameObject FreeLabel_previous;
    public GameObject LikeIcon;
    private GameObject LikeIcon_previous;

    //locals
    private string local_0_System_String = "Sessions";
    /// <summary>
    /// Starts at 0 and is overwritten by the persistent read in Relay_In_1 before Relay_In_2
    /// compares it with 1.
    /// </summary>
    private int local_Sessions_System_Int32 = (int)0;
    /// <summary>
    /// Key read by Relay_In_14; its stored value decides whether FreeButton is turned on or off.
    /// </summary>
    private string local_15_System_String = "FreeButtonShow";
    /// <summary>
    /// Holds the "FreeButtonShow" value between the read in Relay_In_14 and the branch in
    /// Relay_In_17.
    /// </summary>
    private bool local_Show_System_Boolean = (bool)false;
    /// <summary>
    /// Holds the same text as local_8_System_String. As a result, the write in Relay_In_19 sets the
    /// same entry that Relay_In_7 reads on a later enable.
    /// </summary>
    private string local_20_System_String = "FreeVisited";
    private string local_8_System_String = "FreeVisited";
    /// <summary>
    /// Holds the "FreeVisited" value between the read in Relay_In_7 and the branch in Relay_In_10.
    /// </summary>
    private bool local_Visited__System_Boolean = (bool)false;
    /// <summary>
    /// Text an incoming signal must match in Relay_In_37 for the visited path to run.
    /// </summary>
    private string local_MenuOpened_System_String = "MenuOpened";
    /// <summary>
    /// Last signal text received, copied from the event field in Relay_OnReceiveSignal_34.
    /// </summary>
    private string local_Signal_System_String = (string)string.Empty;
    
    /// <summary>
    /// GameObject whose uScript_ReceiveSignal component feeds Instance_OnReceiveSignal_34. It is
    /// null until SetParent or SyncUnityHooks copies parentGameObject into it.
    /// </summary>
    GameObject owner_Connection_35 = null;
    
    //pointers to logic nodes
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1 = new uScriptAct_GetPersistentDataInt( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_2 = new uScriptCon_CompareInt( );
    /// <summary>
    /// Awake subscribes to the enable, disable and destroy events of this node; its enable event is
    /// the only entry into the Sessions chain.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_4 = new uScript_GraphEvents( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_7 = new uScriptAct_GetPersistentDataBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10 = new uScriptCon_CompareBool( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_14 = new uScriptAct_GetPersistentDataBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17 = new uScriptCon_CompareBool( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_19 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_21 = new uScriptAct_SetGameObjectActive( );
    /// <summary>
    /// One delay node is shared by Relay_In_24 and the per-frame Relay_DrivenDelay_24, so its state
    /// carries over between frames.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_24 = new uScriptAct_Delay( );
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_25 = new uScriptAct_NGUI_ResetUITweeners( );
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27 = new uScriptAct_NGUI_ResetUITweeners( );
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_30 = new uScriptAct_NGUI_ResetUITweeners( );
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_31 = new uScriptAct_SetGameObjectScale( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_37 = new uScriptCon_CompareString( );
    /// <summary>
    /// Set true whenever the delay node is fed, and Update polls the node while it stays true. Each
    /// poll replaces it with the node's DrivenDelay result, so polling ends once that call returns
    /// false.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_24 = false;
    /// <summary>
    /// Buffer for the signal text from the event args, read by Relay_OnReceiveSignal_34.
    /// </summary>
    string event_UnityEngine_GameObject_Signal_34 = (string)string.Empty;
    
    
    //functions
    
    
    void SyncUnityHooks()
    {
        // Runs from Start. If OnEnable has already set the flag, none of the refresh blocks below
        // run unless owner_Connection_35 is still null.
        SyncEventListeners();
        if ( FreeButton_previous != FreeButton || m_RegisteredForEvents == false  ) 
        {
            FreeButton_previous = FreeButton;
        }
        if ( FreeLabel_previous != FreeLabel || m_RegisteredForEvents == false  ) 
        {
            FreeLabel_previous = FreeLabel;
        }
        if ( LikeIcon_previous != LikeIcon || m_RegisteredForEvents == false  ) 
        {
            LikeIcon_previous = LikeIcon;
        }
        // When the owner is null or registration is pending, the owner is taken from
        // parentGameObject. A relay component is added to it if missing, and the handler is then
        // attached. If parentGameObject is null, nothing is attached and the owner stays null.
        if ( null == owner_Connection_35 || m_RegisteredForEvents == false  ) 
        {
            owner_Connection_35 = parentGameObject;
            if ( null != owner_Connection_35 )
            {
                uScript_ReceiveSignal relay_component = owner_Connection_35.GetComponent<uScript_ReceiveSignal>();
                if ( null == relay_component )
                {
                    relay_component = owner_Connection_35.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != relay_component )
                {
                    relay_component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_34 );
                }
                
            }
            
        }
    }
    /// <summary>
    /// Called from OnEnable while the flag is still false. Unlike SyncUnityHooks it never copies
    /// parentGameObject, so it attaches the handler only if SetParent has already filled
    /// owner_Connection_35.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if ( FreeButton_previous != FreeButton || m_RegisteredForEvents == false  ) 
        {
            FreeButton_previous = FreeButton;
        }
        if ( FreeLabel_previous != FreeLabel || m_RegisteredForEvents == false  ) 
        {
            FreeLabel_previous = FreeLabel;
        }
        if ( LikeIcon_previous != LikeIcon || m_RegisteredForEvents == false  ) 
        {
            LikeIcon_previous = LikeIcon;
        }
        // The flag check keeps a repeated call from adding the handler again while it is attached.
        // OnDisable detaches the handler and clears the flag, so the next enable can attach it
        // once more.
        if ( owner_Connection_35 != null && m_RegisteredForEvents == false ) 
        {
            uScript_ReceiveSignal relay_component = owner_Connection_35.GetComponent<uScript_ReceiveSignal>();
            if ( null == relay_component )
            {
                relay_component = owner_Connection_35.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != relay_component ) 
            {
                relay_component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_34 );
            }
        }
    }
    
    /// <summary>
    /// Has an empty body, so the calls to it in hook setup and Update have no effect.
    /// </summary>
    void SyncEventListeners()
    {
    }
    /// <summary>
    /// Removes a delegate built from the same method on this instance, which matches the one added
    /// in hook setup. The relay component itself is left on the owner.
    /// </summary>
    void UnregisterEventListeners()
    {
        if ( null != owner_Connection_35 )
        {
            uScript_ReceiveSignal relay_component = owner_Connection_35.GetComponent<uScript_ReceiveSignal>();
            if ( null != relay_component )
            {
                relay_component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_34 );
            }
            
        }
    }
    /// <summary>
    /// Must run before the graph fires. Every node receives the parent here, and
    /// owner_Connection_35 is filled last, which RegisterForUnityHooks depends on.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_2.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_4.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_7.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_14.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_19.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_21.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_24.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_25.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_30.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_31.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_37.SetParent(g);
        owner_Connection_35 = parentGameObject;
    }
    
    /// <summary>
    /// Subscribes the three node-4 handlers; OnDestroy removes the same three.
    /// </summary>
    public  void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_4.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_4 );
        logic_uScript_GraphEvents_uScript_GraphEvents_4.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_4 );
        logic_uScript_GraphEvents_uScript_GraphEvents_4.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_4 );
        
    }
    
    /// <summary>
    /// The flag is set only after SyncUnityHooks, so any refresh or attach inside that call still
    /// sees registration as pending.
    /// </summary>
    public  void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Hooks are registered while the flag is false so the signal handler can attach. The flag is
    /// then set, and only after that is node 4 told it is enabled, so relays started from its
    /// enable event see registration as complete.
    /// </summary>
    public  void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_4.OnEnable();
        
    }
    
    /// <summary>
    /// Forwards the disable to node 4 and the delay node before detaching the signal handler;
    /// clearing the flag lets the next OnEnable attach it again.
    /// </summary>
    public  void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_4.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_24.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Each frame, while the delay flag is set, polls the delay node. This is how the delayed
    /// SetActive of FreeLabel started in Relay_In_24 completes over later frames.
    /// </summary>
    public  void Update()
    {
        SyncEventListeners();
        if (logic_uScriptAct_Delay_DrivenDelay_24)
        {
            Relay_DrivenDelay_24();
        }
    }
    
    public  void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_4.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_4.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_4 );
        logic_uScript_GraphEvents_uScript_GraphEvents_4.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_4 );
        logic_uScript_GraphEvents_uScript_GraphEvents_4.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_4 );
    }
    
    /// <summary>
    /// Stores the signal text in a field first, because the relay methods take no parameters.
    /// </summary>
    void Instance_OnReceiveSignal_34(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_34 = e.Signal;
        Relay_OnReceiveSignal_34();
    }
    
    /// <summary>
    /// The enable event starts the chain at Relay_In_1.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_4(object o, EventArgs e)
    {
        Relay_uScriptEnable_4();
    }
    
    /// <summary>
    /// The disable and destroy relays have empty bodies, so only the enable event drives the graph.
    /// </summary>
    void uScript_GraphEvents_uScriptDisable_4(object o, EventArgs e)
    {
        Relay_uScriptDisable_4();
    }
    
    void uScript_GraphEvents_uScriptDestroy_4(object o, EventArgs e)
    {
        Relay_uScriptDestroy_4();
    }
    
    /// <summary>
    /// Reads the integer under "Sessions" into local_Sessions, passing "Default", enum value 0 and
    /// a default of 0. The comparison step runs only when the node's Out flag is set.
    /// </summary>
    void Relay_In_1()
    {
        {
            string temp_System_String_var1 = string.Empty;
            temp_System_String_var1 = local_0_System_String;
            string temp_System_String_var2 = (string)"Default";
            PersistentData.DataType temp_Enum_var3 = (PersistentData.DataType)(0);
            int temp_System_Int32_var4 = (int)(0);
            int temp_System_Int32_out_var5 = (int)(0);
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1.In(temp_System_String_var1, temp_System_String_var2, temp_Enum_var3, temp_System_Int32_var4, out temp_System_Int32_out_var5);
            local_Sessions_System_Int32 = temp_System_Int32_out_var5;
            if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1.Out )
            {
                Relay_In_2();
            }
        }
    }
    
    /// <summary>
    /// Compares Sessions with the constant 1. Only the node's GreaterThan output leads on to the
    /// FreeButtonShow read; every other result ends the chain here.
    /// </summary>
    void Relay_In_2()
    {
        {
            int temp_System_Int32_var1 = (int)0;
            temp_System_Int32_var1 = local_Sessions_System_Int32;
            int temp_System_Int32_var2 = (int)1;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_2.In(temp_System_Int32_var1, temp_System_Int32_var2);
            if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_2.GreaterThan )
            {
                Relay_In_14();
            }
        }
    }
    
    void Relay_uScriptEnable_4()
    {
        Relay_In_1();
    }
    
    void Relay_uScriptDisable_4()
    {
    }
    
    void Relay_uScriptDestroy_4()
    {
    }
    
    /// <summary>
    /// Reached when FreeButtonShow reads true. The FreeVisited read follows only if node 5 reports
    /// Active afterwards.
    /// </summary>
    void Relay_SetActive_5()
    {
        {
            GameObject temp_GameObject_var1 = null;
            if ( FreeButton_previous != FreeButton || m_RegisteredForEvents == false  ) 
            {
                FreeButton_previous = FreeButton;
            }
            temp_GameObject_var1 = FreeButton;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetActive(temp_GameObject_var1);
            if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.Active )
            {
                Relay_In_7();
            }
        }
    }
    
    /// <summary>
    /// Shares node 5 with Relay_SetActive_5 and, like it, continues to Relay_In_7 only on that
    /// node's Active flag.
    /// </summary>
    void Relay_SetInActive_5()
    {
        {
            GameObject temp_GameObject_var1 = null;
            if ( FreeButton_previous != FreeButton || m_RegisteredForEvents == false  ) 
            {
                FreeButton_previous = FreeButton;
            }
            temp_GameObject_var1 = FreeButton;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetInActive(temp_GameObject_var1);
            if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.Active )
            {
                Relay_In_7();
            }
        }
    }
    
    /// <summary>
    /// Reads the bool under "FreeVisited" with the same second argument and enum value used by the
    /// write in Relay_In_19. It continues to the branch only on Out.
    /// </summary>
    void Relay_In_7()
    {
        {
            string temp_System_String_var1 = string.Empty;
            temp_System_String_var1 = local_8_System_String;
            string temp_System_String_var2 = (string)"Default";
            PersistentData.DataType temp_Enum_var3 = (PersistentData.DataType)(0);
            bool temp_table_var4 = (bool)false;
            bool temp_table_out_var5 = (bool)false;
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_7.In(temp_System_String_var1, temp_System_String_var2, temp_Enum_var3, temp_table_var4, out temp_table_out_var5);
            local_Visited__System_Boolean = temp_table_out_var5;
            if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_7.Out )
            {
                Relay_In_10();
            }
        }
    }
    
    /// <summary>
    /// The True branch turns FreeLabel off at once; the False branch starts the delay that later
    /// turns it on. The two flags are checked separately, so if the node set both, both branches
    /// would run in this order.
    /// </summary>
    void Relay_In_10()
    {
        {
            bool temp_System_Boolean_var1 = (bool)false;
            temp_System_Boolean_var1 = local_Visited__System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.In(temp_System_Boolean_var1);
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.True )
            {
                Relay_SetInActive_12();
            }
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.False )
            {
                Relay_In_24();
            }
        }
    }
    
    /// <summary>
    /// Node 12 is shared by both FreeLabel relays. Its Active flag leads to the LikeIcon reset with
    /// ResetToStartValue true (Relay_In_25), and its InActive flag to the reset with it false
    /// (Relay_In_30).
    /// </summary>
    void Relay_SetActive_12()
    {
        {
            GameObject temp_GameObject_var1 = null;
            if ( FreeLabel_previous != FreeLabel || m_RegisteredForEvents == false  ) 
            {
                FreeLabel_previous = FreeLabel;
            }
            temp_GameObject_var1 = FreeLabel;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.SetActive(temp_GameObject_var1);
            if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.Active )
            {
                Relay_In_25();
            }
            if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.InActive )
            {
                Relay_In_30();
            }
        }
    }
    
    /// <summary>
    /// Reached from the True branch of Relay_In_10, that is, when FreeVisited was stored as true.
    /// </summary>
    void Relay_SetInActive_12()
    {
        {
            GameObject temp_GameObject_var1 = null;
            if ( FreeLabel_previous != FreeLabel || m_RegisteredForEvents == false  ) 
            {
                FreeLabel_previous = FreeLabel;
            }
            temp_GameObject_var1 = FreeLabel;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.SetInActive(temp_GameObject_var1);
            if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.Active )
            {
                Relay_In_25();
            }
            if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.InActive )
            {
                Relay_In_30();
            }
        }
    }
    
    /// <summary>
    /// Reads the bool under "FreeButtonShow" into local_Show with a default of false. It moves to
    /// the branch only on Out.
    /// </summary>
    void Relay_In_14()
    {
        {
            string temp_System_String_var1 = string.Empty;
            temp_System_String_var1 = local_15_System_String;
            string temp_System_String_var2 = (string)"Default";
            PersistentData.DataType temp_Enum_var3 = (PersistentData.DataType)(0);
            bool temp_table_var4 = (bool)false;
            bool temp_table_out_var5 = (bool)false;
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_14.In(temp_System_String_var1, temp_System_String_var2, temp_Enum_var3, temp_table_var4, out temp_table_out_var5);
            local_Show_System_Boolean = temp_table_out_var5;
            if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_14.Out )
            {
                Relay_In_17();
            }
        }
    }
    
    /// <summary>
    /// Turns FreeButton on for True and off for False; both paths then go on to the FreeVisited
    /// read through node 5.
    /// </summary>
    void Relay_In_17()
    {
        {
            bool temp_System_Boolean_var1 = (bool)false;
            temp_System_Boolean_var1 = local_Show_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.In(temp_System_Boolean_var1);
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.True )
            {
                Relay_SetActive_5();
            }
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.False )
            {
                Relay_SetInActive_5();
            }
        }
    }
    
    /// <summary>
    /// Reached only from a "MenuOpened" signal. It stores true under "FreeVisited", so a later
    /// enable chain that reaches Relay_In_10 takes the True branch instead of starting the delay.
    /// On Out it turns FreeLabel off.
    /// </summary>
    void Relay_In_19()
    {
        {
            string temp_System_String_var1 = string.Empty;
            temp_System_String_var1 = local_20_System_String;
            string temp_System_String_var2 = (string)"Default";
            PersistentData.DataType temp_Enum_var3 = (PersistentData.DataType)(0);
            bool temp_table_var4 = (bool)true;
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_19.In(temp_System_String_var1, temp_System_String_var2, temp_Enum_var3, temp_table_var4);
            if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_19.Out )
            {
                Relay_SetInActive_21();
            }
        }
    }
    
    void Relay_SetActive_21()
    {
        {
            GameObject temp_GameObject_var1 = null;
            if ( FreeLabel_previous != FreeLabel || m_RegisteredForEvents == false  ) 
            {
                FreeLabel_previous = FreeLabel;
            }
            temp_GameObject_var1 = FreeLabel;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_21.SetActive(temp_GameObject_var1);
            if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_21.Out )
            {
                Relay_In_27();
            }
        }
    }
    
    /// <summary>
    /// Node 21's Out flag, not Active or InActive, leads on to the LikeIcon reset in Relay_In_27.
    /// </summary>
    void Relay_SetInActive_21()
    {
        {
            GameObject temp_GameObject_var1 = null;
            if ( FreeLabel_previous != FreeLabel || m_RegisteredForEvents == false  ) 
            {
                FreeLabel_previous = FreeLabel;
            }
            temp_GameObject_var1 = FreeLabel;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_21.SetInActive(temp_GameObject_var1);
            if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_21.Out )
            {
                Relay_In_27();
            }
        }
    }
    
    /// <summary>
    /// Feeds the delay node a zero duration and false as its third argument, then sets the driven
    /// flag so Update keeps polling. If AfterDelay is already set on this call, FreeLabel is turned
    /// on immediately.
    /// </summary>
    void Relay_In_24()
    {
        float temp_System_Single_var1 = (float)0.0f;
        float temp_System_Single_out_var2 = (float)0.0f;
        bool temp_System_Boolean_var3 = (bool)false;
        logic_uScriptAct_Delay_uScriptAct_Delay_24.In(temp_System_Single_var1, out temp_System_Single_out_var2, temp_System_Boolean_var3);
        logic_uScriptAct_Delay_DrivenDelay_24 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay )
        {
            Relay_SetActive_12();
        }
    }
    
    void Relay_Stop_24()
    {
        float temp_System_Single_var1 = (float)0.0f;
        float temp_System_Single_out_var2 = (float)0.0f;
        bool temp_System_Boolean_var3 = (bool)false;
        logic_uScriptAct_Delay_uScriptAct_Delay_24.Stop(temp_System_Single_var1, out temp_System_Single_out_var2, temp_System_Boolean_var3);
        logic_uScriptAct_Delay_DrivenDelay_24 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay )
        {
            Relay_SetActive_12();
        }
    }
    
    void Relay_Remaining_24()
    {
        float temp_System_Single_var1 = (float)0.0f;
        float temp_System_Single_out_var2 = (float)0.0f;
        bool temp_System_Boolean_var3 = (bool)false;
        logic_uScriptAct_Delay_uScriptAct_Delay_24.Remaining(temp_System_Single_var1, out temp_System_Single_out_var2, temp_System_Boolean_var3);
        logic_uScriptAct_Delay_DrivenDelay_24 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay )
        {
            Relay_SetActive_12();
        }
    }
    
    /// <summary>
    /// The node's DrivenDelay return overwrites the flag, so a false return ends polling in Update.
    /// AfterDelay is checked only while that return is true.
    /// </summary>
    void Relay_DrivenDelay_24()
    {
        float temp_System_Single_var1 = (float)0.0f;
        logic_uScriptAct_Delay_DrivenDelay_24 = logic_uScriptAct_Delay_uScriptAct_Delay_24.DrivenDelay(out temp_System_Single_var1);
        if (logic_uScriptAct_Delay_DrivenDelay_24)
        {
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay )
            {
                Relay_SetActive_12();
            }
        }
    }
    
    /// <summary>
    /// Resets the tweeners on LikeIcon with start index 0, IncludeChild true, IncludeInchildren
    /// false and ResetToStartValue true. Nothing follows it.
    /// </summary>
    void Relay_In_25()
    {
        {
            GameObject[] temp_gameobject_array_var1 = new GameObject[]{(GameObject)null};
            int temp_StartIndex_var2 = (int)0;
            bool temp_IncludeChild_var3 = (bool)true;
            bool temp_IncludeInchildren_var4 = (bool)false;
            bool temp_ResetToStartValue_var5 = (bool)true;
            if ( LikeIcon_previous != LikeIcon || m_RegisteredForEvents == false  ) 
            {
                LikeIcon_previous = LikeIcon;
            }
            // The array is created with one null slot, so its length is 1 and the Resize guard
            // does not fire. LikeIcon is then written into index 0 in place.
            if ( temp_gameobject_array_var1.Length <= 0 ) System.Array.Resize<GameObject>(ref temp_gameobject_array_var1, 0 + 1);
            temp_gameobject_array_var1[0] = LikeIcon;
            logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_25.In(temp_gameobject_array_var1, temp_StartIndex_var2, temp_IncludeChild_var3, temp_IncludeInchildren_var4, temp_ResetToStartValue_var5);
        }
    }
    
    /// <summary>
    /// The same LikeIcon reset as Relay_In_25 but with ResetToStartValue false. Only this variant
    /// continues, through Out, to the scale step.
    /// </summary>
    void Relay_In_27()
    {
        {
            GameObject[] temp_gameobject_array_var1 = new GameObject[]{(GameObject)null};
            int temp_StartIndex_var2 = (int)0;
            bool temp_IncludeChild_var3 = (bool)true;
            bool temp_IncludeInchildren_var4 = (bool)false;
            bool temp_ResetToStartValue_var5 = (bool)false;
            if ( LikeIcon_previous != LikeIcon || m_RegisteredForEvents == false  ) 
            {
                LikeIcon_previous = LikeIcon;
            }
            if ( temp_gameobject_array_var1.Length <= 0 ) System.Array.Resize<GameObject>(ref temp_gameobject_array_var1, 0 + 1);
            temp_gameobject_array_var1[0] = LikeIcon;
            logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27.In(temp_gameobject_array_var1, temp_StartIndex_var2, temp_IncludeChild_var3, temp_IncludeInchildren_var4, temp_ResetToStartValue_var5);
            if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27.Out )
            {
                Relay_In_31();
            }
        }
    }
    
    /// <summary>
    /// The same LikeIcon reset with ResetToStartValue false, reached when node 12 reports InActive.
    /// Nothing follows it.
    /// </summary>
    void Relay_In_30()
    {
        {
            GameObject[] temp_gameobject_array_var1 = new GameObject[]{(GameObject)null};
            int temp_StartIndex_var2 = (int)0;
            bool temp_IncludeChild_var3 = (bool)true;
            bool temp_IncludeInchildren_var4 = (bool)false;
            bool temp_ResetToStartValue_var5 = (bool)false;
            if ( LikeIcon_previous != LikeIcon || m_RegisteredForEvents == false  ) 
            {
                LikeIcon_previous = LikeIcon;
            }
            if ( temp_gameobject_array_var1.Length <= 0 ) System.Array.Resize<GameObject>(ref temp_gameobject_array_var1, 0 + 1);
            temp_gameobject_array_var1[0] = LikeIcon;
            logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_30.In(temp_gameobject_array_var1, temp_StartIndex_var2, temp_IncludeChild_var3, temp_IncludeInchildren_var4, temp_ResetToStartValue_var5);
        }
    }
    
    /// <summary>
    /// Sets LikeIcon's scale to (1, 1, 1); this is the last step of the MenuOpened path.
    /// </summary>
    void Relay_In_31()
    {
        {
            GameObject[] temp_gameobject_array_var1 = new GameObject[]{(GameObject)null};
            Vector3 temp_scale_var2 = new Vector3((float)1.0f, (float)1.0f, (float)1.0f);
            int temp_StartIndex_var3 = (int)0;
            if ( LikeIcon_previous != LikeIcon || m_RegisteredForEvents == false  ) 
            {
                LikeIcon_previous = LikeIcon;
            }
            if ( temp_gameobject_array_var1.Length <= 0 ) System.Array.Resize<GameObject>(ref temp_gameobject_array_var1, 0 + 1);
            temp_gameobject_array_var1[0] = LikeIcon;
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_31.In(temp_gameobject_array_var1, temp_scale_var2);
        }
    }
    
    /// <summary>
    /// Copies the buffered signal into the local that the string compare reads.
    /// </summary>
    void Relay_OnReceiveSignal_34()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_34;
        Relay_In_37();
    }
    
    /// <summary>
    /// Only a signal the compare node reports as Same as "MenuOpened" continues to the visited
    /// write; any other text ends the path here.
    /// </summary>
    void Relay_In_37()
    {
        {
            string temp_System_String_var1 = string.Empty;
            string temp_System_String_var2 = string.Empty;
            temp_System_String_var1 = local_Signal_System_String;
            temp_System_String_var2 = local_MenuOpened_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_37.In(temp_System_String_var1, temp_System_String_var2);
            if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_37.Same )
            {
                Relay_In_19();
            }
        }
    }
    
}
