/*
 * Drives the slider background's red/gray blink chains and the first steps of a fuel pickup for
 * the FuelSystem graph. Each blink step is a pair of relays. A delay node is started with
 * BlinkTime2, and when it completes (at once inside In or Stop, or later through its DrivenDelay
 * relay) it calls a color node that paints SliderBackground red or gray and then starts the next
 * delay. Starting at Relay_In_247, the chain runs through nine delays, alternating gray and red,
 * and ends on gray at Relay_In_273. A custom event whose name matches a stored string continues to
 * Relay_In_307, and Relay_In_296 adds PickupAdd to the current fuel before turning FuelGotDisplay
 * on. The FuelGotDisplay relays share FuelGotDisplay_previous so that one tweener-finished handler
 * stays attached to whichever object is current.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class FuelSystem : uScriptLogic
{
    
    /// <summary>
    /// Continuation path for delay node 235. It polls the node without restarting it and calls
    /// Relay_In_232 only when the node reports that it is still driven and has reached AfterDelay
    /// in this poll. The duration field is refreshed from BlinkTime2, but DrivenDelay takes no
    /// duration, so a changed BlinkTime2 only matters the next time the delay is started.
    /// </summary>
    private void Relay_DrivenDelay_235()
    {
        logic_uScriptAct_Delay_Duration_235 = BlinkTime2;
        logic_uScriptAct_Delay_DrivenDelay_235 = logic_uScriptAct_Delay_uScriptAct_Delay_235.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_235);
        
        // Both conditions are required. The driven flag is overwritten with the node's return
        // value on every poll, so a false return stops this path from advancing the chain.
        if ( logic_uScriptAct_Delay_DrivenDelay_235 == true && logic_uScriptAct_Delay_uScriptAct_Delay_235.AfterDelay == true )
        {
            Relay_In_232();
        }
    }
    
    /// <summary>
    /// Starts delay node 236 for BlinkTime2 seconds and sets its driven flag. If the node already
    /// reports AfterDelay from this call, Relay_In_233 runs immediately. Otherwise only
    /// Relay_DrivenDelay_236 can continue to it later.
    /// </summary>
    private void Relay_In_236()
    {
        logic_uScriptAct_Delay_Duration_236 = BlinkTime2;
        logic_uScriptAct_Delay_uScriptAct_Delay_236.In(logic_uScriptAct_Delay_Duration_236, out logic_uScriptAct_Delay_TimeRemaining_236, logic_uScriptAct_Delay_SingleFrame_236);
        logic_uScriptAct_Delay_DrivenDelay_236 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_236.AfterDelay == true )
        {
            Relay_In_233();
        }
    }
    
    /// <summary>
    /// Gives the node's Stop input the same duration, remaining-time output and single-frame
    /// setting that In uses. Like In, it sets the driven flag and forwards to Relay_In_233 only if
    /// the node reports AfterDelay after the call.
    /// </summary>
    private void Relay_Stop_236()
    {
        logic_uScriptAct_Delay_Duration_236 = BlinkTime2;
        logic_uScriptAct_Delay_uScriptAct_Delay_236.Stop(logic_uScriptAct_Delay_Duration_236, out logic_uScriptAct_Delay_TimeRemaining_236, logic_uScriptAct_Delay_SingleFrame_236);
        logic_uScriptAct_Delay_DrivenDelay_236 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_236.AfterDelay == true )
        {
            Relay_In_233();
        }
    }
    
    /// <summary>
    /// Polling counterpart of Relay_In_236. It advances to Relay_In_233 only on the poll where the
    /// node is still driven and its AfterDelay is true.
    /// </summary>
    private void Relay_DrivenDelay_236()
    {
        logic_uScriptAct_Delay_Duration_236 = BlinkTime2;
        logic_uScriptAct_Delay_DrivenDelay_236 = logic_uScriptAct_Delay_uScriptAct_Delay_236.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_236);
        
        if ( logic_uScriptAct_Delay_DrivenDelay_236 == true && logic_uScriptAct_Delay_uScriptAct_Delay_236.AfterDelay == true )
        {
            Relay_In_233();
        }
    }
    
    /// <summary>
    /// Second step of the blink chain that begins at Relay_In_247. It paints SliderBackground gray
    /// through the NGUI widget-color node, then starts delay 241.
    /// </summary>
    private void Relay_In_237()
    {
        // This only records the latest SliderBackground in SliderBackground_previous. Unlike
        // FuelGotDisplay, the slider has no event handler attached, so nothing needs to be moved
        // when the reference changes.
        if (SliderBackground_previous != SliderBackground || m_RegisteredForEvents == false)
        {
            SliderBackground_previous = SliderBackground;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_237 = SliderBackground;
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_237 = local_Gray_UnityEngine_Color;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_237.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_237, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_237);
        // Out gates the chain. If the color node does not report Out, delay 241 is never started
        // and the blink stays on gray.
        if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_237.Out == true )
        {
            Relay_In_241();
        }
    }
    
    /// <summary>
    /// Fourth step of the chain. It paints SliderBackground red after delay 241 and then starts
    /// delay 255. This is the first of the four red frames.
    /// </summary>
    private void Relay_In_238()
    {
        if (SliderBackground_previous != SliderBackground || m_RegisteredForEvents == false)
        {
            SliderBackground_previous = SliderBackground;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_238 = SliderBackground;
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_238 = local_Red_UnityEngine_Color;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_238.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_238, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_238);
        // The same Out gate as the gray steps: without it, delay 255 and every later step of the
        // blink never run.
        if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_238.Out == true )
        {
            Relay_In_255();
        }
    }
    
    /// <summary>
    /// Delay between the first gray frame (Relay_In_237) and the first red frame (Relay_In_238).
    /// The duration is reread from BlinkTime2 on each start, so every step in the chain uses the
    /// value current at that moment.
    /// </summary>
    private void Relay_In_241()
    {
        logic_uScriptAct_Delay_Duration_241 = BlinkTime2;
        logic_uScriptAct_Delay_uScriptAct_Delay_241.In(logic_uScriptAct_Delay_Duration_241, out logic_uScriptAct_Delay_TimeRemaining_241, logic_uScriptAct_Delay_SingleFrame_241);
        logic_uScriptAct_Delay_DrivenDelay_241 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_241.AfterDelay == true )
        {
            Relay_In_238();
        }
    }
    
    /// <summary>
    /// Stop entry for delay 241. It still sets the driven flag and can continue to the red frame if
    /// the node reports AfterDelay after stopping.
    /// </summary>
    private void Relay_Stop_241()
    {
        logic_uScriptAct_Delay_Duration_241 = BlinkTime2;
        logic_uScriptAct_Delay_uScriptAct_Delay_241.Stop(logic_uScriptAct_Delay_Duration_241, out logic_uScriptAct_Delay_TimeRemaining_241, logic_uScriptAct_Delay_SingleFrame_241);
        logic_uScriptAct_Delay_DrivenDelay_241 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_241.AfterDelay == true )
        {
            Relay_In_238();
        }
    }
    
    /// <summary>
    /// Polling path for delay 241. When this poll sees AfterDelay while driven, it paints the first
    /// red frame.
    /// </summary>
    private void Relay_DrivenDelay_241()
    {
        logic_uScriptAct_Delay_Duration_241 = BlinkTime2;
        logic_uScriptAct_Delay_DrivenDelay_241 = logic_uScriptAct_Delay_uScriptAct_Delay_241.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_241);
        
        if ( logic_uScriptAct_Delay_DrivenDelay_241 == true && logic_uScriptAct_Delay_uScriptAct_Delay_241.AfterDelay == true )
        {
            Relay_In_238();
        }
    }
    
    /// <summary>
    /// Entry of the gray/red blink chain: delay 247, then gray 237, delay 241, red 238, delay 255,
    /// gray 256, delay 261, red 258, delay 270, gray 271, delay 257, red 266, delay 274, gray 286,
    /// delay 284, red 281, delay 282, and gray 273. That is nine delays, so with BlinkTime2 = 0.25
    /// the whole blink takes about 2.25 s and shows red four times.
    /// </summary>
    private void Relay_In_247()
    {
        logic_uScriptAct_Delay_Duration_247 = BlinkTime2;
        logic_uScriptAct_Delay_uScriptAct_Delay_247.In(logic_uScriptAct_Delay_Duration_247, out logic_uScriptAct_Delay_TimeRemaining_247, logic_uScriptAct_Delay_SingleFrame_247);
        logic_uScriptAct_Delay_DrivenDelay_247 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_247.AfterDelay == true )
        {
            Relay_In_237();
        }
    }
    
    /// <summary>
    /// Stop entry for delay 247. It follows the same completion check as In, so a stopped node that
    /// reports AfterDelay still moves the chain to gray 237.
    /// </summary>
    private void Relay_Stop_247()
    {
        logic_uScriptAct_Delay_Duration_247 = BlinkTime2;
        logic_uScriptAct_Delay_uScriptAct_Delay_247.Stop(logic_uScriptAct_Delay_Duration_247, out logic_uScriptAct_Delay_TimeRemaining_247, logic_uScriptAct_Delay_SingleFrame_247);
        logic_uScriptAct_Delay_DrivenDelay_247 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_247.AfterDelay == true )
        {
            Relay_In_237();
        }
    }
    
    /// <summary>
    /// Polling path for the chain's first delay. It reaches Relay_In_237 only on the poll that sees
    /// AfterDelay while driven.
    /// </summary>
    private void Relay_DrivenDelay_247()
    {
        logic_uScriptAct_Delay_Duration_247 = BlinkTime2;
        logic_uScriptAct_Delay_DrivenDelay_247 = logic_uScriptAct_Delay_uScriptAct_Delay_247.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_247);
        
        if ( logic_uScriptAct_Delay_DrivenDelay_247 == true && logic_uScriptAct_Delay_uScriptAct_Delay_247.AfterDelay == true )
        {
            Relay_In_237();
        }
    }
    
    /// <summary>
    /// Delay after the first red frame. When it completes, Relay_In_256 switches the background
    /// back to gray.
    /// </summary>
    private void Relay_In_255()
    {
        logic_uScriptAct_Delay_Duration_255 = BlinkTime2;
        logic_uScriptAct_Delay_uScriptAct_Delay_255.In(logic_uScriptAct_Delay_Duration_255, out logic_uScriptAct_Delay_TimeRemaining_255, logic_uScriptAct_Delay_SingleFrame_255);
        logic_uScriptAct_Delay_DrivenDelay_255 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_255.AfterDelay == true )
        {
            Relay_In_256();
        }
    }
    
    /// <summary>
    /// Stop entry for delay 255, with the same AfterDelay check and continuation to Relay_In_256.
    /// </summary>
    private void Relay_Stop_255()
    {
        logic_uScriptAct_Delay_Duration_255 = BlinkTime2;
        logic_uScriptAct_Delay_uScriptAct_Delay_255.Stop(logic_uScriptAct_Delay_Duration_255, out logic_uScriptAct_Delay_TimeRemaining_255, logic_uScriptAct_Delay_SingleFrame_255);
        logic_uScriptAct_Delay_DrivenDelay_255 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_255.AfterDelay == true )
        {
            Relay_In_256();
        }
    }
    
    /// <summary>
    /// Polling path for delay 255, continuing to the second gray frame.
    /// </summary>
    private void Relay_DrivenDelay_255()
    {
        logic_uScriptAct_Delay_Duration_255 = BlinkTime2;
        logic_uScriptAct_Delay_DrivenDelay_255 = logic_uScriptAct_Delay_uScriptAct_Delay_255.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_255);
        
        if ( logic_uScriptAct_Delay_DrivenDelay_255 == true && logic_uScriptAct_Delay_uScriptAct_Delay_255.AfterDelay == true )
        {
            Relay_In_256();
        }
    }
    
    /// <summary>
    /// Second gray frame of the chain, reached from delay 255. It starts delay 261 when the color
    /// node reports Out.
    /// </summary>
    private void Relay_In_256()
    {
        if (SliderBackground_previous != SliderBackground || m_RegisteredForEvents == false)
        {
            SliderBackground_previous = SliderBackground;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_256 = SliderBackground;
        // Both gray and red come from the local color fields, so changing those fields changes
        // every frame of the chain that uses them.
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_256 = local_Gray_UnityEngine_Color;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_256.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_256, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_256);
        if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_256.Out == true )
        {
            Relay_In_261();
        }
    }
    
    /// <summary>
    /// Delay after the third gray frame (Relay_In_271). It leads to the third red frame at
    /// Relay_In_266. The node numbers do not follow chain order.
    /// </summary>
    private void Relay_In_257()
    {
        logic_uScriptAct_Delay_Duration_257 = BlinkTime2;
        logic_uScriptAct_Delay_uScriptAct_Delay_257.In(logic_uScriptAct_Delay_Duration_257, out logic_uScriptAct_Delay_TimeRemaining_257, logic_uScriptAct_Delay_SingleFrame_257);
        logic_uScriptAct_Delay_DrivenDelay_257 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_257.AfterDelay == true )
        {
            Relay_In_266();
        }
    }
    
    /// <summary>
    /// Stop entry for delay 257, continuing to Relay_In_266 only if AfterDelay is reported.
    /// </summary>
    private void Relay_Stop_257()
    {
        logic_uScriptAct_Delay_Duration_257 = BlinkTime2;
        logic_uScriptAct_Delay_uScriptAct_Delay_257.Stop(logic_uScriptAct_Delay_Duration_257, out logic_uScriptAct_Delay_TimeRemaining_257, logic_uScriptAct_Delay_SingleFrame_257);
        logic_uScriptAct_Delay_DrivenDelay_257 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_257.AfterDelay == true )
        {
            Relay_In_266();
        }
    }
    
    /// <summary>
    /// Polling path for delay 257. It advances to the third red frame on the poll that sees
    /// AfterDelay while driven.
    /// </summary>
    private void Relay_DrivenDelay_257()
    {
        logic_uScriptAct_Delay_Duration_257 = BlinkTime2;
        logic_uScriptAct_Delay_DrivenDelay_257 = logic_uScriptAct_Delay_uScriptAct_Delay_257.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_257);
        
        if ( logic_uScriptAct_Delay_DrivenDelay_257 == true && logic_uScriptAct_Delay_uScriptAct_Delay_257.AfterDelay == true )
        {
            Relay_In_266();
        }
    }
    
    /// <summary>
    /// Second red frame, reached from delay 261. If the color node reports Out, it starts delay
    /// 270.
    /// </summary>
    private void Relay_In_258()
    {
        if (SliderBackground_previous != SliderBackground || m_RegisteredForEvents == false)
        {
            SliderBackground_previous = SliderBackground;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_258 = SliderBackground;
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_258 = local_Red_UnityEngine_Color;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_258.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_258, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_258);
        if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_258.Out == true )
        {
            Relay_In_270();
        }
    }
    
    /// <summary>
    /// Delay after the second gray frame. When it completes, Relay_In_258 paints the second red
    /// frame.
    /// </summary>
    private void Relay_In_261()
    {
        logic_uScriptAct_Delay_Duration_261 = BlinkTime2;
        logic_uScriptAct_Delay_uScriptAct_Delay_261.In(logic_uScriptAct_Delay_Duration_261, out logic_uScriptAct_Delay_TimeRemaining_261, logic_uScriptAct_Delay_SingleFrame_261);
        logic_uScriptAct_Delay_DrivenDelay_261 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_261.AfterDelay == true )
        {
            Relay_In_258();
        }
    }
    
    /// <summary>
    /// Stop entry for delay 261, with the same conditional continuation to Relay_In_258.
    /// </summary>
    private void Relay_Stop_261()
    {
        logic_uScriptAct_Delay_Duration_261 = BlinkTime2;
        logic_uScriptAct_Delay_uScriptAct_Delay_261.Stop(logic_uScriptAct_Delay_Duration_261, out logic_uScriptAct_Delay_TimeRemaining_261, logic_uScriptAct_Delay_SingleFrame_261);
        logic_uScriptAct_Delay_DrivenDelay_261 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_261.AfterDelay == true )
        {
            Relay_In_258();
        }
    }
    
    /// <summary>
    /// Polling path for delay 261, leading to the second red frame.
    /// </summary>
    private void Relay_DrivenDelay_261()
    {
        logic_uScriptAct_Delay_Duration_261 = BlinkTime2;
        logic_uScriptAct_Delay_DrivenDelay_261 = logic_uScriptAct_Delay_uScriptAct_Delay_261.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_261);
        
        if ( logic_uScriptAct_Delay_DrivenDelay_261 == true && logic_uScriptAct_Delay_uScriptAct_Delay_261.AfterDelay == true )
        {
            Relay_In_258();
        }
    }
    
    /// <summary>
    /// Third red frame, reached from delay 257. If the color node reports Out, it starts delay 274.
    /// </summary>
    private void Relay_In_266()
    {
        if (SliderBackground_previous != SliderBackground || m_RegisteredForEvents == false)
        {
            SliderBackground_previous = SliderBackground;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_266 = SliderBackground;
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_266 = local_Red_UnityEngine_Color;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_266.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_266, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_266);
        if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_266.Out == true )
        {
            Relay_In_274();
        }
    }
    
    /// <summary>
    /// Delay after the second red frame. When it completes, Relay_In_271 paints the third gray
    /// frame.
    /// </summary>
    private void Relay_In_270()
    {
        logic_uScriptAct_Delay_Duration_270 = BlinkTime2;
        logic_uScriptAct_Delay_uScriptAct_Delay_270.In(logic_uScriptAct_Delay_Duration_270, out logic_uScriptAct_Delay_TimeRemaining_270, logic_uScriptAct_Delay_SingleFrame_270);
        logic_uScriptAct_Delay_DrivenDelay_270 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_270.AfterDelay == true )
        {
            Relay_In_271();
        }
    }
    
    /// <summary>
    /// Stop entry for delay 270. It sets the driven flag and continues to Relay_In_271 only on
    /// AfterDelay.
    /// </summary>
    private void Relay_Stop_270()
    {
        logic_uScriptAct_Delay_Duration_270 = BlinkTime2;
        logic_uScriptAct_Delay_uScriptAct_Delay_270.Stop(logic_uScriptAct_Delay_Duration_270, out logic_uScriptAct_Delay_TimeRemaining_270, logic_uScriptAct_Delay_SingleFrame_270);
        logic_uScriptAct_Delay_DrivenDelay_270 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_270.AfterDelay == true )
        {
            Relay_In_271();
        }
    }
    
    /// <summary>
    /// Polling path for delay 270, leading to the third gray frame.
    /// </summary>
    private void Relay_DrivenDelay_270()
    {
        logic_uScriptAct_Delay_Duration_270 = BlinkTime2;
        logic_uScriptAct_Delay_DrivenDelay_270 = logic_uScriptAct_Delay_uScriptAct_Delay_270.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_270);
        
        if ( logic_uScriptAct_Delay_DrivenDelay_270 == true && logic_uScriptAct_Delay_uScriptAct_Delay_270.AfterDelay == true )
        {
            Relay_In_271();
        }
    }
    
    /// <summary>
    /// Third gray frame. It hands off to delay 257, which is why the chain jumps back to a lower
    /// node number here.
    /// </summary>
    private void Relay_In_271()
    {
        if (SliderBackground_previous != SliderBackground || m_RegisteredForEvents == false)
        {
            SliderBackground_previous = SliderBackground;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_271 = SliderBackground;
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_271 = local_Gray_UnityEngine_Color;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_271.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_271, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_271);
        if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_271.Out == true )
        {
            Relay_In_257();
        }
    }
    
    /// <summary>
    /// Last step of the chain, which leaves SliderBackground gray. It reads no Out and calls
    /// nothing further, so the blink sequence ends here.
    /// </summary>
    private void Relay_In_273()
    {
        if (SliderBackground_previous != SliderBackground || m_RegisteredForEvents == false)
        {
            SliderBackground_previous = SliderBackground;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_273 = SliderBackground;
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_273 = local_Gray_UnityEngine_Color;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_273.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_273, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_273);
    }
    
    /// <summary>
    /// Delay after the third red frame. When it completes, Relay_In_286 paints the fourth gray
    /// frame.
    /// </summary>
    private void Relay_In_274()
    {
        logic_uScriptAct_Delay_Duration_274 = BlinkTime2;
        logic_uScriptAct_Delay_uScriptAct_Delay_274.In(logic_uScriptAct_Delay_Duration_274, out logic_uScriptAct_Delay_TimeRemaining_274, logic_uScriptAct_Delay_SingleFrame_274);
        logic_uScriptAct_Delay_DrivenDelay_274 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_274.AfterDelay == true )
        {
            Relay_In_286();
        }
    }
    
    /// <summary>
    /// Stop entry for delay 274, continuing to Relay_In_286 only if the node reports AfterDelay.
    /// </summary>
    private void Relay_Stop_274()
    {
        logic_uScriptAct_Delay_Duration_274 = BlinkTime2;
        logic_uScriptAct_Delay_uScriptAct_Delay_274.Stop(logic_uScriptAct_Delay_Duration_274, out logic_uScriptAct_Delay_TimeRemaining_274, logic_uScriptAct_Delay_SingleFrame_274);
        logic_uScriptAct_Delay_DrivenDelay_274 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_274.AfterDelay == true )
        {
            Relay_In_286();
        }
    }
    
    /// <summary>
    /// Polling path for delay 274, leading to the fourth gray frame.
    /// </summary>
    private void Relay_DrivenDelay_274()
    {
        logic_uScriptAct_Delay_Duration_274 = BlinkTime2;
        logic_uScriptAct_Delay_DrivenDelay_274 = logic_uScriptAct_Delay_uScriptAct_Delay_274.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_274);
        
        if ( logic_uScriptAct_Delay_DrivenDelay_274 == true && logic_uScriptAct_Delay_uScriptAct_Delay_274.AfterDelay == true )
        {
            Relay_In_286();
        }
    }
    
    /// <summary>
    /// Fourth and final red frame, reached from delay 284. It starts the closing delay 282 if the
    /// color node reports Out.
    /// </summary>
    private void Relay_In_281()
    {
        if (SliderBackground_previous != SliderBackground || m_RegisteredForEvents == false)
        {
            SliderBackground_previous = SliderBackground;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_281 = SliderBackground;
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_281 = local_Red_UnityEngine_Color;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_281.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_281, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_281);
        if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_281.Out == true )
        {
            Relay_In_282();
        }
    }
    
    /// <summary>
    /// Last delay of the chain. When it completes, Relay_In_273 restores gray and the blink
    /// finishes.
    /// </summary>
    private void Relay_In_282()
    {
        logic_uScriptAct_Delay_Duration_282 = BlinkTime2;
        logic_uScriptAct_Delay_uScriptAct_Delay_282.In(logic_uScriptAct_Delay_Duration_282, out logic_uScriptAct_Delay_TimeRemaining_282, logic_uScriptAct_Delay_SingleFrame_282);
        logic_uScriptAct_Delay_DrivenDelay_282 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_282.AfterDelay == true )
        {
            Relay_In_273();
        }
    }
    
    /// <summary>
    /// Stop entry for the closing delay. A stop that reports AfterDelay still ends the blink on
    /// gray.
    /// </summary>
    private void Relay_Stop_282()
    {
        logic_uScriptAct_Delay_Duration_282 = BlinkTime2;
        logic_uScriptAct_Delay_uScriptAct_Delay_282.Stop(logic_uScriptAct_Delay_Duration_282, out logic_uScriptAct_Delay_TimeRemaining_282, logic_uScriptAct_Delay_SingleFrame_282);
        logic_uScriptAct_Delay_DrivenDelay_282 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_282.AfterDelay == true )
        {
            Relay_In_273();
        }
    }
    
    /// <summary>
    /// Polling path for the closing delay, calling Relay_In_273 once AfterDelay is seen while
    /// driven.
    /// </summary>
    private void Relay_DrivenDelay_282()
    {
        logic_uScriptAct_Delay_Duration_282 = BlinkTime2;
        logic_uScriptAct_Delay_DrivenDelay_282 = logic_uScriptAct_Delay_uScriptAct_Delay_282.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_282);
        
        if ( logic_uScriptAct_Delay_DrivenDelay_282 == true && logic_uScriptAct_Delay_uScriptAct_Delay_282.AfterDelay == true )
        {
            Relay_In_273();
        }
    }
    
    /// <summary>
    /// Delay after the fourth gray frame. When it completes, Relay_In_281 paints the last red
    /// frame.
    /// </summary>
    private void Relay_In_284()
    {
        logic_uScriptAct_Delay_Duration_284 = BlinkTime2;
        logic_uScriptAct_Delay_uScriptAct_Delay_284.In(logic_uScriptAct_Delay_Duration_284, out logic_uScriptAct_Delay_TimeRemaining_284, logic_uScriptAct_Delay_SingleFrame_284);
        logic_uScriptAct_Delay_DrivenDelay_284 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_284.AfterDelay == true )
        {
            Relay_In_281();
        }
    }
    
    /// <summary>
    /// Stop entry for delay 284, with the same conditional continuation to Relay_In_281.
    /// </summary>
    private void Relay_Stop_284()
    {
        logic_uScriptAct_Delay_Duration_284 = BlinkTime2;
        logic_uScriptAct_Delay_uScriptAct_Delay_284.Stop(logic_uScriptAct_Delay_Duration_284, out logic_uScriptAct_Delay_TimeRemaining_284, logic_uScriptAct_Delay_SingleFrame_284);
        logic_uScriptAct_Delay_DrivenDelay_284 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_284.AfterDelay == true )
        {
            Relay_In_281();
        }
    }
    
    /// <summary>
    /// Polling path for delay 284, leading to the last red frame.
    /// </summary>
    private void Relay_DrivenDelay_284()
    {
        logic_uScriptAct_Delay_Duration_284 = BlinkTime2;
        logic_uScriptAct_Delay_DrivenDelay_284 = logic_uScriptAct_Delay_uScriptAct_Delay_284.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_284);
        
        if ( logic_uScriptAct_Delay_DrivenDelay_284 == true && logic_uScriptAct_Delay_uScriptAct_Delay_284.AfterDelay == true )
        {
            Relay_In_281();
        }
    }
    
    /// <summary>
    /// Fourth gray frame, reached from delay 274. If the color node reports Out, it starts delay
    /// 284.
    /// </summary>
    private void Relay_In_286()
    {
        if (SliderBackground_previous != SliderBackground || m_RegisteredForEvents == false)
        {
            SliderBackground_previous = SliderBackground;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_286 = SliderBackground;
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_286 = local_Gray_UnityEngine_Color;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_286.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_286, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_286);
        if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_286.Out == true )
        {
            Relay_In_284();
        }
    }
    
    /// <summary>
    /// A gray step outside the chain that starts at Relay_In_247. After painting SliderBackground
    /// gray, it continues to Relay_In_6 rather than to a delay.
    /// </summary>
    private void Relay_In_287()
    {
        if (SliderBackground_previous != SliderBackground || m_RegisteredForEvents == false)
        {
            SliderBackground_previous = SliderBackground;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_287 = SliderBackground;
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_287 = local_Gray_UnityEngine_Color;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_287.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_287, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_287);
        if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_287.Out == true )
        {
            Relay_In_6();
        }
    }
    
    /// <summary>
    /// Handles a custom event. It copies the event's name into the shared local string, which
    /// Relay_In_294 compares right away.
    /// </summary>
    private void Relay_OnCustomEvent_291()
    {
        local_String_System_String = event_UnityEngine_GameObject_EventName_291;
        Relay_In_294();
    }
    
    /// <summary>
    /// Compares the received event name with local_295_System_String and continues to Relay_In_307
    /// only when the compare node reports Same. Any other event name stops here with no effect.
    /// </summary>
    private void Relay_In_294()
    {
        logic_uScriptCon_CompareString_A_294 = local_String_System_String;
        logic_uScriptCon_CompareString_B_294 = local_295_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_294.In(logic_uScriptCon_CompareString_A_294, logic_uScriptCon_CompareString_B_294);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_294.Same == true )
        {
            Relay_In_307();
        }
    }
    
    /// <summary>
    /// Starts a fuel pickup by adding PickupAdd to the current fuel. For example, 40 + 15 gives 65.
    /// No upper limit is applied in this relay.
    /// </summary>
    private void Relay_In_296()
    {
        logic_uScriptAct_AddTwoFloats_A_296 = local_FuelCurrent_System_Single;
        logic_uScriptAct_AddTwoFloats_B_296 = PickupAdd;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_296.In(logic_uScriptAct_AddTwoFloats_A_296, logic_uScriptAct_AddTwoFloats_B_296, out logic_uScriptAct_AddTwoFloats_FloatResult_296);
        // The sum is written back before Out is checked, so the fuel value changes even if the add
        // node does not report Out and the display is never turned on.
        local_FuelCurrent_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_296;
        if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_296.Out == true )
        {
            Relay_TurnOn_300();
        }
    }
    
    /// <summary>
    /// Resets the UI tweeners on FuelGotDisplay. It does not continue to any other relay.
    /// </summary>
    private void Relay_In_299()
    {
        List<GameObject> list_logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_299 = new List<GameObject>();
        // This rebinds the tweener-finished handler only when FuelGotDisplay has changed or events
        // are not yet registered. The handler is removed from the previous object first, so it
        // stays attached to one object and is not added twice.
        if ( FuelGotDisplay_previous != FuelGotDisplay || m_RegisteredForEvents == false )
        {
            if ( null != FuelGotDisplay_previous )
            {
                uScript_NGUI_UITweener tweenScript = FuelGotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != tweenScript )
                {
                    tweenScript.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_301;
                }
            }
            FuelGotDisplay_previous = FuelGotDisplay;
            if ( null != FuelGotDisplay )
            {
                uScript_NGUI_UITweener tweenScript = FuelGotDisplay.GetComponent<uScript_NGUI_UITweener>();
                // A uScript_NGUI_UITweener is added when missing, so the finished event always has
                // a source to subscribe to on a non-null FuelGotDisplay.
                if ( null == tweenScript )
                {
                    tweenScript = FuelGotDisplay.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != tweenScript )
                {
                    tweenScript.TweenerFinishedEvent += Instance_TweenerFinishedEvent_301;
                }
            }
        }
        // The target array always holds exactly one entry, FuelGotDisplay, rebuilt on each call so
        // that it reflects the current reference.
        list_logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_299.Add(FuelGotDisplay);
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_299 = list_logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_299.ToArray();
        // The group, reset-and-sample, search-children and re-enable settings are passed from
        // their fields unchanged.
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_299.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_299, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_299, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_299, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_299, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_299);
    }
    
    /// <summary>
    /// The toggle node's On output continues the pickup at Relay_In_302.
    /// </summary>
    private void Relay_OnOut_300()
    {
        Relay_In_302();
    }
    
    /// <summary>
    /// Nothing is wired to the Off output or the Toggle output of node 300, so those outputs end
    /// the flow here.
    /// </summary>
    private void Relay_OffOut_300()
    {
    }
    
    private void Relay_ToggleOut_300()
    {
    }
    
    /// <summary>
    /// Turns FuelGotDisplay on as the second step of a pickup.
    /// </summary>
    private void Relay_TurnOn_300()
    {
        List<GameObject> list_logic_uScriptAct_Toggle_Target_300 = new List<GameObject>();
        // This is the same rebinding as in Relay_In_299. Both relays share
        // FuelGotDisplay_previous, so whichever runs first after a change moves the handler and
        // the other skips the block.
        if ( FuelGotDisplay_previous != FuelGotDisplay || m_RegisteredForEvents == false )
        {
            if ( null != FuelGotDisplay_previous )
            {
                uScript_NGUI_UITweener tweenScript = FuelGotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != tweenScript )
                {
                    tweenScript.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_301;
                }
            }
            FuelGotDisplay_previous = FuelGotDisplay;
            if ( null != FuelGotDisplay )
            {
                uScript_NGUI_UITweener tweenScript = FuelGotDisplay.GetComponent<uScript_NGUI_UITweener>();
                if ( null == tweenScript )
                {
                    tweenScript = FuelGotDisplay.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != tweenScript )
                {
                    tweenScript.TweenerFinishedEvent += Instance_TweenerFinishedEvent_301;
                }
            }
        }
        list_logic_uScriptAct_Toggle_Target_300.Add(FuelGotDisplay);
        logic_uScriptAct_Toggle_Target_300 = list_logic_uScriptAct_Toggle_Target_300.ToArray();
        // The IgnoreChildren field decides whether the toggle also applies to the display's
        // children.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_300.TurnOn(logic_uScriptAct_Toggle_Target_300, logic_uScriptAct_Toggle_IgnoreChildren_300);
    }
}
