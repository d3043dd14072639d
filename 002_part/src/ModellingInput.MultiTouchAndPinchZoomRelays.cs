/*
 * Relays control between uScript graph nodes for a model-editing input scene, covering touch
 * counting, a shared multi-touch flag, persistent-data writes, quality-based camera component
 * toggling, signals, gamepad cursor state and a pinch-zoom gesture handler. Each relay copies
 * graph variables or public fields into the node's input fields, calls the node, then tests the
 * node's output flags to decide which relay runs next. State is shared through class fields such
 * as local_MultiTouch_System_Boolean, local_TouchCount_System_Int32 and
 * local_InputAxis_System_Boolean, so one relay's result steers later ones. Object fields keep a
 * _previous copy, and for CameraObject a change or an unregistered state triggers re-subscription
 * to its proxy events.
 */
using System;
using System.Collections.Generic;
using System.Linq;

public partial class ModellingInput: uScriptLogic
{
   /// <summary>
   /// Runs when the enable event for node 289 fires and turns MainLight on through
   /// Relay_SetActive_286, so MainLight follows the enabled state of the object whose proxy raised
   /// the event.
   /// </summary>
   void Relay_EnableEvent_289()
   {
      Relay_SetActive_286();
   }
   /// <summary>
   /// The matching disable path, which deactivates MainLight through Relay_SetInActive_286.
   /// </summary>
   void Relay_DisableEvent_289()
   {
      Relay_SetInActive_286();
   }
   /// <summary>
   /// The destroy output is connected to nothing, so a destroyed proxy object leaves MainLight as
   /// it was.
   /// </summary>
   void Relay_DestroyEvent_289()
   {
   }
   /// <summary>
   /// Sends a color signal to VoxelManager, named by local_SetColor_System_String; signalData_251
   /// is not set here and keeps whatever value the field already holds.
   /// </summary>
   void Relay_SendSignal_251()
   {
      // Only tracks the last VoxelManager seen; unlike CameraObject, no proxy events are attached,
      // so a change needs no unsubscribe.
      if (VoxelManager_previous != VoxelManager || !m_RegisteredForEvents)
      {
         VoxelManager_previous = VoxelManager;
      }
      logic_uScriptAct_SendSignalColor_objectToSignal_251 = VoxelManager;
      logic_uScriptAct_SendSignalColor_signalName_251 = local_SetColor_System_String;
      logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_251.SendSignal( logic_uScriptAct_SendSignalColor_objectToSignal_251, logic_uScriptAct_SendSignalColor_signalName_251, logic_uScriptAct_SendSignalColor_signalData_251 );
   }
   /// <summary>
   /// Reads the current touch count into local_TouchCount_System_Int32 and then checks it against
   /// node 259; the shared count field is also written by Relay_In_264.
   /// </summary>
   void Relay_In_256()
   {
      logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_256.In(out logic_uScriptAct_GetInputTouchCount_touchCount_256);
      local_TouchCount_System_Int32 = logic_uScriptAct_GetInputTouchCount_touchCount_256;
      
      {
         bool test = logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_256.Out;
         // Continues only when the node reports Out, so the equality test always sees the count
         // just read.
         if (test == true)
         {
            Relay_In_259();
         }
         }
   }
   
   /// <summary>
   /// Compares the fresh touch count with B_259, a value set elsewhere, and clears the multi-touch
   /// flag when they are equal; for unequal counts nothing happens and the flag stays true.
   /// </summary>
   void Relay_In_259()
   {
      logic_uScriptCon_CompareIntEquality_A_259 = local_TouchCount_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_259.In(logic_uScriptCon_CompareIntEquality_A_259, logic_uScriptCon_CompareIntEquality_B_259);
      
      {
         bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_259.EqualTo;
         if (test == true)
         {
            Relay_False_262();
         }
         }
   }
   
   /// <summary>
   /// Entry for the multi-touch-on branch: it re-reads the touch count only while
   /// local_MultiTouch_System_Boolean is true, so this path is the one that can end multi-touch
   /// mode.
   /// </summary>
   void Relay_In_260()
   {
      logic_uScriptCon_CompareBool_Bool_260 = local_MultiTouch_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.In(logic_uScriptCon_CompareBool_Bool_260);
      
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.True;
         if (test == true)
         {
            Relay_In_256();
         }
         }
   }
   
   /// <summary>
   /// Sets local_MultiTouch_System_Boolean to true through the SetBool node, which hands its result
   /// back through an out parameter that is then copied into the shared flag.
   /// </summary>
   void Relay_True_262()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_262.True(out logic_uScriptAct_SetBool_Target_262);

      local_MultiTouch_System_Boolean = logic_uScriptAct_SetBool_Target_262;
   }
   
   /// <summary>
   /// Clears the shared multi-touch flag; reached from Relay_In_259 when the touch count equals
   /// B_259.
   /// </summary>
   void Relay_False_262()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_262.False(out logic_uScriptAct_SetBool_Target_262);

      local_MultiTouch_System_Boolean = logic_uScriptAct_SetBool_Target_262;
   }
   
   /// <summary>
   /// Same touch-count read as Relay_In_256 but for the multi-touch-off branch, passing the count
   /// on to the threshold test in Relay_In_271.
   /// </summary>
   void Relay_In_264()
   {
      logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_264.In(out logic_uScriptAct_GetInputTouchCount_touchCount_264);
      local_TouchCount_System_Int32 = logic_uScriptAct_GetInputTouchCount_touchCount_264;
      
      {
         bool test = logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_264.Out;
         if (test == true)
         {
            Relay_In_271();
         }
         }
   }
   
   /// <summary>
   /// Turns multi-touch mode on when the touch count is above the threshold in Relay_In_271.
   /// </summary>
   void Relay_True_265()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_265.True(out logic_uScriptAct_SetBool_Target_265);

      local_MultiTouch_System_Boolean = logic_uScriptAct_SetBool_Target_265;
   }
   
   /// <summary>
   /// Clears the flag through node 265's own SetBool, leaving node 262's output fields untouched.
   /// </summary>
   void Relay_False_265()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_265.False(out logic_uScriptAct_SetBool_Target_265);

      local_MultiTouch_System_Boolean = logic_uScriptAct_SetBool_Target_265;
   }
   
   /// <summary>
   /// Entry for the multi-touch-off branch, the mirror of Relay_In_260: it proceeds only while the
   /// flag is false, so at any moment just one of the two branches does work.
   /// </summary>
   void Relay_In_269()
   {
      logic_uScriptCon_CompareBool_Bool_269 = local_MultiTouch_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269.In(logic_uScriptCon_CompareBool_Bool_269);
      
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269.False;
         if (test == true)
         {
            Relay_In_264();
         }
         }
   }
   
   /// <summary>
   /// Sends the touch count one of two ways based on B_271: above it, multi-touch is switched on;
   /// at or below it, control goes to Relay_In_190. For example, if B_271 were 1, two fingers set
   /// the flag and one finger follows Relay_In_190.
   /// </summary>
   void Relay_In_271()
   {
      logic_uScriptCon_CompareInt_A_271 = local_TouchCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_271.In(logic_uScriptCon_CompareInt_A_271, logic_uScriptCon_CompareInt_B_271);
      
      {
         // The two output flags are read one after another rather than as if and else, so the
         // order here decides which relay runs first if both were ever set.
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_271.GreaterThan;
         if (test == true)
         {
            Relay_True_265();
         }
         }

      {
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_271.LessThanOrEqualTo;
         if (test == true)
         {
            Relay_In_190();
         }
         }
   }
   
   /// <summary>
   /// Stores a persistent bool under the key in local_UnsavedEdits_System_String in DataCollection;
   /// the type and value come from fields set elsewhere.
   /// </summary>
   void Relay_In_274()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_274 = local_UnsavedEdits_System_String;
      logic_uScriptAct_SetPersistentDataBool_collection_274 = DataCollection;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_274.In(logic_uScriptAct_SetPersistentDataBool_keyName_274, logic_uScriptAct_SetPersistentDataBool_collection_274, logic_uScriptAct_SetPersistentDataBool_type_274, logic_uScriptAct_SetPersistentDataBool_valueData_274);
      {
         bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_274.Out;
         // Relay_In_52 runs only after the write reports Out, so whatever follows sees the stored
         // value.
         if (test == true)
         {
            Relay_In_52();
         }
         }
   }
   
   /// <summary>
   /// Adds valueToAdd_276 to the persistent int keyed by local_275_System_String, with
   /// defaultValue_276 passed for the case where no stored value exists; nothing is chained after
   /// it.
   /// </summary>
   void Relay_In_276()
   {
      logic_uScriptAct_AddToPersistentDataInt_keyName_276 = local_275_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_276.In(logic_uScriptAct_AddToPersistentDataInt_keyName_276, logic_uScriptAct_AddToPersistentDataInt_collection_276, logic_uScriptAct_AddToPersistentDataInt_type_276, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_276, logic_uScriptAct_AddToPersistentDataInt_defaultValue_276);
   }
   
   /// <summary>
   /// Same increment as Relay_In_276 but with node 278's key local_277_System_String and its own
   /// collection, type, amount and default.
   /// </summary>
   void Relay_In_278()
   {
      logic_uScriptAct_AddToPersistentDataInt_keyName_278 = local_277_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_278.In(logic_uScriptAct_AddToPersistentDataInt_keyName_278, logic_uScriptAct_AddToPersistentDataInt_collection_278, logic_uScriptAct_AddToPersistentDataInt_type_278, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_278, logic_uScriptAct_AddToPersistentDataInt_defaultValue_278);
   }
   
   /// <summary>
   /// Reads the current quality settings level into local_QualityLevel_System_Int32 and passes it
   /// to Relay_In_280 for comparison.
   /// </summary>
   void Relay_In_279()
   {
      logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_279.In(out logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_279);
      local_QualityLevel_System_Int32 = logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_279;
      
      {
         bool test = logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_279.Out;
         if (test == true)
         {
            Relay_In_280();
         }
         }
   }
   
   /// <summary>
   /// Turns the camera component on only when the quality level is strictly greater than B_280; at
   /// or below it, nothing is toggled, so a component already on stays on.
   /// </summary>
   void Relay_In_280()
   {
      logic_uScriptCon_CompareInt_A_280 = local_QualityLevel_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_280.In(logic_uScriptCon_CompareInt_A_280, logic_uScriptCon_CompareInt_B_280);
      
      {
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_280.GreaterThan;
         if (test == true)
         {
            Relay_TurnOn_282();
         }
         }
   }
   
   /// <summary>
   /// Node 282's output relays are empty, so toggling the component starts no further graph flow.
   /// </summary>
   void Relay_OnOut_282()
   {
   }
   
   void Relay_OffOut_282()
   {
   }
   
   void Relay_ToggleOut_282()
   {
   }
   
   /// <summary>
   /// Enables the component named by local_284_System_String on CameraObject, after making sure the
   /// camera's proxy events are wired to this graph.
   /// </summary>
   void Relay_TurnOn_282()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_282_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Re-wiring happens when CameraObject has changed or the graph is not yet registered for
      // events; in the second case the same proxy is unsubscribed and then subscribed, so each
      // handler stays attached just once.
      if (CameraObject_previous != CameraObject || !m_RegisteredForEvents)
      {
         if (null != CameraObject_previous)
         {
            // Handlers are removed from the old camera's proxy first, so an old camera no longer
            // drives MainLight through the 289 relays.
            uScript_GameObject proxy = CameraObject_previous.GetComponent<uScript_GameObject>();
            if (proxy != null)
            {
               proxy.EnableEvent -= Instance_EnableEvent_289;
               proxy.DisableEvent -= Instance_DisableEvent_289;
               proxy.DestroyEvent -= Instance_DestroyEvent_289;
            }
         }
         CameraObject_previous = CameraObject;
         if (CameraObject != null)
         {
            uScript_GameObject proxy = CameraObject.GetComponent<uScript_GameObject>();
            // A uScript_GameObject proxy is added when the camera has none, so the enable, disable
            // and destroy events exist to subscribe to.
            if (proxy == null) { proxy = CameraObject.AddComponent<uScript_GameObject>(); }
            if (proxy != null)
            {
               proxy.EnableEvent += Instance_EnableEvent_289;
               proxy.DisableEvent += Instance_DisableEvent_289;
               proxy.DestroyEvent += Instance_DestroyEvent_289;
            }
         }
      }
      // The node takes arrays of targets and component names, so the single camera and single name
      // are each wrapped in a one-element array built fresh on every call.
      local_282_UnityEngine_GameObject.Add(CameraObject);
      logic_uScriptAct_ToggleComponent_Target_282 = local_282_UnityEngine_GameObject.ToArray();
      System.Collections.Generic.List<System.String> local_284_System_String_in_282_externalNaming_listOfStrings = new System.Collections.Generic.List<System.String>();
      local_284_System_String_in_282_externalNaming_listOfStrings.Add(this.local_284_System_String);
      logic_uScriptAct_ToggleComponent_ComponentName_282 = local_284_System_String_in_282_externalNaming_listOfStrings.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_282.TurnOn(logic_uScriptAct_ToggleComponent_Target_282, logic_uScriptAct_ToggleComponent_ComponentName_282);
   }
   
   /// <summary>
   /// Same wiring and array setup as Relay_TurnOn_282, but the component is turned off.
   /// </summary>
   void Relay_TurnOff_282()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_282_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (CameraObject_previous != CameraObject || !m_RegisteredForEvents)
      {
         if (null != CameraObject_previous)
         {
            uScript_GameObject proxy = CameraObject_previous.GetComponent<uScript_GameObject>();
            if (proxy != null)
            {
               proxy.EnableEvent -= Instance_EnableEvent_289;
               proxy.DisableEvent -= Instance_DisableEvent_289;
               proxy.DestroyEvent -= Instance_DestroyEvent_289;
            }
         }
         CameraObject_previous = CameraObject;
         if (CameraObject != null)
         {
            uScript_GameObject proxy = CameraObject.GetComponent<uScript_GameObject>();
            if (proxy == null) { proxy = CameraObject.AddComponent<uScript_GameObject>(); }
            if (proxy != null)
            {
               proxy.EnableEvent += Instance_EnableEvent_289;
               proxy.DisableEvent += Instance_DisableEvent_289;
               proxy.DestroyEvent += Instance_DestroyEvent_289;
            }
         }
      }
      local_282_UnityEngine_GameObject.Add(CameraObject);
      logic_uScriptAct_ToggleComponent_Target_282 = local_282_UnityEngine_GameObject.ToArray();
      System.Collections.Generic.List<System.String> local_284_System_String_in_282_externalNaming_listOfStrings = new System.Collections.Generic.List<System.String>();
      local_284_System_String_in_282_externalNaming_listOfStrings.Add(this.local_284_System_String);
      logic_uScriptAct_ToggleComponent_ComponentName_282 = local_284_System_String_in_282_externalNaming_listOfStrings.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_282.TurnOff(logic_uScriptAct_ToggleComponent_Target_282, logic_uScriptAct_ToggleComponent_ComponentName_282);
   }
   
   /// <summary>
   /// Same wiring and array setup again, with the node's Toggle flipping the component's current
   /// enabled state.
   /// </summary>
   void Relay_Toggle_282()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_282_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (CameraObject_previous != CameraObject || !m_RegisteredForEvents)
      {
         if (null != CameraObject_previous)
         {
            uScript_GameObject proxy = CameraObject_previous.GetComponent<uScript_GameObject>();
            if (proxy != null)
            {
               proxy.EnableEvent -= Instance_EnableEvent_289;
               proxy.DisableEvent -= Instance_DisableEvent_289;
               proxy.DestroyEvent -= Instance_DestroyEvent_289;
            }
         }
         CameraObject_previous = CameraObject;
         if (CameraObject != null)
         {
            uScript_GameObject proxy = CameraObject.GetComponent<uScript_GameObject>();
            if (proxy == null) { proxy = CameraObject.AddComponent<uScript_GameObject>(); }
            if (proxy != null)
            {
               proxy.EnableEvent += Instance_EnableEvent_289;
               proxy.DisableEvent += Instance_DisableEvent_289;
               proxy.DestroyEvent += Instance_DestroyEvent_289;
            }
         }
      }
      local_282_UnityEngine_GameObject.Add(CameraObject);
      logic_uScriptAct_ToggleComponent_Target_282 = local_282_UnityEngine_GameObject.ToArray();
      System.Collections.Generic.List<System.String> local_284_System_String_in_282_externalNaming_listOfStrings = new System.Collections.Generic.List<System.String>();
      local_284_System_String_in_282_externalNaming_listOfStrings.Add(this.local_284_System_String);
      logic_uScriptAct_ToggleComponent_ComponentName_282 = local_284_System_String_in_282_externalNaming_listOfStrings.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_282.Toggle(logic_uScriptAct_ToggleComponent_Target_282, logic_uScriptAct_ToggleComponent_ComponentName_282);
   }
   
   /// <summary>
   /// Activates MainLight; reached from the enable event of the camera proxy.
   /// </summary>
   void Relay_SetActive_286()
   {
      // Keeps MainLight_previous in step; no events are subscribed for MainLight itself.
      if (MainLight_previous != MainLight || !m_RegisteredForEvents)
      {
         MainLight_previous = MainLight;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_286 = MainLight;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_286.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_286 );
   }
   
   /// <summary>
   /// Deactivates MainLight; reached from the camera proxy's disable event.
   /// </summary>
   void Relay_SetInActive_286()
   {
      if (MainLight_previous != MainLight || !m_RegisteredForEvents)
      {
         MainLight_previous = MainLight;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_286 = MainLight;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_286.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_286 );
   }
   
   /// <summary>
   /// Resets the NGUI tweeners on ModeDisplayObject, with the group, sampling, child search and
   /// re-enable options taken from fields set elsewhere.
   /// </summary>
   void Relay_In_290()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_293_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (ModeDisplayObject_previous != ModeDisplayObject || !m_RegisteredForEvents)
      {
         ModeDisplayObject_previous = ModeDisplayObject;
      }
      local_293_UnityEngine_GameObject.Add(ModeDisplayObject);
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_290 = local_293_UnityEngine_GameObject.ToArray();
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_290.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_290, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_290, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_290, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_290, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_290);
   }
   
   /// <summary>
   /// Sends the set-sprite signal carrying ModeSpriteAdd to the target stored in
   /// objectToSignal_292; nothing follows it.
   /// </summary>
   void Relay_SendSignal_292()
   {
      logic_uScriptAct_SendSignalString_signalName_292 = local_SetSprite_System_String;
      logic_uScriptAct_SendSignalString_signalData_292 = ModeSpriteAdd;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_292.SendSignal( logic_uScriptAct_SendSignalString_objectToSignal_292, logic_uScriptAct_SendSignalString_signalName_292, logic_uScriptAct_SendSignalString_signalData_292 );
   }
   
   /// <summary>
   /// Sends the set-sprite signal carrying ModeSpriteRemove, then on Out also sends the color
   /// signal to VoxelManager, so the remove path updates both sprite and color in that order.
   /// </summary>
   void Relay_SendSignal_296()
   {
      logic_uScriptAct_SendSignalString_signalName_296 = local_SetSprite_System_String;
      logic_uScriptAct_SendSignalString_signalData_296 = ModeSpriteRemove;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_296.SendSignal( logic_uScriptAct_SendSignalString_objectToSignal_296, logic_uScriptAct_SendSignalString_signalName_296, logic_uScriptAct_SendSignalString_signalData_296 );
      {
         bool test = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_296.Out;
         if (test == true)
         {
            Relay_SendSignal_251();
         }
         }
   }
   
   /// <summary>
   /// Turns the active-in-hierarchy state of GamepadCursors into local_InputAxis_System_Boolean,
   /// which the pinch-zoom relays pass as Input_Axis on every call.
   /// </summary>
   void Relay_In_297()
   {
      if (GamepadCursors_previous != GamepadCursors || !m_RegisteredForEvents)
      {
         GamepadCursors_previous = GamepadCursors;
      }
      logic_uScriptAct_GetGameObjectActive_targetObj_297 = GamepadCursors;
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_297.In(logic_uScriptAct_GetGameObjectActive_targetObj_297);
      
      {
         bool test = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_297.ActiveHierarchy;
         bool testInactive = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_297.InactiveHierarchy;
         // Both hierarchy flags are tested independently, and either branch ends in Relay_In_121,
         // so that relay runs once per flag that is set.
         if (test == true)
         {
            Relay_True_298();
         }
         if (testInactive == true)
         {
            Relay_False_298();
         }
         }
   }
   
   /// <summary>
   /// Records that gamepad cursors are active, then continues to Relay_In_121 once SetBool reports
   /// Out.
   /// </summary>
   void Relay_True_298()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_298.True(out logic_uScriptAct_SetBool_Target_298);

      local_InputAxis_System_Boolean = logic_uScriptAct_SetBool_Target_298;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_298.Out;
         if (test == true)
         {
            Relay_In_121();
         }
         }
   }
   
   /// <summary>
   /// Records that gamepad cursors are inactive and continues to Relay_In_121 as the active branch
   /// does.
   /// </summary>
   void Relay_False_298()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_298.False(out logic_uScriptAct_SetBool_Target_298);

      local_InputAxis_System_Boolean = logic_uScriptAct_SetBool_Target_298;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_298.Out;
         if (test == true)
         {
            Relay_In_121();
         }
         }
   }
   
   /// <summary>
   /// Pinch-zoom outputs map to graph relays: becoming active runs Relay_In_210, becoming inactive
   /// runs Relay_In_117, and finishing a reset runs Relay_In_192.
   /// </summary>
   void Relay_Active_304()
   {
      Relay_In_210();
   }
   void Relay_Inactive_304()
   {
      Relay_In_117();
   }
   void Relay_Reset_Done_304()
   {
      Relay_In_192();
   }
   /// <summary>
   /// Bounds refresh completion starts nothing further.
   /// </summary>
   void Relay_Bounds_Refreshed_304()
   {
   }
   /// <summary>
   /// Copies all eight public settings into the node's inputs on each frame update, so a change to
   /// PinchAngle, the zoom limits, speeds, ignored layers or logging takes effect on the next call
   /// without a reset.
   /// </summary>
   void Relay__Update_304()
   {
      logic_PinchZoomGestureHandling_Touch_Angle_304 = PinchAngle;
      // Input_Axis comes from the gamepad-cursor state set in Relay_True_298 or Relay_False_298,
      // so it is stale until Relay_In_297 has run.
      logic_PinchZoomGestureHandling_Input_Axis_304 = local_InputAxis_System_Boolean;
      logic_PinchZoomGestureHandling_Zoom_Min_304 = ZoomMinDistance;
      logic_PinchZoomGestureHandling_Zoom_Max_304 = ZoomMaxDistance;
      logic_PinchZoomGestureHandling_Mouse_Speed_304 = ZoomMouseSpeed;
      logic_PinchZoomGestureHandling_Touch_Speed_304 = ZoomTouchSpeed;
      logic_PinchZoomGestureHandling_Ignore_Layers_304 = IgnoreObjectsOnLayers;
      logic_PinchZoomGestureHandling_Logging_304 = DebugVerboseLogging;
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_304._Update(logic_PinchZoomGestureHandling_Touch_Angle_304, logic_PinchZoomGestureHandling_Input_Axis_304, logic_PinchZoomGestureHandling_Zoom_Min_304, logic_PinchZoomGestureHandling_Zoom_Max_304, logic_PinchZoomGestureHandling_Mouse_Speed_304, logic_PinchZoomGestureHandling_Touch_Speed_304, logic_PinchZoomGestureHandling_Ignore_Layers_304, logic_PinchZoomGestureHandling_Logging_304);
   }
   /// <summary>
   /// Uses the same eight inputs as the update path, so a reset works from current settings rather
   /// than ones captured earlier; completion arrives through Relay_Reset_Done_304.
   /// </summary>
   void Relay_Reset_304()
   {
      logic_PinchZoomGestureHandling_Touch_Angle_304 = PinchAngle;
      logic_PinchZoomGestureHandling_Input_Axis_304 = local_InputAxis_System_Boolean;
      logic_PinchZoomGestureHandling_Zoom_Min_304 = ZoomMinDistance;
      logic_PinchZoomGestureHandling_Zoom_Max_304 = ZoomMaxDistance;
      logic_PinchZoomGestureHandling_Mouse_Speed_304 = ZoomMouseSpeed;
      logic_PinchZoomGestureHandling_Touch_Speed_304 = ZoomTouchSpeed;
      logic_PinchZoomGestureHandling_Ignore_Layers_304 = IgnoreObjectsOnLayers;
      logic_PinchZoomGestureHandling_Logging_304 = DebugVerboseLogging;
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_304.Reset(logic_PinchZoomGestureHandling_Touch_Angle_304, logic_PinchZoomGestureHandling_Input_Axis_304, logic_PinchZoomGestureHandling_Zoom_Min_304, logic_PinchZoomGestureHandling_Zoom_Max_304, logic_PinchZoomGestureHandling_Mouse_Speed_304, logic_PinchZoomGestureHandling_Touch_Speed_304, logic_PinchZoomGestureHandling_Ignore_Layers_304, logic_PinchZoomGestureHandling_Logging_304);
   }
   /// <summary>
   /// Re-sends the full settings before refreshing bounds because the node takes every input on
   /// each entry point; this relay feeds nothing afterwards, since Relay_Bounds_Refreshed_304 is
   /// empty.
   /// </summary>
   void Relay_Refresh_Bounds_304()
   {
      logic_PinchZoomGestureHandling_Touch_Angle_304 = PinchAngle;
      logic_PinchZoomGestureHandling_Input_Axis_304 = local_InputAxis_System_Boolean;
      logic_PinchZoomGestureHandling_Zoom_Min_304 = ZoomMinDistance;
      logic_PinchZoomGestureHandling_Zoom_Max_304 = ZoomMaxDistance;
      logic_PinchZoomGestureHandling_Mouse_Speed_304 = ZoomMouseSpeed;
      logic_PinchZoomGestureHandling_Touch_Speed_304 = ZoomTouchSpeed;
      logic_PinchZoomGestureHandling_Ignore_Layers_304 = IgnoreObjectsOnLayers;
      logic_PinchZoomGestureHandling_Logging_304 = DebugVerboseLogging;
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_304.Refresh_Bounds(logic_PinchZoomGestureHandling_Touch_Angle_304, logic_PinchZoomGestureHandling_Input_Axis_304, logic_PinchZoomGestureHandling_Zoom_Min_304, logic_PinchZoomGestureHandling_Zoom_Max_304, logic_PinchZoomGestureHandling_Mouse_Speed_304, logic_PinchZoomGestureHandling_Touch_Speed_304, logic_PinchZoomGestureHandling_Ignore_Layers_304, logic_PinchZoomGestureHandling_Logging_304);
   }
}
