/*
 * Keeps a custom-event subscription attached to whatever object GameplayRecallListener currently
 * holds, runs one graph node, and passes control on to a follow-up relay when that node reports
 * success. Each relay first rebinds the handler: it unsubscribes from the uScript_CustomEvent on
 * the cached previous object, caches the new value, and subscribes on the new object, adding the
 * component if it is missing. Relay_In_637 compares the listener with a stored object and either
 * continues straight to Relay_In_214 or first sends a bool custom event through
 * Relay_SendCustomEvent_638. CoreUI_Component is a Unity component that exposes the graph's object
 * fields as properties and forwards lifecycle calls to one CoreUI instance.
 */
using System;
using UnityEngine;
using Parse;
public partial class CoreUI : uScriptLogic
{
   /// <summary>
   /// Copies the listener into local_RecallListener_UnityEngine_GameObject through a SetGameObject
   /// node, and fires Relay_SendSignal_133 when that node's Out is true.
   /// </summary>
   void Relay_In_313()
   {
      // Rebinding runs when the field was reassigned since the last check, or when events are not
      // yet registered; in the second case old and new can be the same object, so the handler is
      // removed before it is added again to keep it attached once.
      if ( GameplayRecallListener_previous != GameplayRecallListener ||
           m_RegisteredForEvents == false )
      {
         // The "as" cast yields null for both a null value and a non-GameObject, so either case
         // skips the unsubscribe.
         if ( null != ( GameplayRecallListener_previous as UnityEngine.GameObject ) )
         {
            uScript_CustomEvent component = (GameplayRecallListener_previous as UnityEngine.GameObject).GetComponent<uScript_CustomEvent>();
            if ( null != component )
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_308 );
         }
         // The cache is updated before subscribing so the next relay call sees no change and does
         // not rebind again.
         GameplayRecallListener_previous = GameplayRecallListener;
         if ( null != ( GameplayRecallListener as UnityEngine.GameObject ) )
         {
            uScript_CustomEvent component;
            component = (GameplayRecallListener as UnityEngine.GameObject).GetComponent<uScript_CustomEvent>();
            // The component is added on demand so there is always an event source to subscribe to.
            if ( null == component ) component = (GameplayRecallListener as UnityEngine.GameObject).AddComponent<uScript_CustomEvent>();
            if ( null != component )
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_308 );
            }
         }
      }
      logic_uScriptAct_SetGameObject_Value_313 = GameplayRecallListener;
      // The node receives the value and writes the target through the out parameter; the next line
      // copies that target into the graph's local variable.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_313.In(logic_uScriptAct_SetGameObject_Value_313, out logic_uScriptAct_SetGameObject_TargetGameObject_313);
      local_RecallListener_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_313;
      // Only the cached previous value is updated here; no event subscription is tied to this
      // local.
      if ( local_RecallListener_UnityEngine_GameObject_previous != local_RecallListener_UnityEngine_GameObject ||
           m_RegisteredForEvents == false )
      {
         local_RecallListener_UnityEngine_GameObject_previous = local_RecallListener_UnityEngine_GameObject;
      }
      // Out is read after In has run, so it reflects this call.
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_313.Out;
      if ( true == test_0 )
      {
         Relay_SendSignal_133();
      }
   }
   /// <summary>
   /// Rebinds the listener subscription, then checks whether GameplayRecallListener matches the
   /// object in logic_uScriptCon_CompareGameObjects_B_637, using the tag, name and null-reporting
   /// flags held in fields.
   /// </summary>
   void Relay_In_637()
   {
      if ( GameplayRecallListener_previous != GameplayRecallListener ||
           m_RegisteredForEvents == false )
      {
         if ( null != ( GameplayRecallListener_previous as UnityEngine.GameObject ) )
         {
            uScript_CustomEvent component = (GameplayRecallListener_previous as UnityEngine.GameObject).GetComponent<uScript_CustomEvent>();
            if ( null != component )
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_308 );
         }
         GameplayRecallListener_previous = GameplayRecallListener;
         if ( null != ( GameplayRecallListener as UnityEngine.GameObject ) )
         {
            uScript_CustomEvent component;
            component = (GameplayRecallListener as UnityEngine.GameObject).GetComponent<uScript_CustomEvent>();
            if ( null == component ) component = (GameplayRecallListener as UnityEngine.GameObject).AddComponent<uScript_CustomEvent>();
            if ( null != component )
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_308 );
            }
         }
      }
      logic_uScriptCon_CompareGameObjects_A_637 = GameplayRecallListener;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_637.In(logic_uScriptCon_CompareGameObjects_A_637, logic_uScriptCon_CompareGameObjects_B_637, logic_uScriptCon_CompareGameObjects_CompareByTag_637, logic_uScriptCon_CompareGameObjects_CompareByName_637, logic_uScriptCon_CompareGameObjects_ReportNull_637);
      // Same and Different are both read from the node after its In call.
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_637.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_637.Different;
      // Both results are tested independently, Same first; when they differ, the object is sent a
      // custom event first and then reaches Relay_In_214 through Relay_SendCustomEvent_638.
      if ( true == test_0 )
      {
         Relay_In_214();
      }
      if ( true == test_1 )
      {
         Relay_SendCustomEvent_638();
      }
   }
   /// <summary>
   /// Sends a bool custom event named by local_RecallAllVoxels_System_String, with the listener as
   /// sender, and continues to Relay_In_214 when the send reports Out.
   /// </summary>
   void Relay_SendCustomEvent_638()
   {
      // The event name is captured before the rebind; the sender is read afterwards, so both
      // reflect the current fields.
      logic_uScriptAct_SendCustomEventBool_EventName_638 = local_RecallAllVoxels_System_String;
      if ( GameplayRecallListener_previous != GameplayRecallListener ||
           m_RegisteredForEvents == false )
      {
         if ( null != ( GameplayRecallListener_previous as UnityEngine.GameObject ) )
         {
            uScript_CustomEvent component = (GameplayRecallListener_previous as UnityEngine.GameObject).GetComponent<uScript_CustomEvent>();
            if ( null != component )
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_308 );
         }
         GameplayRecallListener_previous = GameplayRecallListener;
         if ( null != ( GameplayRecallListener as UnityEngine.GameObject ) )
         {
            uScript_CustomEvent component;
            component = (GameplayRecallListener as UnityEngine.GameObject).GetComponent<uScript_CustomEvent>();
            if ( null == component ) component = (GameplayRecallListener as UnityEngine.GameObject).AddComponent<uScript_CustomEvent>();
            if ( null != component )
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_308 );
            }
         }
      }
      logic_uScriptAct_SendCustomEventBool_EventSender_638 = GameplayRecallListener;
      // The event value and the group flag come from fields set elsewhere in the graph; only the
      // name and the sender change per call.
      logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_638.SendCustomEvent(logic_uScriptAct_SendCustomEventBool_EventName_638, logic_uScriptAct_SendCustomEventBool_EventValue_638, logic_uScriptAct_SendCustomEventBool_sendGroup_638, logic_uScriptAct_SendCustomEventBool_EventSender_638);
      bool test_0 = logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_638.Out;
      if ( true == test_0 )
      {
         Relay_In_214();
      }
   }
}
/// <summary>
/// Hosts one CoreUI graph on a GameObject and relays inspector values and engine callbacks to it.
/// </summary>
[AddComponentMenu("uScript/Graphs/CoreUI")]
public class CoreUI_Component : uScriptCode
{
   /// <summary>
   /// Every property and lifecycle method below reads or calls through this single instance.
   /// </summary>
   public CoreUI ExposedVariables = new CoreUI();

   public CoreUI_Component()
   {
   }

   /// <summary>
   /// Each property reads and writes the graph's field directly, so a value assigned here is what
   /// the relays see as the current object.
   /// </summary>
   public UnityEngine.GameObject ModelingRecallListener{
      get { return ExposedVariables.ModelingRecallListener; }
      set { ExposedVariables.ModelingRecallListener = value; }
         }
      
   public UnityEngine.GameObject CameraTransition{
      get { return ExposedVariables.CameraTransition; }
      set { ExposedVariables.CameraTransition = value; }
         }
      
   public UnityEngine.GameObject ModelingCamera{
      get { return ExposedVariables.ModelingCamera; }
      set { ExposedVariables.ModelingCamera = value; }
         }
      
   public System.String InitialMode{
      get { return ExposedVariables.InitialMode; }
      set { ExposedVariables.InitialMode = value; }
         }
      
   public UnityEngine.GameObject ModelingInterface{
      get { return ExposedVariables.ModelingInterface; }
      set { ExposedVariables.ModelingInterface = value; }
         }
      
   public UnityEngine.GameObject GameplayInterface{
      get { return ExposedVariables.GameplayInterface; }
      set { ExposedVariables.GameplayInterface = value; }
         }
      
   public UnityEngine.GameObject CameraRollover{
      get { return ExposedVariables.CameraRollover; }
      set { ExposedVariables.CameraRollover = value; }
         }
      
   public UnityEngine.GameObject GameplayOnDisableGroup{
      get { return ExposedVariables.GameplayOnDisableGroup; }
      set { ExposedVariables.GameplayOnDisableGroup = value; }
         }
      
   public UnityEngine.GameObject GameplayCamera{
      get { return ExposedVariables.GameplayCamera; }
      set { ExposedVariables.GameplayCamera = value; }
         }
      
   public UnityEngine.GameObject TimeManager{
      get { return ExposedVariables.TimeManager; }
      set { ExposedVariables.TimeManager = value; }
         }
      
   public UnityEngine.GameObject CameraLookAtPosition1{
      get { return ExposedVariables.CameraLookAtPosition1; }
      set { ExposedVariables.CameraLookAtPosition1 = value; }
         }
      
   public UnityEngine.GameObject InputBlocker{
      get { return ExposedVariables.InputBlocker; }
      set { ExposedVariables.InputBlocker = value; }
         }
      
   public UnityEngine.GameObject InitialTransitionCallback{
      get { return ExposedVariables.InitialTransitionCallback; }
      set { ExposedVariables.InitialTransitionCallback = value; }
         }
      
   public UnityEngine.GameObject ModelingOnDisableGroup{
      get { return ExposedVariables.ModelingOnDisableGroup; }
      set { ExposedVariables.ModelingOnDisableGroup = value; }
         }
      
   public UnityEngine.GameObject ModelingInterfaceRoot{
      get { return ExposedVariables.ModelingInterfaceRoot; }
      set { ExposedVariables.ModelingInterfaceRoot = value; }
         }
      
   public UnityEngine.GameObject GameplayInterfaceRoot{
      get { return ExposedVariables.GameplayInterfaceRoot; }
      set { ExposedVariables.GameplayInterfaceRoot = value; }
         }
      
   public UnityEngine.GameObject GameplayRecallListener{
      get { return ExposedVariables.GameplayRecallListener; }
      set { ExposedVariables.GameplayRecallListener = value; }
         }
      
   /// <summary>
   /// The graph's Awake and SetParent run before the runtime version check, so they run even when
   /// the check then fails.
   /// </summary>
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent( gameObject );
      // On a mismatch the error is logged, the graph reference is dropped and Debug.Break pauses
      // the editor.
      if("1.CMR" != uScript_MasterComponent.Version)
      {
          uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
          ExposedVariables = null;
          UnityEngine.Debug.Break();
      }
   }

   /// <summary>
   /// Start, OnEnable, OnDisable, Update and OnDestroy each forward to the matching method on
   /// ExposedVariables with no logic of their own.
   /// </summary>
   void Start()
   {
      ExposedVariables.Start();
   }
   
   void OnEnable()
   {
      ExposedVariables.OnEnable();
   }
   
   void OnDisable()
   {
      ExposedVariables.OnDisable();
   }
   
   void Update()
   {
      ExposedVariables.Update();
   }
   
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
