/*
 * Relays for the settings screen's replay and GP sign-in options, plus a few sound, platform,
 * quality and hover/selection steps: each method fires one logic node, copies its outputs into
 * shared fields, then calls the next relay when the node raises the matching output flag. The
 * replay path runs from the support check in Relay_In_209 to
 * Relay_SetActive_210/Relay_SetInActive_210, which wire the CheckboxReplay input events and then
 * load the stored replay flag. A press on that checkbox flows through Relay_PressEvent_223,
 * Relay_In_222 and Relay_In_220 to Relay_In_214, which stores a value and shows or hides
 * ReplayCheck. The `_previous` fields and m_RegisteredForEvents decide when stored object
 * references are refreshed or event handlers re-attached.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class Settings : uScriptLogic
{
    /// <summary>
    /// Acts only on the CompareBool node's False output, so Relay_In_84 runs only when
    /// local_146_System_Boolean is false; a true value ends the chain here.
    /// </summary>
    void Relay_In_180()
    {
        logic_uScriptCon_CompareBool_Bool_180 = local_146_System_Boolean;
        // The node has to run before its True/False flags are read below, because those flags hold
        // the result of the last In call.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.In(logic_uScriptCon_CompareBool_Bool_180);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.False;
            if ( test == true ) 
            {
               {
                   Relay_In_84();
               }
            }
        }
    }
    
    /// <summary>
    /// Reads the current NGUI hover and selection objects into the shared local_HoverObject and
    /// local_SelectedObject fields, then continues to Relay_In_175. Relay_In_188 does the same work
    /// through a separate node and continues to Relay_In_174 instead.
    /// </summary>
    void Relay_In_181()
    {
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_181.In(out logic_uScriptAct_NGUI_Get_InputObjects_hover_181, out logic_uScriptAct_NGUI_Get_InputObjects_selection_181);
        //member variable setter
        local_HoverObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_hover_181;
        // The `_previous` copy is refreshed when it is null, when the object has changed, or while
        // m_RegisteredForEvents is false, so it tracks the newest value seen. The condition only
        // keeps it in step with the current field and adds no other behaviour.
        if(((local_HoverObject_UnityEngine_GameObject_previous == null) || (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
        }
        //member variable setter
        local_SelectedObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_selection_181;
        // Same refresh rule as for the hover object, applied to the selection: a null or changed
        // selection, or the unregistered state, copies the current value into the `_previous`
        // field.
        if(((local_SelectedObject_UnityEngine_GameObject_previous == null) || (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
        }
        {
            // Relay_In_175 runs only if the node raised Out; the hover and selection fields above
            // are written either way.
            bool test = logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_181.Out;
            if ( test == true ) 
            {
               {
                   Relay_In_175();
               }
            }
        }
    }
    
    /// <summary>
    /// Loads a stored bool under the key held in local_172_System_String into
    /// local_SFXOff__System_Boolean, then hands over to Relay_In_9. The collection, type and
    /// default value come from node fields set outside this method, so the default decides the
    /// result when no value has been stored under that key.
    /// </summary>
    void Relay_In_182()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_182 = local_172_System_String;
        //pass it along
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_182.In(logic_uScriptAct_GetPersistentDataBool_keyName_182, logic_uScriptAct_GetPersistentDataBool_collection_182, logic_uScriptAct_GetPersistentDataBool_type_182, logic_uScriptAct_GetPersistentDataBool_defaultValue_182, out logic_uScriptAct_GetPersistentDataBool_valueData_182);
        // The value is copied before Out is checked, so local_SFXOff__System_Boolean is updated
        // even when the chain does not go on to Relay_In_9.
        local_SFXOff__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_182;
        {
            bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_182.Out;
            if ( test == true ) 
            {
               {
                   Relay_In_9();
               }
            }
        }
    }
    
    /// <summary>
    /// Stores the current runtime platform in local_Platform_UnityEngine_RuntimePlatform so later
    /// relays can branch on it, then continues to Relay_In_3. Relay_SetActive_210 and
    /// Relay_SetInActive_210 both reach this method through their Out outputs.
    /// </summary>
    void Relay_In_183()
    {
        logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_183.In(out logic_uScriptAct_GetRuntimePlatform_platform_183);
        //member variable setter
        local_Platform_UnityEngine_RuntimePlatform = logic_uScriptAct_GetRuntimePlatform_platform_183;
        {
            bool test = logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_183.Out;
            if ( test == true ) 
            {
               {
                   Relay_In_3();
               }
            }
        }
    }
    
    /// <summary>
    /// This and the next two output relays have empty bodies, so nothing is chained after the
    /// toggle node 186 finishes.
    /// </summary>
    void Relay_OnOut_186()
    {
    }
    
    void Relay_OffOut_186()
    {
    }
    
    void Relay_ToggleOut_186()
    {
    }
    
    /// <summary>
    /// Shows the single object SFXCheck through the toggle node. A new one-element list is built on
    /// each call and turned into the Target array, so the node always gets exactly one entry, even
    /// when SFXCheck is null.
    /// </summary>
    void Relay_TurnOn_186()
    {
        System.Collections.Generic.List<GameObject> local_186_UnityEngine_GameObject_storage = new System.Collections.Generic.List<GameObject>();
        // SFXCheck_previous is kept in step with SFXCheck whenever the reference changes or events
        // are not registered yet. No handlers are attached here, so this only records the last
        // object used.
        if((SFXCheck != SFXCheck_previous || m_RegisteredForEvents == false))
        {
            SFXCheck_previous = SFXCheck;
        }
        local_186_UnityEngine_GameObject_storage.Add(SFXCheck);
        logic_uScriptAct_Toggle_Target_186 = local_186_UnityEngine_GameObject_storage.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_186.TurnOn(logic_uScriptAct_Toggle_Target_186, logic_uScriptAct_Toggle_IgnoreChildren_186);
    }
    
    /// <summary>
    /// Same as Relay_TurnOn_186 except that it calls TurnOff on the same one-element Target array,
    /// with the same IgnoreChildren setting.
    /// </summary>
    void Relay_TurnOff_186()
    {
        System.Collections.Generic.List<GameObject> local_186_UnityEngine_GameObject_storage = new System.Collections.Generic.List<GameObject>();
        if((SFXCheck != SFXCheck_previous || m_RegisteredForEvents == false))
        {
            SFXCheck_previous = SFXCheck;
        }
        local_186_UnityEngine_GameObject_storage.Add(SFXCheck);
        logic_uScriptAct_Toggle_Target_186 = local_186_UnityEngine_GameObject_storage.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_186.TurnOff(logic_uScriptAct_Toggle_Target_186, logic_uScriptAct_Toggle_IgnoreChildren_186);
    }
    
    /// <summary>
    /// Same as Relay_TurnOn_186 except that it calls Toggle, which flips the current state of
    /// SFXCheck instead of forcing it on or off.
    /// </summary>
    void Relay_Toggle_186()
    {
        System.Collections.Generic.List<GameObject> local_186_UnityEngine_GameObject_storage = new System.Collections.Generic.List<GameObject>();
        if((SFXCheck != SFXCheck_previous || m_RegisteredForEvents == false))
        {
            SFXCheck_previous = SFXCheck;
        }
        local_186_UnityEngine_GameObject_storage.Add(SFXCheck);
        logic_uScriptAct_Toggle_Target_186 = local_186_UnityEngine_GameObject_storage.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_186.Toggle(logic_uScriptAct_Toggle_Target_186, logic_uScriptAct_Toggle_IgnoreChildren_186);
    }
    
    /// <summary>
    /// Same hover and selection read as Relay_In_181, but through node 188, and on Out it goes on
    /// to Relay_In_174. Both methods write the same shared hover, selection and `_previous` fields,
    /// so whichever runs last decides their values.
    /// </summary>
    void Relay_In_188()
    {
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_188.In(out logic_uScriptAct_NGUI_Get_InputObjects_hover_188, out logic_uScriptAct_NGUI_Get_InputObjects_selection_188);
        //member variable setter
        local_HoverObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_hover_188;
        if(((local_HoverObject_UnityEngine_GameObject_previous == null) || (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
        }
        //member variable setter
        local_SelectedObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_selection_188;
        if(((local_SelectedObject_UnityEngine_GameObject_previous == null) || (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
        }
        {
            bool test = logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_188.Out;
            if ( test == true ) 
            {
               {
                   Relay_In_174();
               }
            }
        }
    }
    
    /// <summary>
    /// Writes a stored bool under the key in local_104_System_String, then runs Relay_TurnOn_135.
    /// The stored value comes from logic_uScriptAct_SetPersistentDataBool_valueData_191, which is
    /// set outside this method.
    /// </summary>
    void Relay_In_191()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_191 = local_104_System_String;
        //pass it along
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_191.In(logic_uScriptAct_SetPersistentDataBool_keyName_191, logic_uScriptAct_SetPersistentDataBool_collection_191, logic_uScriptAct_SetPersistentDataBool_type_191, logic_uScriptAct_SetPersistentDataBool_valueData_191);
        {
            bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_191.Out;
            if ( test == true ) 
            {
               {
                   Relay_TurnOn_135();
               }
            }
        }
    }
    
    /// <summary>
    /// Reads the current quality level into local_QualityLevel_System_Int32, then uses it in
    /// Relay_In_198 to build the version text.
    /// </summary>
    void Relay_In_196()
    {
        logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_196.In(out logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_196);
        //member variable setter
        local_QualityLevel_System_Int32 = logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_196;
        {
            bool test = logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_196.Out;
            if ( test == true ) 
            {
               {
                   Relay_In_198();
               }
            }
        }
    }
    
    /// <summary>
    /// Concatenates A = [local_BundleVersion_System_String] with B = [local_199_System_String,
    /// local_QualityLevel_System_Int32] using the node's Separator, and stores the result back into
    /// local_BundleVersion_System_String. Because the result replaces its own A input, a second
    /// pass starts from the text the first pass already combined.
    /// </summary>
    void Relay_In_198()
    {
        // A fresh list is built on every call, so the A array always has exactly one element: the
        // bundle version as it stands at this moment.
        System.Collections.Generic.List<System.Object> local_198_System_Object_storage = new System.Collections.Generic.List<System.Object>();
        local_198_System_Object_storage.Add(local_BundleVersion_System_String);
        logic_uScriptAct_Concatenate_A_198 = local_198_System_Object_storage.ToArray();
        System.Collections.Generic.List<System.Object> local_198_System_Object1_storage = new System.Collections.Generic.List<System.Object>();
        local_198_System_Object1_storage.Add(local_199_System_String);
        // The int is boxed into the object array as it is, so the node receives the number itself
        // rather than text.
        local_198_System_Object1_storage.Add(local_QualityLevel_System_Int32);
        logic_uScriptAct_Concatenate_B_198 = local_198_System_Object1_storage.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_198.In(logic_uScriptAct_Concatenate_A_198, logic_uScriptAct_Concatenate_B_198, logic_uScriptAct_Concatenate_Separator_198, out logic_uScriptAct_Concatenate_Result_198);
        //member variable setter
        local_BundleVersion_System_String = logic_uScriptAct_Concatenate_Result_198;
        {
            bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_198.Out;
            if ( test == true ) 
            {
               {
                   Relay_In_56();
               }
            }
        }
    }
    
    /// <summary>
    /// Signs out through the GP logout node and then runs Relay_SetInActive_237. Relay_In_230 calls
    /// this method only when its check reports that the player is signed in.
    /// </summary>
    void Relay_In_202()
    {
        logic_uScriptAct_GP_Logout_uScriptAct_GP_Logout_202.In();
        {
            bool test = logic_uScriptAct_GP_Logout_uScriptAct_GP_Logout_202.Out;
            if ( test == true ) 
            {
               {
                   Relay_SetInActive_237();
               }
            }
        }
    }
    
    /// <summary>
    /// Shows the object behind node 232 when the GP check reports a signed-in player and hides it
    /// when it does not; exactly one of the two branches runs.
    /// </summary>
    void Relay_In_203()
    {
        logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_203.In();
        //uScript_Expression boolean condition True Branch 
        {
            bool test = logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_203.True;
            if ( test == true ) 
            {
               {
                   Relay_SetActive_232();
               }
            }
        }
        //uScript_Expression boolean condition False Branch 
        {
            bool test = logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_203.False;
            if ( test == true ) 
            {
               {
                   Relay_SetInActive_232();
               }
            }
        }
    }
    
    /// <summary>
    /// Makes ReplayCheck match local_ReplayOn_System_Boolean through node 212: true shows it, false
    /// hides it. The flag is loaded by Relay_In_207 just before this method runs.
    /// </summary>
    void Relay_In_205()
    {
        logic_uScriptCon_CompareBool_Bool_205 = local_ReplayOn_System_Boolean;
        //uScript_Expression boolean condition True Branch 
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.In(logic_uScriptCon_CompareBool_Bool_205);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.True;
            if ( test == true ) 
            {
               {
                   Relay_SetActive_212();
               }
            }
        }
        //uScript_Expression boolean condition False Branch 
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.False;
            if ( test == true ) 
            {
               {
                   Relay_SetInActive_212();
               }
            }
        }
    }
    
    /// <summary>
    /// Loads the stored replay flag under the key in local_ReplayEnabled_System_String into
    /// local_ReplayOn_System_Boolean, then shows or hides ReplayCheck through Relay_In_205.
    /// </summary>
    void Relay_In_207()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_207 = local_ReplayEnabled_System_String;
        //pass it along
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_207.In(logic_uScriptAct_GetPersistentDataBool_keyName_207, logic_uScriptAct_GetPersistentDataBool_collection_207, logic_uScriptAct_GetPersistentDataBool_type_207, logic_uScriptAct_GetPersistentDataBool_defaultValue_207, out logic_uScriptAct_GetPersistentDataBool_valueData_207);
        local_ReplayOn_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_207;
        {
            bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_207.Out;
            if ( test == true ) 
            {
               {
                   Relay_In_205();
               }
            }
        }
    }
    
    /// <summary>
    /// Shows CheckboxReplay when the replay-support condition is true and hides it otherwise. Both
    /// branches go on to wire the checkbox input events and read the platform and stored replay
    /// flag.
    /// </summary>
    void Relay_In_209()
    {
        logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_209.In();
        //uScript_Expression boolean condition True Branch 
        {
            bool test = logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_209.True;
            if ( test == true ) 
            {
               {
                   Relay_SetActive_210();
               }
            }
        }
        //uScript_Expression boolean condition False Branch 
        {
            bool test = logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_209.False;
            if ( test == true ) 
            {
               {
                   Relay_SetInActive_210();
               }
            }
        }
    }
    
    /// <summary>
    /// Re-wires the uScript_NGUI_Input events of CheckboxReplay to the *_223 handlers, then
    /// activates the checkbox. Afterwards it reads the platform through Relay_In_183 on Out and, if
    /// the node raised Active, loads the stored replay flag through Relay_In_207.
    /// </summary>
    void Relay_SetActive_210()
    {
        // Handlers are moved only when CheckboxReplay is a different object from last time, or
        // while m_RegisteredForEvents is false. Repeat calls with the same object therefore do not
        // attach the handlers a second time.
        if((CheckboxReplay != CheckboxReplay_previous || m_RegisteredForEvents == false))
        {
            // Detaching from the old object first stops the old checkbox from still driving these
            // relays after the reference changes.
            if(null != CheckboxReplay_previous)
            {
                uScript_NGUI_Input component = CheckboxReplay_previous.GetComponent<uScript_NGUI_Input>();
                if(null != component)
                {
                    // Removing a newly created delegate works because C# delegate equality
                    // compares the target and the method, so it matches the one added earlier.
                    component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_223);
                    component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_223);
                    component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_223);
                    component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_223);
                    component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_223);
                    component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_223);
                    component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_223);
                    component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_223);
                    component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_223);
                    component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_223);
                    component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_223);
                    component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_223);
                    component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_223);
                    component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_223);
                    component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_223);
                } 
            } 
            // The new reference is recorded before subscribing, so the next call compares against
            // it even if the object is null.
            CheckboxReplay_previous = CheckboxReplay;
            if(null != CheckboxReplay)
            {
                uScript_NGUI_Input component = CheckboxReplay.GetComponent<uScript_NGUI_Input>();
                // If the checkbox has no input component, one is added so that its events can be
                // subscribed to; without it, presses would never reach Relay_PressEvent_223.
                if(null == component)
                {
                    component = CheckboxReplay.AddComponent<uScript_NGUI_Input>();
                } 
                if(null != component)
                {
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_223);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_223);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_223);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_223);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_223);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_223);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_223);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_223);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_223);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_223);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_223);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_223);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_223);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_223);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_223);
                } 
            } 
        } 
        logic_uScriptAct_SetGameObjectActive_gameObj_210 = CheckboxReplay;
        // Out is tested first, so the Relay_In_183 chain runs completely before the Active branch
        // runs Relay_In_207.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_210.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_210);
        {
            bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_210.Out;
            if ( test == true ) 
            {
               {
                   Relay_In_183();
               }
            }
        }
        {
            bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_210.Active;
            if ( test == true ) 
            {
               {
                   Relay_In_207();
               }
            }
        }
    }
    
    /// <summary>
    /// Same event re-wiring as Relay_SetActive_210, followed by SetInActive on CheckboxReplay.
    /// Whether Relay_In_207 runs still depends on the Active flag the node reports after this call.
    /// </summary>
    void Relay_SetInActive_210()
    {
        // Uses the same change test as the activating relay, so a later SetActive call with the
        // same object leaves the existing subscriptions as they are.
        if((CheckboxReplay != CheckboxReplay_previous || m_RegisteredForEvents == false))
        {
            if(null != CheckboxReplay_previous)
            {
                uScript_NGUI_Input component = CheckboxReplay_previous.GetComponent<uScript_NGUI_Input>();
                if(null != component)
                {
                    component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_223);
                    component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_223);
                    component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_223);
                    component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_223);
                    component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_223);
                    component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_223);
                    component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_223);
                    component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_223);
                    component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_223);
                    component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_223);
                    component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_223);
                    component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_223);
                    component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_223);
                    component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_223);
                    component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_223);
                } 
            } 
            CheckboxReplay_previous = CheckboxReplay;
            if(null != CheckboxReplay)
            {
                uScript_NGUI_Input component = CheckboxReplay.GetComponent<uScript_NGUI_Input>();
                if(null == component)
                {
                    component = CheckboxReplay.AddComponent<uScript_NGUI_Input>();
                } 
                if(null != component)
                {
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_223);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_223);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_223);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_223);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_223);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_223);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_223);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_223);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_223);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_223);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_223);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_223);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_223);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_223);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_223);
                } 
            } 
        } 
        logic_uScriptAct_SetGameObjectActive_gameObj_210 = CheckboxReplay;
        // Whether or not the checkbox is hidden, Out still continues to the platform read, which
        // keeps the later steps the same as on the activating path.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_210.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_210);
        {
            bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_210.Out;
            if ( test == true ) 
            {
               {
                   Relay_In_183();
               }
            }
        }
        {
            bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_210.Active;
            if ( test == true ) 
            {
               {
                   Relay_In_207();
               }
            }
        }
    }
    
    /// <summary>
    /// Shows ReplayCheck through node 212 and refreshes ReplayCheck_previous when the reference
    /// changed or events are not registered.
    /// </summary>
    void Relay_SetActive_212()
    {
        if((ReplayCheck != ReplayCheck_previous || m_RegisteredForEvents == false))
        {
            ReplayCheck_previous = ReplayCheck;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_212 = ReplayCheck;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_212.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_212);
    }
    
    /// <summary>
    /// Hides ReplayCheck through node 212, with the same `_previous` refresh as the activating
    /// relay.
    /// </summary>
    void Relay_SetInActive_212()
    {
        if((ReplayCheck != ReplayCheck_previous || m_RegisteredForEvents == false))
        {
            ReplayCheck_previous = ReplayCheck;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_212 = ReplayCheck;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_212.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_212);
    }
    
    /// <summary>
    /// Branches on the stored replay flag that Relay_In_220 has just loaded: true goes to
    /// Relay_In_226, which stores a value and then hides ReplayCheck; false goes to Relay_In_227,
    /// which stores a value and then shows it.
    /// </summary>
    void Relay_In_214()
    {
        logic_uScriptCon_CompareBool_Bool_214 = local_ReplayOn_System_Boolean;
        //uScript_Expression boolean condition True Branch 
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.In(logic_uScriptCon_CompareBool_Bool_214);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.True;
            if ( test == true ) 
            {
               {
                   Relay_In_226();
               }
            }
        }
        //uScript_Expression boolean condition False Branch 
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.False;
            if ( test == true ) 
            {
               {
                   Relay_In_227();
               }
            }
        }
    }
    
    /// <summary>
    /// Shows ReplayCheck through node 217. This is a separate node from 212, so the press path has
    /// its own Out/Active state apart from the load-time path.
    /// </summary>
    void Relay_SetActive_217()
    {
        if((ReplayCheck != ReplayCheck_previous || m_RegisteredForEvents == false))
        {
            ReplayCheck_previous = ReplayCheck;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_217 = ReplayCheck;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_217.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_217);
    }
    
    /// <summary>
    /// Hides ReplayCheck through node 217, with the same `_previous` bookkeeping as the other
    /// ReplayCheck relays.
    /// </summary>
    void Relay_SetInActive_217()
    {
        if((ReplayCheck != ReplayCheck_previous || m_RegisteredForEvents == false))
        {
            ReplayCheck_previous = ReplayCheck;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_217 = ReplayCheck;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_217.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_217);
    }
    
    /// <summary>
    /// Reads the stored replay flag again, under the same key that Relay_In_207 uses, and passes it
    /// to Relay_In_214. On the press path the branch therefore always depends on the saved value
    /// rather than on what is shown on screen.
    /// </summary>
    void Relay_In_220()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_220 = local_ReplayEnabled_System_String;
        //pass it along
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_220.In(logic_uScriptAct_GetPersistentDataBool_keyName_220, logic_uScriptAct_GetPersistentDataBool_collection_220, logic_uScriptAct_GetPersistentDataBool_type_220, logic_uScriptAct_GetPersistentDataBool_defaultValue_220, out logic_uScriptAct_GetPersistentDataBool_valueData_220);
        local_ReplayOn_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_220;
        {
            bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_220.Out;
            if ( test == true ) 
            {
               {
                   Relay_In_214();
               }
            }
        }
    }
    
    /// <summary>
    /// Continues to Relay_In_220 only when local_221_System_Boolean is false, meaning the last
    /// press event reported a false state. A true state stops the chain here.
    /// </summary>
    void Relay_In_222()
    {
        logic_uScriptCon_CompareBool_Bool_222 = local_221_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.In(logic_uScriptCon_CompareBool_Bool_222);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.False;
            if ( test == true ) 
            {
               {
                   Relay_In_220();
               }
            }
        }
    }
    
    /// <summary>
    /// Every *_223 event relay copies the event's State into local_221_System_Boolean. Only
    /// Relay_PressEvent_223 goes on to act on it, so the other events just overwrite the field.
    /// </summary>
    void Relay_SelectEvent_223()
    {
        local_221_System_Boolean = event_UnityEngine_GameObject_State_223;
    }
    
    void Relay_HoverEvent_223()
    {
        local_221_System_Boolean = event_UnityEngine_GameObject_State_223;
    }
    
    void Relay_InputEvent_223()
    {
        local_221_System_Boolean = event_UnityEngine_GameObject_State_223;
    }
    
    void Relay_ScrollEvent_223()
    {
        local_221_System_Boolean = event_UnityEngine_GameObject_State_223;
    }
    
    void Relay_KeyEvent_223()
    {
        local_221_System_Boolean = event_UnityEngine_GameObject_State_223;
    }
    
    /// <summary>
    /// The only event of CheckboxReplay that drives logic: it stores the press state and then runs
    /// Relay_In_222, which acts only when that state is false.
    /// </summary>
    void Relay_PressEvent_223()
    {
        local_221_System_Boolean = event_UnityEngine_GameObject_State_223;
        Relay_In_222();
    }
    
    void Relay_DragEvent_223()
    {
        local_221_System_Boolean = event_UnityEngine_GameObject_State_223;
    }
    
    void Relay_DragStartEvent_223()
    {
        local_221_System_Boolean = event_UnityEngine_GameObject_State_223;
    }
    
    void Relay_DragEndEvent_223()
    {
        local_221_System_Boolean = event_UnityEngine_GameObject_State_223;
    }
    
    void Relay_DragOverEvent_223()
    {
        local_221_System_Boolean = event_UnityEngine_GameObject_State_223;
    }
    
    void Relay_DragOutEvent_223()
    {
        local_221_System_Boolean = event_UnityEngine_GameObject_State_223;
    }
    
    void Relay_DropEvent_223()
    {
        local_221_System_Boolean = event_UnityEngine_GameObject_State_223;
    }
    
    void Relay_ClickEvent_223()
    {
        local_221_System_Boolean = event_UnityEngine_GameObject_State_223;
    }
    
    void Relay_DoubleClickEvent_223()
    {
        local_221_System_Boolean = event_UnityEngine_GameObject_State_223;
    }
    
    void Relay_TooltipEvent_223()
    {
        local_221_System_Boolean = event_UnityEngine_GameObject_State_223;
    }
    
    /// <summary>
    /// Writes valueData_226 under the replay key, then hides ReplayCheck through node 217. This
    /// path is taken when the stored flag was true.
    /// </summary>
    void Relay_In_226()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_226 = local_ReplayEnabled_System_String;
        //pass it along
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_226.In(logic_uScriptAct_SetPersistentDataBool_keyName_226, logic_uScriptAct_SetPersistentDataBool_collection_226, logic_uScriptAct_SetPersistentDataBool_type_226, logic_uScriptAct_SetPersistentDataBool_valueData_226);
        {
            bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_226.Out;
            if ( test == true ) 
            {
               {
                   Relay_SetInActive_217();
               }
            }
        }
    }
    
    /// <summary>
    /// Writes valueData_227 under the replay key, then shows ReplayCheck through node 217. This
    /// path is taken when the stored flag was false.
    /// </summary>
    void Relay_In_227()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_227 = local_ReplayEnabled_System_String;
        //pass it along
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_227.In(logic_uScriptAct_SetPersistentDataBool_keyName_227, logic_uScriptAct_SetPersistentDataBool_collection_227, logic_uScriptAct_SetPersistentDataBool_type_227, logic_uScriptAct_SetPersistentDataBool_valueData_227);
        {
            bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_227.Out;
            if ( test == true ) 
            {
               {
                   Relay_SetActive_217();
               }
            }
        }
    }
    
    /// <summary>
    /// Hides the object of node 36 when the services-availability condition is true and shows it
    /// when that condition is false, which is the opposite of the usual true-means-show mapping.
    /// </summary>
    void Relay_In_229()
    {
        logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_229.In();
        //uScript_Expression boolean condition True Branch 
        {
            bool test = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_229.True;
            if ( test == true ) 
            {
               {
                   Relay_SetInActive_36();
               }
            }
        }
        //uScript_Expression boolean condition False Branch 
        {
            bool test = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_229.False;
            if ( test == true ) 
            {
               {
                   Relay_SetActive_36();
               }
            }
        }
    }
    
    /// <summary>
    /// Acts as a sign-in toggle: a signed-in player is logged out through Relay_In_202, and anyone
    /// else is sent to the GP login in Relay_In_231.
    /// </summary>
    void Relay_In_230()
    {
        logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_230.In();
        //uScript_Expression boolean condition True Branch 
        {
            bool test = logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_230.True;
            if ( test == true ) 
            {
               {
                   Relay_In_202();
               }
            }
        }
        //uScript_Expression boolean condition False Branch 
        {
            bool test = logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_230.False;
            if ( test == true ) 
            {
               {
                   Relay_In_231();
               }
            }
        }
    }
    
    /// <summary>
    /// Called when the login node reports success; it shows the object of node 237, which
    /// Relay_In_202 hides again after a logout.
    /// </summary>
    void Relay_LoginSucceed_231()
    {
        Relay_SetActive_237();
    }
    
    /// <summary>
    /// On failed login the node 237 object is hidden, leaving the same state as after a logout.
    /// </summary>
    void Relay_LoginFailed_231()
    {
        Relay_SetInActive_237();
    }
    
    /// <summary>
    /// Only starts the login. The result comes back later through Relay_LoginSucceed_231 or
    /// Relay_LoginFailed_231 rather than through an Out check here.
    /// </summary>
    void Relay_In_231()
    {
        logic_uScriptAct_GP_Login_uScriptAct_GP_Login_231.In();
    }
}
