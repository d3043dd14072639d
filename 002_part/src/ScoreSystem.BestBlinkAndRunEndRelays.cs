/*
 * Runs the end-of-run part of the score graph. It blinks the best-score label and value between
 * red and white, saves and reads back the run total and the best multiplier, posts both score
 * pairs to leaderboards and replay metadata, and reacts to custom events for session start,
 * traffic hits and crash points. Each Relay method copies shared local_ or public fields into its
 * node's input fields, calls the node, and then calls the next Relay for whichever output flag the
 * node raised. Control therefore moves as a chain of direct, nested calls, not through a queue.
 * Steps pass data only through those shared fields, so each step reads whatever the step before it
 * stored. The blink path loops back on itself: counter, Flash toggle, colour pair, BlinkTime
 * delay, and back to the counter, until the counter stops reporting FlashIndex below
 * HighScoreFlashes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class ScoreSystem : uScriptLogic
{
   /// <summary>
   /// Turns BestLabel white and stops there, because this method checks no output flag on the node.
   /// Unlike Relay_In_251, it does not go on to the blink delay.
   /// </summary>
   private void Relay_In_230()
   {
      {
         // Initialize owner previous as the initial owner
         if ( this.BestLabel_previous != this.BestLabel || !m_RegisteredForEvents )
         {
            // Brings BestLabel_previous up to date when the reference has changed, or when event
            // registration has not happened yet, so the tracked value matches the object about to
            // be coloured.
            this.BestLabel_previous = this.BestLabel;
         }

         this.logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_230 = this.BestLabel;
         this.logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_230 = (UnityEngine.Color)this.local_White_UnityEngine_Color;
         {
            this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_230.In( this.logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_230, this.logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_230 );
         }
      }
   }

   /// <summary>
   /// Entry and re-entry point of the blink loop. It compares FlashIndex (A) with HighScoreFlashes
   /// (B) and goes on to the Flash toggle only when the counter reports LessThan. Example:
   /// FlashIndex 2 and HighScoreFlashes 6 give LessThan, so Relay_In_239 runs. FlashIndex 6 raises
   /// no LessThan, and the loop ends with no further call.
   /// </summary>
   private void Relay_In_233()
   {
      this.logic_uScriptCon_IntCounter_A_233 = this.local_FlashIndex_System_Int32;
      this.logic_uScriptCon_IntCounter_B_233 = (System.Int32)this.HighScoreFlashes;
      {
         // The counter's currentValue output stays in its logic field. None of the methods here
         // copy it back into local_FlashIndex_System_Int32, so A is whatever the last writer of
         // FlashIndex stored.
         this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_233.In(this.logic_uScriptCon_IntCounter_A_233, this.logic_uScriptCon_IntCounter_B_233, out this.logic_uScriptCon_IntCounter_currentValue_233);
      }
      {
         if ( this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_233.LessThan == true )
         {
            Relay_In_239();
         }
      }
   }

   /// <summary>
   /// Same A/B loading and the same LessThan continuation as Relay_In_233, but through the
   /// counter's Reset entry. Gate output 1 reaches this path.
   /// </summary>
   private void Relay_Reset_233()
   {
      this.logic_uScriptCon_IntCounter_A_233 = this.local_FlashIndex_System_Int32;
      this.logic_uScriptCon_IntCounter_B_233 = (System.Int32)this.HighScoreFlashes;
      {
         this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_233.Reset(this.logic_uScriptCon_IntCounter_A_233, this.logic_uScriptCon_IntCounter_B_233, out this.logic_uScriptCon_IntCounter_currentValue_233);
      }
      {
         if ( this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_233.LessThan == true )
         {
            Relay_In_239();
         }
      }
   }

   /// <summary>
   /// Copies the node's configured Value into FlashIndex. It then forces Flash to false through
   /// Relay_False_238, which re-enters the counter, so a fresh blink run starts from a known index
   /// and a known colour phase.
   /// </summary>
   private void Relay_In_236()
   {
      {
         // The SetInt node writes through an out parameter, which is then copied into FlashIndex.
         // The copy matters because later steps read local_FlashIndex_System_Int32, not the node's
         // Target field.
         this.logic_uScriptAct_SetInt_uScriptAct_SetInt_236.In( this.logic_uScriptAct_SetInt_Value_236, out this.logic_uScriptAct_SetInt_Target_236 );

         this.local_FlashIndex_System_Int32 = this.logic_uScriptAct_SetInt_Target_236;
      }
      {
         if ( this.logic_uScriptAct_SetInt_uScriptAct_SetInt_236.Out == true )
         {
            Relay_False_238();
         }
      }
   }

   /// <summary>
   /// Gate output 1 resets the blink counter.
   /// </summary>
   private void Relay_Output1_237()
   {
      Relay_Reset_233();
   }

   /// <summary>
   /// Gate output 2 reinitialises FlashIndex and Flash and starts the blink loop.
   /// </summary>
   private void Relay_Output2_237()
   {
      Relay_In_236();
   }

   /// <summary>
   /// Gate output 3 has no follow-on here, so a trigger that comes out on this output ends the
   /// chain.
   /// </summary>
   private void Relay_Output3_237()
   {
   }

   /// <summary>
   /// Only fires the three-way gate. This method reads no output flag; the gate's results come
   /// through the Relay_Output methods above.
   /// </summary>
   private void Relay_In_237()
   {
      {
         this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_237.In();
      }
   }

   /// <summary>
   /// Stores true in Flash and then re-enters the counter check. Relay_False_238 is the same path
   /// but stores false.
   /// </summary>
   private void Relay_True_238()
   {
      {
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_238.True( out this.logic_uScriptAct_SetBool_Target_238 );

         // Flash is the field that Relay_In_239 reads to choose the next colour, so this copy
         // decides the phase of the next blink.
         this.local_Flash_System_Boolean = this.logic_uScriptAct_SetBool_Target_238;
      }
      {
         if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_238.Out == true )
         {
            Relay_In_233();
         }
      }
   }

   /// <summary>
   /// Stores false in Flash and then goes to the counter. Relay_In_236 uses this entry, so the
   /// first toggle in Relay_In_239 turns Flash true and starts on the red branch.
   /// </summary>
   private void Relay_False_238()
   {
      {
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_238.False( out this.logic_uScriptAct_SetBool_Target_238 );

         this.local_Flash_System_Boolean = this.logic_uScriptAct_SetBool_Target_238;
      }
      {
         if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_238.Out == true )
         {
            Relay_In_233();
         }
      }
   }

   /// <summary>
   /// Flips Flash on each pass by calling the opposite setter of node 271. Example: Flash false
   /// raises False, which calls Relay_True_271; that stores true and normally leads to the red
   /// pair. On the next pass Flash true calls Relay_False_271, which leads to white.
   /// </summary>
   private void Relay_In_239()
   {
      this.logic_uScriptCon_CompareBool_Bool_239 = (System.Boolean)this.local_Flash_System_Boolean;
      {
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239.In(this.logic_uScriptCon_CompareBool_Bool_239);
      }
      {
         // Both flags are read into locals before either branch runs. The branch calls can run all
         // the way back into this method through the delay and the counter, overwriting node 239's
         // flags, so reading them first keeps this pass on a single branch.
         bool isTrue = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239.True;
         bool isFalse = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239.False;
         if ( isTrue == true )
         {
            Relay_False_271();
         }
         if ( isFalse == true )
         {
            Relay_True_271();
         }
      }
   }

   /// <summary>
   /// First half of the red phase: colours BestScoreDisplay red, then on Out goes to Relay_In_246
   /// to colour BestLabel red before the delay.
   /// </summary>
   private void Relay_In_243()
   {
      {
         // Initialize owner previous as the initial owner
         if ( this.BestScoreDisplay_previous != this.BestScoreDisplay || !m_RegisteredForEvents )
         {
            this.BestScoreDisplay_previous = this.BestScoreDisplay;
         }

         this.logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_243 = this.BestScoreDisplay;
         // local_Red_UnityEngine_Color is shared by both red steps, so changing it changes the
         // blink colour of the value and the label together.
         this.logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_243 = (UnityEngine.Color)this.local_Red_UnityEngine_Color;
         {
            this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_243.In( this.logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_243, this.logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_243 );
         }
         {
            if ( this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_243.Out == true )
            {
               Relay_In_246();
            }
         }
      }
   }

   /// <summary>
   /// Second half of the red phase: colours BestLabel red and, on Out, starts the BlinkTime delay.
   /// </summary>
   private void Relay_In_246()
   {
      {
         // Initialize owner previous as the initial owner
         if ( this.BestLabel_previous != this.BestLabel || !m_RegisteredForEvents )
         {
            this.BestLabel_previous = this.BestLabel;
         }

         this.logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_246 = this.BestLabel;
         this.logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_246 = (UnityEngine.Color)this.local_Red_UnityEngine_Color;
         {
            this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_246.In( this.logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_246, this.logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_246 );
         }
         {
            if ( this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_246.Out == true )
            {
               Relay_In_254();
            }
         }
      }
   }

   /// <summary>
   /// Second half of the white phase: colours BestLabel white and, on Out, starts the same
   /// BlinkTime delay as the red phase, so both phases last equally long.
   /// </summary>
   private void Relay_In_251()
   {
      {
         // Initialize owner previous as the initial owner
         if ( this.BestLabel_previous != this.BestLabel || !m_RegisteredForEvents )
         {
            this.BestLabel_previous = this.BestLabel;
         }

         this.logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_251 = this.BestLabel;
         this.logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_251 = (UnityEngine.Color)this.local_White_UnityEngine_Color;
         {
            this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_251.In( this.logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_251, this.logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_251 );
         }
         {
            if ( this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_251.Out == true )
            {
               Relay_In_254();
            }
         }
      }
   }

   /// <summary>
   /// First half of the white phase: colours BestScoreDisplay white, then on Out goes to
   /// Relay_In_251 for BestLabel.
   /// </summary>
   private void Relay_In_252()
   {
      {
         // Initialize owner previous as the initial owner
         if ( this.BestScoreDisplay_previous != this.BestScoreDisplay || !m_RegisteredForEvents )
         {
            this.BestScoreDisplay_previous = this.BestScoreDisplay;
         }

         this.logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_252 = this.BestScoreDisplay;
         this.logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_252 = (UnityEngine.Color)this.local_White_UnityEngine_Color;
         {
            this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_252.In( this.logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_252, this.logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_252 );
         }
         {
            if ( this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_252.Out == true )
            {
               Relay_In_251();
            }
         }
      }
   }

   /// <summary>
   /// Holds the current colour for BlinkTime seconds before the next pass. If the node already
   /// reports AfterDelay when In returns, the loop continues at once through the passthroughs.
   /// </summary>
   private void Relay_In_254()
   {
      this.logic_uScriptAct_Delay_Duration_254 = (System.Single)this.BlinkTime;
      {
         this.logic_uScriptAct_Delay_uScriptAct_Delay_254.In( this.logic_uScriptAct_Delay_Duration_254, out this.logic_uScriptAct_Delay_TimeRemaining_254, logic_uScriptAct_Delay_SingleFrame_254 );

         // Setting DrivenDelay true after the start hands later progress to Relay_DrivenDelay_254.
         // That method replaces this flag with the node's own return value on each call.
         this.logic_uScriptAct_Delay_DrivenDelay_254 = true;
      }
      {
         if ( this.logic_uScriptAct_Delay_uScriptAct_Delay_254.AfterDelay == true )
         {
            Relay_In_256();
         }
      }
   }

   /// <summary>
   /// Stop entry of the same delay node. It reloads BlinkTime and still follows AfterDelay, so a
   /// stop that leaves AfterDelay raised sends the loop back to the counter.
   /// </summary>
   private void Relay_Stop_254()
   {
      this.logic_uScriptAct_Delay_Duration_254 = (System.Single)this.BlinkTime;
      {
         this.logic_uScriptAct_Delay_uScriptAct_Delay_254.Stop( this.logic_uScriptAct_Delay_Duration_254, out this.logic_uScriptAct_Delay_TimeRemaining_254, logic_uScriptAct_Delay_SingleFrame_254 );

         this.logic_uScriptAct_Delay_DrivenDelay_254 = true;
      }
      {
         if ( this.logic_uScriptAct_Delay_uScriptAct_Delay_254.AfterDelay == true )
         {
            Relay_In_256();
         }
      }
   }

   /// <summary>
   /// Driven entry: keeps the node's DrivenDelay return value and continues the loop only when that
   /// value and AfterDelay are both true. Either one alone does not advance the blink.
   /// </summary>
   private void Relay_DrivenDelay_254()
   {
      this.logic_uScriptAct_Delay_Duration_254 = (System.Single)this.BlinkTime;
      {
         this.logic_uScriptAct_Delay_DrivenDelay_254 = logic_uScriptAct_Delay_uScriptAct_Delay_254.DrivenDelay( out this.logic_uScriptAct_Delay_TimeRemaining_254 );

         if (   this.logic_uScriptAct_Delay_DrivenDelay_254 == true &&  this.logic_uScriptAct_Delay_uScriptAct_Delay_254.AfterDelay == true )
         {
            Relay_In_256();
         }
      }
   }

   /// <summary>
   /// Passthrough with no state. Out leads to Relay_In_257, which closes the blink loop.
   /// </summary>
   private void Relay_In_256()
   {
      {
         this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_256.In();
      }
      {
         if ( this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_256.Out == true )
         {
            Relay_In_257();
         }
      }
   }

   /// <summary>
   /// Second passthrough. On Out it calls Relay_In_233, so the counter decides whether another
   /// red/white pass happens.
   /// </summary>
   private void Relay_In_257()
   {
      {
         this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_257.In();
      }
      {
         if ( this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_257.Out == true )
         {
            Relay_In_233();
         }
      }
   }

   /// <summary>
   /// Reads the stored float under key local_258 into local_HighScore. Relay_In_296 leads here
   /// right after saving TotalScore under key local_297, so the write always happens before this
   /// read on that path.
   /// </summary>
   private void Relay_In_260()
   {
      this.logic_uScriptAct_GetPersistentDataFloat_keyName_260 = (System.String)this.local_258_System_String;
      {
         this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_260.In( this.logic_uScriptAct_GetPersistentDataFloat_keyName_260, this.logic_uScriptAct_GetPersistentDataFloat_collection_260, this.logic_uScriptAct_GetPersistentDataFloat_type_260, this.logic_uScriptAct_GetPersistentDataFloat_defaultValue_260, out this.logic_uScriptAct_GetPersistentDataFloat_valueData_260 );

         // HighScore is later turned into HighScoreInt by Relay_In_261, which feeds both the
         // leaderboard post and the replay metadata.
         this.local_HighScore_System_Single = this.logic_uScriptAct_GetPersistentDataFloat_valueData_260;
      }
      {
         if ( this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_260.Out == true )
         {
            Relay_In_104();
         }
      }
   }

   /// <summary>
   /// Converts HighScore to HighScoreInt, then continues. It is reached from Relay_In_265, so
   /// TotalScoreInt is always set before HighScoreInt on this path.
   /// </summary>
   private void Relay_In_261()
   {
      this.logic_uScriptAct_ConvertFloatToInt_value_261 = (System.Single)this.local_HighScore_System_Single;
      {
         this.logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_261.In( this.logic_uScriptAct_ConvertFloatToInt_value_261, out this.logic_uScriptAct_ConvertFloatToInt_result_261 );

         this.local_HighScoreInt_System_Int32 = this.logic_uScriptAct_ConvertFloatToInt_result_261;
      }
      {
         if ( this.logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_261.Out == true )
         {
            Relay_In_387();
         }
      }
   }

   /// <summary>
   /// Converts TotalScore to TotalScoreInt and then calls Relay_In_261. Both integers are therefore
   /// filled before the chain moves past Relay_In_261.
   /// </summary>
   private void Relay_In_265()
   {
      this.logic_uScriptAct_ConvertFloatToInt_value_265 = (System.Single)this.local_TotalScore_System_Single;
      {
         this.logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_265.In( this.logic_uScriptAct_ConvertFloatToInt_value_265, out this.logic_uScriptAct_ConvertFloatToInt_result_265 );

         this.local_TotalScoreInt_System_Int32 = this.logic_uScriptAct_ConvertFloatToInt_result_265;
      }
      {
         if ( this.logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_265.Out == true )
         {
            Relay_In_261();
         }
      }
   }

   /// <summary>
   /// Empty handler: the post node's Finished output leads nowhere here.
   /// </summary>
   private void Relay_Finished_267()
   {
   }

   /// <summary>
   /// Posts TotalScoreInt as the score and HighScoreInt as the high score to leaderboard local_278.
   /// Both values come from the conversion steps, so posting without them sends whatever the fields
   /// last held.
   /// </summary>
   private void Relay_In_267()
   {
      this.logic_uScriptAct_GC_PostUserScore_score_267 = (System.Int32)this.local_TotalScoreInt_System_Int32;
      this.logic_uScriptAct_GC_PostUserScore_highScore_267 = (System.Int32)this.local_HighScoreInt_System_Int32;
      this.logic_uScriptAct_GC_PostUserScore_leaderboardId_267 = (System.String)this.local_278_System_String;
      {
         this.logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_267.In( this.logic_uScriptAct_GC_PostUserScore_score_267, this.logic_uScriptAct_GC_PostUserScore_highScore_267, this.logic_uScriptAct_GC_PostUserScore_leaderboardId_267 );
      }
      {
         if ( this.logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_267.Out == true )
         {
            Relay_In_349();
         }
      }
   }

   /// <summary>
   /// Stores true in Flash. It branches on the node's SetTrue and SetFalse flags rather than Out:
   /// SetTrue leads to the red pair (Relay_In_243), SetFalse to the white pair (Relay_In_252).
   /// </summary>
   private void Relay_True_271()
   {
      {
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_271.True( out this.logic_uScriptAct_SetBool_Target_271 );

         this.local_Flash_System_Boolean = this.logic_uScriptAct_SetBool_Target_271;
      }
      {
         // Both flags are read into locals first, because the red or white branch can come back
         // into node 271 through the blink loop and change its flags before the second if is
         // checked.
         bool setTrue = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_271.SetTrue;
         bool setFalse = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_271.SetFalse;
         if ( setTrue == true )
         {
            Relay_In_243();
         }
         if ( setFalse == true )
         {
            Relay_In_252();
         }
      }
   }

   /// <summary>
   /// Stores false in Flash and uses the same SetTrue / SetFalse routing as Relay_True_271, with
   /// the flags read before branching for the same reason.
   /// </summary>
   private void Relay_False_271()
   {
      {
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_271.False( out this.logic_uScriptAct_SetBool_Target_271 );

         this.local_Flash_System_Boolean = this.logic_uScriptAct_SetBool_Target_271;
      }
      {
         bool setTrue = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_271.SetTrue;
         bool setFalse = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_271.SetFalse;
         if ( setTrue == true )
         {
            Relay_In_243();
         }
         if ( setFalse == true )
         {
            Relay_In_252();
         }
      }
   }

   /// <summary>
   /// Sends the signal named by local_MenuOpen to WrapUp and, on Out, resets the Slider and
   /// PauseButton tweeners.
   /// </summary>
   private void Relay_SendSignal_272()
   {
      {
         // Initialize owner previous as the initial owner
         if ( this.WrapUp_previous != this.WrapUp || !m_RegisteredForEvents )
         {
            this.WrapUp_previous = this.WrapUp;
         }

         this.logic_uScriptAct_SendSignal_objectToSignal_272 = this.WrapUp;
         this.logic_uScriptAct_SendSignal_signalName_272 = (System.String)this.local_MenuOpen_System_String;
         {
            this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_272.SendSignal( this.logic_uScriptAct_SendSignal_objectToSignal_272, this.logic_uScriptAct_SendSignal_signalName_272 );
         }
         {
            if ( this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_272.Out == true )
            {
               Relay_In_275();
            }
         }
      }
   }

   /// <summary>
   /// Builds a new list on each call, so earlier calls leave nothing behind. Slider is added first
   /// and PauseButton second, and that order is kept in the array passed to the tweener reset. On
   /// Out it continues to Relay_In_205.
   /// </summary>
   private void Relay_In_275()
   {
      List<UnityEngine.GameObject> local_274_UnityEngine_GameObject_Variable = new List<UnityEngine.GameObject>();
      {
         // Initialize owner previous as the initial owner
         if ( this.Slider_previous != this.Slider || !m_RegisteredForEvents )
         {
            this.Slider_previous = this.Slider;
         }

         local_274_UnityEngine_GameObject_Variable.Add(this.Slider);
      }
      {
         // Initialize owner previous as the initial owner
         if ( this.PauseButton_previous != this.PauseButton || !m_RegisteredForEvents )
         {
            this.PauseButton_previous = this.PauseButton;
         }

         local_274_UnityEngine_GameObject_Variable.Add(this.PauseButton);
      }
      this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_275 = 
            local_274_UnityEngine_GameObject_Variable.ToArray()
         ;
      {
         // The group, reset-and-sample, search-children and re-enable settings come from node
         // fields that this method does not change.
         this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_275.In( this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_275, this.logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_275, this.logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_275, this.logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_275, this.logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_275 );
      }
      {
         if ( this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_275.Out == true )
         {
            Relay_In_205();
         }
      }
   }

   /// <summary>
   /// Tags the replay with TotalScoreInt under key local_281, then goes to Relay_In_321 for
   /// HighScoreInt.
   /// </summary>
   private void Relay_In_279()
   {
      this.logic_uScriptAct_SetReplayMetaData_key_279 = (System.String)this.local_281_System_String;
      this.logic_uScriptAct_SetReplayMetaData_data_279 = (System.Int32)this.local_TotalScoreInt_System_Int32;
      {
         this.logic_uScriptAct_SetReplayMetaData_uScriptAct_SetReplayMetaData_279.In( this.logic_uScriptAct_SetReplayMetaData_key_279, this.logic_uScriptAct_SetReplayMetaData_data_279 );
      }
      {
         if ( this.logic_uScriptAct_SetReplayMetaData_uScriptAct_SetReplayMetaData_279.Out == true )
         {
            Relay_In_321();
         }
      }
   }

   /// <summary>
   /// Stops replay recording first. Only on Out does it write the metadata chain: 279, then 321,
   /// then Relay_In_176.
   /// </summary>
   private void Relay_In_280()
   {
      {
         this.logic_uScriptAct_StopReplayRecording_uScriptAct_StopReplayRecording_280.In();
      }
      {
         if ( this.logic_uScriptAct_StopReplayRecording_uScriptAct_StopReplayRecording_280.Out == true )
         {
            Relay_In_279();
         }
      }
   }

   /// <summary>
   /// Compares the last custom event name with local_285. Only when the node reports Same is the
   /// session marked as started. A different name ends the chain here.
   /// </summary>
   private void Relay_In_283()
   {
      this.logic_uScriptCon_CompareString_A_283 = (System.String)this.local_Event_System_String;
      this.logic_uScriptCon_CompareString_B_283 = (System.String)this.local_285_System_String;
      {
         this.logic_uScriptCon_CompareString_uScriptCon_CompareString_283.In(this.logic_uScriptCon_CompareString_A_283, this.logic_uScriptCon_CompareString_B_283);
      }
      {
         if ( this.logic_uScriptCon_CompareString_uScriptCon_CompareString_283.Same == true )
         {
            Relay_True_288();
         }
      }
   }

   /// <summary>
   /// Stores the event name before comparing, because Relay_In_283 reads it from
   /// local_Event_System_String, not from the event field.
   /// </summary>
   private void Relay_OnCustomEvent_284()
   {
      this.local_Event_System_String = this.event_UnityEngine_GameObject_EventName_284;
      Relay_In_283();
   }

   /// <summary>
   /// Sets SessionStarted true and, on SetTrue, continues to Relay_In_366.
   /// </summary>
   private void Relay_True_288()
   {
      {
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_288.True( out this.logic_uScriptAct_SetBool_Target_288 );

         this.local_SessionStarted_System_Boolean = this.logic_uScriptAct_SetBool_Target_288;
      }
      {
         if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_288.SetTrue == true )
         {
            Relay_In_366();
         }
      }
   }

   private void Relay_False_288()
   {
      {
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_288.False( out this.logic_uScriptAct_SetBool_Target_288 );

         this.local_SessionStarted_System_Boolean = this.logic_uScriptAct_SetBool_Target_288;
      }
      {
         if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_288.SetTrue == true )
         {
            Relay_In_366();
         }
      }
   }

   /// <summary>
   /// Sets SessionStarted true and, on Out, saves TotalScore through Relay_In_296. Relay_False_290
   /// follows the same route after storing false.
   /// </summary>
   private void Relay_True_290()
   {
      {
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_290.True( out this.logic_uScriptAct_SetBool_Target_290 );

         this.local_SessionStarted_System_Boolean = this.logic_uScriptAct_SetBool_Target_290;
      }
      {
         if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_290.Out == true )
         {
            Relay_In_296();
         }
      }
   }

   private void Relay_False_290()
   {
      {
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_290.False( out this.logic_uScriptAct_SetBool_Target_290 );

         this.local_SessionStarted_System_Boolean = this.logic_uScriptAct_SetBool_Target_290;
      }
      {
         if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_290.Out == true )
         {
            Relay_In_296();
         }
      }
   }

   /// <summary>
   /// Goes on to Relay_In_102 only when SessionStarted is true. A false value ends the chain with
   /// no call.
   /// </summary>
   private void Relay_In_292()
   {
      this.logic_uScriptCon_CompareBool_Bool_292 = (System.Boolean)this.local_SessionStarted_System_Boolean;
      {
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292.In(this.logic_uScriptCon_CompareBool_Bool_292);
      }
      {
         if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292.True == true )
         {
            Relay_In_102();
         }
      }
   }

   /// <summary>
   /// Starts replay recording and follows no output, so nothing else runs from this step.
   /// </summary>
   private void Relay_In_294()
   {
      {
         this.logic_uScriptAct_StartReplayRecording_uScriptAct_StartReplayRecording_294.In();
      }
   }

   /// <summary>
   /// Saves TotalScore under key local_297, then reads back the high score through Relay_In_260.
   /// The save always comes before that read.
   /// </summary>
   private void Relay_In_296()
   {
      this.logic_uScriptAct_SetPersistentDataFloat_keyName_296 = (System.String)this.local_297_System_String;
      this.logic_uScriptAct_SetPersistentDataFloat_valueData_296 = (System.Single)this.local_TotalScore_System_Single;
      {
         this.logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_296.In( this.logic_uScriptAct_SetPersistentDataFloat_keyName_296, this.logic_uScriptAct_SetPersistentDataFloat_collection_296, this.logic_uScriptAct_SetPersistentDataFloat_type_296, this.logic_uScriptAct_SetPersistentDataFloat_valueData_296 );
      }
      {
         if ( this.logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_296.Out == true )
         {
            Relay_In_260();
         }
      }
   }

   private void Relay_Finished_299()
   {
   }

   /// <summary>
   /// Posts MultiSessionInt as the score and MultiEverInt as the high score to leaderboard
   /// local_298, then continues to Relay_In_353. Relay_In_307 and Relay_In_311 fill both integers
   /// before this runs.
   /// </summary>
   private void Relay_In_299()
   {
      this.logic_uScriptAct_GC_PostUserScore_score_299 = (System.Int32)this.local_MultiSessionInt_System_Int32;
      this.logic_uScriptAct_GC_PostUserScore_highScore_299 = (System.Int32)this.local_MultiEverInt_System_Int32;
      this.logic_uScriptAct_GC_PostUserScore_leaderboardId_299 = (System.String)this.local_298_System_String;
      {
         this.logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_299.In( this.logic_uScriptAct_GC_PostUserScore_score_299, this.logic_uScriptAct_GC_PostUserScore_highScore_299, this.logic_uScriptAct_GC_PostUserScore_leaderboardId_299 );
      }
      {
         if ( this.logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_299.Out == true )
         {
            Relay_In_353();
         }
      }
   }

   /// <summary>
   /// Start of the multiplier-best chain: reads the stored value under key local_301 into
   /// MultiHighEver so the next step can compare it with this run's MultiHigh.
   /// </summary>
   private void Relay_In_300()
   {
      this.logic_uScriptAct_GetPersistentDataFloat_keyName_300 = (System.String)this.local_301_System_String;
      {
         this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_300.In( this.logic_uScriptAct_GetPersistentDataFloat_keyName_300, this.logic_uScriptAct_GetPersistentDataFloat_collection_300, this.logic_uScriptAct_GetPersistentDataFloat_type_300, this.logic_uScriptAct_GetPersistentDataFloat_defaultValue_300, out this.logic_uScriptAct_GetPersistentDataFloat_valueData_300 );

         this.local_MultiHighEver_System_Single = this.logic_uScriptAct_GetPersistentDataFloat_valueData_300;
      }
      {
         if ( this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_300.Out == true )
         {
            Relay_In_303();
         }
      }
   }

   /// <summary>
   /// Stores MultiHigh only when it beats the stored best. Example: MultiHigh 4 against 3 raises
   /// GreaterThan, so it saves 4 through Relay_In_305. MultiHigh 2 or 3 against 3 raises
   /// LessThanOrEqualTo and goes straight to the integer conversion, so a tie is never written.
   /// </summary>
   private void Relay_In_303()
   {
      this.logic_uScriptCon_CompareFloat_A_303 = (System.Single)this.local_MultiHigh_System_Single;
      this.logic_uScriptCon_CompareFloat_B_303 = (System.Single)this.local_MultiHighEver_System_Single;
      {
         this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_303.In( this.logic_uScriptCon_CompareFloat_A_303, this.logic_uScriptCon_CompareFloat_B_303 );
      }
      {
         // Both flags are read before branching. Both branches end at Relay_In_307, so capturing
         // them keeps one pass from running the conversion twice off a changed flag.
         bool greaterThan = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_303.GreaterThan;
         bool lessThanOrEqualTo = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_303.LessThanOrEqualTo;
         if ( greaterThan == true )
         {
            Relay_In_305();
         }
         if ( lessThanOrEqualTo == true )
         {
            Relay_In_307();
         }
      }
   }

   /// <summary>
   /// Saves MultiHigh under key local_306, then re-reads through Relay_In_308 before converting, so
   /// MultiHighEver holds the stored value and not the one read at the start.
   /// </summary>
   private void Relay_In_305()
   {
      this.logic_uScriptAct_SetPersistentDataFloat_keyName_305 = (System.String)this.local_306_System_String;
      this.logic_uScriptAct_SetPersistentDataFloat_valueData_305 = (System.Single)this.local_MultiHigh_System_Single;
      {
         this.logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_305.In( this.logic_uScriptAct_SetPersistentDataFloat_keyName_305, this.logic_uScriptAct_SetPersistentDataFloat_collection_305, this.logic_uScriptAct_SetPersistentDataFloat_type_305, this.logic_uScriptAct_SetPersistentDataFloat_valueData_305 );
      }
      {
         if ( this.logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_305.Out == true )
         {
            Relay_In_308();
         }
      }
   }

   /// <summary>
   /// Both compare branches meet here. It converts MultiHigh to MultiSessionInt and then goes on to
   /// convert MultiHighEver.
   /// </summary>
   private void Relay_In_307()
   {
      this.logic_uScriptAct_ConvertFloatToInt_value_307 = (System.Single)this.local_MultiHigh_System_Single;
      {
         this.logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_307.In( this.logic_uScriptAct_ConvertFloatToInt_value_307, out this.logic_uScriptAct_ConvertFloatToInt_result_307 );

         this.local_MultiSessionInt_System_Int32 = this.logic_uScriptAct_ConvertFloatToInt_result_307;
      }
      {
         if ( this.logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_307.Out == true )
         {
            Relay_In_311();
         }
      }
   }

   /// <summary>
   /// Reads key local_310 into MultiHighEver, replacing the value Relay_In_300 read, then continues
   /// to Relay_In_307.
   /// </summary>
   private void Relay_In_308()
   {
      this.logic_uScriptAct_GetPersistentDataFloat_keyName_308 = (System.String)this.local_310_System_String;
      {
         this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_308.In( this.logic_uScriptAct_GetPersistentDataFloat_keyName_308, this.logic_uScriptAct_GetPersistentDataFloat_collection_308, this.logic_uScriptAct_GetPersistentDataFloat_type_308, this.logic_uScriptAct_GetPersistentDataFloat_defaultValue_308, out this.logic_uScriptAct_GetPersistentDataFloat_valueData_308 );

         this.local_MultiHighEver_System_Single = this.logic_uScriptAct_GetPersistentDataFloat_valueData_308;
      }
      {
         if ( this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_308.Out == true )
         {
            Relay_In_307();
         }
      }
   }

   /// <summary>
   /// Converts MultiHighEver to MultiEverInt and then posts through Relay_In_299. That post happens
   /// only after both multiplier integers are set.
   /// </summary>
   private void Relay_In_311()
   {
      this.logic_uScriptAct_ConvertFloatToInt_value_311 = (System.Single)this.local_MultiHighEver_System_Single;
      {
         this.logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_311.In( this.logic_uScriptAct_ConvertFloatToInt_value_311, out this.logic_uScriptAct_ConvertFloatToInt_result_311 );

         this.local_MultiEverInt_System_Int32 = this.logic_uScriptAct_ConvertFloatToInt_result_311;
      }
      {
         if ( this.logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_311.Out == true )
         {
            Relay_In_299();
         }
      }
   }

   /// <summary>
   /// Tags the replay with HighScoreInt under key local_322, then continues to Relay_In_176.
   /// </summary>
   private void Relay_In_321()
   {
      this.logic_uScriptAct_SetReplayMetaData_key_321 = (System.String)this.local_322_System_String;
      this.logic_uScriptAct_SetReplayMetaData_data_321 = (System.Int32)this.local_HighScoreInt_System_Int32;
      {
         this.logic_uScriptAct_SetReplayMetaData_uScriptAct_SetReplayMetaData_321.In( this.logic_uScriptAct_SetReplayMetaData_key_321, this.logic_uScriptAct_SetReplayMetaData_data_321 );
      }
      {
         if ( this.logic_uScriptAct_SetReplayMetaData_uScriptAct_SetReplayMetaData_321.Out == true )
         {
            Relay_In_176();
         }
      }
   }

   /// <summary>
   /// Compares the last event name with local_TrafficObjectHit and continues to Relay_In_348 only
   /// on an exact Same.
   /// </summary>
   private void Relay_In_324()
   {
      this.logic_uScriptCon_CompareString_A_324 = (System.String)this.local_Event_System_String;
      this.logic_uScriptCon_CompareString_B_324 = (System.String)this.local_TrafficObjectHit_System_String;
      {
         this.logic_uScriptCon_CompareString_uScriptCon_CompareString_324.In(this.logic_uScriptCon_CompareString_A_324, this.logic_uScriptCon_CompareString_B_324);
      }
      {
         if ( this.logic_uScriptCon_CompareString_uScriptCon_CompareString_324.Same == true )
         {
            Relay_In_348();
         }
      }
   }

   /// <summary>
   /// Stores the sender before the name. The sender is later sent as signal data by
   /// Relay_SendSignal_332, so it has to be captured at event time.
   /// </summary>
   private void Relay_OnCustomEvent_325()
   {
      this.local_EventSender_UnityEngine_GameObject = this.event_UnityEngine_GameObject_Sender_325;
      {
         // Initialize owner previous as the initial owner
         if ( this.local_EventSender_UnityEngine_GameObject_previous != this.local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            this.local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
         }
      }
      this.local_Event_System_String = this.event_UnityEngine_GameObject_EventName_325;
      Relay_In_324();
   }

   /// <summary>
   /// Last step of the points display: sends the PointsLabelAtPos signal to CollisionPointsDisplay
   /// with the event sender as data. No output is followed.
   /// </summary>
   private void Relay_SendSignal_332()
   {
      {
         // Initialize owner previous as the initial owner
         if ( this.CollisionPointsDisplay_previous != this.CollisionPointsDisplay || !m_RegisteredForEvents )
         {
            this.CollisionPointsDisplay_previous = this.CollisionPointsDisplay;
         }

         this.logic_uScriptAct_SendSignalGameObject_objectToSignal_332 = this.CollisionPointsDisplay;
         this.logic_uScriptAct_SendSignalGameObject_signalName_332 = (System.String)this.local_PointsLabelAtPos_System_String;
         {
            // Initialize owner previous as the initial owner
            if ( this.local_EventSender_UnityEngine_GameObject_previous != this.local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
               this.local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
            }

            // The sender object stored in Relay_OnCustomEvent_325 is passed on as is. If a newer
            // event has come in since, this sends that newer sender.
            this.logic_uScriptAct_SendSignalGameObject_signalData_332 = this.local_EventSender_UnityEngine_GameObject;
            {
               this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_332.SendSignal( this.logic_uScriptAct_SendSignalGameObject_objectToSignal_332, this.logic_uScriptAct_SendSignalGameObject_signalName_332, this.logic_uScriptAct_SendSignalGameObject_signalData_332 );
            }
         }
      }
   }

   /// <summary>
   /// Sends CrashInt to CollisionPointsDisplay under PointsLabelValue first, then on Out sends the
   /// position signal, so the value arrives before the position.
   /// </summary>
   private void Relay_SendSignal_333()
   {
      {
         // Initialize owner previous as the initial owner
         if ( this.CollisionPointsDisplay_previous != this.CollisionPointsDisplay || !m_RegisteredForEvents )
         {
            this.CollisionPointsDisplay_previous = this.CollisionPointsDisplay;
         }

         this.logic_uScriptAct_SendSignalInt_objectToSignal_333 = this.CollisionPointsDisplay;
         this.logic_uScriptAct_SendSignalInt_signalName_333 = (System.String)this.local_PointsLabelValue_System_String;
         this.logic_uScriptAct_SendSignalInt_signalData_333 = (System.Int32)this.local_CrashInt_System_Int32;
         {
            this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_333.SendSignal( this.logic_uScriptAct_SendSignalInt_objectToSignal_333, this.logic_uScriptAct_SendSignalInt_signalName_333, this.logic_uScriptAct_SendSignalInt_signalData_333 );
         }
         {
            if ( this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_333.Out == true )
            {
               Relay_SendSignal_332();
            }
         }
      }
   }

   /// <summary>
   /// Converts CrashTotal to CrashInt, then sends it through Relay_SendSignal_333.
   /// </summary>
   private void Relay_In_338()
   {
      this.logic_uScriptAct_ConvertFloatToInt_value_338 = (System.Single)this.local_CrashTotal_System_Single;
      {
         this.logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_338.In( this.logic_uScriptAct_ConvertFloatToInt_value_338, out this.logic_uScriptAct_ConvertFloatToInt_result_338 );

         this.local_CrashInt_System_Int32 = this.logic_uScriptAct_ConvertFloatToInt_result_338;
      }
      {
         if ( this.logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_338.Out == true )
         {
            Relay_SendSignal_333();
         }
      }
   }

   /// <summary>
   /// Computes CrashTotal as CrashScore times the current multiplier, for example 50 × 2 = 100,
   /// which Relay_In_338 later turns into CrashInt. On Out it continues to Relay_In_343.
   /// </summary>
   private void Relay_In_340()
   {
      this.logic_uScriptAct_MultiplyTwoFloats_A_340 = (System.Single)this.CrashScore;
      this.logic_uScriptAct_MultiplyTwoFloats_B_340 = (System.Single)this.local_Multi_System_Single;
      {
         this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_340.In( this.logic_uScriptAct_MultiplyTwoFloats_A_340, this.logic_uScriptAct_MultiplyTwoFloats_B_340, out this.logic_uScriptAct_MultiplyTwoFloats_FloatResult_340 );

         this.local_CrashTotal_System_Single = this.logic_uScriptAct_MultiplyTwoFloats_FloatResult_340;
      }
      {
         if ( this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_340.Out == true )
         {
            Relay_In_343();
         }
      }
   }
}
