/*
 * Blinks the SliderBackground widget between a shared gray and a shared red color by chaining
 * color steps and delay steps, with every delay given BlinkTime2 as its duration. Each color step
 * points an NGUI widget-color action at SliderBackground and, when that action reports Out, starts
 * the next delay node. Each delay node starts, stops or polls its own delay action and, once
 * AfterDelay is true, calls the next color step. Every node keeps its own duration,
 * remaining-time, single-frame and DrivenDelay fields, numbered like its methods, so several
 * chains can wait at the same time without sharing timer state.
 */
using System;
using UnityEngine;

public partial class FuelSystem : uScriptLogic
{

   /// <summary>
   /// Stop entry of delay node 175, which sits between the gray step in Relay_In_188 and
   /// Relay_In_168. It reloads the duration from BlinkTime2 and passes it to Stop together with the
   /// node's single-frame flag.
   /// </summary>
   private void Relay_Stop_175()
   {
      logic_uScriptAct_Delay_Duration_175 = BlinkTime2;
      logic_uScriptAct_Delay_uScriptAct_Delay_175.Stop(logic_uScriptAct_Delay_Duration_175, out logic_uScriptAct_Delay_TimeRemaining_175, logic_uScriptAct_Delay_SingleFrame_175);
      // Setting the flag true here matches what every In relay in this class does after starting,
      // so the flag reads the same after a stop as after a start.
      logic_uScriptAct_Delay_DrivenDelay_175 = true;

      // Stop does not end the chain by itself: if AfterDelay is true after Stop, Relay_In_168
      // still runs in this same call.
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_175.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_168();
      }
   }

   /// <summary>
   /// Polling entry of node 175. DrivenDelay writes the time left into the node's field, and its
   /// return value overwrites the flag. The next step runs only when both that return value and
   /// AfterDelay are true.
   /// </summary>
   private void Relay_DrivenDelay_175()
   {
      logic_uScriptAct_Delay_Duration_175 = BlinkTime2;
      logic_uScriptAct_Delay_DrivenDelay_175 = logic_uScriptAct_Delay_uScriptAct_Delay_175.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_175);
      if (logic_uScriptAct_Delay_DrivenDelay_175 == true && logic_uScriptAct_Delay_uScriptAct_Delay_175.AfterDelay)
      {
         Relay_In_168();
      }
   }

   /// <summary>
   /// Red step that opens a short blink. The widget turns red here, waits on node 183, turns gray
   /// in Relay_In_188, waits on node 175 and then hands off to Relay_In_168.
   /// </summary>
   private void Relay_In_177()
   {
      //set the target when our source is revalidated
      if ( SliderBackground_previous != (UnityEngine.Object)SliderBackground || m_RegisteredForEvents == false )
      {
         // Only the cached previous reference changes here. The cast makes the comparison use
         // UnityEngine.Object's inequality operator, under which a destroyed widget compares equal
         // to null.
         SliderBackground_previous = SliderBackground;
      }
      // The target is read from SliderBackground on every call, so assigning a different widget to
      // that field affects the next color step that runs.
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_177 = SliderBackground;
      // All red steps read the same local_Red_UnityEngine_Color field, so changing it recolors
      // every red step in every chain at once.
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_177 = (UnityEngine.Color)local_Red_UnityEngine_Color;
      // fires when In or DrivenInput are called.
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_177.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_177, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_177);
      // when the color is set ok
      bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_177.Out;
      // If Out is false the chain ends at this step and delay node 183 is never started.
      if (test_0 == true)
      {
         Relay_In_183();
      }
   }

   /// <summary>
   /// Start entry of delay node 180, reached from the gray step in Relay_In_185. When AfterDelay
   /// turns true it leads to Relay_In_172.
   /// </summary>
   private void Relay_In_180()
   {
      // The duration is reloaded from BlinkTime2 on each start, so a new BlinkTime2 value is used
      // from the next start of this node onward.
      logic_uScriptAct_Delay_Duration_180 = BlinkTime2;
      // These inputs have been converted to local variables as they are not optimally set.
      logic_uScriptAct_Delay_uScriptAct_Delay_180.In(logic_uScriptAct_Delay_Duration_180, out logic_uScriptAct_Delay_TimeRemaining_180, logic_uScriptAct_Delay_SingleFrame_180);
      // The flag is set true after every start, whatever In produced, so it reads true right after
      // the node begins waiting.
      logic_uScriptAct_Delay_DrivenDelay_180 = true;

      // If In already leaves AfterDelay true, Relay_In_172 runs inside this call rather than from
      // a later DrivenDelay poll.
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_180.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_172();
      }
   }

   /// <summary>
   /// Stop entry of node 180. It follows the same pattern as the other Stop relays and still
   /// continues to Relay_In_172 when AfterDelay is true afterwards.
   /// </summary>
   private void Relay_Stop_180()
   {
      logic_uScriptAct_Delay_Duration_180 = BlinkTime2;
      logic_uScriptAct_Delay_uScriptAct_Delay_180.Stop(logic_uScriptAct_Delay_Duration_180, out logic_uScriptAct_Delay_TimeRemaining_180, logic_uScriptAct_Delay_SingleFrame_180);
      logic_uScriptAct_Delay_DrivenDelay_180 = true;

      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_180.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_172();
      }
   }

   /// <summary>
   /// Polling entry of node 180. Relay_In_172 runs only when DrivenDelay returns true and the
   /// action also reports AfterDelay.
   /// </summary>
   private void Relay_DrivenDelay_180()
   {
      logic_uScriptAct_Delay_Duration_180 = BlinkTime2;
      logic_uScriptAct_Delay_DrivenDelay_180 = logic_uScriptAct_Delay_uScriptAct_Delay_180.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_180);
      if (logic_uScriptAct_Delay_DrivenDelay_180 == true && logic_uScriptAct_Delay_uScriptAct_Delay_180.AfterDelay)
      {
         Relay_In_172();
      }
   }

   /// <summary>
   /// Delay node 183 separates the red step of Relay_In_177 from the gray step of Relay_In_188, so
   /// the red shows for one BlinkTime2 wait.
   /// </summary>
   private void Relay_In_183()
   {
      logic_uScriptAct_Delay_Duration_183 = BlinkTime2;
      // These inputs have been converted to local variables as they are not optimally set.
      logic_uScriptAct_Delay_uScriptAct_Delay_183.In(logic_uScriptAct_Delay_Duration_183, out logic_uScriptAct_Delay_TimeRemaining_183, logic_uScriptAct_Delay_SingleFrame_183);
      logic_uScriptAct_Delay_DrivenDelay_183 = true;

      // An immediate AfterDelay sends control straight on to Relay_In_188. The red-then-gray
      // change then happens within the same call that set the red.
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_183.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_188();
      }
   }

   /// <summary>
   /// Stop entry of node 183. A Stop that leaves AfterDelay true still moves the widget on to gray
   /// through Relay_In_188.
   /// </summary>
   private void Relay_Stop_183()
   {
      logic_uScriptAct_Delay_Duration_183 = BlinkTime2;
      logic_uScriptAct_Delay_uScriptAct_Delay_183.Stop(logic_uScriptAct_Delay_Duration_183, out logic_uScriptAct_Delay_TimeRemaining_183, logic_uScriptAct_Delay_SingleFrame_183);
      logic_uScriptAct_Delay_DrivenDelay_183 = true;

      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_183.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_188();
      }
   }

   /// <summary>
   /// Polling entry of node 183. The returned value replaces the flag before the check, so the flag
   /// always holds the result of the latest poll.
   /// </summary>
   private void Relay_DrivenDelay_183()
   {
      logic_uScriptAct_Delay_Duration_183 = BlinkTime2;
      logic_uScriptAct_Delay_DrivenDelay_183 = logic_uScriptAct_Delay_uScriptAct_Delay_183.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_183);
      if (logic_uScriptAct_Delay_DrivenDelay_183 == true && logic_uScriptAct_Delay_uScriptAct_Delay_183.AfterDelay)
      {
         Relay_In_188();
      }
   }

   /// <summary>
   /// Single gray-then-wait step. It sets the widget gray and, on Out, starts delay node 180, which
   /// ends by calling Relay_In_172.
   /// </summary>
   private void Relay_In_185()
   {
      //set the target when our source is revalidated
      if ( SliderBackground_previous != (UnityEngine.Object)SliderBackground || m_RegisteredForEvents == false )
      {
         SliderBackground_previous = SliderBackground;
      }
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_185 = SliderBackground;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_185 = (UnityEngine.Color)local_Gray_UnityEngine_Color;
      // fires when In or DrivenInput are called.
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_185.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_185, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_185);
      // when the color is set ok
      bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_185.Out;
      // No delay starts unless the color action reports Out.
      if (test_0 == true)
      {
         Relay_In_180();
      }
   }

   /// <summary>
   /// Gray half of the short blink begun in Relay_In_177. On Out it starts delay node 175, whose
   /// completion calls Relay_In_168.
   /// </summary>
   private void Relay_In_188()
   {
      //set the target when our source is revalidated
      if ( SliderBackground_previous != (UnityEngine.Object)SliderBackground || m_RegisteredForEvents == false )
      {
         SliderBackground_previous = SliderBackground;
      }
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_188 = SliderBackground;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_188 = (UnityEngine.Color)local_Gray_UnityEngine_Color;
      // fires when In or DrivenInput are called.
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_188.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_188, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_188);
      // when the color is set ok
      bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_188.Out;
      if (test_0 == true)
      {
         Relay_In_175();
      }
   }

   /// <summary>
   /// Sets SliderBackground gray and stops there. Unlike the other color steps it reads no Out
   /// result and starts no delay, so it leaves the widget gray without continuing any chain.
   /// </summary>
   private void Relay_In_189()
   {
      //set the target when our source is revalidated
      if ( SliderBackground_previous != (UnityEngine.Object)SliderBackground || m_RegisteredForEvents == false )
      {
         SliderBackground_previous = SliderBackground;
      }
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_189 = SliderBackground;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_189 = (UnityEngine.Color)local_Gray_UnityEngine_Color;
      // fires when In or DrivenInput are called.
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_189.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_189, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_189);
   }

   /// <summary>
   /// Second color step (red) of the long chain. It is reached from delay node 195 and is followed
   /// by delay node 207.
   /// </summary>
   private void Relay_In_192()
   {
      //set the target when our source is revalidated
      if ( SliderBackground_previous != (UnityEngine.Object)SliderBackground || m_RegisteredForEvents == false )
      {
         SliderBackground_previous = SliderBackground;
      }
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_192 = SliderBackground;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_192 = (UnityEngine.Color)local_Red_UnityEngine_Color;
      // fires when In or DrivenInput are called.
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_192.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_192, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_192);
      // when the color is set ok
      bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_192.Out;
      // On Out, node 207 starts the wait that keeps the widget red before the gray step in
      // Relay_In_197.
      if (test_0 == true)
      {
         Relay_In_207();
      }
   }

   /// <summary>
   /// Head of the long chain. The widget goes gray here, then red in 192, gray in 197, red in 198,
   /// gray in 213, red in 212, gray in 217 and red in 218, with one delay node between each pair of
   /// color steps. For example, if each delay lasts BlinkTime2 seconds and BlinkTime2 is 0.5, red
   /// appears at 0.5, 1.5, 2.5 and 3.5 seconds, and Relay_In_236 is called at 3.5.
   /// </summary>
   private void Relay_In_193()
   {
      //set the target when our source is revalidated
      if ( SliderBackground_previous != (UnityEngine.Object)SliderBackground || m_RegisteredForEvents == false )
      {
         SliderBackground_previous = SliderBackground;
      }
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_193 = SliderBackground;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_193 = (UnityEngine.Color)local_Gray_UnityEngine_Color;
      // fires when In or DrivenInput are called.
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_193.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_193, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_193);
      // when the color is set ok
      bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_193.Out;
      // Out is required before delay node 195 starts. Otherwise the long chain stops with the
      // widget gray.
      if (test_0 == true)
      {
         Relay_In_195();
      }
   }

   /// <summary>
   /// Delay node 195 separates the opening gray step (193) from the first red step (192).
   /// </summary>
   private void Relay_In_195()
   {
      logic_uScriptAct_Delay_Duration_195 = BlinkTime2;
      // These inputs have been converted to local variables as they are not optimally set.
      logic_uScriptAct_Delay_uScriptAct_Delay_195.In(logic_uScriptAct_Delay_Duration_195, out logic_uScriptAct_Delay_TimeRemaining_195, logic_uScriptAct_Delay_SingleFrame_195);
      // This node's flag is set true after each start, matching the pattern used by every other
      // delay node in the chain.
      logic_uScriptAct_Delay_DrivenDelay_195 = true;

      // When every delay in the chain reports AfterDelay at once, the whole chain from 193 to
      // Relay_In_236 runs nested in one call, each relay calling the next.
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_195.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_192();
      }
   }

   /// <summary>
   /// Stop entry of node 195. A Stop after which AfterDelay is true still continues to the red step
   /// in Relay_In_192.
   /// </summary>
   private void Relay_Stop_195()
   {
      logic_uScriptAct_Delay_Duration_195 = BlinkTime2;
      logic_uScriptAct_Delay_uScriptAct_Delay_195.Stop(logic_uScriptAct_Delay_Duration_195, out logic_uScriptAct_Delay_TimeRemaining_195, logic_uScriptAct_Delay_SingleFrame_195);
      logic_uScriptAct_Delay_DrivenDelay_195 = true;

      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_195.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_192();
      }
   }

   /// <summary>
   /// Polling entry of node 195. Relay_In_192 runs only when DrivenDelay returns true and
   /// AfterDelay is also set.
   /// </summary>
   private void Relay_DrivenDelay_195()
   {
      logic_uScriptAct_Delay_Duration_195 = BlinkTime2;
      logic_uScriptAct_Delay_DrivenDelay_195 = logic_uScriptAct_Delay_uScriptAct_Delay_195.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_195);
      if (logic_uScriptAct_Delay_DrivenDelay_195 == true && logic_uScriptAct_Delay_uScriptAct_Delay_195.AfterDelay)
      {
         Relay_In_192();
      }
   }

   /// <summary>
   /// Delay node placed before Relay_In_193. Starting the chain here adds one wait before the first
   /// gray step. With BlinkTime2 at 0.5, the final red and the call to Relay_In_236 therefore come
   /// at 4.0 seconds instead of 3.5.
   /// </summary>
   private void Relay_In_196()
   {
      logic_uScriptAct_Delay_Duration_196 = BlinkTime2;
      // These inputs have been converted to local variables as they are not optimally set.
      logic_uScriptAct_Delay_uScriptAct_Delay_196.In(logic_uScriptAct_Delay_Duration_196, out logic_uScriptAct_Delay_TimeRemaining_196, logic_uScriptAct_Delay_SingleFrame_196);
      logic_uScriptAct_Delay_DrivenDelay_196 = true;

      // When AfterDelay is true, this node moves on to the gray step of Relay_In_193 and so starts
      // the long chain.
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_196.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_193();
      }
   }

   /// <summary>
   /// Stop entry of node 196. It proceeds into Relay_In_193 if AfterDelay is true after Stop.
   /// </summary>
   private void Relay_Stop_196()
   {
      logic_uScriptAct_Delay_Duration_196 = BlinkTime2;
      logic_uScriptAct_Delay_uScriptAct_Delay_196.Stop(logic_uScriptAct_Delay_Duration_196, out logic_uScriptAct_Delay_TimeRemaining_196, logic_uScriptAct_Delay_SingleFrame_196);
      logic_uScriptAct_Delay_DrivenDelay_196 = true;

      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_196.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_193();
      }
   }

   /// <summary>
   /// Polling entry of node 196, the first of eight delay nodes on the path from here to
   /// Relay_In_236.
   /// </summary>
   private void Relay_DrivenDelay_196()
   {
      logic_uScriptAct_Delay_Duration_196 = BlinkTime2;
      logic_uScriptAct_Delay_DrivenDelay_196 = logic_uScriptAct_Delay_uScriptAct_Delay_196.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_196);
      if (logic_uScriptAct_Delay_DrivenDelay_196 == true && logic_uScriptAct_Delay_uScriptAct_Delay_196.AfterDelay)
      {
         Relay_In_193();
      }
   }

   /// <summary>
   /// Third color step (gray). It is reached from delay node 207 and on Out starts delay node 201.
   /// </summary>
   private void Relay_In_197()
   {
      //set the target when our source is revalidated
      if ( SliderBackground_previous != (UnityEngine.Object)SliderBackground || m_RegisteredForEvents == false )
      {
         SliderBackground_previous = SliderBackground;
      }
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_197 = SliderBackground;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_197 = (UnityEngine.Color)local_Gray_UnityEngine_Color;
      // fires when In or DrivenInput are called.
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_197.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_197, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_197);
      // when the color is set ok
      bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_197.Out;
      if (test_0 == true)
      {
         Relay_In_201();
      }
   }

   /// <summary>
   /// Fourth color step (red). It is reached from delay node 201 and on Out starts delay node 216.
   /// </summary>
   private void Relay_In_198()
   {
      //set the target when our source is revalidated
      if ( SliderBackground_previous != (UnityEngine.Object)SliderBackground || m_RegisteredForEvents == false )
      {
         SliderBackground_previous = SliderBackground;
      }
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_198 = SliderBackground;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_198 = (UnityEngine.Color)local_Red_UnityEngine_Color;
      // fires when In or DrivenInput are called.
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_198.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_198, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_198);
      // when the color is set ok
      bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_198.Out;
      if (test_0 == true)
      {
         Relay_In_216();
      }
   }

   /// <summary>
   /// Delay node 201 separates the gray step in Relay_In_197 from the red step in Relay_In_198.
   /// </summary>
   private void Relay_In_201()
   {
      logic_uScriptAct_Delay_Duration_201 = BlinkTime2;
      // These inputs have been converted to local variables as they are not optimally set.
      logic_uScriptAct_Delay_uScriptAct_Delay_201.In(logic_uScriptAct_Delay_Duration_201, out logic_uScriptAct_Delay_TimeRemaining_201, logic_uScriptAct_Delay_SingleFrame_201);
      logic_uScriptAct_Delay_DrivenDelay_201 = true;

      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_201.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_198();
      }
   }

   /// <summary>
   /// Stop entry of node 201. A true AfterDelay after Stop still calls Relay_In_198.
   /// </summary>
   private void Relay_Stop_201()
   {
      logic_uScriptAct_Delay_Duration_201 = BlinkTime2;
      logic_uScriptAct_Delay_uScriptAct_Delay_201.Stop(logic_uScriptAct_Delay_Duration_201, out logic_uScriptAct_Delay_TimeRemaining_201, logic_uScriptAct_Delay_SingleFrame_201);
      logic_uScriptAct_Delay_DrivenDelay_201 = true;

      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_201.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_198();
      }
   }

   /// <summary>
   /// Polling entry of node 201. The flag is overwritten with the poll result before the continue
   /// check.
   /// </summary>
   private void Relay_DrivenDelay_201()
   {
      logic_uScriptAct_Delay_Duration_201 = BlinkTime2;
      logic_uScriptAct_Delay_DrivenDelay_201 = logic_uScriptAct_Delay_uScriptAct_Delay_201.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_201);
      if (logic_uScriptAct_Delay_DrivenDelay_201 == true && logic_uScriptAct_Delay_uScriptAct_Delay_201.AfterDelay)
      {
         Relay_In_198();
      }
   }

   /// <summary>
   /// Delay node 207 holds the first red of the long chain for one wait before the gray step in
   /// Relay_In_197.
   /// </summary>
   private void Relay_In_207()
   {
      logic_uScriptAct_Delay_Duration_207 = BlinkTime2;
      // These inputs have been converted to local variables as they are not optimally set.
      logic_uScriptAct_Delay_uScriptAct_Delay_207.In(logic_uScriptAct_Delay_Duration_207, out logic_uScriptAct_Delay_TimeRemaining_207, logic_uScriptAct_Delay_SingleFrame_207);
      logic_uScriptAct_Delay_DrivenDelay_207 = true;

      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_207.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_197();
      }
   }

   /// <summary>
   /// Stop entry of node 207. Like every Stop relay here, it continues the chain when AfterDelay is
   /// true afterwards.
   /// </summary>
   private void Relay_Stop_207()
   {
      logic_uScriptAct_Delay_Duration_207 = BlinkTime2;
      logic_uScriptAct_Delay_uScriptAct_Delay_207.Stop(logic_uScriptAct_Delay_Duration_207, out logic_uScriptAct_Delay_TimeRemaining_207, logic_uScriptAct_Delay_SingleFrame_207);
      logic_uScriptAct_Delay_DrivenDelay_207 = true;

      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_207.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_197();
      }
   }

   /// <summary>
   /// Polling entry of node 207. It continues to Relay_In_197 only when both the returned value and
   /// AfterDelay are true.
   /// </summary>
   private void Relay_DrivenDelay_207()
   {
      logic_uScriptAct_Delay_Duration_207 = BlinkTime2;
      logic_uScriptAct_Delay_DrivenDelay_207 = logic_uScriptAct_Delay_uScriptAct_Delay_207.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_207);
      if (logic_uScriptAct_Delay_DrivenDelay_207 == true && logic_uScriptAct_Delay_uScriptAct_Delay_207.AfterDelay)
      {
         Relay_In_197();
      }
   }

   /// <summary>
   /// Sixth color step (red). It is reached from delay node 215 and on Out starts delay node 227.
   /// </summary>
   private void Relay_In_212()
   {
      //set the target when our source is revalidated
      if ( SliderBackground_previous != (UnityEngine.Object)SliderBackground || m_RegisteredForEvents == false )
      {
         SliderBackground_previous = SliderBackground;
      }
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_212 = SliderBackground;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_212 = (UnityEngine.Color)local_Red_UnityEngine_Color;
      // fires when In or DrivenInput are called.
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_212.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_212, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_212);
      // when the color is set ok
      bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_212.Out;
      if (test_0 == true)
      {
         Relay_In_227();
      }
   }

   /// <summary>
   /// Fifth color step (gray). It is reached from delay node 216 and on Out starts delay node 215.
   /// </summary>
   private void Relay_In_213()
   {
      //set the target when our source is revalidated
      if ( SliderBackground_previous != (UnityEngine.Object)SliderBackground || m_RegisteredForEvents == false )
      {
         SliderBackground_previous = SliderBackground;
      }
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_213 = SliderBackground;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_213 = (UnityEngine.Color)local_Gray_UnityEngine_Color;
      // fires when In or DrivenInput are called.
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_213.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_213, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_213);
      // when the color is set ok
      bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_213.Out;
      if (test_0 == true)
      {
         Relay_In_215();
      }
   }

   /// <summary>
   /// Delay node 215 separates the gray step in Relay_In_213 from the red step in Relay_In_212.
   /// </summary>
   private void Relay_In_215()
   {
      logic_uScriptAct_Delay_Duration_215 = BlinkTime2;
      // These inputs have been converted to local variables as they are not optimally set.
      logic_uScriptAct_Delay_uScriptAct_Delay_215.In(logic_uScriptAct_Delay_Duration_215, out logic_uScriptAct_Delay_TimeRemaining_215, logic_uScriptAct_Delay_SingleFrame_215);
      logic_uScriptAct_Delay_DrivenDelay_215 = true;

      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_215.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_212();
      }
   }

   /// <summary>
   /// Stop entry of node 215. A true AfterDelay after Stop still leads to Relay_In_212.
   /// </summary>
   private void Relay_Stop_215()
   {
      logic_uScriptAct_Delay_Duration_215 = BlinkTime2;
      logic_uScriptAct_Delay_uScriptAct_Delay_215.Stop(logic_uScriptAct_Delay_Duration_215, out logic_uScriptAct_Delay_TimeRemaining_215, logic_uScriptAct_Delay_SingleFrame_215);
      logic_uScriptAct_Delay_DrivenDelay_215 = true;

      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_215.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_212();
      }
   }

   /// <summary>
   /// Polling entry of node 215. DrivenDelay's result replaces the flag before the check.
   /// </summary>
   private void Relay_DrivenDelay_215()
   {
      logic_uScriptAct_Delay_Duration_215 = BlinkTime2;
      logic_uScriptAct_Delay_DrivenDelay_215 = logic_uScriptAct_Delay_uScriptAct_Delay_215.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_215);
      if (logic_uScriptAct_Delay_DrivenDelay_215 == true && logic_uScriptAct_Delay_uScriptAct_Delay_215.AfterDelay)
      {
         Relay_In_212();
      }
   }

   /// <summary>
   /// Delay node 216 holds the red from Relay_In_198 for one wait before the gray step in
   /// Relay_In_213.
   /// </summary>
   private void Relay_In_216()
   {
      logic_uScriptAct_Delay_Duration_216 = BlinkTime2;
      // These inputs have been converted to local variables as they are not optimally set.
      logic_uScriptAct_Delay_uScriptAct_Delay_216.In(logic_uScriptAct_Delay_Duration_216, out logic_uScriptAct_Delay_TimeRemaining_216, logic_uScriptAct_Delay_SingleFrame_216);
      logic_uScriptAct_Delay_DrivenDelay_216 = true;

      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_216.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_213();
      }
   }

   /// <summary>
   /// Stop entry of node 216. It continues to Relay_In_213 when AfterDelay is true after Stop.
   /// </summary>
   private void Relay_Stop_216()
   {
      logic_uScriptAct_Delay_Duration_216 = BlinkTime2;
      logic_uScriptAct_Delay_uScriptAct_Delay_216.Stop(logic_uScriptAct_Delay_Duration_216, out logic_uScriptAct_Delay_TimeRemaining_216, logic_uScriptAct_Delay_SingleFrame_216);
      logic_uScriptAct_Delay_DrivenDelay_216 = true;

      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_216.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_213();
      }
   }

   /// <summary>
   /// Polling entry of node 216. Relay_In_213 runs only when DrivenDelay returns true and
   /// AfterDelay is set.
   /// </summary>
   private void Relay_DrivenDelay_216()
   {
      logic_uScriptAct_Delay_Duration_216 = BlinkTime2;
      logic_uScriptAct_Delay_DrivenDelay_216 = logic_uScriptAct_Delay_uScriptAct_Delay_216.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_216);
      if (logic_uScriptAct_Delay_DrivenDelay_216 == true && logic_uScriptAct_Delay_uScriptAct_Delay_216.AfterDelay)
      {
         Relay_In_213();
      }
   }

   /// <summary>
   /// Seventh color step (gray). It is reached from delay node 227 and on Out starts delay node
   /// 221.
   /// </summary>
   private void Relay_In_217()
   {
      //set the target when our source is revalidated
      if ( SliderBackground_previous != (UnityEngine.Object)SliderBackground || m_RegisteredForEvents == false )
      {
         SliderBackground_previous = SliderBackground;
      }
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_217 = SliderBackground;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_217 = (UnityEngine.Color)local_Gray_UnityEngine_Color;
      // fires when In or DrivenInput are called.
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_217.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_217, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_217);
      // when the color is set ok
      bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_217.Out;
      if (test_0 == true)
      {
         Relay_In_221();
      }
   }

   /// <summary>
   /// Last red step of the long chain. On Out it calls Relay_In_236, so the widget is red when
   /// control passes there.
   /// </summary>
   private void Relay_In_218()
   {
      //set the target when our source is revalidated
      if ( SliderBackground_previous != (UnityEngine.Object)SliderBackground || m_RegisteredForEvents == false )
      {
         SliderBackground_previous = SliderBackground;
      }
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_218 = SliderBackground;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_218 = (UnityEngine.Color)local_Red_UnityEngine_Color;
      // fires when In or DrivenInput are called.
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_218.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_218, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_218);
      // when the color is set ok
      bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_218.Out;
      if (test_0 == true)
      {
         Relay_In_236();
      }
   }

   /// <summary>
   /// Delay node 221 is the last wait of the long chain, between the gray in Relay_In_217 and the
   /// closing red in Relay_In_218.
   /// </summary>
   private void Relay_In_221()
   {
      logic_uScriptAct_Delay_Duration_221 = BlinkTime2;
      // These inputs have been converted to local variables as they are not optimally set.
      logic_uScriptAct_Delay_uScriptAct_Delay_221.In(logic_uScriptAct_Delay_Duration_221, out logic_uScriptAct_Delay_TimeRemaining_221, logic_uScriptAct_Delay_SingleFrame_221);
      logic_uScriptAct_Delay_DrivenDelay_221 = true;

      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_221.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_218();
      }
   }

   /// <summary>
   /// Stop entry of node 221. A true AfterDelay after Stop still triggers the closing red step.
   /// </summary>
   private void Relay_Stop_221()
   {
      logic_uScriptAct_Delay_Duration_221 = BlinkTime2;
      logic_uScriptAct_Delay_uScriptAct_Delay_221.Stop(logic_uScriptAct_Delay_Duration_221, out logic_uScriptAct_Delay_TimeRemaining_221, logic_uScriptAct_Delay_SingleFrame_221);
      logic_uScriptAct_Delay_DrivenDelay_221 = true;

      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_221.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_218();
      }
   }

   /// <summary>
   /// Polling entry of node 221. The final red is shown only once this poll returns true with
   /// AfterDelay set.
   /// </summary>
   private void Relay_DrivenDelay_221()
   {
      logic_uScriptAct_Delay_Duration_221 = BlinkTime2;
      logic_uScriptAct_Delay_DrivenDelay_221 = logic_uScriptAct_Delay_uScriptAct_Delay_221.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_221);
      if (logic_uScriptAct_Delay_DrivenDelay_221 == true && logic_uScriptAct_Delay_uScriptAct_Delay_221.AfterDelay)
      {
         Relay_In_218();
      }
   }

   /// <summary>
   /// Delay node 227 holds the red from Relay_In_212 for one wait before the gray step in
   /// Relay_In_217.
   /// </summary>
   private void Relay_In_227()
   {
      logic_uScriptAct_Delay_Duration_227 = BlinkTime2;
      // These inputs have been converted to local variables as they are not optimally set.
      logic_uScriptAct_Delay_uScriptAct_Delay_227.In(logic_uScriptAct_Delay_Duration_227, out logic_uScriptAct_Delay_TimeRemaining_227, logic_uScriptAct_Delay_SingleFrame_227);
      logic_uScriptAct_Delay_DrivenDelay_227 = true;

      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_227.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_217();
      }
   }

   /// <summary>
   /// Stop entry of node 227. It continues to Relay_In_217 when AfterDelay is true after Stop.
   /// </summary>
   private void Relay_Stop_227()
   {
      logic_uScriptAct_Delay_Duration_227 = BlinkTime2;
      logic_uScriptAct_Delay_uScriptAct_Delay_227.Stop(logic_uScriptAct_Delay_Duration_227, out logic_uScriptAct_Delay_TimeRemaining_227, logic_uScriptAct_Delay_SingleFrame_227);
      logic_uScriptAct_Delay_DrivenDelay_227 = true;

      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_227.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_217();
      }
   }

   /// <summary>
   /// Polling entry of node 227. The flag takes the returned value, and the chain moves on only
   /// when that value and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_227()
   {
      logic_uScriptAct_Delay_Duration_227 = BlinkTime2;
      logic_uScriptAct_Delay_DrivenDelay_227 = logic_uScriptAct_Delay_uScriptAct_Delay_227.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_227);
      if (logic_uScriptAct_Delay_DrivenDelay_227 == true && logic_uScriptAct_Delay_uScriptAct_Delay_227.AfterDelay)
      {
         Relay_In_217();
      }
   }

   /// <summary>
   /// Red step of a short chain. It is reached from delay node 235 and on Out hands off to
   /// Relay_In_247.
   /// </summary>
   private void Relay_In_232()
   {
      //set the target when our source is revalidated
      if ( SliderBackground_previous != (UnityEngine.Object)SliderBackground || m_RegisteredForEvents == false )
      {
         SliderBackground_previous = SliderBackground;
      }
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_232 = SliderBackground;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_232 = (UnityEngine.Color)local_Red_UnityEngine_Color;
      // fires when In or DrivenInput are called.
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_232.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_232, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_232);
      // when the color is set ok
      bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_232.Out;
      if (test_0 == true)
      {
         Relay_In_247();
      }
   }

   /// <summary>
   /// Gray step that opens a short chain. It sets gray, waits on node 235, sets red in Relay_In_232
   /// and then calls Relay_In_247.
   /// </summary>
   private void Relay_In_233()
   {
      //set the target when our source is revalidated
      if ( SliderBackground_previous != (UnityEngine.Object)SliderBackground || m_RegisteredForEvents == false )
      {
         SliderBackground_previous = SliderBackground;
      }
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_233 = SliderBackground;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_233 = (UnityEngine.Color)local_Gray_UnityEngine_Color;
      // fires when In or DrivenInput are called.
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_233.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_233, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_233);
      // when the color is set ok
      bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_233.Out;
      if (test_0 == true)
      {
         Relay_In_235();
      }
   }

   /// <summary>
   /// Delay node 235 separates the gray step in Relay_In_233 from the red step in Relay_In_232,
   /// using BlinkTime2 as its duration.
   /// </summary>
   private void Relay_In_235()
   {
      logic_uScriptAct_Delay_Duration_235 = BlinkTime2;
      // These inputs have been converted to local variables as they are not optimally set.
      logic_uScriptAct_Delay_uScriptAct_Delay_235.In(logic_uScriptAct_Delay_Duration_235, out logic_uScriptAct_Delay_TimeRemaining_235, logic_uScriptAct_Delay_SingleFrame_235);
      logic_uScriptAct_Delay_DrivenDelay_235 = true;

      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_235.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_232();
      }
   }

   /// <summary>
   /// Stop entry of node 235. It follows the same pattern as the other Stop relays and still calls
   /// Relay_In_232 if AfterDelay is true after Stop.
   /// </summary>
   private void Relay_Stop_235()
   {
      logic_uScriptAct_Delay_Duration_235 = BlinkTime2;
      logic_uScriptAct_Delay_uScriptAct_Delay_235.Stop(logic_uScriptAct_Delay_Duration_235, out logic_uScriptAct_Delay_TimeRemaining_235, logic_uScriptAct_Delay_SingleFrame_235);
      logic_uScriptAct_Delay_DrivenDelay_235 = true;

      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_235.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_232();
      }
   }
}
