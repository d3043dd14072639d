/*
 * Resets NGUI tweeners when the graph is enabled and hides the owning object once a watched tween
 * finishes. Awake hooks the graph-events helper, so enabling runs Relay_In_2, which resets the
 * tweeners on Parent and Tweeners. Tweeners gets a uScript_NGUI_UITweener component, added if
 * missing, whose TweenerFinishedEvent leads to Relay_SetInActive_5. That method deactivates
 * owner_Connection_6 and then resets Parent's tweeners again without re-enabling them. The
 * _previous fields and m_RegisteredForEvents together decide when the finish-event subscription
 * must be moved or rebuilt.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Graphs")]

[FriendlyName("Gameplay Points Item","")]
[System.Serializable]
public class GameplayPointsItem : uScriptLogic
{
   /// <summary>
   /// Set by SetParent; SyncUnityHooks copies it into owner_Connection_6, which is the object
   /// deactivated after a tween finishes.
   /// </summary>
   private GameObject parentGameObject;
 
   private uScript_GUI thisScriptsOnGuiListener;
 
   /// <summary>
   /// Starts false and goes back to false in OnDisable; while it is false, every "previous !=
   /// current || !registered" check passes, so the Tweeners subscription is rebuilt even if the
   /// field did not change.
   /// </summary>
   private bool m_RegisteredForEvents = false;
 
   /// <summary>
   /// Target of both resets: it is included in the enable-time reset (Relay_In_2) and is the only
   /// target of the after-finish reset (Relay_In_8).
   /// </summary>
   public UnityEngine.GameObject Parent;
   /// <summary>
   /// Holds the Parent value seen at the last sync; it is only updated here, never used to
   /// subscribe to anything.
   /// </summary>
   private UnityEngine.GameObject Parent_previous;
   public UnityEngine.GameObject Tweeners;
   /// <summary>
   /// The object whose uScript_NGUI_UITweener currently holds this graph's handler; comparing it
   /// with Tweeners detects a reassignment so the old component can be unsubscribed before the new
   /// one is hooked.
   /// </summary>
   private UnityEngine.GameObject Tweeners_previous;
   /// <summary>
   /// Stays null until SyncUnityHooks (run from Start) copies parentGameObject into it, so a finish
   /// event before Start would pass null to SetInActive.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_6 = null;
   private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_2 = (int)0;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_2 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_5 = default(UnityEngine.GameObject);
   private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_8 = (int)0;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_8 = (bool)false;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_8 = (bool)false;
   private int event_UnityEngine_GameObject_TweenGroup_1 = (int)0;
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
   /// <summary>
   /// Node for the enable-time reset; its arguments are the _2 fields: tween group 0,
   /// reset-and-sample on, child search off, re-enable on.
   /// </summary>
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_2 = new uScriptAct_NGUI_ResetUITweeners( );
   UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_2 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_2 = true;
   bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_2 = true;
   bool logic_uScriptAct_NGUI_ResetUITweeners_Out_2 = true;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5 = new uScriptAct_SetGameObjectActive( );
   bool logic_uScriptAct_SetGameObjectActive_Out_5 = true;
   bool logic_uScriptAct_SetGameObjectActive_Active_5 = true;
   bool logic_uScriptAct_SetGameObjectActive_InActive_5 = true;
   /// <summary>
   /// Second reset node, used after a tween finishes; the _8 fields give it the same arguments as
   /// node 2 except re-enable is off.
   /// </summary>
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_8 = new uScriptAct_NGUI_ResetUITweeners( );
   UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_8 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_8 = true;
   bool logic_uScriptAct_NGUI_ResetUITweeners_Out_8 = true;

   
   /// <summary>
   /// Runs from Start; besides the Tweeners subscription it also fills owner_Connection_6, which
   /// RegisterForUnityHooks does not do.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      if (Tweeners_previous != Tweeners || !this.m_RegisteredForEvents)
      {
         // Unsubscribe from the old object first so that reassigning Tweeners, or re-enabling,
         // never leaves the handler attached twice or on a stale component.
         if (null != Tweeners_previous)
         { 
            uScript_NGUI_UITweener component = Tweeners_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
               component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_1;
            }
         }
         Tweeners_previous = Tweeners;
         if (null != Tweeners)
         { 
            uScript_NGUI_UITweener component = Tweeners.GetComponent<uScript_NGUI_UITweener>();
            // The component is created on demand so the finish event always has a source once
            // Tweeners is set.
            if (null == component)
            {
               component = Tweeners.AddComponent(typeof(uScript_NGUI_UITweener)) as uScript_NGUI_UITweener;
            }
            if (null != component)
            {
               component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_1;
            }
         }
      }
   if (Parent_previous != Parent || !this.m_RegisteredForEvents)
   {
      Parent_previous = Parent;
   }
   if (null == owner_Connection_6 || !this.m_RegisteredForEvents)
   {
      owner_Connection_6 = parentGameObject;
   }
   }
   /// <summary>
   /// Called from OnEnable, which Unity runs before Start on the first enable; after a disable it
   /// re-adds the handler that UnregisterEventListeners removed, because m_RegisteredForEvents is
   /// then false.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (Tweeners_previous != Tweeners || !this.m_RegisteredForEvents)
      {
         if (null != Tweeners_previous)
         { 
            uScript_NGUI_UITweener component = Tweeners_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
               component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_1;
            }
         }
         Tweeners_previous = Tweeners;
         if (null != Tweeners)
         { 
            uScript_NGUI_UITweener component = Tweeners.GetComponent<uScript_NGUI_UITweener>();
            if (null == component)
            {
               component = Tweeners.AddComponent(typeof(uScript_NGUI_UITweener)) as uScript_NGUI_UITweener;
            }
            if (null != component)
            {
               component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_1;
            }
         }
      }
   if (Parent_previous != Parent || !this.m_RegisteredForEvents)
   {
      Parent_previous = Parent;
   }
   }

   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Removes the handler from the component on the current Tweeners; the next
   /// RegisterForUnityHooks adds it back.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != Tweeners)
      {
        uScript_NGUI_UITweener component = Tweeners.GetComponent<uScript_NGUI_UITweener>();
        if (null != component)
        {
          component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_1;
        }
      }
   }
   /// <summary>
   /// Gives the graph and all three action nodes the same parent object.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
     parentGameObject = g;
     logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);
logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_2.SetParent(g);
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetParent(g);
logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_8.SetParent(g);
   }
   /// <summary>
   /// Enable, disable and destroy handlers are attached here once and detached in OnDestroy, so
   /// they last across any number of enable/disable cycles.
   /// </summary>
   public void Awake()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += uScript_GraphEvents_uScriptEnable_0;
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += uScript_GraphEvents_uScriptDisable_0;
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_0;
   }
   public void Start()
   {
      SyncUnityHooks();
      this.m_RegisteredForEvents = true;
   }
   /// <summary>
   /// The graph-events helper is told about the enable last, after hooks are registered and the
   /// flag is set, so a chain it starts finds the Tweeners handler already attached.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks(); 
      this.m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
   }
   /// <summary>
   /// Clearing the flag forces the next OnEnable to rebuild the subscription from scratch.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
      UnregisterEventListeners(); 
      this.m_RegisteredForEvents = false;
   }
   public void Update()
   {
      SyncEventListeners();
   }
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= uScript_GraphEvents_uScriptEnable_0;
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= uScript_GraphEvents_uScriptDisable_0;
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_0;
   }
   
   /// <summary>
   /// Copies the finished tween's group into a field before continuing into the deactivate chain.
   /// </summary>
   void Instance_TweenerFinishedEvent_1(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_1 = (int) e.TweenGroup; 
      Relay_TweenerFinishedEvent_1(); 
   }
   void uScript_GraphEvents_uScriptEnable_0(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_0(); 
   }
   void uScript_GraphEvents_uScriptDisable_0(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_0(); 
   }
   void uScript_GraphEvents_uScriptDestroy_0(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_0(); 
   }
   /// <summary>
   /// Enabling the graph starts the enable-time tweener reset.
   /// </summary>
   void Relay_uScriptEnable_0()
   {
      Relay_In_2();
   }
   void Relay_uScriptDisable_0()
   {
   }
   void Relay_uScriptDestroy_0()
   {
   }
   void Relay_TweenerFinishedEvent_1()
   {
      Relay_SetInActive_5();
   }
   /// <summary>
   /// Builds a two-element target array, Parent then Tweeners, and passes it to reset node 2.
   /// </summary>
   void Relay_In_2()
   {
     System.Collections.Generic.List<UnityEngine.GameObject> all_targetTweeners_2 = new System.Collections.Generic.List<UnityEngine.GameObject>();   //initialize the list of NGUI UITweeners ~
   if (Parent_previous != Parent || !this.m_RegisteredForEvents)
   {
      Parent_previous = Parent;
   }
     all_targetTweeners_2.Add(Parent as UnityEngine.GameObject);
   // Re-checks the subscription here too, so a Tweeners value changed since the last sync is
   // hooked before it is used as a reset target.
   if (Tweeners_previous != Tweeners || !this.m_RegisteredForEvents)
   {
      if (null != Tweeners_previous)
      { 
         uScript_NGUI_UITweener component = Tweeners_previous.GetComponent<uScript_NGUI_UITweener>();
         if (null != component)
         {
            component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_1;
         }
      }
      Tweeners_previous = Tweeners;
      if (null != Tweeners)
      { 
         uScript_NGUI_UITweener component = Tweeners.GetComponent<uScript_NGUI_UITweener>();
         if (null == component)
         {
            component = Tweeners.AddComponent(typeof(uScript_NGUI_UITweener)) as uScript_NGUI_UITweener;
         }
         if (null != component)
         {
            component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_1;
         }
      }
   }
     all_targetTweeners_2.Add(Tweeners as UnityEngine.GameObject);
     logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_2 = all_targetTweeners_2.ToArray();   ///convert the generic list to an array  ~
     // Example: with Parent = P and Tweeners = T, this resets [P, T] in group 0 and re-enables
     // their tweeners.
     logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_2.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_2, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_2, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_2, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_2, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_2);
   }
   void Relay_SetActive_5()
   {
      logic_uScriptAct_SetGameObjectActive_gameObj_5 = owner_Connection_6;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_5);
      logic_uScriptAct_SetGameObjectActive_Out_5 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.Out;
      if (logic_uScriptAct_SetGameObjectActive_Out_5 == true) 
      {
         Relay_In_8();
      }
   }
   /// <summary>
   /// Deactivates owner_Connection_6, the object this graph was parented to via SetParent.
   /// </summary>
   void Relay_SetInActive_5()
   {
      logic_uScriptAct_SetGameObjectActive_gameObj_5 = owner_Connection_6;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_5);
      logic_uScriptAct_SetGameObjectActive_Out_5 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.Out;
      // Continues only when the action reports Out; the follow-up reset then runs right after the
      // deactivation.
      if (logic_uScriptAct_SetGameObjectActive_Out_5 == true) 
      {
         Relay_In_8();
      }
   }
   /// <summary>
   /// Builds a one-element array holding only Parent; Tweeners is not reset here.
   /// </summary>
   void Relay_In_8()
   {
     System.Collections.Generic.List<UnityEngine.GameObject> all_targetTweeners_8 = new System.Collections.Generic.List<UnityEngine.GameObject>();   //initialize the list of NGUI UITweeners ~
   if (Parent_previous != Parent || !this.m_RegisteredForEvents)
   {
      Parent_previous = Parent;
   }
     all_targetTweeners_8.Add(Parent as UnityEngine.GameObject);
     logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_8 = all_targetTweeners_8.ToArray();   ///convert the generic list to an array  ~
     // Example: after T's tween ends and the owner is hidden, P's tweeners are reset in group 0
     // but left disabled, because reEnableTweeners_8 is false.
     logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_8.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_8, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_8, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_8, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_8, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_8);
   }
}
