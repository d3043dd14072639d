/*
 * Tears down a graph-style logic object and routes incoming node events onward. OnDestroy first
 * lets five logic nodes held in fields run their own OnDestroy. It then removes this object's
 * handlers from the graph-event node, the toggle nodes, and the model-selection, gift, ads and
 * login nodes, so those nodes stop calling back into it. Every other method is a small adapter: it
 * receives an event, copies any payload (signal, event data, sender, event name) into a member
 * field, and passes control to the Relay_ method with the same suffix. That numeric suffix ties a
 * handler, its field and its relay to one node.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public partial class GameSummarySystem : uScriptLogic
{
   /// <summary>
   /// Every logic field used below must already be assigned, because each line dereferences its
   /// field directly. A null one throws, which stops the rest of the teardown and leaves all later
   /// handlers attached. On a repeated call the unsubscribe lines do nothing harmful, since
   /// removing a delegate that is no longer in an event's invocation list has no effect.
   /// </summary>
   public void OnDestroy()
   {
      // The nested OnDestroy calls come before any handler is removed. If one of these nodes
      // raises an event while shutting down, that event still reaches the matching handler in this
      // class. Moving the unsubscribe block above these calls would silence such events.
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
      // Each model-selection node is torn down on its own, and each has its own Found and None
      // handlers detached further down.
      logic_GameModelSelection_GameModelSelection_154.OnDestroy();
      logic_GameModelSelection_GameModelSelection_155.OnDestroy();
      // The gift and ads nodes get the same teardown call before their Out, Available and None
      // events are detached below.
      logic_GiftChance_GiftChance_544.OnDestroy();
      logic_AdsPrioritySystem_AdsPrioritySystem_645.OnDestroy();
      // Removal passes a freshly built delegate, which still works because C# delegate equality
      // compares the target object and the method, not the delegate instance. Each line removes
      // one matching subscription, the most recent one if the same handler was added more than
      // once.
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
      // Every toggle node exposes three outcome events (OnOut, OffOut, ToggleOut), and each event
      // has its own handler. Each toggle therefore contributes three removal lines, and when a
      // toggle node is added or dropped, all three lines must change together.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_32.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_32);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_32.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_32);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_32.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_32);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_59.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_59);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_59.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_59);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_59.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_59);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_68.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_68);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_68.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_68);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_68.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_68);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_75.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_75);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_75.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_75);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_75.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_75);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_100.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_100);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_100.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_100);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_100.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_100);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_103);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_103);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_103);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_108.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_108);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_108.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_108);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_108.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_108);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_110.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_110);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_110.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_110);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_110.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_110);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_117.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_117);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_117.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_117);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_117.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_117);
      // Model-selection nodes report through Found and None rather than toggle outcomes. Their
      // delegate type is GameModelSelection.uScriptEventHandler, so the handlers passed here must
      // match that signature, not System.EventHandler.
      logic_GameModelSelection_GameModelSelection_154.Found -= new GameModelSelection.uScriptEventHandler(GameModelSelection_Found_154);
      logic_GameModelSelection_GameModelSelection_154.None -= new GameModelSelection.uScriptEventHandler(GameModelSelection_None_154);
      logic_GameModelSelection_GameModelSelection_155.Found -= new GameModelSelection.uScriptEventHandler(GameModelSelection_Found_155);
      logic_GameModelSelection_GameModelSelection_155.None -= new GameModelSelection.uScriptEventHandler(GameModelSelection_None_155);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_172.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_172);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_172.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_172);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_172.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_172);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_174.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_174);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_174.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_174);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_174.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_174);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_186.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_186);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_186.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_186);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_186.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_186);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_189.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_189);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_189.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_189);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_189.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_189);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_191.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_191);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_191.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_191);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_191.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_191);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_194.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_194);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_194.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_194);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_194.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_194);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_214.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_214);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_214.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_214);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_214.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_214);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_222.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_222);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_222.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_222);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_222.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_222);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_235.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_235);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_235.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_235);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_235.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_235);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_238.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_238);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_238.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_238);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_238.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_238);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_240.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_240);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_240.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_240);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_240.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_240);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_244.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_244);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_244.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_244);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_244.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_244);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_246.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_246);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_246.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_246);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_246.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_246);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_249.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_249);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_249.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_249);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_249.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_249);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_258.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_258);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_258.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_258);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_258.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_258);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_263.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_263);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_263.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_263);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_263.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_263);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_265.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_265);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_265.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_265);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_265.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_265);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_284.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_284);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_284.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_284);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_284.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_284);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_287.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_287);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_287.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_287);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_287.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_287);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_297.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_297);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_297.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_297);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_297.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_297);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_307.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_307);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_307.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_307);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_307.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_307);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_322.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_322);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_322.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_322);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_322.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_322);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_328.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_328);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_328.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_328);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_328.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_328);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_346.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_346);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_346.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_346);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_346.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_346);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_360.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_360);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_360.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_360);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_360.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_360);
      // Login outcomes are split into a success event and a failure event. Both must be detached,
      // because whichever one stays attached would still call into this object if the node raises
      // it later.
      logic_uScriptAct_GC_Login_uScriptAct_GC_Login_507.LoginSucceed -= new uScriptAct_GC_Login.uScriptEventHandler(uScriptAct_GC_Login_LoginSucceed_507);
      logic_uScriptAct_GC_Login_uScriptAct_GC_Login_507.LoginFailed -= new uScriptAct_GC_Login.uScriptEventHandler(uScriptAct_GC_Login_LoginFailed_507);
      // The gift node has a single Out event, so only one handler is removed for it.
      logic_GiftChance_GiftChance_544.Out -= new GiftChance.uScriptEventHandler(GiftChance_Out_544);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_548.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_548);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_548.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_548);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_548.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_548);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_551.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_551);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_551.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_551);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_551.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_551);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_601.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_601);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_601.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_601);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_601.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_601);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_603.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_603);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_603.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_603);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_603.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_603);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_621.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_621);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_621.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_621);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_621.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_621);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_631.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_631);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_631.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_631);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_631.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_631);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_643.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_643);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_643.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_643);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_643.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_643);
      // The ads node reports either Available or None. Both handlers are removed here, after the
      // node's own OnDestroy already ran near the top of the method.
      logic_AdsPrioritySystem_AdsPrioritySystem_645.Available -= new AdsPrioritySystem.uScriptEventHandler(AdsPrioritySystem_Available_645);
      logic_AdsPrioritySystem_AdsPrioritySystem_645.None -= new AdsPrioritySystem.uScriptEventHandler(AdsPrioritySystem_None_645);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_708.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_708);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_708.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_708);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_708.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_708);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_742.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_742);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_742.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_742);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_742.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_742);
      // The second login node mirrors the first one's success and failure pair, and these two
      // lines close the teardown.
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_758.LoginSucceed -= new uScriptAct_GP_Login.uScriptEventHandler(uScriptAct_GP_Login_LoginSucceed_758);
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_758.LoginFailed -= new uScriptAct_GP_Login.uScriptEventHandler(uScriptAct_GP_Login_LoginFailed_758);
   }

   /// <summary>
   /// Signal handlers share one pattern: store the payload, then relay. The signal is written
   /// before the relay call, so anything that reads the field during or after that call sees this
   /// event's value rather than an earlier one.
   /// </summary>
   private void Instance_OnReceiveSignal_11(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      // The field holds only the most recent signal from this source. A later signal overwrites
      // it, and it keeps its value between events.
      event_UnityEngine_GameObject_Signal_11 = e.Signal;
      Relay_OnReceiveSignal_11();
   }

   /// <summary>
   /// Same store-then-relay order as the handler above, but for a separate source whose value lives
   /// in its own field, so the two sources never overwrite each other.
   /// </summary>
   private void Instance_OnReceiveSignal_39(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_39 = e.Signal;
      Relay_OnReceiveSignal_39();
   }

   private void Instance_OnReceiveSignal_63(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_63 = e.Signal;
      Relay_OnReceiveSignal_63();
   }

   /// <summary>
   /// Update, LateUpdate and FixedUpdate events from this source carry no payload, so these three
   /// handlers only forward control. How often each one fires is decided by the event source, not
   /// here.
   /// </summary>
   private void Instance_OnUpdate_94(object o, EventArgs e)
   {
      Relay_OnUpdate_94();
   }

   private void Instance_OnLateUpdate_94(object o, EventArgs e)
   {
      Relay_OnLateUpdate_94();
   }

   /// <summary>
   /// The fixed-step handler is kept apart from the per-frame ones so that its relay can be driven
   /// on its own schedule.
   /// </summary>
   private void Instance_OnFixedUpdate_94(object o, EventArgs e)
   {
      Relay_OnFixedUpdate_94();
   }

   private void Instance_OnReceiveSignal_112(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_112 = e.Signal;
      Relay_OnReceiveSignal_112();
   }

   private void Instance_OnReceiveSignal_169(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_169 = e.Signal;
      Relay_OnReceiveSignal_169();
   }

   /// <summary>
   /// This source raises the integer-signal variant, whose arguments carry EventData as well as
   /// Signal. Both fields are set before relaying, so when control moves on the two values always
   /// come from the same event.
   /// </summary>
   private void Instance_OnReceiveSignal_278(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_278 = e.Signal;
      event_UnityEngine_GameObject_EventData_278 = e.EventData;
      Relay_OnReceiveSignal_278();
   }

   private void Instance_OnReceiveSignal_363(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_363 = e.Signal;
      Relay_OnReceiveSignal_363();
   }

   /// <summary>
   /// Custom events carry a sender and an event name in CustomEventBoolArgs, and both are copied
   /// before relaying. Nothing here filters by name, so every custom event delivered to this
   /// handler reaches the relay.
   /// </summary>
   private void Instance_OnCustomEvent_419(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_419 = e.Sender;
      event_UnityEngine_GameObject_EventName_419 = e.EventName;
      Relay_OnCustomEvent_419();
   }

   /// <summary>
   /// Enable, disable and destroy notifications come in groups of three per source. Each one
   /// forwards to its own relay without storing anything, and sources 434, 458, 459 and 481 repeat
   /// the same shape.
   /// </summary>
   private void Instance_EnableEvent_434(object o, EventArgs e)
   {
      Relay_EnableEvent_434();
   }

   private void Instance_DisableEvent_434(object o, EventArgs e)
   {
      Relay_DisableEvent_434();
   }

   /// <summary>
   /// The destroy notification is relayed like enable and disable; this handler does no cleanup of
   /// its own.
   /// </summary>
   private void Instance_DestroyEvent_434(object o, EventArgs e)
   {
      Relay_DestroyEvent_434();
   }

   private void Instance_EnableEvent_458(object o, EventArgs e)
   {
      Relay_EnableEvent_458();
   }

   private void Instance_DisableEvent_458(object o, EventArgs e)
   {
      Relay_DisableEvent_458();
   }

   private void Instance_DestroyEvent_458(object o, EventArgs e)
   {
      Relay_DestroyEvent_458();
   }

   private void Instance_EnableEvent_459(object o, EventArgs e)
   {
      Relay_EnableEvent_459();
   }

   private void Instance_DisableEvent_459(object o, EventArgs e)
   {
      Relay_DisableEvent_459();
   }

   private void Instance_DestroyEvent_459(object o, EventArgs e)
   {
      Relay_DestroyEvent_459();
   }

   /// <summary>
   /// This is the last of the lifecycle groups, and like the others it passes on nothing but
   /// control.
   /// </summary>
   private void Instance_EnableEvent_481(object o, EventArgs e)
   {
      Relay_EnableEvent_481();
   }

   private void Instance_DisableEvent_481(object o, EventArgs e)
   {
      Relay_DisableEvent_481();
   }

   private void Instance_DestroyEvent_481(object o, EventArgs e)
   {
      Relay_DestroyEvent_481();
   }

   /// <summary>
   /// Signal handlers resume here with the same store-then-relay order, and each one writes only
   /// the field that carries its own suffix.
   /// </summary>
   private void Instance_OnReceiveSignal_502(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_502 = e.Signal;
      Relay_OnReceiveSignal_502();
   }

   private void Instance_OnReceiveSignal_536(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_536 = e.Signal;
      Relay_OnReceiveSignal_536();
   }

   private void Instance_OnReceiveSignal_639(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      // Even if several signals arrive in one frame, each handler call stores and relays its own
      // value in turn, so relays run once per signal, not once per frame.
      event_UnityEngine_GameObject_Signal_639 = e.Signal;
      Relay_OnReceiveSignal_639();
   }

   private void Instance_OnReceiveSignal_649(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_649 = e.Signal;
      Relay_OnReceiveSignal_649();
   }

   private void Instance_OnReceiveSignal_714(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_714 = e.Signal;
      Relay_OnReceiveSignal_714();
   }

   /// <summary>
   /// As with every signal handler, a Signal of null is still stored and relayed, because nothing
   /// here checks it.
   /// </summary>
   private void Instance_OnReceiveSignal_735(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_735 = e.Signal;
      Relay_OnReceiveSignal_735();
   }

   /// <summary>
   /// These three handlers belong to the graph-event node and are the ones detached in OnDestroy.
   /// After that point the node can no longer reach the relays with suffix 0 through them.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_0(object o, EventArgs e)
   {
      Relay_uScriptEnable_0();
   }

   private void uScript_GraphEvents_uScriptDisable_0(object o, EventArgs e)
   {
      Relay_uScriptDisable_0();
   }

   /// <summary>
   /// The destroy handler forwards like the other two. OnDestroy removes it only after the node's
   /// own OnDestroy has run, so a destroy event raised during that call could still arrive here.
   /// </summary>
   private void uScript_GraphEvents_uScriptDestroy_0(object o, EventArgs e)
   {
      Relay_uScriptDestroy_0();
   }

   /// <summary>
   /// Each toggle handler forwards exactly one outcome to the relay with the same name and suffix.
   /// None of them reads the sender or the arguments.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_32(object o, EventArgs e)
   {
      Relay_OnOut_32();
   }

   private void uScriptAct_Toggle_OffOut_32(object o, EventArgs e)
   {
      Relay_OffOut_32();
   }

   /// <summary>
   /// Each outcome has its own handler, so the three events of one toggle node can lead to
   /// different relays.
   /// </summary>
   private void uScriptAct_Toggle_ToggleOut_32(object o, EventArgs e)
   {
      Relay_ToggleOut_32();
   }

   private void uScriptAct_Toggle_OnOut_59(object o, EventArgs e)
   {
      Relay_OnOut_59();
   }

   private void uScriptAct_Toggle_OffOut_59(object o, EventArgs e)
   {
      Relay_OffOut_59();
   }

   /// <summary>
   /// Toggle 59 repeats the pattern: three handlers, three relays, and no shared state between
   /// them.
   /// </summary>
   private void uScriptAct_Toggle_ToggleOut_59(object o, EventArgs e)
   {
      Relay_ToggleOut_59();
   }

   private void uScriptAct_Toggle_OnOut_68(object o, EventArgs e)
   {
      Relay_OnOut_68();
   }

   private void uScriptAct_Toggle_OffOut_68(object o, EventArgs e)
   {
      Relay_OffOut_68();
   }

   private void uScriptAct_Toggle_ToggleOut_68(object o, EventArgs e)
   {
      Relay_ToggleOut_68();
   }

   private void uScriptAct_Toggle_OnOut_75(object o, EventArgs e)
   {
      Relay_OnOut_75();
   }

   private void uScriptAct_Toggle_OffOut_75(object o, EventArgs e)
   {
      Relay_OffOut_75();
   }

   private void uScriptAct_Toggle_ToggleOut_75(object o, EventArgs e)
   {
      Relay_ToggleOut_75();
   }

   /// <summary>
   /// From here the toggle handlers continue in ascending suffix order, matching the order of their
   /// removal lines in OnDestroy. That makes it easier to check that each handler has a matching
   /// removal.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_100(object o, EventArgs e)
   {
      Relay_OnOut_100();
   }

   private void uScriptAct_Toggle_OffOut_100(object o, EventArgs e)
   {
      Relay_OffOut_100();
   }

   private void uScriptAct_Toggle_ToggleOut_100(object o, EventArgs e)
   {
      Relay_ToggleOut_100();
   }

   /// <summary>
   /// Toggle 103 forwards its outcomes the same way, and its handlers are detached together in
   /// OnDestroy.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_103(object o, EventArgs e)
   {
      Relay_OnOut_103();
   }

   private void uScriptAct_Toggle_OffOut_103(object o, EventArgs e)
   {
      Relay_OffOut_103();
   }

   private void uScriptAct_Toggle_ToggleOut_103(object o, EventArgs e)
   {
      Relay_ToggleOut_103();
   }

   private void uScriptAct_Toggle_OnOut_108(object o, EventArgs e)
   {
      Relay_OnOut_108();
   }

   /// <summary>
   /// The OffOut handler of toggle 108 follows the same forward-only pattern. It is detached in
   /// OnDestroy alongside that node's OnOut and ToggleOut handlers.
   /// </summary>
   private void uScriptAct_Toggle_OffOut_108(object o, EventArgs e)
   {
      Relay_OffOut_108();
   }
}
