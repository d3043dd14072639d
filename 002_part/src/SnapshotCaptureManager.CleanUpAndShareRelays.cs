/*
 * Drives the cleanup and sharing stage of a snapshot-capture graph, where each Relay method feeds
 * fields into one logic node, calls it, copies its outputs back into shared locals, and calls the
 * next relay when the node's output flag is set. Two saved screenshots flow through here: their
 * file paths are joined into URLs, the PNGs are loaded into the Screen1 and Screen2 textures, and
 * then either shown on an NGUI target or destroyed, depending on the PostCleanUp flag. The
 * SavedCrash and SavedCloseCall flags record which shots were saved, and a share signal checks
 * them before choosing an image path for the share interface. Other chains measure the screen to
 * send a square size, schedule a replay thumbnail after a random delay, and read scores and a
 * store link from persistent data.
 */
using UnityEngine;

public partial class SnapshotCaptureManager : uScriptLogic
{
	private void Relay_In_199()
	{
		// The persistent-data key is taken from local_CapturedCloseCall, so the value read depends
		// on that string being set before this relay runs.
		logic_uScriptAct_GetPersistentDataBool_keyName_199 = local_CapturedCloseCall_System_String;


		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_199.In(logic_uScriptAct_GetPersistentDataBool_keyName_199, logic_uScriptAct_GetPersistentDataBool_collection_199, logic_uScriptAct_GetPersistentDataBool_type_199, logic_uScriptAct_GetPersistentDataBool_defaultValue_199, out logic_uScriptAct_GetPersistentDataBool_valueData_199);
		// The bool read is kept in local_195 before the chain continues, so Relay_In_194 and later
		// relays see the stored value, or the node's default when the key is absent.
		local_195_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_199;
		if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_199.Out == true)
		{
			Relay_In_194();
			return;
		}
	}

	private void Relay_SendSignal_201()
	{
		// Whether or not this test passes, CameraTransition_previous ends up equal to the current
		// CameraTransition.
		if (CameraTransition_previous != this.CameraTransition || !m_RegisteredForEvents)
		{
			CameraTransition_previous = this.CameraTransition;
		}

		logic_uScriptAct_SendSignalString_objectToSignal_201 = this.CameraTransition;
		// Sends the Save2 signal to the CameraTransition object, with the second snapshot's save
		// path as the signal's string data.
		logic_uScriptAct_SendSignalString_signalName_201 = local_Save2_System_String;
		logic_uScriptAct_SendSignalString_signalData_201 = SnapshotSavePath2;
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_201.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_201, logic_uScriptAct_SendSignalString_signalName_201, logic_uScriptAct_SendSignalString_signalData_201);
		if (logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_201.Out == true)
		{
			// Once the signal is sent, the close-call shot is marked as saved, so a later
			// ShareClose request passes the check in Relay_In_276.
			Relay_True_268();
			return;
		}
	}

	private void Relay_In_204()
	{
		// Loads the second snapshot from the URL built in Relay_In_226, so that URL must be set
		// first; the result goes into local_Screen2.
		logic_uScriptAct_LoadTexture2DFromPNG_loadPath_204 = local_SnapshotSaveURL2_System_String;


		logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_204.In(logic_uScriptAct_LoadTexture2DFromPNG_loadPath_204, out logic_uScriptAct_LoadTexture2DFromPNG_texture_204, logic_uScriptAct_LoadTexture2DFromPNG_compress_204, logic_uScriptAct_LoadTexture2DFromPNG_mipMap_204);
		// Setting the driven flag lets Relay_DrivenDelay_204 keep polling the loader when the
		// texture is not ready at once.
		logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_204 = true;
		local_Screen2_UnityEngine_Texture2D = logic_uScriptAct_LoadTexture2DFromPNG_texture_204;
		// Moves on to the PostCleanUp branch only when the load finished during this call;
		// otherwise the driven poll below continues the chain.
		if (logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_204.Loaded == true)
		{
			Relay_In_230();
			return;
		}
	}

	private void Relay_DrivenDelay_204()
	{
		logic_uScriptAct_LoadTexture2DFromPNG_loadPath_204 = local_SnapshotSaveURL2_System_String;
		// The node's DrivenDelay result overwrites the flag, so polling stops after the node
		// returns false.
		logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_204 = logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_204.DrivenDelay(out logic_uScriptAct_LoadTexture2DFromPNG_texture_204);
		if (logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_204 == true)
		{
			// The texture is copied out only while the poll is still active, and the chain
			// continues only once Loaded is true.
			local_Screen2_UnityEngine_Texture2D = logic_uScriptAct_LoadTexture2DFromPNG_texture_204;
			if (logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_204.Loaded == true)
			{
				Relay_In_230();
				return;
			}
		}
	}

	private void Relay_In_206()
	{
		// As in the signal relays, this leaves the cached previous value equal to the current
		// callback object.
		if (local_CloseCallback_UnityEngine_GameObject_previous != local_CloseCallback_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_CloseCallback_UnityEngine_GameObject_previous = local_CloseCallback_UnityEngine_GameObject;
		}
		logic_uScriptAct_NGUI_Set_TextureValue_targetObj_206 = local_CloseCallback_UnityEngine_GameObject;
		// Puts the loaded second snapshot onto the NGUI texture of the callback object, then sends
		// signal 179 once the node reports Out.
		logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_206 = local_Screen2_UnityEngine_Texture2D;
		logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_206.In(logic_uScriptAct_NGUI_Set_TextureValue_targetObj_206, logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_206, logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_206, logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_206);
		if (logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_206.Out == true)
		{
			Relay_SendSignal_179();
		}
	}

	private void Relay_In_207()
	{
		// Both flags are tested separately rather than with else, so whatever the compare node
		// reports decides which of the two paths run.
		logic_uScriptCon_CompareBool_Bool_207 = SaveShotsOnGameOver;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.In(logic_uScriptCon_CompareBool_Bool_207);
		bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.True;
		bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.False;
		if (isTrue == true)
		{
			// With SaveShotsOnGameOver set, the chain goes to Relay_True_122; otherwise it
			// measures the screen and sends the thumbnail size.
			Relay_True_122();
		}
		if (isFalse == true)
		{
			Relay_In_247();
		}
	}

	private void Relay_In_214()
	{
		// Only input A is set here, so the texture it is compared with comes from the node's B
		// field, which this relay does not assign.
		logic_uScriptCon_CompareTextures_A_214 = local_Screen1_UnityEngine_Texture2D;


		logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_214.In(logic_uScriptCon_CompareTextures_A_214, logic_uScriptCon_CompareTextures_B_214, logic_uScriptCon_CompareTextures_ReportNull_214);
		// Screen1 is destroyed only when the compare node reports the textures as different;
		// otherwise nothing happens.
		if (logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_214.Different == true)
		{
			Relay_DestroyObject_215();
			return;
		}
	}

	private void Relay_DestroyObject_215()
	{
		// The texture is stored in a field whose name says GameObject, but the object passed to
		// DestroyObject is the Screen1 Texture2D.
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_215 = local_Screen1_UnityEngine_Texture2D;
		UnityEngine.Object.DestroyObject(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_215);
	}

	private void Relay_In_217()
	{
		// Same compare-then-destroy steps as Relay_In_214, applied to the second snapshot texture.
		logic_uScriptCon_CompareTextures_A_217 = local_Screen2_UnityEngine_Texture2D;


		logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_217.In(logic_uScriptCon_CompareTextures_A_217, logic_uScriptCon_CompareTextures_B_217, logic_uScriptCon_CompareTextures_ReportNull_217);
		if (logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_217.Different == true)
		{
			Relay_DestroyObject_219();
			return;
		}
	}

	private void Relay_DestroyObject_219()
	{
		// Destroys the loaded Screen2 texture object; local_Screen2 itself is not reset here.
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_219 = local_Screen2_UnityEngine_Texture2D;
		UnityEngine.Object.DestroyObject(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_219);
	}

	private void Relay_In_221()
	{
		// Each concatenate input is a one-element object array, so the result is local_FileURI
		// joined to SnapshotSavePath1 using the node's separator field.
		System.Collections.Generic.List<System.Object> local_222_System_Object_storage = new System.Collections.Generic.List<System.Object>();
		local_222_System_Object_storage.Add((System.Object)(local_FileURI_System_String));
		logic_uScriptAct_Concatenate_A_221 = local_222_System_Object_storage.ToArray();

		System.Collections.Generic.List<System.Object> local_224_System_Object_storage = new System.Collections.Generic.List<System.Object>();
		local_224_System_Object_storage.Add((System.Object)(SnapshotSavePath1));
		logic_uScriptAct_Concatenate_B_221 = local_224_System_Object_storage.ToArray();

		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_221.In(logic_uScriptAct_Concatenate_A_221, logic_uScriptAct_Concatenate_B_221, logic_uScriptAct_Concatenate_Separator_221, out logic_uScriptAct_Concatenate_Result_221);
		// The cast assumes the node's result is a string; this URL for the first snapshot is kept
		// in local_SnapshotSaveURL1.
		local_SnapshotSaveURL1_System_String = (System.String)logic_uScriptAct_Concatenate_Result_221;
		if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_221.Out == true)
		{
			// URL building runs in a fixed order: the first URL, then the second in Relay_In_226,
			// then the localized lookup in Relay_In_303.
			Relay_In_226();
			return;
		}
	}

	private void Relay_In_226()
	{
		System.Collections.Generic.List<System.Object> local_227_System_Object_storage = new System.Collections.Generic.List<System.Object>();
		local_227_System_Object_storage.Add((System.Object)(local_FileURI_System_String));
		logic_uScriptAct_Concatenate_A_226 = local_227_System_Object_storage.ToArray();

		System.Collections.Generic.List<System.Object> local_229_System_Object_storage = new System.Collections.Generic.List<System.Object>();
		// Builds the second URL the same way from local_FileURI and SnapshotSavePath2;
		// Relay_In_204 later loads a PNG from this value.
		local_229_System_Object_storage.Add((System.Object)(SnapshotSavePath2));
		logic_uScriptAct_Concatenate_B_226 = local_229_System_Object_storage.ToArray();

		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_226.In(logic_uScriptAct_Concatenate_A_226, logic_uScriptAct_Concatenate_B_226, logic_uScriptAct_Concatenate_Separator_226, out logic_uScriptAct_Concatenate_Result_226);
		local_SnapshotSaveURL2_System_String = (System.String)logic_uScriptAct_Concatenate_Result_226;
		if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_226.Out == true)
		{
			Relay_In_303();
			return;
		}
	}

	private void Relay_In_229()
	{
		// When PostCleanUp is true, Screen1 goes through the compare-and-destroy path; when it is
		// false, the chain goes to Relay_In_192.
		logic_uScriptCon_CompareBool_Bool_229 = local_PostCleanUp_System_Boolean;


		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.In(logic_uScriptCon_CompareBool_Bool_229);
		bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.True;
		bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.False;
		if (isTrue == true)
		{
			Relay_In_237();
		}
		if (isFalse == true)
		{
			Relay_In_192();
		}
	}

	private void Relay_In_230()
	{
		// Runs after the second PNG loads: when PostCleanUp is true, Screen2 is compared and
		// destroyed; when it is false, the texture is shown on the callback object.
		logic_uScriptCon_CompareBool_Bool_230 = local_PostCleanUp_System_Boolean;


		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.In(logic_uScriptCon_CompareBool_Bool_230);
		bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.True;
		bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.False;
		if (isTrue == true)
		{
			Relay_In_243();
		}
		if (isFalse == true)
		{
			Relay_In_206();
		}
	}

	private void Relay_True_231()
	{
		// These two relays only set PostCleanUp and call nothing after.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_231.True(out logic_uScriptAct_SetBool_Target_231);
		local_PostCleanUp_System_Boolean = logic_uScriptAct_SetBool_Target_231;
	}

	private void Relay_False_231()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_231.False(out logic_uScriptAct_SetBool_Target_231);
		local_PostCleanUp_System_Boolean = logic_uScriptAct_SetBool_Target_231;
	}

	private void Relay_True_233()
	{
		// After setting PostCleanUp, both saved-shot flags are cleared through Relay_False_272, so
		// this and Relay_False_233 also reset sharing state.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_233.True(out logic_uScriptAct_SetBool_Target_233);
		local_PostCleanUp_System_Boolean = logic_uScriptAct_SetBool_Target_233;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_233.Out == true)
		{
			Relay_False_272();
			return;
		}
	}

	private void Relay_False_233()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_233.False(out logic_uScriptAct_SetBool_Target_233);
		local_PostCleanUp_System_Boolean = logic_uScriptAct_SetBool_Target_233;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_233.Out == true)
		{
			Relay_False_272();
			return;
		}
	}

	private void Relay_In_237()
	{
		// Duplicates Relay_In_214 on Screen1, but is reached from the PostCleanUp-true branch of
		// Relay_In_229.
		logic_uScriptCon_CompareTextures_A_237 = local_Screen1_UnityEngine_Texture2D;


		logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_237.In(logic_uScriptCon_CompareTextures_A_237, logic_uScriptCon_CompareTextures_B_237, logic_uScriptCon_CompareTextures_ReportNull_237);
		if (logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_237.Different == true)
		{
			Relay_DestroyObject_240();
			return;
		}
	}

	private void Relay_DestroyObject_240()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_240 = local_Screen1_UnityEngine_Texture2D;
		UnityEngine.Object.DestroyObject(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_240);
	}

	private void Relay_In_243()
	{
		// Duplicates Relay_In_217 on Screen2, but is reached from the PostCleanUp-true branch of
		// Relay_In_230.
		logic_uScriptCon_CompareTextures_A_243 = local_Screen2_UnityEngine_Texture2D;


		logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_243.In(logic_uScriptCon_CompareTextures_A_243, logic_uScriptCon_CompareTextures_B_243, logic_uScriptCon_CompareTextures_ReportNull_243);
		if (logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_243.Different == true)
		{
			Relay_DestroyObject_244();
			return;
		}
	}

	private void Relay_DestroyObject_244()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_244 = local_Screen2_UnityEngine_Texture2D;
		UnityEngine.Object.DestroyObject(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_244);
	}

	private void Relay_In_247()
	{
		// Starts the size chain 247 → 259 → 254 → 252 → 248, which turns the current resolution
		// into a square Vector2 signal; the refresh rate is read but not used.
		logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_247.In(out logic_uScriptAct_GetScreenResolution_width_247, out logic_uScriptAct_GetScreenResolution_height_247, out logic_uScriptAct_GetScreenResolution_refreshRate_247);
		local_ScreenWidth_System_Int32 = logic_uScriptAct_GetScreenResolution_width_247;
		local_ScreenHeight_System_Int32 = logic_uScriptAct_GetScreenResolution_height_247;
		if (logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_247.Out == true)
		{
			Relay_In_259();
			return;
		}
	}

	private void Relay_SendSignal_248()
	{
		// Whether or not this test passes, CameraTransition_previous ends up equal to the current
		// CameraTransition.
		if (CameraTransition_previous != this.CameraTransition || !m_RegisteredForEvents)
		{
			CameraTransition_previous = this.CameraTransition;
		}
		logic_uScriptAct_SendSignalVector2_objectToSignal_248 = this.CameraTransition;
		logic_uScriptAct_SendSignalVector2_signalName_248 = local_SaveSize_System_String;
		// Sends the SaveSize signal to CameraTransition with the square dimensions from
		// Relay_In_252; this is the last relay in the size chain.
		logic_uScriptAct_SendSignalVector2_signalData_248 = local_ScreenDimensions_UnityEngine_Vector2;
		logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_248.SendSignal(logic_uScriptAct_SendSignalVector2_objectToSignal_248, logic_uScriptAct_SendSignalVector2_signalName_248, logic_uScriptAct_SendSignalVector2_signalData_248);
	}

	private void Relay_In_252()
	{
		// Both components get the same value, so a 1080 minimum side gives (1080, 1080).
		logic_uScriptAct_SetComponentsVector2_X_252 = local_ScreenDimension_System_Single;
		logic_uScriptAct_SetComponentsVector2_Y_252 = local_ScreenDimension_System_Single;


		logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_252.In(logic_uScriptAct_SetComponentsVector2_X_252, logic_uScriptAct_SetComponentsVector2_Y_252, out logic_uScriptAct_SetComponentsVector2_OutputVector2_252);
		local_ScreenDimensions_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_252;
		if (logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_252.Out == true)
		{
			Relay_SendSignal_248();
			return;
		}
	}

	private void Relay_In_254()
	{
		// Converts the smaller screen side from Relay_In_259 to float so it can become a Vector2
		// component.
		logic_uScriptAct_ConvertIntToFloat_value_254 = local_258_System_Int32;


		logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_254.In(logic_uScriptAct_ConvertIntToFloat_value_254, out logic_uScriptAct_ConvertIntToFloat_result_254);
		local_ScreenDimension_System_Single = logic_uScriptAct_ConvertIntToFloat_result_254;
		if (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_254.Out == true)
		{
			Relay_In_252();
			return;
		}
	}

	private void Relay_In_259()
	{
		System.Collections.Generic.List<System.Int32> local_260_System_Int32_storage = new System.Collections.Generic.List<System.Int32>();
		// Height is added before width, and MinInt takes the smaller one; for 1920×1080 the result
		// is 1080, and for 720×1280 it is 720.
		local_260_System_Int32_storage.Add((System.Int32)(local_ScreenHeight_System_Int32));
		local_260_System_Int32_storage.Add((System.Int32)(local_ScreenWidth_System_Int32));
		logic_uScriptAct_MinInt_Values_259 = local_260_System_Int32_storage.ToArray();


		logic_uScriptAct_MinInt_uScriptAct_MinInt_259.In(logic_uScriptAct_MinInt_Values_259, out logic_uScriptAct_MinInt_Result_259);
		local_258_System_Int32 = logic_uScriptAct_MinInt_Result_259;
		if (logic_uScriptAct_MinInt_uScriptAct_MinInt_259.Out == true)
		{
			Relay_In_254();
			return;
		}
	}

	private void Relay_In_260()
	{
		// The random value from Relay_In_261 sets the delay length, so Relay_In_261 must run first
		// for the delay to use it.
		logic_uScriptAct_Delay_Duration_260 = local_ThumbnailDelay_System_Single;


		logic_uScriptAct_Delay_uScriptAct_Delay_260.In(logic_uScriptAct_Delay_Duration_260, out logic_uScriptAct_Delay_TimeRemaining_260, logic_uScriptAct_Delay_SingleFrame_260);
		// Marks the delay as driven so Relay_DrivenDelay_260 can report when the time has run out.
		logic_uScriptAct_Delay_DrivenDelay_260 = true;
		bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_260.Immediate;
		bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_260.AfterDelay;
		// Immediate and AfterDelay are both tested, so an immediate report goes to Relay_In_23 and
		// the end of the delay goes to the thumbnail capture.
		if (immediate == true)
		{
			Relay_In_23();
		}
		if (afterDelay == true)
		{
			Relay_In_264();
		}
	}

	private void Relay_Stop_260()
	{
		logic_uScriptAct_Delay_Duration_260 = local_ThumbnailDelay_System_Single;

		// Stop goes through the same output checks as In, so it can still fire Relay_In_23 or
		// Relay_In_264 if the node reports them.
		logic_uScriptAct_Delay_uScriptAct_Delay_260.Stop(logic_uScriptAct_Delay_Duration_260, out logic_uScriptAct_Delay_TimeRemaining_260, logic_uScriptAct_Delay_SingleFrame_260);
		logic_uScriptAct_Delay_DrivenDelay_260 = true;
		bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_260.Immediate;
		bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_260.AfterDelay;
		if (immediate == true)
		{
			Relay_In_23();
		}
		if (afterDelay == true)
		{
			Relay_In_264();
		}
	}

	private void Relay_DrivenDelay_260()
	{
		logic_uScriptAct_Delay_Duration_260 = local_ThumbnailDelay_System_Single;
		// Polling continues while DrivenDelay returns true; each poll can trigger the same
		// follow-up relays as starting the delay.
		logic_uScriptAct_Delay_DrivenDelay_260 = logic_uScriptAct_Delay_uScriptAct_Delay_260.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_260);
		if (logic_uScriptAct_Delay_DrivenDelay_260 == true)
		{
			if (logic_uScriptAct_Delay_uScriptAct_Delay_260.Immediate == true)
			{
				Relay_In_23();
			}
			if (logic_uScriptAct_Delay_uScriptAct_Delay_260.AfterDelay == true)
			{
				Relay_In_264();
			}
		}
	}

	private void Relay_In_261()
	{
		// Min and Max are node fields this relay does not assign; the value picked becomes
		// local_ThumbnailDelay before the delay starts.
		logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_261.In(logic_uScriptAct_SetRandomFloat_Min_261, logic_uScriptAct_SetRandomFloat_Max_261, out logic_uScriptAct_SetRandomFloat_TargetFloat_261);
		local_ThumbnailDelay_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_261;
		if (logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_261.Out == true)
		{
			Relay_In_260();
			return;
		}
	}

	private void Relay_In_264()
	{
		// Last step of the delay chain; it takes the replay thumbnail and calls nothing after.
		logic_uScriptAct_TakeReplayThumbnail_uScriptAct_TakeReplayThumbnail_264.In();
	}

	private void Relay_In_265()
	{
		// Matches the incoming signal name against three share names; the fourth case, D, is
		// passed but its match is never read here.
		logic_uScriptCon_StringSwitchSingleArgument_Target_265 = local_Signal_System_String;


		logic_uScriptCon_StringSwitchSingleArgument_A_265 = local_ShareCrash_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_B_265 = local_ShareClose_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_C_265 = local_ShareModeling_System_String;


		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_265.In(logic_uScriptCon_StringSwitchSingleArgument_Target_265, logic_uScriptCon_StringSwitchSingleArgument_A_265, logic_uScriptCon_StringSwitchSingleArgument_B_265, logic_uScriptCon_StringSwitchSingleArgument_C_265, logic_uScriptCon_StringSwitchSingleArgument_D_265);
		bool aMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_265.AMatch;
		bool bMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_265.BMatch;
		bool cMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_265.CMatch;
		// Each match is tested separately: crash share checks SavedCrash, close share checks
		// SavedCloseCall, and modeling share goes to Relay_In_424.
		if (aMatch == true)
		{
			Relay_In_275();
		}
		if (bMatch == true)
		{
			Relay_In_276();
		}
		if (cMatch == true)
		{
			Relay_In_424();
		}
	}

	private void Relay_True_268()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_268.True(out logic_uScriptAct_SetBool_Target_268);
		// Both true and false versions continue to Relay_In_355, so that relay runs whichever
		// value is stored.
		local_SavedCloseCall_System_Boolean = logic_uScriptAct_SetBool_Target_268;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_268.Out == true)
		{
			Relay_In_355();
			return;
		}
	}

	private void Relay_False_268()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_268.False(out logic_uScriptAct_SetBool_Target_268);
		local_SavedCloseCall_System_Boolean = logic_uScriptAct_SetBool_Target_268;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_268.Out == true)
		{
			Relay_In_355();
			return;
		}
	}

	private void Relay_True_271()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_271.True(out logic_uScriptAct_SetBool_Target_271);
		// Records whether the crash shot was saved; Relay_In_275 reads this flag before sharing
		// the first snapshot.
		local_SavedCrash_System_Boolean = logic_uScriptAct_SetBool_Target_271;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_271.Out == true)
		{
			Relay_In_349();
			return;
		}
	}

	private void Relay_False_271()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_271.False(out logic_uScriptAct_SetBool_Target_271);
		local_SavedCrash_System_Boolean = logic_uScriptAct_SetBool_Target_271;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_271.Out == true)
		{
			Relay_In_349();
			return;
		}
	}

	private void Relay_True_272()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_272.True(out logic_uScriptAct_SetBool_Target_272);
		// One node output sets both saved flags, so crash and close-call sharing are turned on or
		// off together here.
		local_SavedCrash_System_Boolean = logic_uScriptAct_SetBool_Target_272;
		local_SavedCloseCall_System_Boolean = logic_uScriptAct_SetBool_Target_272;
	}

	private void Relay_False_272()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_272.False(out logic_uScriptAct_SetBool_Target_272);
		local_SavedCrash_System_Boolean = logic_uScriptAct_SetBool_Target_272;
		local_SavedCloseCall_System_Boolean = logic_uScriptAct_SetBool_Target_272;
	}

	private void Relay_In_275()
	{
		// Only the True output is used, so a crash share request with no saved crash shot ends
		// here without doing anything.
		logic_uScriptCon_CompareBool_Bool_275 = local_SavedCrash_System_Boolean;


		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275.In(logic_uScriptCon_CompareBool_Bool_275);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275.True == true)
		{
			Relay_In_293();
			return;
		}
	}

	private void Relay_In_276()
	{
		// Same check for the close-call shot, which leads on to sharing SnapshotSavePath2.
		logic_uScriptCon_CompareBool_Bool_276 = local_SavedCloseCall_System_Boolean;


		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.In(logic_uScriptCon_CompareBool_Bool_276);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.True == true)
		{
			Relay_In_295();
			return;
		}
	}

	private void Relay_Cancelled_281()
	{
		// Cancelled and completed shares end the same way, through signal 379, so the chain after
		// sharing does not depend on the outcome.
		Relay_SendSignal_379();
	}

	private void Relay_Completed_281()
	{
		Relay_SendSignal_379();
	}

	private void Relay_In_281()
	{
		// Post text, URL and image path must all be set by earlier relays; the image path comes
		// from Relay_In_293 or Relay_In_295.
		logic_uScriptAct_OpenShareInterface_postText_281 = local_Message_System_String;
		logic_uScriptAct_OpenShareInterface_postURL_281 = local_URL_System_String;
		logic_uScriptAct_OpenShareInterface_postImagePath_281 = local_ImagePath_System_String;

		logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_281.In(logic_uScriptAct_OpenShareInterface_postText_281, logic_uScriptAct_OpenShareInterface_postURL_281, logic_uScriptAct_OpenShareInterface_postImagePath_281);
	}

	private void Relay_In_282()
	{
		// Reads a persistent string whose key is local_AppStoreURL and whose collection is
		// local_284 into local_URL; this relay calls nothing after.
		logic_uScriptAct_GetPersistentDataString_keyName_282 = local_AppStoreURL_System_String;


		logic_uScriptAct_GetPersistentDataString_collection_282 = local_284_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_282.In(logic_uScriptAct_GetPersistentDataString_keyName_282, logic_uScriptAct_GetPersistentDataString_collection_282, logic_uScriptAct_GetPersistentDataString_type_282, logic_uScriptAct_GetPersistentDataString_defaultValue_282, out logic_uScriptAct_GetPersistentDataString_valueData_282);
		// Relay_In_303 also writes local_URL, so whichever of the two runs last sets the link used
		// for sharing.
		local_URL_System_String = logic_uScriptAct_GetPersistentDataString_valueData_282;
	}

	private void Relay_In_291()
	{
		logic_uScriptAct_GetPersistentDataFloat_keyName_291 = local_290_System_String;


		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_291.In(logic_uScriptAct_GetPersistentDataFloat_keyName_291, logic_uScriptAct_GetPersistentDataFloat_collection_291, logic_uScriptAct_GetPersistentDataFloat_type_291, logic_uScriptAct_GetPersistentDataFloat_defaultValue_291, out logic_uScriptAct_GetPersistentDataFloat_valueData_291);
		// Runs after Relay_In_292, so both scores are loaded before Relay_In_306 runs.
		local_HighScore_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_291;
		if (logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_291.Out == true)
		{
			Relay_In_306();
			return;
		}
	}

	private void Relay_In_292()
	{
		logic_uScriptAct_GetPersistentDataFloat_keyName_292 = local_287_System_String;


		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_292.In(logic_uScriptAct_GetPersistentDataFloat_keyName_292, logic_uScriptAct_GetPersistentDataFloat_collection_292, logic_uScriptAct_GetPersistentDataFloat_type_292, logic_uScriptAct_GetPersistentDataFloat_defaultValue_292, out logic_uScriptAct_GetPersistentDataFloat_valueData_292);
		// Loads the last score first, then chains to the high-score read.
		local_LastScore_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_292;
		if (logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_292.Out == true)
		{
			Relay_In_291();
			return;
		}
	}

	private void Relay_In_293()
	{
		// The first snapshot's path becomes the share image for the crash case; the node's case
		// and trim options are applied to it before it is stored.
		logic_uScriptAct_SetString_Value_293 = SnapshotSavePath1;


		logic_uScriptAct_SetString_uScriptAct_SetString_293.In(logic_uScriptAct_SetString_Value_293, logic_uScriptAct_SetString_ToUpperCase_293, logic_uScriptAct_SetString_ToLowerCase_293, logic_uScriptAct_SetString_TrimWhitespace_293, out logic_uScriptAct_SetString_Target_293);
		local_ImagePath_System_String = logic_uScriptAct_SetString_Target_293;
		if (logic_uScriptAct_SetString_uScriptAct_SetString_293.Out == true)
		{
			Relay_In_375();
			return;
		}
	}

	private void Relay_In_295()
	{
		// The second snapshot's path becomes the share image for the close-call case, followed by
		// Relay_In_376.
		logic_uScriptAct_SetString_Value_295 = SnapshotSavePath2;


		logic_uScriptAct_SetString_uScriptAct_SetString_295.In(logic_uScriptAct_SetString_Value_295, logic_uScriptAct_SetString_ToUpperCase_295, logic_uScriptAct_SetString_ToLowerCase_295, logic_uScriptAct_SetString_TrimWhitespace_295, out logic_uScriptAct_SetString_Target_295);
		local_ImagePath_System_String = logic_uScriptAct_SetString_Target_295;
		if (logic_uScriptAct_SetString_uScriptAct_SetString_295.Out == true)
		{
			Relay_In_376();
			return;
		}
	}

	private void Relay_In_297()
	{
		// Looks up one localized string whose key is held in local_298 and uses only its
		// single-value output.
		System.Collections.Generic.List<System.String> local_298_System_String_storage = new System.Collections.Generic.List<System.String>();
		local_298_System_String_storage.Add((System.String)(local_298_System_String));
		logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_297 = local_298_System_String_storage.ToArray();


		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_297.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_297, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_297, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_297);
		local_299_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_297;
		if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_297.Out == true)
		{
			Relay_In_300();
			return;
		}
	}

	private void Relay_In_300()
	{
		// The localized text is the format template, and local_LastScoreInt is its only token
		// replacement; the result goes into local_Message1.
		logic_uScriptAct_StringFormat_input_300 = local_299_System_String;
		System.Collections.Generic.List<System.Object> local_301_System_Object_storage = new System.Collections.Generic.List<System.Object>();
		local_301_System_Object_storage.Add((System.Object)(local_LastScoreInt_System_Int32));
		logic_uScriptAct_StringFormat_tokenReplacements_300 = local_301_System_Object_storage.ToArray();


		logic_uScriptAct_StringFormat_uScriptAct_StringFormat_300.In(logic_uScriptAct_StringFormat_input_300, logic_uScriptAct_StringFormat_tokenReplacements_300, out logic_uScriptAct_StringFormat_output_300);
		local_Message1_System_String = logic_uScriptAct_StringFormat_output_300;
		if (logic_uScriptAct_StringFormat_uScriptAct_StringFormat_300.Out == true)
		{
			Relay_In_328();
			return;
		}
	}

	private void Relay_In_303()
	{
		System.Collections.Generic.List<System.String> local_304_System_String_storage = new System.Collections.Generic.List<System.String>();
		// Called only after both snapshot URLs are built; the localized value replaces local_URL
		// and the chain goes on to Relay_In_391.
		local_304_System_String_storage.Add((System.String)(local_304_System_String));
		logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_303 = local_304_System_String_storage.ToArray();


		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_303.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_303, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_303, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_303);
		local_URL_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_303;
		if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_303.Out == true)
		{
			Relay_In_391();
			return;
		}
	}
}
