/*
 * Relay methods of a generated uScript graph that link persistent-data listener events and audio
 * actions on the Music, Coins and Hovercraft objects. Event relays copy each listener event's key
 * and current value into shared locals such as local_Event_System_String, and only the
 * ModificationEvent relays go on to a string comparison that decides whether the chain continues.
 * Audio relays first rebind listener handlers when their target object has changed or
 * m_RegisteredForEvents is false, remembering the bound object in a *_previous field. They then
 * load the node's input fields and call the audio node. Some relays follow a node's Out flag into
 * further relays, such as the hovercraft play starting Begin_38 and then Begin_221.
 */
using UnityEngine;

/// <summary>
/// Auto-generated uScript Graph for uScript/Graphs/SoundManager
/// </summary>
public partial class SoundManager:uScriptLogic
{
/// <summary>
/// Only this ModificationEvent relay continues the chain; the equal, less-than and greater-than
/// relays below store the same two values and trigger nothing further.
/// </summary>
private void Relay_ModificationEvent_241()
{
// local_Event_System_String is also written by the 255 relays, so Relay_In_244 compares whichever
// key was stored last; that is this event's key, because the call just below runs straight away.
local_Event_System_String = event_UnityEngine_GameObject_Key_241;
local_Mode_System_String = event_UnityEngine_GameObject_CurrentValue_241;
Relay_In_244();
}
/// <summary>
/// Nothing follows this relay, so an equal-to-target event only refreshes local_Event_System_String
/// and local_Mode_System_String for later readers.
/// </summary>
private void Relay_EqualToTargetEvent_241()
{
local_Event_System_String = event_UnityEngine_GameObject_Key_241;
local_Mode_System_String = event_UnityEngine_GameObject_CurrentValue_241;
}
private void Relay_LessThanTargetEvent_241()
{
local_Event_System_String = event_UnityEngine_GameObject_Key_241;
local_Mode_System_String = event_UnityEngine_GameObject_CurrentValue_241;
}
private void Relay_GreaterThanTargetEvent_241()
{
local_Event_System_String = event_UnityEngine_GameObject_Key_241;
local_Mode_System_String = event_UnityEngine_GameObject_CurrentValue_241;
}
/// <summary>
/// Continues to Relay_In_236 only when the stored event key equals local_237_System_String; any
/// other key ends the chain here with no effect.
/// </summary>
private void Relay_In_244()
{
logic_uScriptCon_CompareString_A_244 = local_Event_System_String;
logic_uScriptCon_CompareString_B_244 = local_237_System_String;
// The inputs are copied into the node's fields first, and its Same flag is read only after In
// runs, because In is what sets that flag.
logic_uScriptCon_CompareString_uScriptCon_CompareString_244.In(logic_uScriptCon_CompareString_A_244, logic_uScriptCon_CompareString_B_244);
{
bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_244.Same ;
if (test_0 == true)
{
Relay_In_236();
}//fi (test_0)
}
}
/// <summary>
/// Enabling the graph starts the chain at Relay_In_284, while disable and destroy are empty and do
/// nothing.
/// </summary>
private void Relay_uScriptEnable_246()
{
Relay_In_284();
}
private void Relay_uScriptDisable_246()
{}
private void Relay_uScriptDestroy_246()
{}
/// <summary>
/// Rebinds the listener handlers on Music if needed, then sets the volume on Music's audio through
/// the SetAudioSourceProperties node.
/// </summary>
private void Relay_In_248()
{
// if all the target is dirty, remove event listener before replacing the target
	if (Music_previous != Music || m_RegisteredForEvents == false)
	{
		// Both handler sets, 160 and 241, live on the same uScript_PersistentDataListenerString
		// component of the old object, so each block looks it up and unsubscribes its own set.
		if (null != Music_previous)
		{
			{
				var newListener = Music_previous.GetComponent<uScript_PersistentDataListenerString>(); 
				// A missing component means there is nothing to unsubscribe, so the block is
				// skipped rather than dereferencing null.
				if (null != newListener) 
				{ 
					// Removing with a freshly built delegate works because C# delegates compare
					// equal when they wrap the same target and method.
					newListener.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_160);
					newListener.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_160);
					newListener.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_160);
					newListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_160);
				}
			}
			{
				var newListener = Music_previous.GetComponent<uScript_PersistentDataListenerString>(); 
				if (null != newListener) 
				{ 
					newListener.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_241);
					newListener.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_241);
					newListener.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_241);
					newListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_241);
				}
			}

		}
		// Recording Music before subscribing makes a later call with the same object and
		// m_RegisteredForEvents true skip the whole rebinding block.
		Music_previous = Music;
// if the new target is valid, set up event listeners
		if (null != Music)
		{
			{
				//add uScript event relay so this object can send out messages

				var newListener = Music.GetComponent<uScript_PersistentDataListenerString>();
				// On first binding the listener component is added to Music, so a later
				// GetComponent for that type finds it.
				if (null == newListener)
				{
					newListener = Music.AddComponent<uScript_PersistentDataListenerString>();
				}
				if (null != newListener)
				{
					newListener.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_160);
					newListener.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_160);
					newListener.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_160);
					newListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_160);
				}
			}

			{
				//add uScript event relay so this object can send out messages

				var newListener = Music.GetComponent<uScript_PersistentDataListenerString>();
				if (null == newListener)
				{
					newListener = Music.AddComponent<uScript_PersistentDataListenerString>();
				}
				if (null != newListener)
				{
					newListener.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_241);
					newListener.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_241);
					newListener.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_241);
					newListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_241);
				}
			}

		}
	}

// Volume comes from MusicDefaultVol cast to float. The pitch field is passed as it stands, since
// nothing in this method assigns it.
logic_uScriptAct_SetAudioSourceProperties_audioObject_248 = Music;
logic_uScriptAct_SetAudioSourceProperties_volume_248 = (float)(MusicDefaultVol);
logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_248.In(logic_uScriptAct_SetAudioSourceProperties_audioObject_248, logic_uScriptAct_SetAudioSourceProperties_volume_248, logic_uScriptAct_SetAudioSourceProperties_pitch_248);
}
/// <summary>
/// Plays the 272 sound only when local_SFXOff__System_Boolean is false; when it is true the node's
/// False flag is unset and the chain stops.
/// </summary>
private void Relay_In_249()
{
logic_uScriptCon_CompareBool_Bool_249 = local_SFXOff__System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.In(logic_uScriptCon_CompareBool_Bool_249);
{
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.False ;
if (test_0 == true)
{
Relay_Play_272();
}//fi (test_0)
}
}
/// <summary>
/// Same pattern as the 241 relays, but the current value is an int stored in
/// local_251_System_Int32; only this ModificationEvent relay moves on to a comparison.
/// </summary>
private void Relay_ModificationEvent_255()
{
local_Event_System_String = event_UnityEngine_GameObject_Key_255;
local_251_System_Int32 = event_UnityEngine_GameObject_CurrentValue_255;
Relay_In_256();
}
private void Relay_EqualToTargetEvent_255()
{
local_Event_System_String = event_UnityEngine_GameObject_Key_255;
local_251_System_Int32 = event_UnityEngine_GameObject_CurrentValue_255;
}
private void Relay_LessThanTargetEvent_255()
{
local_Event_System_String = event_UnityEngine_GameObject_Key_255;
local_251_System_Int32 = event_UnityEngine_GameObject_CurrentValue_255;
}
private void Relay_GreaterThanTargetEvent_255()
{
local_Event_System_String = event_UnityEngine_GameObject_Key_255;
local_251_System_Int32 = event_UnityEngine_GameObject_CurrentValue_255;
}
/// <summary>
/// Continues to Relay_In_249, the SFX-off check, only when the stored key equals
/// local_257_System_String.
/// </summary>
private void Relay_In_256()
{
logic_uScriptCon_CompareString_A_256 = local_Event_System_String;
logic_uScriptCon_CompareString_B_256 = local_257_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_256.In(logic_uScriptCon_CompareString_A_256, logic_uScriptCon_CompareString_B_256);
{
bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_256.Same ;
if (test_0 == true)
{
Relay_In_249();
}//fi (test_0)
}
}
/// <summary>
/// Scales local_SpeedNorm_System_Single by local_PiMulti_System_Single in place, then continues to
/// Relay_In_169 when the node's Out flag is set.
/// </summary>
private void Relay_In_260()
{
logic_uScriptAct_MultiplyTwoFloats_A_260 = (float)(local_SpeedNorm_System_Single);
logic_uScriptAct_MultiplyTwoFloats_B_260 = (float)(local_PiMulti_System_Single);
logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_260.In(logic_uScriptAct_MultiplyTwoFloats_A_260, logic_uScriptAct_MultiplyTwoFloats_B_260, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_260);
// The product overwrites its own input, so repeated calls compound. Starting from 0.5 with a
// multiplier of 2, one call gives 1.0 and a second call gives 2.0.
local_SpeedNorm_System_Single= (float)logic_uScriptAct_MultiplyTwoFloats_FloatResult_260;
{
bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_260.Out ;
if (test_0 == true)
{
Relay_In_169();
}//fi (test_0)
}
}
/// <summary>
/// The coins sound's Finished output has no follow-on relays.
/// </summary>
private void Relay_Finished_264()
{}
/// <summary>
/// Binds handler set 0 to an int listener on Coins when needed, then plays CoinsSFX on the Coins
/// object.
/// </summary>
private void Relay_Play_264()
{
// if all the target is dirty, remove event listener before replacing the target
	if (Coins_previous != Coins || m_RegisteredForEvents == false)
	{
		// Only handler set 0 is tied to Coins, so one unsubscribe block is enough before swapping
		// the target.
		if (null != Coins_previous)
		{
			{
				var newListener = Coins_previous.GetComponent<uScript_PersistentDataListenerInt>(); 
				if (null != newListener) 
				{ 
					newListener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0);
					newListener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0);
					newListener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0);
					newListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
				}
			}

		}
		// Updated before subscribing so that, once m_RegisteredForEvents is true, repeated Play or
		// Stop calls on the same Coins object skip rebinding.
		Coins_previous = Coins;
// if the new target is valid, set up event listeners
		if (null != Coins)
		{
			{
				//add uScript event relay so this object can send out messages

				var newListener = Coins.GetComponent<uScript_PersistentDataListenerInt>();
				if (null == newListener)
				{
					newListener = Coins.AddComponent<uScript_PersistentDataListenerInt>();
				}
				if (null != newListener)
				{
					newListener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0);
					newListener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0);
					newListener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0);
					newListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
				}
			}

		}
	}

// Target and clip are copied into the node's fields before Play, matching the field-then-call
// pattern used by every node here.
logic_uScriptAct_PlayAudioSourceSingleArgument_target_264 = Coins;
logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_264 = CoinsSFX;
logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_264.Play(logic_uScriptAct_PlayAudioSourceSingleArgument_target_264, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_264);
}
/// <summary>
/// Runs the same rebinding as Relay_Play_264 so that Stop works even if it is the first relay to
/// touch Coins, then calls Stop with the same target and clip.
/// </summary>
private void Relay_Stop_264()
{
// if all the target is dirty, remove event listener before replacing the target
	if (Coins_previous != Coins || m_RegisteredForEvents == false)
	{
		if (null != Coins_previous)
		{
			{
				var newListener = Coins_previous.GetComponent<uScript_PersistentDataListenerInt>(); 
				if (null != newListener) 
				{ 
					newListener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0);
					newListener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0);
					newListener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0);
					newListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
				}
			}

		}
		Coins_previous = Coins;
// if the new target is valid, set up event listeners
		if (null != Coins)
		{
			{
				//add uScript event relay so this object can send out messages

				var newListener = Coins.GetComponent<uScript_PersistentDataListenerInt>();
				if (null == newListener)
				{
					newListener = Coins.AddComponent<uScript_PersistentDataListenerInt>();
				}
				if (null != newListener)
				{
					newListener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0);
					newListener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0);
					newListener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0);
					newListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
				}
			}

		}
	}

logic_uScriptAct_PlayAudioSourceSingleArgument_target_264 = Coins;
logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_264 = CoinsSFX;
// Stop has no Out check, so nothing follows it.
logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_264.Stop(logic_uScriptAct_PlayAudioSourceSingleArgument_target_264, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_264);
}
/// <summary>
/// The hovercraft sound's Finished output has no follow-on relays.
/// </summary>
private void Relay_Finished_265()
{}
/// <summary>
/// Rebinds five handler sets on Hovercraft when needed (413, 20, 29 and 194 on the int listener,
/// 174 on the float listener), then plays HovercraftSFX and, once Out is set, starts two Begin
/// relays.
/// </summary>
private void Relay_Play_265()
{
// if all the target is dirty, remove event listener before replacing the target
	if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
	{
		if (null != Hovercraft_previous)
		{
			{
				var newListener = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>(); 
				if (null != newListener) 
				{ 
					newListener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_413);
					newListener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_413);
					newListener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_413);
					newListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_413);
				}
			}
			{
				var newListener = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>(); 
				if (null != newListener) 
				{ 
					newListener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20);
					newListener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20);
					newListener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20);
					newListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20);
				}
			}
			{
				var newListener = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>(); 
				if (null != newListener) 
				{ 
					newListener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_29);
					newListener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_29);
					newListener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_29);
					newListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_29);
				}
			}
			{
				// Handler set 174 uses the float listener type, a separate component from the int
				// listener, so it is looked up by its own type.
				var newListener = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerFloat>(); 
				if (null != newListener) 
				{ 
					newListener.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_174);
					newListener.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_174);
					newListener.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_174);
					newListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_174);
				}
			}
			{
				var newListener = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>(); 
				if (null != newListener) 
				{ 
					newListener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_194);
					newListener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_194);
					newListener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_194);
					newListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_194);
				}
			}

		}
		// Like the other targets, Hovercraft is recorded only after every old handler set is
		// removed, so none is left attached to the previous object.
		Hovercraft_previous = Hovercraft;
// if the new target is valid, set up event listeners
		if (null != Hovercraft)
		{
			{
				//add uScript event relay so this object can send out messages

				var newListener = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
				// The first int block may add the int listener; the later int blocks then find and
				// reuse that same component.
				if (null == newListener)
				{
					newListener = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
				}
				if (null != newListener)
				{
					newListener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_413);
					newListener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_413);
					newListener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_413);
					newListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_413);
				}
			}

			{
				//add uScript event relay so this object can send out messages

				var newListener = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
				if (null == newListener)
				{
					newListener = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
				}
				if (null != newListener)
				{
					newListener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20);
					newListener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20);
					newListener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20);
					newListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20);
				}
			}

			{
				//add uScript event relay so this object can send out messages

				var newListener = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
				if (null == newListener)
				{
					newListener = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
				}
				if (null != newListener)
				{
					newListener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_29);
					newListener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_29);
					newListener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_29);
					newListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_29);
				}
			}

			{
				//add uScript event relay so this object can send out messages

				var newListener = Hovercraft.GetComponent<uScript_PersistentDataListenerFloat>();
				// The float listener is added on its own if missing, so Hovercraft can end up with
				// one int and one float listener component.
				if (null == newListener)
				{
					newListener = Hovercraft.AddComponent<uScript_PersistentDataListenerFloat>();
				}
				if (null != newListener)
				{
					newListener.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_174);
					newListener.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_174);
					newListener.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_174);
					newListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_174);
				}
			}

			{
				//add uScript event relay so this object can send out messages

				var newListener = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
				if (null == newListener)
				{
					newListener = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
				}
				if (null != newListener)
				{
					newListener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_194);
					newListener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_194);
					newListener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_194);
					newListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_194);
				}
			}

		}
	}

// The node's target and clip fields are filled just before Play, as with the coins sound.
logic_uScriptAct_PlayAudioSourceSingleArgument_target_265 = Hovercraft;
logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_265 = HovercraftSFX;
logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_265.Play(logic_uScriptAct_PlayAudioSourceSingleArgument_target_265, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_265);
{
// When Out is set, Relay_Begin_38 runs to completion before Relay_Begin_221 starts, because the
// calls are synchronous and in this order.
bool test_0 = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_265.Out ;
if (test_0 == true)
{
Relay_Begin_38();
Relay_Begin_221();
}//fi (test_0)
}
}
}
