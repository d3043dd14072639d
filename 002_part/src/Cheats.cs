/*
 * Routes string signals received on the parent GameObject into persistent-data cheats. A
 * uScript_ReceiveSignal component on that object raises OnReceiveSignal; the handler stores the
 * signal text and passes it through a chain of string comparisons. A signal equal to "Coins" adds
 * 1000 to the integer key "Coins" in the "Default" collection, and a signal equal to "Reset"
 * clears persistent data of type All. SetParent must run before Start, because Start subscribes
 * through the object SetParent stored, and m_RegisteredForEvents keeps OnEnable and OnDisable from
 * subscribing twice or leaving a stale handler.
 */
using System;





[System.Serializable]

[FriendlyNameAttribute("Untitled", "")]

[NodePath("Graphs")]

public class Cheats : uScriptLogic

{

    /// <summary>
    /// Set only by SetParent; SyncUnityHooks copies it into owner_Connection_1, so while it is null
    /// no signal handler is ever attached.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;

    private uScript_GUI thisScriptsOnGuiListener;

    /// <summary>
    /// True after Start or OnEnable and false after OnDisable; RegisterForUnityHooks subscribes
    /// only while it is false.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// The object whose receiver holds the handler; OnDisable keeps it set, so a later OnEnable can
    /// subscribe again without Start.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_1 = null;    

    /// <summary>
    /// Second comparison target, tested only when the signal differs from "Coins".
    /// </summary>
    private System.String local_14_System_String = "Reset";

    private System.String local_5_System_String = "Coins";

    /// <summary>
    /// Copy of the latest signal, read by both comparison steps.
    /// </summary>
    private System.String local_Signal_System_String = string.Empty;

    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();

    private System.String logic_uScriptCon_CompareString_A_3 = string.Empty;

    private System.String logic_uScriptCon_CompareString_B_3 = string.Empty;

    private bool logic_uScriptCon_CompareString_Same_3 = true;

    private bool logic_uScriptCon_CompareString_Different_3 = true;

    #pragma warning disable 219

        /// <summary>
        /// Has no initializer, so the call in Relay_In_11 receives the enum's default value.
        /// </summary>
        PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_11;

    #pragma warning restore 219

    #pragma warning disable 219

        System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_11 = (int)0;

    #pragma warning restore 219

    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_11 = new uScriptAct_AddToPersistentDataInt( );

    System.String logic_uScriptAct_AddToPersistentDataInt_keyName_11 = "Coins";

    System.String logic_uScriptAct_AddToPersistentDataInt_collection_11 = "Default";

    /// <summary>
    /// Added once per matching signal, so three "Coins" signals add 3000.
    /// </summary>
    System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_11 = (int)1000;

    bool logic_uScriptAct_AddToPersistentDataInt_Out_11 = true;

    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_13 = new uScriptCon_CompareString();

    System.String logic_uScriptCon_CompareString_A_13 = string.Empty;

    System.String logic_uScriptCon_CompareString_B_13 = string.Empty;

    bool logic_uScriptCon_CompareString_Same_13 = true;

    bool logic_uScriptCon_CompareString_Different_13 = true;

    uScriptAct_ClearPersistentData logic_uScriptAct_ClearPersistentData_uScriptAct_ClearPersistentData_19 = new uScriptAct_ClearPersistentData( );

    PersistentData.DataType logic_uScriptAct_ClearPersistentData_type_19 = PersistentData.DataType.All;

    bool logic_uScriptAct_ClearPersistentData_Out_19 = true;

    System.String event_UnityEngine_GameObject_Signal_4 = string.Empty;

    

    public Cheats()

    {

    }

        

    void SyncUnityHooks()

    {

        SyncEventListeners();



        // On the first Start owner_Connection_1 is still null, so this branch runs and attaches
        // the handler even if OnEnable already ran and set the flag.
        if ( null == owner_Connection_1 || true != m_RegisteredForEvents )

        {

            owner_Connection_1 = this.parentGameObject;



            if ( null != owner_Connection_1 )

            {

                uScript_ReceiveSignal eventSender = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();



                if ( null == eventSender )

                {

                    // Adds a receiver when the object has none, so signals have a component to
                    // arrive through.
                    eventSender = owner_Connection_1.AddComponent<uScript_ReceiveSignal>();

                }



                if ( null != eventSender )

                {

                    eventSender.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_4 );

                }

            }

        }

    }

    void RegisterForUnityHooks()

    {

        SyncEventListeners();



        // Needs owner_Connection_1 from an earlier Start; if OnEnable runs first, it is still null
        // and nothing is attached here.
        if ( true != m_RegisteredForEvents && null != owner_Connection_1 )

        {

            uScript_ReceiveSignal eventSender = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();



            if ( null == eventSender )

            {

                eventSender = owner_Connection_1.AddComponent<uScript_ReceiveSignal>();

            }



            if ( null != eventSender )

            {

                eventSender.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_4 );

            }

        }

    }

            

    void SyncEventListeners()

    {

    }



        void UnregisterEventListeners()

        {

            if (null != owner_Connection_1)

            {

                uScript_ReceiveSignal eventSender = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();

                

                if (null != eventSender)

                {

                    // Delegates compare by target and method, so this removes the handler added
                    // earlier with this same instance and method.
                    eventSender.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_4 );

                }

            }

        }

        /// <summary>
        /// Passes the object to all four logic nodes as well, so they act on the same parent.
        /// </summary>
        public override void SetParent(UnityEngine.GameObject g) 

        {

            parentGameObject = g;

    logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);

    logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_11.SetParent(g);

    logic_uScriptCon_CompareString_uScriptCon_CompareString_13.SetParent(g);

    logic_uScriptAct_ClearPersistentData_uScriptAct_ClearPersistentData_19.SetParent(g);

        }

    public void Awake()

    {

    }

        

    public void Start()

    {

        SyncUnityHooks();

        

        {

            // Set even when no parent exists and nothing was attached.
            m_RegisteredForEvents = true;

        }

    }

        

    public void OnEnable()

    {

        RegisterForUnityHooks();

        

        {

            // Set even when owner_Connection_1 was null and nothing was attached, so the flag
            // alone does not prove a subscription.
            m_RegisteredForEvents = true;

        }

    }



    public void OnDisable()

    {

        UnregisterEventListeners();

        

        {

            // Lets the next OnEnable subscribe again after the unsubscribe above.
            m_RegisteredForEvents = false;

        }

    }

        

    public void Update()

    {

                SyncEventListeners();



    }



    public void OnDestroy()

    {

    }



#region Event to Function Mappings
    /// <summary>
    /// Called by the receiver for each signal; stores its text before relaying, because the
    /// comparison steps read the stored field.
    /// </summary>
    void Instance_OnReceiveSignal_4(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)

    {

        event_UnityEngine_GameObject_Signal_4 = e.Signal;

        Relay_OnReceiveSignal_4();

    }



#endregion



        /// <summary>
        /// Both flags are tested in turn. For "Coins", Same is true and 1000 is added. For "Reset",
        /// Different is true and Relay_In_13 runs. For any other string, the chain goes on to
        /// Relay_In_13, which does nothing.
        /// </summary>
        void Relay_In_3()

        {

            {

                logic_uScriptCon_CompareString_A_3 = local_Signal_System_String;

                logic_uScriptCon_CompareString_B_3 = local_5_System_String;

                logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);

                bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;

                bool fail = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Different;

                if (test == true)

                {

                    Relay_In_11();

                }



                if (fail == true)

                {

                    Relay_In_13();

                }



            }

        }

        /// <summary>
        /// Copies the stored signal into the graph variable that both comparisons read, then starts
        /// the chain.
        /// </summary>
        void Relay_OnReceiveSignal_4()

        {

            {

                local_Signal_System_String = event_UnityEngine_GameObject_Signal_4;

                Relay_In_3();

            }

        }

        void Relay_In_11()

        {

            {

                // Adds valueToAdd to keyName in collection, with defaultValue passed for the key
                // as well.
                logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_11.In(logic_uScriptAct_AddToPersistentDataInt_keyName_11, logic_uScriptAct_AddToPersistentDataInt_collection_11, logic_uScriptAct_AddToPersistentDataInt_type_11, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_11, logic_uScriptAct_AddToPersistentDataInt_defaultValue_11);

            }

        }

        void Relay_In_13()

        {

            {

                logic_uScriptCon_CompareString_A_13 = local_Signal_System_String;

                logic_uScriptCon_CompareString_B_13 = local_14_System_String;

                // Only the Same result is used, so a signal that is neither "Coins" nor "Reset"
                // ends here.
                logic_uScriptCon_CompareString_uScriptCon_CompareString_13.In(logic_uScriptCon_CompareString_A_13, logic_uScriptCon_CompareString_B_13);

                bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Same;

                if (test == true)

                {

                    Relay_In_19();

                }



            }

        }

        void Relay_In_19()

        {

            {

                // Clears data of type All, which includes the "Coins" total added above.
                logic_uScriptAct_ClearPersistentData_uScriptAct_ClearPersistentData_19.In(logic_uScriptAct_ClearPersistentData_type_19);

            }

        }

}
