/*
 * Runs one slice of a node graph by relaying control from node to node. Each relay copies graph
 * variables into a node's input fields, calls the node, copies results back into locals, and calls
 * the next relay when the node's output flag is set. Before starting or stopping a sound, the Play
 * and Stop relays for the Music and Hovercraft objects resynchronise event handlers. If the object
 * was reassigned, or m_RegisteredForEvents is false, they move the handlers from the old object's
 * persistent-data listeners to the new object's. Music_previous and Hovercraft_previous record
 * which object holds them. The SetBool relays write the local_MultiPlaying flags, and Relay_In_309
 * reads local_MultiPlaying1 to choose between two continuations.
 */
using System;

using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using Component = UnityEngine.Component;
using GameObject = UnityEngine.GameObject;
using Transform = UnityEngine.Transform;
using Time = UnityEngine.Time;
using Screen = UnityEngine.Screen;
using Camera = UnityEngine.Camera;

public partial class SoundManager : uScriptLogic
{
    /// <summary>
    /// Starts the music node. It first makes sure the listener handlers for nodes 160 and 241 sit
    /// on the current Music object. Then it hands Music and MusicGame to the play node and
    /// continues to Relay_In_248 when that node raises Out. Relay_Stop_299 below repeats the same
    /// subscription block, so any change to that block must be made in both methods.
    /// </summary>
    private void Relay_Play_299()
    {
        // The resync runs when Music was reassigned since the last Play or Stop, or when
        // m_RegisteredForEvents is false. On the second path the old and new objects can be the
        // same. With ordinary C# events, removing a handler that is absent leaves the list
        // unchanged, and removing then adding one that is present leaves a single copy. Either way
        // each handler ends up attached once.
        if (Music_previous != Music || !m_RegisteredForEvents)
        {
            // Skipped on the first resync, while no object has been recorded yet.
            if (null != Music_previous)
            {
                // GetComponent returns the first listener of this type on the object, or null when
                // there is none. In the null case nothing was subscribed there, so removal is
                // skipped.
                uScript_PersistentDataListenerString temp_component = (uScript_PersistentDataListenerString)((GameObject)Music_previous).GetComponent<uScript_PersistentDataListenerString>();
                
                if (null != temp_component)
                {
                    // Each removal builds a new delegate, but delegate equality compares the
                    // target and the method, so this still unhooks the instance that the matching
                    // += below added earlier.
                    temp_component.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_160);
                    temp_component.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_160);
                    temp_component.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_160);
                    temp_component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_160);
                }
                // A second lookup of the same type returns the same first component as the lookup
                // above. The node-241 handlers therefore come off the same listener as the
                // node-160 handlers.
                uScript_PersistentDataListenerString temp_component_2 = (uScript_PersistentDataListenerString)((GameObject)Music_previous).GetComponent<uScript_PersistentDataListenerString>();
                
                if (null != temp_component_2)
                {
                    temp_component_2.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_241);
                    temp_component_2.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_241);
                    temp_component_2.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_241);
                    temp_component_2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_241);
                }
            }
            // Recorded before subscribing, so the next call compares against this object and skips
            // the resync while Music stays the same and m_RegisteredForEvents is true. If Music is
            // null, Music_previous becomes null and no handlers are attached anywhere until a
            // non-null object is assigned.
            Music_previous = this.Music;
            if (null != Music)
            {
                uScript_PersistentDataListenerString temp_component_3 = (uScript_PersistentDataListenerString)((GameObject)Music).GetComponent<uScript_PersistentDataListenerString>();
                
                // A listener is added when the object has none, so subscribing does not depend on
                // the object already carrying one.
                if (null == temp_component_3)
                {
                    temp_component_3 = (uScript_PersistentDataListenerString)((GameObject)Music).AddComponent<uScript_PersistentDataListenerString>();
                }
                if (null != temp_component_3)
                {
                    // These four handlers receive the listener's modification event and its equal,
                    // less-than and greater-than comparison events for node 160.
                    temp_component_3.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_160);
                    temp_component_3.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_160);
                    temp_component_3.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_160);
                    temp_component_3.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_160);
                }
                // This lookup finds the component found or added just above. Both handler sets
                // therefore share one listener rather than each adding its own, and the add below
                // only runs if the first add produced nothing.
                uScript_PersistentDataListenerString temp_component_4 = (uScript_PersistentDataListenerString)((GameObject)Music).GetComponent<uScript_PersistentDataListenerString>();
                
                if (null == temp_component_4)
                {
                    temp_component_4 = (uScript_PersistentDataListenerString)((GameObject)Music).AddComponent<uScript_PersistentDataListenerString>();
                }
                if (null != temp_component_4)
                {
                    temp_component_4.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_241);
                    temp_component_4.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_241);
                    temp_component_4.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_241);
                    temp_component_4.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_241);
                }
            }
        }
        // Inputs are copied into the node's fields on every call, not only after a resync, so the
        // node always receives the current Music and MusicGame values.
        logic_uScriptAct_PlayAudioSourceSingleArgument_target_299 = Music;
        logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_299 = MusicGame;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_299.Play(logic_uScriptAct_PlayAudioSourceSingleArgument_target_299, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_299);
        // Out is read from the node after the call. Control passes to Relay_In_248 only when it is
        // true; a false Out ends the chain here.
        bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_299 = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_299.Out;
        if (logic_uScriptAct_PlayAudioSourceSingleArgument_Out_299 == true)
        {
            Relay_In_248();
        }
    }

    /// <summary>
    /// Stop counterpart of Relay_Play_299, repeating the same resync. Calling Stop first still
    /// moves the handlers onto the current Music object before stopping. It also continues to
    /// Relay_In_248 on Out.
    /// </summary>
    private void Relay_Stop_299()
    {
        // Whichever of Play or Stop runs first after Music is reassigned does the move. The other
        // then finds Music_previous equal to Music and skips it, as long as m_RegisteredForEvents
        // is true.
        if (Music_previous != Music || !m_RegisteredForEvents)
        {
            if (null != Music_previous)
            {
                uScript_PersistentDataListenerString temp_component = (uScript_PersistentDataListenerString)((GameObject)Music_previous).GetComponent<uScript_PersistentDataListenerString>();
                
                if (null != temp_component)
                {
                    temp_component.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_160);
                    temp_component.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_160);
                    temp_component.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_160);
                    temp_component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_160);
                }
                uScript_PersistentDataListenerString temp_component_2 = (uScript_PersistentDataListenerString)((GameObject)Music_previous).GetComponent<uScript_PersistentDataListenerString>();
                
                if (null != temp_component_2)
                {
                    temp_component_2.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_241);
                    temp_component_2.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_241);
                    temp_component_2.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_241);
                    temp_component_2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_241);
                }
            }
            // Updated before subscribing, for the same reason as in Relay_Play_299.
            Music_previous = this.Music;
            if (null != Music)
            {
                uScript_PersistentDataListenerString temp_component_3 = (uScript_PersistentDataListenerString)((GameObject)Music).GetComponent<uScript_PersistentDataListenerString>();
                
                if (null == temp_component_3)
                {
                    temp_component_3 = (uScript_PersistentDataListenerString)((GameObject)Music).AddComponent<uScript_PersistentDataListenerString>();
                }
                if (null != temp_component_3)
                {
                    temp_component_3.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_160);
                    temp_component_3.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_160);
                    temp_component_3.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_160);
                    temp_component_3.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_160);
                }
                uScript_PersistentDataListenerString temp_component_4 = (uScript_PersistentDataListenerString)((GameObject)Music).GetComponent<uScript_PersistentDataListenerString>();
                
                if (null == temp_component_4)
                {
                    temp_component_4 = (uScript_PersistentDataListenerString)((GameObject)Music).AddComponent<uScript_PersistentDataListenerString>();
                }
                if (null != temp_component_4)
                {
                    temp_component_4.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_241);
                    temp_component_4.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_241);
                    temp_component_4.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_241);
                    temp_component_4.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_241);
                }
            }
        }
        logic_uScriptAct_PlayAudioSourceSingleArgument_target_299 = Music;
        logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_299 = MusicGame;
        // Stop receives the same two inputs as Play, including the MusicGame clip.
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_299.Stop(logic_uScriptAct_PlayAudioSourceSingleArgument_target_299, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_299);
        bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_299 = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_299.Out;
        // Stopping also continues to Relay_In_248, so that relay follows both starting and
        // stopping the music.
        if (logic_uScriptAct_PlayAudioSourceSingleArgument_Out_299 == true)
        {
            Relay_In_248();
        }
    }

    /// <summary>
    /// Reads a stored bool under the key held in local_304_System_String. The node's collection,
    /// type and default-value fields are passed along with the key. The result is kept in
    /// local_SFXOff__System_Boolean, then the chain moves on to Relay_In_225 on Out.
    /// </summary>
    private void Relay_In_302()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_302 = local_304_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_302.In(logic_uScriptAct_GetPersistentDataBool_keyName_302, logic_uScriptAct_GetPersistentDataBool_collection_302, logic_uScriptAct_GetPersistentDataBool_type_302, logic_uScriptAct_GetPersistentDataBool_defaultValue_302, out logic_uScriptAct_GetPersistentDataBool_valueData_302);
        // Copied into the graph local before Out is checked, so local_SFXOff__System_Boolean takes
        // the node's value even when the chain does not continue to Relay_In_225.
        local_SFXOff__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_302;
        bool logic_uScriptAct_GetPersistentDataBool_Out_302 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_302.Out;
        if (logic_uScriptAct_GetPersistentDataBool_Out_302 == true)
        {
            Relay_In_225();
        }
    }

    /// <summary>
    /// Has an empty body: reaching the Finished output of node 306 starts no further step.
    /// </summary>
    private void Relay_Finished_306()
    {
    }

    /// <summary>
    /// Starts the hovercraft sound. When needed, it moves five handler sets onto the current
    /// Hovercraft object: nodes 413, 20, 29 and 194 on the int listener and node 174 on the float
    /// listener. It then hands Hovercraft and HovercraftSFX to the play node. Unlike Relay_Play_299
    /// it never reads Out, so nothing follows the play call.
    /// </summary>
    private void Relay_Play_306()
    {
        // Same resync rule as for Music, but tracked separately through Hovercraft_previous.
        // Reassigning Music does not move these handlers, and reassigning Hovercraft does not move
        // the music ones.
        if (Hovercraft_previous != Hovercraft || !m_RegisteredForEvents)
        {
            if (null != Hovercraft_previous)
            {
                // All four int lookups in this block return the same first
                // uScript_PersistentDataListenerInt on the object. Handlers 413, 20, 29 and 194
                // are therefore all removed from one component.
                uScript_PersistentDataListenerInt temp_component = (uScript_PersistentDataListenerInt)((GameObject)Hovercraft_previous).GetComponent<uScript_PersistentDataListenerInt>();
                
                if (null != temp_component)
                {
                    temp_component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_413);
                    temp_component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_413);
                    temp_component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_413);
                    temp_component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_413);
                }
                uScript_PersistentDataListenerInt temp_component_2 = (uScript_PersistentDataListenerInt)((GameObject)Hovercraft_previous).GetComponent<uScript_PersistentDataListenerInt>();
                
                if (null != temp_component_2)
                {
                    temp_component_2.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20);
                    temp_component_2.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20);
                    temp_component_2.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20);
                    temp_component_2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20);
                }
                uScript_PersistentDataListenerInt temp_component_3 = (uScript_PersistentDataListenerInt)((GameObject)Hovercraft_previous).GetComponent<uScript_PersistentDataListenerInt>();
                
                if (null != temp_component_3)
                {
                    temp_component_3.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_29);
                    temp_component_3.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_29);
                    temp_component_3.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_29);
                    temp_component_3.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_29);
                }
                // The float listener is a different component type, so it gets its own lookup;
                // node 174's handlers live there rather than on the int listener.
                uScript_PersistentDataListenerFloat temp_component_4 = (uScript_PersistentDataListenerFloat)((GameObject)Hovercraft_previous).GetComponent<uScript_PersistentDataListenerFloat>();
                
                if (null != temp_component_4)
                {
                    temp_component_4.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_174);
                    temp_component_4.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_174);
                    temp_component_4.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_174);
                    temp_component_4.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_174);
                }
                uScript_PersistentDataListenerInt temp_component_5 = (uScript_PersistentDataListenerInt)((GameObject)Hovercraft_previous).GetComponent<uScript_PersistentDataListenerInt>();
                
                if (null != temp_component_5)
                {
                    temp_component_5.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_194);
                    temp_component_5.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_194);
                    temp_component_5.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_194);
                    temp_component_5.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_194);
                }
            }
            // Recorded before subscribing. With a null Hovercraft the record becomes null, and the
            // handlers stay detached until a non-null object is assigned and a Play or Stop relay
            // runs again.
            Hovercraft_previous = this.Hovercraft;
            if (null != Hovercraft)
            {
                uScript_PersistentDataListenerInt temp_component_6 = (uScript_PersistentDataListenerInt)((GameObject)Hovercraft).GetComponent<uScript_PersistentDataListenerInt>();
                
                // Only this first int lookup can normally add a component. The later int lookups
                // find it, so one resync adds at most one int listener.
                if (null == temp_component_6)
                {
                    temp_component_6 = (uScript_PersistentDataListenerInt)((GameObject)Hovercraft).AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != temp_component_6)
                {
                    // Node 413's four handlers go on the int listener: its modification event and
                    // its equal, less-than and greater-than comparison events.
                    temp_component_6.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_413);
                    temp_component_6.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_413);
                    temp_component_6.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_413);
                    temp_component_6.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_413);
                }
                uScript_PersistentDataListenerInt temp_component_7 = (uScript_PersistentDataListenerInt)((GameObject)Hovercraft).GetComponent<uScript_PersistentDataListenerInt>();
                
                if (null == temp_component_7)
                {
                    temp_component_7 = (uScript_PersistentDataListenerInt)((GameObject)Hovercraft).AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != temp_component_7)
                {
                    // Node 20's handlers join the same int listener that node 413 uses.
                    temp_component_7.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20);
                    temp_component_7.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20);
                    temp_component_7.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20);
                    temp_component_7.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20);
                }
                uScript_PersistentDataListenerInt temp_component_8 = (uScript_PersistentDataListenerInt)((GameObject)Hovercraft).GetComponent<uScript_PersistentDataListenerInt>();
                
                if (null == temp_component_8)
                {
                    temp_component_8 = (uScript_PersistentDataListenerInt)((GameObject)Hovercraft).AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != temp_component_8)
                {
                    // Node 29's handlers also land on that shared int listener, so any event it
                    // raises reaches the handlers of nodes 413, 20, 29 and 194 alike.
                    temp_component_8.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_29);
                    temp_component_8.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_29);
                    temp_component_8.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_29);
                    temp_component_8.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_29);
                }
                uScript_PersistentDataListenerFloat temp_component_9 = (uScript_PersistentDataListenerFloat)((GameObject)Hovercraft).GetComponent<uScript_PersistentDataListenerFloat>();
                
                // A float listener is added separately when missing, because the int listener
                // above does not raise float events.
                if (null == temp_component_9)
                {
                    temp_component_9 = (uScript_PersistentDataListenerFloat)((GameObject)Hovercraft).AddComponent<uScript_PersistentDataListenerFloat>();
                }
                if (null != temp_component_9)
                {
                    // Only node 174 subscribes to the float listener.
                    temp_component_9.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_174);
                    temp_component_9.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_174);
                    temp_component_9.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_174);
                    temp_component_9.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_174);
                }
                uScript_PersistentDataListenerInt temp_component_10 = (uScript_PersistentDataListenerInt)((GameObject)Hovercraft).GetComponent<uScript_PersistentDataListenerInt>();
                
                if (null == temp_component_10)
                {
                    temp_component_10 = (uScript_PersistentDataListenerInt)((GameObject)Hovercraft).AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != temp_component_10)
                {
                    // Node 194 is the fourth handler set on the shared int listener.
                    temp_component_10.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_194);
                    temp_component_10.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_194);
                    temp_component_10.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_194);
                    temp_component_10.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_194);
                }
            }
        }
        // Copied on every call, so a changed HovercraftSFX reaches the node even when no resync
        // happened.
        logic_uScriptAct_PlayAudioSourceSingleArgument_target_306 = Hovercraft;
        logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_306 = HovercraftSFX;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_306.Play(logic_uScriptAct_PlayAudioSourceSingleArgument_target_306, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_306);
    }

    /// <summary>
    /// Stop counterpart of Relay_Play_306 with the same resync block. It also ends without reading
    /// Out, so no relay follows the stop call.
    /// </summary>
    private void Relay_Stop_306()
    {
        // Same condition as in Relay_Play_306; whichever hovercraft relay runs first after a
        // reassignment does the move.
        if (Hovercraft_previous != Hovercraft || !m_RegisteredForEvents)
        {
            if (null != Hovercraft_previous)
            {
                uScript_PersistentDataListenerInt temp_component = (uScript_PersistentDataListenerInt)((GameObject)Hovercraft_previous).GetComponent<uScript_PersistentDataListenerInt>();
                
                if (null != temp_component)
                {
                    temp_component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_413);
                    temp_component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_413);
                    temp_component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_413);
                    temp_component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_413);
                }
                uScript_PersistentDataListenerInt temp_component_2 = (uScript_PersistentDataListenerInt)((GameObject)Hovercraft_previous).GetComponent<uScript_PersistentDataListenerInt>();
                
                if (null != temp_component_2)
                {
                    temp_component_2.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20);
                    temp_component_2.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20);
                    temp_component_2.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20);
                    temp_component_2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20);
                }
                uScript_PersistentDataListenerInt temp_component_3 = (uScript_PersistentDataListenerInt)((GameObject)Hovercraft_previous).GetComponent<uScript_PersistentDataListenerInt>();
                
                if (null != temp_component_3)
                {
                    temp_component_3.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_29);
                    temp_component_3.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_29);
                    temp_component_3.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_29);
                    temp_component_3.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_29);
                }
                uScript_PersistentDataListenerFloat temp_component_4 = (uScript_PersistentDataListenerFloat)((GameObject)Hovercraft_previous).GetComponent<uScript_PersistentDataListenerFloat>();
                
                if (null != temp_component_4)
                {
                    temp_component_4.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_174);
                    temp_component_4.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_174);
                    temp_component_4.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_174);
                    temp_component_4.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_174);
                }
                uScript_PersistentDataListenerInt temp_component_5 = (uScript_PersistentDataListenerInt)((GameObject)Hovercraft_previous).GetComponent<uScript_PersistentDataListenerInt>();
                
                if (null != temp_component_5)
                {
                    temp_component_5.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_194);
                    temp_component_5.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_194);
                    temp_component_5.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_194);
                    temp_component_5.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_194);
                }
            }
            // Recorded before subscribing, as in Relay_Play_306.
            Hovercraft_previous = this.Hovercraft;
            if (null != Hovercraft)
            {
                uScript_PersistentDataListenerInt temp_component_6 = (uScript_PersistentDataListenerInt)((GameObject)Hovercraft).GetComponent<uScript_PersistentDataListenerInt>();
                
                if (null == temp_component_6)
                {
                    temp_component_6 = (uScript_PersistentDataListenerInt)((GameObject)Hovercraft).AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != temp_component_6)
                {
                    temp_component_6.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_413);
                    temp_component_6.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_413);
                    temp_component_6.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_413);
                    temp_component_6.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_413);
                }
                uScript_PersistentDataListenerInt temp_component_7 = (uScript_PersistentDataListenerInt)((GameObject)Hovercraft).GetComponent<uScript_PersistentDataListenerInt>();
                
                if (null == temp_component_7)
                {
                    temp_component_7 = (uScript_PersistentDataListenerInt)((GameObject)Hovercraft).AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != temp_component_7)
                {
                    temp_component_7.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20);
                    temp_component_7.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20);
                    temp_component_7.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20);
                    temp_component_7.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20);
                }
                uScript_PersistentDataListenerInt temp_component_8 = (uScript_PersistentDataListenerInt)((GameObject)Hovercraft).GetComponent<uScript_PersistentDataListenerInt>();
                
                if (null == temp_component_8)
                {
                    temp_component_8 = (uScript_PersistentDataListenerInt)((GameObject)Hovercraft).AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != temp_component_8)
                {
                    temp_component_8.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_29);
                    temp_component_8.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_29);
                    temp_component_8.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_29);
                    temp_component_8.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_29);
                }
                uScript_PersistentDataListenerFloat temp_component_9 = (uScript_PersistentDataListenerFloat)((GameObject)Hovercraft).GetComponent<uScript_PersistentDataListenerFloat>();
                
                if (null == temp_component_9)
                {
                    temp_component_9 = (uScript_PersistentDataListenerFloat)((GameObject)Hovercraft).AddComponent<uScript_PersistentDataListenerFloat>();
                }
                if (null != temp_component_9)
                {
                    temp_component_9.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_174);
                    temp_component_9.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_174);
                    temp_component_9.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_174);
                    temp_component_9.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_174);
                }
                uScript_PersistentDataListenerInt temp_component_10 = (uScript_PersistentDataListenerInt)((GameObject)Hovercraft).GetComponent<uScript_PersistentDataListenerInt>();
                
                if (null == temp_component_10)
                {
                    temp_component_10 = (uScript_PersistentDataListenerInt)((GameObject)Hovercraft).AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != temp_component_10)
                {
                    temp_component_10.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_194);
                    temp_component_10.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_194);
                    temp_component_10.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_194);
                    temp_component_10.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_194);
                }
            }
        }
        // Both inputs are refreshed before Stop, matching the play path.
        logic_uScriptAct_PlayAudioSourceSingleArgument_target_306 = Hovercraft;
        logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_306 = HovercraftSFX;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_306.Stop(logic_uScriptAct_PlayAudioSourceSingleArgument_target_306, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_306);
    }

    /// <summary>
    /// Routes on local_MultiPlaying1: true goes to Relay_In_326, and false goes to Relay_True_315,
    /// which sets the flag and calls Relay_Play_267. Starting from false, a first call runs 309,
    /// then 315 sets the flag true, then Relay_Play_267 runs. A second call finds true and goes to
    /// Relay_In_326 instead. This holds until Relay_False_310 or Relay_False_315 clears the flag.
    /// </summary>
    private void Relay_In_309()
    {
        // The value is copied in at call time, so writes to the local after this point do not
        // change this decision.
        logic_uScriptCon_CompareBool_Bool_309 = local_MultiPlaying1_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_309.In(logic_uScriptCon_CompareBool_Bool_309);
        // Both outputs are read from the same node call before either branch runs. The True test
        // runs first; the False test then still uses the value read before Relay_In_326 executed.
        bool logic_uScriptCon_CompareBool_True_309 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_309.True;
        bool logic_uScriptCon_CompareBool_False_309 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_309.False;
        if (logic_uScriptCon_CompareBool_True_309 == true)
        {
            Relay_In_326();
        }
        if (logic_uScriptCon_CompareBool_False_309 == true)
        {
            Relay_True_315();
        }
    }

    /// <summary>
    /// Sets local_MultiPlaying1 to true through the SetBool node and stops there. Unlike
    /// Relay_True_315, it changes the flag without starting any sound.
    /// </summary>
    private void Relay_True_310()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_310.True(out logic_uScriptAct_SetBool_Target_310);
        local_MultiPlaying1_System_Boolean = logic_uScriptAct_SetBool_Target_310;
    }

    /// <summary>
    /// Clears local_MultiPlaying1 without continuing. After it, the next Relay_In_309 call takes
    /// the False branch again and plays node 267.
    /// </summary>
    private void Relay_False_310()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_310.False(out logic_uScriptAct_SetBool_Target_310);
        local_MultiPlaying1_System_Boolean = logic_uScriptAct_SetBool_Target_310;
    }

    /// <summary>
    /// Same as Relay_True_310, but for local_MultiPlaying2, the flag that Relay_True_317 sets
    /// before calling Relay_Play_266.
    /// </summary>
    private void Relay_True_313()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_313.True(out logic_uScriptAct_SetBool_Target_313);
        local_MultiPlaying2_System_Boolean = logic_uScriptAct_SetBool_Target_313;
    }

    /// <summary>
    /// Clears local_MultiPlaying2; no relay follows.
    /// </summary>
    private void Relay_False_313()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_313.False(out logic_uScriptAct_SetBool_Target_313);
        local_MultiPlaying2_System_Boolean = logic_uScriptAct_SetBool_Target_313;
    }

    /// <summary>
    /// Reached from the False branch of Relay_In_309. The flag is set before Relay_Play_267 is
    /// called, so a repeated pass through 309 takes its True branch instead of reaching here again.
    /// </summary>
    private void Relay_True_315()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_315.True(out logic_uScriptAct_SetBool_Target_315);
        local_MultiPlaying1_System_Boolean = logic_uScriptAct_SetBool_Target_315;
        // The play relay runs only when the SetBool node's Out flag is set after the write.
        bool logic_uScriptAct_SetBool_Out_315 = logic_uScriptAct_SetBool_uScriptAct_SetBool_315.Out;
        if (logic_uScriptAct_SetBool_Out_315 == true)
        {
            Relay_Play_267();
        }
    }

    /// <summary>
    /// Writes false and then, on Out, also calls Relay_Play_267. Both entry points of node 315 lead
    /// to the same sound and differ only in the stored flag. After this one, the next Relay_In_309
    /// call returns here through Relay_True_315.
    /// </summary>
    private void Relay_False_315()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_315.False(out logic_uScriptAct_SetBool_Target_315);
        local_MultiPlaying1_System_Boolean = logic_uScriptAct_SetBool_Target_315;
        bool logic_uScriptAct_SetBool_Out_315 = logic_uScriptAct_SetBool_uScriptAct_SetBool_315.Out;
        if (logic_uScriptAct_SetBool_Out_315 == true)
        {
            Relay_Play_267();
        }
    }

    /// <summary>
    /// Sets local_MultiPlaying2 to true and then, on Out, calls Relay_Play_266. The flag is written
    /// before the sound relay runs, so anything reading it during Relay_Play_266 already sees true.
    /// </summary>
    private void Relay_True_317()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_317.True(out logic_uScriptAct_SetBool_Target_317);
        local_MultiPlaying2_System_Boolean = logic_uScriptAct_SetBool_Target_317;
        // Out is read after the write, as in Relay_True_315.
        bool logic_uScriptAct_SetBool_Out_317 = logic_uScriptAct_SetBool_uScriptAct_SetBool_317.Out;
        if (logic_uScriptAct_SetBool_Out_317 == true)
        {
            Relay_Play_266();
        }
    }
}
