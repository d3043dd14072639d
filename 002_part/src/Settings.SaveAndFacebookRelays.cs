/*
 * Each method below runs one node of a visual logic graph. It copies the current values of class
 * fields into that node's input fields, calls the node, and reads one of its output flags. When
 * that flag is set, it calls the next relay, so a single call can run a whole chain of nodes. The
 * nodes here do several jobs: they read and write persistent booleans, switch check objects on and
 * off, read the NGUI hover and selection objects and compare them, set a login flag, read the
 * bundle version, and show or hide PurchasesButton. Every relay works on fields that the whole
 * class shares. When a graph object field changes, or while m_RegisteredForEvents is false, its
 * _previous shadow is updated; for PurchasesButton, the NGUI event handlers are also moved from
 * the old object to the new one at that point.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Internal;

public partial class @Settings : uScriptLogic
{
		/// <summary>
		/// Writes the value held in valueData_130 under the key taken from local_131_System_String,
		/// then turns on toggle node 78 when the write node reports Out. The key is copied into the
		/// node field just before the call, so any change to the local since the last run is picked
		/// up.
		/// </summary>
		private void Relay_In_130()
		{
				{
						// The collection, type and value fields are not refreshed here, so the
						// write uses whatever they currently hold.
						logic_uScriptAct_SetPersistentDataBool_keyName_130 = local_131_System_String;
						logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_130.In(logic_uScriptAct_SetPersistentDataBool_keyName_130,logic_uScriptAct_SetPersistentDataBool_collection_130,logic_uScriptAct_SetPersistentDataBool_type_130,logic_uScriptAct_SetPersistentDataBool_valueData_130);
						bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_130_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_130.Out;
						if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_130_Out == true )
						{
								// The toggle runs only after the write node's Out flag, so a write
								// that does not raise Out leaves toggle 78 untouched.
								Relay_TurnOn_78();
						}
				}
		}
		
		/// <summary>
		/// Reads a persistent boolean under the key in local_190_System_String into
		/// local_MusicOff__System_Boolean, falling back to defaultValue_133, then continues to
		/// Relay_In_1 when the read node raises Out.
		/// </summary>
		private void Relay_In_133()
		{
				{
						logic_uScriptAct_GetPersistentDataBool_keyName_133 = local_190_System_String;
						logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_133.In(logic_uScriptAct_GetPersistentDataBool_keyName_133,logic_uScriptAct_GetPersistentDataBool_collection_133,logic_uScriptAct_GetPersistentDataBool_type_133,logic_uScriptAct_GetPersistentDataBool_defaultValue_133,out logic_uScriptAct_GetPersistentDataBool_valueData_133);
						// The local is assigned before Out is checked, so it takes the node's
						// output value even when the chain stops here.
						local_MusicOff__System_Boolean = (System.Boolean)logic_uScriptAct_GetPersistentDataBool_valueData_133;
						bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_133_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_133.Out;
						if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_133_Out == true )
						{
								Relay_In_1();
						}
				}
		}
		
		/// <summary>
		/// This output of toggle node 135, like the OffOut and ToggleOut relays after it, has an
		/// empty body, so reaching it ends the chain.
		/// </summary>
		private void Relay_OnOut_135()
		{
		}
		
		private void Relay_OffOut_135()
		{
		}
		
		private void Relay_ToggleOut_135()
		{
		}
		
		/// <summary>
		/// Turns TutorialCheck on through toggle node 135, passing IgnoreChildren_135 through
		/// unchanged. The Out flag is never read, so nothing runs after this relay.
		/// </summary>
		private void Relay_TurnOn_135()
		{
				{
						List<GameObject> logic_uScriptAct_Toggle_Target_135_list = new List<GameObject>();
						// Keeps TutorialCheck_previous in step with TutorialCheck when the object
						// has changed or the graph is not yet registered for events. For this
						// field no handlers are attached, so only the shadow value moves.
						if ( TutorialCheck_previous != TutorialCheck ||  m_RegisteredForEvents == false )
						{
								TutorialCheck_previous = TutorialCheck;
						}
						// The toggle node takes an array, so the single target is wrapped in a
						// fresh one-element list each call; a null TutorialCheck is still added as
						// the only element.
						logic_uScriptAct_Toggle_Target_135_list.Add(TutorialCheck);
						logic_uScriptAct_Toggle_Target_135 = logic_uScriptAct_Toggle_Target_135_list.ToArray();
						logic_uScriptAct_Toggle_uScriptAct_Toggle_135.TurnOn(logic_uScriptAct_Toggle_Target_135,logic_uScriptAct_Toggle_IgnoreChildren_135);
				}
		}
		
		/// <summary>
		/// Same steps as Relay_TurnOn_135, but calls TurnOff on TutorialCheck; no follow-on relay
		/// runs.
		/// </summary>
		private void Relay_TurnOff_135()
		{
				{
						List<GameObject> logic_uScriptAct_Toggle_Target_135_list = new List<GameObject>();
						if ( TutorialCheck_previous != TutorialCheck ||  m_RegisteredForEvents == false )
						{
								TutorialCheck_previous = TutorialCheck;
						}
						logic_uScriptAct_Toggle_Target_135_list.Add(TutorialCheck);
						logic_uScriptAct_Toggle_Target_135 = logic_uScriptAct_Toggle_Target_135_list.ToArray();
						logic_uScriptAct_Toggle_uScriptAct_Toggle_135.TurnOff(logic_uScriptAct_Toggle_Target_135,logic_uScriptAct_Toggle_IgnoreChildren_135);
				}
		}
		
		/// <summary>
		/// Same steps as Relay_TurnOn_135, but calls Toggle, flipping TutorialCheck's current
		/// state; no follow-on relay runs.
		/// </summary>
		private void Relay_Toggle_135()
		{
				{
						List<GameObject> logic_uScriptAct_Toggle_Target_135_list = new List<GameObject>();
						if ( TutorialCheck_previous != TutorialCheck ||  m_RegisteredForEvents == false )
						{
								TutorialCheck_previous = TutorialCheck;
						}
						logic_uScriptAct_Toggle_Target_135_list.Add(TutorialCheck);
						logic_uScriptAct_Toggle_Target_135 = logic_uScriptAct_Toggle_Target_135_list.ToArray();
						logic_uScriptAct_Toggle_uScriptAct_Toggle_135.Toggle(logic_uScriptAct_Toggle_Target_135,logic_uScriptAct_Toggle_IgnoreChildren_135);
				}
		}
		
		/// <summary>
		/// Reads a persistent boolean under the key in local_93_System_String into
		/// local_SFXOff__System_Boolean, with defaultValue_141 as fallback, then runs Relay_In_75
		/// on Out.
		/// </summary>
		private void Relay_In_141()
		{
				{
						logic_uScriptAct_GetPersistentDataBool_keyName_141 = local_93_System_String;
						logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_141.In(logic_uScriptAct_GetPersistentDataBool_keyName_141,logic_uScriptAct_GetPersistentDataBool_collection_141,logic_uScriptAct_GetPersistentDataBool_type_141,logic_uScriptAct_GetPersistentDataBool_defaultValue_141,out logic_uScriptAct_GetPersistentDataBool_valueData_141);
						// Assigned before the Out check, as in Relay_In_133, so the local always
						// holds the node's latest output.
						local_SFXOff__System_Boolean = (System.Boolean)logic_uScriptAct_GetPersistentDataBool_valueData_141;
						bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_141_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_141.Out;
						if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_141_Out == true )
						{
								Relay_In_75();
						}
				}
		}
		
		/// <summary>
		/// Asks the NGUI input node for the objects currently hovered and selected, stores them in
		/// local_HoverObject and local_SelectedObject, and continues to Relay_In_26 on Out.
		/// Relay_In_174, Relay_In_175 and Relay_In_179 later read these two locals as their compare
		/// inputs.
		/// </summary>
		private void Relay_In_143()
		{
				{
						logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_143.In(out logic_uScriptAct_NGUI_Get_InputObjects_hover_143, out logic_uScriptAct_NGUI_Get_InputObjects_selection_143);
						local_HoverObject_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_NGUI_Get_InputObjects_hover_143;
						// Each of the two locals has its own _previous shadow, updated only when
						// the value changed or events are not yet registered.
						if ( local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
						{
								local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
						}
						local_SelectedObject_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_NGUI_Get_InputObjects_selection_143;
						if ( local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
						{
								local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
						}
						bool logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_143_Out = logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_143.Out;
						// Both locals are written before this check, so they are updated even if
						// the chain does not continue.
						if ( logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_143_Out == true )
						{
								Relay_In_26();
						}
				}
		}
		
		/// <summary>
		/// SetBool node 145 produces true, which is stored in local_FBLoggedIn_System_Boolean
		/// before Relay_In_66 runs, so node 66 sees the new value.
		/// </summary>
		private void Relay_True_145()
		{
				{
						logic_uScriptAct_SetBool_uScriptAct_SetBool_145.True(out logic_uScriptAct_SetBool_Target_145);
						local_FBLoggedIn_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_145;
						bool logic_uScriptAct_SetBool_uScriptAct_SetBool_145_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_145.Out;
						if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_145_Out == true )
						{
								Relay_In_66();
						}
				}
		}
		
		/// <summary>
		/// False branch of node 145: it stores false in local_FBLoggedIn_System_Boolean and then
		/// reaches the same Relay_In_66 as the true branch, so node 66 runs either way and only the
		/// flag differs.
		/// </summary>
		private void Relay_False_145()
		{
				{
						logic_uScriptAct_SetBool_uScriptAct_SetBool_145.False(out logic_uScriptAct_SetBool_Target_145);
						local_FBLoggedIn_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_145;
						bool logic_uScriptAct_SetBool_uScriptAct_SetBool_145_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_145.Out;
						if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_145_Out == true )
						{
								Relay_In_66();
						}
				}
		}
		
		/// <summary>
		/// Writes valueData_147 under the key in local_13_System_String, then turns toggle node 78
		/// off on Out; this mirrors Relay_In_130, which turns the same toggle on.
		/// </summary>
		private void Relay_In_147()
		{
				{
						logic_uScriptAct_SetPersistentDataBool_keyName_147 = local_13_System_String;
						logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_147.In(logic_uScriptAct_SetPersistentDataBool_keyName_147,logic_uScriptAct_SetPersistentDataBool_collection_147,logic_uScriptAct_SetPersistentDataBool_type_147,logic_uScriptAct_SetPersistentDataBool_valueData_147);
						bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_147_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_147.Out;
						if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_147_Out == true )
						{
								Relay_TurnOff_78();
						}
				}
		}
		
		/// <summary>
		/// OnOut, OffOut and ToggleOut of toggle node 148 are empty; the follow-on for this node
		/// comes from its Out flag inside the action relays instead.
		/// </summary>
		private void Relay_OnOut_148()
		{
		}
		
		private void Relay_OffOut_148()
		{
		}
		
		private void Relay_ToggleOut_148()
		{
		}
		
		/// <summary>
		/// Turns MusicCheck on through toggle node 148, then on Out continues into Relay_In_141.
		/// Trace: TurnOn_148 runs Toggle.TurnOn on MusicCheck, Out is set, Relay_In_141 reads the
		/// key in local_93 into local_SFXOff_, and its Out leads on to Relay_In_75.
		/// </summary>
		private void Relay_TurnOn_148()
		{
				{
						List<GameObject> logic_uScriptAct_Toggle_Target_148_list = new List<GameObject>();
						// Only updates the shadow; MusicCheck carries no event handlers in this
						// code.
						if ( MusicCheck_previous != MusicCheck ||  m_RegisteredForEvents == false )
						{
								MusicCheck_previous = MusicCheck;
						}
						logic_uScriptAct_Toggle_Target_148_list.Add(MusicCheck);
						logic_uScriptAct_Toggle_Target_148 = logic_uScriptAct_Toggle_Target_148_list.ToArray();
						// IgnoreChildren_148 is passed as stored, so this relay does not decide
						// whether child objects switch too.
						logic_uScriptAct_Toggle_uScriptAct_Toggle_148.TurnOn(logic_uScriptAct_Toggle_Target_148,logic_uScriptAct_Toggle_IgnoreChildren_148);
						bool logic_uScriptAct_Toggle_uScriptAct_Toggle_148_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_148.Out;
						if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_148_Out == true )
						{
								Relay_In_141();
						}
				}
		}
		
		/// <summary>
		/// Same as Relay_TurnOn_148 but calls TurnOff on MusicCheck; it also continues to
		/// Relay_In_141 on Out.
		/// </summary>
		private void Relay_TurnOff_148()
		{
				{
						List<GameObject> logic_uScriptAct_Toggle_Target_148_list = new List<GameObject>();
						if ( MusicCheck_previous != MusicCheck ||  m_RegisteredForEvents == false )
						{
								MusicCheck_previous = MusicCheck;
						}
						logic_uScriptAct_Toggle_Target_148_list.Add(MusicCheck);
						logic_uScriptAct_Toggle_Target_148 = logic_uScriptAct_Toggle_Target_148_list.ToArray();
						logic_uScriptAct_Toggle_uScriptAct_Toggle_148.TurnOff(logic_uScriptAct_Toggle_Target_148,logic_uScriptAct_Toggle_IgnoreChildren_148);
						bool logic_uScriptAct_Toggle_uScriptAct_Toggle_148_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_148.Out;
						if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_148_Out == true )
						{
								Relay_In_141();
						}
				}
		}
		
		/// <summary>
		/// Same as Relay_TurnOn_148 but flips MusicCheck with Toggle; all three actions of node 148
		/// share the same follow-on, Relay_In_141.
		/// </summary>
		private void Relay_Toggle_148()
		{
				{
						List<GameObject> logic_uScriptAct_Toggle_Target_148_list = new List<GameObject>();
						if ( MusicCheck_previous != MusicCheck ||  m_RegisteredForEvents == false )
						{
								MusicCheck_previous = MusicCheck;
						}
						logic_uScriptAct_Toggle_Target_148_list.Add(MusicCheck);
						logic_uScriptAct_Toggle_Target_148 = logic_uScriptAct_Toggle_Target_148_list.ToArray();
						logic_uScriptAct_Toggle_uScriptAct_Toggle_148.Toggle(logic_uScriptAct_Toggle_Target_148,logic_uScriptAct_Toggle_IgnoreChildren_148);
						bool logic_uScriptAct_Toggle_uScriptAct_Toggle_148_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_148.Out;
						if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_148_Out == true )
						{
								Relay_In_141();
						}
				}
		}
		
		/// <summary>
		/// Tests local_32_System_Boolean and continues to Relay_In_143 only through the False
		/// output. When the local is true, no output is read and the chain ends here.
		/// </summary>
		private void Relay_In_155()
		{
				{
						logic_uScriptCon_CompareBool_Bool_155 = local_32_System_Boolean;
						logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.In(logic_uScriptCon_CompareBool_Bool_155);
						bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.False;
						if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155_False == true )
						{
								Relay_In_143();
						}
				}
		}
		
		/// <summary>
		/// Reads the bundle version string into local_BundleVersion_System_String, then runs
		/// Relay_In_196 on Out, so node 196 sees the freshly read version.
		/// </summary>
		private void Relay_In_157()
		{
				{
						logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_157.In(out logic_uScriptAct_GetBundleVersion_version_157);
						local_BundleVersion_System_String = (System.String)logic_uScriptAct_GetBundleVersion_version_157;
						bool logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_157_Out = logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_157.Out;
						if ( logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_157_Out == true )
						{
								Relay_In_196();
						}
				}
		}
		
		/// <summary>
		/// Writes valueData_162 under the key in local_70_System_String, then continues to
		/// Relay_In_24 on Out.
		/// </summary>
		private void Relay_In_162()
		{
				{
						logic_uScriptAct_SetPersistentDataBool_keyName_162 = local_70_System_String;
						logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_162.In(logic_uScriptAct_SetPersistentDataBool_keyName_162,logic_uScriptAct_SetPersistentDataBool_collection_162,logic_uScriptAct_SetPersistentDataBool_type_162,logic_uScriptAct_SetPersistentDataBool_valueData_162);
						bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_162_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_162.Out;
						if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_162_Out == true )
						{
								Relay_In_24();
						}
				}
		}
		
		/// <summary>
		/// SetBool node 163 writes the same local_FBLoggedIn_System_Boolean as node 145 but leads
		/// to Relay_In_60 instead of Relay_In_66, so which path runs depends on which SetBool node
		/// was entered.
		/// </summary>
		private void Relay_True_163()
		{
				{
						logic_uScriptAct_SetBool_uScriptAct_SetBool_163.True(out logic_uScriptAct_SetBool_Target_163);
						local_FBLoggedIn_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_163;
						bool logic_uScriptAct_SetBool_uScriptAct_SetBool_163_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_163.Out;
						if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_163_Out == true )
						{
								Relay_In_60();
						}
				}
		}
		
		/// <summary>
		/// False branch of node 163: it stores false, then continues to the same Relay_In_60 as the
		/// true branch.
		/// </summary>
		private void Relay_False_163()
		{
				{
						logic_uScriptAct_SetBool_uScriptAct_SetBool_163.False(out logic_uScriptAct_SetBool_Target_163);
						local_FBLoggedIn_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_163;
						bool logic_uScriptAct_SetBool_uScriptAct_SetBool_163_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_163.Out;
						if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_163_Out == true )
						{
								Relay_In_60();
						}
				}
		}
		
		/// <summary>
		/// Activates PurchasesButton. First, when the button object has changed or the graph is not
		/// registered for events, it moves all fifteen NGUI input handlers (the Instance_*_77
		/// methods) from the previously tracked object to the current one. It then calls SetActive
		/// and continues to Relay_In_229 only when the node's InActive output is set.
		/// </summary>
		private void Relay_SetActive_167()
		{
				{
						// Example: if PurchasesButton is unchanged but m_RegisteredForEvents is
						// false, the previous and current objects are the same. The handlers are
						// removed and then added back, so each event keeps exactly one
						// subscription instead of gaining a duplicate.
						if ( PurchasesButton_previous != PurchasesButton ||  m_RegisteredForEvents == false )
						{
								// A null previous object has no component to unhook, so removal is
								// skipped. This happens on the first run, when nothing has been
								// tracked yet.
								if ( null != PurchasesButton_previous )
								{
										uScript_NGUI_Input instance = PurchasesButton_previous.GetComponent<uScript_NGUI_Input>();
										if ( null != instance )
										{
												// Removing with a new delegate of the same method
												// and target takes off the matching subscription, so
												// the old button stops raising events into this
												// graph.
												instance.SelectEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_77);
												instance.HoverEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_77);
												instance.InputEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_77);
												instance.ScrollEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_77);
												instance.KeyEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_77);
												instance.PressEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_77);
												instance.DragEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_77);
												instance.DragStartEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_77);
												instance.DragEndEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_77);
												instance.DragOverEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_77);
												instance.DragOutEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_77);
												instance.DropEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_77);
												instance.ClickEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_77);
												instance.DoubleClickEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_77);
												instance.TooltipEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_77);
										}
								}
								// The shadow is updated before subscribing, so a later call with
								// the same object and m_RegisteredForEvents true skips this whole
								// block and adds nothing twice.
								PurchasesButton_previous = PurchasesButton;
								if ( null != PurchasesButton )
								{
										// Uses the existing input component when there is one, so
										// subscriptions land on the same instance the removal step
										// looks up next time.
										uScript_NGUI_Input instance = PurchasesButton.GetComponent<uScript_NGUI_Input>() as uScript_NGUI_Input;
										if ( null == instance )
										{
												// Adds the input component when it is missing, so
												// the button can raise events that reach the _77
												// handlers.
												instance = PurchasesButton.AddComponent<uScript_NGUI_Input>() as uScript_NGUI_Input;
										}
										if ( null != instance )
										{
												instance.SelectEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_77);
												instance.HoverEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_77);
												instance.InputEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_77);
												instance.ScrollEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_77);
												instance.KeyEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_77);
												instance.PressEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_77);
												instance.DragEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_77);
												instance.DragStartEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_77);
												instance.DragEndEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_77);
												instance.DragOverEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_77);
												instance.DragOutEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_77);
												instance.DropEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_77);
												instance.ClickEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_77);
												instance.DoubleClickEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_77);
												instance.TooltipEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_77);
										}
								}
						}
						// The node receives PurchasesButton even when it is null; the handler
						// block above already skipped a null button.
						logic_uScriptAct_SetGameObjectActive_gameObj_167 = PurchasesButton;
						logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_167.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_167);
						bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_167_InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_167.InActive;
						if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_167_InActive == true )
						{
								Relay_In_229();
						}
				}
		}
		
		/// <summary>
		/// Hides PurchasesButton. It uses the same handler-moving block as Relay_SetActive_167, so
		/// whichever relay runs first after the button changes performs the move. It then calls
		/// SetInActive and continues to Relay_In_229 when InActive is set.
		/// </summary>
		private void Relay_SetInActive_167()
		{
				{
						// Handlers are kept on the button even while it is being hidden; only a
						// change of object or registration state moves them.
						if ( PurchasesButton_previous != PurchasesButton ||  m_RegisteredForEvents == false )
						{
								if ( null != PurchasesButton_previous )
								{
										uScript_NGUI_Input instance = PurchasesButton_previous.GetComponent<uScript_NGUI_Input>();
										if ( null != instance )
										{
												instance.SelectEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_77);
												instance.HoverEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_77);
												instance.InputEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_77);
												instance.ScrollEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_77);
												instance.KeyEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_77);
												instance.PressEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_77);
												instance.DragEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_77);
												instance.DragStartEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_77);
												instance.DragEndEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_77);
												instance.DragOverEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_77);
												instance.DragOutEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_77);
												instance.DropEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_77);
												instance.ClickEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_77);
												instance.DoubleClickEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_77);
												instance.TooltipEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_77);
										}
								}
								PurchasesButton_previous = PurchasesButton;
								if ( null != PurchasesButton )
								{
										uScript_NGUI_Input instance = PurchasesButton.GetComponent<uScript_NGUI_Input>() as uScript_NGUI_Input;
										if ( null == instance )
										{
												instance = PurchasesButton.AddComponent<uScript_NGUI_Input>() as uScript_NGUI_Input;
										}
										if ( null != instance )
										{
												instance.SelectEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_77);
												instance.HoverEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_77);
												instance.InputEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_77);
												instance.ScrollEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_77);
												instance.KeyEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_77);
												instance.PressEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_77);
												instance.DragEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_77);
												instance.DragStartEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_77);
												instance.DragEndEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_77);
												instance.DragOverEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_77);
												instance.DragOutEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_77);
												instance.DropEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_77);
												instance.ClickEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_77);
												instance.DoubleClickEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_77);
												instance.TooltipEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_77);
										}
								}
						}
						logic_uScriptAct_SetGameObjectActive_gameObj_167 = PurchasesButton;
						logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_167.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_167);
						bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_167_InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_167.InActive;
						if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_167_InActive == true )
						{
								Relay_In_229();
						}
				}
		}
		
		/// <summary>
		/// Writes valueData_168 under the key in local_92_System_String, then turns toggle node 100
		/// on when Out is set.
		/// </summary>
		private void Relay_In_168()
		{
				{
						logic_uScriptAct_SetPersistentDataBool_keyName_168 = local_92_System_String;
						logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_168.In(logic_uScriptAct_SetPersistentDataBool_keyName_168,logic_uScriptAct_SetPersistentDataBool_collection_168,logic_uScriptAct_SetPersistentDataBool_type_168,logic_uScriptAct_SetPersistentDataBool_valueData_168);
						bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_168_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_168.Out;
						if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_168_Out == true )
						{
								Relay_TurnOn_100();
						}
				}
		}
		
		/// <summary>
		/// Writes valueData_169 under the key in local_43_System_String, then turns toggle node 186
		/// on when Out is set.
		/// </summary>
		private void Relay_In_169()
		{
				{
						logic_uScriptAct_SetPersistentDataBool_keyName_169 = local_43_System_String;
						logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_169.In(logic_uScriptAct_SetPersistentDataBool_keyName_169,logic_uScriptAct_SetPersistentDataBool_collection_169,logic_uScriptAct_SetPersistentDataBool_type_169,logic_uScriptAct_SetPersistentDataBool_valueData_169);
						bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_169_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_169.Out;
						if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_169_Out == true )
						{
								Relay_TurnOn_186();
						}
				}
		}
		
		/// <summary>
		/// Each input event relay of node 173 casts that event's State value to bool and stores it
		/// in local_154_System_Boolean. The last event to fire determines the local.
		/// </summary>
		private void Relay_SelectEvent_173()
		{
				local_154_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_173;
		}
		
		private void Relay_HoverEvent_173()
		{
				local_154_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_173;
		}
		
		private void Relay_InputEvent_173()
		{
				local_154_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_173;
		}
		
		private void Relay_ScrollEvent_173()
		{
				local_154_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_173;
		}
		
		private void Relay_KeyEvent_173()
		{
				local_154_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_173;
		}
		
		/// <summary>
		/// Press is the only event of node 173 that continues the graph: after storing the state,
		/// it runs Relay_In_80, so node 80 sees the press state in local_154.
		/// </summary>
		private void Relay_PressEvent_173()
		{
				local_154_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_173;
						Relay_In_80();
		}
		
		private void Relay_DragEvent_173()
		{
				local_154_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_173;
		}
		
		private void Relay_DragStartEvent_173()
		{
				local_154_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_173;
		}
		
		private void Relay_DragEndEvent_173()
		{
				local_154_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_173;
		}
		
		private void Relay_DragOverEvent_173()
		{
				local_154_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_173;
		}
		
		private void Relay_DragOutEvent_173()
		{
				local_154_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_173;
		}
		
		private void Relay_DropEvent_173()
		{
				local_154_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_173;
		}
		
		private void Relay_ClickEvent_173()
		{
				local_154_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_173;
		}
		
		private void Relay_DoubleClickEvent_173()
		{
				local_154_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_173;
		}
		
		private void Relay_TooltipEvent_173()
		{
				local_154_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_173;
		}
		
		/// <summary>
		/// Feeds the current hover and selection objects into compare node 174 as A and B, with its
		/// tag, name and null-report flags as stored. No output is read, so the comparison triggers
		/// nothing further from this relay.
		/// </summary>
		private void Relay_In_174()
		{
				{
						// Refreshes the hover shadow, as every relay that reads local_HoverObject
						// does, before its value is passed on.
						if ( local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
						{
								local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
						}
						logic_uScriptCon_CompareGameObjects_A_174 = local_HoverObject_UnityEngine_GameObject;
						if ( local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
						{
								local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
						}
						logic_uScriptCon_CompareGameObjects_B_174 = local_SelectedObject_UnityEngine_GameObject;
						// The inputs are read when this relay runs, so they hold whatever
						// Relay_In_143 last stored, including null if nothing was hovered or
						// selected.
						logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174.In(logic_uScriptCon_CompareGameObjects_A_174,logic_uScriptCon_CompareGameObjects_B_174,logic_uScriptCon_CompareGameObjects_CompareByTag_174,logic_uScriptCon_CompareGameObjects_CompareByName_174,logic_uScriptCon_CompareGameObjects_ReportNull_174);
				}
		}
		
		/// <summary>
		/// Same compare inputs as Relay_In_174, but this relay continues to Relay_In_31 when node
		/// 175 reports Same. For example, if the hovered object is also the selected one, the chain
		/// moves on.
		/// </summary>
		private void Relay_In_175()
		{
				{
						if ( local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
						{
								local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
						}
						logic_uScriptCon_CompareGameObjects_A_175 = local_HoverObject_UnityEngine_GameObject;
						if ( local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
						{
								local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
						}
						logic_uScriptCon_CompareGameObjects_B_175 = local_SelectedObject_UnityEngine_GameObject;
						// The CompareByTag, CompareByName and ReportNull flags of node 175 decide
						// what counts as Same; this relay only passes them through.
						logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_175.In(logic_uScriptCon_CompareGameObjects_A_175,logic_uScriptCon_CompareGameObjects_B_175,logic_uScriptCon_CompareGameObjects_CompareByTag_175,logic_uScriptCon_CompareGameObjects_CompareByName_175,logic_uScriptCon_CompareGameObjects_ReportNull_175);
						bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_175_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_175.Same;
						if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_175_Same == true )
						{
								Relay_In_31();
						}
				}
		}
		
		/// <summary>
		/// Input event relays of node 176 store the cast event State in local_153_System_Boolean;
		/// like node 173, only Press continues the graph.
		/// </summary>
		private void Relay_SelectEvent_176()
		{
				local_153_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_176;
		}
		
		private void Relay_HoverEvent_176()
		{
				local_153_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_176;
		}
		
		private void Relay_InputEvent_176()
		{
				local_153_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_176;
		}
		
		private void Relay_ScrollEvent_176()
		{
				local_153_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_176;
		}
		
		private void Relay_KeyEvent_176()
		{
				local_153_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_176;
		}
		
		private void Relay_PressEvent_176()
		{
				local_153_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_176;
						// After the press state is stored in local_153, Relay_In_108 runs with
						// that value available.
						Relay_In_108();
		}
		
		private void Relay_DragEvent_176()
		{
				local_153_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_176;
		}
		
		private void Relay_DragStartEvent_176()
		{
				local_153_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_176;
		}
		
		private void Relay_DragEndEvent_176()
		{
				local_153_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_176;
		}
		
		private void Relay_DragOverEvent_176()
		{
				local_153_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_176;
		}
		
		private void Relay_DragOutEvent_176()
		{
				local_153_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_176;
		}
		
		private void Relay_DropEvent_176()
		{
				local_153_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_176;
		}
		
		private void Relay_ClickEvent_176()
		{
				local_153_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_176;
		}
		
		private void Relay_DoubleClickEvent_176()
		{
				local_153_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_176;
		}
		
		private void Relay_TooltipEvent_176()
		{
				local_153_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_State_176;
		}
		
		/// <summary>
		/// A third comparison of the same hover and selection objects using node 179's own flags.
		/// When it reports Same, the chain continues to Relay_In_6, so the three compare relays
		/// differ only in their flags and in where they lead.
		/// </summary>
		private void Relay_In_179()
		{
				{
						// The shadow updates here repeat those in Relay_In_143; they only move the
						// _previous fields and never attach handlers.
						if ( local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
						{
								local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
						}
						logic_uScriptCon_CompareGameObjects_A_179 = local_HoverObject_UnityEngine_GameObject;
						if ( local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
						{
								local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
						}
						logic_uScriptCon_CompareGameObjects_B_179 = local_SelectedObject_UnityEngine_GameObject;
						// Relay_In_6 runs only when Same is set; no other output of node 179 is
						// checked, so a mismatch ends the chain.
						logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_179.In(logic_uScriptCon_CompareGameObjects_A_179,logic_uScriptCon_CompareGameObjects_B_179,logic_uScriptCon_CompareGameObjects_CompareByTag_179,logic_uScriptCon_CompareGameObjects_CompareByName_179,logic_uScriptCon_CompareGameObjects_ReportNull_179);
						bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_179_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_179.Same;
						if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_179_Same == true )
						{
								Relay_In_6();
						}
				}
		}
}
