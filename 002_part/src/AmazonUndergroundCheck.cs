/*
 * When the graph's enable event arrives, reads a persistent boolean stored under the key in
 * local_1_System_String and uses it to set Object's active state: true deactivates Object, false
 * activates it. Awake subscribes three handlers to the graph-events helper, the Unity lifecycle
 * methods forward OnEnable, OnDisable and OnDestroy to that helper, and OnDestroy removes the
 * handlers again. m_RegisteredForEvents is true from Start or OnEnable until OnDisable; while it
 * is false, every sync step copies Object into Object_previous.
 */
using UnityEngine;

using System;

[FriendlyName("Untitled")]
[NodePath("Graphs")]

[System.Serializable]
public class AmazonUndergroundCheck : uScriptLogic
{
    /// <summary>
    /// When false, the Object_previous refresh below runs even if Object has not changed.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    
    /// <summary>
    /// Carries the value read in Relay_In_2 over to the comparison in Relay_In_3.
    /// </summary>
    bool local_AUG_System_Boolean = (bool)false;
    public UnityEngine.GameObject Object;
    /// <summary>
    /// Last Object seen by a sync step; it is only compared and overwritten, never passed on.
    /// </summary>
    UnityEngine.GameObject Object_previous;
    System.String local_1_System_String = (System.String)"AmazonUnderground";
    UnityEngine.GameObject parentGameObject;
    
    uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Helper nodes created once per instance; SetParent hands each of the four the same parent
    /// object.
    /// </summary>
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_2 = new uScriptAct_GetPersistentDataBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3 = new uScriptCon_CompareBool( );
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_5 = new uScript_GraphEvents( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_6 = new uScriptAct_SetGameObjectActive( );
    private void SyncUnityHooks() {
        SyncEventListeners();
        
        // Example: Object changed from A to B, or the script is not yet registered, so
        // Object_previous becomes Object.
        if (Object_previous != Object || m_RegisteredForEvents == false) {
            Object_previous = Object;
        }
    }
    
    private void RegisterForUnityHooks() {
        SyncEventListeners();
        
        if (Object_previous != Object || m_RegisteredForEvents == false) {
            Object_previous = Object;
        }
    }
    
    void SyncEventListeners() {
        
    }
    
    void UnregisterEventListeners() {
        
    }
    
    public override void SetParent(GameObject g) {
        parentGameObject = g;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_2.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_5.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_6.SetParent(g);
    }
    
    
    
    public void Awake() {
        // Subscribing in Awake puts the handlers in place before OnEnable forwards to the helper;
        // OnDestroy removes these same three.
        logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_5);
        logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_5);
        logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_5);
    }
    
    public void Start() {
        SyncUnityHooks();
        
        m_RegisteredForEvents = true;
    }
    
    public void OnEnable() {
        
        RegisterForUnityHooks();
        
        // Set before forwarding OnEnable, so relays reached through the enable event see the
        // script as registered.
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_5.OnEnable();
    }
    
    public void OnDisable() {
        logic_uScript_GraphEvents_uScript_GraphEvents_5.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    public void Update() {
        SyncEventListeners();
    }
    
    public void OnDestroy() {
        logic_uScript_GraphEvents_uScript_GraphEvents_5.OnDestroy();
        // A new delegate instance still removes the earlier subscription, because C# delegate
        // equality compares target and method.
        logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_5);
        logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_5);
        logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_5);
    }
	
	void uScript_GraphEvents_uScriptEnable_5(System.Object o, System.EventArgs e) {
        Relay_uScriptEnable_5();
	}
	
	void uScript_GraphEvents_uScriptDisable_5(System.Object o, System.EventArgs e) {
        Relay_uScriptDisable_5();
	}
	
	void uScript_GraphEvents_uScriptDestroy_5(System.Object o, System.EventArgs e) {
        Relay_uScriptDestroy_5();
	}
	
	/// <summary>
	/// Key starts empty and is replaced by the stored key; Bundle "Default", Type Persistent and
	/// Default false are fixed arguments.
	/// </summary>
	void Relay_In_2() {
        
        
        string
            Key =
                string.Empty;
        
        
        string
            Bundle =
                "Default";
        
        
        PersistentData.DataType
            Type =
                PersistentData.DataType.Persistent;
        
        
        bool
            Default =
                (bool)false;
        
        
        // The expression yields false: `false as bool?` is non-null, so the cast branch returns
        // false.
        bool
            Value =
                false as bool? != null ? (bool)(System.Object)false : default(bool);
        
        
        {
            Key = local_1_System_String;
        }
        
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_2.In(Key, Bundle, Type, Default, out Value);
        
        
        {
            // Copied before Out is checked, so the field is updated even when the comparison step
            // does not run.
            local_AUG_System_Boolean = Value;
        }
        
        // The comparison and the activation change happen only when the helper reports Out.
        if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_2.Out )
        {
            Relay_In_3();
        }
        
        
        return;
    }
    
	
	/// <summary>
	/// Example: stored flag true leads to Relay_SetInActive_6 and Object is deactivated; false
	/// leads to Relay_SetActive_6 and Object is activated.
	/// </summary>
	void Relay_In_3() {
        
        
        bool
            A =
                false;
        
        
        {
            A = local_AUG_System_Boolean;
        }
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.In(A);
        
        
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.True )
        {
            Relay_SetInActive_6();
        }
        
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.False )
        {
            Relay_SetActive_6();
        }
        
        
        return;
    }
    
	
	/// <summary>
	/// Of the three graph events, only enable starts the read; the disable and destroy relays do
	/// nothing.
	/// </summary>
	void Relay_uScriptEnable_5() {
        Relay_In_2();
	}
	
	void Relay_uScriptDisable_5() {
        
	}
	
	void Relay_uScriptDestroy_5() {
        
	}
	
	void Relay_SetActive_6() {
        
        
        UnityEngine.GameObject
            Object =
                null;
        
        
        {
            // Same Object_previous refresh as SyncUnityHooks; the local Object then takes the
            // field's current value for the helper.
            if (Object_previous != this.Object || m_RegisteredForEvents == false) {
                Object_previous = this.Object;
            }
            Object = this.Object;
        }
        
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_6.SetActive(Object);
        
        return;
    }
    
    
	void Relay_SetInActive_6() {
        
        
        UnityEngine.GameObject
            Object =
                null;
        
        
        {
            if (Object_previous != this.Object || m_RegisteredForEvents == false) {
                Object_previous = this.Object;
            }
            Object = this.Object;
        }
        
        // Mirrors Relay_SetActive_6 except that it calls SetInActive on the same Object.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_6.SetInActive(Object);
        
        return;
    }
    
    
}
