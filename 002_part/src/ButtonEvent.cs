/*
 * Turns presses on an NGUI button into a custom event and then switches one object off. The hook
 * methods find or add a uScript_NGUI_Input on Button and subscribe fifteen handlers to it. Each
 * handler copies its event arguments into shared scratch fields and calls a matching relay that
 * stores the event's State. Only the press relay goes further. It checks that State with a boolean
 * comparer, compares EventParam against a second object, sends EventName either plainly or with
 * EventTarget attached, and then turns ObjectOFF off. m_RegisteredForEvents and the *_previous
 * fields carry the subscription state between the enable, disable and sync calls.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

/// <summary>
/// Button, EventParam, EventSender, EventTarget, EventName, SendTo, IgnoreChildren and ObjectOFF
/// are the public inputs. Every other field is a working slot passed to, or read back from, one of
/// the logic nodes.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class ButtonEvent : uScriptLogic
{
   /// <summary>
   /// Stores the GameObject given to SetParent, which is also forwarded to each logic node.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Stays false until the hooks have been registered once and is set false again by OnDisable.
   /// While it is false, every *_previous check below is forced to take its branch, so the next
   /// registration always re-subscribes to Button even if Button has not changed.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// The object whose uScript_NGUI_Input events drive the graph. If it has no such component, one
   /// is added when the hooks are registered.
   /// </summary>
   public GameObject Button;
   /// <summary>
   /// Remembers which object currently holds the subscriptions, so a changed Button can be
   /// unsubscribed from its old object before the new one is hooked up.
   /// </summary>
   private GameObject Button_previous;
   /// <summary>
   /// Compared against the second comparer input. The outcome picks which of the two send paths
   /// runs.
   /// </summary>
   public GameObject EventParam;
   private GameObject EventParam_previous;
   /// <summary>
   /// Passed as the sender to whichever send node fires.
   /// </summary>
   public GameObject EventSender;
   private GameObject EventSender_previous;
   /// <summary>
   /// Sent as the event value, but only on the path where EventParam is reported different.
   /// </summary>
   public GameObject EventTarget;
   private GameObject EventTarget_previous;
   /// <summary>
   /// The event name used on both send paths; it defaults to "MenuOpen".
   /// </summary>
   public string EventName = "MenuOpen";
   /// <summary>
   /// Recipient group handed to both send nodes.
   /// </summary>
   public uScriptCustomEvent.SendGroup SendTo = uScriptCustomEvent.SendGroup.All;
   /// <summary>
   /// Passed with ObjectOFF to every toggle call.
   /// </summary>
   public bool IgnoreChildren = false;
   /// <summary>
   /// Holds the State of the most recent NGUI event of any kind. The press relay sets it and reads
   /// it straight away, so the comparison always sees the press's own State.
   /// </summary>
   private bool local_1_System_Boolean = (bool)false;
   /// <summary>
   /// The single object placed in the toggle target array; after a successful send, it is passed to
   /// TurnOff.
   /// </summary>
   public GameObject ObjectOFF;
   private GameObject ObjectOFF_previous;
   /// <summary>
   /// Input to the boolean comparer. It is copied from local_1_System_Boolean just before each
   /// comparison.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_5 = (bool)false;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_5 = true;
   bool logic_uScriptCon_CompareBool_False_5 = true;
   /// <summary>
   /// Operands and options for the object comparison. No code in this class assigns the B operand,
   /// so it keeps its default null value. Tag, name and null reporting all stay false.
   /// </summary>
   GameObject logic_uScriptCon_CompareGameObjects_A_7 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_7 = default(GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_7 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_7 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_7 = (bool)false;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7 = new uScriptCon_CompareGameObjects();
   bool logic_uScriptCon_CompareGameObjects_Same_7 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_7 = true;
   /// <summary>
   /// Arguments for the plain send node. They are refilled from the public fields every time the
   /// node runs.
   /// </summary>
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_8;
   GameObject logic_uScriptAct_SendCustomEvent_EventSender_8 = default(GameObject);
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_8 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_8 = "";
   bool logic_uScriptAct_SendCustomEvent_Out_8 = true;
   /// <summary>
   /// Event value for the object-carrying send node, filled from EventTarget.
   /// </summary>
   UnityEngine.Object logic_uScriptAct_SendCustomEventObject_EventValue_9 = default(UnityEngine.Object);
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventObject_sendGroup_9;
   GameObject logic_uScriptAct_SendCustomEventObject_EventSender_9 = default(GameObject);
   uScriptAct_SendCustomEventObject logic_uScriptAct_SendCustomEventObject_uScriptAct_SendCustomEventObject_9 = new uScriptAct_SendCustomEventObject( );
   System.String logic_uScriptAct_SendCustomEventObject_EventName_9 = "";
   bool logic_uScriptAct_SendCustomEventObject_Out_9 = true;
   /// <summary>
   /// Toggle node whose OnOut, OffOut and ToggleOut events are wired in Awake. Its target array is
   /// rebuilt from ObjectOFF on every call.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_31 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_31 = new GameObject[] { };
   bool logic_uScriptAct_Toggle_IgnoreChildren_31 = (bool)false;
   bool logic_uScriptAct_Toggle_Out_31 = true;
   
   
   /// <summary>
   /// Scratch copy of the latest TriggerEventArgs. All fifteen NGUI handlers overwrite these
   /// fields; the relays read only State.
   /// </summary>
   bool event_UnityEngine_GameObject_State_0 = (bool)false;
   UnityEngine.KeyCode event_UnityEngine_GameObject_Code_0 = UnityEngine.KeyCode.None;
   System.Single event_UnityEngine_GameObject_Scroll_0 = (float)0;
   UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_0 = new UnityEngine.Vector2( (float)0, (float)0 );
   System.String event_UnityEngine_GameObject_InputString_0 = "";
   UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_0 = default(UnityEngine.GameObject);
   
   /// <summary>
   /// For each input, syncs its *_previous copy when the input has changed or when the hooks are
   /// not yet registered. For Button, it also moves the fifteen subscriptions from the old object
   /// to the new one. If OnEnable has already run, m_RegisteredForEvents is true and Button is
   /// unchanged, so this adds nothing and no handler is subscribed twice.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      
      // Only bookkeeping: EventTarget_previous is refreshed here, but no subscription depends on
      // it.
      if (EventTarget_previous != EventTarget || m_RegisteredForEvents == false)
      {
         EventTarget_previous = EventTarget;
      }
      
      if (Button_previous != Button || m_RegisteredForEvents == false)
      {
         // Removes the handlers from the previously hooked object. C# delegates compare equal by
         // target and method, so removing a newly created delegate still detaches the one added
         // earlier. Removing a handler that is not attached leaves the event unchanged.
         if (null != Button_previous)
         {
            uScript_NGUI_Input instance = Button_previous.GetComponent<uScript_NGUI_Input>();
            if (null != instance)
            {
               instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_0);
               instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_0);
               instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_0);
               instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_0);
               instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_0);
               instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_0);
               instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_0);
               instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_0);
               instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_0);
               instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_0);
               instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_0);
               instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_0);
               instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_0);
               instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_0);
               instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_0);
            }
         }
         
         // Button_previous is updated before subscribing, so the next call unsubscribes from this
         // object when Button changes again.
         Button_previous = Button;
         if (null != Button)
         {
            uScript_NGUI_Input instance = Button.GetComponent<uScript_NGUI_Input>();
            // If the button has no input component, one is added so that its events exist to
            // subscribe to.
            if (null == instance)
            {
               instance = Button.AddComponent<uScript_NGUI_Input>();
            }
            
            if (null != instance)
            {
               // Subscribes all fifteen handlers. Each runs the same copy-then-relay pattern, but
               // only PressEvent leads on to the comparison and send chain.
               instance.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_0);
               instance.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_0);
               instance.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_0);
               instance.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_0);
               instance.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_0);
               instance.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_0);
               instance.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_0);
               instance.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_0);
               instance.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_0);
               instance.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_0);
               instance.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_0);
               instance.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_0);
               instance.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_0);
               instance.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_0);
               instance.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_0);
            }
         }
      }
      
      if (EventParam_previous != EventParam || m_RegisteredForEvents == false)
      {
         EventParam_previous = EventParam;
      }
      
      if (EventSender_previous != EventSender || m_RegisteredForEvents == false)
      {
         EventSender_previous = EventSender;
      }
      
      if (ObjectOFF_previous != ObjectOFF || m_RegisteredForEvents == false)
      {
         ObjectOFF_previous = ObjectOFF;
      }
   }

   /// <summary>
   /// Same steps as SyncUnityHooks, called from OnEnable. Because OnDisable clears
   /// m_RegisteredForEvents, re-enabling always re-subscribes to the current Button, even when
   /// Button is the same object as before.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      if (EventTarget_previous != EventTarget || m_RegisteredForEvents == false)
      {
         EventTarget_previous = EventTarget;
      }
      
      if (Button_previous != Button || m_RegisteredForEvents == false)
      {
         if (null != Button_previous)
         {
            uScript_NGUI_Input instance = Button_previous.GetComponent<uScript_NGUI_Input>();
            if (null != instance)
            {
               instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_0);
               instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_0);
               instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_0);
               instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_0);
               instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_0);
               instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_0);
               instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_0);
               instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_0);
               instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_0);
               instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_0);
               instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_0);
               instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_0);
               instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_0);
               instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_0);
               instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_0);
            }
         }
         
         Button_previous = Button;
         if (null != Button)
         {
            uScript_NGUI_Input instance = Button.GetComponent<uScript_NGUI_Input>();
            if (null == instance)
            {
               instance = Button.AddComponent<uScript_NGUI_Input>();
            }
            
            if (null != instance)
            {
               instance.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_0);
               instance.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_0);
               instance.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_0);
               instance.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_0);
               instance.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_0);
               instance.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_0);
               instance.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_0);
               instance.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_0);
               instance.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_0);
               instance.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_0);
               instance.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_0);
               instance.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_0);
               instance.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_0);
               instance.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_0);
               instance.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_0);
            }
         }
      }
      
      if (EventParam_previous != EventParam || m_RegisteredForEvents == false)
      {
         EventParam_previous = EventParam;
      }
      
      if (EventSender_previous != EventSender || m_RegisteredForEvents == false)
      {
         EventSender_previous = EventSender;
      }
      
      if (ObjectOFF_previous != ObjectOFF || m_RegisteredForEvents == false)
      {
         ObjectOFF_previous = ObjectOFF;
      }
   }

   /// <summary>
   /// Has an empty body, so the calls from Update and from the hook methods do nothing.
   /// </summary>
   void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Detaches the fifteen handlers from the object currently in Button. Unlike the hook methods,
   /// it does not use Button_previous.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != Button)
      {
         uScript_NGUI_Input instance = Button.GetComponent<uScript_NGUI_Input>();
         if (null != instance)
         {
            instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_0);
            instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_0);
            instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_0);
            instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_0);
            instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_0);
            instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_0);
            instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_0);
            instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_0);
            instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_0);
            instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_0);
            instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_0);
            instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_0);
            instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_0);
            instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_0);
            instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_0);
         }
      }
   }
   
   /// <summary>
   /// Keeps g and passes it to all five logic nodes, so they share the graph's owner object.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_8.SetParent(g);
      logic_uScriptAct_SendCustomEventObject_uScriptAct_SendCustomEventObject_9.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_31.SetParent(g);
      
   }
   
   /// <summary>
   /// Connects the toggle node's three output events to local handlers. OnDestroy removes the same
   /// three.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_31.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_31);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_31.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_31);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_31.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_31);
   }
   
   /// <summary>
   /// Runs the sync pass and then marks the hooks as registered.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Subscribes to Button. The flag is set to true afterwards so that later syncs only act on real
   /// changes.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();

      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Unsubscribes before clearing the flag, so the next OnEnable re-registers from scratch.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();

      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Calls only the empty listener sync, so nothing happens per frame.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      
   }
   
   /// <summary>
   /// Detaches the three toggle output handlers that Awake attached.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_31.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_31);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_31.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_31);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_31.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_31);
   }
   /// <summary>
   /// Copies every field of the event arguments into the shared scratch fields before relaying. A
   /// later event of any kind overwrites these values.
   /// </summary>
   void Instance_SelectEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_0 = e.State;
      event_UnityEngine_GameObject_Code_0 = e.Code;
      event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      event_UnityEngine_GameObject_Delta_0 = e.Delta;
      event_UnityEngine_GameObject_InputString_0 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;

      Relay_SelectEvent_0();
   }
   
   void Instance_HoverEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_0 = e.State;
      event_UnityEngine_GameObject_Code_0 = e.Code;
      event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      event_UnityEngine_GameObject_Delta_0 = e.Delta;
      event_UnityEngine_GameObject_InputString_0 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;

      Relay_HoverEvent_0();
   }
   
   void Instance_InputEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_0 = e.State;
      event_UnityEngine_GameObject_Code_0 = e.Code;
      event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      event_UnityEngine_GameObject_Delta_0 = e.Delta;
      event_UnityEngine_GameObject_InputString_0 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;

      Relay_InputEvent_0();
   }
   
   void Instance_ScrollEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_0 = e.State;
      event_UnityEngine_GameObject_Code_0 = e.Code;
      event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      event_UnityEngine_GameObject_Delta_0 = e.Delta;
      event_UnityEngine_GameObject_InputString_0 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;

      Relay_ScrollEvent_0();
   }
   
   void Instance_KeyEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_0 = e.State;
      event_UnityEngine_GameObject_Code_0 = e.Code;
      event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      event_UnityEngine_GameObject_Delta_0 = e.Delta;
      event_UnityEngine_GameObject_InputString_0 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;

      Relay_KeyEvent_0();
   }
   
   /// <summary>
   /// This is the one handler whose relay reaches the comparison chain, through Relay_PressEvent_0.
   /// </summary>
   void Instance_PressEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_0 = e.State;
      event_UnityEngine_GameObject_Code_0 = e.Code;
      event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      event_UnityEngine_GameObject_Delta_0 = e.Delta;
      event_UnityEngine_GameObject_InputString_0 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;

      Relay_PressEvent_0();
   }
   
   void Instance_DragEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_0 = e.State;
      event_UnityEngine_GameObject_Code_0 = e.Code;
      event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      event_UnityEngine_GameObject_Delta_0 = e.Delta;
      event_UnityEngine_GameObject_InputString_0 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;

      Relay_DragEvent_0();
   }
   
   void Instance_DragStartEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_0 = e.State;
      event_UnityEngine_GameObject_Code_0 = e.Code;
      event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      event_UnityEngine_GameObject_Delta_0 = e.Delta;
      event_UnityEngine_GameObject_InputString_0 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;

      Relay_DragStartEvent_0();
   }
   
   void Instance_DragEndEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_0 = e.State;
      event_UnityEngine_GameObject_Code_0 = e.Code;
      event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      event_UnityEngine_GameObject_Delta_0 = e.Delta;
      event_UnityEngine_GameObject_InputString_0 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;

      Relay_DragEndEvent_0();
   }
   
   void Instance_DragOverEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_0 = e.State;
      event_UnityEngine_GameObject_Code_0 = e.Code;
      event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      event_UnityEngine_GameObject_Delta_0 = e.Delta;
      event_UnityEngine_GameObject_InputString_0 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;

      Relay_DragOverEvent_0();
   }
   
   void Instance_DragOutEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_0 = e.State;
      event_UnityEngine_GameObject_Code_0 = e.Code;
      event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      event_UnityEngine_GameObject_Delta_0 = e.Delta;
      event_UnityEngine_GameObject_InputString_0 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;

      Relay_DragOutEvent_0();
   }
   
   void Instance_DropEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_0 = e.State;
      event_UnityEngine_GameObject_Code_0 = e.Code;
      event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      event_UnityEngine_GameObject_Delta_0 = e.Delta;
      event_UnityEngine_GameObject_InputString_0 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;

      Relay_DropEvent_0();
   }
   
   void Instance_ClickEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_0 = e.State;
      event_UnityEngine_GameObject_Code_0 = e.Code;
      event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      event_UnityEngine_GameObject_Delta_0 = e.Delta;
      event_UnityEngine_GameObject_InputString_0 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;

      Relay_ClickEvent_0();
   }
   
   void Instance_DoubleClickEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_0 = e.State;
      event_UnityEngine_GameObject_Code_0 = e.Code;
      event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      event_UnityEngine_GameObject_Delta_0 = e.Delta;
      event_UnityEngine_GameObject_InputString_0 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;

      Relay_DoubleClickEvent_0();
   }
   
   void Instance_TooltipEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_0 = e.State;
      event_UnityEngine_GameObject_Code_0 = e.Code;
      event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      event_UnityEngine_GameObject_Delta_0 = e.Delta;
      event_UnityEngine_GameObject_InputString_0 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;

      Relay_TooltipEvent_0();
   }
   
   /// <summary>
   /// Forwards the toggle node's OnOut event to a relay that has an empty body.
   /// </summary>
   void uScriptAct_Toggle_OnOut_31(object o, System.EventArgs e)
   {
      Relay_OnOut_31();
   }
   
   void uScriptAct_Toggle_OffOut_31(object o, System.EventArgs e)
   {
      Relay_OffOut_31();
   }
   
   void uScriptAct_Toggle_ToggleOut_31(object o, System.EventArgs e)
   {
      Relay_ToggleOut_31();
   }
   
   /// <summary>
   /// Stores the select event's State and stops there.
   /// </summary>
   void Relay_SelectEvent_0()
   {
      local_1_System_Boolean = event_UnityEngine_GameObject_State_0;
   }
   
   void Relay_HoverEvent_0()
   {
      local_1_System_Boolean = event_UnityEngine_GameObject_State_0;
   }
   
   void Relay_InputEvent_0()
   {
      local_1_System_Boolean = event_UnityEngine_GameObject_State_0;
   }
   
   void Relay_ScrollEvent_0()
   {
      local_1_System_Boolean = event_UnityEngine_GameObject_State_0;
   }
   
   void Relay_KeyEvent_0()
   {
      local_1_System_Boolean = event_UnityEngine_GameObject_State_0;
   }
   
   /// <summary>
   /// Stores the press State and then starts the chain: boolean check, object comparison, send,
   /// then turning ObjectOFF off.
   /// </summary>
   void Relay_PressEvent_0()
   {
      local_1_System_Boolean = event_UnityEngine_GameObject_State_0;
      Relay_In_5();
   }
   
   void Relay_DragEvent_0()
   {
      local_1_System_Boolean = event_UnityEngine_GameObject_State_0;
   }
   
   void Relay_DragStartEvent_0()
   {
      local_1_System_Boolean = event_UnityEngine_GameObject_State_0;
   }
   
   void Relay_DragEndEvent_0()
   {
      local_1_System_Boolean = event_UnityEngine_GameObject_State_0;
   }
   
   void Relay_DragOverEvent_0()
   {
      local_1_System_Boolean = event_UnityEngine_GameObject_State_0;
   }
   
   void Relay_DragOutEvent_0()
   {
      local_1_System_Boolean = event_UnityEngine_GameObject_State_0;
   }
   
   void Relay_DropEvent_0()
   {
      local_1_System_Boolean = event_UnityEngine_GameObject_State_0;
   }
   
   void Relay_ClickEvent_0()
   {
      local_1_System_Boolean = event_UnityEngine_GameObject_State_0;
   }
   
   void Relay_DoubleClickEvent_0()
   {
      local_1_System_Boolean = event_UnityEngine_GameObject_State_0;
   }
   
   void Relay_TooltipEvent_0()
   {
      local_1_System_Boolean = event_UnityEngine_GameObject_State_0;
   }
   
   /// <summary>
   /// Feeds the stored State to the boolean comparer. It continues only when the comparer sets its
   /// False output; when only True is set, nothing else runs.
   /// </summary>
   void Relay_In_5()
   {
      logic_uScriptCon_CompareBool_Bool_5 = local_1_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.In(logic_uScriptCon_CompareBool_Bool_5);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.False;
      if ( true == test )
      {
         Relay_In_7();
      }
   }
   
   /// <summary>
   /// Refreshes EventParam_previous as bookkeeping, then compares EventParam with the comparer's B
   /// input, which nothing in this class assigns.
   /// </summary>
   void Relay_In_7()
   {
      if (EventParam_previous != EventParam || m_RegisteredForEvents == false)
      {
         EventParam_previous = EventParam;
      }
      
      logic_uScriptCon_CompareGameObjects_A_7 = EventParam;
      // Tag and name comparison and null reporting are all passed as false.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.In(logic_uScriptCon_CompareGameObjects_A_7, logic_uScriptCon_CompareGameObjects_B_7, logic_uScriptCon_CompareGameObjects_CompareByTag_7, logic_uScriptCon_CompareGameObjects_CompareByName_7, logic_uScriptCon_CompareGameObjects_ReportNull_7);
      bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.Same;
      if ( true == test )
      {
         Relay_SendCustomEvent_8();
      }
      // Same and Different are checked one after the other in separate ifs. Whichever outputs the
      // comparer sets decide which send paths run.
      bool test0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.Different;
      if ( true == test0 )
      {
         Relay_SendCustomEvent_9();
      }
   }
   
   /// <summary>
   /// Sends EventName to the SendTo group from EventSender, without a value. When the node reports
   /// Out, ObjectOFF is turned off.
   /// </summary>
   void Relay_SendCustomEvent_8()
   {
      logic_uScriptAct_SendCustomEvent_EventName_8 = EventName;
      logic_uScriptAct_SendCustomEvent_sendGroup_8 = SendTo;
      if (EventSender_previous != EventSender || m_RegisteredForEvents == false)
      {
         EventSender_previous = EventSender;
      }
      
      logic_uScriptAct_SendCustomEvent_EventSender_8 = EventSender;
      // The inputs are copied into the node's argument fields right before the call, so any edit
      // to the public fields takes effect on the next press.
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_8.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_8, logic_uScriptAct_SendCustomEvent_sendGroup_8, logic_uScriptAct_SendCustomEvent_EventSender_8);
      bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_8.Out;
      if ( true == test )
      {
         Relay_TurnOff_31();
      }
   }
   
   /// <summary>
   /// Sends EventName with EventTarget as the event's object value, using the same group and sender
   /// as the plain send. When the node reports Out, it continues to TurnOff as well.
   /// </summary>
   void Relay_SendCustomEvent_9()
   {
      logic_uScriptAct_SendCustomEventObject_EventName_9 = EventName;
      if (EventTarget_previous != EventTarget || m_RegisteredForEvents == false)
      {
         EventTarget_previous = EventTarget;
      }
      
      // EventTarget is passed through as a UnityEngine.Object; a null target is passed through as
      // it is.
      logic_uScriptAct_SendCustomEventObject_EventValue_9 = EventTarget;
      logic_uScriptAct_SendCustomEventObject_sendGroup_9 = SendTo;
      if (EventSender_previous != EventSender || m_RegisteredForEvents == false)
      {
         EventSender_previous = EventSender;
      }
      
      logic_uScriptAct_SendCustomEventObject_EventSender_9 = EventSender;
      logic_uScriptAct_SendCustomEventObject_uScriptAct_SendCustomEventObject_9.SendCustomEvent(logic_uScriptAct_SendCustomEventObject_EventName_9, logic_uScriptAct_SendCustomEventObject_EventValue_9, logic_uScriptAct_SendCustomEventObject_sendGroup_9, logic_uScriptAct_SendCustomEventObject_EventSender_9);
      bool test = logic_uScriptAct_SendCustomEventObject_uScriptAct_SendCustomEventObject_9.Out;
      if ( true == test )
      {
         Relay_TurnOff_31();
      }
   }
   
   /// <summary>
   /// Empty relay; the toggle node's OnOut output leads nowhere in this graph.
   /// </summary>
   void Relay_OnOut_31()
   {
   }
   
   /// <summary>
   /// Empty relay for the toggle node's OffOut output.
   /// </summary>
   void Relay_OffOut_31()
   {
   }
   
   /// <summary>
   /// Empty relay for the toggle node's ToggleOut output.
   /// </summary>
   void Relay_ToggleOut_31()
   {
   }
   
   /// <summary>
   /// Builds a one-element target array from ObjectOFF and asks the toggle node to turn it on,
   /// honouring IgnoreChildren.
   /// </summary>
   void Relay_TurnOn_31()
   {
      System.Collections.Generic.List<GameObject> TargetObjectList = new System.Collections.Generic.List<GameObject>();
      if (ObjectOFF_previous != ObjectOFF || m_RegisteredForEvents == false)
      {
         ObjectOFF_previous = ObjectOFF;
      }
      
      // ObjectOFF is added even when it is null, so the array always has exactly one element.
      TargetObjectList.Add(ObjectOFF);
      logic_uScriptAct_Toggle_Target_31 = TargetObjectList.ToArray();
      logic_uScriptAct_Toggle_IgnoreChildren_31 = IgnoreChildren;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_31.TurnOn(logic_uScriptAct_Toggle_Target_31, logic_uScriptAct_Toggle_IgnoreChildren_31);
   }
   
   /// <summary>
   /// The only toggle relay that the send chain reaches. It rebuilds the one-object target array
   /// from the current ObjectOFF and calls TurnOff with IgnoreChildren.
   /// </summary>
   void Relay_TurnOff_31()
   {
      System.Collections.Generic.List<GameObject> TargetObjectList = new System.Collections.Generic.List<GameObject>();
      if (ObjectOFF_previous != ObjectOFF || m_RegisteredForEvents == false)
      {
         ObjectOFF_previous = ObjectOFF;
      }
      
      // A null ObjectOFF still produces a one-element array holding null.
      TargetObjectList.Add(ObjectOFF);
      logic_uScriptAct_Toggle_Target_31 = TargetObjectList.ToArray();
      logic_uScriptAct_Toggle_IgnoreChildren_31 = IgnoreChildren;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_31.TurnOff(logic_uScriptAct_Toggle_Target_31, logic_uScriptAct_Toggle_IgnoreChildren_31);
   }
   
   /// <summary>
   /// Builds the same one-object array as the other two toggle relays and calls the node's Toggle
   /// method with IgnoreChildren.
   /// </summary>
   void Relay_Toggle_31()
   {
      System.Collections.Generic.List<GameObject> TargetObjectList = new System.Collections.Generic.List<GameObject>();
      if (ObjectOFF_previous != ObjectOFF || m_RegisteredForEvents == false)
      {
         ObjectOFF_previous = ObjectOFF;
      }
      
      TargetObjectList.Add(ObjectOFF);
      logic_uScriptAct_Toggle_Target_31 = TargetObjectList.ToArray();
      logic_uScriptAct_Toggle_IgnoreChildren_31 = IgnoreChildren;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_31.Toggle(logic_uScriptAct_Toggle_Target_31, logic_uScriptAct_Toggle_IgnoreChildren_31);
   }
   
}
