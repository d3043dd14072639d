/*
 * Drives a help overlay from signals and persistent flags. A "HelpOpen" signal on the parent
 * object flips HelpScreen between shown and hidden. A "HelpClose" signal stores
 * "ModelingTutorialShown" as true and hides the panel, and each graph enable reads that flag to
 * decide whether HelpScreen starts shown or hidden. When node 8 raises OnOut, the "GamepadInput"
 * flag picks the states of Label and Label2, and a change to Label2 resets the NGUI tweeners on
 * LabelParent and Frame; a disable of HelpScreen resets them too. Control flows from Unity
 * callbacks and proxy events into Instance_ handlers, then into Relay_ methods that fill node
 * inputs and branch on node outputs, all sharing the _previous fields and m_RegisteredForEvents.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;
using Component = UnityEngine.Component;
using Random = UnityEngine.Random;
/// <summary>
/// Each node instance below keeps its inputs and outputs in plain fields. The Relay_ methods chain
/// the nodes by calling one another directly and branching on those output flags, so all graph
/// state lives on this one component.
/// </summary>
[Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled","")]
public class HelpSystem : uScriptLogic
{
   /// <summary>
   /// Owner handed in through SetParent. SyncUnityHooks copies it into both owner_Connection
   /// fields, so both signal listeners attach to the uScript_ReceiveSignal component of this same
   /// object. While it is null, no signal listener is attached.
   /// </summary>
   private GameObject parentGameObject;

   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until the first OnEnable or Start, and false again after OnDisable. While it is false,
   /// every hook check below treats its target as changed. That forces HelpScreen's proxy events to
   /// be unhooked and rehooked, and lets RegisterForUnityHooks reattach the signal listeners after
   /// a disable.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Frame and LabelParent are the two objects whose NGUI tweeners Relay_In_24 and Relay_In_25
   /// reset; nothing else in this class reads them.
   /// </summary>
   public GameObject Frame;
   /// <summary>
   /// Each _previous field records the object the graph last worked with. For HelpScreen, the pair
   /// decides when proxy events must move from the old object to the new one. For the other
   /// objects, the copy has no further effect in this class.
   /// </summary>
   private GameObject Frame_previous;
   /// <summary>
   /// The help panel itself. IsActive reads it and toggle node 8 shows or hides it. A
   /// uScript_GameObject proxy on it, added if missing, feeds its enable, disable and destroy
   /// events back into this graph.
   /// </summary>
   public GameObject HelpScreen;
   private GameObject HelpScreen_previous;
   /// <summary>
   /// Label is turned off when the "GamepadInput" flag is true and on when it is false. Label2
   /// follows node 68's OnOut and OffOut outlets, so the two are driven in opposite directions.
   /// </summary>
   public GameObject Label;
   private GameObject Label_previous;
   public GameObject Label2;
   private GameObject Label2_previous;
   public GameObject LabelParent;
   private GameObject LabelParent_previous;
   /// <summary>
   /// Last value read for the "GamepadInput" key by Relay_In_64; Relay_In_63 branches on it.
   /// </summary>
   bool local_65_System_Boolean = (bool)false;
   /// <summary>
   /// Signal text that must arrive through owner_Connection_13 to mark the tutorial as shown and
   /// hide the help screen.
   /// </summary>
   string local_14_System_String = "HelpClose";
   /// <summary>
   /// Key read on graph enable. It holds the same text as local_23_System_String, which is what
   /// lets a stored close reach the next enable; changing one without the other breaks that link.
   /// </summary>
   string local_18_System_String = "ModelingTutorialShown";
   /// <summary>
   /// Signal text that flips HelpScreen through owner_Connection_4.
   /// </summary>
   string local_2_System_String = "HelpOpen";
   string local_23_System_String = "ModelingTutorialShown";
   /// <summary>
   /// Key for the input-mode flag that Relay_In_64 reads with type Temporary.
   /// </summary>
   string local_67_System_String = "GamepadInput";
   /// <summary>
   /// Scratch slot shared by both signal paths. Each path overwrites it before comparing, so it
   /// holds only the most recent signal of either kind.
   /// </summary>
   string local_Signal_System_String = (string)"";
   /// <summary>
   /// Starts false. Relay_In_17 overwrites it with node 17's valueData on each graph enable, and
   /// Relay_In_20 branches on it.
   /// </summary>
   bool local_TutShown__System_Boolean = (bool)false;
   /// <summary>
   /// Both connections point at parentGameObject and stay null until SyncUnityHooks fills them. A
   /// null connection is what tells that method to attach its listener. The two listeners sit on
   /// the same proxy, so every signal reaches both compare chains.
   /// </summary>
   UnityEngine.GameObject owner_Connection_4 = null;
   UnityEngine.GameObject owner_Connection_13 = null;
   /// <summary>
   /// Compares the incoming signal with "HelpOpen"; only its Same output is followed.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_1 = (string)"";
   System.String logic_uScriptCon_CompareString_B_1 = (string)"";
   bool logic_uScriptCon_CompareString_Same_1 = (bool)true;
   bool logic_uScriptCon_CompareString_Different_1 = (bool)true;
   /// <summary>
   /// Reports whether HelpScreen is active through Active and Inactive, which Relay_In_6 reads as
   /// two separate flags.
   /// </summary>
   uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_6 = new uScriptAct_IsActive( );
   UnityEngine.GameObject logic_uScriptAct_IsActive_Target_6 = null;
   bool logic_uScriptAct_IsActive_Out_6 = true;
   bool logic_uScriptAct_IsActive_Active_6 = true;
   bool logic_uScriptAct_IsActive_Inactive_6 = true;
   /// <summary>
   /// Toggle node for HelpScreen. Its OnOut outlet starts the label selection in Relay_In_64; its
   /// other two outlets lead nowhere.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_8 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_8 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Toggle_IgnoreChildren_8 = (bool)false;
   bool logic_uScriptAct_Toggle_Out_8 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_15 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_15 = (string)"";
   System.String logic_uScriptCon_CompareString_B_15 = (string)"";
   bool logic_uScriptCon_CompareString_Same_15 = (bool)true;
   bool logic_uScriptCon_CompareString_Different_15 = (bool)true;
   /// <summary>
   /// Wraps this component's enable, disable and destroy calls. Only its uScriptEnable event leads
   /// anywhere: into the tutorial check of Relay_In_17.
   /// </summary>
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_16 = new uScript_GraphEvents( );
   /// <summary>
   /// Reads the tutorial flag under collection "Default", with the type left at the field's default
   /// enum value. The setter in node 22 uses the same collection and an equally unset type, so the
   /// read and the write address the same slot.
   /// </summary>
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_17 = new uScriptAct_GetPersistentDataBool( );
   System.String logic_uScriptAct_GetPersistentDataBool_keyName_17 = (string)"";
   System.String logic_uScriptAct_GetPersistentDataBool_collection_17 = (string)"Default";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_17;
   /// <summary>
   /// False is passed as the default value. A result of false sends Relay_In_20 down the branch
   /// that shows HelpScreen.
   /// </summary>
   bool logic_uScriptAct_GetPersistentDataBool_defaultValue_17 = (bool)false;
   bool logic_uScriptAct_GetPersistentDataBool_valueData_17 = (bool)false;
   bool logic_uScriptAct_GetPersistentDataBool_Out_17 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_Bool_20 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_20 = true;
   bool logic_uScriptCon_CompareBool_False_20 = true;
   /// <summary>
   /// Writes the tutorial flag when "HelpClose" arrives.
   /// </summary>
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_22 = new uScriptAct_SetPersistentDataBool( );
   System.String logic_uScriptAct_SetPersistentDataBool_keyName_22 = (string)"";
   System.String logic_uScriptAct_SetPersistentDataBool_collection_22 = (string)"Default";
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_22;
   /// <summary>
   /// Only assigned here, so this graph only ever marks the tutorial as shown and never clears it.
   /// </summary>
   bool logic_uScriptAct_SetPersistentDataBool_valueData_22 = (bool)true;
   bool logic_uScriptAct_SetPersistentDataBool_Out_22 = true;
   /// <summary>
   /// Resets NGUI tweeners on Frame and LabelParent when HelpScreen reports a disable. It uses
   /// tween group 0 and resets and samples, with no search into children and no re-enable.
   /// </summary>
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_24 = new uScriptAct_NGUI_ResetUITweeners( );
   UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_24 = new UnityEngine.GameObject[] {};
   int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_24 = (int)0;
   bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_24 = (bool)true;
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_24 = (bool)false;
   bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_24 = (bool)false;
   bool logic_uScriptAct_NGUI_ResetUITweeners_Out_24 = true;
   /// <summary>
   /// Same reset as node 24 but with reEnableTweeners true. It runs after node 66 changes Label2.
   /// </summary>
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_25 = new uScriptAct_NGUI_ResetUITweeners( );
   UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_25 = new UnityEngine.GameObject[] {};
   int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_25 = (int)0;
   bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_25 = (bool)true;
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_25 = (bool)false;
   bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_25 = (bool)true;
   bool logic_uScriptAct_NGUI_ResetUITweeners_Out_25 = true;
   /// <summary>
   /// Branches on the "GamepadInput" value: True turns Label off, False turns it on.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_Bool_63 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_63 = true;
   bool logic_uScriptCon_CompareBool_False_63 = true;
   /// <summary>
   /// Reads "GamepadInput" from the Temporary store, unlike the unset type used for the tutorial
   /// flag, under the same "Default" collection. A false result turns Label on.
   /// </summary>
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_64 = new uScriptAct_GetPersistentDataBool( );
   System.String logic_uScriptAct_GetPersistentDataBool_keyName_64 = (string)"";
   System.String logic_uScriptAct_GetPersistentDataBool_collection_64 = (string)"Default";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_64 = PersistentData.DataType.Temporary;
   bool logic_uScriptAct_GetPersistentDataBool_defaultValue_64 = (bool)false;
   bool logic_uScriptAct_GetPersistentDataBool_valueData_64 = (bool)false;
   bool logic_uScriptAct_GetPersistentDataBool_Out_64 = true;
   /// <summary>
   /// Toggle node for Label2. Each of its three calls continues into Relay_In_25 when its Out flag
   /// is set.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_66 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_66 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Toggle_IgnoreChildren_66 = (bool)false;
   bool logic_uScriptAct_Toggle_Out_66 = true;
   /// <summary>
   /// Toggle node for Label. Its OnOut outlet turns Label2 off and its OffOut outlet turns Label2
   /// on.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_68 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_68 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Toggle_IgnoreChildren_68 = (bool)false;
   bool logic_uScriptAct_Toggle_Out_68 = true;
   /// <summary>
   /// Signal text captured by the matching Instance_OnReceiveSignal handler, just before its relay
   /// copies it into local_Signal_System_String.
   /// </summary>
   System.String event_UnityEngine_GameObject_Signal_3 = (string)"";
   System.String event_UnityEngine_GameObject_Signal_11 = (string)"";
   /// <summary>
   /// Called from Start, which Unity runs after the first OnEnable. At that point both owner
   /// connections are still null, so this method is what first fills them from parentGameObject and
   /// attaches the signal listeners. HelpScreen's proxy events are rehooked only if the field
   /// changed or registration is off.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      
      // The old object is unhooked before the new one is hooked, so a HelpScreen never gains a
      // second handler. When the object is unchanged but registration is off, the pair of steps
      // leaves a single subscription, provided there was at most one before.
      if (HelpScreen_previous != HelpScreen || m_RegisteredForEvents == false)
      {
         if (null != HelpScreen_previous)
         {
            uScript_GameObject proxy = HelpScreen_previous.GetComponent<uScript_GameObject>();
            if (null != proxy)
            {
               proxy.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_26);
               proxy.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_26);
               proxy.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_26);
            }
         }
         HelpScreen_previous = HelpScreen;
         if (null != HelpScreen)
         {
            uScript_GameObject proxy = HelpScreen.GetComponent<uScript_GameObject>();
            // The proxy component is added on demand so that HelpScreen can report its enable,
            // disable and destroy events even if the object was placed without it.
            if (null == proxy)
            {
               proxy = HelpScreen.AddComponent<uScript_GameObject>();
            }
            if (null != proxy)
            {
               proxy.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_26);
               proxy.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_26);
               proxy.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_26);
            }
         }
      }
      // The remaining objects carry no hooks, so only their _previous copies are refreshed.
      if (Frame_previous != Frame || m_RegisteredForEvents == false)
      {
         Frame_previous = Frame;
      }
      if (LabelParent_previous != LabelParent || m_RegisteredForEvents == false)
      {
         LabelParent_previous = LabelParent;
      }
      if (Label_previous != Label || m_RegisteredForEvents == false)
      {
         Label_previous = Label;
      }
      if (Label2_previous != Label2 || m_RegisteredForEvents == false)
      {
         Label2_previous = Label2;
      }
      // A connection that is still null has never been hooked. Filling it and subscribing here
      // means Start attaches the "HelpOpen" listener once; later re-enables go through
      // RegisterForUnityHooks instead.
      if (null == owner_Connection_4 || m_RegisteredForEvents == false)
      {
         owner_Connection_4 = parentGameObject;
         if (null != owner_Connection_4)
         {
            uScript_ReceiveSignal proxy = owner_Connection_4.GetComponent<uScript_ReceiveSignal>();
            if (null == proxy)
            {
               proxy = owner_Connection_4.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != proxy)
            {
               proxy.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_3);
            }
         }
      }
      // Same steps for the "HelpClose" listener, which shares the owner and its
      // uScript_ReceiveSignal proxy with the listener above.
      if (null == owner_Connection_13 || m_RegisteredForEvents == false)
      {
         owner_Connection_13 = parentGameObject;
         if (null != owner_Connection_13)
         {
            uScript_ReceiveSignal proxy = owner_Connection_13.GetComponent<uScript_ReceiveSignal>();
            if (null == proxy)
            {
               proxy = owner_Connection_13.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != proxy)
            {
               proxy.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_11);
            }
         }
      }
   }

   /// <summary>
   /// Called from every OnEnable, including the first, which runs before Start. It repeats the
   /// HelpScreen and _previous steps of SyncUnityHooks but never assigns the owner connections. It
   /// only reattaches signal listeners to connections that Start already filled.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      if (HelpScreen_previous != HelpScreen || m_RegisteredForEvents == false)
      {
         if (null != HelpScreen_previous)
         {
            uScript_GameObject proxy = HelpScreen_previous.GetComponent<uScript_GameObject>();
            if (null != proxy)
            {
               proxy.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_26);
               proxy.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_26);
               proxy.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_26);
            }
         }
         HelpScreen_previous = HelpScreen;
         if (null != HelpScreen)
         {
            uScript_GameObject proxy = HelpScreen.GetComponent<uScript_GameObject>();
            if (null == proxy)
            {
               proxy = HelpScreen.AddComponent<uScript_GameObject>();
            }
            if (null != proxy)
            {
               proxy.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_26);
               proxy.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_26);
               proxy.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_26);
            }
         }
      }
      if (Frame_previous != Frame || m_RegisteredForEvents == false)
      {
         Frame_previous = Frame;
      }
      if (LabelParent_previous != LabelParent || m_RegisteredForEvents == false)
      {
         LabelParent_previous = LabelParent;
      }
      if (Label_previous != Label || m_RegisteredForEvents == false)
      {
         Label_previous = Label;
      }
      if (Label2_previous != Label2 || m_RegisteredForEvents == false)
      {
         Label2_previous = Label2;
      }
      // Subscribing only while registration is off pairs each reattach with the removal done in
      // OnDisable. A null connection, as on the very first OnEnable, is skipped and left to Start.
      if (m_RegisteredForEvents == false && null != owner_Connection_4)
      {
         uScript_ReceiveSignal proxy = owner_Connection_4.GetComponent<uScript_ReceiveSignal>();
         if (null == proxy)
         {
            proxy = owner_Connection_4.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != proxy)
         {
            proxy.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_3);
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_13)
      {
         uScript_ReceiveSignal proxy = owner_Connection_13.GetComponent<uScript_ReceiveSignal>();
         if (null == proxy)
         {
            proxy = owner_Connection_13.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != proxy)
         {
            proxy.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_11);
         }
      }
   }

   /// <summary>
   /// Empty hook called from SyncUnityHooks, RegisterForUnityHooks and every Update; it manages no
   /// listeners of its own.
   /// </summary>
   void SyncEventListeners()
   {
   }

   /// <summary>
   /// Detaches the HelpScreen proxy handlers and both signal listeners. In C#, removing a handler
   /// that is not attached leaves the event unchanged, so a call when nothing is hooked has no
   /// effect.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != HelpScreen)
      {
         uScript_GameObject proxy = HelpScreen.GetComponent<uScript_GameObject>();
         if (null != proxy)
         {
            proxy.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_26);
            proxy.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_26);
            proxy.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_26);
         }
      }
      // The connections themselves stay assigned, which is what lets RegisterForUnityHooks
      // reattach to the same owner on the next enable.
      if (null != owner_Connection_4)
      {
         uScript_ReceiveSignal proxy = owner_Connection_4.GetComponent<uScript_ReceiveSignal>();
         if (null != proxy)
         {
            proxy.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_3);
         }
      }
      if (null != owner_Connection_13)
      {
         uScript_ReceiveSignal proxy = owner_Connection_13.GetComponent<uScript_ReceiveSignal>();
         if (null != proxy)
         {
            proxy.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_11);
         }
      }
   }

   /// <summary>
   /// Stores the owner and passes it to every node instance so each one acts for the same
   /// GameObject. It must run before Start for the signal listeners to be attached, because only
   /// Start copies parentGameObject into the still-null connections.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_6.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_15.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_16.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_17.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_22.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_24.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_25.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_64.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_66.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_68.SetParent(g);
   }   
   /// <summary>
   /// Hooks the outlets of the three toggle nodes and the graph-events node for the component's
   /// whole lifetime. These links stay in place across disable and enable; OnDestroy removes the
   /// same handlers.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_8);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_8);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_8);
      logic_uScript_GraphEvents_uScript_GraphEvents_16.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_16);
      logic_uScript_GraphEvents_uScript_GraphEvents_16.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_16);
      logic_uScript_GraphEvents_uScript_GraphEvents_16.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_16);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_66.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_66);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_66.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_66);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_66.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_66);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_68.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_68);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_68.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_68);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_68.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_68);
   }
   /// <summary>
   /// Runs after the first OnEnable, so the flag is already true here. In SyncUnityHooks, only the
   /// null owner connections lead to any work.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Reattaches listeners before setting the flag, because RegisterForUnityHooks acts only while
   /// the flag is false. It then calls the graph-events node's OnEnable; the tutorial check runs
   /// when that node raises uScriptEnable, by which time the HelpScreen hooks are in place.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_16.OnEnable();
   }
   /// <summary>
   /// Lets the graph-events node see the disable before listeners are removed. It then clears the
   /// flag, so the next OnEnable rehooks HelpScreen and reattaches both signal listeners.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_16.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Only calls the empty SyncEventListeners; the inspector fields are not polled each frame. A
   /// reassigned HelpScreen is picked up by the next relay or enable that checks it.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
   }
   /// <summary>
   /// Mirrors Awake by removing the node outlet handlers after the graph-events node runs its
   /// destroy step. The HelpScreen and signal listeners are not touched here; Unity calls OnDisable
   /// before OnDestroy on an enabled component, and OnDisable removes them.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_16.OnDestroy();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_8);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_8);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_8);
      logic_uScript_GraphEvents_uScript_GraphEvents_16.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_16);
      logic_uScript_GraphEvents_uScript_GraphEvents_16.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_16);
      logic_uScript_GraphEvents_uScript_GraphEvents_16.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_16);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_66.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_66);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_66.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_66);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_66.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_66);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_68.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_68);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_68.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_68);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_68.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_68);
   }
   /// <summary>
   /// Each signal handler stores the signal text in its own field and then relays. Both handlers
   /// fire for every signal on the owner, and only the compare step decides which one acts.
   /// </summary>
   void Instance_OnReceiveSignal_3(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_3 = e.Signal;
      Relay_OnReceiveSignal_3();
   }
   void Instance_OnReceiveSignal_11(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_11 = e.Signal;
      Relay_OnReceiveSignal_11();
   }
   /// <summary>
   /// The HelpScreen proxy handlers forward straight to their relays. Only the disable event leads
   /// anywhere: the tween reset in Relay_In_24.
   /// </summary>
   void Instance_EnableEvent_26(object o, System.EventArgs e)
   {
      Relay_EnableEvent_26();
   }
   void Instance_DisableEvent_26(object o, System.EventArgs e)
   {
      Relay_DisableEvent_26();
   }
   void Instance_DestroyEvent_26(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_26();
   }
   /// <summary>
   /// Outlet handlers for the toggle and graph-events nodes. Each forwards to the relay with the
   /// same suffix, which decides what, if anything, follows.
   /// </summary>
   void uScriptAct_Toggle_OnOut_8(object o, System.EventArgs e)
   {
      Relay_OnOut_8();
   }
   void uScriptAct_Toggle_OffOut_8(object o, System.EventArgs e)
   {
      Relay_OffOut_8();
   }
   void uScriptAct_Toggle_ToggleOut_8(object o, System.EventArgs e)
   {
      Relay_ToggleOut_8();
   }
   void uScript_GraphEvents_uScriptEnable_16(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_16();
   }
   void uScript_GraphEvents_uScriptDisable_16(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_16();
   }
   void uScript_GraphEvents_uScriptDestroy_16(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_16();
   }
   void uScriptAct_Toggle_OnOut_66(object o, System.EventArgs e)
   {
      Relay_OnOut_66();
   }
   void uScriptAct_Toggle_OffOut_66(object o, System.EventArgs e)
   {
      Relay_OffOut_66();
   }
   void uScriptAct_Toggle_ToggleOut_66(object o, System.EventArgs e)
   {
      Relay_ToggleOut_66();
   }
   void uScriptAct_Toggle_OnOut_68(object o, System.EventArgs e)
   {
      Relay_OnOut_68();
   }
   void uScriptAct_Toggle_OffOut_68(object o, System.EventArgs e)
   {
      Relay_OffOut_68();
   }
   void uScriptAct_Toggle_ToggleOut_68(object o, System.EventArgs e)
   {
      Relay_ToggleOut_68();
   }
   /// <summary>
   /// Passes the latest signal and "HelpOpen" to the compare node and continues to the visibility
   /// check only on a match. For example, a "HelpClose" signal gives Same false here and stops; the
   /// owner_Connection_13 listener handles it instead.
   /// </summary>
   void Relay_In_1()
   {
      {
         logic_uScriptCon_CompareString_A_1 = local_Signal_System_String;
         logic_uScriptCon_CompareString_B_1 = local_2_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_1.In(logic_uScriptCon_CompareString_A_1, logic_uScriptCon_CompareString_B_1);
         if(logic_uScriptCon_CompareString_uScriptCon_CompareString_1.Same)
         {
            Relay_In_6();
         }
      }
   }
   
   /// <summary>
   /// Copies the captured signal into the shared scratch slot before comparing, so the compare
   /// reads the text of this very event.
   /// </summary>
   void Relay_OnReceiveSignal_3()
   {
      {
         local_Signal_System_String = event_UnityEngine_GameObject_Signal_3;
         Relay_In_1();
      }
   }
   
   /// <summary>
   /// Flips HelpScreen's visibility. It first repeats the HelpScreen hook check, so a reassigned
   /// panel gets its proxy events, then asks the IsActive node about the current object. Example:
   /// with the panel showing, Active is true and TurnOff_8 hides it; with it hidden, Inactive is
   /// true and TurnOn_8 shows it.
   /// </summary>
   void Relay_In_6()
   {
      
      if (HelpScreen_previous != HelpScreen || m_RegisteredForEvents == false)
      {
         if (null != HelpScreen_previous)
         {
            uScript_GameObject proxy = HelpScreen_previous.GetComponent<uScript_GameObject>();
            if (null != proxy)
            {
               proxy.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_26);
               proxy.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_26);
               proxy.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_26);
            }
         }
         HelpScreen_previous = HelpScreen;
         if (null != HelpScreen)
         {
            uScript_GameObject proxy = HelpScreen.GetComponent<uScript_GameObject>();
            if (null == proxy)
            {
               proxy = HelpScreen.AddComponent<uScript_GameObject>();
            }
            if (null != proxy)
            {
               proxy.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_26);
               proxy.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_26);
               proxy.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_26);
            }
         }
      }
      logic_uScriptAct_IsActive_Target_6 = HelpScreen;
      logic_uScriptAct_IsActive_uScriptAct_IsActive_6.In(logic_uScriptAct_IsActive_Target_6);
      bool active = logic_uScriptAct_IsActive_uScriptAct_IsActive_6.Active;
      bool inactive = logic_uScriptAct_IsActive_uScriptAct_IsActive_6.Inactive;
      // Active and Inactive are read into locals before either branch runs, so a toggle that
      // changes HelpScreen inside the first branch cannot also trigger the second.
      if(active)
      {
         Relay_TurnOff_8();
      }
      if(inactive)
      {
         Relay_TurnOn_8();
      }
   }
   
   /// <summary>
   /// When toggle node 8 raises OnOut, the input-mode flag is read to choose the label states.
   /// </summary>
   void Relay_OnOut_8()
   {
      Relay_In_64();
   }
   
   /// <summary>
   /// No action is attached to node 8's OffOut or ToggleOut outlets.
   /// </summary>
   void Relay_OffOut_8()
   {
   }
   
   void Relay_ToggleOut_8()
   {
   }
   
   /// <summary>
   /// Shows HelpScreen. The hook check runs first, so the object handed to the toggle node is the
   /// same one whose proxy events feed this graph.
   /// </summary>
   void Relay_TurnOn_8()
   {
      // This nodes acts on multiple things so we need to collect them together
      System.Collections.Generic.List<UnityEngine.GameObject> all_objects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      if (HelpScreen_previous != HelpScreen || m_RegisteredForEvents == false)
      {
         if (null != HelpScreen_previous)
         {
            uScript_GameObject proxy = HelpScreen_previous.GetComponent<uScript_GameObject>();
            if (null != proxy)
            {
               proxy.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_26);
               proxy.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_26);
               proxy.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_26);
            }
         }
         HelpScreen_previous = HelpScreen;
         if (null != HelpScreen)
         {
            uScript_GameObject proxy = HelpScreen.GetComponent<uScript_GameObject>();
            if (null == proxy)
            {
               proxy = HelpScreen.AddComponent<uScript_GameObject>();
            }
            if (null != proxy)
            {
               proxy.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_26);
               proxy.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_26);
               proxy.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_26);
            }
         }
      }
      // The target array holds exactly one element, the current HelpScreen.
      all_objects.Add(HelpScreen);
      
      logic_uScriptAct_Toggle_Target_8 = all_objects.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.TurnOn(logic_uScriptAct_Toggle_Target_8, logic_uScriptAct_Toggle_IgnoreChildren_8);
   }
   
   /// <summary>
   /// Hides HelpScreen, with the same hook check and single-element target as Relay_TurnOn_8. It is
   /// reached from a "HelpOpen" flip, from a stored close in Relay_In_22, and from Relay_In_20 when
   /// the tutorial flag reads true.
   /// </summary>
   void Relay_TurnOff_8()
   {
      // This nodes acts on multiple things so we need to collect them together
      System.Collections.Generic.List<UnityEngine.GameObject> all_objects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      if (HelpScreen_previous != HelpScreen || m_RegisteredForEvents == false)
      {
         if (null != HelpScreen_previous)
         {
            uScript_GameObject proxy = HelpScreen_previous.GetComponent<uScript_GameObject>();
            if (null != proxy)
            {
               proxy.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_26);
               proxy.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_26);
               proxy.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_26);
            }
         }
         HelpScreen_previous = HelpScreen;
         if (null != HelpScreen)
         {
            uScript_GameObject proxy = HelpScreen.GetComponent<uScript_GameObject>();
            if (null == proxy)
            {
               proxy = HelpScreen.AddComponent<uScript_GameObject>();
            }
            if (null != proxy)
            {
               proxy.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_26);
               proxy.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_26);
               proxy.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_26);
            }
         }
      }
      all_objects.Add(HelpScreen);
      
      logic_uScriptAct_Toggle_Target_8 = all_objects.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.TurnOff(logic_uScriptAct_Toggle_Target_8, logic_uScriptAct_Toggle_IgnoreChildren_8);
   }
   
   /// <summary>
   /// Same pattern as the TurnOn and TurnOff relays, but the toggle node flips HelpScreen itself
   /// instead of relying on the IsActive check of Relay_In_6.
   /// </summary>
   void Relay_Toggle_8()
   {
      // This nodes acts on multiple things so we need to collect them together
      System.Collections.Generic.List<UnityEngine.GameObject> all_objects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      if (HelpScreen_previous != HelpScreen || m_RegisteredForEvents == false)
      {
         if (null != HelpScreen_previous)
         {
            uScript_GameObject proxy = HelpScreen_previous.GetComponent<uScript_GameObject>();
            if (null != proxy)
            {
               proxy.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_26);
               proxy.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_26);
               proxy.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_26);
            }
         }
         HelpScreen_previous = HelpScreen;
         if (null != HelpScreen)
         {
            uScript_GameObject proxy = HelpScreen.GetComponent<uScript_GameObject>();
            if (null == proxy)
            {
               proxy = HelpScreen.AddComponent<uScript_GameObject>();
            }
            if (null != proxy)
            {
               proxy.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_26);
               proxy.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_26);
               proxy.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_26);
            }
         }
      }
      all_objects.Add(HelpScreen);
      
      logic_uScriptAct_Toggle_Target_8 = all_objects.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.Toggle(logic_uScriptAct_Toggle_Target_8, logic_uScriptAct_Toggle_IgnoreChildren_8);
   }
   
   /// <summary>
   /// Starts the "HelpClose" path. The signal text is copied into the shared scratch slot,
   /// overwriting whatever the "HelpOpen" path left there, and then compared.
   /// </summary>
   void Relay_OnReceiveSignal_11()
   {
      {
         local_Signal_System_String = event_UnityEngine_GameObject_Signal_11;
         Relay_In_15();
      }
   }
   
   /// <summary>
   /// Only a match with "HelpClose", as the compare node reports through Same, reaches the
   /// persistent write.
   /// </summary>
   void Relay_In_15()
   {
      {
         logic_uScriptCon_CompareString_A_15 = local_Signal_System_String;
         logic_uScriptCon_CompareString_B_15 = local_14_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_15.In(logic_uScriptCon_CompareString_A_15, logic_uScriptCon_CompareString_B_15);
         if(logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Same)
         {
            Relay_In_22();
         }
      }
   }
   
   /// <summary>
   /// Each graph enable reruns the tutorial check. The disable and destroy outlets below lead
   /// nowhere.
   /// </summary>
   void Relay_uScriptEnable_16()
   {
      Relay_In_17();
   }
   
   void Relay_uScriptDisable_16()
   {
   }
   
   void Relay_uScriptDestroy_16()
   {
   }
   
   /// <summary>
   /// Reads the "ModelingTutorialShown" flag and stores it in local_TutShown__System_Boolean before
   /// branching, so Relay_In_20 reads the field rather than the node output.
   /// </summary>
   void Relay_In_17()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_17 = local_18_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_17.In(logic_uScriptAct_GetPersistentDataBool_keyName_17, logic_uScriptAct_GetPersistentDataBool_collection_17, logic_uScriptAct_GetPersistentDataBool_type_17, logic_uScriptAct_GetPersistentDataBool_defaultValue_17, out logic_uScriptAct_GetPersistentDataBool_valueData_17);
      local_TutShown__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_17;
      // The branch waits on the node's Out flag; if the read does not report Out, HelpScreen is
      // left as it is.
      if(logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_17.Out)
      {
         Relay_In_20();
      }
   }
   
   /// <summary>
   /// Chooses the panel's starting state on enable. Example: when the flag reads false, such as the
   /// default passed to node 17, isFalse sends control to TurnOn_8 and the help is shown. After a
   /// "HelpClose" has stored true, isTrue sends control to TurnOff_8 and the help stays hidden.
   /// </summary>
   void Relay_In_20()
   {
      logic_uScriptCon_CompareBool_Bool_20 = local_TutShown__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.In(logic_uScriptCon_CompareBool_Bool_20);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.False;
      if(isTrue)
      {
         Relay_TurnOff_8();
      }
      if(isFalse)
      {
         Relay_TurnOn_8();
      }
   }
   
   /// <summary>
   /// Records that the tutorial was seen by writing true under "ModelingTutorialShown", the same
   /// key and collection that Relay_In_17 reads. It hides HelpScreen once the node reports Out; if
   /// the write does not report Out, the panel stays visible.
   /// </summary>
   void Relay_In_22()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_22 = local_23_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_22.In(logic_uScriptAct_SetPersistentDataBool_keyName_22, logic_uScriptAct_SetPersistentDataBool_collection_22, logic_uScriptAct_SetPersistentDataBool_type_22, logic_uScriptAct_SetPersistentDataBool_valueData_22);
      if(logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_22.Out)
      {
         Relay_TurnOff_8();
      }
   }
   
   /// <summary>
   /// Runs when HelpScreen's proxy reports a disable. Frame goes into the array before LabelParent,
   /// and reEnableTweeners is off, unlike Relay_In_25.
   /// </summary>
   void Relay_In_24()
   {
      // This nodes acts on multiple things so we need to collect them together
      System.Collections.Generic.List<UnityEngine.GameObject> all_objects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      if (Frame_previous != Frame || m_RegisteredForEvents == false)
      {
         Frame_previous = Frame;
      }
      all_objects.Add(Frame);
      
      if (LabelParent_previous != LabelParent || m_RegisteredForEvents == false)
      {
         LabelParent_previous = LabelParent;
      }
      all_objects.Add(LabelParent);
      
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_24 = all_objects.ToArray();
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_24.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_24, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_24, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_24, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_24, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_24);
   }
   
   /// <summary>
   /// Runs after node 66 changes Label2. The array order is LabelParent then Frame, the reverse of
   /// Relay_In_24, and reEnableTweeners is on; the other settings match.
   /// </summary>
   void Relay_In_25()
   {
      // This nodes acts on multiple things so we need to collect them together
      System.Collections.Generic.List<UnityEngine.GameObject> all_objects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      if (LabelParent_previous != LabelParent || m_RegisteredForEvents == false)
      {
         LabelParent_previous = LabelParent;
      }
      all_objects.Add(LabelParent);
      
      if (Frame_previous != Frame || m_RegisteredForEvents == false)
      {
         Frame_previous = Frame;
      }
      all_objects.Add(Frame);
      
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_25 = all_objects.ToArray();
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_25.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_25, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_25, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_25, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_25, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_25);
   }
   
   /// <summary>
   /// No action is attached to HelpScreen's enable or destroy events.
   /// </summary>
   void Relay_EnableEvent_26()
   {
   }
   
   /// <summary>
   /// Any disable that the proxy on HelpScreen reports leads to the tween reset in Relay_In_24.
   /// </summary>
   void Relay_DisableEvent_26()
   {
      Relay_In_24();
   }
   
   void Relay_DestroyEvent_26()
   {
   }
   
   /// <summary>
   /// Picks Label's state from the "GamepadInput" value. Example: a stored true sets isTrue, so
   /// TurnOff_68 hides Label; false shows it. Node 68's outlets then carry the choice on to Label2.
   /// </summary>
   void Relay_In_63()
   {
      logic_uScriptCon_CompareBool_Bool_63 = local_65_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.In(logic_uScriptCon_CompareBool_Bool_63);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.False;
      if(isTrue)
      {
         Relay_TurnOff_68();
      }
      if(isFalse)
      {
         Relay_TurnOn_68();
      }
   }
   
   /// <summary>
   /// Reads "GamepadInput" from the Temporary store with default false. It keeps the result in
   /// local_65_System_Boolean and continues to the branch only when the node reports Out.
   /// </summary>
   void Relay_In_64()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_64 = local_67_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_64.In(logic_uScriptAct_GetPersistentDataBool_keyName_64, logic_uScriptAct_GetPersistentDataBool_collection_64, logic_uScriptAct_GetPersistentDataBool_type_64, logic_uScriptAct_GetPersistentDataBool_defaultValue_64, out logic_uScriptAct_GetPersistentDataBool_valueData_64);
      local_65_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_64;
      if(logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_64.Out)
      {
         Relay_In_63();
      }
   }
   
   /// <summary>
   /// No action is attached to node 66's outlets. Its follow-up runs through the Out check in the
   /// TurnOn, TurnOff and Toggle relays instead.
   /// </summary>
   void Relay_OnOut_66()
   {
   }
   
   void Relay_OffOut_66()
   {
   }
   
   void Relay_ToggleOut_66()
   {
   }
   
   /// <summary>
   /// Shows Label2, then, if the toggle node reports Out, resets the tweeners on LabelParent and
   /// Frame through Relay_In_25. Reached from node 68's OffOut outlet.
   /// </summary>
   void Relay_TurnOn_66()
   {
      // This nodes acts on multiple things so we need to collect them together
      System.Collections.Generic.List<UnityEngine.GameObject> all_objects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      if (Label2_previous != Label2 || m_RegisteredForEvents == false)
      {
         Label2_previous = Label2;
      }
      all_objects.Add(Label2);
      
      logic_uScriptAct_Toggle_Target_66 = all_objects.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_66.TurnOn(logic_uScriptAct_Toggle_Target_66, logic_uScriptAct_Toggle_IgnoreChildren_66);
      if(logic_uScriptAct_Toggle_uScriptAct_Toggle_66.Out)
      {
         Relay_In_25();
      }
   }
   
   /// <summary>
   /// Hides Label2 and follows with the same tween reset; reached from node 68's OnOut outlet.
   /// </summary>
   void Relay_TurnOff_66()
   {
      // This nodes acts on multiple things so we need to collect them together
      System.Collections.Generic.List<UnityEngine.GameObject> all_objects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      if (Label2_previous != Label2 || m_RegisteredForEvents == false)
      {
         Label2_previous = Label2;
      }
      all_objects.Add(Label2);
      
      logic_uScriptAct_Toggle_Target_66 = all_objects.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_66.TurnOff(logic_uScriptAct_Toggle_Target_66, logic_uScriptAct_Toggle_IgnoreChildren_66);
      if(logic_uScriptAct_Toggle_uScriptAct_Toggle_66.Out)
      {
         Relay_In_25();
      }
   }
   
   /// <summary>
   /// Lets node 66 flip Label2 itself, with the same Out check and tween reset as the TurnOn and
   /// TurnOff relays.
   /// </summary>
   void Relay_Toggle_66()
   {
      // This nodes acts on multiple things so we need to collect them together
      System.Collections.Generic.List<UnityEngine.GameObject> all_objects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      if (Label2_previous != Label2 || m_RegisteredForEvents == false)
      {
         Label2_previous = Label2;
      }
      all_objects.Add(Label2);
      
      logic_uScriptAct_Toggle_Target_66 = all_objects.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_66.Toggle(logic_uScriptAct_Toggle_Target_66, logic_uScriptAct_Toggle_IgnoreChildren_66);
      if(logic_uScriptAct_Toggle_uScriptAct_Toggle_66.Out)
      {
         Relay_In_25();
      }
   }
   
   /// <summary>
   /// Node 68's OnOut outlet turns Label2 off and its OffOut outlet turns it on, so Label2 is set
   /// opposite to the direction node 68 reports for Label.
   /// </summary>
   void Relay_OnOut_68()
   {
      Relay_TurnOff_66();
   }
   
   void Relay_OffOut_68()
   {
      Relay_TurnOn_66();
   }
   
   /// <summary>
   /// No action is attached to node 68's ToggleOut outlet.
   /// </summary>
   void Relay_ToggleOut_68()
   {
   }
   
   /// <summary>
   /// Shows Label through a one-element target array. Whatever follows comes from node 68's outlet
   /// events, not from an Out check here.
   /// </summary>
   void Relay_TurnOn_68()
   {
      // This nodes acts on multiple things so we need to collect them together
      System.Collections.Generic.List<UnityEngine.GameObject> all_objects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      if (Label_previous != Label || m_RegisteredForEvents == false)
      {
         Label_previous = Label;
      }
      all_objects.Add(Label);
      
      logic_uScriptAct_Toggle_Target_68 = all_objects.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_68.TurnOn(logic_uScriptAct_Toggle_Target_68, logic_uScriptAct_Toggle_IgnoreChildren_68);
   }
   
   /// <summary>
   /// Hides Label. As with Relay_TurnOn_68, the next step depends on which outlet node 68 raises.
   /// </summary>
   void Relay_TurnOff_68()
   {
      // This nodes acts on multiple things so we need to collect them together
      System.Collections.Generic.List<UnityEngine.GameObject> all_objects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      if (Label_previous != Label || m_RegisteredForEvents == false)
      {
         Label_previous = Label;
      }
      all_objects.Add(Label);
      
      logic_uScriptAct_Toggle_Target_68 = all_objects.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_68.TurnOff(logic_uScriptAct_Toggle_Target_68, logic_uScriptAct_Toggle_IgnoreChildren_68);
   }
   
   /// <summary>
   /// Lets node 68 flip Label itself; its outlet events decide what happens to Label2.
   /// </summary>
   void Relay_Toggle_68()
   {
      // This nodes acts on multiple things so we need to collect them together
      System.Collections.Generic.List<UnityEngine.GameObject> all_objects = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      if (Label_previous != Label || m_RegisteredForEvents == false)
      {
         Label_previous = Label;
      }
      all_objects.Add(Label);
      
      logic_uScriptAct_Toggle_Target_68 = all_objects.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_68.Toggle(logic_uScriptAct_Toggle_Target_68, logic_uScriptAct_Toggle_IgnoreChildren_68);
   }
}
