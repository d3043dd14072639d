/*
 * Relay methods of a uScript graph that chain logic nodes. Each method calls one node's In and
 * continues only when that node's Out or False flag is true, so a node reporting false ends the
 * chain there. For the handlers numbered 61 and 71, the press relay stores the event state and
 * tests it. A false state starts a chain that adds local_Reward_System_Int32 under a persistent
 * key, sets a persistent bool, moves the button's input handlers, disables the button and opens a
 * stored address. The button steps share the *_previous members and m_RegisteredForEvents to
 * decide when handlers move.
 */
using System;
using UnityEngine;

using Object = System.Object;

public partial class SocialRewards : uScriptLogic
{
/// <summary>
/// Keeps the 15 input handlers numbered 85 attached to whatever object ARButton currently holds. It
/// then sends ARButton and false to the ButtonEnabled node and continues to Relay_In_119 when Out
/// is true. Press events on that object reach Relay_PressEvent_85, which leads into Relay_In_83.
/// </summary>
private void Relay_In_45()
{
   GameObject local_45_UnityEngine_GameObject_target = default(GameObject);
   bool local_46_System_Boolean = false;
   // Handlers move when the member points to a different object than last time, or while
   // m_RegisteredForEvents is false. Example: previous is X and current is Y, so handlers leave X
   // and join Y, and previous becomes Y. A later call with Y while registered skips the block. The
   // casts make the comparison use UnityEngine.Object's overloaded operator rather than plain
   // reference equality.
   if (((UnityEngine.Object)this.ARButton_previous != (UnityEngine.Object)this.ARButton) ||
      (this.m_RegisteredForEvents == false))
   {
      {
         // Detaching from the old object first stops it from still calling into this graph after
         // the button is swapped. When the same object is re-registered, it also keeps each
         // handler from being attached twice.
         if (null != this.ARButton_previous)
         {
            uScript_NGUI_Input inputNotifier = (uScript_NGUI_Input) this.ARButton_previous.GetComponent<uScript_NGUI_Input>();
            if ((null != inputNotifier))
            {
               // Each removal builds a new delegate, but C# delegate equality compares target and
               // method, so it matches the one added earlier. Removing a handler that was never
               // added does nothing.
               inputNotifier.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_85);
               inputNotifier.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_85);
               inputNotifier.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_85);
               inputNotifier.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_85);
               inputNotifier.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_85);
               inputNotifier.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_85);
               inputNotifier.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_85);
               inputNotifier.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_85);
               inputNotifier.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_85);
               inputNotifier.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_85);
               inputNotifier.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_85);
               inputNotifier.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_85);
               inputNotifier.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_85);
               inputNotifier.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_85);
               inputNotifier.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_85);
            }
         }
         
         
         // Recorded before the null check below, so a null ARButton still becomes the previous
         // value, and the next call compares against null.
         this.ARButton_previous = this.ARButton;
         
         if (null != this.ARButton)
         {
            uScript_NGUI_Input inputNotifier = (uScript_NGUI_Input) this.ARButton.GetComponent<uScript_NGUI_Input>();
            // A button without a notifier gets one added on demand, so the handlers always have
            // something to attach to.
            if ((null == inputNotifier))
            {
               inputNotifier = (uScript_NGUI_Input) this.ARButton.AddComponent<uScript_NGUI_Input>();
            }
            
            if ((null != inputNotifier))
            {
               inputNotifier.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_85);
               inputNotifier.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_85);
               inputNotifier.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_85);
               inputNotifier.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_85);
               inputNotifier.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_85);
               inputNotifier.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_85);
               inputNotifier.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_85);
               inputNotifier.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_85);
               inputNotifier.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_85);
               inputNotifier.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_85);
               inputNotifier.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_85);
               inputNotifier.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_85);
               inputNotifier.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_85);
               inputNotifier.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_85);
               inputNotifier.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_85);
            }
         }
      }
   }
   // Runs on every call, even when the registration block is skipped or ARButton is null. The
   // second argument, local_46_System_Boolean, is never changed from false.
   local_45_UnityEngine_GameObject_target = this.ARButton;
   this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_45.In(local_45_UnityEngine_GameObject_target, local_46_System_Boolean);
   bool procedural_uScriptAct_NGUI_Set_ButtonEnabled_Out_uScriptAct_NGUI_Set_ButtonEnabled = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_45.Out;
   // Relay_In_119 runs only when the node's Out flag is true after In returns; otherwise the
   // signal stops here.
   if (procedural_uScriptAct_NGUI_Set_ButtonEnabled_Out_uScriptAct_NGUI_Set_ButtonEnabled == true)
   {
      // Call the relay to pass the signal.
      Relay_In_119();
   }
}

/// <summary>
/// Entry of the FBButton chain 47 → 50 → 54 → 52 → Relay_True_128, where each link is gated on the
/// previous node's Out flag. Passes the key, the fixed string Default, a Persistent data type, the
/// reward amount and a zero fifth argument.
/// </summary>
private void Relay_In_47()
{
   string persistentKey = (string) "";
   string local_49_System_String = (string) "Default";
   PersistentData.DataType local_51_PersistentData_DataType = PersistentData.DataType.Persistent;
   int local_52_System_Int32 = (int) 0;
   int local_53_System_Int32 = (int) 0;
   // The key comes from the class member local_48_System_String; the empty initial value above is
   // always replaced before use.
   persistentKey = local_48_System_String;
   // local_Reward_System_Int32 is read by the FB, TW and YT chains alike, so each passes whatever
   // amount the member holds when that chain runs.
   local_52_System_Int32 = local_Reward_System_Int32;
   this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_47.In(persistentKey, local_49_System_String, local_51_PersistentData_DataType, local_52_System_Int32, local_53_System_Int32);
   bool procedural_uScriptAct_AddToPersistentDataInt_Update_uScriptAct_AddToPersistentDataInt = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_47.Out;
   // If the node reports no update, none of the later steps run: no bool, no button change and no
   // browser.
   if (procedural_uScriptAct_AddToPersistentDataInt_Update_uScriptAct_AddToPersistentDataInt == true)
   {
      // Relay-In: Set Enable String Bool
      Relay_In_50();
   }
}

/// <summary>
/// Sets a persistent bool to true under the key held in local_51_System_String, then moves on to
/// the FBButton registration in Relay_In_54.
/// </summary>
private void Relay_In_50()
{
   string persistentKey = (string) "";
   // This local hides the class member of the same name inside this method. Relay_In_64 reads
   // local_56_System_String as a class member key, which is a different value.
   string local_56_System_String = (string) "Default";
   PersistentData.DataType local_64_PersistentData_DataType = PersistentData.DataType.Persistent;
   bool local_62_System_Boolean = (bool) true;
   persistentKey = local_51_System_String;
   this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_50.In(persistentKey, local_56_System_String, local_64_PersistentData_DataType, local_62_System_Boolean);
   bool procedural_uScriptAct_SetPersistentDataBool_Update_uScriptAct_SetPersistentDataBool = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_50.Out;
   if (procedural_uScriptAct_SetPersistentDataBool_Update_uScriptAct_SetPersistentDataBool == true)
   {
      Relay_In_54();
   }
}

/// <summary>
/// Opens the address held in local_FBAppURL_System_String through the OpenBrowser node. When its
/// Out is true, control passes to Relay_True_128.
/// </summary>
private void Relay_In_52()
{
   // Starts empty and is filled from the member just below, so an empty member passes an empty
   // address to the node.
   string local_53_System_String = (string) "";
   { // Property Member 'Name'
      local_53_System_String = local_FBAppURL_System_String;
   }
   logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_52.In(local_53_System_String);
   bool procedural_uScriptAct_OpenBrowser_Out_uScriptAct_OpenBrowser = logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_52.Out;
   if (procedural_uScriptAct_OpenBrowser_Out_uScriptAct_OpenBrowser == true)
   {
      Relay_True_128();
   }
}

/// <summary>
/// Uses the same registration pattern as Relay_In_45, applied to FBButton with the handlers
/// numbered 37. Afterwards it sends FBButton and false to its ButtonEnabled node and continues to
/// Relay_In_52 only when Out is true, so the browser step always follows the button node.
/// </summary>
private void Relay_In_54()
{
   GameObject local_55_UnityEngine_GameObject_target = default(GameObject);
   bool local_56_System_Boolean = false;
   // This block runs only on a change or while m_RegisteredForEvents is false. Repeated passes
   // with the same FBButton after registration therefore leave the subscriptions untouched.
   if (((UnityEngine.Object)this.FBButton_previous != (UnityEngine.Object)this.FBButton) ||
      (this.m_RegisteredForEvents == false))
   {
      {
         if (null != this.FBButton_previous)
         {
            uScript_NGUI_Input inputNotifier = (uScript_NGUI_Input) this.FBButton_previous.GetComponent<uScript_NGUI_Input>();
            if ((null != inputNotifier))
            {
               inputNotifier.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_37);
               inputNotifier.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_37);
               inputNotifier.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_37);
               inputNotifier.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_37);
               inputNotifier.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_37);
               inputNotifier.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_37);
               inputNotifier.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_37);
               inputNotifier.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_37);
               inputNotifier.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_37);
               inputNotifier.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_37);
               inputNotifier.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_37);
               inputNotifier.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_37);
               inputNotifier.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_37);
               inputNotifier.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_37);
               inputNotifier.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_37);
            }
         }
         
         
         // Stored before the null check, so a null FBButton is remembered and a later non-null
         // assignment triggers registration.
         this.FBButton_previous = this.FBButton;
         
         if (null != this.FBButton)
         {
            uScript_NGUI_Input inputNotifier = (uScript_NGUI_Input) this.FBButton.GetComponent<uScript_NGUI_Input>();
            if ((null == inputNotifier))
            {
               // An FBButton lacking a notifier gains one here before the 37 handlers are
               // attached.
               inputNotifier = (uScript_NGUI_Input) this.FBButton.AddComponent<uScript_NGUI_Input>();
            }
            
            if ((null != inputNotifier))
            {
               inputNotifier.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_37);
               inputNotifier.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_37);
               inputNotifier.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_37);
               inputNotifier.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_37);
               inputNotifier.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_37);
               inputNotifier.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_37);
               inputNotifier.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_37);
               inputNotifier.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_37);
               inputNotifier.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_37);
               inputNotifier.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_37);
               inputNotifier.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_37);
               inputNotifier.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_37);
               inputNotifier.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_37);
               inputNotifier.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_37);
               inputNotifier.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_37);
            }
         }
      }
   }
   local_55_UnityEngine_GameObject_target = this.FBButton;
   // Runs even when the block above is skipped. local_56_System_Boolean here is a local that stays
   // false.
   this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_54.In(local_55_UnityEngine_GameObject_target, local_56_System_Boolean);
   bool procedural_uScriptAct_NGUI_Set_ButtonEnabled_Out_uScriptAct_NGUI_Set_ButtonEnabled = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_54.Out;
   if (procedural_uScriptAct_NGUI_Set_ButtonEnabled_Out_uScriptAct_NGUI_Set_ButtonEnabled == true)
   {
      // Call the relay to pass the signal.
      Relay_In_52();
   }
}

/// <summary>
/// Tests the state stored by the last TWButton event relay, and only the False output starts the TW
/// chain 64 → 62 → 63 → 60 → Relay_True_150. Example: a press event carrying true stores true and
/// nothing follows. A press event carrying false stores false and the chain runs.
/// </summary>
private void Relay_In_57()
{
   bool compareValue = (bool) false;
   // Reads the member at call time, so whichever relay numbered 61 wrote last decides the result.
   // Relay_PressEvent_61 writes it immediately before calling here.
   compareValue = local_65_System_Boolean;
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.In(compareValue);
   bool procedural_uScriptCon_CompareBool_Eval_False_uScriptCon_CompareBool = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.False;
   if (procedural_uScriptCon_CompareBool_Eval_False_uScriptCon_CompareBool == true)
   {
      Relay_In_64();
   }
}

/// <summary>
/// Opens local_TWAppURL_System_String through its OpenBrowser node. Relay_True_150 follows only
/// when Out is true.
/// </summary>
private void Relay_In_60()
{
   string local_61_System_String = (string) "";
   { // Property Member 'Name'
      local_61_System_String = local_TWAppURL_System_String;
   }
   logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_60.In(local_61_System_String);
   bool procedural_uScriptAct_OpenBrowser_Out_uScriptAct_OpenBrowser = logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_60.Out;
   if (procedural_uScriptAct_OpenBrowser_Out_uScriptAct_OpenBrowser == true)
   {
      Relay_True_150();
   }
}

/// <summary>
/// Each event relay numbered 61 copies event_UnityEngine_GameObject_State_61 into
/// local_65_System_Boolean. The non-press relays only record the state and start nothing.
/// </summary>
private void Relay_SelectEvent_61()
{
   local_65_System_Boolean = event_UnityEngine_GameObject_State_61;
}

private void Relay_HoverEvent_61()
{
   local_65_System_Boolean = event_UnityEngine_GameObject_State_61;
}

private void Relay_InputEvent_61()
{
   local_65_System_Boolean = event_UnityEngine_GameObject_State_61;
}

private void Relay_ScrollEvent_61()
{
   local_65_System_Boolean = event_UnityEngine_GameObject_State_61;
}

private void Relay_KeyEvent_61()
{
   local_65_System_Boolean = event_UnityEngine_GameObject_State_61;
}

/// <summary>
/// The only relay numbered 61 that continues: it records the press state and then evaluates it in
/// Relay_In_57.
/// </summary>
private void Relay_PressEvent_61()
{
   local_65_System_Boolean = event_UnityEngine_GameObject_State_61;
   // Must follow the assignment above, because Relay_In_57 reads local_65_System_Boolean rather
   // than taking the state as an argument.
   Relay_In_57();
}

private void Relay_DragEvent_61()
{
   local_65_System_Boolean = event_UnityEngine_GameObject_State_61;
}

private void Relay_DragStartEvent_61()
{
   local_65_System_Boolean = event_UnityEngine_GameObject_State_61;
}

private void Relay_DragEndEvent_61()
{
   local_65_System_Boolean = event_UnityEngine_GameObject_State_61;
}

private void Relay_DragOverEvent_61()
{
   local_65_System_Boolean = event_UnityEngine_GameObject_State_61;
}

private void Relay_DragOutEvent_61()
{
   local_65_System_Boolean = event_UnityEngine_GameObject_State_61;
}

private void Relay_DropEvent_61()
{
   local_65_System_Boolean = event_UnityEngine_GameObject_State_61;
}

/// <summary>
/// A click only records its state. The TW chain is reached through the press relay alone.
/// </summary>
private void Relay_ClickEvent_61()
{
   local_65_System_Boolean = event_UnityEngine_GameObject_State_61;
}

private void Relay_DoubleClickEvent_61()
{
   local_65_System_Boolean = event_UnityEngine_GameObject_State_61;
}

private void Relay_TooltipEvent_61()
{
   local_65_System_Boolean = event_UnityEngine_GameObject_State_61;
}

/// <summary>
/// Sets a persistent bool to true under the key in local_58_System_String, then moves to TWButton
/// registration in Relay_In_63 when Out is true.
/// </summary>
private void Relay_In_62()
{
   string persistentKey = (string) "";
   // Passed as the second argument. It is the same fixed string every Set and Add call in these
   // relays receives; only the Get in Relay_In_88 passes Settings instead.
   string local_59_System_String = (string) "Default";
   PersistentData.DataType local_64_PersistentData_DataType = PersistentData.DataType.Persistent;
   bool local_68_System_Boolean = (bool) true;
   persistentKey = local_58_System_String;
   this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_62.In(persistentKey, local_59_System_String, local_64_PersistentData_DataType, local_68_System_Boolean);
   bool procedural_uScriptAct_SetPersistentDataBool_Update_uScriptAct_SetPersistentDataBool = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_62.Out;
   if (procedural_uScriptAct_SetPersistentDataBool_Update_uScriptAct_SetPersistentDataBool == true)
   {
      Relay_In_63();
   }
}

/// <summary>
/// Applies the registration pattern of Relay_In_45 to TWButton with the handlers numbered 61. These
/// are the same handlers whose press relay starts this chain. Then TWButton and false go to the
/// ButtonEnabled node, and Relay_In_60 follows when Out is true.
/// </summary>
private void Relay_In_63()
{
   GameObject local_66_UnityEngine_GameObject_target = default(GameObject);
   bool local_67_System_Boolean = false;
   // While m_RegisteredForEvents is false, this block runs on every call, even for the same
   // object. Because the detach comes before the attach, a single copy of each handler remains.
   if (((UnityEngine.Object)this.TWButton_previous != (UnityEngine.Object)this.TWButton) ||
      (this.m_RegisteredForEvents == false))
   {
      {
         if (null != this.TWButton_previous)
         {
            uScript_NGUI_Input inputNotifier = (uScript_NGUI_Input) this.TWButton_previous.GetComponent<uScript_NGUI_Input>();
            if ((null != inputNotifier))
            {
               inputNotifier.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_61);
               inputNotifier.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_61);
               inputNotifier.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_61);
               inputNotifier.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_61);
               inputNotifier.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_61);
               inputNotifier.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_61);
               inputNotifier.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_61);
               inputNotifier.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_61);
               inputNotifier.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_61);
               inputNotifier.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_61);
               inputNotifier.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_61);
               inputNotifier.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_61);
               inputNotifier.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_61);
               inputNotifier.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_61);
               inputNotifier.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_61);
            }
         }
         
         
         this.TWButton_previous = this.TWButton;
         
         if (null != this.TWButton)
         {
            uScript_NGUI_Input inputNotifier = (uScript_NGUI_Input) this.TWButton.GetComponent<uScript_NGUI_Input>();
            if ((null == inputNotifier))
            {
               // Adds the notifier when TWButton lacks one, so the attach step below has a target.
               inputNotifier = (uScript_NGUI_Input) this.TWButton.AddComponent<uScript_NGUI_Input>();
            }
            
            if ((null != inputNotifier))
            {
               inputNotifier.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_61);
               inputNotifier.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_61);
               inputNotifier.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_61);
               inputNotifier.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_61);
               inputNotifier.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_61);
               inputNotifier.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_61);
               inputNotifier.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_61);
               inputNotifier.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_61);
               inputNotifier.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_61);
               inputNotifier.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_61);
               inputNotifier.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_61);
               inputNotifier.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_61);
               inputNotifier.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_61);
               inputNotifier.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_61);
               inputNotifier.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_61);
            }
         }
      }
   }
   local_66_UnityEngine_GameObject_target = this.TWButton;
   // local_67_System_Boolean is a local fixed at false, so the node receives false on every pass.
   this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_63.In(local_66_UnityEngine_GameObject_target, local_67_System_Boolean);
   bool procedural_uScriptAct_NGUI_Set_ButtonEnabled_Out_uScriptAct_NGUI_Set_ButtonEnabled = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_63.Out;
   if (procedural_uScriptAct_NGUI_Set_ButtonEnabled_Out_uScriptAct_NGUI_Set_ButtonEnabled == true)
   {
      // Call the relay to pass the signal.
      Relay_In_60();
   }
}

/// <summary>
/// Second link of the TW chain. Passes local_Reward_System_Int32 with the key from the class member
/// local_56_System_String, then continues to Relay_In_62 when Out is true.
/// </summary>
private void Relay_In_64()
{
   string persistentKey = (string) "";
   string local_57_System_String = (string) "Default";
   PersistentData.DataType local_59_PersistentData_DataType = PersistentData.DataType.Persistent;
   int local_60_System_Int32 = (int) 0;
   int local_61_System_Int32 = (int) 0;
   // Here local_56_System_String is a class member. In Relay_In_50 the same name is a local
   // holding Default, so the two are unrelated.
   persistentKey = local_56_System_String;
   local_60_System_Int32 = local_Reward_System_Int32;
   this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_64.In(persistentKey, local_57_System_String, local_59_PersistentData_DataType, local_60_System_Int32, local_61_System_Int32);
   bool procedural_uScriptAct_AddToPersistentDataInt_Update_uScriptAct_AddToPersistentDataInt = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_64.Out;
   // A false Out stops the chain before the bool is set, the button changed or the browser opened.
   if (procedural_uScriptAct_AddToPersistentDataInt_Update_uScriptAct_AddToPersistentDataInt == true)
   {
      // Relay-In: Set Enable String Bool
      Relay_In_62();
   }
}

/// <summary>
/// Second link of the YT chain, reached from Relay_In_72. It makes the same Add call as Relay_In_64
/// but takes its key from local_80_System_String, then continues to Relay_In_74.
/// </summary>
private void Relay_In_69()
{
   string persistentKey = (string) "";
   string local_81_System_String = (string) "Default";
   PersistentData.DataType local_83_PersistentData_DataType = PersistentData.DataType.Persistent;
   int local_84_System_Int32 = (int) 0;
   int local_85_System_Int32 = (int) 0;
   persistentKey = local_80_System_String;
   // Reads the shared reward member at call time, like the FB and TW chains.
   local_84_System_Int32 = local_Reward_System_Int32;
   this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_69.In(persistentKey, local_81_System_String, local_83_PersistentData_DataType, local_84_System_Int32, local_85_System_Int32);
   bool procedural_uScriptAct_AddToPersistentDataInt_Update_uScriptAct_AddToPersistentDataInt = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_69.Out;
   // Relay_In_74 runs only when this node's Out is true.
   if (procedural_uScriptAct_AddToPersistentDataInt_Update_uScriptAct_AddToPersistentDataInt == true)
   {
      // Relay-In: Set Enable String Bool
      Relay_In_74();
   }
}

/// <summary>
/// Each event relay numbered 71 copies event_UnityEngine_GameObject_State_71 into
/// local_73_System_Boolean. These handlers are attached to YTButton in Relay_In_76.
/// </summary>
private void Relay_SelectEvent_71()
{
   local_73_System_Boolean = event_UnityEngine_GameObject_State_71;
}

private void Relay_HoverEvent_71()
{
   local_73_System_Boolean = event_UnityEngine_GameObject_State_71;
}

private void Relay_InputEvent_71()
{
   local_73_System_Boolean = event_UnityEngine_GameObject_State_71;
}

private void Relay_ScrollEvent_71()
{
   local_73_System_Boolean = event_UnityEngine_GameObject_State_71;
}

private void Relay_KeyEvent_71()
{
   local_73_System_Boolean = event_UnityEngine_GameObject_State_71;
}

/// <summary>
/// Records the state and then runs the test in Relay_In_72. The order matters because that method
/// reads local_73_System_Boolean.
/// </summary>
private void Relay_PressEvent_71()
{
   local_73_System_Boolean = event_UnityEngine_GameObject_State_71;
   Relay_In_72();
}

private void Relay_DragEvent_71()
{
   local_73_System_Boolean = event_UnityEngine_GameObject_State_71;
}

private void Relay_DragStartEvent_71()
{
   local_73_System_Boolean = event_UnityEngine_GameObject_State_71;
}

private void Relay_DragEndEvent_71()
{
   local_73_System_Boolean = event_UnityEngine_GameObject_State_71;
}

private void Relay_DragOverEvent_71()
{
   local_73_System_Boolean = event_UnityEngine_GameObject_State_71;
}

private void Relay_DragOutEvent_71()
{
   local_73_System_Boolean = event_UnityEngine_GameObject_State_71;
}

private void Relay_DropEvent_71()
{
   local_73_System_Boolean = event_UnityEngine_GameObject_State_71;
}

private void Relay_ClickEvent_71()
{
   local_73_System_Boolean = event_UnityEngine_GameObject_State_71;
}

private void Relay_DoubleClickEvent_71()
{
   local_73_System_Boolean = event_UnityEngine_GameObject_State_71;
}

private void Relay_TooltipEvent_71()
{
   local_73_System_Boolean = event_UnityEngine_GameObject_State_71;
}

/// <summary>
/// Starts the YT chain 69 → 74 → 76 → 81 → Relay_True_163 only through the comparer's False output.
/// Example: with local_73_System_Boolean true the chain stays idle; with false it runs.
/// </summary>
private void Relay_In_72()
{
   bool compareValue = (bool) false;
   compareValue = local_73_System_Boolean;
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.In(compareValue);
   bool procedural_uScriptCon_CompareBool_Eval_False_uScriptCon_CompareBool = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.False;
   if (procedural_uScriptCon_CompareBool_Eval_False_uScriptCon_CompareBool == true)
   {
      Relay_In_69();
   }
}

/// <summary>
/// Sets a persistent bool to true under the key in local_70_System_String, then continues to
/// YTButton registration in Relay_In_76.
/// </summary>
private void Relay_In_74()
{
   string persistentKey = (string) "";
   string local_76_System_String = (string) "Default";
   PersistentData.DataType local_82_PersistentData_DataType = PersistentData.DataType.Persistent;
   bool local_86_System_Boolean = (bool) true;
   persistentKey = local_70_System_String;
   this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_74.In(persistentKey, local_76_System_String, local_82_PersistentData_DataType, local_86_System_Boolean);
   bool procedural_uScriptAct_SetPersistentDataBool_Update_uScriptAct_SetPersistentDataBool = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_74.Out;
   if (procedural_uScriptAct_SetPersistentDataBool_Update_uScriptAct_SetPersistentDataBool == true)
   {
      Relay_In_76();
   }
}

/// <summary>
/// Applies the registration pattern of Relay_In_45 to YTButton and the handlers numbered 71. It
/// then sends YTButton and false to the ButtonEnabled node and calls Relay_In_81 when Out is true.
/// </summary>
private void Relay_In_76()
{
   GameObject local_77_UnityEngine_GameObject_target = default(GameObject);
   bool local_78_System_Boolean = false;
   // A swapped YTButton or a false m_RegisteredForEvents triggers the move; otherwise registration
   // is skipped.
   if (((UnityEngine.Object)this.YTButton_previous != (UnityEngine.Object)this.YTButton) ||
      (this.m_RegisteredForEvents == false))
   {
      {
         if (null != this.YTButton_previous)
         {
            uScript_NGUI_Input inputNotifier = (uScript_NGUI_Input) this.YTButton_previous.GetComponent<uScript_NGUI_Input>();
            if ((null != inputNotifier))
            {
               inputNotifier.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_71);
               inputNotifier.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_71);
               inputNotifier.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_71);
               inputNotifier.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_71);
               inputNotifier.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_71);
               inputNotifier.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_71);
               inputNotifier.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_71);
               inputNotifier.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_71);
               inputNotifier.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_71);
               inputNotifier.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_71);
               inputNotifier.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_71);
               inputNotifier.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_71);
               inputNotifier.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_71);
               inputNotifier.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_71);
               inputNotifier.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_71);
            }
         }
         
         
         // Set even when YTButton is null, so the next call compares against null and registers
         // once a button is assigned.
         this.YTButton_previous = this.YTButton;
         
         if (null != this.YTButton)
         {
            uScript_NGUI_Input inputNotifier = (uScript_NGUI_Input) this.YTButton.GetComponent<uScript_NGUI_Input>();
            if ((null == inputNotifier))
            {
               inputNotifier = (uScript_NGUI_Input) this.YTButton.AddComponent<uScript_NGUI_Input>();
            }
            
            if ((null != inputNotifier))
            {
               inputNotifier.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_71);
               inputNotifier.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_71);
               inputNotifier.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_71);
               inputNotifier.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_71);
               inputNotifier.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_71);
               inputNotifier.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_71);
               inputNotifier.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_71);
               inputNotifier.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_71);
               inputNotifier.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_71);
               inputNotifier.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_71);
               inputNotifier.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_71);
               inputNotifier.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_71);
               inputNotifier.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_71);
               inputNotifier.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_71);
               inputNotifier.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_71);
            }
         }
      }
   }
   local_77_UnityEngine_GameObject_target = this.YTButton;
   // local_78_System_Boolean is never changed from false before this call.
   this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_76.In(local_77_UnityEngine_GameObject_target, local_78_System_Boolean);
   bool procedural_uScriptAct_NGUI_Set_ButtonEnabled_Out_uScriptAct_NGUI_Set_ButtonEnabled = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_76.Out;
   if (procedural_uScriptAct_NGUI_Set_ButtonEnabled_Out_uScriptAct_NGUI_Set_ButtonEnabled == true)
   {
      // Call the relay to pass the signal.
      Relay_In_81();
   }
}

/// <summary>
/// Last link of the YT chain: opens local_YTAppURL_System_String and continues to Relay_True_163
/// when Out is true.
/// </summary>
private void Relay_In_81()
{
   // A method local, unrelated to the class member local_82_System_Boolean that Relay_In_83 reads.
   string local_82_System_String = (string) "";
   { // Property Member 'Name'
      local_82_System_String = local_YTAppURL_System_String;
   }
   logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_81.In(local_82_System_String);
   bool procedural_uScriptAct_OpenBrowser_Out_uScriptAct_OpenBrowser = logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_81.Out;
   if (procedural_uScriptAct_OpenBrowser_Out_uScriptAct_OpenBrowser == true)
   {
      Relay_True_163();
   }
}

/// <summary>
/// Tests the state stored by the last ARButton event relay. Only the False output continues, to
/// Relay_In_96.
/// </summary>
private void Relay_In_83()
{
   bool compareValue = (bool) false;
   // Reads the member at call time; Relay_PressEvent_85 assigns it just before calling here.
   compareValue = local_82_System_Boolean;
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.In(compareValue);
   bool procedural_uScriptCon_CompareBool_Eval_False_uScriptCon_CompareBool = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.False;
   if (procedural_uScriptCon_CompareBool_Eval_False_uScriptCon_CompareBool == true)
   {
      Relay_In_96();
   }
}

/// <summary>
/// The event relays numbered 85 are the ones Relay_In_45 attaches to ARButton. Each writes
/// event_UnityEngine_GameObject_State_85 into local_82_System_Boolean.
/// </summary>
private void Relay_SelectEvent_85()
{
   local_82_System_Boolean = event_UnityEngine_GameObject_State_85;
}

private void Relay_HoverEvent_85()
{
   local_82_System_Boolean = event_UnityEngine_GameObject_State_85;
}

private void Relay_InputEvent_85()
{
   local_82_System_Boolean = event_UnityEngine_GameObject_State_85;
}

private void Relay_ScrollEvent_85()
{
   local_82_System_Boolean = event_UnityEngine_GameObject_State_85;
}

private void Relay_KeyEvent_85()
{
   local_82_System_Boolean = event_UnityEngine_GameObject_State_85;
}

/// <summary>
/// Records the press state and then calls Relay_In_83, which reads it.
/// </summary>
private void Relay_PressEvent_85()
{
   local_82_System_Boolean = event_UnityEngine_GameObject_State_85;
   Relay_In_83();
}

private void Relay_DragEvent_85()
{
   local_82_System_Boolean = event_UnityEngine_GameObject_State_85;
}

private void Relay_DragStartEvent_85()
{
   local_82_System_Boolean = event_UnityEngine_GameObject_State_85;
}

private void Relay_DragEndEvent_85()
{
   local_82_System_Boolean = event_UnityEngine_GameObject_State_85;
}

private void Relay_DragOverEvent_85()
{
   local_82_System_Boolean = event_UnityEngine_GameObject_State_85;
}

private void Relay_DragOutEvent_85()
{
   local_82_System_Boolean = event_UnityEngine_GameObject_State_85;
}

private void Relay_DropEvent_85()
{
   local_82_System_Boolean = event_UnityEngine_GameObject_State_85;
}

/// <summary>
/// A click only records its state; the ARButton path continues from press events alone.
/// </summary>
private void Relay_ClickEvent_85()
{
   local_82_System_Boolean = event_UnityEngine_GameObject_State_85;
}

private void Relay_DoubleClickEvent_85()
{
   local_82_System_Boolean = event_UnityEngine_GameObject_State_85;
}

private void Relay_TooltipEvent_85()
{
   local_82_System_Boolean = event_UnityEngine_GameObject_State_85;
}

/// <summary>
/// Reads a persistent string under the key in local_97_System_String, with Settings as the second
/// argument. It stores the result in local_RateURL_System_String and continues to Relay_In_89 when
/// Out is true.
/// </summary>
private void Relay_In_88()
{
   string persistentKey = (string) "";
   string local_90_System_String = (string) "Settings";
   PersistentData.DataType local_92_PersistentData_DataType = PersistentData.DataType.Persistent;
   // local_93_System_String goes in as the fourth argument and stays empty. local_94_System_String
   // receives the out value.
   string local_93_System_String = string.Empty;
   string local_94_System_String = string.Empty;
   persistentKey = local_97_System_String;
   this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_88.In(persistentKey, local_90_System_String, local_92_PersistentData_DataType, local_93_System_String, out local_94_System_String);
   // The copy happens before Out is checked. C# requires the node to assign the out argument, so
   // local_RateURL_System_String is updated even when the chain stops here.
   local_RateURL_System_String = local_94_System_String;
   bool procedural_uScriptAct_GetPersistentDataString_Update_uScriptAct_GetPersistentDataString = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_88.Out;
   if (procedural_uScriptAct_GetPersistentDataString_Update_uScriptAct_GetPersistentDataString == true)
   {
      // Relay-In: Set Enable String Bool
      Relay_In_89();
   }
}

/// <summary>
/// Sets a persistent bool to true under the key in local_RateVKey_System_String, passing the copied
/// key straight to the node.
/// </summary>
private void Relay_In_89()
{
   string local_95_System_String = (string) "";
   { // Property Member 'Name'
      // Copied when the method runs, so a change to local_RateVKey_System_String after this point
      // does not affect this call.
      local_95_System_String = local_RateVKey_System_String;
   }
   string local_96_System_String = (string) "Default";
   PersistentData.DataType local_104_PersistentData_DataType = PersistentData.DataType.Persistent;
   bool local_102_System_Boolean = (bool) true;
   this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_89.In(local_95_System_String, local_96_System_String, local_104_PersistentData_DataType, local_102_System_Boolean);
   bool procedural_uScriptAct_SetPersistentDataBool_Update_uScriptAct_SetPersistentDataBool = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_89.Out;
   if (procedural_uScriptAct_SetPersistentDataBool_Update_uScriptAct_SetPersistentDataBool == true)
   {
      // Relay_In_102 runs only when the Set node reports Out true.
      Relay_In_102();
   }
}
}
