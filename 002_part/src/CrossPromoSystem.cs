/*
 * Chooses two cross-promotion link strings from persistent settings according to the running
 * platform, shows two promo textures on NGUI widgets, opens a browser on the matching link when a
 * signal arrives, and can clear and unload the textures when a close signal arrives. Unity
 * lifecycle methods attach handlers to helper components on the parent object and on Panel. Each
 * Instance_ handler forwards to a Relay_ method. Each Relay_ method calls one node's In and then
 * calls the next Relay_ when the node's output flag is set, so each chain runs synchronously to
 * its end. Chains share state only through the local_ fields: the start chain fills the link
 * fields and local_DynamicLoad_System_Boolean, and the signal and Panel-enable chains read them
 * later.
 */
using System;
using System.Collections.Generic;
using Object = UnityEngine.Object;

[Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]

public class CrossPromoSystem : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. SyncUnityHooks copies it into an owner connection that is still null,
    /// so it decides which object's signal and start events this logic listens to.
    /// </summary>
    private UnityEngine.GameObject parentGameObject = null;

    private uScript_GUI thisScriptsOnGuiListener = null;

    /// <summary>
    /// Hands the host object to every node instance, then points both owner connections at it.
    /// RegisterForUnityHooks subscribes only to owners that are non-null, so this has to run before
    /// OnEnable. If it runs later, the owners are already non-null when Start's SyncUnityHooks
    /// checks them with the flag set, and no owner handlers are attached.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_9.SetParent(g);
        logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_12.SetParent(g);
        logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_13.SetParent(g);
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_14.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_17.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_19.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_22.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_25.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_27.SetParent(g);
        logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_29.SetParent(g);
        logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_31.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_33.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_35.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_43.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.SetParent(g);
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_53.SetParent(g);
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_56.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_62.SetParent(g);
        logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_64.SetParent(g);
        logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_65.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.SetParent(g);
        logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_70.SetParent(g);
        logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_71.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.SetParent(g);
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_75.SetParent(g);
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_76.SetParent(g);
        logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_78.SetParent(g);
        logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_79.SetParent(g);
        // Both owners get the same object: owner_Connection_1 carries the signal listener and
        // owner_Connection_50 carries the start listeners.
        owner_Connection_1 = parentGameObject;
        owner_Connection_50 = parentGameObject;
    }
    
   
    /// <summary>
    /// Inspector-assigned object whose enable event runs Relay_In_72. The hook methods add a
    /// uScript_GameObject component to it when it has none, so the enable, disable and destroy
    /// events exist to subscribe to.
    /// </summary>
    public UnityEngine.GameObject Panel;

    /// <summary>
    /// Receives local_PromoTexture1 in Relay_In_56 and a null texture in Relay_In_75. No events are
    /// hooked on it.
    /// </summary>
    public UnityEngine.GameObject PromoTextureWidget1;

    /// <summary>
    /// Receives local_PromoTexture2 in Relay_In_53 and a null texture in Relay_In_76.
    /// </summary>
    public UnityEngine.GameObject PromoTextureWidget2;

    /// <summary>
    /// Compared with the platform read at start in Relay_In_14. A match takes the Relay_In_13
    /// branch, and any other platform takes the Relay_In_9 branch.
    /// </summary>
    private UnityEngine.RuntimePlatform local_15_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.Android;

    /// <summary>
    /// Identifiers for the start chain's string reads. local_16 and local_23 serve the non-matching
    /// platform. local_18 and local_24 serve the matching platform when the services check is
    /// false, and local_20 and local_26 serve it when the check is true.
    /// </summary>
    private string local_16_System_String = "CrossPromo1iOS";

    private string local_18_System_String = "CrossPromo1Google";

    private string local_20_System_String = "CrossPromo1Amazon";

    private string local_23_System_String = "CrossPromo2iOS";

    private string local_24_System_String = "CrossPromo2Google";

    private string local_26_System_String = "CrossPromo2Amazon";

    /// <summary>
    /// Signal values compared by Relay_In_3 and Relay_In_7. An exact match opens the corresponding
    /// link.
    /// </summary>
    private string local_5_System_String = "CrossPromo1";

    private string local_8_System_String = "CrossPromo2";

    /// <summary>
    /// Links opened by Relay_In_29 and Relay_In_31. They stay empty until the start chain reaches
    /// Relay_In_33 and Relay_In_35, so a link signal that arrives earlier passes an empty URL.
    /// </summary>
    private string local_CrossPromo1_System_String = string.Empty;

    private string local_CrossPromo2_System_String = string.Empty;

    /// <summary>
    /// Starts true, but Relay_In_43 overwrites it at start with the persistent bool, whose default
    /// is false. True means textures load on each Panel enable and are released on a close signal.
    /// False means they load once during start. A Panel enable that arrives before Relay_In_43 has
    /// run sees the initial true.
    /// </summary>
    private bool local_DynamicLoad_System_Boolean = (bool)(true);

    /// <summary>
    /// First argument of the bool read in Relay_In_43; local_Settings_System_String is passed as
    /// the second.
    /// </summary>
    private string local_LowMemoryDevice_System_String = "LowMemoryDevice";

    /// <summary>
    /// Third signal value, checked by Relay_In_62 only after both link comparisons have failed.
    /// </summary>
    private string local_MenuClosed_System_String = "MenuClosed";

    /// <summary>
    /// Staging fields filled by the persistent string reads. Relay_In_33 and Relay_In_35 copy them
    /// into the link fields, which are the only fields the signal chain reads.
    /// </summary>
    private string local_Promo1_System_String = string.Empty;

    private string local_Promo2_System_String = string.Empty;

    private string local_Settings_System_String = "Settings";

    /// <summary>
    /// Latest received signal. Relay_OnReceiveSignal_0 sets it before the comparison chain reads
    /// it.
    /// </summary>
    private string local_Signal_System_String = string.Empty;

    /// <summary>
    /// Platform read by Relay_In_12 and consumed by Relay_In_14.
    /// </summary>
    private UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform;

    /// <summary>
    /// Loaded by Relay_In_70 and Relay_In_71, shown by Relay_In_56 and Relay_In_53, and unloaded
    /// and replaced by the chain from Relay_In_64 to Relay_In_79.
    /// </summary>
    private UnityEngine.Texture2D local_PromoTexture1_UnityEngine_Texture2D;

    private UnityEngine.Texture2D local_PromoTexture2_UnityEngine_Texture2D;
    
    /// <summary>
    /// Objects currently subscribed to for signals and for start events. A null value tells
    /// SyncUnityHooks that no subscription has been made and the field must be refilled from
    /// parentGameObject.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_1 = null;

    private UnityEngine.GameObject owner_Connection_50 = null;

    /// <summary>
    /// One node instance per step. Each Relay_ method reads its node's output flags right after
    /// calling In, so a step's branching depends only on that node's latest call.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();

    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString();

    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_9 = new uScriptAct_GetPersistentDataString();

    private uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_12 = new uScriptAct_GetRuntimePlatform();

    private uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_13 = new uScriptCon_AmazonServicesAvailable();

    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_14 = new uScriptCon_ComparePlatformEquality();

    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_17 = new uScriptAct_GetPersistentDataString();

    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_19 = new uScriptAct_GetPersistentDataString();

    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_22 = new uScriptAct_GetPersistentDataString();

    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_25 = new uScriptAct_GetPersistentDataString();

    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_27 = new uScriptAct_GetPersistentDataString();

    private uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_29 = new uScriptAct_OpenBrowser();

    private uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_31 = new uScriptAct_OpenBrowser();

    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_33 = new uScriptAct_SetString();

    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_35 = new uScriptAct_SetString();

    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_43 = new uScriptAct_GetPersistentDataBool();

    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46 = new uScriptCon_CompareBool();

    private uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_53 = new uScriptAct_NGUI_Set_TextureValue();

    private uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_56 = new uScriptAct_NGUI_Set_TextureValue();

    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_62 = new uScriptCon_CompareString();

    private uScriptAct_ResourcesUnloadAsset logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_64 = new uScriptAct_ResourcesUnloadAsset();

    private uScriptAct_ResourcesUnloadAsset logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_65 = new uScriptAct_ResourcesUnloadAsset();

    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66 = new uScriptCon_CompareBool();

    private uScriptAct_LoadTexture2D logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_70 = new uScriptAct_LoadTexture2D();

    private uScriptAct_LoadTexture2D logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_71 = new uScriptAct_LoadTexture2D();

    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72 = new uScriptCon_CompareBool();

    private uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_75 = new uScriptAct_NGUI_Set_TextureValue();

    private uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_76 = new uScriptAct_NGUI_Set_TextureValue();

    private uScriptAct_SetTexture2D logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_78 = new uScriptAct_SetTexture2D();

    private uScriptAct_SetTexture2D logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_79 = new uScriptAct_SetTexture2D();

    /// <summary>
    /// Signal copied from the event arguments by Instance_OnReceiveSignal_0 before the relay runs.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_0 = string.Empty;

    /// <summary>
    /// False before the first hook-up and again after OnDisable. While false, the hook methods
    /// reattach listeners even when the tracked objects have not changed.
    /// </summary>
    bool m_RegisteredForEvents = false;

    /// <summary>
    /// Object the Panel handlers are currently attached to. It lets a changed Panel be detached
    /// from the old object before handlers are attached to the new one.
    /// </summary>
    private UnityEngine.GameObject Panel_previous = null;

    /// <summary>
    /// Only brought in line with the widget. No handlers are attached to the widgets.
    /// </summary>
    private UnityEngine.GameObject PromoTextureWidget2_previous = null;

    private UnityEngine.GameObject PromoTextureWidget1_previous = null;
    
    public void Awake()
    {
    }
    
    // Use this for initialization
    public void Start()
    {
        // Unity calls OnEnable before Start, so the flag is already true here. This only
        // subscribes where Panel has changed or an owner connection is still null.
        SyncUnityHooks();
        this.m_RegisteredForEvents = true;
    }
    
    // OnEnable is called when the Object is enabled.
    public void OnEnable()
    {
        // Runs with the flag false on the first enable and after each disable, so every listener
        // is attached again. The flag is set afterwards so the checks inside still see false.
        RegisterForUnityHooks();
        this.m_RegisteredForEvents = true;
    }
    
    // OnDisable is called when the Object is disabled.
    public void OnDisable()
    {
        // Detaches from the current Panel and both owners. Clearing the flag makes the next
        // OnEnable reattach everything.
        UnregisterEventListeners();
        this.m_RegisteredForEvents = false;
    }
    
    // Update is called once per frame
    public void Update()
    {
        // SyncEventListeners has an empty body, so this per-frame call changes no state.
        SyncEventListeners();
    }
    
    // OnDestroy is called when the attached GameObject is destroyed.
    public void OnDestroy()
    {
    }  // end OnDestroy

    /// <summary>
    /// Reconciles subscriptions with the current fields. Panel handlers move from Panel_previous to
    /// Panel when the two differ or nothing is registered yet. An owner is subscribed only when it
    /// is null or nothing is registered, and it is reassigned from parentGameObject first.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();

        // Detaching from the old Panel first keeps a swapped Panel from leaving handlers behind.
        // Removing a delegate that was never added does nothing in C#.
        if(Panel_previous != Panel || !m_RegisteredForEvents)
        {
           if (null != Panel_previous)
           {
              uScript_GameObject uscript = Panel_previous.GetComponent<uScript_GameObject>();
              if (null != uscript)
              {
                 uscript.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_60);
                 uscript.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_60);
                 uscript.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_60);
              }
           }
           // Updated before the null check, so setting Panel to null detaches from the old object
           // and attaches nothing.
           Panel_previous = Panel;

           if (null != Panel)
           {
              uScript_GameObject uscript = Panel.GetComponent<uScript_GameObject>();
              if (null == uscript)
              {
                 uscript = Panel.AddComponent<uScript_GameObject>();
              }
              if (null != uscript)
              {
                 uscript.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_60);
                 uscript.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_60);
                 uscript.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_60);
              }
           }
        }

        // The widgets raise no events that are used here, so only the tracker is updated.
        if(PromoTextureWidget2_previous != PromoTextureWidget2 || !m_RegisteredForEvents)
        {
            PromoTextureWidget2_previous = PromoTextureWidget2;
        }

        if(PromoTextureWidget1_previous != PromoTextureWidget1 || !m_RegisteredForEvents)
        {
            PromoTextureWidget1_previous = PromoTextureWidget1;
        }

        // When the owner is non-null and the flag is set, this block is skipped, so repeated calls
        // do not add a second signal handler.
        if(null == owner_Connection_1 || !m_RegisteredForEvents)
        {
           // Refills the owner from parentGameObject. If SetParent has not run, it stays null and
           // nothing is subscribed.
           owner_Connection_1 = parentGameObject;
           if (null != owner_Connection_1)
           {
              uScript_ReceiveSignal uscript = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
              if (null == uscript)
              {
                 uscript = owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
              }
              if (null != uscript)
              {
                 uscript.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
              }
           }
        }

        // Same rule for the start events. uScript_Global raises the start event that begins the
        // settings and loading chains.
        if(null == owner_Connection_50 || !m_RegisteredForEvents)
        {
           owner_Connection_50 = parentGameObject;
           if (null != owner_Connection_50)
           {
              uScript_Global uscript = owner_Connection_50.GetComponent<uScript_Global>();
              if (null == uscript)
              {
                 uscript = owner_Connection_50.AddComponent<uScript_Global>();
              }
              if (null != uscript)
              {
                 uscript.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_49);
                 uscript.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_49);
              }
           }
        }
    }

    /// <summary>
    /// Same Panel reconciliation as SyncUnityHooks, but the owners are used as they are. They are
    /// not refilled from parentGameObject, and they are subscribed only when non-null while the
    /// flag is false.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if(Panel_previous != Panel || !m_RegisteredForEvents)
        {
           if (null != Panel_previous)
           {
              uScript_GameObject uscript = Panel_previous.GetComponent<uScript_GameObject>();
              if (null != uscript)
              {
                 uscript.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_60);
                 uscript.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_60);
                 uscript.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_60);
              }
           }
           Panel_previous = Panel;

           if (null != Panel)
           {
              uScript_GameObject uscript = Panel.GetComponent<uScript_GameObject>();
              if (null == uscript)
              {
                 uscript = Panel.AddComponent<uScript_GameObject>();
              }
              if (null != uscript)
              {
                 uscript.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_60);
                 uscript.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_60);
                 uscript.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_60);
              }
           }
        }

        if(PromoTextureWidget2_previous != PromoTextureWidget2 || !m_RegisteredForEvents)
        {
            PromoTextureWidget2_previous = PromoTextureWidget2;
        }

        if(PromoTextureWidget1_previous != PromoTextureWidget1 || !m_RegisteredForEvents)
        {
            PromoTextureWidget1_previous = PromoTextureWidget1;
        }

        // An owner that is still null because SetParent has not run is left without a signal
        // handler.
        if( !m_RegisteredForEvents && null != owner_Connection_1 )
        {
           uScript_ReceiveSignal uscript = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
           if (null == uscript)
           {
              uscript = owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
           }
           if (null != uscript)
           {
              uscript.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
           }
        }

        if( !m_RegisteredForEvents && null != owner_Connection_50 )
        {
           uScript_Global uscript = owner_Connection_50.GetComponent<uScript_Global>();
           if (null == uscript)
           {
              uscript = owner_Connection_50.AddComponent<uScript_Global>();
           }
           if (null != uscript)
           {
              uscript.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_49);
              uscript.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_49);
           }
        }
    }
    

    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Removes the handlers the hook methods add. It uses the current Panel rather than
    /// Panel_previous, and the two match unless Panel was changed without a resync.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != Panel )
        {
           uScript_GameObject uscript = Panel.GetComponent<uScript_GameObject>();
           if (null != uscript)
           {
              uscript.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_60);
              uscript.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_60);
              uscript.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_60);
           }
        }

        if ( null != owner_Connection_1 )
        {
           uScript_ReceiveSignal uscript = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
           if (null != uscript)
           {
              uscript.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
           }
        }

        if ( null != owner_Connection_50 )
        {
           uScript_Global uscript = owner_Connection_50.GetComponent<uScript_Global>();
           if (null != uscript)
           {
              uscript.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_49);
              uscript.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_49);
           }
        }
    }

    /// <summary>
    /// Stores the signal in a field first, because the relay chain reads fields rather than
    /// arguments.
    /// </summary>
    private void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        //pass the event args from the Unity event to the uScript friendly event argument values.
        event_UnityEngine_GameObject_Signal_0 = e.Signal;
    
        Relay_OnReceiveSignal_0();
    
    }

    private void Instance_uScriptStart_49(object o, System.EventArgs e)
    {
        Relay_uScriptStart_49();
    }
    
    private void Instance_uScriptLateStart_49(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_49();
    }

    /// <summary>
    /// Panel enable is the only Panel event whose relay does any work; disable and destroy relays
    /// are empty.
    /// </summary>
    private void Instance_EnableEvent_60(object o, System.EventArgs e)
    {
        Relay_EnableEvent_60();
    }

    private void Instance_DisableEvent_60(object o, System.EventArgs e)
    {
        Relay_DisableEvent_60();
    }

    private void Instance_DestroyEvent_60(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_60();
    }

    /// <summary>
    /// Copies the event value into local_Signal_System_String. Relay_In_3, Relay_In_7 and
    /// Relay_In_62 compare it in that order.
    /// </summary>
    private void Relay_OnReceiveSignal_0()
    {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;

        Relay_In_3();
    }

    /// <summary>
    /// First link check. The comparison node exposes Same and Different, and whichever flag is set
    /// picks the branch. Example: a signal equal to local_5_System_String opens
    /// local_CrossPromo1_System_String, and any other value moves on to Relay_In_7.
    /// </summary>
    private void Relay_In_3()
    {
        string local_0_System_String = string.Empty;
        string local_1_System_String = string.Empty;

        local_0_System_String = local_Signal_System_String;
        local_1_System_String = local_5_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(local_0_System_String, local_1_System_String);

        bool uScriptCon_CompareString_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;
        bool uScriptCon_CompareString_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Different;
        if (uScriptCon_CompareString_Same == true)
        {
            Relay_In_29();
        }
        if (uScriptCon_CompareString_Different == true)
        {
            Relay_In_7();
        }
    }

    /// <summary>
    /// Second link check, reached only when the first one failed. A mismatch falls through to the
    /// close check in Relay_In_62.
    /// </summary>
    private void Relay_In_7()
    {
        string local_0_System_String = string.Empty;
        string local_1_System_String = string.Empty;

        local_0_System_String = local_Signal_System_String;
        local_1_System_String = local_8_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(local_0_System_String, local_1_System_String);

        bool uScriptCon_CompareString_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same;
        bool uScriptCon_CompareString_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Different;
        if (uScriptCon_CompareString_Same == true)
        {
            Relay_In_31();
        }
        if (uScriptCon_CompareString_Different == true)
        {
            Relay_In_62();
        }
    }

    /// <summary>
    /// First read on the non-matching-platform branch. It passes local_16 as the first argument,
    /// the Settings literal as the second, the Temporary data type and an empty default, and stores
    /// the result in local_Promo1_System_String.
    /// </summary>
    private void Relay_In_9()
    {
        string local_0_System_String = string.Empty;
        // (System.String) PersistentDataIdentifier
        string local_1_System_String = "Settings";
        // (System.String) Key
        PersistentData.DataType local_2_uScriptAct_GetPersistentDataString_DataType = PersistentData.DataType.Temporary;
        // (PersistentData.DataType) DataType
        string local_3_System_String = string.Empty;
        // (System.String) DefaultValue
        string local_4_System_String = string.Empty;

        local_0_System_String = local_16_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_9.In(local_0_System_String, local_1_System_String, local_2_uScriptAct_GetPersistentDataString_DataType, local_3_System_String, out local_4_System_String);
        local_Promo1_System_String = local_4_System_String;
        // (System.String) Value

        bool uScriptAct_GetPersistentDataString_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_9.Out;

        // Continues only when the node reports Out. Otherwise the second read and the copy step
        // never run, and both links stay empty.
        if (uScriptAct_GetPersistentDataString_Out == true)
        {
            Relay_In_22();
        }
    }

    /// <summary>
    /// First step after the start event. It reads the running platform into
    /// local_Platform_UnityEngine_RuntimePlatform for the comparison in Relay_In_14.
    /// </summary>
    private void Relay_In_12()
    {
        UnityEngine.RuntimePlatform local_0_UnityEngine_RuntimePlatform = new UnityEngine.RuntimePlatform();
        // (UnityEngine.RuntimePlatform) Platform

        logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_12.In(out local_0_UnityEngine_RuntimePlatform);
        local_Platform_UnityEngine_RuntimePlatform = local_0_UnityEngine_RuntimePlatform;
        // (UnityEngine.RuntimePlatform) Platform

        bool uScriptAct_GetRuntimePlatform_Out = logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_12.Out;

        if (uScriptAct_GetRuntimePlatform_Out == true)
        {
            Relay_In_14();
        }
    }

    /// <summary>
    /// Runs only on the matching platform. The node's True output goes to Relay_In_19 with
    /// local_20, and its False output goes to Relay_In_17 with local_18.
    /// </summary>
    private void Relay_In_13()
    {
        logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_13.In();

        bool uScriptCon_AmazonServicesAvailable_True = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_13.True;
        bool uScriptCon_AmazonServicesAvailable_False = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_13.False;
        if (uScriptCon_AmazonServicesAvailable_True == true)
        {
            Relay_In_19();
        }
        if (uScriptCon_AmazonServicesAvailable_False == true)
        {
            Relay_In_17();
        }
    }

    /// <summary>
    /// Compares the read platform with local_15. Example: running on that platform sets EqualTo and
    /// goes to Relay_In_13; any other platform sets NotEqualTo and goes to Relay_In_9.
    /// </summary>
    private void Relay_In_14()
    {
        UnityEngine.RuntimePlatform local_0_UnityEngine_RuntimePlatform = new UnityEngine.RuntimePlatform();
        // (UnityEngine.RuntimePlatform) Platform
        UnityEngine.RuntimePlatform local_1_UnityEngine_RuntimePlatform = new UnityEngine.RuntimePlatform();

        local_0_UnityEngine_RuntimePlatform = local_Platform_UnityEngine_RuntimePlatform;
        local_1_UnityEngine_RuntimePlatform = local_15_UnityEngine_RuntimePlatform;

        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_14.In(local_0_UnityEngine_RuntimePlatform, local_1_UnityEngine_RuntimePlatform);

        bool uScriptCon_ComparePlatformEquality_EqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_14.EqualTo;
        bool uScriptCon_ComparePlatformEquality_NotEqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_14.NotEqualTo;
        if (uScriptCon_ComparePlatformEquality_EqualTo == true)
        {
            Relay_In_13();
        }
        if (uScriptCon_ComparePlatformEquality_NotEqualTo == true)
        {
            Relay_In_9();
        }
    }

    /// <summary>
    /// First read on the matching platform when the services check is false. It stores into
    /// local_Promo1_System_String and continues to Relay_In_27.
    /// </summary>
    private void Relay_In_17()
    {
        string local_0_System_String = string.Empty;
        // (System.String) PersistentDataIdentifier
        string local_1_System_String = "Settings";
        // (System.String) Key
        PersistentData.DataType local_2_uScriptAct_GetPersistentDataString_DataType = PersistentData.DataType.Temporary;
        // (PersistentData.DataType) DataType
        string local_3_System_String = string.Empty;
        // (System.String) DefaultValue
        string local_4_System_String = string.Empty;

        local_0_System_String = local_18_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_17.In(local_0_System_String, local_1_System_String, local_2_uScriptAct_GetPersistentDataString_DataType, local_3_System_String, out local_4_System_String);
        local_Promo1_System_String = local_4_System_String;
        // (System.String) Value

        bool uScriptAct_GetPersistentDataString_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_17.Out;

        if (uScriptAct_GetPersistentDataString_Out == true)
        {
            Relay_In_27();
        }
    }

    /// <summary>
    /// First read when the services check is true. It stores into local_Promo1_System_String and
    /// continues to Relay_In_25.
    /// </summary>
    private void Relay_In_19()
    {
        string local_0_System_String = string.Empty;
        // (System.String) PersistentDataIdentifier
        string local_1_System_String = "Settings";
        // (System.String) Key
        PersistentData.DataType local_2_uScriptAct_GetPersistentDataString_DataType = PersistentData.DataType.Temporary;
        // (PersistentData.DataType) DataType
        string local_3_System_String = string.Empty;
        // (System.String) DefaultValue
        string local_4_System_String = string.Empty;

        local_0_System_String = local_20_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_19.In(local_0_System_String, local_1_System_String, local_2_uScriptAct_GetPersistentDataString_DataType, local_3_System_String, out local_4_System_String);
        local_Promo1_System_String = local_4_System_String;
        // (System.String) Value

        bool uScriptAct_GetPersistentDataString_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_19.Out;

        if (uScriptAct_GetPersistentDataString_Out == true)
        {
            Relay_In_25();
        }
    }

    /// <summary>
    /// Second read on the non-matching branch, into local_Promo2_System_String. All three second
    /// reads end in Relay_In_33, so the copy step is shared.
    /// </summary>
    private void Relay_In_22()
    {
        string local_0_System_String = string.Empty;
        // (System.String) PersistentDataIdentifier
        string local_1_System_String = "Settings";
        // (System.String) Key
        PersistentData.DataType local_2_uScriptAct_GetPersistentDataString_DataType = PersistentData.DataType.Temporary;
        // (PersistentData.DataType) DataType
        string local_3_System_String = string.Empty;
        // (System.String) DefaultValue
        string local_4_System_String = string.Empty;

        local_0_System_String = local_23_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_22.In(local_0_System_String, local_1_System_String, local_2_uScriptAct_GetPersistentDataString_DataType, local_3_System_String, out local_4_System_String);
        local_Promo2_System_String = local_4_System_String;
        // (System.String) Value

        bool uScriptAct_GetPersistentDataString_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_22.Out;

        if (uScriptAct_GetPersistentDataString_Out == true)
        {
            Relay_In_33();
        }
    }

    /// <summary>
    /// Second read on the true branch, using identifier local_26.
    /// </summary>
    private void Relay_In_25()
    {
        string local_0_System_String = string.Empty;
        // (System.String) PersistentDataIdentifier
        string local_1_System_String = "Settings";
        // (System.String) Key
        PersistentData.DataType local_2_uScriptAct_GetPersistentDataString_DataType = PersistentData.DataType.Temporary;
        // (PersistentData.DataType) DataType
        string local_3_System_String = string.Empty;
        // (System.String) DefaultValue
        string local_4_System_String = string.Empty;

        local_0_System_String = local_26_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_25.In(local_0_System_String, local_1_System_String, local_2_uScriptAct_GetPersistentDataString_DataType, local_3_System_String, out local_4_System_String);
        local_Promo2_System_String = local_4_System_String;
        // (System.String) Value

        bool uScriptAct_GetPersistentDataString_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_25.Out;

        if (uScriptAct_GetPersistentDataString_Out == true)
        {
            Relay_In_33();
        }
    }

    /// <summary>
    /// Second read on the false branch, using identifier local_24.
    /// </summary>
    private void Relay_In_27()
    {
        string local_0_System_String = string.Empty;
        // (System.String) PersistentDataIdentifier
        string local_1_System_String = "Settings";
        // (System.String) Key
        PersistentData.DataType local_2_uScriptAct_GetPersistentDataString_DataType = PersistentData.DataType.Temporary;
        // (PersistentData.DataType) DataType
        string local_3_System_String = string.Empty;
        // (System.String) DefaultValue
        string local_4_System_String = string.Empty;

        local_0_System_String = local_24_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_27.In(local_0_System_String, local_1_System_String, local_2_uScriptAct_GetPersistentDataString_DataType, local_3_System_String, out local_4_System_String);
        local_Promo2_System_String = local_4_System_String;
        // (System.String) Value

        bool uScriptAct_GetPersistentDataString_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_27.Out;

        if (uScriptAct_GetPersistentDataString_Out == true)
        {
            Relay_In_33();
        }
    }

    /// <summary>
    /// Opens the first link with whatever Relay_In_33 last copied, or an empty string before that.
    /// </summary>
    private void Relay_In_29()
    {
        string local_URL_System_String = string.Empty;
        // (System.String) URL

        local_URL_System_String = local_CrossPromo1_System_String;
        logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_29.In(local_URL_System_String);
    }

    /// <summary>
    /// Opens the second link with whatever Relay_In_35 last copied.
    /// </summary>
    private void Relay_In_31()
    {
        string local_URL_System_String = string.Empty;
        // (System.String) URL

        local_URL_System_String = local_CrossPromo2_System_String;
        logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_31.In(local_URL_System_String);
    }

    /// <summary>
    /// Copies local_Promo1 through a SetString node with Clear, Concat and Append all false into
    /// local_CrossPromo1_System_String. The second copy runs only if this node reports Out.
    /// </summary>
    private void Relay_In_33()
    {
        string local_InValue_System_String = string.Empty;
        // (System.String) InValue
        bool local_Clear_System_Boolean = (bool)(false);
        // (System.Boolean) Clear
        bool local_Concat_System_Boolean = (bool)(false);
        // (System.Boolean) Concat
        bool local_AppendToList_System_Boolean = (bool)(false);
        // (System.Boolean) Append To List
        string local_OutValue_System_String = string.Empty;

        local_InValue_System_String = local_Promo1_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_33.In(local_InValue_System_String, local_Clear_System_Boolean, local_Concat_System_Boolean, local_AppendToList_System_Boolean, out local_OutValue_System_String);
        local_CrossPromo1_System_String = local_OutValue_System_String;
        // (System.String) OutValue

        bool uScriptAct_SetString_Out = logic_uScriptAct_SetString_uScriptAct_SetString_33.Out;

        if (uScriptAct_SetString_Out == true)
        {
            Relay_In_35();
        }
    }

    /// <summary>
    /// Last step of the settings chain; nothing follows it.
    /// </summary>
    private void Relay_In_35()
    {
        string local_InValue_System_String = string.Empty;
        // (System.String) InValue
        bool local_Clear_System_Boolean = (bool)(false);
        // (System.Boolean) Clear
        bool local_Concat_System_Boolean = (bool)(false);
        // (System.Boolean) Concat
        bool local_AppendToList_System_Boolean = (bool)(false);
        // (System.Boolean) Append To List
        string local_OutValue_System_String = string.Empty;

        local_InValue_System_String = local_Promo2_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_35.In(local_InValue_System_String, local_Clear_System_Boolean, local_Concat_System_Boolean, local_AppendToList_System_Boolean, out local_OutValue_System_String);
        local_CrossPromo2_System_String = local_OutValue_System_String;
        // (System.String) OutValue
    }

    /// <summary>
    /// Second half of the start event. It runs only after the whole platform chain has returned,
    /// and reads a bool with local_LowMemoryDevice as the first argument, local_Settings as the
    /// second and a default of false into local_DynamicLoad_System_Boolean.
    /// </summary>
    private void Relay_In_43()
    {
        string local_0_System_String = string.Empty;
        // (System.String) PersistentDataIdentifier
        string local_1_System_String = string.Empty;
        // (System.String) Key
        PersistentData.DataType local_2_uScriptAct_GetPersistentDataBool_DataType = PersistentData.DataType.Temporary;
        // (PersistentData.DataType) DataType
        bool local_3_System_Boolean = (bool)(false);
        // (System.Boolean) DefaultValue
        bool local_4_System_Boolean = (bool)(false);

        local_0_System_String = local_LowMemoryDevice_System_String;
        local_1_System_String = local_Settings_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_43.In(local_0_System_String, local_1_System_String, local_2_uScriptAct_GetPersistentDataBool_DataType, local_3_System_Boolean, out local_4_System_Boolean);
        local_DynamicLoad_System_Boolean = local_4_System_Boolean;
        // (System.Boolean) Value

        bool uScriptAct_GetPersistentDataBool_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_43.Out;

        if (uScriptAct_GetPersistentDataBool_Out == true)
        {
            Relay_In_46();
        }
    }

    /// <summary>
    /// Loads the textures at once only when the flag read is false. A true flag leaves loading to
    /// Relay_In_72 on Panel enable, and the node's True output is not used here.
    /// </summary>
    private void Relay_In_46()
    {
        bool local_A_System_Boolean = (bool)(false);
        // (System.Boolean) A

        local_A_System_Boolean = local_DynamicLoad_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.In(local_A_System_Boolean);

        bool uScriptCon_CompareBool_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.False;
        if (uScriptCon_CompareBool_False == true)
        {
            Relay_In_70();
        }
    }

    /// <summary>
    /// Both calls run to completion in turn, so the link strings are set before the flag is read,
    /// and all of it finishes before this method returns.
    /// </summary>
    private void Relay_uScriptStart_49()
    {
        Relay_In_12();
        Relay_In_43();
    }
    
    private void Relay_uScriptLateStart_49()
    {
    }

    /// <summary>
    /// Final display step. It assigns local_PromoTexture2 to PromoTextureWidget2 with no material
    /// and the fallback flag false.
    /// </summary>
    private void Relay_In_53()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        // (UnityEngine.GameObject) Target
        UnityEngine.Texture local_Texture_UnityEngine_Texture = null;
        // (UnityEngine.Texture) Texture
        UnityEngine.Material local_Material_UnityEngine_Material = null;
        // (UnityEngine.Material) Material
        bool local_NoTextureUpdateFallback_System_Boolean = (bool)(false);
        // (System.Boolean) NoTextureUpdateFallback

        if(PromoTextureWidget2_previous != PromoTextureWidget2 || !m_RegisteredForEvents)
        {
            // Keeps the tracker in step with the widget that is about to receive the texture.
            PromoTextureWidget2_previous = PromoTextureWidget2;
        }

        local_Target_UnityEngine_GameObject = PromoTextureWidget2;
        local_Texture_UnityEngine_Texture = local_PromoTexture2_UnityEngine_Texture2D;
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_53.In(local_Target_UnityEngine_GameObject, local_Texture_UnityEngine_Texture, local_Material_UnityEngine_Material, local_NoTextureUpdateFallback_System_Boolean);
    }

    /// <summary>
    /// Shows local_PromoTexture1 on PromoTextureWidget1, then shows the second texture through
    /// Relay_In_53 when the node reports Out.
    /// </summary>
    private void Relay_In_56()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        // (UnityEngine.GameObject) Target
        UnityEngine.Texture local_Texture_UnityEngine_Texture = null;
        // (UnityEngine.Texture) Texture
        UnityEngine.Material local_Material_UnityEngine_Material = null;
        // (UnityEngine.Material) Material
        bool local_NoTextureUpdateFallback_System_Boolean = (bool)(false);
        // (System.Boolean) NoTextureUpdateFallback

        if(PromoTextureWidget1_previous != PromoTextureWidget1 || !m_RegisteredForEvents)
        {
            PromoTextureWidget1_previous = PromoTextureWidget1;
        }

        local_Target_UnityEngine_GameObject = PromoTextureWidget1;
        local_Texture_UnityEngine_Texture = local_PromoTexture1_UnityEngine_Texture2D;
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_56.In(local_Target_UnityEngine_GameObject, local_Texture_UnityEngine_Texture, local_Material_UnityEngine_Material, local_NoTextureUpdateFallback_System_Boolean);

        bool uScriptAct_NGUI_Set_TextureValue_Out = logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_56.Out;

        if (uScriptAct_NGUI_Set_TextureValue_Out == true)
        {
            Relay_In_53();
        }
    }

    /// <summary>
    /// Every Panel enable re-runs the gated load chain, so with dynamic loading on, the textures
    /// are loaded again each time.
    /// </summary>
    private void Relay_EnableEvent_60()
    {
        Relay_In_72();
    }

    private void Relay_DisableEvent_60()
    {
    }

    private void Relay_DestroyEvent_60()
    {
    }

    /// <summary>
    /// Close check. A signal that matches none of the three values does nothing.
    /// </summary>
    private void Relay_In_62()
    {
        string local_0_System_String = string.Empty;
        string local_1_System_String = string.Empty;

        local_0_System_String = local_Signal_System_String;
        local_1_System_String = local_MenuClosed_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_62.In(local_0_System_String, local_1_System_String);

        bool uScriptCon_CompareString_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_62.Same;
        if (uScriptCon_CompareString_Same == true)
        {
            Relay_In_66();
        }
    }

    /// <summary>
    /// Unloads the first texture. By this point Relay_In_75 and Relay_In_76 have already given both
    /// widgets a null texture. Relay_In_78 follows only when this node reports Out.
    /// </summary>
    private void Relay_In_64()
    {
        UnityEngine.Object local_Object_UnityEngine_Object = null;
        // (UnityEngine.Object) Object

        local_Object_UnityEngine_Object = local_PromoTexture1_UnityEngine_Texture2D;
        logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_64.In(local_Object_UnityEngine_Object);

        bool uScriptAct_ResourcesUnloadAsset_Out = logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_64.Out;

        if (uScriptAct_ResourcesUnloadAsset_Out == true)
        {
            Relay_In_78();
        }
    }

    /// <summary>
    /// Unloads the second texture, then Relay_In_79 replaces the field.
    /// </summary>
    private void Relay_In_65()
    {
        UnityEngine.Object local_Object_UnityEngine_Object = null;
        // (UnityEngine.Object) Object

        local_Object_UnityEngine_Object = local_PromoTexture2_UnityEngine_Texture2D;
        logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_65.In(local_Object_UnityEngine_Object);

        bool uScriptAct_ResourcesUnloadAsset_Out = logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_65.Out;

        if (uScriptAct_ResourcesUnloadAsset_Out == true)
        {
            Relay_In_79();
        }
    }

    /// <summary>
    /// On a close signal, releases the textures only when local_DynamicLoad_System_Boolean is true.
    /// With false they were loaded once at start and are kept.
    /// </summary>
    private void Relay_In_66()
    {
        bool local_A_System_Boolean = (bool)(false);
        // (System.Boolean) A

        local_A_System_Boolean = local_DynamicLoad_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.In(local_A_System_Boolean);

        bool uScriptCon_CompareBool_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.True;
        if (uScriptCon_CompareBool_True == true)
        {
            Relay_In_75();
        }
    }

    /// <summary>
    /// Loads the first texture from its path and stores it, then loads the second in Relay_In_71.
    /// It is reached at start when the flag is false, or on Panel enable when it is true.
    /// </summary>
    private void Relay_In_70()
    {
        string local_Path_System_String = "Textures/UI/CrossPromo1";
        // (System.String) Path
        UnityEngine.Texture2D local_Texture_UnityEngine_Texture2D = null;
        // (UnityEngine.Texture2D) Texture

        logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_70.In(local_Path_System_String, out local_Texture_UnityEngine_Texture2D);
        local_PromoTexture1_UnityEngine_Texture2D = local_Texture_UnityEngine_Texture2D;
        // (UnityEngine.Texture2D) Texture

        bool uScriptAct_LoadTexture2D_Out = logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_70.Out;

        if (uScriptAct_LoadTexture2D_Out == true)
        {
            Relay_In_71();
        }
    }

    /// <summary>
    /// Loads the second texture, then Relay_In_56 pushes both textures to the widgets in order.
    /// </summary>
    private void Relay_In_71()
    {
        string local_Path_System_String = "Textures/UI/CrossPromo2";
        // (System.String) Path
        UnityEngine.Texture2D local_Texture_UnityEngine_Texture2D = null;
        // (UnityEngine.Texture2D) Texture

        logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_71.In(local_Path_System_String, out local_Texture_UnityEngine_Texture2D);
        local_PromoTexture2_UnityEngine_Texture2D = local_Texture_UnityEngine_Texture2D;
        // (UnityEngine.Texture2D) Texture

        bool uScriptAct_LoadTexture2D_Out = logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_71.Out;

        if (uScriptAct_LoadTexture2D_Out == true)
        {
            Relay_In_56();
        }
    }

    /// <summary>
    /// Gate for Panel enable. The True output starts the load chain, and a false flag does nothing
    /// because False is not read.
    /// </summary>
    private void Relay_In_72()
    {
        bool local_A_System_Boolean = (bool)(false);
        // (System.Boolean) A

        local_A_System_Boolean = local_DynamicLoad_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.In(local_A_System_Boolean);

        bool uScriptCon_CompareBool_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.True;
        if (uScriptCon_CompareBool_True == true)
        {
            Relay_In_70();
        }
    }

    /// <summary>
    /// Start of the release chain. It gives PromoTextureWidget1 a null texture before anything is
    /// unloaded, then the chain clears the second widget, then it unloads the textures.
    /// </summary>
    private void Relay_In_75()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        // (UnityEngine.GameObject) Target
        UnityEngine.Texture local_Texture_UnityEngine_Texture = null;
        // (UnityEngine.Texture) Texture
        UnityEngine.Material local_Material_UnityEngine_Material = null;
        // (UnityEngine.Material) Material
        bool local_NoTextureUpdateFallback_System_Boolean = (bool)(false);
        // (System.Boolean) NoTextureUpdateFallback

        if(PromoTextureWidget1_previous != PromoTextureWidget1 || !m_RegisteredForEvents)
        {
            PromoTextureWidget1_previous = PromoTextureWidget1;
        }

        local_Target_UnityEngine_GameObject = PromoTextureWidget1;
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_75.In(local_Target_UnityEngine_GameObject, local_Texture_UnityEngine_Texture, local_Material_UnityEngine_Material, local_NoTextureUpdateFallback_System_Boolean);

        bool uScriptAct_NGUI_Set_TextureValue_Out = logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_75.Out;

        if (uScriptAct_NGUI_Set_TextureValue_Out == true)
        {
            Relay_In_76();
        }
    }

    /// <summary>
    /// Clears the second widget, then starts unloading with Relay_In_64 when the node reports Out.
    /// </summary>
    private void Relay_In_76()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        // (UnityEngine.GameObject) Target
        UnityEngine.Texture local_Texture_UnityEngine_Texture = null;
        // (UnityEngine.Texture) Texture
        UnityEngine.Material local_Material_UnityEngine_Material = null;
        // (UnityEngine.Material) Material
        bool local_NoTextureUpdateFallback_System_Boolean = (bool)(false);
        // (System.Boolean) NoTextureUpdateFallback

        if(PromoTextureWidget2_previous != PromoTextureWidget2 || !m_RegisteredForEvents)
        {
            PromoTextureWidget2_previous = PromoTextureWidget2;
        }

        local_Target_UnityEngine_GameObject = PromoTextureWidget2;
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_76.In(local_Target_UnityEngine_GameObject, local_Texture_UnityEngine_Texture, local_Material_UnityEngine_Material, local_NoTextureUpdateFallback_System_Boolean);

        bool uScriptAct_NGUI_Set_TextureValue_Out = logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_76.Out;

        if (uScriptAct_NGUI_Set_TextureValue_Out == true)
        {
            Relay_In_64();
        }
    }

    /// <summary>
    /// Passes a null target to the SetTexture2D node and stores its output in local_PromoTexture1
    /// in place of the reference just unloaded. It then moves on to the second texture.
    /// </summary>
    private void Relay_In_78()
    {
        UnityEngine.Texture2D local_target_UnityEngine_Texture2D = null;
        // (UnityEngine.Texture2D) target
        UnityEngine.Texture2D local_UnityEngine_Texture2D = null;

        logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_78.In(local_target_UnityEngine_Texture2D, out local_UnityEngine_Texture2D);
        local_PromoTexture1_UnityEngine_Texture2D = local_UnityEngine_Texture2D;

        bool uScriptAct_SetTexture2D_Out = logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_78.Out;

        if (uScriptAct_SetTexture2D_Out == true)
        {
            Relay_In_65();
        }
    }

    /// <summary>
    /// Last step of the release chain; it does the same replacement for local_PromoTexture2.
    /// </summary>
    private void Relay_In_79()
    {
        UnityEngine.Texture2D local_target_UnityEngine_Texture2D = null;
        // (UnityEngine.Texture2D) target
        UnityEngine.Texture2D local_UnityEngine_Texture2D = null;

        logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_79.In(local_target_UnityEngine_Texture2D, out local_UnityEngine_Texture2D);
        local_PromoTexture2_UnityEngine_Texture2D = local_UnityEngine_Texture2D;
   }
}
