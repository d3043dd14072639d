/*
 * Places a pool of points labels in the game view in response to two named signals received on the
 * parent object. An int signal whose name matches local_PointsLabelValue_System_String turns its
 * number into text and writes it into the current label. A GameObject signal whose name matches
 * local_PointsLabelAtPos_System_String reads that object's world position and starts
 * GameplayOverlay with it, the two camera objects and the bounds offsets. When GameplayOverlay
 * raises Done, the current label is moved to the returned world position and activated, and the
 * index then advances with wraparound to the next entry of Labels. Graph enable selects the label
 * at the current index and counts Labels; graph disable turns the labels off and resets the index
 * to zero. Every step passes data through shared private fields rather than parameters.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;
using System.Linq;
/// <summary>
/// Unity lifecycle calls are forwarded to the embedded GameplayOverlay and graph-event nodes. Each
/// Relay_ method runs one step and calls the next one directly, so a chain runs to its end inside
/// the callback that started it. The exception is Relay_Initiate_47, after which the chain waits
/// for GameplayOverlay to raise Done.
/// </summary>
[System.Serializable]
[FriendlyNameAttribute("Gameplay Points Display", "")]
[NodePath("Graphs")]

public class GameplayPointsDisplay : uScriptLogic
{
   /// <summary>
   /// Pool of labels used in turn, with indices cycling 0..Length-1. Its length is read into
   /// local_LabelCount_System_Int32 only on graph enable, and its entries are turned off on graph
   /// disable. A fresh array copy is taken from it at each step, so the inspector contents at that
   /// moment are what gets used.
   /// </summary>
   public GameObject[] Labels = new GameObject[] {};
   /// <summary>
   /// BoundsOffsetX and BoundsOffsetY are passed unchanged to GameplayOverlay.Initiate as its X and
   /// Y screen edge offsets, and both are read again on each accepted position signal.
   /// </summary>
   public float BoundsOffsetX;
   public float BoundsOffsetY;
   /// <summary>
   /// Passed to Initiate as the HUD camera argument. It is read fresh on each position signal, so a
   /// change at runtime applies from the next signal onward.
   /// </summary>
   public GameObject CaneraHUD;
   /// <summary>
   /// Mirror of CaneraHUD that each sync step overwrites when the two differ or while the graph is
   /// unregistered.
   /// </summary>
   private GameObject CaneraHUD_previous;
   /// <summary>
   /// Passed to Initiate as the world camera argument, read fresh on each position signal in the
   /// same way as CaneraHUD.
   /// </summary>
   public GameObject CaneraWorld;
   private GameObject CaneraWorld_previous;
   /// <summary>
   /// The label that the steps act on. Relay_In_34 writes text into it, Relay_In_0 moves it and
   /// Relay_SetActive_45 activates it. It is replaced by Labels[local_LabelIndex_System_Int32] on
   /// graph enable and again after each placement.
   /// </summary>
   private GameObject local_Current_UnityEngine_GameObject;
   private GameObject local_Current_UnityEngine_GameObject_previous;
   /// <summary>
   /// Divisor for the index wraparound in Relay_In_38. It stays 0 until the first graph enable
   /// reaches Relay_In_42.
   /// </summary>
   private int local_LabelCount_System_Int32 = (int)0;
   /// <summary>
   /// Index of the current label. Graph disable resets it to 0, and each placement adds one to it
   /// and takes the result modulo local_LabelCount_System_Int32.
   /// </summary>
   private int local_LabelIndex_System_Int32 = (int)0;
   /// <summary>
   /// Both names are compared with the incoming signal name. Changing either one changes which
   /// signals the graph reacts to, while both receiver kinds share one name field.
   /// </summary>
   private string local_PointsLabelAtPos_System_String = "PointsLabelAtPos";
   private string local_PointsLabelValue_System_String = "PointsLabelValue";
   /// <summary>
   /// Text form of the last accepted PointsLabelValue number, which Relay_In_34 writes into the
   /// current label.
   /// </summary>
   private string local_PointsString_System_String = (string)"";
   private Vector2 local_ScreenPos2D_UnityEngine_Vector2 = new Vector2( 0f, 0f );
   /// <summary>
   /// Number carried by the last int signal of any name. It is overwritten even when the name later
   /// fails the comparison.
   /// </summary>
   private int local_SignalInt_System_Int32 = (int)0;
   /// <summary>
   /// GameObject carried by the last GameObject signal. Its world position becomes the overlay
   /// target when the name matches.
   /// </summary>
   private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;
   private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject_previous = (UnityEngine.GameObject)null;
   /// <summary>
   /// Name of the most recent signal from either receiver. The int path and the GameObject path
   /// each overwrite it just before their own comparison, so neither relies on an earlier value.
   /// </summary>
   private string local_Signal_System_String = (string)"";
   /// <summary>
   /// World position of the signal object, handed to GameplayOverlay.Initiate as its target.
   /// </summary>
   private UnityEngine.Vector3 local_TargetPosition_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
   /// <summary>
   /// World position reported by GameplayOverlay.Done; Relay_In_0 moves the current label there.
   /// </summary>
   private UnityEngine.Vector3 local_WorldPos_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
   /// <summary>
   /// The parent object whose receiver components feed the GameObject signal, alongside
   /// owner_Connection_10 for int signals. Both are null until the first hook sync and stay set
   /// after unregistering, so OnEnable can subscribe again.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_4 = null;
   private UnityEngine.GameObject owner_Connection_10 = null;
   /// <summary>
   /// Both flags are false, so the label is placed at the given world position rather than being
   /// offset from where it is or placed in parent space.
   /// </summary>
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_0 = (bool)false;
   private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_0 = (bool)false;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_0 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_0 = new GameObject[] {};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_0 = new Vector3( );
   private bool logic_uScriptAct_SetGameObjectPosition_Out_0 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_2 = "";
   private System.String logic_uScriptCon_CompareString_B_2 = "";
   private bool logic_uScriptCon_CompareString_Same_2 = true;
   private bool logic_uScriptCon_CompareString_Different_2 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_13 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_13 = "";
   private System.String logic_uScriptCon_CompareString_B_13 = "";
   private bool logic_uScriptCon_CompareString_Same_13 = true;
   private bool logic_uScriptCon_CompareString_Different_13 = true;
   private System.Int32 logic_uScriptAct_ConvertIntToString_value_16 = (int)0;
   private System.String logic_uScriptAct_ConvertIntToString_result_16 = "";
   private uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_16 = new uScriptAct_ConvertIntToString( );
   private bool logic_uScriptAct_ConvertIntToString_Out_16 = true;
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_19 = new uScript_GraphEvents( );
   /// <summary>
   /// The value true is passed to each Toggle call on Labels.
   /// </summary>
   private bool logic_uScriptAct_Toggle_IgnoreChildren_20 = (bool)true;
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_20 = new GameObject[] {};
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_20 = new uScriptAct_Toggle( );
   private bool logic_uScriptAct_Toggle_Out_20 = true;
   /// <summary>
   /// The value 0 written into the label index by Relay_In_22 after graph disable.
   /// </summary>
   private System.Int32 logic_uScriptAct_SetInt_Value_22 = (int)0;
   private System.Int32 logic_uScriptAct_SetInt_Target_22 = (int)0;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_22 = new uScriptAct_SetInt( );
   private bool logic_uScriptAct_SetInt_Out_22 = true;
   private System.Int32 logic_uScriptAct_AccessListGameObject_Index_24 = (int)0;
   private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_24 = new GameObject[] {};
   private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_24 = (UnityEngine.GameObject)null;
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_24 = new uScriptAct_AccessListGameObject( );
   private bool logic_uScriptAct_AccessListGameObject_Out_24 = true;
   private System.Int32 logic_uScriptAct_AccessListGameObject_Index_30 = (int)0;
   private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_30 = new GameObject[] {};
   private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_30 = (UnityEngine.GameObject)null;
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30 = new uScriptAct_AccessListGameObject( );
   private bool logic_uScriptAct_AccessListGameObject_Out_30 = true;
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_34 = default(UnityEngine.GameObject);
   private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_34 = "";
   private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_34 = new System.Object[]{};
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_34 = new UnityEngine.Object[]{};
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_34 = new uScriptAct_NGUI_Set_LabelValue( );
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_34 = true;
   private System.Int32 logic_uScriptAct_AddTwoInts_A_36 = (int)0;
   /// <summary>
   /// Fixed at 1, so each placement advances the index by exactly one before the modulo is taken.
   /// </summary>
   private System.Int32 logic_uScriptAct_AddTwoInts_B_36 = (int)1;
   private System.Int32 logic_uScriptAct_AddTwoInts_IntResult_36 = (int)0;
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_36 = new uScriptAct_AddTwoInts( );
   private bool logic_uScriptAct_AddTwoInts_Out_36 = true;
   private System.Int32 logic_uScriptAct_ModulusInt_A_38 = (int)0;
   private System.Int32 logic_uScriptAct_ModulusInt_B_38 = (int)0;
   private System.Int32 logic_uScriptAct_ModulusInt_IntResult_38 = (int)0;
   private uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_38 = new uScriptAct_ModulusInt( );
   private bool logic_uScriptAct_ModulusInt_Out_38 = true;
   private UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_42 = new GameObject[] {};
   private System.Int32 logic_uScriptAct_GetListSizeGameObject_ListSize_42 = (int)0;
   private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_42 = new uScriptAct_GetListSizeGameObject( );
   private bool logic_uScriptAct_GetListSizeGameObject_Out_42 = true;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_45 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_SetGameObjectActive_Active_45 = (bool)true;
   private bool logic_uScriptAct_SetGameObjectActive_InActive_45 = (bool)true;
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45 = new uScriptAct_SetGameObjectActive( );
   private bool logic_uScriptAct_SetGameObjectActive_Out_45 = true;
   private UnityEngine.GameObject logic_GameplayOverlay_World_Camera_47;
   private UnityEngine.GameObject logic_GameplayOverlay_HUD_Camera_47;
   private UnityEngine.Vector3 logic_GameplayOverlay_Target_Position_47 = new Vector3( );
   private System.Single logic_GameplayOverlay_Screen_Edge_Offset_X_47 = (float)0;
   private System.Single logic_GameplayOverlay_Screen_Edge_Offset_Y_47 = (float)0;
   private UnityEngine.Vector2 logic_GameplayOverlay_Screen_Position_47 = new Vector2( );
   private UnityEngine.Vector3 logic_GameplayOverlay_World_Position_47 = new Vector3( );
   private System.Single logic_GameplayOverlay_Depth_47 = (float)0;
   /// <summary>
   /// Overlay node owned by this graph. It receives the component's Awake, Start, OnEnable,
   /// OnDisable, Update and OnDestroy calls, and it hands results back through its Done event.
   /// </summary>
   private GameplayOverlay logic_GameplayOverlay_GameplayOverlay_47 = new GameplayOverlay();
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_54 = default(UnityEngine.GameObject);
   /// <summary>
   /// Set to false, so the target is taken from the signal object's world position rather than its
   /// local one.
   /// </summary>
   private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_54 = (bool)false;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_54 = new Vector3();
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_54 = new Quaternion();
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_54 = new Vector3();
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_54 = new Vector3();
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_54 = new Vector3();
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_54 = new Vector3();
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_54 = new uScriptAct_GetPositionAndRotation();
   private bool logic_uScriptAct_GetPositionAndRotation_Out_54 = true;
   /// <summary>
   /// Set by SetParent. It becomes the owner of both signal subscriptions at the next hook sync.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   
   /// <summary>
   /// Becomes true in OnEnable and Start and becomes false in OnDisable. The hook methods check it
   /// to decide whether subscriptions still have to be added.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Called from Start. Each signal connection is bound to parentGameObject while it is still null
   /// or while the graph is unregistered. A uScript_ReceiveSignalGameObject or
   /// uScript_ReceiveSignalInt component is added to the parent when none exists, and the matching
   /// handler is then subscribed. In Unity's usual order of Awake, OnEnable and Start, the
   /// connections are still null during the first OnEnable, so this is where the first
   /// subscriptions happen.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      
      if( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false ) {local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;}
      if( CaneraWorld_previous != CaneraWorld || m_RegisteredForEvents == false ) {CaneraWorld_previous = CaneraWorld;}
      if( CaneraHUD_previous != CaneraHUD || m_RegisteredForEvents == false ) {CaneraHUD_previous = CaneraHUD;}
      if( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false ) {local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;}
      // Start runs after OnEnable has set m_RegisteredForEvents, so in practice this branch runs
      // while owner_Connection_4 is still null. If parentGameObject was null at that point,
      // nothing is bound and no signal reaches the graph.
      if( null == owner_Connection_4 || m_RegisteredForEvents == false )
      { 
         owner_Connection_4 = parentGameObject;
         if ( null != owner_Connection_4 )
         {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_4.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            // A parent without a receiver gets one added here, so signals sent to the parent can
            // be received without any setup in the scene.
            if ( null == component ) { component = (uScript_ReceiveSignalGameObject)owner_Connection_4.AddComponent(typeof(uScript_ReceiveSignalGameObject)); }
            if ( null != component ) { component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_3); }
         }
      }
      
      if( null == owner_Connection_10 || m_RegisteredForEvents == false )
      { 
         owner_Connection_10 = parentGameObject;
         if ( null != owner_Connection_10 )
         {
            uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)owner_Connection_10.GetComponent(typeof(uScript_ReceiveSignalInt));
            if ( null == component ) { component = (uScript_ReceiveSignalInt)owner_Connection_10.AddComponent(typeof(uScript_ReceiveSignalInt)); }
            if ( null != component ) { component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_9); }
         }
      }
   }
   
   /// <summary>
   /// Called from OnEnable. Unlike SyncUnityHooks, it never rebinds the connections; it only
   /// resubscribes on connections that are already set. That covers re-enabling after OnDisable,
   /// while on the very first enable both connections are null and nothing is subscribed here.
   /// </summary>
   void RegisterForUnityHooks()
   {
   
      SyncEventListeners();
      
      if( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false ) {local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;}
      if( CaneraWorld_previous != CaneraWorld || m_RegisteredForEvents == false ) {CaneraWorld_previous = CaneraWorld;}
      if( CaneraHUD_previous != CaneraHUD || m_RegisteredForEvents == false ) {CaneraHUD_previous = CaneraHUD;}
      if( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false ) {local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;}
      
      // Subscribes only while the graph is unregistered. Since OnDisable removes one handler and
      // clears the flag, each disable and enable cycle adds back exactly one handler.
      if (m_RegisteredForEvents == false 
       && null != owner_Connection_4 )
      {
         uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_4.GetComponent(typeof(uScript_ReceiveSignalGameObject));
         if ( null == component ) { component = (uScript_ReceiveSignalGameObject)owner_Connection_4.AddComponent(typeof(uScript_ReceiveSignalGameObject)); }
         if ( null != component ) { component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_3); }
      }
      
      if (m_RegisteredForEvents == false 
       && null != owner_Connection_10 )
      {
         uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)owner_Connection_10.GetComponent(typeof(uScript_ReceiveSignalInt));
         if ( null == component ) { component = (uScript_ReceiveSignalInt)owner_Connection_10.AddComponent(typeof(uScript_ReceiveSignalInt)); }
         if ( null != component ) { component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_9); }
      }
   }
   
   
   void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Removes both handlers from the receivers on the stored owners but leaves owner_Connection_4
   /// and owner_Connection_10 set, because RegisterForUnityHooks needs them to resubscribe.
   /// Removing a new delegate built from the same instance method matches the earlier subscription
   /// under C# delegate equality.
   /// </summary>
   void UnregisterEventListeners()
   {
      if ( null != owner_Connection_4 )
      {
         uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_4.GetComponent(typeof(uScript_ReceiveSignalGameObject));
         if ( null != component ) { component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_3); }
      }
      
      if ( null != owner_Connection_10 )
      {
         uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)owner_Connection_10.GetComponent(typeof(uScript_ReceiveSignalInt));
         if ( null != component ) { component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_9); }
      }
   }
   /// <summary>
   /// Stores the parent for the hook sync and passes it to each of the sixteen embedded nodes. It
   /// has to run before Start for the signal receivers to be bound, since SyncUnityHooks reads
   /// parentGameObject there.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_0.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_13.SetParent(g);
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_16.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_19.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_20.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_22.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_24.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_34.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_36.SetParent(g);
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_38.SetParent(g);
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_42.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45.SetParent(g);
      logic_GameplayOverlay_GameplayOverlay_47.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_54.SetParent(g);}
   
   
   /// <summary>
   /// Gives GameplayOverlay its Awake, then wires the node events to this graph once. OnDestroy
   /// removes exactly these subscriptions.
   /// </summary>
   public void Awake()
   {
      logic_GameplayOverlay_GameplayOverlay_47.Awake();
      logic_uScript_GraphEvents_uScript_GraphEvents_19.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_19);
      logic_uScript_GraphEvents_uScript_GraphEvents_19.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_19);
      logic_uScript_GraphEvents_uScript_GraphEvents_19.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_19);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_20.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_20);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_20.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_20);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_20.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_20);
      logic_GameplayOverlay_GameplayOverlay_47.Done += new GameplayOverlay.uScriptEventHandler(GameplayOverlay_Done_47);
   }
   
   
   /// <summary>
   /// The flag is set after syncing, so any hook sync that runs later treats the graph as
   /// registered and does not subscribe a second time.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      
      logic_GameplayOverlay_GameplayOverlay_47.Start();
   }
   
   /// <summary>
   /// Registers the signal hooks and sets the flag before forwarding OnEnable to the graph-event
   /// node and the overlay.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_19.OnEnable();
      logic_GameplayOverlay_GameplayOverlay_47.OnEnable();
   }
   
   /// <summary>
   /// Forwards OnDisable to the nodes first, then detaches the signal handlers and clears the flag
   /// so that the next OnEnable resubscribes.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_19.OnDisable();
      logic_GameplayOverlay_GameplayOverlay_47.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Ticks the overlay each frame. Placement results come back from the overlay through its Done
   /// event, not through a return value.
   /// </summary>
   public void Update()
   {
      
      {
         SyncEventListeners();
      }
      logic_GameplayOverlay_GameplayOverlay_47.Update();
   }
   
   /// <summary>
   /// Forwards destruction to the two nodes, then removes each delegate that Awake added.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_19.OnDestroy();
      logic_GameplayOverlay_GameplayOverlay_47.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_19.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_19);
      logic_uScript_GraphEvents_uScript_GraphEvents_19.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_19);
      logic_uScript_GraphEvents_uScript_GraphEvents_19.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_19);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_20.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_20);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_20.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_20);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_20.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_20);
      logic_GameplayOverlay_GameplayOverlay_47.Done -= new GameplayOverlay.uScriptEventHandler(GameplayOverlay_Done_47);
   }
   
   /// <summary>
   /// Copies the event arguments into fields before relaying, because the Relay_ chain reads fields
   /// rather than parameters.
   /// </summary>
   void Instance_OnReceiveSignal_3(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_3 = e.Signal;
      event_UnityEngine_GameObject_EventData_3 = e.EventData;
      Relay_OnReceiveSignal_3();
   }
   
   private System.String event_UnityEngine_GameObject_Signal_3 = (string)"";
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_3 = default(UnityEngine.GameObject);
   /// <summary>
   /// Same pattern as the GameObject handler, except that the payload is an int and the chain goes
   /// to the value comparison.
   /// </summary>
   void Instance_OnReceiveSignal_9(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_9 = e.Signal;
      event_UnityEngine_GameObject_EventData_9 = e.EventData;
      Relay_OnReceiveSignal_9();
   }
   
   private System.String event_UnityEngine_GameObject_Signal_9 = (string)"";
   private System.Int32 event_UnityEngine_GameObject_EventData_9 = (int)0;
   void uScript_GraphEvents_uScriptEnable_19(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_19();
   }
   
   void uScript_GraphEvents_uScriptDisable_19(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_19();
   }
   
   void uScript_GraphEvents_uScriptDestroy_19(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_19();
   }
   
   void uScriptAct_Toggle_OnOut_20(object o, System.EventArgs e)
   {
      Relay_OnOut_20();
   }
   
   void uScriptAct_Toggle_OffOut_20(object o, System.EventArgs e)
   {
      Relay_OffOut_20();
   }
   
   void uScriptAct_Toggle_ToggleOut_20(object o, System.EventArgs e)
   {
      Relay_ToggleOut_20();
   }
   
   /// <summary>
   /// Receives the overlay result. The world position reaches Relay_In_0 through
   /// local_WorldPos_UnityEngine_Vector3, which places the current label.
   /// </summary>
   void GameplayOverlay_Done_47(object o, GameplayOverlay.LogicEventArgs e)
   {
      logic_GameplayOverlay_Screen_Position_47 = e.Screen_Position;
      logic_GameplayOverlay_World_Position_47 = e.World_Position;
      logic_GameplayOverlay_Depth_47 = e.Depth;
      local_ScreenPos2D_UnityEngine_Vector2= logic_GameplayOverlay_Screen_Position_47;
      local_WorldPos_UnityEngine_Vector3= logic_GameplayOverlay_World_Position_47;
      Relay_Done_47();
   }
   
   /// <summary>
   /// Moves the current label to the overlay's world position, wrapping it in a one-element array
   /// because SetGameObjectPosition takes a list. Activation and the index advance follow only when
   /// Out is true, so a failed move leaves the same label current.
   /// </summary>
   private void Relay_In_0()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
      if( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false ) {local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;}
      tempList.Add(local_Current_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectPosition_Target_0 = tempList.ToArray();
      logic_uScriptAct_SetGameObjectPosition_Position_0 = local_WorldPos_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_0.In(logic_uScriptAct_SetGameObjectPosition_Target_0, logic_uScriptAct_SetGameObjectPosition_Position_0, logic_uScriptAct_SetGameObjectPosition_AsOffset_0, logic_uScriptAct_SetGameObjectPosition_AsLocal_0);
      bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_0.Out;
      if (test_0 == true)
      {
         Relay_SetActive_45();
      }
   }
   
   /// <summary>
   /// Filters GameObject signals: only a name equal to local_PointsLabelAtPos_System_String goes on
   /// to read the signal object's position. Any other name ends the chain here, with the signal
   /// name and object fields already overwritten.
   /// </summary>
   private void Relay_In_2()
   {
      logic_uScriptCon_CompareString_A_2 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_2 = local_PointsLabelAtPos_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same;
      if (test_0 == true)
      {
         Relay_In_54();
      }
   }
   
   /// <summary>
   /// Stores the name and object of the signal, then passes the name to the filter in Relay_In_2.
   /// </summary>
   private void Relay_OnReceiveSignal_3()
   {
      local_Signal_System_String= event_UnityEngine_GameObject_Signal_3;
      local_SignalObject_UnityEngine_GameObject= event_UnityEngine_GameObject_EventData_3;
      if( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false ) {local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;}
      Relay_In_2();
   }
   
   /// <summary>
   /// Stores the name and number of the signal whatever the name is, then passes it to the name
   /// check in Relay_In_13.
   /// </summary>
   private void Relay_OnReceiveSignal_9()
   {
      local_Signal_System_String= event_UnityEngine_GameObject_Signal_9;
      local_SignalInt_System_Int32= event_UnityEngine_GameObject_EventData_9;
      Relay_In_13();
   }
   
   /// <summary>
   /// Filters int signals: only a name equal to local_PointsLabelValue_System_String turns the
   /// number into label text, and other names stop here.
   /// </summary>
   private void Relay_In_13()
   {
      logic_uScriptCon_CompareString_A_13 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_13 = local_PointsLabelValue_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_13.In(logic_uScriptCon_CompareString_A_13, logic_uScriptCon_CompareString_B_13);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Same;
      if (test_0 == true)
      {
         Relay_In_16();
      }
   }
   
   /// <summary>
   /// The converted text is kept in local_PointsString_System_String and, when Out is true, written
   /// into the current label by Relay_In_34.
   /// </summary>
   private void Relay_In_16()
   {
      logic_uScriptAct_ConvertIntToString_value_16 = local_SignalInt_System_Int32;
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_16.In(logic_uScriptAct_ConvertIntToString_value_16, out logic_uScriptAct_ConvertIntToString_result_16);
      local_PointsString_System_String = logic_uScriptAct_ConvertIntToString_result_16;
      bool test_0 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_16.Out;
      if (test_0 == true)
      {
         Relay_In_34();
      }
   }
   
   /// <summary>
   /// On graph enable, selects Labels[local_LabelIndex_System_Int32] as the current label and
   /// refreshes the label count that the wraparound needs before any placement.
   /// </summary>
   private void Relay_uScriptEnable_19()
   {
      Relay_AtIndex_24();
   }
   
   /// <summary>
   /// On graph disable, turns all labels off and resets the index to 0, so the next enable starts
   /// again from the first label.
   /// </summary>
   private void Relay_uScriptDisable_19()
   {
      Relay_TurnOff_20();
   }
   
   private void Relay_uScriptDestroy_19()
   {
      
   }
   
   private void Relay_OnOut_20()
   {
      
   }
   
   private void Relay_OffOut_20()
   {
      
   }
   
   private void Relay_ToggleOut_20()
   {
      
   }
   
   private void Relay_TurnOn_20()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
      tempList.AddRange(Labels);
      logic_uScriptAct_Toggle_Target_20 = tempList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_20.TurnOn(logic_uScriptAct_Toggle_Target_20, logic_uScriptAct_Toggle_IgnoreChildren_20);
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_20.Out;
      if (test_0 == true)
      {
         Relay_In_22();
      }
   }
   
   /// <summary>
   /// Copies Labels into a fresh array for the toggle call. When Out is true, Relay_In_22 resets
   /// the index.
   /// </summary>
   private void Relay_TurnOff_20()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
      tempList.AddRange(Labels);
      logic_uScriptAct_Toggle_Target_20 = tempList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_20.TurnOff(logic_uScriptAct_Toggle_Target_20, logic_uScriptAct_Toggle_IgnoreChildren_20);
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_20.Out;
      if (test_0 == true)
      {
         Relay_In_22();
      }
   }
   
   private void Relay_Toggle_20()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
      tempList.AddRange(Labels);
      logic_uScriptAct_Toggle_Target_20 = tempList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_20.Toggle(logic_uScriptAct_Toggle_Target_20, logic_uScriptAct_Toggle_IgnoreChildren_20);
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_20.Out;
      if (test_0 == true)
      {
         Relay_In_22();
      }
   }
   
   /// <summary>
   /// SetInt writes its Value, which is 0, into its out parameter, and that result becomes the
   /// label index.
   /// </summary>
   private void Relay_In_22()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_22.In(logic_uScriptAct_SetInt_Value_22, out logic_uScriptAct_SetInt_Target_22);
      local_LabelIndex_System_Int32 = logic_uScriptAct_SetInt_Target_22;
   }
   
   private void Relay_First_24()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
      tempList.AddRange(Labels);
      logic_uScriptAct_AccessListGameObject_GameObjectList_24 = tempList.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_24 = local_LabelIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_24.First(logic_uScriptAct_AccessListGameObject_GameObjectList_24, logic_uScriptAct_AccessListGameObject_Index_24, out logic_uScriptAct_AccessListGameObject_GameObj_24);
      local_Current_UnityEngine_GameObject= logic_uScriptAct_AccessListGameObject_GameObj_24;
      if( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false ) {local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;}
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_24.Out;
      if (test_0 == true)
      {
         Relay_In_42();
      }
   }
   
   private void Relay_Last_24()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
      tempList.AddRange(Labels);
      logic_uScriptAct_AccessListGameObject_GameObjectList_24 = tempList.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_24 = local_LabelIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_24.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_24, logic_uScriptAct_AccessListGameObject_Index_24, out logic_uScriptAct_AccessListGameObject_GameObj_24);
      local_Current_UnityEngine_GameObject= logic_uScriptAct_AccessListGameObject_GameObj_24;
      if( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false ) {local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;}
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_24.Out;
      if (test_0 == true)
      {
         Relay_In_42();
      }
   }
   
   private void Relay_Random_24()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
      tempList.AddRange(Labels);
      logic_uScriptAct_AccessListGameObject_GameObjectList_24 = tempList.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_24 = local_LabelIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_24.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_24, logic_uScriptAct_AccessListGameObject_Index_24, out logic_uScriptAct_AccessListGameObject_GameObj_24);
      local_Current_UnityEngine_GameObject= logic_uScriptAct_AccessListGameObject_GameObj_24;
      if( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false ) {local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;}
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_24.Out;
      if (test_0 == true)
      {
         Relay_In_42();
      }
   }
   
   /// <summary>
   /// Reads Labels at the current index into local_Current_UnityEngine_GameObject and, when Out is
   /// true, goes on to Relay_In_42 to count Labels. On enable this is how the count gets refreshed.
   /// </summary>
   private void Relay_AtIndex_24()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
      tempList.AddRange(Labels);
      logic_uScriptAct_AccessListGameObject_GameObjectList_24 = tempList.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_24 = local_LabelIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_24.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_24, logic_uScriptAct_AccessListGameObject_Index_24, out logic_uScriptAct_AccessListGameObject_GameObj_24);
      local_Current_UnityEngine_GameObject= logic_uScriptAct_AccessListGameObject_GameObj_24;
      if( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false ) {local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;}
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_24.Out;
      if (test_0 == true)
      {
         Relay_In_42();
      }
   }
   
   private void Relay_First_30()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
      tempList.AddRange(Labels);
      logic_uScriptAct_AccessListGameObject_GameObjectList_30 = tempList.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_30 = local_LabelIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30.First(logic_uScriptAct_AccessListGameObject_GameObjectList_30, logic_uScriptAct_AccessListGameObject_Index_30, out logic_uScriptAct_AccessListGameObject_GameObj_30);
      local_Current_UnityEngine_GameObject= logic_uScriptAct_AccessListGameObject_GameObj_30;
      if( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false ) {local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;}
   }
   
   private void Relay_Last_30()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
      tempList.AddRange(Labels);
      logic_uScriptAct_AccessListGameObject_GameObjectList_30 = tempList.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_30 = local_LabelIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_30, logic_uScriptAct_AccessListGameObject_Index_30, out logic_uScriptAct_AccessListGameObject_GameObj_30);
      local_Current_UnityEngine_GameObject= logic_uScriptAct_AccessListGameObject_GameObj_30;
      if( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false ) {local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;}
   }
   
   private void Relay_Random_30()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
      tempList.AddRange(Labels);
      logic_uScriptAct_AccessListGameObject_GameObjectList_30 = tempList.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_30 = local_LabelIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_30, logic_uScriptAct_AccessListGameObject_Index_30, out logic_uScriptAct_AccessListGameObject_GameObj_30);
      local_Current_UnityEngine_GameObject= logic_uScriptAct_AccessListGameObject_GameObj_30;
      if( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false ) {local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;}
   }
   
   /// <summary>
   /// Same lookup as Relay_AtIndex_24 but on its own node and without a recount. It runs after each
   /// index advance, so the count from the last enable remains the one in use.
   /// </summary>
   private void Relay_AtIndex_30()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
      tempList.AddRange(Labels);
      logic_uScriptAct_AccessListGameObject_GameObjectList_30 = tempList.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_30 = local_LabelIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_30, logic_uScriptAct_AccessListGameObject_Index_30, out logic_uScriptAct_AccessListGameObject_GameObj_30);
      local_Current_UnityEngine_GameObject= logic_uScriptAct_AccessListGameObject_GameObj_30;
      if( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false ) {local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;}
   }
   
   /// <summary>
   /// Writes the points text into whichever label is current. Placement later advances the current
   /// label, so a value signal has to arrive before the position signal for the number to appear on
   /// the label that gets placed.
   /// </summary>
   private void Relay_In_34()
   {
      if( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false ) {local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;}
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_34 = local_Current_UnityEngine_GameObject;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_34 = local_PointsString_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_34.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_34, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_34, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_34, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_34);
   }
   
   /// <summary>
   /// Example with three labels and index 2: 2 plus B (1) gives 3, and Relay_In_38 then takes 3 mod
   /// 3 = 0, which selects Labels[0].
   /// </summary>
   private void Relay_In_36()
   {
      logic_uScriptAct_AddTwoInts_A_36 = local_LabelIndex_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_36.In(logic_uScriptAct_AddTwoInts_A_36, logic_uScriptAct_AddTwoInts_B_36, out logic_uScriptAct_AddTwoInts_IntResult_36);
      local_LabelIndex_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_36;
      bool test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_36.Out;
      if (test_0 == true)
      {
         Relay_In_38();
      }
   }
   
   /// <summary>
   /// The divisor comes from the last graph enable. If Labels changes length afterwards, the wrap
   /// point does not follow until the graph is enabled again.
   /// </summary>
   private void Relay_In_38()
   {
      logic_uScriptAct_ModulusInt_A_38 = local_LabelIndex_System_Int32;
      logic_uScriptAct_ModulusInt_B_38 = local_LabelCount_System_Int32;
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_38.In(logic_uScriptAct_ModulusInt_A_38, logic_uScriptAct_ModulusInt_B_38, out logic_uScriptAct_ModulusInt_IntResult_38);
      local_LabelIndex_System_Int32 = logic_uScriptAct_ModulusInt_IntResult_38;
      bool test_0 = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_38.Out;
      if (test_0 == true)
      {
         Relay_AtIndex_30();
      }
   }
   
   /// <summary>
   /// Counts the current contents of Labels into local_LabelCount_System_Int32, the divisor used by
   /// Relay_In_38.
   /// </summary>
   private void Relay_In_42()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
      tempList.AddRange(Labels);
      logic_uScriptAct_GetListSizeGameObject_List_42 = tempList.ToArray();
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_42.In(logic_uScriptAct_GetListSizeGameObject_List_42, out logic_uScriptAct_GetListSizeGameObject_ListSize_42);
      local_LabelCount_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_42;
   }
   
   /// <summary>
   /// Activates the label that was just placed. Activation comes between placement and the index
   /// advance, so the label switched on is the one just moved, and later signals act on the label
   /// after it.
   /// </summary>
   private void Relay_SetActive_45()
   {
      if( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false ) {local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;}
      logic_uScriptAct_SetGameObjectActive_gameObj_45 = local_Current_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_45);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45.Out;
      if (test_0 == true)
      {
         Relay_In_36();
      }
   }
   
   private void Relay_SetInActive_45()
   {
      if( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false ) {local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;}
      logic_uScriptAct_SetGameObjectActive_gameObj_45 = local_Current_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_45);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45.Out;
      if (test_0 == true)
      {
         Relay_In_36();
      }
   }
   
   /// <summary>
   /// Resumes the position chain once the overlay has reported its result.
   /// </summary>
   private void Relay_Done_47()
   {
      Relay_In_0();
   }
   
   /// <summary>
   /// Passes the target position, both cameras and both offsets to GameplayOverlay. Nothing runs
   /// directly after this call; the chain continues in GameplayOverlay_Done_47 when the overlay
   /// raises Done.
   /// </summary>
   private void Relay_Initiate_47()
   {
      logic_GameplayOverlay_Target_Position_47 = local_TargetPosition_UnityEngine_Vector3;
      if( CaneraWorld_previous != CaneraWorld || m_RegisteredForEvents == false ) {CaneraWorld_previous = CaneraWorld;}
      logic_GameplayOverlay_World_Camera_47 = CaneraWorld;
      if( CaneraHUD_previous != CaneraHUD || m_RegisteredForEvents == false ) {CaneraHUD_previous = CaneraHUD;}
      logic_GameplayOverlay_HUD_Camera_47 = CaneraHUD;
      logic_GameplayOverlay_Screen_Edge_Offset_X_47 = BoundsOffsetX;
      logic_GameplayOverlay_Screen_Edge_Offset_Y_47 = BoundsOffsetY;
      logic_GameplayOverlay_GameplayOverlay_47.Initiate(logic_GameplayOverlay_Target_Position_47, logic_GameplayOverlay_World_Camera_47, logic_GameplayOverlay_HUD_Camera_47, logic_GameplayOverlay_Screen_Edge_Offset_X_47, logic_GameplayOverlay_Screen_Edge_Offset_Y_47);
   }
   
   /// <summary>
   /// Reads the signal object's world transform, and only the position is copied on as the overlay
   /// target. When Out is true, the chain continues into Relay_Initiate_47.
   /// </summary>
   private void Relay_In_54()
   {
      if( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false ) {local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;}
      logic_uScriptAct_GetPositionAndRotation_Target_54 = local_SignalObject_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_54.In(logic_uScriptAct_GetPositionAndRotation_Target_54, logic_uScriptAct_GetPositionAndRotation_GetLocal_54, out logic_uScriptAct_GetPositionAndRotation_Position_54, out logic_uScriptAct_GetPositionAndRotation_Rotation_54, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_54, out logic_uScriptAct_GetPositionAndRotation_Forward_54, out logic_uScriptAct_GetPositionAndRotation_Up_54, out logic_uScriptAct_GetPositionAndRotation_Right_54);
      local_TargetPosition_UnityEngine_Vector3= logic_uScriptAct_GetPositionAndRotation_Position_54;
      bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_54.Out;
      if (test_0 == true)
      {
         Relay_Initiate_47();
      }
   }
   
}
