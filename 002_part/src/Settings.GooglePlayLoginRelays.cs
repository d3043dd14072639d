/*
 * Routes visual-graph signals for the logout button and a shared boolean flag inside the Settings
 * partial class. The SetActive and SetInActive relays for node 237 first make sure the fifteen
 * input handlers numbered 173 are attached to the current logout button's uScript_NGUI_Input
 * component, moving them off any button tracked earlier. They then run the shared set-active
 * action node and forward its Active or InActive result to node 235. The event relays numbered 495
 * copy the incoming state into one boolean, and only the press relay passes it on to a comparison
 * that continues to node 106 when the value is false.
 */
using UnityEngine;
using UnityEngine.Serialization;

public partial class Settings : uScriptLogic
{
   /// <summary>
   /// Shows the logout button through the action node. The registration block before the action is
   /// the same as in Relay_SetInActive_237, so the handlers are current whichever of the two relays
   /// runs first.
   /// </summary>
   void Relay_SetActive_237()
   {
      {
         // Rebinds only when the button field has changed since the last bind, or when
         // m_RegisteredForEvents is false. These relays never set that flag, so while it stays
         // false every call detaches and then reattaches the handlers. Because the detach runs
         // first on the same object, each event still ends up with a single subscription.
         if (( GooglePlayLogoutButton_previous != GooglePlayLogoutButton || m_RegisteredForEvents == false ))
         {
            if (( null != GooglePlayLogoutButton_previous ))
            {
               // Each removal builds a new delegate instance. C# delegate removal matches on
               // target and method, so these still remove the handlers added by an earlier call.
               uScript_NGUI_Input component = (uScript_NGUI_Input) (GooglePlayLogoutButton_previous.GetComponent<uScript_NGUI_Input>());
               if (null != component)
               {
                  component.SelectEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_173);
                  component.HoverEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_173);
                  component.InputEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_173);
                  component.ScrollEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_173);
                  component.KeyEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_173);
                  component.PressEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_173);
                  component.DragEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_173);
                  component.DragStartEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_173);
                  component.DragEndEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_173);
                  component.DragOverEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_173);
                  component.DragOutEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_173);
                  component.DropEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_173);
                  component.ClickEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_173);
                  component.DoubleClickEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_173);
                  component.TooltipEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_173);
               }
            }
            
            // The field is updated before subscribing, so the next call compares against the
            // object that now holds the handlers. If the button is null, the previous field
            // becomes null and nothing stays subscribed.
            GooglePlayLogoutButton_previous = GooglePlayLogoutButton;
            if (( null != GooglePlayLogoutButton ))
            {
               uScript_NGUI_Input component = (uScript_NGUI_Input) (GooglePlayLogoutButton.GetComponent<uScript_NGUI_Input>());
               // A button that lacks the input component gets one added before subscribing, so a
               // button assigned without it still receives the handlers.
               if ((bool)(null == component))
               {
                  component = (uScript_NGUI_Input) GooglePlayLogoutButton.AddComponent<uScript_NGUI_Input>();
               }
               if (null != component)
               {
                  component.SelectEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_173);
                  component.HoverEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_173);
                  component.InputEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_173);
                  component.ScrollEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_173);
                  component.KeyEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_173);
                  component.PressEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_173);
                  component.DragEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_173);
                  component.DragStartEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_173);
                  component.DragEndEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_173);
                  component.DragOverEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_173);
                  component.DragOutEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_173);
                  component.DropEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_173);
                  component.ClickEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_173);
                  component.DoubleClickEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_173);
                  component.TooltipEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_173);
               }
            }
         }
      }
      // The action node reads its target from this field, which is reassigned on every call so
      // that a button swapped at runtime is the one acted on.
      logic_uScriptAct_SetGameObjectActive_gameObj_237 = GooglePlayLogoutButton;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_237.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_237 );
      // Both results are read after the call. Active is tested before InActive, so if both were
      // set, the two downstream relays would run in that fixed order.
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_237.Active;
      bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_237.InActive;
      // When the action reports Active, control moves into node 235's SetInActive input. An
      // InActive report moves into its SetActive input.
      if ( test_0 == true )
      {
         Relay_SetInActive_235();
      }
      if ( test_1 == true )
      {
         Relay_SetActive_235();
      }
   }
   
   /// <summary>
   /// Same rebinding as Relay_SetActive_237, except the action call is SetInActive. The routing of
   /// results to node 235 is identical.
   /// </summary>
   void Relay_SetInActive_237()
   {
      {
         if (( GooglePlayLogoutButton_previous != GooglePlayLogoutButton || m_RegisteredForEvents == false ))
         {
            if (( null != GooglePlayLogoutButton_previous ))
            {
               uScript_NGUI_Input component = (uScript_NGUI_Input) (GooglePlayLogoutButton_previous.GetComponent<uScript_NGUI_Input>());
               if (null != component)
               {
                  component.SelectEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_173);
                  component.HoverEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_173);
                  component.InputEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_173);
                  component.ScrollEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_173);
                  component.KeyEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_173);
                  component.PressEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_173);
                  component.DragEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_173);
                  component.DragStartEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_173);
                  component.DragEndEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_173);
                  component.DragOverEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_173);
                  component.DragOutEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_173);
                  component.DropEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_173);
                  component.ClickEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_173);
                  component.DoubleClickEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_173);
                  component.TooltipEvent-=new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_173);
               }
            }
            
            GooglePlayLogoutButton_previous = GooglePlayLogoutButton;
            if (( null != GooglePlayLogoutButton ))
            {
               uScript_NGUI_Input component = (uScript_NGUI_Input) (GooglePlayLogoutButton.GetComponent<uScript_NGUI_Input>());
               if ((bool)(null == component))
               {
                  component = (uScript_NGUI_Input) GooglePlayLogoutButton.AddComponent<uScript_NGUI_Input>();
               }
               if (null != component)
               {
                  component.SelectEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_173);
                  component.HoverEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_173);
                  component.InputEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_173);
                  component.ScrollEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_173);
                  component.KeyEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_173);
                  component.PressEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_173);
                  component.DragEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_173);
                  component.DragStartEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_173);
                  component.DragEndEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_173);
                  component.DragOverEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_173);
                  component.DragOutEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_173);
                  component.DropEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_173);
                  component.ClickEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_173);
                  component.DoubleClickEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_173);
                  component.TooltipEvent+=new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_173);
               }
            }
         }
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_237 = GooglePlayLogoutButton;
      // This call is the only line that differs from the SetActive relay. Its results feed the
      // same two branches below.
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_237.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_237 );
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_237.Active;
      bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_237.InActive;
      if ( test_0 == true )
      {
         Relay_SetInActive_235();
      }
      if ( test_1 == true )
      {
         Relay_SetActive_235();
      }
   }
   
   /// <summary>
   /// Feeds the shared boolean into the compare node and follows only its False output. A true
   /// value ends the chain here without calling anything further.
   /// </summary>
   void Relay_In_494()
   {
      // Relay_PressEvent_495 writes the flag just before calling this method, so the compared
      // value is the press event's own state. For example, a false state reaches Relay_In_106,
      // while a true state stops.
      logic_uScriptCon_CompareBool_Bool_494 = local_496_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_494.In( logic_uScriptCon_CompareBool_Bool_494 );
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_494.False;
      if ( test_1 == true )
      {
         // Relay_In_106 is the single continuation from the comparison; nothing is routed on the
         // True output.
         Relay_In_106();
      }
   }
   
   /// <summary>
   /// Records the select event's state in the shared boolean without continuing the graph. A later
   /// event relay overwrites the value.
   /// </summary>
   void Relay_SelectEvent_495()
   {
      local_496_System_Boolean = event_UnityEngine_GameObject_State_495;
   }
   
   /// <summary>
   /// Like the select relay, this stores the hover state and calls nothing else.
   /// </summary>
   void Relay_HoverEvent_495()
   {
      local_496_System_Boolean = event_UnityEngine_GameObject_State_495;
   }
   
   void Relay_InputEvent_495()
   {
      local_496_System_Boolean = event_UnityEngine_GameObject_State_495;
   }
   
   void Relay_ScrollEvent_495()
   {
      local_496_System_Boolean = event_UnityEngine_GameObject_State_495;
   }
   
   void Relay_KeyEvent_495()
   {
      local_496_System_Boolean = event_UnityEngine_GameObject_State_495;
   }
   
   /// <summary>
   /// Press is the only 495 event that also pushes the value onward, so only press states can reach
   /// node 106 through this method.
   /// </summary>
   void Relay_PressEvent_495()
   {
      local_496_System_Boolean = event_UnityEngine_GameObject_State_495;
      // Must follow the assignment above, since Relay_In_494 reads the shared boolean instead of
      // taking a parameter.
      Relay_In_494();
   }
   
   /// <summary>
   /// The drag relays, like the others apart from press, only store the event state.
   /// </summary>
   void Relay_DragEvent_495()
   {
      local_496_System_Boolean = event_UnityEngine_GameObject_State_495;
   }
   
   void Relay_DragStartEvent_495()
   {
      local_496_System_Boolean = event_UnityEngine_GameObject_State_495;
   }
   
   void Relay_DragEndEvent_495()
   {
      local_496_System_Boolean = event_UnityEngine_GameObject_State_495;
   }
   
   void Relay_DragOverEvent_495()
   {
      local_496_System_Boolean = event_UnityEngine_GameObject_State_495;
   }
   
   void Relay_DragOutEvent_495()
   {
      local_496_System_Boolean = event_UnityEngine_GameObject_State_495;
   }
   
   void Relay_DropEvent_495()
   {
      local_496_System_Boolean = event_UnityEngine_GameObject_State_495;
   }
   
   void Relay_ClickEvent_495()
   {
      local_496_System_Boolean = event_UnityEngine_GameObject_State_495;
   }
   
   void Relay_DoubleClickEvent_495()
   {
      local_496_System_Boolean = event_UnityEngine_GameObject_State_495;
   }
   
   /// <summary>
   /// The last of the 495 event relays. It stores the tooltip state and ends there, like every
   /// other relay except the press relay.
   /// </summary>
   void Relay_TooltipEvent_495()
   {
      local_496_System_Boolean = event_UnityEngine_GameObject_State_495;
   }
   
}
