//=================================================================//
//===================DO NOT MODIFY THIS FILE=======================//
//=================================================================//
//============================uSCRIPT==============================//

using System.Collections.Generic;
using UnityEngine;

public partial class LevelMenuSystem : uScriptLogic
{
//graph functions

      void Relay_TurnOff_465()
      {
         // Each call builds a fresh one-element list and array, so the Toggle node gets only the
         // current HandlingButton and never an object from an earlier call.
         List<UnityEngine.GameObject> local_465_GameObject_list = new List<UnityEngine.GameObject> ();
         // However this test turns out, HandlingButton_previous ends up equal to HandlingButton.
         // When the two already match, the assignment below changes nothing.
         if (HandlingButton_previous != HandlingButton || m_RegisteredForEvents == false)
         {
            HandlingButton_previous = HandlingButton;
         }
         local_465_GameObject_list.Add(HandlingButton);
         // The target array is stored in a field that Relay_TurnOff_465 and Relay_Toggle_465
         // share, so each relay overwrites whatever the other last set.
         logic_uScriptAct_Toggle_Target_465 = local_465_GameObject_list.ToArray();
      // The IgnoreChildren field is passed as it stands. None of these relays assigns it.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_465.TurnOff( logic_uScriptAct_Toggle_Target_465, logic_uScriptAct_Toggle_IgnoreChildren_465 );
      // Control moves on to Relay_In_266 only when the Toggle node reports its Out output after
      // the call. Otherwise the chain stops here.
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_465.Out == true )
      {
         Relay_In_266();
      }
      }
      /// <summary>
      /// Follows the same steps as Relay_TurnOff_465 but asks the node to flip HandlingButton
      /// instead of forcing it off. It continues to the same Relay_In_266.
      /// </summary>
      void Relay_Toggle_465()
      {
         List<UnityEngine.GameObject> local_465_GameObject_list = new List<UnityEngine.GameObject> ();
         if (HandlingButton_previous != HandlingButton || m_RegisteredForEvents == false)
         {
            HandlingButton_previous = HandlingButton;
         }
         local_465_GameObject_list.Add(HandlingButton);
         logic_uScriptAct_Toggle_Target_465 = local_465_GameObject_list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_465.Toggle( logic_uScriptAct_Toggle_Target_465, logic_uScriptAct_Toggle_IgnoreChildren_465 );
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_465.Out == true )
      {
         Relay_In_266();
      }
      }
      /// <summary>
      /// This and the next two relays are output sockets of the DurabilityButton Toggle node with
      /// nothing attached, so calling them has no effect.
      /// </summary>
      void Relay_OnOut_468()
      {
      }
      void Relay_OffOut_468()
      {
      }
      void Relay_ToggleOut_468()
      {
      }
      /// <summary>
      /// Relay_In_469 calls this on its True output. It wraps DurabilityButton in a one-element
      /// target array and asks the Toggle node to turn it on.
      /// </summary>
      void Relay_TurnOn_468()
      {
         List<UnityEngine.GameObject> local_468_GameObject_list = new List<UnityEngine.GameObject> ();
         if (DurabilityButton_previous != DurabilityButton || m_RegisteredForEvents == false)
         {
            DurabilityButton_previous = DurabilityButton;
         }
         local_468_GameObject_list.Add(DurabilityButton);
         logic_uScriptAct_Toggle_Target_468 = local_468_GameObject_list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_468.TurnOn( logic_uScriptAct_Toggle_Target_468, logic_uScriptAct_Toggle_IgnoreChildren_468 );
      // All three DurabilityButton relays hand off to Relay_In_280 when Out is set, so the next
      // step runs whether the button was turned on, turned off or toggled.
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_468.Out == true )
      {
         Relay_In_280();
      }
      }
      /// <summary>
      /// Relay_In_469 calls this on its False output. It follows the same steps as Relay_TurnOn_468
      /// but uses TurnOff.
      /// </summary>
      void Relay_TurnOff_468()
      {
         List<UnityEngine.GameObject> local_468_GameObject_list = new List<UnityEngine.GameObject> ();
         if (DurabilityButton_previous != DurabilityButton || m_RegisteredForEvents == false)
         {
            DurabilityButton_previous = DurabilityButton;
         }
         local_468_GameObject_list.Add(DurabilityButton);
         logic_uScriptAct_Toggle_Target_468 = local_468_GameObject_list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_468.TurnOff( logic_uScriptAct_Toggle_Target_468, logic_uScriptAct_Toggle_IgnoreChildren_468 );
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_468.Out == true )
      {
         Relay_In_280();
      }
      }
      /// <summary>
      /// Relay_In_469 does not call this one. It flips DurabilityButton and, like the other two,
      /// continues to Relay_In_280.
      /// </summary>
      void Relay_Toggle_468()
      {
         List<UnityEngine.GameObject> local_468_GameObject_list = new List<UnityEngine.GameObject> ();
         if (DurabilityButton_previous != DurabilityButton || m_RegisteredForEvents == false)
         {
            DurabilityButton_previous = DurabilityButton;
         }
         local_468_GameObject_list.Add(DurabilityButton);
         logic_uScriptAct_Toggle_Target_468 = local_468_GameObject_list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_468.Toggle( logic_uScriptAct_Toggle_Target_468, logic_uScriptAct_Toggle_IgnoreChildren_468 );
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_468.Out == true )
      {
         Relay_In_280();
      }
      }
      /// <summary>
      /// Routes on local_Purcahsed__System_Boolean. A True result turns DurabilityButton on through
      /// Relay_TurnOn_468, and a False result turns it off through Relay_TurnOff_468. The flag is
      /// copied into the node's Bool field first, so the comparison sees its value at the moment of
      /// the call.
      /// </summary>
      void Relay_In_469()
      {
         logic_uScriptCon_CompareBool_Bool_469 = local_Purcahsed__System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_469.In(logic_uScriptCon_CompareBool_Bool_469);
         // When (bool) are Equal
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_469.True == true )
         {
            Relay_TurnOn_468();
         }
         // When (bool) are NotEqual
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_469.False == true )
         {
            Relay_TurnOff_468();
         }
      }
      /// <summary>
      /// These FuelButton output sockets have nothing attached either and do nothing when called.
      /// </summary>
      void Relay_OnOut_471()
      {
      }
      void Relay_OffOut_471()
      {
      }
      void Relay_ToggleOut_471()
      {
      }
      /// <summary>
      /// Applies the DurabilityButton pattern to FuelButton. Each of the three FuelButton relays
      /// continues to Relay_In_310 when the node reports Out.
      /// </summary>
      void Relay_TurnOn_471()
      {
         List<UnityEngine.GameObject> local_471_GameObject_list = new List<UnityEngine.GameObject> ();
         if (FuelButton_previous != FuelButton || m_RegisteredForEvents == false)
         {
            FuelButton_previous = FuelButton;
         }
         local_471_GameObject_list.Add(FuelButton);
         logic_uScriptAct_Toggle_Target_471 = local_471_GameObject_list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_471.TurnOn( logic_uScriptAct_Toggle_Target_471, logic_uScriptAct_Toggle_IgnoreChildren_471 );
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_471.Out == true )
      {
         Relay_In_310();
      }
      }
      void Relay_TurnOff_471()
      {
         List<UnityEngine.GameObject> local_471_GameObject_list = new List<UnityEngine.GameObject> ();
         if (FuelButton_previous != FuelButton || m_RegisteredForEvents == false)
         {
            FuelButton_previous = FuelButton;
         }
         local_471_GameObject_list.Add(FuelButton);
         logic_uScriptAct_Toggle_Target_471 = local_471_GameObject_list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_471.TurnOff( logic_uScriptAct_Toggle_Target_471, logic_uScriptAct_Toggle_IgnoreChildren_471 );
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_471.Out == true )
      {
         Relay_In_310();
      }
      }
      void Relay_Toggle_471()
      {
         List<UnityEngine.GameObject> local_471_GameObject_list = new List<UnityEngine.GameObject> ();
         if (FuelButton_previous != FuelButton || m_RegisteredForEvents == false)
         {
            FuelButton_previous = FuelButton;
         }
         local_471_GameObject_list.Add(FuelButton);
         logic_uScriptAct_Toggle_Target_471 = local_471_GameObject_list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_471.Toggle( logic_uScriptAct_Toggle_Target_471, logic_uScriptAct_Toggle_IgnoreChildren_471 );
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_471.Out == true )
      {
         Relay_In_310();
      }
      }
      /// <summary>
      /// Mirrors Relay_In_469 for FuelButton. The same local_Purcahsed__System_Boolean flag chooses
      /// between Relay_TurnOn_471 and Relay_TurnOff_471.
      /// </summary>
      void Relay_In_472()
      {
         logic_uScriptCon_CompareBool_Bool_472 = local_Purcahsed__System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_472.In(logic_uScriptCon_CompareBool_Bool_472);
         // When (bool) are Equal
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_472.True == true )
         {
            Relay_TurnOn_471();
         }
         // When (bool) are NotEqual
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_472.False == true )
         {
            Relay_TurnOff_471();
         }
      }
      /// <summary>
      /// Sets local_Purcahsed__System_Boolean to true through the SetBool node's out parameter.
      /// Relay_In_469 and Relay_In_472 later read that flag to decide whether the Durability and
      /// Fuel buttons are turned on or off.
      /// </summary>
      void Relay_True_476()
      {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_476.True( out logic_uScriptAct_SetBool_Target_476 );
         // The value is copied back from the node's target field because the comparison relays
         // read the local variable, not the node field.
         local_Purcahsed__System_Boolean = logic_uScriptAct_SetBool_Target_476;
      // The chain continues to Relay_TurnOn_0 only when the node reports its SetTrue output.
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_476.SetTrue == true )
      {
         Relay_TurnOn_0();
      }
      }
      /// <summary>
      /// Sets local_Purcahsed__System_Boolean to false. The step on to Relay_TurnOn_0 is still
      /// gated on the node's SetTrue output, as in Relay_True_476.
      /// </summary>
      void Relay_False_476()
      {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_476.False( out logic_uScriptAct_SetBool_Target_476 );
         local_Purcahsed__System_Boolean = logic_uScriptAct_SetBool_Target_476;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_476.SetTrue == true )
      {
         Relay_TurnOn_0();
      }
      }
      /// <summary>
      /// Activates the LevelMenu object through the SetGameObjectActive node. Nothing is relayed
      /// afterwards, so this call ends its chain.
      /// </summary>
      void Relay_SetActive_1088()
      {
         if (LevelMenu_previous != LevelMenu || m_RegisteredForEvents == false)
         {
            LevelMenu_previous = LevelMenu;
         }
         logic_uScriptAct_SetGameObjectActive_gameObj_1088 = LevelMenu;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1088.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_1088 );
      }
      /// <summary>
      /// Deactivates LevelMenu the same way and also ends its chain.
      /// </summary>
      void Relay_SetInActive_1088()
      {
         if (LevelMenu_previous != LevelMenu || m_RegisteredForEvents == false)
         {
            LevelMenu_previous = LevelMenu;
         }
         logic_uScriptAct_SetGameObjectActive_gameObj_1088 = LevelMenu;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1088.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_1088 );
      }
}
