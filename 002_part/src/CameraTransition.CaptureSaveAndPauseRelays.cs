/*
 * Handles capture, save and pause signals during a camera transition by passing values between
 * small logic nodes held in fields. A named signal either points a UI texture at one of two screen
 * buffers or renders the signal object into one. A save signal copies a region of a buffer into
 * local_TextureToSave, writes it as a PNG to the path sent with the signal, then destroys that
 * texture. A size signal turns a requested Vector2 into local_BufferBounds, the source rectangle
 * those copies read, and falls back to the full screen size when the request fails its checks.
 * Delay nodes and a bool setter drive Transitioning, and a pause during a transition sets a time
 * accumulator to Duration.
 */
using System;
using UnityEngine;

public partial class CameraTransition : uScriptLogic
{
  /// <summary>
  /// Continues to Relay_In_200 only while Transitioning is true. When it is false the chain ends
  /// here and nothing changes.
  /// </summary>
  private void Relay_In_382()
  {
    {
      this.logic_uScriptCon_CompareBool_Bool_382 = this.Transitioning;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_382.In(this.logic_uScriptCon_CompareBool_Bool_382);
      bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_382.True;
      if (test == true)
      {
        {
          this.Relay_In_200();
        }
      }
    }
  }
  
  private void Relay_In_383()
  {
    {
      // In starts or advances the delay and writes the remaining time to TimeRemaining_383.
      // Setting DrivenDelay_383 afterwards marks the delay as driven, so Relay_DrivenDelay_383 can
      // finish it later. Relay_True_272 runs here only if the node already reports AfterDelay on
      // this call.
      this.logic_uScriptAct_Delay_uScriptAct_Delay_383.In(this.logic_uScriptAct_Delay_Duration_383, out this.logic_uScriptAct_Delay_TimeRemaining_383, this.logic_uScriptAct_Delay_SingleFrame_383);
      this.logic_uScriptAct_Delay_DrivenDelay_383 = true;
      bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_383.AfterDelay;
      if (test == true)
      {
        {
          this.Relay_True_272();
        }
      }
    }
  }
  
  private void Relay_Stop_383()
  {
    {
      // Stopping still reads AfterDelay and sets DrivenDelay_383 again, so a delay that has
      // already elapsed can fire Relay_True_272 from a stop call too.
      this.logic_uScriptAct_Delay_uScriptAct_Delay_383.Stop(this.logic_uScriptAct_Delay_Duration_383, out this.logic_uScriptAct_Delay_TimeRemaining_383, this.logic_uScriptAct_Delay_SingleFrame_383);
      this.logic_uScriptAct_Delay_DrivenDelay_383 = true;
      bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_383.AfterDelay;
      if (test == true)
      {
        {
          this.Relay_True_272();
        }
      }
    }
  }
  
  private void Relay_DrivenDelay_383()
  {
    // The flag is replaced by the node's return value. Once DrivenDelay returns false this delay
    // no longer counts as driven. The continuation fires only when that value and AfterDelay are
    // both true.
    this.logic_uScriptAct_Delay_DrivenDelay_383 = this.logic_uScriptAct_Delay_uScriptAct_Delay_383.DrivenDelay(out this.logic_uScriptAct_Delay_TimeRemaining_383);
    if ((this.logic_uScriptAct_Delay_DrivenDelay_383 == true
        && this.logic_uScriptAct_Delay_uScriptAct_Delay_383.AfterDelay == true))
    {
      Relay_True_272();
    }
  }
  
  /// <summary>
  /// Copies the node's output into Transitioning, the flag that Relay_In_382 and Relay_In_489 test.
  /// Relay_False_385 clears it the same way.
  /// </summary>
  private void Relay_True_385()
  {
    this.logic_uScriptAct_SetBool_uScriptAct_SetBool_385.True(out this.logic_uScriptAct_SetBool_Target_385);
    this.Transitioning = logic_uScriptAct_SetBool_Target_385;
  }
  
  private void Relay_False_385()
  {
    this.logic_uScriptAct_SetBool_uScriptAct_SetBool_385.False(out this.logic_uScriptAct_SetBool_Target_385);
    this.Transitioning = logic_uScriptAct_SetBool_Target_385;
  }
  
  private void Relay_In_386()
  {
    {
      // Same pattern as delay 383, but an elapsed delay leads to Relay_True_385. Transitioning
      // therefore becomes true only once this delay node reports AfterDelay.
      this.logic_uScriptAct_Delay_uScriptAct_Delay_386.In(this.logic_uScriptAct_Delay_Duration_386, out this.logic_uScriptAct_Delay_TimeRemaining_386, this.logic_uScriptAct_Delay_SingleFrame_386);
      this.logic_uScriptAct_Delay_DrivenDelay_386 = true;
      bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_386.AfterDelay;
      if (test == true)
      {
        {
          this.Relay_True_385();
        }
      }
    }
  }
  
  private void Relay_Stop_386()
  {
    {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_386.Stop(this.logic_uScriptAct_Delay_Duration_386, out this.logic_uScriptAct_Delay_TimeRemaining_386, this.logic_uScriptAct_Delay_SingleFrame_386);
      this.logic_uScriptAct_Delay_DrivenDelay_386 = true;
      bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_386.AfterDelay;
      if (test == true)
      {
        {
          this.Relay_True_385();
        }
      }
    }
  }
  
  private void Relay_DrivenDelay_386()
  {
    // Polling counterpart of Relay_In_386: it sets Transitioning through Relay_True_385 once the
    // driven delay has elapsed.
    this.logic_uScriptAct_Delay_DrivenDelay_386 = this.logic_uScriptAct_Delay_uScriptAct_Delay_386.DrivenDelay(out this.logic_uScriptAct_Delay_TimeRemaining_386);
    if ((this.logic_uScriptAct_Delay_DrivenDelay_386 == true
        && this.logic_uScriptAct_Delay_uScriptAct_Delay_386.AfterDelay == true))
    {
      Relay_True_385();
    }
  }
  
  private void Relay_In_389()
  {
    // On both branches local_SignalObj_UnityEngine_GameObject_previous ends up equal to the
    // current object. The condition only decides whether the assignment is repeated.
    if ((this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || this.m_RegisteredForEvents == false))
    {
      this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
    }
    // Points the NGUI texture on the signal object at ScreenBuffer1, and Relay_In_393 does the
    // same with ScreenBuffer2. The material and pixel-perfect inputs keep whatever their fields
    // already hold.
    this.logic_uScriptAct_NGUI_Set_TextureValue_targetObj_389 = this.local_SignalObj_UnityEngine_GameObject;
    this.logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_389 = this.ScreenBuffer1;
    this.logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_389.In(this.logic_uScriptAct_NGUI_Set_TextureValue_targetObj_389, this.logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_389, this.logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_389, this.logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_389);
  }
  
  private void Relay_In_393()
  {
    if ((this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || this.m_RegisteredForEvents == false))
    {
      this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
    }
    this.logic_uScriptAct_NGUI_Set_TextureValue_targetObj_393 = this.local_SignalObj_UnityEngine_GameObject;
    this.logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_393 = this.ScreenBuffer2;
    this.logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_393.In(this.logic_uScriptAct_NGUI_Set_TextureValue_targetObj_393, this.logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_393, this.logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_393, this.logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_393);
  }
  
  private void Relay_In_395()
  {
    {
      // Matches the last received signal name against four stored names. Each match flag is tested
      // separately, not as else-if, so any set of true flags runs each of its branches in A, B, C,
      // D order.
      this.logic_uScriptCon_StringSwitchSingleArgument_Target_395 = this.local_Signal_System_String;
      this.logic_uScriptCon_StringSwitchSingleArgument_A_395 = this.local_UITexture1_System_String;
      this.logic_uScriptCon_StringSwitchSingleArgument_B_395 = this.local_UITexture2_System_String;
      this.logic_uScriptCon_StringSwitchSingleArgument_C_395 = this.local_Capture1_System_String;
      this.logic_uScriptCon_StringSwitchSingleArgument_D_395 = this.local_Capture2_System_String;
      this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_395.In(this.logic_uScriptCon_StringSwitchSingleArgument_Target_395, this.logic_uScriptCon_StringSwitchSingleArgument_A_395, this.logic_uScriptCon_StringSwitchSingleArgument_B_395, this.logic_uScriptCon_StringSwitchSingleArgument_C_395, this.logic_uScriptCon_StringSwitchSingleArgument_D_395);
      bool test_0 = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_395.AMatch;
      bool test_1 = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_395.BMatch;
      bool test_2 = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_395.CMatch;
      bool test_3 = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_395.DMatch;
      
      if (test_0 == true)
      {
        {
          this.Relay_In_389();
        }
      }
      
      if (test_1 == true)
      {
        {
          this.Relay_In_393();
        }
      }
      
      // C and D render the signal object as a camera into ScreenBuffer1 or ScreenBuffer2. These
      // are the same buffers that Relay_In_418 and Relay_In_437 copy from when saving.
      if (test_2 == true)
      {
        {
          this.Relay_In_401();
        }
      }
      
      if (test_3 == true)
      {
        {
          this.Relay_In_403();
        }
      }
    }
  }
  
  private void Relay_In_401()
  {
    if ((this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || this.m_RegisteredForEvents == false))
    {
      this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
    }
    // The signal object is passed as the camera object and ScreenBuffer1 as the render target.
    // Relay_In_403 is the ScreenBuffer2 twin.
    this.logic_uScriptAct_CameraForceRender_cameraObject_401 = this.local_SignalObj_UnityEngine_GameObject;
    this.logic_uScriptAct_CameraForceRender_renderTex_401 = this.ScreenBuffer1;
    this.logic_uScriptAct_CameraForceRender_uScriptAct_CameraForceRender_401.In(this.logic_uScriptAct_CameraForceRender_cameraObject_401, this.logic_uScriptAct_CameraForceRender_renderTex_401);
  }
  
  private void Relay_In_403()
  {
    if ((this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || this.m_RegisteredForEvents == false))
    {
      this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
    }
    this.logic_uScriptAct_CameraForceRender_cameraObject_403 = this.local_SignalObj_UnityEngine_GameObject;
    this.logic_uScriptAct_CameraForceRender_renderTex_403 = this.ScreenBuffer2;
    this.logic_uScriptAct_CameraForceRender_uScriptAct_CameraForceRender_403.In(this.logic_uScriptAct_CameraForceRender_cameraObject_403, this.logic_uScriptAct_CameraForceRender_renderTex_403);
  }
  
  private void Relay_DestroyObject_405()
  {
    {
      // Destroys the texture that Relay_In_406 has just written, so it is not kept once the save
      // has reported success.
      this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_405 = this.local_TextureToSave_UnityEngine_Texture2D;
      UnityEngine.Object.DestroyObject(this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_405);
    }
  }
  
  private void Relay_In_406()
  {
    {
      // The save path is the string that arrived with the save signal, and createPath_406 keeps
      // its field value. When Out is false the texture is not destroyed and stays in
      // local_TextureToSave.
      this.logic_uScriptAct_SaveTexture2DToPNG_texture_406 = this.local_TextureToSave_UnityEngine_Texture2D;
      this.logic_uScriptAct_SaveTexture2DToPNG_savePath_406 = this.local_SignalString_System_String;
      this.logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_406.In(this.logic_uScriptAct_SaveTexture2DToPNG_texture_406, this.logic_uScriptAct_SaveTexture2DToPNG_savePath_406, this.logic_uScriptAct_SaveTexture2DToPNG_createPath_406);
      bool test = this.logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_406.Out;
      if (test == true)
      {
        {
          this.Relay_DestroyObject_405();
        }
      }
    }
  }
  
  private void Relay_OnReceiveSignal_408()
  {
    // Stores the signal name and its string payload, because Relay_In_411, Relay_In_416 and
    // Relay_In_406 read these fields rather than the event fields. Relay_OnReceiveSignal_439 also
    // writes local_Signal_System_String, so the switch sees the most recent signal of either kind.
    this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_408;
    this.local_SignalString_System_String = this.event_UnityEngine_GameObject_EventData_408;
    Relay_In_411();
  }
  
  private void Relay_In_411()
  {
    {
      // Only A and B are assigned here. C_411 and D_411 go in with whatever their fields hold, and
      // their match flags are never read. Save1 copies ScreenBuffer1 and Save2 copies
      // ScreenBuffer2.
      this.logic_uScriptCon_StringSwitchSingleArgument_Target_411 = this.local_Signal_System_String;
      this.logic_uScriptCon_StringSwitchSingleArgument_A_411 = this.local_Save1_System_String;
      this.logic_uScriptCon_StringSwitchSingleArgument_B_411 = this.local_Save2_System_String;
      this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_411.In(this.logic_uScriptCon_StringSwitchSingleArgument_Target_411, this.logic_uScriptCon_StringSwitchSingleArgument_A_411, this.logic_uScriptCon_StringSwitchSingleArgument_B_411, this.logic_uScriptCon_StringSwitchSingleArgument_C_411, this.logic_uScriptCon_StringSwitchSingleArgument_D_411);
      bool test_0 = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_411.AMatch;
      bool test_1 = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_411.BMatch;
      
      if (test_0 == true)
      {
        {
          this.Relay_In_418();
        }
      }
      
      if (test_1 == true)
      {
        {
          this.Relay_In_437();
        }
      }
    }
  }
  
  private void Relay_In_416()
  {
    {
      // Continues on the node's False output, so the PNG is written only when the payload string
      // is not null or empty. An empty path stops the chain after the copy and leaves the texture
      // undestroyed.
      this.logic_uScriptCon_StringNullOrEmpty_Target_416 = this.local_SignalString_System_String;
      this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_416.In(this.logic_uScriptCon_StringNullOrEmpty_Target_416);
      bool test = this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_416.False;
      if (test == true)
      {
        {
          this.Relay_In_406();
        }
      }
    }
  }
  
  private void Relay_In_418()
  {
    {
      // Copies the local_BufferBounds region of ScreenBuffer1 into local_TextureToSave. The node's
      // output texture is then stored back into that field, so the save and destroy steps act on
      // it. The bounds come from Relay_In_421, Relay_In_454 or Relay_In_479. Destination offsets,
      // mips and wrap mode keep their field values.
      this.logic_uScriptAct_RenderTextureToTexture2D_targetTex_418 = this.local_TextureToSave_UnityEngine_Texture2D;
      this.logic_uScriptAct_RenderTextureToTexture2D_renderTex_418 = this.ScreenBuffer1;
      this.logic_uScriptAct_RenderTextureToTexture2D_sourceArea_418 = this.local_BufferBounds_UnityEngine_Rect;
      this.logic_uScriptAct_RenderTextureToTexture2D_uScriptAct_RenderTextureToTexture2D_418.In(this.logic_uScriptAct_RenderTextureToTexture2D_targetTex_418, this.logic_uScriptAct_RenderTextureToTexture2D_renderTex_418, this.logic_uScriptAct_RenderTextureToTexture2D_sourceArea_418, this.logic_uScriptAct_RenderTextureToTexture2D_destinationX_418, this.logic_uScriptAct_RenderTextureToTexture2D_destinationY_418, this.logic_uScriptAct_RenderTextureToTexture2D_generateMips_418, this.logic_uScriptAct_RenderTextureToTexture2D_wrapMode_418, out this.logic_uScriptAct_RenderTextureToTexture2D_outputTex_418);
      this.local_TextureToSave_UnityEngine_Texture2D = this.logic_uScriptAct_RenderTextureToTexture2D_outputTex_418;
      bool test = this.logic_uScriptAct_RenderTextureToTexture2D_uScriptAct_RenderTextureToTexture2D_418.Out;
      if (test == true)
      {
        {
          this.Relay_In_416();
        }
      }
    }
  }
  
  private void Relay_In_421()
  {
    {
      // Builds full-screen bounds from the floats produced by Relay_In_424 and Relay_In_427, with
      // Left and Top taken from their fields. For a 1280×720 screen the rect is 1280 wide and 720
      // high. Continues to Relay_In_140 when the node reports Out.
      this.logic_uScriptAct_SetComponentsRect_Width_421 = this.local_WidthFloat_System_Single;
      this.logic_uScriptAct_SetComponentsRect_Height_421 = this.local_HeightFloat_System_Single;
      this.logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_421.In(this.logic_uScriptAct_SetComponentsRect_Left_421, this.logic_uScriptAct_SetComponentsRect_Top_421, this.logic_uScriptAct_SetComponentsRect_Width_421, this.logic_uScriptAct_SetComponentsRect_Height_421, out this.logic_uScriptAct_SetComponentsRect_OutputRect_421);
      this.local_BufferBounds_UnityEngine_Rect = this.logic_uScriptAct_SetComponentsRect_OutputRect_421;
      bool test = this.logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_421.Out;
      if (test == true)
      {
        {
          this.Relay_In_140();
        }
      }
    }
  }
  
  private void Relay_In_424()
  {
    {
      // First step of the chain 424 → 427 → 421, which converts screen width and then height to
      // floats. The results are cached in local_WidthFloat and local_HeightFloat, which
      // Relay_In_454, Relay_In_460, Relay_In_462, Relay_In_466 and Relay_In_474 also read. Those
      // relays use whatever values this chain last stored.
      this.logic_uScriptAct_ConvertIntToFloat_value_424 = this.local_ScreenWidth_System_Int32;
      this.logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_424.In(this.logic_uScriptAct_ConvertIntToFloat_value_424, out this.logic_uScriptAct_ConvertIntToFloat_result_424);
      this.local_WidthFloat_System_Single = this.logic_uScriptAct_ConvertIntToFloat_result_424;
      bool test = this.logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_424.Out;
      if (test == true)
      {
        {
          this.Relay_In_427();
        }
      }
    }
  }
  
  private void Relay_In_427()
  {
    {
      // Height step of the conversion chain. The full-screen rect is rebuilt by Relay_In_421 only
      // when both conversions report Out.
      this.logic_uScriptAct_ConvertIntToFloat_value_427 = this.local_ScreenHeight_System_Int32;
      this.logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_427.In(this.logic_uScriptAct_ConvertIntToFloat_value_427, out this.logic_uScriptAct_ConvertIntToFloat_result_427);
      this.local_HeightFloat_System_Single = this.logic_uScriptAct_ConvertIntToFloat_result_427;
      bool test = this.logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_427.Out;
      if (test == true)
      {
        {
          this.Relay_In_421();
        }
      }
    }
  }
  
  private void Relay_In_437()
  {
    {
      // ScreenBuffer2 twin of Relay_In_418, using the same bounds and writing into the same target
      // field.
      this.logic_uScriptAct_RenderTextureToTexture2D_targetTex_437 = this.local_TextureToSave_UnityEngine_Texture2D;
      this.logic_uScriptAct_RenderTextureToTexture2D_renderTex_437 = this.ScreenBuffer2;
      this.logic_uScriptAct_RenderTextureToTexture2D_sourceArea_437 = this.local_BufferBounds_UnityEngine_Rect;
      this.logic_uScriptAct_RenderTextureToTexture2D_uScriptAct_RenderTextureToTexture2D_437.In(this.logic_uScriptAct_RenderTextureToTexture2D_targetTex_437, this.logic_uScriptAct_RenderTextureToTexture2D_renderTex_437, this.logic_uScriptAct_RenderTextureToTexture2D_sourceArea_437, this.logic_uScriptAct_RenderTextureToTexture2D_destinationX_437, this.logic_uScriptAct_RenderTextureToTexture2D_destinationY_437, this.logic_uScriptAct_RenderTextureToTexture2D_generateMips_437, this.logic_uScriptAct_RenderTextureToTexture2D_wrapMode_437, out this.logic_uScriptAct_RenderTextureToTexture2D_outputTex_437);
      this.local_TextureToSave_UnityEngine_Texture2D = this.logic_uScriptAct_RenderTextureToTexture2D_outputTex_437;
      bool test = this.logic_uScriptAct_RenderTextureToTexture2D_uScriptAct_RenderTextureToTexture2D_437.Out;
      if (test == true)
      {
        {
          this.Relay_In_416();
        }
      }
    }
  }
  
  private void Relay_OnReceiveSignal_439()
  {
    // Stores the signal name and its Vector2 payload. Only a signal equal to
    // local_SaveSize_System_String goes on to change the save area.
    this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_439;
    this.local_SignalVector2_UnityEngine_Vector2 = this.event_UnityEngine_GameObject_EventData_439;
    Relay_In_443();
  }
  
  private void Relay_In_443()
  {
    {
      this.logic_uScriptCon_CompareString_A_443 = this.local_Signal_System_String;
      this.logic_uScriptCon_CompareString_B_443 = this.local_SaveSize_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_443.In(this.logic_uScriptCon_CompareString_A_443, this.logic_uScriptCon_CompareString_B_443);
      bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_443.Same;
      if (test == true)
      {
        {
          this.Relay_In_445();
        }
      }
    }
  }
  
  private void Relay_In_445()
  {
    {
      // The payload's X becomes the requested save width and its Y the requested height. Both are
      // overwritten by the clamp steps that follow.
      this.logic_uScriptAct_GetComponentsVector2_InputVector2_445 = this.local_SignalVector2_UnityEngine_Vector2;
      this.logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_445.In(this.logic_uScriptAct_GetComponentsVector2_InputVector2_445, out this.logic_uScriptAct_GetComponentsVector2_X_445, out this.logic_uScriptAct_GetComponentsVector2_Y_445);
      this.local_SaveWidth_System_Single = this.logic_uScriptAct_GetComponentsVector2_X_445;
      this.local_SaveHeight_System_Single = this.logic_uScriptAct_GetComponentsVector2_Y_445;
      bool test = this.logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_445.Out;
      if (test == true)
      {
        {
          this.Relay_In_460();
        }
      }
    }
  }
  
  private void Relay_In_450()
  {
    {
      // Tests the clamped width against B_450 from its field. Above it, Relay_In_452 tests the
      // height against B_452 the same way. At or below either threshold, the bounds fall back to
      // the full screen through Relay_In_454, so an offset region is built only when both sizes
      // pass.
      this.logic_uScriptCon_CompareFloat_A_450 = this.local_SaveWidth_System_Single;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_450.In(this.logic_uScriptCon_CompareFloat_A_450, this.logic_uScriptCon_CompareFloat_B_450);
      bool test_0 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_450.GreaterThan;
      bool test_1 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_450.LessThanOrEqualTo;
      
      if (test_0 == true)
      {
        {
          this.Relay_In_452();
        }
      }
      
      if (test_1 == true)
      {
        {
          this.Relay_In_454();
        }
      }
    }
  }
  
  private void Relay_In_452()
  {
    {
      this.logic_uScriptCon_CompareFloat_A_452 = this.local_SaveHeight_System_Single;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_452.In(this.logic_uScriptCon_CompareFloat_A_452, this.logic_uScriptCon_CompareFloat_B_452);
      bool test_0 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_452.GreaterThan;
      bool test_1 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_452.LessThanOrEqualTo;
      
      if (test_0 == true)
      {
        {
          this.Relay_In_466();
        }
      }
      
      if (test_1 == true)
      {
        {
          this.Relay_In_454();
        }
      }
    }
  }
  
  private void Relay_In_454()
  {
    {
      // Resets local_BufferBounds to the full screen size at the field values of Left and Top,
      // replacing any earlier size request. Unlike Relay_In_421, it continues to no further relay.
      this.logic_uScriptAct_SetComponentsRect_Width_454 = this.local_WidthFloat_System_Single;
      this.logic_uScriptAct_SetComponentsRect_Height_454 = this.local_HeightFloat_System_Single;
      this.logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_454.In(this.logic_uScriptAct_SetComponentsRect_Left_454, this.logic_uScriptAct_SetComponentsRect_Top_454, this.logic_uScriptAct_SetComponentsRect_Width_454, this.logic_uScriptAct_SetComponentsRect_Height_454, out this.logic_uScriptAct_SetComponentsRect_OutputRect_454);
      this.local_BufferBounds_UnityEngine_Rect = this.logic_uScriptAct_SetComponentsRect_OutputRect_454;
    }
  }
  
  private void Relay_In_460()
  {
    {
      // Passes the screen width as Max, with Min from its field, and overwrites local_SaveWidth
      // with the result. A clamp with that Max reduces a 2500 request on a 1920-wide screen to
      // 1920. Relay_In_462 does the same for height against local_HeightFloat, then Relay_In_450
      // checks both results.
      this.logic_uScriptAct_ClampFloat_Target_460 = this.local_SaveWidth_System_Single;
      this.logic_uScriptAct_ClampFloat_Max_460 = this.local_WidthFloat_System_Single;
      this.logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_460.In(this.logic_uScriptAct_ClampFloat_Target_460, this.logic_uScriptAct_ClampFloat_Min_460, this.logic_uScriptAct_ClampFloat_Max_460, out this.logic_uScriptAct_ClampFloat_FloatResult_460, out this.logic_uScriptAct_ClampFloat_IntResult_460);
      this.local_SaveWidth_System_Single = this.logic_uScriptAct_ClampFloat_FloatResult_460;
      bool test = this.logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_460.Out;
      if (test == true)
      {
        {
          this.Relay_In_462();
        }
      }
    }
  }
  
  private void Relay_In_462()
  {
    {
      this.logic_uScriptAct_ClampFloat_Target_462 = this.local_SaveHeight_System_Single;
      this.logic_uScriptAct_ClampFloat_Max_462 = this.local_HeightFloat_System_Single;
      this.logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_462.In(this.logic_uScriptAct_ClampFloat_Target_462, this.logic_uScriptAct_ClampFloat_Min_462, this.logic_uScriptAct_ClampFloat_Max_462, out this.logic_uScriptAct_ClampFloat_FloatResult_462, out this.logic_uScriptAct_ClampFloat_IntResult_462);
      this.local_SaveHeight_System_Single = this.logic_uScriptAct_ClampFloat_FloatResult_462;
      bool test = this.logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_462.Out;
      if (test == true)
      {
        {
          this.Relay_In_450();
        }
      }
    }
  }
  
  private void Relay_In_466()
  {
    {
      // The offsets are computed as (screen size − save size) / B, for X here and for Y in
      // Relay_In_474 and Relay_In_475. With a 1920×1080 screen and a 1280×720 request, the
      // differences held in local_470 and local_473 are 640 and 360. Each is then divided by its
      // node's B field.
      this.logic_uScriptAct_SubtractFloat_A_466 = this.local_WidthFloat_System_Single;
      this.logic_uScriptAct_SubtractFloat_B_466 = this.local_SaveWidth_System_Single;
      this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_466.In(this.logic_uScriptAct_SubtractFloat_A_466, this.logic_uScriptAct_SubtractFloat_B_466, out this.logic_uScriptAct_SubtractFloat_FloatResult_466, out this.logic_uScriptAct_SubtractFloat_IntResult_466);
      this.local_470_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_466;
      bool test = this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_466.Out;
      if (test == true)
      {
        {
          this.Relay_In_467();
        }
      }
    }
  }
  
  private void Relay_In_467()
  {
    {
      // Divides the width difference by B_467 from its field and stores the result as
      // local_OffsetX_System_Single. It continues to the Y computation only when the node reports
      // Out.
      this.logic_uScriptAct_DivideFloat_A_467 = this.local_470_System_Single;
      this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_467.In(this.logic_uScriptAct_DivideFloat_A_467, this.logic_uScriptAct_DivideFloat_B_467, out this.logic_uScriptAct_DivideFloat_FloatResult_467, out this.logic_uScriptAct_DivideFloat_IntResult_467);
      this.local_OffsetX_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_467;
      bool test = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_467.Out;
      if (test == true)
      {
        {
          this.Relay_In_474();
        }
      }
    }
  }
  
  private void Relay_In_474()
  {
    {
      this.logic_uScriptAct_SubtractFloat_A_474 = this.local_HeightFloat_System_Single;
      this.logic_uScriptAct_SubtractFloat_B_474 = this.local_SaveHeight_System_Single;
      this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_474.In(this.logic_uScriptAct_SubtractFloat_A_474, this.logic_uScriptAct_SubtractFloat_B_474, out this.logic_uScriptAct_SubtractFloat_FloatResult_474, out this.logic_uScriptAct_SubtractFloat_IntResult_474);
      this.local_473_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_474;
      bool test = this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_474.Out;
      if (test == true)
      {
        {
          this.Relay_In_475();
        }
      }
    }
  }
  
  private void Relay_In_475()
  {
    {
      // Y counterpart: the height difference divided by B_475 becomes local_OffsetY_System_Single,
      // and then the final rect is built.
      this.logic_uScriptAct_DivideFloat_A_475 = this.local_473_System_Single;
      this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_475.In(this.logic_uScriptAct_DivideFloat_A_475, this.logic_uScriptAct_DivideFloat_B_475, out this.logic_uScriptAct_DivideFloat_FloatResult_475, out this.logic_uScriptAct_DivideFloat_IntResult_475);
      this.local_OffsetY_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_475;
      bool test = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_475.Out;
      if (test == true)
      {
        {
          this.Relay_In_479();
        }
      }
    }
  }
  
  private void Relay_In_479()
  {
    {
      // Final step of the size chain. The rect starts at the computed offsets, has the clamped
      // save size, and becomes the sourceArea for Relay_In_418 and Relay_In_437. In the 1920×1080
      // example with divisors of 2, it would start at (320, 180) and span 1280×720.
      this.logic_uScriptAct_SetComponentsRect_Left_479 = this.local_OffsetX_System_Single;
      this.logic_uScriptAct_SetComponentsRect_Top_479 = this.local_OffsetY_System_Single;
      this.logic_uScriptAct_SetComponentsRect_Width_479 = this.local_SaveWidth_System_Single;
      this.logic_uScriptAct_SetComponentsRect_Height_479 = this.local_SaveHeight_System_Single;
      this.logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_479.In(this.logic_uScriptAct_SetComponentsRect_Left_479, this.logic_uScriptAct_SetComponentsRect_Top_479, this.logic_uScriptAct_SetComponentsRect_Width_479, this.logic_uScriptAct_SetComponentsRect_Height_479, out this.logic_uScriptAct_SetComponentsRect_OutputRect_479);
      this.local_BufferBounds_UnityEngine_Rect = this.logic_uScriptAct_SetComponentsRect_OutputRect_479;
    }
  }
  
  private void Relay_In_484()
  {
    {
      this.logic_uScriptCon_CompareBool_Bool_484 = this.local_HasPaused_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_484.In(this.logic_uScriptCon_CompareBool_Bool_484);
      bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_484.True;
      if (test == true)
      {
        {
          this.Relay_In_489();
        }
      }
    }
  }
  
  private void Relay_PausedEvent_488()
  {
    // Only a pause event with HasPaused true, arriving while Transitioning is true, reaches the
    // mode switch. An unpause, or a pause outside a transition, changes nothing.
    this.local_HasPaused_System_Boolean = this.event_UnityEngine_GameObject_HasPaused_488;
    Relay_In_484();
  }
  
  private void Relay_In_489()
  {
    {
      this.logic_uScriptCon_CompareBool_Bool_489 = this.Transitioning;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_489.In(this.logic_uScriptCon_CompareBool_Bool_489);
      bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_489.True;
      if (test == true)
      {
        {
          this.Relay_In_492();
        }
      }
    }
  }
  
  /// <summary>
  /// Continuations of the manual switch in Relay_In_492. Output1 resets the angle accumulator,
  /// Output2 the move accumulator, and outputs 3 to 6 are empty, so modes routed there do nothing
  /// on pause.
  /// </summary>
  private void Relay_Output1_492()
  {
    {
      this.Relay_In_493();
    }
  }
  
  private void Relay_Output2_492()
  {
    {
      this.Relay_In_496();
    }
  }
  
  private void Relay_Output3_492()
  {
  }
  
  private void Relay_Output4_492()
  {
  }
  
  private void Relay_Output5_492()
  {
  }
  
  private void Relay_Output6_492()
  {
  }
  
  private void Relay_In_492()
  {
    {
      // Passes local_Mode_System_Int32 as the switch's current output. This method calls no Output
      // relay itself.
      this.logic_uScriptCon_ManualSwitch_CurrentOutput_492 = this.local_Mode_System_Int32;
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_492.In(this.logic_uScriptCon_ManualSwitch_CurrentOutput_492);
    }
  }
  
  private void Relay_In_493()
  {
    {
      // Sets the angle accumulator equal to Duration, the same value Relay_In_496 gives
      // local_MoveTimeAccum. No other value is computed.
      this.logic_uScriptAct_SetFloat_Value_493 = this.Duration;
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_493.In(this.logic_uScriptAct_SetFloat_Value_493, out this.logic_uScriptAct_SetFloat_Target_493);
      this.local_AngleTimeAccum_System_Single = this.logic_uScriptAct_SetFloat_Target_493;
    }
  }
  
  private void Relay_In_496()
  {
    {
      this.logic_uScriptAct_SetFloat_Value_496 = this.Duration;
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_496.In(this.logic_uScriptAct_SetFloat_Value_496, out this.logic_uScriptAct_SetFloat_Target_496);
      this.local_MoveTimeAccum_System_Single = this.logic_uScriptAct_SetFloat_Target_496;
    }
  }
  
  private void Relay_SetActive_500()
  {
    // As with the signal object, Camera_previous ends up equal to Camera on both branches. The
    // Camera object is activated here, deactivated in Relay_SetInActive_500, and either method
    // continues to Relay_In_581 when the node reports Out.
    if ((this.Camera_previous != this.Camera || this.m_RegisteredForEvents == false))
    {
      this.Camera_previous = this.Camera;
    }
    this.logic_uScriptAct_SetGameObjectActive_gameObj_500 = this.Camera;
    this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_500.SetActive(this.logic_uScriptAct_SetGameObjectActive_gameObj_500);
    bool test = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_500.Out;
    {
      if (test == true)
      {
        {
          this.Relay_In_581();
        }
      }
    }
  }
  
  private void Relay_SetInActive_500()
  {
    if ((this.Camera_previous != this.Camera || this.m_RegisteredForEvents == false))
    {
      this.Camera_previous = this.Camera;
    }
    this.logic_uScriptAct_SetGameObjectActive_gameObj_500 = this.Camera;
    this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_500.SetInActive(this.logic_uScriptAct_SetGameObjectActive_gameObj_500);
    bool test = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_500.Out;
    {
      if (test == true)
      {
        {
          this.Relay_In_581();
        }
      }
    }
  }
}
