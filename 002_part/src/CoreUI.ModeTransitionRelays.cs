/*
 * Runs one slice of a visual-script graph that switches cameras, interfaces and an input blocker
 * between a modeling setup and a gameplay setup. Each Relay_ method runs one graph node and then
 * calls the next node's relay directly, but only when that node raises its Out, Same/Different or
 * True/False flag. Assignment chains fill shared GameObject locals (Camera1, Camera2, TargetUI,
 * SourceUI, RecallListener) from fields, and later relays read those locals to show or hide
 * objects. Two relays react to incoming data: a received signal whose name matches the transition
 * string, and a custom event whose name matches the load-complete string. Reads and writes of
 * GameObject variables keep a matching _previous copy in step, and when m_RegisteredForEvents is
 * false that copy is refreshed even if nothing changed.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class CoreUI : uScriptLogic
{
   /// <summary>
   /// Copies whatever logic_uScriptAct_SetGameObject_Value_54 currently holds into the
   /// recall-listener local, because nothing is assigned to it first. If the node reports Out,
   /// control continues to Relay_In_156.
   /// </summary>
   private void Relay_In_54()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_54.In(logic_uScriptAct_SetGameObject_Value_54, out logic_uScriptAct_SetGameObject_TargetGameObject_54);
		local_RecallListener_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_54;
		// This only records the new value in the _previous copy. Unlike Relay_In_70, no event
		// handler is moved here.
		if (local_RecallListener_UnityEngine_GameObject_previous != local_RecallListener_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_RecallListener_UnityEngine_GameObject_previous = local_RecallListener_UnityEngine_GameObject;
		}
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_54.Out;
      if (test_0 == true)
      {
         Relay_In_156();
      }
   }
   /// <summary>
   /// Second link of the chain started by Relay_In_59. It puts GameplayCamera into Camera2 and then
   /// hands on to Relay_In_90 to choose the interfaces. After Relay_In_59 and this method, Camera1
   /// holds ModelingCamera and Camera2 holds GameplayCamera.
   /// </summary>
   private void Relay_In_58()
   {
		if (GameplayCamera_previous != GameplayCamera || !m_RegisteredForEvents)
		{
			GameplayCamera_previous = GameplayCamera;
		}
      logic_uScriptAct_SetGameObject_Value_58 = GameplayCamera;
      // Camera2 receives the node's out value, not GameplayCamera directly. Later relays read
      // Camera2, not the field.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_58.In(logic_uScriptAct_SetGameObject_Value_58, out logic_uScriptAct_SetGameObject_TargetGameObject_58);
		local_Camera2_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_58;
		if (local_Camera2_UnityEngine_GameObject_previous != local_Camera2_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Camera2_UnityEngine_GameObject_previous = local_Camera2_UnityEngine_GameObject;
		}
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_58.Out;
      if (test_0 == true)
      {
         Relay_In_90();
      }
   }
   /// <summary>
   /// Starts the chain 59 → 58 → 90 → 107 → 248. It fills Camera1 with ModelingCamera, Camera2 with
   /// GameplayCamera, TargetUI with GameplayInterface and SourceUI with ModelingInterface.
   /// </summary>
   private void Relay_In_59()
   {
		// The field is synced into its _previous copy before it is read. The same guard is used
		// for the other GameObject fields and locals in this graph.
		if (ModelingCamera_previous != ModelingCamera || !m_RegisteredForEvents)
		{
			ModelingCamera_previous = ModelingCamera;
		}
      logic_uScriptAct_SetGameObject_Value_59 = ModelingCamera;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_59.In(logic_uScriptAct_SetGameObject_Value_59, out logic_uScriptAct_SetGameObject_TargetGameObject_59);
		local_Camera1_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_59;
		if (local_Camera1_UnityEngine_GameObject_previous != local_Camera1_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Camera1_UnityEngine_GameObject_previous = local_Camera1_UnityEngine_GameObject;
		}
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_59.Out;
      // Each step is gated on the node's Out flag. If the node does not raise it, the rest of the
      // chain is skipped and the later locals keep their old values.
      if (test_0 == true)
      {
         Relay_In_58();
      }
   }
   /// <summary>
   /// Mirror of Relay_In_58 in the chain 63 → 62 → 97 → 109 → 251. This step sets Camera2 to
   /// ModelingCamera, so afterwards Camera1 is GameplayCamera and Camera2 is ModelingCamera.
   /// </summary>
   private void Relay_In_62()
   {
		if (ModelingCamera_previous != ModelingCamera || !m_RegisteredForEvents)
		{
			ModelingCamera_previous = ModelingCamera;
		}
      logic_uScriptAct_SetGameObject_Value_62 = ModelingCamera;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_62.In(logic_uScriptAct_SetGameObject_Value_62, out logic_uScriptAct_SetGameObject_TargetGameObject_62);
		local_Camera2_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_62;
		if (local_Camera2_UnityEngine_GameObject_previous != local_Camera2_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Camera2_UnityEngine_GameObject_previous = local_Camera2_UnityEngine_GameObject;
		}
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_62.Out;
      if (test_0 == true)
      {
         Relay_In_97();
      }
   }
   /// <summary>
   /// Starts the mirror of the Relay_In_59 chain by filling Camera1 with GameplayCamera. The
   /// following steps put ModelingCamera in Camera2, ModelingInterface in TargetUI and
   /// GameplayInterface in SourceUI.
   /// </summary>
   private void Relay_In_63()
   {
		if (GameplayCamera_previous != GameplayCamera || !m_RegisteredForEvents)
		{
			GameplayCamera_previous = GameplayCamera;
		}
      logic_uScriptAct_SetGameObject_Value_63 = GameplayCamera;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_63.In(logic_uScriptAct_SetGameObject_Value_63, out logic_uScriptAct_SetGameObject_TargetGameObject_63);
		local_Camera1_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_63;
		if (local_Camera1_UnityEngine_GameObject_previous != local_Camera1_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Camera1_UnityEngine_GameObject_previous = local_Camera1_UnityEngine_GameObject;
		}
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_63.Out;
      if (test_0 == true)
      {
         Relay_In_62();
      }
   }
   /// <summary>
   /// Sets Camera2 to GameplayCamera as well, so after Relay_In_67 and this method both camera
   /// locals name the same object. The chain then binds the recall listener in Relay_In_70.
   /// </summary>
   private void Relay_In_66()
   {
		if (GameplayCamera_previous != GameplayCamera || !m_RegisteredForEvents)
		{
			GameplayCamera_previous = GameplayCamera;
		}
      logic_uScriptAct_SetGameObject_Value_66 = GameplayCamera;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_66.In(logic_uScriptAct_SetGameObject_Value_66, out logic_uScriptAct_SetGameObject_TargetGameObject_66);
		local_Camera2_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_66;
		if (local_Camera2_UnityEngine_GameObject_previous != local_Camera2_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Camera2_UnityEngine_GameObject_previous = local_Camera2_UnityEngine_GameObject;
		}
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_66.Out;
      if (test_0 == true)
      {
         Relay_In_70();
      }
   }
   /// <summary>
   /// Starts the chain 67 → 66 → 70 → Relay_True_272. It puts the gameplay camera in both camera
   /// slots and makes GameplayRecallListener the recall listener.
   /// </summary>
   private void Relay_In_67()
   {
		if (GameplayCamera_previous != GameplayCamera || !m_RegisteredForEvents)
		{
			GameplayCamera_previous = GameplayCamera;
		}
      logic_uScriptAct_SetGameObject_Value_67 = GameplayCamera;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_67.In(logic_uScriptAct_SetGameObject_Value_67, out logic_uScriptAct_SetGameObject_TargetGameObject_67);
		local_Camera1_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_67;
		if (local_Camera1_UnityEngine_GameObject_previous != local_Camera1_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Camera1_UnityEngine_GameObject_previous = local_Camera1_UnityEngine_GameObject;
		}
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_67.Out;
      if (test_0 == true)
      {
         Relay_In_66();
      }
   }
   /// <summary>
   /// Besides copying GameplayRecallListener into the recall-listener local, this relay moves the
   /// custom-event subscription. When the field has changed, or events are not yet registered,
   /// Instance_OnCustomEvent_308 is detached from the old object and attached to the new one.
   /// </summary>
   private void Relay_In_70()
   {
		if (GameplayRecallListener_previous != GameplayRecallListener || !m_RegisteredForEvents)
		{
			// Detaching from the old object first stops it from still calling
			// Instance_OnCustomEvent_308 after the field points elsewhere. A null previous object,
			// or one without a uScript_CustomEvent component, is skipped.
			if (null != GameplayRecallListener_previous )
			{
				uScript_CustomEvent evtHandler =  GameplayRecallListener_previous.GetComponent<uScript_CustomEvent>();
				if ( null != evtHandler )
				{
					// Removing a newly built delegate works because delegate equality compares
					// target and method, so it matches the instance added earlier.
					evtHandler.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(  Instance_OnCustomEvent_308 );
				}
			}
			GameplayRecallListener_previous = GameplayRecallListener;
			if (  null != GameplayRecallListener )
			{
				uScript_CustomEvent evtHandler =  GameplayRecallListener.GetComponent<uScript_CustomEvent>(); 
				// A listener object without a uScript_CustomEvent component gets one added, so it
				// can still raise the event. The null check that follows guards the subscription.
				if ( null == evtHandler )
				{
					evtHandler = GameplayRecallListener.AddComponent<uScript_CustomEvent>();
				}
				if ( null != evtHandler )
				{
					evtHandler.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_308 );
				}
			}
		}
      logic_uScriptAct_SetGameObject_Value_70 = GameplayRecallListener;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_70.In(logic_uScriptAct_SetGameObject_Value_70, out logic_uScriptAct_SetGameObject_TargetGameObject_70);
		local_RecallListener_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_70;
		if (local_RecallListener_UnityEngine_GameObject_previous != local_RecallListener_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_RecallListener_UnityEngine_GameObject_previous = local_RecallListener_UnityEngine_GameObject;
		}
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_70.Out;
      if (test_0 == true)
      {
         // The chain reaches Relay_True_272 only after the listener local is set and the node
         // reports Out.
         Relay_True_272();
      }
   }
   /// <summary>
   /// On graph start this immediately fires Relay_SendSignal_28. The late-start relay below has an
   /// empty body.
   /// </summary>
   private void Relay_uScriptStart_73()
   {
      Relay_SendSignal_28();
   }
   
   private void Relay_uScriptLateStart_73()
   {
   }
   /// <summary>
   /// Entry point for an incoming signal. The signal name and its boolean payload are stored in
   /// locals first, because Relay_In_80 and Relay_In_82 read those locals rather than the event
   /// fields.
   /// </summary>
   private void Relay_OnReceiveSignal_75()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_75;
      local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_75;
      Relay_In_80();
   }
   private void Relay_In_80()
   {
      // A is the received signal name and B the transition string. Only a Same result lets the
      // signal go further; any other name ends here with no effect.
      logic_uScriptCon_CompareString_A_80 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_80 = local_Transition_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_80.In(logic_uScriptCon_CompareString_A_80, logic_uScriptCon_CompareString_B_80);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_80.Same;
      if (test_0 == true)
      {
         Relay_In_82();
      }
   }
   /// <summary>
   /// Branches on the signal's boolean payload: true goes to Relay_In_203, false goes to
   /// Relay_False_88. The two flags are read and tested separately from the same CompareBool call.
   /// </summary>
   private void Relay_In_82()
   {
      logic_uScriptCon_CompareBool_Bool_82 = local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82.In(logic_uScriptCon_CompareBool_Bool_82);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82.False;
      // Example: a matching signal with payload false stores false in ScreenTransition through
      // Relay_False_88. It then deactivates InputBlocker and compares TargetUI in Relay_In_92.
      if (test_0 == true)
      {
         Relay_In_203();
      }
      if (test_1 == true)
      {
         Relay_False_88();
      }
   }
   /// <summary>
   /// Stores true or false in the ScreenTransition local through the SetBool node. This pair of
   /// relays ends there without calling any further relay.
   /// </summary>
   private void Relay_True_84()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_84.True(out logic_uScriptAct_SetBool_Target_84);
      local_ScreenTransition_System_Boolean = logic_uScriptAct_SetBool_Target_84;
   }
   private void Relay_False_84()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_84.False(out logic_uScriptAct_SetBool_Target_84);
      local_ScreenTransition_System_Boolean = logic_uScriptAct_SetBool_Target_84;
   }
   /// <summary>
   /// Continues to Relay_False_223 only when ScreenTransition is false. A true value ends the path
   /// with nothing done.
   /// </summary>
   private void Relay_In_87()
   {
      logic_uScriptCon_CompareBool_Bool_87 = local_ScreenTransition_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.In(logic_uScriptCon_CompareBool_Bool_87);
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.False;
      if (test_1 == true)
      {
         Relay_False_223();
      }
   }
   /// <summary>
   /// Both this relay and Relay_False_88 end by calling Relay_SetInActive_100. The stored flag
   /// differs, but InputBlocker is switched off either way.
   /// </summary>
   private void Relay_True_88()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_88.True(out logic_uScriptAct_SetBool_Target_88);
      local_ScreenTransition_System_Boolean = logic_uScriptAct_SetBool_Target_88;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_88.Out;
      if (test_0 == true)
      {
         Relay_SetInActive_100();
      }
   }
   private void Relay_False_88()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_88.False(out logic_uScriptAct_SetBool_Target_88);
      local_ScreenTransition_System_Boolean = logic_uScriptAct_SetBool_Target_88;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_88.Out;
      if (test_0 == true)
      {
         Relay_SetInActive_100();
      }
   }
   /// <summary>
   /// Third link of the 59 chain. TargetUI becomes GameplayInterface, then Relay_In_107 fills
   /// SourceUI.
   /// </summary>
   private void Relay_In_90()
   {
		if (GameplayInterface_previous != GameplayInterface || !m_RegisteredForEvents)
		{
			GameplayInterface_previous = GameplayInterface;
		}
      logic_uScriptAct_SetGameObject_Value_90 = GameplayInterface;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_90.In(logic_uScriptAct_SetGameObject_Value_90, out logic_uScriptAct_SetGameObject_TargetGameObject_90);
		local_TargetUI_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_90;
		if (local_TargetUI_UnityEngine_GameObject_previous != local_TargetUI_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_TargetUI_UnityEngine_GameObject_previous = local_TargetUI_UnityEngine_GameObject;
		}
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_90.Out;
      if (test_0 == true)
      {
         Relay_In_107();
      }
   }
   /// <summary>
   /// Compares TargetUI with the object in logic_uScriptCon_CompareGameObjects_B_92, which this
   /// method does not assign. The comparison uses the stored by-tag, by-name and report-null
   /// options. Same goes to Relay_In_94, Different goes to Relay_SetActive_217.
   /// </summary>
   private void Relay_In_92()
   {
		if (local_TargetUI_UnityEngine_GameObject_previous != local_TargetUI_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_TargetUI_UnityEngine_GameObject_previous = local_TargetUI_UnityEngine_GameObject;
		}
      logic_uScriptCon_CompareGameObjects_A_92 = local_TargetUI_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_92.In(logic_uScriptCon_CompareGameObjects_A_92, logic_uScriptCon_CompareGameObjects_B_92, logic_uScriptCon_CompareGameObjects_CompareByTag_92, logic_uScriptCon_CompareGameObjects_CompareByName_92, logic_uScriptCon_CompareGameObjects_ReportNull_92);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_92.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_92.Different;
      if (test_0 == true)
      {
         Relay_In_94();
      }
      if (test_1 == true)
      {
         Relay_SetActive_217();
      }
   }
   /// <summary>
   /// Like Relay_In_54, this assigns the current contents of its own Value field. It overwrites
   /// TargetUI before continuing to Relay_In_244.
   /// </summary>
   private void Relay_In_94()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_94.In(logic_uScriptAct_SetGameObject_Value_94, out logic_uScriptAct_SetGameObject_TargetGameObject_94);
		local_TargetUI_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_94;
		if (local_TargetUI_UnityEngine_GameObject_previous != local_TargetUI_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_TargetUI_UnityEngine_GameObject_previous = local_TargetUI_UnityEngine_GameObject;
		}
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_94.Out;
      if (test_0 == true)
      {
         Relay_In_244();
      }
   }
   /// <summary>
   /// Third link of the 63 chain. TargetUI becomes ModelingInterface, then Relay_In_109 fills
   /// SourceUI.
   /// </summary>
   private void Relay_In_97()
   {
		if (ModelingInterface_previous != ModelingInterface || !m_RegisteredForEvents)
		{
			ModelingInterface_previous = ModelingInterface;
		}
      logic_uScriptAct_SetGameObject_Value_97 = ModelingInterface;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_97.In(logic_uScriptAct_SetGameObject_Value_97, out logic_uScriptAct_SetGameObject_TargetGameObject_97);
		local_TargetUI_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_97;
		if (local_TargetUI_UnityEngine_GameObject_previous != local_TargetUI_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_TargetUI_UnityEngine_GameObject_previous = local_TargetUI_UnityEngine_GameObject;
		}
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_97.Out;
      if (test_0 == true)
      {
         Relay_In_109();
      }
   }
   /// <summary>
   /// Two entry points share one SetGameObjectActive node: SetActive turns InputBlocker on and
   /// SetInActive turns it off. Both continue to Relay_In_92 when the node reports Out, so the
   /// TargetUI check runs after either.
   /// </summary>
   private void Relay_SetActive_100()
   {
		if (InputBlocker_previous != InputBlocker || !m_RegisteredForEvents)
		{
			InputBlocker_previous = InputBlocker;
		}
      // The field is copied into the node's gameObj input on each call, so a reassigned
      // InputBlocker takes effect the next time this runs.
      logic_uScriptAct_SetGameObjectActive_gameObj_100 = InputBlocker;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_100);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100.Out;
      if (test_0 == true)
      {
         Relay_In_92();
      }
   }
   private void Relay_SetInActive_100()
   {
		if (InputBlocker_previous != InputBlocker || !m_RegisteredForEvents)
		{
			InputBlocker_previous = InputBlocker;
		}
      logic_uScriptAct_SetGameObjectActive_gameObj_100 = InputBlocker;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_100);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100.Out;
      if (test_0 == true)
      {
         Relay_In_92();
      }
   }
   /// <summary>
   /// Copies the InitialMode string into the Mode local through the SetString node, passing its
   /// stored upper-case, lower-case and trim options. No relay follows.
   /// </summary>
   private void Relay_In_102()
   {
      logic_uScriptAct_SetString_Value_102 = InitialMode;
      logic_uScriptAct_SetString_uScriptAct_SetString_102.In(logic_uScriptAct_SetString_Value_102, logic_uScriptAct_SetString_ToUpperCase_102, logic_uScriptAct_SetString_ToLowerCase_102, logic_uScriptAct_SetString_TrimWhitespace_102, out logic_uScriptAct_SetString_Target_102);
      local_Mode_System_String = logic_uScriptAct_SetString_Target_102;
   }
   /// <summary>
   /// Shows or hides whichever object Camera1 holds at call time, then continues to Relay_In_50 in
   /// both cases.
   /// </summary>
   private void Relay_SetActive_105()
   {
		if (local_Camera1_UnityEngine_GameObject_previous != local_Camera1_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Camera1_UnityEngine_GameObject_previous = local_Camera1_UnityEngine_GameObject;
		}
      logic_uScriptAct_SetGameObjectActive_gameObj_105 = local_Camera1_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_105.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_105);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_105.Out;
      if (test_0 == true)
      {
         Relay_In_50();
      }
   }
   private void Relay_SetInActive_105()
   {
		if (local_Camera1_UnityEngine_GameObject_previous != local_Camera1_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Camera1_UnityEngine_GameObject_previous = local_Camera1_UnityEngine_GameObject;
		}
      logic_uScriptAct_SetGameObjectActive_gameObj_105 = local_Camera1_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_105.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_105);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_105.Out;
      if (test_0 == true)
      {
         Relay_In_50();
      }
   }
   /// <summary>
   /// Last link of the 59 chain here: SourceUI becomes ModelingInterface before Relay_In_248. Trace
   /// after 59 → 58 → 90 → 107: Camera1 = ModelingCamera, Camera2 = GameplayCamera, TargetUI =
   /// GameplayInterface, SourceUI = ModelingInterface.
   /// </summary>
   private void Relay_In_107()
   {
		if (ModelingInterface_previous != ModelingInterface || !m_RegisteredForEvents)
		{
			ModelingInterface_previous = ModelingInterface;
		}
      logic_uScriptAct_SetGameObject_Value_107 = ModelingInterface;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_107.In(logic_uScriptAct_SetGameObject_Value_107, out logic_uScriptAct_SetGameObject_TargetGameObject_107);
		local_SourceUI_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_107;
		if (local_SourceUI_UnityEngine_GameObject_previous != local_SourceUI_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SourceUI_UnityEngine_GameObject_previous = local_SourceUI_UnityEngine_GameObject;
		}
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_107.Out;
      if (test_0 == true)
      {
         Relay_In_248();
      }
   }
   /// <summary>
   /// Last link of the 63 chain here: SourceUI becomes GameplayInterface before Relay_In_251. This
   /// is the exact swap of what the 59 chain sets.
   /// </summary>
   private void Relay_In_109()
   {
		if (GameplayInterface_previous != GameplayInterface || !m_RegisteredForEvents)
		{
			GameplayInterface_previous = GameplayInterface;
		}
      logic_uScriptAct_SetGameObject_Value_109 = GameplayInterface;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_109.In(logic_uScriptAct_SetGameObject_Value_109, out logic_uScriptAct_SetGameObject_TargetGameObject_109);
		local_SourceUI_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_109;
		if (local_SourceUI_UnityEngine_GameObject_previous != local_SourceUI_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SourceUI_UnityEngine_GameObject_previous = local_SourceUI_UnityEngine_GameObject;
		}
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_109.Out;
      if (test_0 == true)
      {
         Relay_In_251();
      }
   }
   /// <summary>
   /// Compares the SourceUIRoot local with the stored B_113 object. Same sends the signal in
   /// Relay_SendSignal_300, Different sends the one in Relay_SendSignal_218.
   /// </summary>
   private void Relay_In_113()
   {
		if (local_SourceUIRoot_UnityEngine_GameObject_previous != local_SourceUIRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SourceUIRoot_UnityEngine_GameObject_previous = local_SourceUIRoot_UnityEngine_GameObject;
		}
      logic_uScriptCon_CompareGameObjects_A_113 = local_SourceUIRoot_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.In(logic_uScriptCon_CompareGameObjects_A_113, logic_uScriptCon_CompareGameObjects_B_113, logic_uScriptCon_CompareGameObjects_CompareByTag_113, logic_uScriptCon_CompareGameObjects_CompareByName_113, logic_uScriptCon_CompareGameObjects_ReportNull_113);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.Different;
      if (test_0 == true)
      {
         Relay_SendSignal_300();
      }
      if (test_1 == true)
      {
         Relay_SendSignal_218();
      }
   }
   /// <summary>
   /// Compares the two camera locals before hiding Camera1. When they name the same object, as
   /// after the Relay_In_67 chain where both hold GameplayCamera, Camera1 is left active and
   /// control goes straight to Relay_In_50; hiding it would also hide the camera held in Camera2.
   /// When they differ, Relay_SetInActive_105 hides Camera1 first and then reaches Relay_In_50.
   /// </summary>
   private void Relay_In_114()
   {
		if (local_Camera1_UnityEngine_GameObject_previous != local_Camera1_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Camera1_UnityEngine_GameObject_previous = local_Camera1_UnityEngine_GameObject;
		}
      logic_uScriptCon_CompareGameObjects_A_114 = local_Camera1_UnityEngine_GameObject;
		if (local_Camera2_UnityEngine_GameObject_previous != local_Camera2_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Camera2_UnityEngine_GameObject_previous = local_Camera2_UnityEngine_GameObject;
		}
      logic_uScriptCon_CompareGameObjects_B_114 = local_Camera2_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_114.In(logic_uScriptCon_CompareGameObjects_A_114, logic_uScriptCon_CompareGameObjects_B_114, logic_uScriptCon_CompareGameObjects_CompareByTag_114, logic_uScriptCon_CompareGameObjects_CompareByName_114, logic_uScriptCon_CompareGameObjects_ReportNull_114);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_114.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_114.Different;
      // Same and Different come from one CompareGameObjects call, so the branch reflects both
      // locals as they stand at this moment.
      if (test_0 == true)
      {
         Relay_In_50();
      }
      if (test_1 == true)
      {
         Relay_SetInActive_105();
      }
   }
   /// <summary>
   /// Shows or hides the Camera2 object and continues to Relay_In_51 in both cases, in parallel
   /// with the Camera1 pair above.
   /// </summary>
   private void Relay_SetActive_117()
   {
		if (local_Camera2_UnityEngine_GameObject_previous != local_Camera2_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Camera2_UnityEngine_GameObject_previous = local_Camera2_UnityEngine_GameObject;
		}
      logic_uScriptAct_SetGameObjectActive_gameObj_117 = local_Camera2_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_117.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_117);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_117.Out;
      if (test_0 == true)
      {
         Relay_In_51();
      }
   }
   private void Relay_SetInActive_117()
   {
		if (local_Camera2_UnityEngine_GameObject_previous != local_Camera2_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Camera2_UnityEngine_GameObject_previous = local_Camera2_UnityEngine_GameObject;
		}
      logic_uScriptAct_SetGameObjectActive_gameObj_117 = local_Camera2_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_117.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_117);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_117.Out;
      if (test_0 == true)
      {
         Relay_In_51();
      }
   }
   /// <summary>
   /// Entry point for a custom event. The sender object and event name are saved in locals, and
   /// later relays read those locals, not the event fields.
   /// </summary>
   private void Relay_OnCustomEvent_120()
   {
      local_EventObj_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_120;
		// The sender's _previous copy is synced right after the write, keeping the pair in step
		// before any later relay reads the local.
		if (local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
		}
      local_Event_System_String = event_UnityEngine_GameObject_EventName_120;
      Relay_In_124();
   }
   /// <summary>
   /// Passes on to Relay_In_207 only for a custom event whose name equals the load-complete string.
   /// Other event names stop here.
   /// </summary>
   private void Relay_In_124()
   {
      logic_uScriptCon_CompareString_A_124 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_124 = local_LoadComplete_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_124.In(logic_uScriptCon_CompareString_A_124, logic_uScriptCon_CompareString_B_124);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_124.Same;
      if (test_0 == true)
      {
         Relay_In_207();
      }
   }
   /// <summary>
   /// Makes the stored event sender the Camera1 local. Relay_In_128 then puts GameplayCamera in
   /// Camera2 before Relay_In_313 runs.
   /// </summary>
   private void Relay_In_126()
   {
		if (local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
		}
      logic_uScriptAct_SetGameObject_Value_126 = local_EventObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_126.In(logic_uScriptAct_SetGameObject_Value_126, out logic_uScriptAct_SetGameObject_TargetGameObject_126);
		local_Camera1_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_126;
		if (local_Camera1_UnityEngine_GameObject_previous != local_Camera1_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Camera1_UnityEngine_GameObject_previous = local_Camera1_UnityEngine_GameObject;
		}
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_126.Out;
      if (test_0 == true)
      {
         Relay_In_128();
      }
   }
   private void Relay_In_128()
   {
		if (GameplayCamera_previous != GameplayCamera || !m_RegisteredForEvents)
		{
			GameplayCamera_previous = GameplayCamera;
		}
      logic_uScriptAct_SetGameObject_Value_128 = GameplayCamera;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_128.In(logic_uScriptAct_SetGameObject_Value_128, out logic_uScriptAct_SetGameObject_TargetGameObject_128);
		local_Camera2_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_128;
		if (local_Camera2_UnityEngine_GameObject_previous != local_Camera2_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Camera2_UnityEngine_GameObject_previous = local_Camera2_UnityEngine_GameObject;
		}
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_128.Out;
      if (test_0 == true)
      {
         Relay_In_313();
      }
   }
   /// <summary>
   /// Sends an integer signal, named by the SetDirection local, to the CameraRollover object. Once
   /// the node reports Out, it continues to Relay_SetInActive_160.
   /// </summary>
   private void Relay_SendSignal_133()
   {
		if (CameraRollover_previous != CameraRollover || !m_RegisteredForEvents)
		{
			CameraRollover_previous = CameraRollover;
		}
      // The target and the signal name are read afresh on each call. The payload in
      // logic_uScriptAct_SendSignalInt_signalData_133 is not assigned here and is sent as it
      // stands.
      logic_uScriptAct_SendSignalInt_objectToSignal_133 = CameraRollover;
      logic_uScriptAct_SendSignalInt_signalName_133 = local_SetDirection_System_String;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_133.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_133, logic_uScriptAct_SendSignalInt_signalName_133, logic_uScriptAct_SendSignalInt_signalData_133);
      bool test_0 = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_133.Out;
      if (test_0 == true)
      {
         Relay_SetInActive_160();
      }
   }
}
