/*
 * Plays and stops sounds on scene objects and reacts to persistent-data change events, as relays
 * in a uScript graph. Each Play or Stop relay first rebinds event handlers for its target
 * GameObject, and does so only when the field no longer matches its cached _previous copy or
 * m_RegisteredForEvents is false. It detaches the handlers from the old object's persistent-data
 * listeners, caches the new object, and attaches the handlers to the new object's listeners,
 * adding missing components. It then passes the target and clip to a PlayAudioSourceSingleArgument
 * node; the hovercraft node goes on to Relay_Begin_206 when it reports Out. Modification events on
 * Win store the key and value in shared locals, and a matching key plays WinSFX when
 * local_SFXOff__System_Boolean is false, then stops node 269.
 */
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

[System.Serializable]
public partial class SoundManager : uScriptLogic
{


   /// <summary>
   /// Stops FuelNoneSFX on the FuelWarning object. Before the stop call it rebinds handler set 353
   /// on the int listener and set 355 on the bool listener. A FuelWarning replaced at runtime
   /// therefore starts sending its events to this graph the first time this relay fires after the
   /// change.
   /// </summary>
   private void Relay_Stop_366()
   {
      // Rebinding is skipped when the target is unchanged and the graph is already registered, so
      // repeated calls do not stack handlers. Example: on a first call with m_RegisteredForEvents
      // false and FuelWarning_previous already equal to FuelWarning, the detach step removes any
      // copy attached earlier before the attach step adds it again, so the handler count does not
      // grow.
      if (( FuelWarning_previous != FuelWarning ) || m_RegisteredForEvents == false)
      {
         // Detaching uses only GetComponent, never AddComponent, so an old object without a
         // listener is left as it is. Removing a delegate that was never attached is a no-op in
         // C#.
         if (null != FuelWarning_previous)
         {
            // C# removes an event handler by matching its target and method, so a freshly built
            // delegate for the same method removes the one added in the attach step.
            uScript_PersistentDataListenerInt component = FuelWarning_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component)
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_353);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_353);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_353);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_353);
            }
            // The bool listener is a separate component type, so it is looked up on its own and
            // carries only set 355.
            uScript_PersistentDataListenerBool component2 = FuelWarning_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != component2)
            {
               component2.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_355);
               component2.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_355);
               component2.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_355);
               component2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_355);
            }
         }
         // The cache is updated before attaching, so the next call compares against the object
         // that is now subscribed. A null FuelWarning is cached too, which leaves nothing
         // subscribed until the field changes again.
         FuelWarning_previous = FuelWarning;
         if (null != FuelWarning)
         {
            // Get-or-add: a listener is created when missing, so the handlers have an event source
            // even on an object set up without one.
            uScript_PersistentDataListenerInt component3 = FuelWarning.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == component3)
            {
               component3 = FuelWarning.AddComponent<uScript_PersistentDataListenerInt>();
            }
            // Guards the subscription in case AddComponent did not produce a component.
            if (null != component3)
            {
               component3.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_353);
               component3.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_353);
               component3.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_353);
               component3.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_353);
            }
            // Handled independently of the int listener, so the object can end up carrying both
            // listener types.
            uScript_PersistentDataListenerBool component4 = FuelWarning.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == component4)
            {
               component4 = FuelWarning.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != component4)
            {
               component4.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_355);
               component4.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_355);
               component4.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_355);
               component4.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_355);
            }
         }
      }
      // The inputs are written into fields before the call, so they remain visible as graph state
      // after it returns. This runs on every call, whether or not rebinding happened. When
      // FuelWarning is null, the node receives a null target.
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_366 = FuelWarning;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_366 = FuelNoneSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_366.Stop(logic_uScriptAct_PlayAudioSourceSingleArgument_target_366, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_366);
   }
   
   /// <summary>
   /// Gate for the low-fuel sound. It passes local_LowFuel_System_Boolean to a CompareBool node and
   /// continues to Relay_Play_345 only on the True output; when the flag is false, this path ends
   /// here.
   /// </summary>
   private void Relay_In_368()
   {
      logic_uScriptCon_CompareBool_Bool_368 = local_LowFuel_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.In(logic_uScriptCon_CompareBool_Bool_368);
      // The node's True property is read after In has run, so the branch reflects the flag value
      // just passed in, not an earlier one.
      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.True;
      if (True == true)
      {
         Relay_Play_345();
      }
   }
   
   private void Relay_Finished_370()
   {
   
   }
   
   /// <summary>
   /// Plays HovercraftSFX on Hovercraft after rebinding five handler sets: 413, 20, 29 and 194 on
   /// the int listener, and 174 on the float listener. If the audio node then reports Out, control
   /// passes to Relay_Begin_206.
   /// </summary>
   private void Relay_Play_370()
   {
      // Same rebinding rule as the fuel relay: it runs only on a change of Hovercraft or while the
      // graph is not registered.
      if (( Hovercraft_previous != Hovercraft ) || m_RegisteredForEvents == false)
      {
         if (null != Hovercraft_previous)
         {
            uScript_PersistentDataListenerInt component = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component)
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_413);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_413);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_413);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_413);
            }
            // GetComponent returns the first component of the requested type. This and the later
            // int lookups therefore resolve to the same int listener, and all four int handler
            // sets are detached from that one component.
            uScript_PersistentDataListenerInt component2 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component2)
            {
               component2.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20);
               component2.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20);
               component2.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20);
               component2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20);
            }
            uScript_PersistentDataListenerInt component3 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component3)
            {
               component3.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_29);
               component3.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_29);
               component3.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_29);
               component3.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_29);
            }
            // Set 174 lives on the float listener, so it is removed through a lookup of that type
            // rather than from the int listener.
            uScript_PersistentDataListenerFloat component4 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerFloat>();
            if (null != component4)
            {
               component4.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_174);
               component4.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_174);
               component4.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_174);
               component4.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_174);
            }
            // Set 194 is the last int set removed; like the others, it comes off the single int
            // listener found above.
            uScript_PersistentDataListenerInt component5 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component5)
            {
               component5.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_194);
               component5.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_194);
               component5.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_194);
               component5.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_194);
            }
         }
         // Cached even when Hovercraft is null. A later call with the same null value, once
         // registration is done, skips this whole block.
         Hovercraft_previous = Hovercraft;
         if (null != Hovercraft)
         {
            uScript_PersistentDataListenerInt component6 = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == component6)
            {
               component6 = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != component6)
            {
               component6.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_413);
               component6.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_413);
               component6.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_413);
               component6.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_413);
            }
            // This lookup finds the listener that component6 found or added, so no second int
            // listener is created once the first lookup has succeeded. Sets 20, 29 and 194 share
            // that component with set 413.
            uScript_PersistentDataListenerInt component7 = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == component7)
            {
               component7 = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != component7)
            {
               component7.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20);
               component7.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20);
               component7.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20);
               component7.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20);
            }
            uScript_PersistentDataListenerInt component8 = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == component8)
            {
               component8 = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != component8)
            {
               component8.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_29);
               component8.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_29);
               component8.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_29);
               component8.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_29);
            }
            // The float listener is looked up and added independently of the int listener, and it
            // carries only set 174.
            uScript_PersistentDataListenerFloat component9 = Hovercraft.GetComponent<uScript_PersistentDataListenerFloat>();
            if (null == component9)
            {
               component9 = Hovercraft.AddComponent<uScript_PersistentDataListenerFloat>();
            }
            if (null != component9)
            {
               component9.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_174);
               component9.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_174);
               component9.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_174);
               component9.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_174);
            }
            uScript_PersistentDataListenerInt component10 = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == component10)
            {
               component10 = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != component10)
            {
               component10.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_194);
               component10.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_194);
               component10.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_194);
               component10.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_194);
            }
         }
      }
      // The audio call runs on every invocation, after any rebinding, with the current Hovercraft
      // and HovercraftSFX values.
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_370 = Hovercraft;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_370 = HovercraftSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_370.Play(logic_uScriptAct_PlayAudioSourceSingleArgument_target_370, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_370);
      // Only the Out signal is followed. Relay_Begin_206 is reached from both Play and Stop on
      // this node, so it runs after either action.
      bool Out = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_370.Out;
      if (Out == true)
      {
         Relay_Begin_206();
      }
   }
   
   /// <summary>
   /// Stops HovercraftSFX on Hovercraft, with the same five-set rebinding as Relay_Play_370. A Stop
   /// can therefore be the first relay to subscribe this graph to the hovercraft's data events.
   /// </summary>
   private void Relay_Stop_370()
   {
      // Both relays share Hovercraft_previous, so whichever one runs first after a target change
      // does the rebinding. Their handler lists must stay identical, so that the detach step here
      // removes exactly what the Play relay attached, and the reverse.
      if (( Hovercraft_previous != Hovercraft ) || m_RegisteredForEvents == false)
      {
         if (null != Hovercraft_previous)
         {
            uScript_PersistentDataListenerInt component = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component)
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_413);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_413);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_413);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_413);
            }
            uScript_PersistentDataListenerInt component2 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component2)
            {
               component2.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20);
               component2.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20);
               component2.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20);
               component2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20);
            }
            uScript_PersistentDataListenerInt component3 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component3)
            {
               component3.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_29);
               component3.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_29);
               component3.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_29);
               component3.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_29);
            }
            uScript_PersistentDataListenerFloat component4 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerFloat>();
            if (null != component4)
            {
               component4.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_174);
               component4.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_174);
               component4.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_174);
               component4.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_174);
            }
            uScript_PersistentDataListenerInt component5 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component5)
            {
               component5.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_194);
               component5.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_194);
               component5.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_194);
               component5.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_194);
            }
         }
         Hovercraft_previous = Hovercraft;
         if (null != Hovercraft)
         {
            uScript_PersistentDataListenerInt component6 = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == component6)
            {
               component6 = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != component6)
            {
               component6.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_413);
               component6.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_413);
               component6.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_413);
               component6.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_413);
            }
            uScript_PersistentDataListenerInt component7 = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == component7)
            {
               component7 = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != component7)
            {
               component7.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20);
               component7.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20);
               component7.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20);
               component7.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20);
            }
            uScript_PersistentDataListenerInt component8 = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == component8)
            {
               component8 = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != component8)
            {
               component8.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_29);
               component8.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_29);
               component8.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_29);
               component8.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_29);
            }
            uScript_PersistentDataListenerFloat component9 = Hovercraft.GetComponent<uScript_PersistentDataListenerFloat>();
            if (null == component9)
            {
               component9 = Hovercraft.AddComponent<uScript_PersistentDataListenerFloat>();
            }
            if (null != component9)
            {
               component9.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_174);
               component9.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_174);
               component9.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_174);
               component9.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_174);
            }
            uScript_PersistentDataListenerInt component10 = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == component10)
            {
               component10 = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != component10)
            {
               component10.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_194);
               component10.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_194);
               component10.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_194);
               component10.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_194);
            }
         }
      }
      // Reuses the _370 input fields that Relay_Play_370 writes and overwrites them first. If
      // Hovercraft or HovercraftSFX changed between the two calls, Stop receives the current
      // values.
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_370 = Hovercraft;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_370 = HovercraftSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_370.Stop(logic_uScriptAct_PlayAudioSourceSingleArgument_target_370, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_370);
      // As with Play, an Out signal from the audio node leads to Relay_Begin_206.
      bool Out = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_370.Out;
      if (Out == true)
      {
         Relay_Begin_206();
      }
   }
   
   private void Relay_Finished_373()
   {
   
   }
   
   /// <summary>
   /// Plays WinSFX on the Win object. Only one handler set, 384 on the int listener, is kept bound
   /// to Win; the relays at the end of this file receive the key and value of the events on that
   /// set.
   /// </summary>
   private void Relay_Play_373()
   {
      // When Win was replaced, the handlers leave the old object before Win_previous is updated.
      // Without this step, events from both the old and the new object would reach the same
      // handlers.
      if (( Win_previous != Win ) || m_RegisteredForEvents == false)
      {
         if (null != Win_previous)
         {
            uScript_PersistentDataListenerInt component = Win_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component)
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_384);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_384);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_384);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_384);
            }
         }
         // Cached before subscribing, so a null Win is remembered and no listener is added
         // anywhere.
         Win_previous = Win;
         if (null != Win)
         {
            uScript_PersistentDataListenerInt component2 = Win.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == component2)
            {
               component2 = Win.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != component2)
            {
               component2.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_384);
               component2.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_384);
               component2.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_384);
               component2.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_384);
            }
         }
      }
      // No output of this audio node is followed, so starting the win sound ends this path, unlike
      // the hovercraft node.
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_373 = Win;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_373 = WinSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_373.Play(logic_uScriptAct_PlayAudioSourceSingleArgument_target_373, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_373);
   }
   
   /// <summary>
   /// Stops WinSFX on Win. It shares Win_previous and the _373 input fields with Relay_Play_373, so
   /// either relay can do the first subscription to Win's events.
   /// </summary>
   private void Relay_Stop_373()
   {
      if (( Win_previous != Win ) || m_RegisteredForEvents == false)
      {
         if (null != Win_previous)
         {
            uScript_PersistentDataListenerInt component = Win_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component)
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_384);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_384);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_384);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_384);
            }
         }
         Win_previous = Win;
         if (null != Win)
         {
            uScript_PersistentDataListenerInt component2 = Win.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == component2)
            {
               component2 = Win.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != component2)
            {
               component2.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_384);
               component2.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_384);
               component2.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_384);
               component2.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_384);
            }
         }
      }
      // The inputs are refreshed from the current fields before stopping, so the current Win and
      // WinSFX values are passed.
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_373 = Win;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_373 = WinSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_373.Stop(logic_uScriptAct_PlayAudioSourceSingleArgument_target_373, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_373);
   }
   
   /// <summary>
   /// Plays the win sound only when the CompareBool node reports False for
   /// local_SFXOff__System_Boolean. When the flag is true, the path ends without sound.
   /// </summary>
   private void Relay_In_377()
   {
      logic_uScriptCon_CompareBool_Bool_377 = local_SFXOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_377.In(logic_uScriptCon_CompareBool_Bool_377);
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_377.False;
      if (False == true)
      {
         Relay_Play_373();
      }
   }
   
   /// <summary>
   /// Runs on each modification event from Win's int listener. It compares the event key with
   /// local_379_System_String and, on a match, calls Relay_In_377 and then Relay_Stop_269.
   /// </summary>
   private void Relay_In_382()
   {
      // Example: a key equal to local_379_System_String with local_SFXOff__System_Boolean false
      // starts WinSFX, and Relay_Stop_269 runs right after. With the flag true, only the stop
      // runs. With any other key, neither runs.
      logic_uScriptCon_CompareString_A_382 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_382 = local_379_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_382.In(logic_uScriptCon_CompareString_A_382, logic_uScriptCon_CompareString_B_382);
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_382.Same;
      if (Same == true)
      {
         // Both calls run within this one relay, first the conditional win sound and then the stop
         // on node 269, so nothing else in the graph runs between them.
         Relay_In_377();
         Relay_Stop_269();
      }
   }
   
   /// <summary>
   /// Copies the event's key and current value into shared locals, then checks the key. Every 384
   /// relay writes these same locals, so they hold the data of whichever event ran last.
   /// </summary>
   private void Relay_ModificationEvent_384()
   {
      // The key must be stored before Relay_In_382 runs, because that relay reads
      // local_Event_System_String instead of taking a parameter.
      local_Event_System_String = event_UnityEngine_GameObject_Key_384;
      local_380_System_Int32 = event_UnityEngine_GameObject_CurrentValue_384;
      Relay_In_382();
   }
   
   /// <summary>
   /// Records the key and value like the modification relay but goes no further. This event kind
   /// therefore updates the shared locals only and never reaches the string comparison or the win
   /// sound.
   /// </summary>
   private void Relay_EqualToTargetEvent_384()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_384;
      local_380_System_Int32 = event_UnityEngine_GameObject_CurrentValue_384;
   }
   
   /// <summary>
   /// Same as the equal-to-target relay: it updates the shared locals only, and the next
   /// modification event overwrites them before any comparison is made.
   /// </summary>
   private void Relay_LessThanTargetEvent_384()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_384;
      local_380_System_Int32 = event_UnityEngine_GameObject_CurrentValue_384;
   }
   
   /// <summary>
   /// Also updates the shared locals only. Only Relay_ModificationEvent_384 passes the stored key
   /// on to Relay_In_382.
   /// </summary>
   private void Relay_GreaterThanTargetEvent_384()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_384;
      local_380_System_Int32 = event_UnityEngine_GameObject_CurrentValue_384;
   }
   
   private void Relay_Finished_387()
   {
   
   }
}
