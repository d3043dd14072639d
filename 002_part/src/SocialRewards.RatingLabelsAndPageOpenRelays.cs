/*
 * Drives a social-rewards screen through chained relay methods, each feeding one logic node and
 * calling the next relay when that node reports success. One chain reads the reward amount, builds
 * the "+N" text and writes it into three labels in a fixed order. Another reads six URL strings
 * from the "Settings" section one after another and ends by caching the runtime platform. The rate
 * button picks a rating URL by platform and Amazon-service availability, disables itself and opens
 * that URL. Three link paths each set a pause flag, wait on a 0.7 delay and then open their URL,
 * and a pause event stops that wait while the flag is set.
 */
using System;
using System.ComponentModel;
using Object = UnityEngine.Object;
using Component = UnityEngine.Component;
using GameObject = UnityEngine.GameObject;
using Debug = UnityEngine.Debug;
public partial class SocialRewards : uScriptLogic
{

   /// <summary>
   /// Forks on the Amazon-services node: its True output continues at Relay_In_88, and its False
   /// output reads a rating URL through Relay_In_93. Both outputs are checked separately, so if the
   /// node ever reported both, both branches would run in that order.
   /// </summary>
   private void Relay_In_91()
   {
      // The node must be run with In() before its True and False outputs are read; otherwise the
      // two flags would hold whatever the previous run left in them.
      this.logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_91.In();
      bool local_89_System_Boolean = (bool)this.logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_91.True;
      bool local_90_System_Boolean = (bool)this.logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_91.False;
      if (local_89_System_Boolean == true)
      {
         {
            this.Relay_In_88();
         }
      }
      if (local_90_System_Boolean == true)
      {
         {
            this.Relay_In_93();
         }
      }
   }

   /// <summary>
   /// Reads the rating URL stored under the key in local_87_System_String from the "Settings"
   /// section, with an empty default, into the shared local_RateURL_System_String that Relay_In_98
   /// later opens.
   /// </summary>
   private void Relay_In_93()
   {
      System.String local_Key_System_String = System.String.Empty;
      System.String local_90_System_String = "Settings";
      PersistentData.DataType local_91_PersistentData_DataType = (PersistentData.DataType)(1);
      System.String local_92_System_String = System.String.Empty;
      System.String local_geturl_System_String = System.String.Empty;
      local_Key_System_String = (System.String)(local_87_System_String);
      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_93.In(local_Key_System_String, local_90_System_String, local_91_PersistentData_DataType, local_92_System_String, out local_geturl_System_String);
      // The result is copied into the shared field before Out is checked, so
      // local_RateURL_System_String is overwritten even when the chain does not go on to
      // Relay_In_89.
      local_RateURL_System_String = (System.String)(local_geturl_System_String);
      bool local_Out_System_Boolean = (bool)this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_93.Out;
      if (local_Out_System_Boolean == true)
      {
         {
            this.Relay_In_89();
         }
      }
   }

   /// <summary>
   /// Compares the cached platform against Android. Equal sends control to the Amazon check in
   /// Relay_In_91, and not-equal reads the other rating key in Relay_In_99, so every path ends up
   /// setting local_RateURL_System_String.
   /// </summary>
   private void Relay_In_96()
   {
      UnityEngine.RuntimePlatform local_Current_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
      UnityEngine.RuntimePlatform local_target_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.Android;
      // local_Platform_UnityEngine_RuntimePlatform is only written by Relay_In_179 at the end of
      // the URL-loading chain. If this relay runs before that, the comparison uses whatever value
      // the field already holds.
      local_Current_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform)(local_Platform_UnityEngine_RuntimePlatform);
      this.logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_96.In(local_Current_UnityEngine_RuntimePlatform, local_target_UnityEngine_RuntimePlatform);
      bool local_97_System_Boolean = (bool)this.logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_96.EqualTo;
      bool local_98_System_Boolean = (bool)this.logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_96.NotEqualTo;
      // EqualTo and NotEqualTo are tested independently rather than with else, so both branches
      // stay reachable exactly as the node reports them.
      if (local_97_System_Boolean == true)
      {
         {
            this.Relay_In_91();
         }
      }
      if (local_98_System_Boolean == true)
      {
         {
            this.Relay_In_99();
         }
      }
   }

   /// <summary>
   /// Hands the current local_RateURL_System_String to the browser-open node. An empty string is
   /// passed through as is, because no check is made here. Nothing follows this relay, so it ends
   /// the rate-button chain.
   /// </summary>
   private void Relay_In_98()
   {
      System.String local_URL_System_String = System.String.Empty;
      local_URL_System_String = (System.String)(local_RateURL_System_String);
      this.logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_98.In(local_URL_System_String);
   }

   /// <summary>
   /// Same read as Relay_In_93 but keyed by local_94_System_String. It is the branch taken when the
   /// platform is not Android, and it writes into the same local_RateURL_System_String before
   /// continuing at Relay_In_89.
   /// </summary>
   private void Relay_In_99()
   {
      System.String local_Key_System_String = System.String.Empty;
      System.String local_95_System_String = "Settings";
      PersistentData.DataType local_96_PersistentData_DataType = (PersistentData.DataType)(1);
      System.String local_97_System_String = System.String.Empty;
      System.String local_AndroidURLResult_System_String = System.String.Empty;
      local_Key_System_String = (System.String)(local_94_System_String);
      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_99.In(local_Key_System_String, local_95_System_String, local_96_PersistentData_DataType, local_97_System_String, out local_AndroidURLResult_System_String);
      local_RateURL_System_String = (System.String)(local_AndroidURLResult_System_String);
      bool local_Out_System_Boolean = (bool)this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_99.Out;
      if (local_Out_System_Boolean == true)
      {
         {
            this.Relay_In_89();
         }
      }
   }

   /// <summary>
   /// Handles the rate button: it keeps the NGUI input subscriptions in step with the current
   /// ARButton object, disables the button, and then opens the rating URL through Relay_In_98.
   /// </summary>
   private void Relay_In_102()
   {
      UnityEngine.GameObject local_38_UnityEngine_GameObject = null;
      bool local_101_System_Boolean = (bool)false;
      // Rewires the events when the assigned button object has changed or registration has not
      // happened yet. When the object is the same but m_RegisteredForEvents is false, it
      // unsubscribes and then resubscribes on that same object, which keeps each handler attached
      // only once.
      if ((ARButton_previous != ARButton) || m_RegisteredForEvents == false)
      {
         // Detaches all fifteen handlers from the old object first, so an object that is no longer
         // the button stops calling into this graph.
         if (null != ARButton_previous)
         {
            uScript_NGUI_Input component = ARButton_previous.GetComponent<uScript_NGUI_Input>();
            if (null != component)
            {
               component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_85);
               component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_85);
               component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_85);
               component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_85);
               component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_85);
               component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_85);
               component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_85);
               component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_85);
               component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_85);
               component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_85);
               component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_85);
               component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_85);
               component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_85);
               component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_85);
               component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_85);
            }
         }
         // The previous reference is updated before subscribing, so the next call compares against
         // the object that now owns the handlers.
         ARButton_previous = ARButton;
         if (null != ARButton)
         {
            uScript_NGUI_Input component = ARButton.GetComponent<uScript_NGUI_Input>();
            // When the button has no uScript_NGUI_Input yet, one is added so the fifteen event
            // handlers always have a source. If ARButton is null, nothing is subscribed.
            if (null == component)
            {
               component = ARButton.AddComponent<uScript_NGUI_Input>();
            }
            if (null != component)
            {
               component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_85);
               component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_85);
               component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_85);
               component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_85);
               component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_85);
               component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_85);
               component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_85);
               component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_85);
               component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_85);
               component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_85);
               component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_85);
               component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_85);
               component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_85);
               component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_85);
               component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_85);
            }
         }
      }
      local_38_UnityEngine_GameObject = (UnityEngine.GameObject)ARButton;
      // The false value sets the button's enabled state to false. Only when the node reports Out
      // does the chain go on to open the rating URL.
      this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_102.In(local_38_UnityEngine_GameObject, local_101_System_Boolean);
      bool local_102_System_Boolean = (bool)this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_102.Out;
      if (local_102_System_Boolean == true)
      {
         {
            this.Relay_In_98();
         }
      }
   }

   /// <summary>
   /// Reads the reward amount from the "Default" section under the key in local_105_System_String,
   /// passing 100 as the default value. The result lands in local_Reward_System_Int32, and the
   /// label chain starts only when the node's Out fires.
   /// </summary>
   private void Relay_In_104()
   {
      System.String local_Key_System_String = System.String.Empty;
      System.String local_106_System_String = "Default";
      PersistentData.DataType local_107_PersistentData_DataType = (PersistentData.DataType)(1);
      System.Int32 local_108_System_Int32 = (System.Int32)(100);
      System.Int32 local_RewardAtt_System_Int32 = (System.Int32)(0);
      local_Key_System_String = (System.String)(local_105_System_String);
      this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_104.In(local_Key_System_String, local_106_System_String, local_107_PersistentData_DataType, local_108_System_Int32, out local_RewardAtt_System_Int32);
      // The value is stored into the shared field even when Out is false, so the last read always
      // wins.
      local_Reward_System_Int32 = (System.Int32)(local_RewardAtt_System_Int32);
      bool local_IfExists_System_Boolean = (bool)this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_104.Out;
      if (local_IfExists_System_Boolean == true)
      {
         {
            this.Relay_In_109();
         }
      }
   }

   /// <summary>
   /// Writes the prepared reward text into the FBNum label and then moves on to the TWNum label.
   /// The three label relays must run in this order because each one starts the next.
   /// </summary>
   private void Relay_In_107()
   {
      UnityEngine.GameObject local_36_UnityEngine_GameObject = null;
      System.String local_GetText_System_String = System.String.Empty;
      System.Object[] local_116_System_Object = new System.Object[]{};
      UnityEngine.Object[] local_117_UnityEngine_Object_Array = new UnityEngine.Object[]{};
      // FBNum has no event subscriptions, so a change of object only updates the previous
      // reference here.
      if ((FBNum_previous != FBNum) || m_RegisteredForEvents == false)
      {
         FBNum_previous = FBNum;
      }
      local_36_UnityEngine_GameObject = (UnityEngine.GameObject)FBNum;
      local_GetText_System_String = (System.String)local_RewardTxt_System_String;
      // The two empty arrays are passed as the node's extra arguments, so the label receives only
      // the text in local_RewardTxt_System_String.
      this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_107.In(local_36_UnityEngine_GameObject, local_GetText_System_String, local_116_System_Object, local_117_UnityEngine_Object_Array);
      bool local_107_System_Boolean = (bool)this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_107.Out;
      if (local_107_System_Boolean == true)
      {
         {
            this.Relay_In_115();
         }
      }
   }

   /// <summary>
   /// Builds the reward text from the "+" prefix and the reward value read by Relay_In_104, stores
   /// it in local_RewardTxt_System_String, and then starts the label writes in Relay_In_107.
   /// </summary>
   private void Relay_In_109()
   {
      System.Object[] local_111_System_Object = new System.Object[]{"+"};
      System.Object[] local_Params_System_ObjectArray = new System.Object[]{};
      System.String local_Results_System_String = System.String.Empty;
      System.String local_Concatenate_System_String = System.String.Empty;
      System.Int32 local_4_System_Int32 = (System.Int32)(0);
      // The parameter array starts empty. For example, with index 0 and Length 0, the check 0 <= 0
      // grows the array to 1 element, and the reward is stored at position 0 while the index moves
      // to 1.
      if (local_Params_System_ObjectArray.Length <= local_4_System_Int32)
      {
         System.Array.Resize<System.Object>(ref local_Params_System_ObjectArray, local_4_System_Int32 + 1);
      }
      // The reward int is boxed as an object, so the concatenation node gets a value it can
      // format, alongside the separate prefix array that holds "+".
      local_Params_System_ObjectArray[local_4_System_Int32++] = (System.Object)(local_Reward_System_Int32);
      this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_109.In(local_111_System_Object, local_Params_System_ObjectArray, local_Results_System_String, out local_Concatenate_System_String);
      // The shared text field is overwritten before Out is checked. All three labels then read
      // this same string.
      local_RewardTxt_System_String = (System.String)(local_Concatenate_System_String);
      bool local_109_System_Boolean = (bool)this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_109.Out;
      if (local_109_System_Boolean == true)
      {
         {
            this.Relay_In_107();
         }
      }
   }

   /// <summary>
   /// Writes the same reward text into the TWNum label and then continues to the YTNum label in
   /// Relay_In_118.
   /// </summary>
   private void Relay_In_115()
   {
      UnityEngine.GameObject local_36_UnityEngine_GameObject = null;
      System.String local_GetText_System_String = System.String.Empty;
      System.Object[] local_119_System_Object = new System.Object[]{};
      UnityEngine.Object[] local_120_UnityEngine_Object_Array = new UnityEngine.Object[]{};
      if ((TWNum_previous != TWNum) || m_RegisteredForEvents == false)
      {
         TWNum_previous = TWNum;
      }
      local_36_UnityEngine_GameObject = (UnityEngine.GameObject)TWNum;
      local_GetText_System_String = (System.String)local_RewardTxt_System_String;
      this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_115.In(local_36_UnityEngine_GameObject, local_GetText_System_String, local_119_System_Object, local_120_UnityEngine_Object_Array);
      bool local_115_System_Boolean = (bool)this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_115.Out;
      if (local_115_System_Boolean == true)
      {
         {
            this.Relay_In_118();
         }
      }
   }

   /// <summary>
   /// Last of the three label writes: it puts the reward text into YTNum and, on success, hands
   /// control back to Relay_In_3.
   /// </summary>
   private void Relay_In_118()
   {
      UnityEngine.GameObject local_36_UnityEngine_GameObject = null;
      System.String local_GetText_System_String = System.String.Empty;
      System.Object[] local_129_System_Object = new System.Object[]{};
      UnityEngine.Object[] local_130_UnityEngine_Object_Array = new UnityEngine.Object[]{};
      if ((YTNum_previous != YTNum) || m_RegisteredForEvents == false)
      {
         YTNum_previous = YTNum;
      }
      local_36_UnityEngine_GameObject = (UnityEngine.GameObject)YTNum;
      local_GetText_System_String = (System.String)local_RewardTxt_System_String;
      this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_118.In(local_36_UnityEngine_GameObject, local_GetText_System_String, local_129_System_Object, local_130_UnityEngine_Object_Array);
      bool local_118_System_Boolean = (bool)this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_118.Out;
      if (local_118_System_Boolean == true)
      {
         {
            this.Relay_In_3();
         }
      }
   }

   /// <summary>
   /// First of six chained "Settings" reads, each using an empty default. This one fills
   /// local_FBURL_System_String from the key in local_120_System_String, and each read starts the
   /// next only when its Out fires, so a failed read stops every later one.
   /// </summary>
   private void Relay_In_119()
   {
      System.String local_Key_System_String = System.String.Empty;
      System.String local_121_System_String = "Settings";
      PersistentData.DataType local_122_PersistentData_DataType = (PersistentData.DataType)(1);
      System.String local_123_System_String = System.String.Empty;
      System.String local_FBURLResult_System_String = System.String.Empty;
      local_Key_System_String = (System.String)(local_120_System_String);
      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_119.In(local_Key_System_String, local_121_System_String, local_122_PersistentData_DataType, local_123_System_String, out local_FBURLResult_System_String);
      local_FBURL_System_String = (System.String)(local_FBURLResult_System_String);
      bool local_Out_System_Boolean = (bool)this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_119.Out;
      if (local_Out_System_Boolean == true)
      {
         {
            this.Relay_In_125();
         }
      }
   }

   /// <summary>
   /// Second read in the chain: it fills local_TWURL_System_String from the key in
   /// local_124_System_String, then continues to the YouTube read in Relay_In_127.
   /// </summary>
   private void Relay_In_125()
   {
      System.String local_Key_System_String = System.String.Empty;
      System.String local_Section_System_String = "Settings";
      PersistentData.DataType local_127_PersistentData_DataType = (PersistentData.DataType)(1);
      System.String local_128_System_String = System.String.Empty;
      System.String local_TWURLResult_System_String = System.String.Empty;
      local_Key_System_String = (System.String)(local_124_System_String);
      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_125.In(local_Key_System_String, local_Section_System_String, local_127_PersistentData_DataType, local_128_System_String, out local_TWURLResult_System_String);
      local_TWURL_System_String = (System.String)(local_TWURLResult_System_String);
      bool local_Out_System_Boolean = (bool)this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_125.Out;
      if (local_Out_System_Boolean == true)
      {
         {
            this.Relay_In_127();
         }
      }
   }

   /// <summary>
   /// Third read: it fills local_YTURL_System_String, which Relay_In_159 opens later, from the key
   /// in local_126_System_String.
   /// </summary>
   private void Relay_In_127()
   {
      System.String local_Key_System_String = System.String.Empty;
      System.String local_129_System_String = "Settings";
      PersistentData.DataType local_130_PersistentData_DataType = (PersistentData.DataType)(1);
      System.String local_131_System_String = System.String.Empty;
      System.String local_YTURLResult_System_String = System.String.Empty;
      local_Key_System_String = (System.String)(local_126_System_String);
      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_127.In(local_Key_System_String, local_129_System_String, local_130_PersistentData_DataType, local_131_System_String, out local_YTURLResult_System_String);
      local_YTURL_System_String = (System.String)(local_YTURLResult_System_String);
      bool local_Out_System_Boolean = (bool)this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_127.Out;
      if (local_Out_System_Boolean == true)
      {
         {
            // The chain then moves on to the three app-URL reads, starting with Relay_In_178 and
            // not with Relay_In_171.
            this.Relay_In_178();
         }
      }
   }

   /// <summary>
   /// Sets local_FBPause_System_Boolean through the SetBool node's True input and then starts the
   /// delay in Relay_In_130. The flag marks a pending wait that a pause event is allowed to cancel.
   /// </summary>
   private void Relay_True_128()
   {
      System.Boolean local_Pause_bool = (System.Boolean)false;
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_128.True(out local_Pause_bool);
      local_FBPause_System_Boolean = (System.Boolean)(local_Pause_bool);
      bool local_Out_System_Boolean = (bool)this.logic_uScriptAct_SetBool_uScriptAct_SetBool_128.Out;
      if (local_Out_System_Boolean == true)
      {
         {
            this.Relay_In_130();
         }
      }
   }

   /// <summary>
   /// Same as Relay_True_128 but drives the SetBool node's False input. It still starts the delay,
   /// so the wait runs either way and only the flag value differs.
   /// </summary>
   private void Relay_False_128()
   {
      System.Boolean local_Pause_bool = (System.Boolean)false;
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_128.False(out local_Pause_bool);
      local_FBPause_System_Boolean = (System.Boolean)(local_Pause_bool);
      bool local_Out_System_Boolean = (bool)this.logic_uScriptAct_SetBool_uScriptAct_SetBool_128.Out;
      if (local_Out_System_Boolean == true)
      {
         {
            this.Relay_In_130();
         }
      }
   }

   /// <summary>
   /// Starts the delay before the first browser link opens. The node's AfterDelay output opens
   /// local_FBURL_System_String, and its Stopped output clears the flag through Relay_False_139.
   /// </summary>
   private void Relay_In_130()
   {
      // The duration is fixed at 0.7 for this delay and for the two other link delays.
      System.Single local_Duration_System_Single = (float)0.7f;
      System.Single local_AfterDelay_System_Single = (float)0;
      System.Boolean local_DisableDrivenUpdate_System_Boolean = (bool)false;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_130.In(local_Duration_System_Single, out local_AfterDelay_System_Single, local_DisableDrivenUpdate_System_Boolean);
      // Setting this flag to true marks the delay as one that needs driven updates.
      // Relay_DrivenDelay_130 then replaces it with the node's own return value.
      logic_uScriptAct_Delay_DrivenDelay_130 = true;
      bool local_Output_After_Delay_System_Void = (bool)this.logic_uScriptAct_Delay_uScriptAct_Delay_130.AfterDelay;
      bool local_Stopped_System_Void = (bool)this.logic_uScriptAct_Delay_uScriptAct_Delay_130.Stopped;
      if (local_Output_After_Delay_System_Void == true)
      {
         {
            this.Relay_In_138();
         }
      }
      // Stopped is checked after AfterDelay, so if both were set in one call, the link would open
      // first and the flag would then be cleared.
      if (local_Stopped_System_Void == true)
      {
         {
            this.Relay_False_139();
         }
      }
   }

   /// <summary>
   /// Cancels the running delay with the same arguments used to start it. The node's Stopped output
   /// normally leads to Relay_False_139, which clears local_FBPause_System_Boolean without opening
   /// the URL.
   /// </summary>
   private void Relay_Stop_130()
   {
      System.Single local_Duration_System_Single = (float)0.7f;
      System.Single local_AfterDelay_System_Single = (float)0;
      System.Boolean local_DisableDrivenUpdate_System_Boolean = (bool)false;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_130.Stop(local_Duration_System_Single, out local_AfterDelay_System_Single, local_DisableDrivenUpdate_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_130 = true;
      bool local_Output_After_Delay_System_Void = (bool)this.logic_uScriptAct_Delay_uScriptAct_Delay_130.AfterDelay;
      bool local_Stopped_System_Void = (bool)this.logic_uScriptAct_Delay_uScriptAct_Delay_130.Stopped;
      if (local_Output_After_Delay_System_Void == true)
      {
         {
            this.Relay_In_138();
         }
      }
      if (local_Stopped_System_Void == true)
      {
         {
            this.Relay_False_139();
         }
      }
   }

   /// <summary>
   /// Runs the delay node's Remaining input with the usual arguments and then routes its AfterDelay
   /// and Stopped outputs just like Relay_In_130.
   /// </summary>
   private void Relay_Remaining_130()
   {
      System.Single local_Duration_System_Single = (float)0.7f;
      System.Single local_AfterDelay_System_Single = (float)0;
      System.Boolean local_DisableDrivenUpdate_System_Boolean = (bool)false;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_130.Remaining(local_Duration_System_Single, out local_AfterDelay_System_Single, local_DisableDrivenUpdate_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_130 = true;
      bool local_Output_After_Delay_System_Void = (bool)this.logic_uScriptAct_Delay_uScriptAct_Delay_130.AfterDelay;
      bool local_Stopped_System_Void = (bool)this.logic_uScriptAct_Delay_uScriptAct_Delay_130.Stopped;
      if (local_Output_After_Delay_System_Void == true)
      {
         {
            this.Relay_In_138();
         }
      }
      if (local_Stopped_System_Void == true)
      {
         {
            this.Relay_False_139();
         }
      }
   }

   /// <summary>
   /// Polls the delay node. Its return value decides whether the outputs are checked, and it is
   /// stored back into the flag, so a false return ends the driven updates until In, Stop or
   /// Remaining set the flag to true again.
   /// </summary>
   private void Relay_DrivenDelay_130()
   {
      System.Single local_Duration_System_Single = (float)0;
      logic_uScriptAct_Delay_DrivenDelay_130 = this.logic_uScriptAct_Delay_uScriptAct_Delay_130.DrivenDelay(out local_Duration_System_Single);
      if (logic_uScriptAct_Delay_DrivenDelay_130 == true)
      {
         {
            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_130.AfterDelay == true)
            {
               this.Relay_In_138();
            }
            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_130.Stopped == true)
            {
               this.Relay_False_139();
            }
         }
      }
   }

   /// <summary>
   /// Copies the pause state carried by the event into local_Paused_System_Boolean. All three pause
   /// handlers share this field, so the value always comes from the most recent event.
   /// </summary>
   private void Relay_PausedEvent_131()
   {
      local_Paused_System_Boolean = (bool)(event_UnityEngine_GameObject_HasPaused_131);
      this.Relay_In_134();
   }

   /// <summary>
   /// Continues only when the stored pause state is true. A resume (false) does nothing, so the
   /// delay keeps running.
   /// </summary>
   private void Relay_In_134()
   {
      System.Boolean local_arg_System_Boolean = (bool)false;
      local_arg_System_Boolean = (System.Boolean)(local_Paused_System_Boolean);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.In(local_arg_System_Boolean);
      bool local_IsTrue_System_Boolean = (bool)this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.True;
      if (local_IsTrue_System_Boolean == true)
      {
         {
            this.Relay_In_136();
         }
      }
   }

   /// <summary>
   /// Stops the delay only when local_FBPause_System_Boolean is set. Without this check, a pause
   /// with no pending wait would still send Stop to an idle delay node.
   /// </summary>
   private void Relay_In_136()
   {
      System.Boolean local_test_bool_System_Boolean = (bool)false;
      local_test_bool_System_Boolean = (System.Boolean)(local_FBPause_System_Boolean);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.In(local_test_bool_System_Boolean);
      bool local_IsTrue_System_Boolean = (bool)this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.True;
      if (local_IsTrue_System_Boolean == true)
      {
         {
            this.Relay_Stop_130();
         }
      }
   }

   /// <summary>
   /// Opens local_FBURL_System_String once the delay ends, then clears the pending flag through
   /// Relay_False_139 so a later pause cannot stop a wait that is already over.
   /// </summary>
   private void Relay_In_138()
   {
      System.String local_0_System_String = System.String.Empty;
      local_0_System_String = (System.String)(local_FBURL_System_String);
      this.logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_138.In(local_0_System_String);
      bool local_Out_System_Boolean = (bool)this.logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_138.Out;
      if (local_Out_System_Boolean == true)
      {
         {
            this.Relay_False_139();
         }
      }
   }

   /// <summary>
   /// Drives the SetBool node's True input into local_FBPause_System_Boolean without calling
   /// anything else.
   /// </summary>
   private void Relay_True_139()
   {
      System.Boolean local_Pause_bool = (System.Boolean)false;
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_139.True(out local_Pause_bool);
      local_FBPause_System_Boolean = (System.Boolean)(local_Pause_bool);
   }

   /// <summary>
   /// Clears local_FBPause_System_Boolean through the SetBool node's False input. Both the delay's
   /// Stopped output and a completed browser open end here.
   /// </summary>
   private void Relay_False_139()
   {
      System.Boolean local_Pause_bool = (System.Boolean)false;
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_139.False(out local_Pause_bool);
      local_FBPause_System_Boolean = (System.Boolean)(local_Pause_bool);
   }

   /// <summary>
   /// Stores the pause state from the second pause event and hands it to Relay_In_147 to check the
   /// pending wait on the second link.
   /// </summary>
   private void Relay_PausedEvent_145()
   {
      local_Paused_System_Boolean = (bool)(event_UnityEngine_GameObject_HasPaused_145);
      this.Relay_In_147();
   }

   /// <summary>
   /// Opens local_TWURL_System_String when its delay finishes and then clears
   /// local_TWPause_System_Boolean through Relay_False_149.
   /// </summary>
   private void Relay_In_146()
   {
      System.String local_0_System_String = System.String.Empty;
      local_0_System_String = (System.String)(local_TWURL_System_String);
      this.logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_146.In(local_0_System_String);
      bool local_Out_System_Boolean = (bool)this.logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_146.Out;
      if (local_Out_System_Boolean == true)
      {
         {
            this.Relay_False_149();
         }
      }
   }

   /// <summary>
   /// The second path's check on the shared pause state: only a true value goes on to test
   /// local_TWPause_System_Boolean.
   /// </summary>
   private void Relay_In_147()
   {
      System.Boolean local_test_bool_System_Boolean = (bool)false;
      local_test_bool_System_Boolean = (System.Boolean)(local_Paused_System_Boolean);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.In(local_test_bool_System_Boolean);
      bool local_IsTrue_System_Boolean = (bool)this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.True;
      if (local_IsTrue_System_Boolean == true)
      {
         {
            this.Relay_In_151();
         }
      }
   }

   /// <summary>
   /// Drives the SetBool node's True input into local_TWPause_System_Boolean and ends there.
   /// </summary>
   private void Relay_True_149()
   {
      System.Boolean local_Pause_bool = (System.Boolean)false;
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_149.True(out local_Pause_bool);
      local_TWPause_System_Boolean = (System.Boolean)(local_Pause_bool);
   }

   /// <summary>
   /// Clears local_TWPause_System_Boolean. It is reached after the second link opens or after its
   /// delay is stopped.
   /// </summary>
   private void Relay_False_149()
   {
      System.Boolean local_Pause_bool = (System.Boolean)false;
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_149.False(out local_Pause_bool);
      local_TWPause_System_Boolean = (System.Boolean)(local_Pause_bool);
   }

   /// <summary>
   /// Sets local_TWPause_System_Boolean through the SetBool node's True input and then starts the
   /// second link's delay in Relay_In_154.
   /// </summary>
   private void Relay_True_150()
   {
      System.Boolean local_Pause_bool = (System.Boolean)false;
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_150.True(out local_Pause_bool);
      local_TWPause_System_Boolean = (System.Boolean)(local_Pause_bool);
      bool local_Out_System_Boolean = (bool)this.logic_uScriptAct_SetBool_uScriptAct_SetBool_150.Out;
      if (local_Out_System_Boolean == true)
      {
         {
            this.Relay_In_154();
         }
      }
   }

   /// <summary>
   /// Drives the False input into local_TWPause_System_Boolean and still starts the delay in
   /// Relay_In_154.
   /// </summary>
   private void Relay_False_150()
   {
      System.Boolean local_Pause_bool = (System.Boolean)false;
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_150.False(out local_Pause_bool);
      local_TWPause_System_Boolean = (System.Boolean)(local_Pause_bool);
      bool local_Out_System_Boolean = (bool)this.logic_uScriptAct_SetBool_uScriptAct_SetBool_150.Out;
      if (local_Out_System_Boolean == true)
      {
         {
            this.Relay_In_154();
         }
      }
   }

   /// <summary>
   /// Stops the second link's delay only while local_TWPause_System_Boolean is set, so the URL is
   /// not opened once the app has been paused during the wait.
   /// </summary>
   private void Relay_In_151()
   {
      System.Boolean local_test_bool_System_Boolean = (bool)false;
      local_test_bool_System_Boolean = (System.Boolean)(local_TWPause_System_Boolean);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.In(local_test_bool_System_Boolean);
      bool local_IsTrue_System_Boolean = (bool)this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.True;
      if (local_IsTrue_System_Boolean == true)
      {
         {
            this.Relay_Stop_154();
         }
      }
   }

   /// <summary>
   /// Starts the second link's delay with duration 0.7: AfterDelay leads to Relay_In_146 to open
   /// local_TWURL_System_String, and Stopped leads to Relay_False_149 to clear the flag.
   /// </summary>
   private void Relay_In_154()
   {
      System.Single local_Duration_System_Single = (float)0.7f;
      System.Single local_AfterDelay_System_Single = (float)0;
      System.Boolean local_DisableDrivenUpdate_System_Boolean = (bool)false;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_154.In(local_Duration_System_Single, out local_AfterDelay_System_Single, local_DisableDrivenUpdate_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_154 = true;
      bool local_Output_After_Delay_System_Void = (bool)this.logic_uScriptAct_Delay_uScriptAct_Delay_154.AfterDelay;
      bool local_Stopped_System_Void = (bool)this.logic_uScriptAct_Delay_uScriptAct_Delay_154.Stopped;
      if (local_Output_After_Delay_System_Void == true)
      {
         {
            this.Relay_In_146();
         }
      }
      if (local_Stopped_System_Void == true)
      {
         {
            this.Relay_False_149();
         }
      }
   }

   /// <summary>
   /// Stops the second link's delay. Its outputs are routed in the same way as when it was started.
   /// </summary>
   private void Relay_Stop_154()
   {
      System.Single local_Duration_System_Single = (float)0.7f;
      System.Single local_AfterDelay_System_Single = (float)0;
      System.Boolean local_DisableDrivenUpdate_System_Boolean = (bool)false;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_154.Stop(local_Duration_System_Single, out local_AfterDelay_System_Single, local_DisableDrivenUpdate_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_154 = true;
      bool local_Output_After_Delay_System_Void = (bool)this.logic_uScriptAct_Delay_uScriptAct_Delay_154.AfterDelay;
      bool local_Stopped_System_Void = (bool)this.logic_uScriptAct_Delay_uScriptAct_Delay_154.Stopped;
      if (local_Output_After_Delay_System_Void == true)
      {
         {
            this.Relay_In_146();
         }
      }
      if (local_Stopped_System_Void == true)
      {
         {
            this.Relay_False_149();
         }
      }
   }

   /// <summary>
   /// Runs the Remaining input on the second link's delay and routes its outputs like Relay_In_154.
   /// </summary>
   private void Relay_Remaining_154()
   {
      System.Single local_Duration_System_Single = (float)0.7f;
      System.Single local_AfterDelay_System_Single = (float)0;
      System.Boolean local_DisableDrivenUpdate_System_Boolean = (bool)false;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_154.Remaining(local_Duration_System_Single, out local_AfterDelay_System_Single, local_DisableDrivenUpdate_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_154 = true;
      bool local_Output_After_Delay_System_Void = (bool)this.logic_uScriptAct_Delay_uScriptAct_Delay_154.AfterDelay;
      bool local_Stopped_System_Void = (bool)this.logic_uScriptAct_Delay_uScriptAct_Delay_154.Stopped;
      if (local_Output_After_Delay_System_Void == true)
      {
         {
            this.Relay_In_146();
         }
      }
      if (local_Stopped_System_Void == true)
      {
         {
            this.Relay_False_149();
         }
      }
   }

   /// <summary>
   /// Polls the second link's delay. The node's return value is kept in the flag, and the outputs
   /// are only checked while that value is true.
   /// </summary>
   private void Relay_DrivenDelay_154()
   {
      System.Single local_Duration_System_Single = (float)0;
      logic_uScriptAct_Delay_DrivenDelay_154 = this.logic_uScriptAct_Delay_uScriptAct_Delay_154.DrivenDelay(out local_Duration_System_Single);
      if (logic_uScriptAct_Delay_DrivenDelay_154 == true)
      {
         {
            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_154.AfterDelay == true)
            {
               this.Relay_In_146();
            }
            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_154.Stopped == true)
            {
               this.Relay_False_149();
            }
         }
      }
   }

   /// <summary>
   /// Stores the pause state from the third pause event in the shared field and continues to
   /// Relay_In_160.
   /// </summary>
   private void Relay_PausedEvent_158()
   {
      local_Paused_System_Boolean = (bool)(event_UnityEngine_GameObject_HasPaused_158);
      this.Relay_In_160();
   }

   /// <summary>
   /// Opens local_YTURL_System_String after its delay and then clears local_YTPause_System_Boolean
   /// through Relay_False_162.
   /// </summary>
   private void Relay_In_159()
   {
      System.String local_0_System_String = System.String.Empty;
      local_0_System_String = (System.String)(local_YTURL_System_String);
      this.logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_159.In(local_0_System_String);
      bool local_Out_System_Boolean = (bool)this.logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_159.Out;
      if (local_Out_System_Boolean == true)
      {
         {
            this.Relay_False_162();
         }
      }
   }

   /// <summary>
   /// Goes on to the third link's pending check only when the shared pause state is true.
   /// </summary>
   private void Relay_In_160()
   {
      System.Boolean local_test_bool_System_Boolean = (bool)false;
      local_test_bool_System_Boolean = (System.Boolean)(local_Paused_System_Boolean);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.In(local_test_bool_System_Boolean);
      bool local_IsTrue_System_Boolean = (bool)this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.True;
      if (local_IsTrue_System_Boolean == true)
      {
         {
            this.Relay_In_164();
         }
      }
   }

   /// <summary>
   /// Drives the SetBool node's True input into local_YTPause_System_Boolean and ends there.
   /// </summary>
   private void Relay_True_162()
   {
      System.Boolean local_Pause_bool = (System.Boolean)false;
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_162.True(out local_Pause_bool);
      local_YTPause_System_Boolean = (System.Boolean)(local_Pause_bool);
   }

   /// <summary>
   /// Clears local_YTPause_System_Boolean. It is reached after the third link opens or after its
   /// delay is stopped.
   /// </summary>
   private void Relay_False_162()
   {
      System.Boolean local_Pause_bool = (System.Boolean)false;
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_162.False(out local_Pause_bool);
      local_YTPause_System_Boolean = (System.Boolean)(local_Pause_bool);
   }

   /// <summary>
   /// Sets local_YTPause_System_Boolean through the True input and then starts the third link's
   /// delay in Relay_In_167.
   /// </summary>
   private void Relay_True_163()
   {
      System.Boolean local_Pause_bool = (System.Boolean)false;
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_163.True(out local_Pause_bool);
      local_YTPause_System_Boolean = (System.Boolean)(local_Pause_bool);
      bool local_Out_System_Boolean = (bool)this.logic_uScriptAct_SetBool_uScriptAct_SetBool_163.Out;
      if (local_Out_System_Boolean == true)
      {
         {
            this.Relay_In_167();
         }
      }
   }

   /// <summary>
   /// Drives the False input into local_YTPause_System_Boolean and still starts the delay in
   /// Relay_In_167.
   /// </summary>
   private void Relay_False_163()
   {
      System.Boolean local_Pause_bool = (System.Boolean)false;
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_163.False(out local_Pause_bool);
      local_YTPause_System_Boolean = (System.Boolean)(local_Pause_bool);
      bool local_Out_System_Boolean = (bool)this.logic_uScriptAct_SetBool_uScriptAct_SetBool_163.Out;
      if (local_Out_System_Boolean == true)
      {
         {
            this.Relay_In_167();
         }
      }
   }

   /// <summary>
   /// Stops the third link's delay only while local_YTPause_System_Boolean is set.
   /// </summary>
   private void Relay_In_164()
   {
      System.Boolean local_test_bool_System_Boolean = (bool)false;
      local_test_bool_System_Boolean = (System.Boolean)(local_YTPause_System_Boolean);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.In(local_test_bool_System_Boolean);
      bool local_IsTrue_System_Boolean = (bool)this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.True;
      if (local_IsTrue_System_Boolean == true)
      {
         {
            this.Relay_Stop_167();
         }
      }
   }

   /// <summary>
   /// Starts the third link's delay with duration 0.7: AfterDelay opens the URL through
   /// Relay_In_159, and Stopped clears the flag through Relay_False_162.
   /// </summary>
   private void Relay_In_167()
   {
      System.Single local_Duration_System_Single = (float)0.7f;
      System.Single local_AfterDelay_System_Single = (float)0;
      System.Boolean local_DisableDrivenUpdate_System_Boolean = (bool)false;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_167.In(local_Duration_System_Single, out local_AfterDelay_System_Single, local_DisableDrivenUpdate_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_167 = true;
      bool local_Output_After_Delay_System_Void = (bool)this.logic_uScriptAct_Delay_uScriptAct_Delay_167.AfterDelay;
      bool local_Stopped_System_Void = (bool)this.logic_uScriptAct_Delay_uScriptAct_Delay_167.Stopped;
      if (local_Output_After_Delay_System_Void == true)
      {
         {
            this.Relay_In_159();
         }
      }
      if (local_Stopped_System_Void == true)
      {
         {
            this.Relay_False_162();
         }
      }
   }

   /// <summary>
   /// Stops the third link's delay. Its outputs are routed in the same way as when it was started.
   /// </summary>
   private void Relay_Stop_167()
   {
      System.Single local_Duration_System_Single = (float)0.7f;
      System.Single local_AfterDelay_System_Single = (float)0;
      System.Boolean local_DisableDrivenUpdate_System_Boolean = (bool)false;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_167.Stop(local_Duration_System_Single, out local_AfterDelay_System_Single, local_DisableDrivenUpdate_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_167 = true;
      bool local_Output_After_Delay_System_Void = (bool)this.logic_uScriptAct_Delay_uScriptAct_Delay_167.AfterDelay;
      bool local_Stopped_System_Void = (bool)this.logic_uScriptAct_Delay_uScriptAct_Delay_167.Stopped;
      if (local_Output_After_Delay_System_Void == true)
      {
         {
            this.Relay_In_159();
         }
      }
      if (local_Stopped_System_Void == true)
      {
         {
            this.Relay_False_162();
         }
      }
   }

   /// <summary>
   /// Runs the Remaining input on the third link's delay and routes its outputs like Relay_In_167.
   /// </summary>
   private void Relay_Remaining_167()
   {
      System.Single local_Duration_System_Single = (float)0.7f;
      System.Single local_AfterDelay_System_Single = (float)0;
      System.Boolean local_DisableDrivenUpdate_System_Boolean = (bool)false;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_167.Remaining(local_Duration_System_Single, out local_AfterDelay_System_Single, local_DisableDrivenUpdate_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_167 = true;
      bool local_Output_After_Delay_System_Void = (bool)this.logic_uScriptAct_Delay_uScriptAct_Delay_167.AfterDelay;
      bool local_Stopped_System_Void = (bool)this.logic_uScriptAct_Delay_uScriptAct_Delay_167.Stopped;
      if (local_Output_After_Delay_System_Void == true)
      {
         {
            this.Relay_In_159();
         }
      }
      if (local_Stopped_System_Void == true)
      {
         {
            this.Relay_False_162();
         }
      }
   }

   /// <summary>
   /// Polls the third link's delay. Its return value is kept in the flag and guards the output
   /// checks.
   /// </summary>
   private void Relay_DrivenDelay_167()
   {
      System.Single local_Duration_System_Single = (float)0;
      logic_uScriptAct_Delay_DrivenDelay_167 = this.logic_uScriptAct_Delay_uScriptAct_Delay_167.DrivenDelay(out local_Duration_System_Single);
      if (logic_uScriptAct_Delay_DrivenDelay_167 == true)
      {
         {
            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_167.AfterDelay == true)
            {
               this.Relay_In_159();
            }
            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_167.Stopped == true)
            {
               this.Relay_False_162();
            }
         }
      }
   }

   /// <summary>
   /// Fifth read in the URL chain: it fills local_TWAppURL_System_String from the key in
   /// local_173_System_String, then continues to Relay_In_174.
   /// </summary>
   private void Relay_In_171()
   {
      System.String local_Key_System_String = System.String.Empty;
      System.String local_Section_System_String = "Settings";
      PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)(1);
      System.String local_Default_System_String = System.String.Empty;
      System.String local_TWAndroidURLResult_System_String = System.String.Empty;
      local_Key_System_String = (System.String)(local_173_System_String);
      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_171.In(local_Key_System_String, local_Section_System_String, local_DataType_PersistentData_DataType, local_Default_System_String, out local_TWAndroidURLResult_System_String);
      local_TWAppURL_System_String = (System.String)(local_TWAndroidURLResult_System_String);
      bool local_Out_System_Boolean = (bool)this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_171.Out;
      if (local_Out_System_Boolean == true)
      {
         {
            this.Relay_In_174();
         }
      }
   }

   /// <summary>
   /// Sixth and last string read: it fills local_YTAppURL_System_String from the key in
   /// local_172_System_String and, on success, caches the platform in Relay_In_179.
   /// </summary>
   private void Relay_In_174()
   {
      System.String local_Key_System_String = System.String.Empty;
      System.String local_Section_System_String = "Settings";
      PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)(1);
      System.String local_Default_System_String = System.String.Empty;
      System.String local_YTAndroidURLResult_System_String = System.String.Empty;
      local_Key_System_String = (System.String)(local_172_System_String);
      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_174.In(local_Key_System_String, local_Section_System_String, local_DataType_PersistentData_DataType, local_Default_System_String, out local_YTAndroidURLResult_System_String);
      local_YTAppURL_System_String = (System.String)(local_YTAndroidURLResult_System_String);
      bool local_Out_System_Boolean = (bool)this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_174.Out;
      if (local_Out_System_Boolean == true)
      {
         {
            this.Relay_In_179();
         }
      }
   }

   /// <summary>
   /// Fourth read: it fills local_FBAppURL_System_String from the key in local_177_System_String.
   /// It runs between the YouTube web read and the second app read, so the app URLs are filled in
   /// the order FB, TW, YT.
   /// </summary>
   private void Relay_In_178()
   {
      System.String local_Key_System_String = System.String.Empty;
      System.String local_Section_System_String = "Settings";
      PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)(1);
      System.String local_Default_System_String = System.String.Empty;
      System.String local_FBAndroidURLResult_System_String = System.String.Empty;
      local_Key_System_String = (System.String)(local_177_System_String);
      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_178.In(local_Key_System_String, local_Section_System_String, local_DataType_PersistentData_DataType, local_Default_System_String, out local_FBAndroidURLResult_System_String);
      local_FBAppURL_System_String = (System.String)(local_FBAndroidURLResult_System_String);
      bool local_Out_System_Boolean = (bool)this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_178.Out;
      if (local_Out_System_Boolean == true)
      {
         {
            this.Relay_In_171();
         }
      }
   }

   /// <summary>
   /// Ends the URL-loading chain by storing the current runtime platform. Relay_In_96 later
   /// compares this stored value against Android.
   /// </summary>
   private void Relay_In_179()
   {
      UnityEngine.RuntimePlatform local_Result_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
      this.logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_179.In(out local_Result_UnityEngine_RuntimePlatform);
      // The platform is only cached when all six reads before it have reported Out. Otherwise the
      // field keeps its earlier value.
      local_Platform_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform)(local_Result_UnityEngine_RuntimePlatform);
   }
}
