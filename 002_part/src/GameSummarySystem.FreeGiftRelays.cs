/*
 * Relay methods for the free-gift part of the game summary. Each one copies class fields into the
 * input fields of one logic node, calls that node, and calls the next relay when the node sets its
 * Out or comparison flag, so a chain runs synchronously across several methods. A received signal
 * that matches the gift-tap string sends FreeCoinGift to the TurnOff input, then compares the coin
 * count with ModelCost and may turn WinModel on. Other chains format the gift coin count as text,
 * set a label and turn the gift display on; pick an entry from GiftTimes and store it as a
 * persistent time; and add to a persistent int and read one back into the gift index. Relays that
 * take a GameObject first compare it with a matching _previous field. When it has changed, or
 * m_RegisteredForEvents is false, they move the uScript_GameObject enable, disable and destroy
 * handlers from the old object to the new one.
 */
using System;
using System.Collections.Generic;

using UnityEngine;
using Object=UnityEngine.Object;

public partial class GameSummarySystem : uScriptLogic
{
	/// <summary>
	/// Sends FreeGiftIn to the toggle node's Toggle input. It only records FreeGiftIn_previous and
	/// hooks no events. It never reads the node's Out flag, so nothing runs after it.
	/// </summary>
	private void Relay_Toggle_103()
	{
		// A fresh list on each call keeps stale targets out of the array. The object is added even
		// when it is null, so the array always holds exactly one element.
		System.Collections.Generic.List< GameObject > set_logic_uScriptAct_Toggle_Target_103 = new System.Collections.Generic.List< GameObject >(); 
		
		if (this.FreeGiftIn_previous != this.FreeGiftIn || !this.m_RegisteredForEvents)
		{
			this.FreeGiftIn_previous = this.FreeGiftIn;
		}
		set_logic_uScriptAct_Toggle_Target_103.Add( this.FreeGiftIn );
		
		this.logic_uScriptAct_Toggle_Target_103 = set_logic_uScriptAct_Toggle_Target_103.ToArray();
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_103.Toggle( this.logic_uScriptAct_Toggle_Target_103,  this.logic_uScriptAct_Toggle_IgnoreChildren_103 );
		
	}
	
	/// <summary>
	/// Compares the local coin count (A) with ModelCost (B) and follows only the
	/// GreaterThanOrEqualTo flag. Swapping A and B would reverse the test.
	/// </summary>
	private void Relay_In_104()
	{
		this.logic_uScriptCon_CompareInt_A_104 = this.local_Coins_System_Int32;
		this.logic_uScriptCon_CompareInt_B_104 = this.ModelCost;
		this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_104.In(this.logic_uScriptCon_CompareInt_A_104, this.logic_uScriptCon_CompareInt_B_104);
		bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_104 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_104.GreaterThanOrEqualTo;
		// No other result flag of the comparison is read, so every other outcome ends the chain
		// here without touching WinModel.
		if ( logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_104 == true )
		{
			Relay_TurnOn_108();
		}
	}
	
	/// <summary>
	/// Does nothing. A signal that reaches the on, off or toggle output of node 108 ends here.
	/// </summary>
	private void Relay_OnOut_108()
	{
	}
	
	private void Relay_OffOut_108()
	{
	}
	
	private void Relay_ToggleOut_108()
	{
	}
	
	/// <summary>
	/// Sends WinModel to the toggle node's TurnOn input and, when Out is set, continues to
	/// Relay_TurnOff_222. The three relays for node 108 differ only in which node input they call,
	/// and all three continue the same way.
	/// </summary>
	private void Relay_TurnOn_108()
	{
		System.Collections.Generic.List< GameObject > set_logic_uScriptAct_Toggle_Target_108 = new System.Collections.Generic.List< GameObject >(); 
		
		//here we check to see if the UnityEngine.GameObject value changed and if so unregister or register events
		if (this.WinModel_previous != this.WinModel || !this.m_RegisteredForEvents)
		{
			// The handlers are removed from the previous object before any are added, so they are
			// never attached twice. If events are not yet registered and the object is unchanged,
			// the same handlers are removed and then added back once.
			if ( null != this.WinModel_previous )
			{
				uScript_GameObject instance = this.WinModel_previous.GetComponent<uScript_GameObject>();
				if ( null != instance )
				{
					instance.EnableEvent -= Instance_EnableEvent_459;
					instance.DisableEvent -= Instance_DisableEvent_459;
					instance.DestroyEvent -= Instance_DestroyEvent_459;
				}
			}
			
			// The previous field is updated before subscribing. Once m_RegisteredForEvents is
			// true, later calls with the same WinModel skip this whole block.
			this.WinModel_previous = this.WinModel;
			if ( null != this.WinModel )
			{
				uScript_GameObject instance = this.WinModel.GetComponent<uScript_GameObject>();
				// If the object has no uScript_GameObject, one is added so its enable, disable and
				// destroy events can be hooked. A null WinModel skips this step but is still put
				// in the target list below.
				if ( null == instance )
				{
					instance = this.WinModel.AddComponent<uScript_GameObject>();
				}
			
				if ( null != instance )
				{
					instance.EnableEvent += Instance_EnableEvent_459;
					instance.DisableEvent += Instance_DisableEvent_459;
					instance.DestroyEvent += Instance_DestroyEvent_459;
				}
			}
		}
		// The target array is rebuilt from the current WinModel on every call, so a reassigned
		// field takes effect on the very next call.
		set_logic_uScriptAct_Toggle_Target_108.Add( this.WinModel );
		
		this.logic_uScriptAct_Toggle_Target_108 = set_logic_uScriptAct_Toggle_Target_108.ToArray();
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_108.TurnOn( this.logic_uScriptAct_Toggle_Target_108,  this.logic_uScriptAct_Toggle_IgnoreChildren_108 );
		
		// Only the node's Out flag decides whether the chain continues.
		bool logic_uScriptAct_Toggle_Out_108 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_108.Out;
		if ( logic_uScriptAct_Toggle_Out_108 == true )
		{
			Relay_TurnOff_222();
		}
	}
	
	/// <summary>
	/// Same as Relay_TurnOn_108 except that it calls TurnOff. Its Out also leads to
	/// Relay_TurnOff_222.
	/// </summary>
	private void Relay_TurnOff_108()
	{
		System.Collections.Generic.List< GameObject > set_logic_uScriptAct_Toggle_Target_108 = new System.Collections.Generic.List< GameObject >(); 
		
		//here we check to see if the UnityEngine.GameObject value changed and if so unregister or register events
		if (this.WinModel_previous != this.WinModel || !this.m_RegisteredForEvents)
		{
			if ( null != this.WinModel_previous )
			{
				uScript_GameObject instance = this.WinModel_previous.GetComponent<uScript_GameObject>();
				if ( null != instance )
				{
					instance.EnableEvent -= Instance_EnableEvent_459;
					instance.DisableEvent -= Instance_DisableEvent_459;
					instance.DestroyEvent -= Instance_DestroyEvent_459;
				}
			}
			
			this.WinModel_previous = this.WinModel;
			if ( null != this.WinModel )
			{
				uScript_GameObject instance = this.WinModel.GetComponent<uScript_GameObject>();
				if ( null == instance )
				{
					instance = this.WinModel.AddComponent<uScript_GameObject>();
				}
			
				if ( null != instance )
				{
					instance.EnableEvent += Instance_EnableEvent_459;
					instance.DisableEvent += Instance_DisableEvent_459;
					instance.DestroyEvent += Instance_DestroyEvent_459;
				}
			}
		}
		set_logic_uScriptAct_Toggle_Target_108.Add( this.WinModel );
		
		this.logic_uScriptAct_Toggle_Target_108 = set_logic_uScriptAct_Toggle_Target_108.ToArray();
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_108.TurnOff( this.logic_uScriptAct_Toggle_Target_108,  this.logic_uScriptAct_Toggle_IgnoreChildren_108 );
		
		bool logic_uScriptAct_Toggle_Out_108 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_108.Out;
		if ( logic_uScriptAct_Toggle_Out_108 == true )
		{
			Relay_TurnOff_222();
		}
	}
	
	/// <summary>
	/// Toggle input for WinModel, with the same event bookkeeping. Its Out also leads to
	/// Relay_TurnOff_222.
	/// </summary>
	private void Relay_Toggle_108()
	{
		System.Collections.Generic.List< GameObject > set_logic_uScriptAct_Toggle_Target_108 = new System.Collections.Generic.List< GameObject >(); 
		
		//here we check to see if the UnityEngine.GameObject value changed and if so unregister or register events
		if (this.WinModel_previous != this.WinModel || !this.m_RegisteredForEvents)
		{
			if ( null != this.WinModel_previous )
			{
				uScript_GameObject instance = this.WinModel_previous.GetComponent<uScript_GameObject>();
				if ( null != instance )
				{
					instance.EnableEvent -= Instance_EnableEvent_459;
					instance.DisableEvent -= Instance_DisableEvent_459;
					instance.DestroyEvent -= Instance_DestroyEvent_459;
				}
			}
			
			this.WinModel_previous = this.WinModel;
			if ( null != this.WinModel )
			{
				uScript_GameObject instance = this.WinModel.GetComponent<uScript_GameObject>();
				if ( null == instance )
				{
					instance = this.WinModel.AddComponent<uScript_GameObject>();
				}
			
				if ( null != instance )
				{
					instance.EnableEvent += Instance_EnableEvent_459;
					instance.DisableEvent += Instance_DisableEvent_459;
					instance.DestroyEvent += Instance_DestroyEvent_459;
				}
			}
		}
		set_logic_uScriptAct_Toggle_Target_108.Add( this.WinModel );
		
		this.logic_uScriptAct_Toggle_Target_108 = set_logic_uScriptAct_Toggle_Target_108.ToArray();
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_108.Toggle( this.logic_uScriptAct_Toggle_Target_108,  this.logic_uScriptAct_Toggle_IgnoreChildren_108 );
		
		bool logic_uScriptAct_Toggle_Out_108 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_108.Out;
		if ( logic_uScriptAct_Toggle_Out_108 == true )
		{
			Relay_TurnOff_222();
		}
	}
	
	/// <summary>
	/// Empty outputs of the FreeCoinGift toggle node. A signal that reaches them goes no further.
	/// </summary>
	private void Relay_OnOut_110()
	{
	}
	
	private void Relay_OffOut_110()
	{
	}
	
	private void Relay_ToggleOut_110()
	{
	}
	
	/// <summary>
	/// Sends FreeCoinGift to TurnOn and runs the coin-versus-cost check in Relay_In_104 when Out is
	/// set. All three relays for node 110 lead there.
	/// </summary>
	private void Relay_TurnOn_110()
	{
		System.Collections.Generic.List< GameObject > set_logic_uScriptAct_Toggle_Target_110 = new System.Collections.Generic.List< GameObject >(); 
		
		//here we check to see if the UnityEngine.GameObject value changed and if so unregister or register events
		if (this.FreeCoinGift_previous != this.FreeCoinGift || !this.m_RegisteredForEvents)
		{
			// Same handler move as for WinModel, here with the _458 handlers. Each tracked object
			// has its own handler set and _previous field, and the two must stay paired.
			if ( null != this.FreeCoinGift_previous )
			{
				uScript_GameObject instance = this.FreeCoinGift_previous.GetComponent<uScript_GameObject>();
				if ( null != instance )
				{
					instance.EnableEvent -= Instance_EnableEvent_458;
					instance.DisableEvent -= Instance_DisableEvent_458;
					instance.DestroyEvent -= Instance_DestroyEvent_458;
				}
			}
			
			this.FreeCoinGift_previous = this.FreeCoinGift;
			if ( null != this.FreeCoinGift )
			{
				uScript_GameObject instance = this.FreeCoinGift.GetComponent<uScript_GameObject>();
				if ( null == instance )
				{
					instance = this.FreeCoinGift.AddComponent<uScript_GameObject>();
				}
			
				if ( null != instance )
				{
					instance.EnableEvent += Instance_EnableEvent_458;
					instance.DisableEvent += Instance_DisableEvent_458;
					instance.DestroyEvent += Instance_DestroyEvent_458;
				}
			}
		}
		set_logic_uScriptAct_Toggle_Target_110.Add( this.FreeCoinGift );
		
		this.logic_uScriptAct_Toggle_Target_110 = set_logic_uScriptAct_Toggle_Target_110.ToArray();
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_110.TurnOn( this.logic_uScriptAct_Toggle_Target_110,  this.logic_uScriptAct_Toggle_IgnoreChildren_110 );
		
		bool logic_uScriptAct_Toggle_Out_110 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_110.Out;
		if ( logic_uScriptAct_Toggle_Out_110 == true )
		{
			Relay_In_104();
		}
	}
	
	/// <summary>
	/// Reached from Relay_In_114 when the signal matches the gift-tap string. It sends FreeCoinGift
	/// to TurnOff, so the cost check in Relay_In_104 starts only after this node reports Out.
	/// </summary>
	private void Relay_TurnOff_110()
	{
		System.Collections.Generic.List< GameObject > set_logic_uScriptAct_Toggle_Target_110 = new System.Collections.Generic.List< GameObject >(); 
		
		//here we check to see if the UnityEngine.GameObject value changed and if so unregister or register events
		if (this.FreeCoinGift_previous != this.FreeCoinGift || !this.m_RegisteredForEvents)
		{
			if ( null != this.FreeCoinGift_previous )
			{
				uScript_GameObject instance = this.FreeCoinGift_previous.GetComponent<uScript_GameObject>();
				if ( null != instance )
				{
					instance.EnableEvent -= Instance_EnableEvent_458;
					instance.DisableEvent -= Instance_DisableEvent_458;
					instance.DestroyEvent -= Instance_DestroyEvent_458;
				}
			}
			
			this.FreeCoinGift_previous = this.FreeCoinGift;
			if ( null != this.FreeCoinGift )
			{
				uScript_GameObject instance = this.FreeCoinGift.GetComponent<uScript_GameObject>();
				if ( null == instance )
				{
					instance = this.FreeCoinGift.AddComponent<uScript_GameObject>();
				}
			
				if ( null != instance )
				{
					instance.EnableEvent += Instance_EnableEvent_458;
					instance.DisableEvent += Instance_DisableEvent_458;
					instance.DestroyEvent += Instance_DestroyEvent_458;
				}
			}
		}
		set_logic_uScriptAct_Toggle_Target_110.Add( this.FreeCoinGift );
		
		this.logic_uScriptAct_Toggle_Target_110 = set_logic_uScriptAct_Toggle_Target_110.ToArray();
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_110.TurnOff( this.logic_uScriptAct_Toggle_Target_110,  this.logic_uScriptAct_Toggle_IgnoreChildren_110 );
		
		bool logic_uScriptAct_Toggle_Out_110 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_110.Out;
		if ( logic_uScriptAct_Toggle_Out_110 == true )
		{
			Relay_In_104();
		}
	}
	
	/// <summary>
	/// Toggle input for FreeCoinGift. It continues to Relay_In_104 like the other two relays for
	/// node 110.
	/// </summary>
	private void Relay_Toggle_110()
	{
		System.Collections.Generic.List< GameObject > set_logic_uScriptAct_Toggle_Target_110 = new System.Collections.Generic.List< GameObject >(); 
		
		//here we check to see if the UnityEngine.GameObject value changed and if so unregister or register events
		if (this.FreeCoinGift_previous != this.FreeCoinGift || !this.m_RegisteredForEvents)
		{
			if ( null != this.FreeCoinGift_previous )
			{
				uScript_GameObject instance = this.FreeCoinGift_previous.GetComponent<uScript_GameObject>();
				if ( null != instance )
				{
					instance.EnableEvent -= Instance_EnableEvent_458;
					instance.DisableEvent -= Instance_DisableEvent_458;
					instance.DestroyEvent -= Instance_DestroyEvent_458;
				}
			}
			
			this.FreeCoinGift_previous = this.FreeCoinGift;
			if ( null != this.FreeCoinGift )
			{
				uScript_GameObject instance = this.FreeCoinGift.GetComponent<uScript_GameObject>();
				if ( null == instance )
				{
					instance = this.FreeCoinGift.AddComponent<uScript_GameObject>();
				}
			
				if ( null != instance )
				{
					instance.EnableEvent += Instance_EnableEvent_458;
					instance.DisableEvent += Instance_DisableEvent_458;
					instance.DestroyEvent += Instance_DestroyEvent_458;
				}
			}
		}
		set_logic_uScriptAct_Toggle_Target_110.Add( this.FreeCoinGift );
		
		this.logic_uScriptAct_Toggle_Target_110 = set_logic_uScriptAct_Toggle_Target_110.ToArray();
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_110.Toggle( this.logic_uScriptAct_Toggle_Target_110,  this.logic_uScriptAct_Toggle_IgnoreChildren_110 );
		
		bool logic_uScriptAct_Toggle_Out_110 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_110.Out;
		if ( logic_uScriptAct_Toggle_Out_110 == true )
		{
			Relay_In_104();
		}
	}
	
	/// <summary>
	/// Entry point for a received signal. It stores the event's signal string in local_Signal for
	/// Relay_In_114 to compare. The event field is read at call time, so it must be set before this
	/// relay runs.
	/// </summary>
	private void Relay_OnReceiveSignal_112()
	{
		this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_112;
		Relay_In_114();
	}
	
	/// <summary>
	/// Compares the stored signal with local_GiftTap and follows only the Same flag. Any
	/// non-matching signal ends the chain without touching FreeCoinGift.
	/// </summary>
	private void Relay_In_114()
	{
		this.logic_uScriptCon_CompareString_A_114 = this.local_Signal_System_String;
		this.logic_uScriptCon_CompareString_B_114 = this.local_GiftTap_System_String;
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_114.In(this.logic_uScriptCon_CompareString_A_114, this.logic_uScriptCon_CompareString_B_114);
		bool logic_uScriptCon_CompareString_Same_114 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_114.Same;
		if ( logic_uScriptCon_CompareString_Same_114 == true )
		{
			Relay_TurnOff_110();
		}
	}
	
	/// <summary>
	/// Empty outputs of the GiftDisplay toggle node.
	/// </summary>
	private void Relay_OnOut_117()
	{
	}
	
	private void Relay_OffOut_117()
	{
	}
	
	private void Relay_ToggleOut_117()
	{
	}
	
	/// <summary>
	/// Sends GiftDisplay to TurnOn, tracking it with the _434 handlers, and continues to
	/// Relay_In_433 when Out is set. Relay_In_119 reaches this relay after it writes the label
	/// text.
	/// </summary>
	private void Relay_TurnOn_117()
	{
		System.Collections.Generic.List< GameObject > set_logic_uScriptAct_Toggle_Target_117 = new System.Collections.Generic.List< GameObject >(); 
		
		//here we check to see if the UnityEngine.GameObject value changed and if so unregister or register events
		if (this.GiftDisplay_previous != this.GiftDisplay || !this.m_RegisteredForEvents)
		{
			if ( null != this.GiftDisplay_previous )
			{
				uScript_GameObject instance = this.GiftDisplay_previous.GetComponent<uScript_GameObject>();
				if ( null != instance )
				{
					instance.EnableEvent -= Instance_EnableEvent_434;
					instance.DisableEvent -= Instance_DisableEvent_434;
					instance.DestroyEvent -= Instance_DestroyEvent_434;
				}
			}
			
			this.GiftDisplay_previous = this.GiftDisplay;
			if ( null != this.GiftDisplay )
			{
				uScript_GameObject instance = this.GiftDisplay.GetComponent<uScript_GameObject>();
				if ( null == instance )
				{
					instance = this.GiftDisplay.AddComponent<uScript_GameObject>();
				}
			
				if ( null != instance )
				{
					instance.EnableEvent += Instance_EnableEvent_434;
					instance.DisableEvent += Instance_DisableEvent_434;
					instance.DestroyEvent += Instance_DestroyEvent_434;
				}
			}
		}
		set_logic_uScriptAct_Toggle_Target_117.Add( this.GiftDisplay );
		
		this.logic_uScriptAct_Toggle_Target_117 = set_logic_uScriptAct_Toggle_Target_117.ToArray();
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_117.TurnOn( this.logic_uScriptAct_Toggle_Target_117,  this.logic_uScriptAct_Toggle_IgnoreChildren_117 );
		
		bool logic_uScriptAct_Toggle_Out_117 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_117.Out;
		if ( logic_uScriptAct_Toggle_Out_117 == true )
		{
			Relay_In_433();
		}
	}
	
	/// <summary>
	/// TurnOff input for GiftDisplay. It also continues to Relay_In_433, so what runs there does
	/// not depend on which of the three inputs was used.
	/// </summary>
	private void Relay_TurnOff_117()
	{
		System.Collections.Generic.List< GameObject > set_logic_uScriptAct_Toggle_Target_117 = new System.Collections.Generic.List< GameObject >(); 
		
		//here we check to see if the UnityEngine.GameObject value changed and if so unregister or register events
		if (this.GiftDisplay_previous != this.GiftDisplay || !this.m_RegisteredForEvents)
		{
			if ( null != this.GiftDisplay_previous )
			{
				uScript_GameObject instance = this.GiftDisplay_previous.GetComponent<uScript_GameObject>();
				if ( null != instance )
				{
					instance.EnableEvent -= Instance_EnableEvent_434;
					instance.DisableEvent -= Instance_DisableEvent_434;
					instance.DestroyEvent -= Instance_DestroyEvent_434;
				}
			}
			
			this.GiftDisplay_previous = this.GiftDisplay;
			if ( null != this.GiftDisplay )
			{
				uScript_GameObject instance = this.GiftDisplay.GetComponent<uScript_GameObject>();
				if ( null == instance )
				{
					instance = this.GiftDisplay.AddComponent<uScript_GameObject>();
				}
			
				if ( null != instance )
				{
					instance.EnableEvent += Instance_EnableEvent_434;
					instance.DisableEvent += Instance_DisableEvent_434;
					instance.DestroyEvent += Instance_DestroyEvent_434;
				}
			}
		}
		set_logic_uScriptAct_Toggle_Target_117.Add( this.GiftDisplay );
		
		this.logic_uScriptAct_Toggle_Target_117 = set_logic_uScriptAct_Toggle_Target_117.ToArray();
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_117.TurnOff( this.logic_uScriptAct_Toggle_Target_117,  this.logic_uScriptAct_Toggle_IgnoreChildren_117 );
		
		bool logic_uScriptAct_Toggle_Out_117 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_117.Out;
		if ( logic_uScriptAct_Toggle_Out_117 == true )
		{
			Relay_In_433();
		}
	}
	
	/// <summary>
	/// Toggle input for GiftDisplay, with the same event bookkeeping and the same continuation to
	/// Relay_In_433.
	/// </summary>
	private void Relay_Toggle_117()
	{
		System.Collections.Generic.List< GameObject > set_logic_uScriptAct_Toggle_Target_117 = new System.Collections.Generic.List< GameObject >(); 
		
		//here we check to see if the UnityEngine.GameObject value changed and if so unregister or register events
		if (this.GiftDisplay_previous != this.GiftDisplay || !this.m_RegisteredForEvents)
		{
			if ( null != this.GiftDisplay_previous )
			{
				uScript_GameObject instance = this.GiftDisplay_previous.GetComponent<uScript_GameObject>();
				if ( null != instance )
				{
					instance.EnableEvent -= Instance_EnableEvent_434;
					instance.DisableEvent -= Instance_DisableEvent_434;
					instance.DestroyEvent -= Instance_DestroyEvent_434;
				}
			}
			
			this.GiftDisplay_previous = this.GiftDisplay;
			if ( null != this.GiftDisplay )
			{
				uScript_GameObject instance = this.GiftDisplay.GetComponent<uScript_GameObject>();
				if ( null == instance )
				{
					instance = this.GiftDisplay.AddComponent<uScript_GameObject>();
				}
			
				if ( null != instance )
				{
					instance.EnableEvent += Instance_EnableEvent_434;
					instance.DisableEvent += Instance_DisableEvent_434;
					instance.DestroyEvent += Instance_DestroyEvent_434;
				}
			}
		}
		set_logic_uScriptAct_Toggle_Target_117.Add( this.GiftDisplay );
		
		this.logic_uScriptAct_Toggle_Target_117 = set_logic_uScriptAct_Toggle_Target_117.ToArray();
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_117.Toggle( this.logic_uScriptAct_Toggle_Target_117,  this.logic_uScriptAct_Toggle_IgnoreChildren_117 );
		
		bool logic_uScriptAct_Toggle_Out_117 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_117.Out;
		if ( logic_uScriptAct_Toggle_Out_117 == true )
		{
			Relay_In_433();
		}
	}
	
	/// <summary>
	/// Writes local_GiftTxt2 into GiftDisplayLabel and turns GiftDisplay on when Out is set. The
	/// text is therefore written before the display is turned on.
	/// </summary>
	private void Relay_In_119()
	{
		// Only the previous field is tracked for the label; no events are hooked on it.
		if (this.GiftDisplayLabel_previous != this.GiftDisplayLabel || !this.m_RegisteredForEvents)
		{
			this.GiftDisplayLabel_previous = this.GiftDisplayLabel;
		}
		this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_119 = this.GiftDisplayLabel;
		this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_119 = this.local_GiftTxt2_System_String;
		// The debug-value and debug-object-name arguments come straight from the class's fields;
		// nothing in this relay sets them.
		this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_119.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_119, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_119, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_119, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_119);
		bool logic_uScriptAct_NGUI_Set_LabelValue_Out_119 = this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_119.Out;
		if ( logic_uScriptAct_NGUI_Set_LabelValue_Out_119 == true )
		{
			Relay_TurnOn_117();
		}
	}
	
	/// <summary>
	/// Formats local_FreeGiftCoins as text with the node's format and culture fields, stores the
	/// text in local_GiftTxt, and passes it on to Relay_In_124 when Out is set.
	/// </summary>
	private void Relay_In_120()
	{
		this.logic_uScriptAct_IntToString_Target_120 = this.local_FreeGiftCoins_System_Int32;
		this.logic_uScriptAct_IntToString_uScriptAct_IntToString_120.In(logic_uScriptAct_IntToString_Target_120, logic_uScriptAct_IntToString_StandardFormat_120, logic_uScriptAct_IntToString_CustomFormat_120, logic_uScriptAct_IntToString_CustomCulture_120, out logic_uScriptAct_IntToString_Result_120);
		// The result is copied before Out is checked, so local_GiftTxt is updated even when the
		// chain stops here.
		this.local_GiftTxt_System_String = this.logic_uScriptAct_IntToString_Result_120;
		bool logic_uScriptAct_IntToString_Out_120 = this.logic_uScriptAct_IntToString_uScriptAct_IntToString_120.Out;
		if ( logic_uScriptAct_IntToString_Out_120 == true )
		{
			Relay_In_124();
		}
	}
	
	/// <summary>
	/// Builds argument B as a one-element array holding local_GiftTxt and joins it with the A field
	/// and Separator. The result is written back into local_GiftTxt, replacing its input. Running
	/// this relay twice without Relay_In_120 in between therefore works on the already joined text.
	/// </summary>
	private void Relay_In_124()
	{
		System.Collections.Generic.List< System.Object > set_uScriptAct_Concatenate_B_124 = new System.Collections.Generic.List< System.Object >(); 
		
		set_uScriptAct_Concatenate_B_124.Add( this.local_GiftTxt_System_String );
		
		this.logic_uScriptAct_Concatenate_B_124 = set_uScriptAct_Concatenate_B_124.ToArray();
		
		this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_124.In(logic_uScriptAct_Concatenate_A_124, logic_uScriptAct_Concatenate_B_124, logic_uScriptAct_Concatenate_Separator_124, out logic_uScriptAct_Concatenate_Result_124);
		this.local_GiftTxt_System_String = this.logic_uScriptAct_Concatenate_Result_124;
		bool logic_uScriptAct_Concatenate_Out_124 = this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_124.Out;
		if ( logic_uScriptAct_Concatenate_Out_124 == true )
		{
			// When the join reports Out, the finished text goes on to Relay_In_442.
			Relay_In_442();
		}
	}
	
	/// <summary>
	/// Sets local_ModelsToBuy_ through the SetBool node's True input. SetTrue and SetFalse are read
	/// and checked separately, so the branch is chosen by the node's flags, not by which input was
	/// called. If both flags are set, both relays run, Relay_In_256 first.
	/// </summary>
	private void Relay_True_127()
	{
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_127.True(out logic_uScriptAct_SetBool_Target_127);
		this.local_ModelsToBuy__System_Boolean = this.logic_uScriptAct_SetBool_Target_127;
		bool logic_uScriptAct_SetBool_SetTrue_127 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_127.SetTrue;
		bool logic_uScriptAct_SetBool_SetFalse_127 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_127.SetFalse;
		if ( logic_uScriptAct_SetBool_SetTrue_127 == true )
		{
			this.Relay_In_256();
		}
		if ( logic_uScriptAct_SetBool_SetFalse_127 == true )
		{
			this.Relay_In_426();
		}
	}
	
	/// <summary>
	/// False input of the same node. The result and branching are handled exactly as in
	/// Relay_True_127.
	/// </summary>
	private void Relay_False_127()
	{
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_127.False(out logic_uScriptAct_SetBool_Target_127);
		this.local_ModelsToBuy__System_Boolean = this.logic_uScriptAct_SetBool_Target_127;
		bool logic_uScriptAct_SetBool_SetTrue_127 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_127.SetTrue;
		bool logic_uScriptAct_SetBool_SetFalse_127 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_127.SetFalse;
		if ( logic_uScriptAct_SetBool_SetTrue_127 == true )
		{
			this.Relay_In_256();
		}
		if ( logic_uScriptAct_SetBool_SetFalse_127 == true )
		{
			this.Relay_In_426();
		}
	}
	
	/// <summary>
	/// Reads one entry of GiftTimes into local_GiftMins, which Relay_In_134 then stores as a
	/// persistent time. The four relays for node 130 differ only in which accessor of the node they
	/// call.
	/// </summary>
	private void Relay_First_130()
	{
		System.Collections.Generic.List< System.Int32 > set_uScriptAct_AccessListInt_IntList_130 = new System.Collections.Generic.List< System.Int32 >(); 
		
		// Inserting at Count on an empty list appends every element of GiftTimes, and the node
		// gets a new array copy. GiftTimes must not be null, because List.InsertRange throws
		// ArgumentNullException on null.
		set_uScriptAct_AccessListInt_IntList_130.InsertRange( set_uScriptAct_AccessListInt_IntList_130.Count, this.GiftTimes );
		logic_uScriptAct_AccessListInt_IntList_130 = set_uScriptAct_AccessListInt_IntList_130.ToArray();
		// local_GiftIndex is loaded from persistent data by Relay_In_136. It is passed to every
		// accessor, and whether an accessor uses it is up to the node.
		logic_uScriptAct_AccessListInt_Index_130 = this.local_GiftIndex_System_Int32;
		this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_130.First( this.logic_uScriptAct_AccessListInt_IntList_130, this.logic_uScriptAct_AccessListInt_Index_130, out this.logic_uScriptAct_AccessListInt_Value_130 );
		// The value is copied before Out is checked, as in the other relays.
		this.local_GiftMins_System_Int32 = this.logic_uScriptAct_AccessListInt_Value_130;
		bool logic_uScriptAct_AccessListInt_Out_130 = this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_130.Out;
		if ( logic_uScriptAct_AccessListInt_Out_130 == true )
		{
			Relay_In_134();
		}
	}
	
	/// <summary>
	/// Last accessor, with the same copying and the same continuation to Relay_In_134.
	/// </summary>
	private void Relay_Last_130()
	{
		System.Collections.Generic.List< System.Int32 > set_uScriptAct_AccessListInt_IntList_130 = new System.Collections.Generic.List< System.Int32 >(); 
		
		set_uScriptAct_AccessListInt_IntList_130.InsertRange( set_uScriptAct_AccessListInt_IntList_130.Count, this.GiftTimes );
		logic_uScriptAct_AccessListInt_IntList_130 = set_uScriptAct_AccessListInt_IntList_130.ToArray();
		logic_uScriptAct_AccessListInt_Index_130 = this.local_GiftIndex_System_Int32;
		this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_130.Last( this.logic_uScriptAct_AccessListInt_IntList_130, this.logic_uScriptAct_AccessListInt_Index_130, out this.logic_uScriptAct_AccessListInt_Value_130 );
		this.local_GiftMins_System_Int32 = this.logic_uScriptAct_AccessListInt_Value_130;
		bool logic_uScriptAct_AccessListInt_Out_130 = this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_130.Out;
		if ( logic_uScriptAct_AccessListInt_Out_130 == true )
		{
			Relay_In_134();
		}
	}
	
	/// <summary>
	/// Random accessor. Whatever entry is picked still goes through Relay_In_134.
	/// </summary>
	private void Relay_Random_130()
	{
		System.Collections.Generic.List< System.Int32 > set_uScriptAct_AccessListInt_IntList_130 = new System.Collections.Generic.List< System.Int32 >(); 
		
		set_uScriptAct_AccessListInt_IntList_130.InsertRange( set_uScriptAct_AccessListInt_IntList_130.Count, this.GiftTimes );
		logic_uScriptAct_AccessListInt_IntList_130 = set_uScriptAct_AccessListInt_IntList_130.ToArray();
		logic_uScriptAct_AccessListInt_Index_130 = this.local_GiftIndex_System_Int32;
		this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_130.Random( this.logic_uScriptAct_AccessListInt_IntList_130, this.logic_uScriptAct_AccessListInt_Index_130, out this.logic_uScriptAct_AccessListInt_Value_130 );
		this.local_GiftMins_System_Int32 = this.logic_uScriptAct_AccessListInt_Value_130;
		bool logic_uScriptAct_AccessListInt_Out_130 = this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_130.Out;
		if ( logic_uScriptAct_AccessListInt_Out_130 == true )
		{
			Relay_In_134();
		}
	}
	
	/// <summary>
	/// AtIndex accessor. It receives the same local_GiftIndex as the other three.
	/// </summary>
	private void Relay_AtIndex_130()
	{
		System.Collections.Generic.List< System.Int32 > set_uScriptAct_AccessListInt_IntList_130 = new System.Collections.Generic.List< System.Int32 >(); 
		
		set_uScriptAct_AccessListInt_IntList_130.InsertRange( set_uScriptAct_AccessListInt_IntList_130.Count, this.GiftTimes );
		logic_uScriptAct_AccessListInt_IntList_130 = set_uScriptAct_AccessListInt_IntList_130.ToArray();
		logic_uScriptAct_AccessListInt_Index_130 = this.local_GiftIndex_System_Int32;
		this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_130.AtIndex( this.logic_uScriptAct_AccessListInt_IntList_130, this.logic_uScriptAct_AccessListInt_Index_130, out this.logic_uScriptAct_AccessListInt_Value_130 );
		this.local_GiftMins_System_Int32 = this.logic_uScriptAct_AccessListInt_Value_130;
		bool logic_uScriptAct_AccessListInt_Out_130 = this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_130.Out;
		if ( logic_uScriptAct_AccessListInt_Out_130 == true )
		{
			Relay_In_134();
		}
	}
	
	/// <summary>
	/// Stores a persistent time under the key in local_135. Minutes come from local_GiftMins;
	/// collection, type, hours and seconds come from the node's own fields. For example, if the
	/// accessor returned 60 from GiftTimes, 60 is passed as minutes.
	/// </summary>
	private void Relay_In_134()
	{
		this.logic_uScriptAct_SetPersistentDataTime_keyName_134 = this.local_135_System_String;
		this.logic_uScriptAct_SetPersistentDataTime_minutes_134 = this.local_GiftMins_System_Int32;
		this.logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_134.In(logic_uScriptAct_SetPersistentDataTime_keyName_134, logic_uScriptAct_SetPersistentDataTime_collection_134, logic_uScriptAct_SetPersistentDataTime_type_134, logic_uScriptAct_SetPersistentDataTime_hours_134, logic_uScriptAct_SetPersistentDataTime_minutes_134, logic_uScriptAct_SetPersistentDataTime_seconds_134);
		bool logic_uScriptAct_SetPersistentDataTime_Out_134 = this.logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_134.Out;
		if ( logic_uScriptAct_SetPersistentDataTime_Out_134 == true )
		{
			// Relay_In_526 runs only after the store node reports Out.
			Relay_In_526();
		}
	}
	
	/// <summary>
	/// Reads a persistent int under the key in local_137, passing the node's collection, type and
	/// defaultValue fields, and copies the value into local_GiftIndex. Relay_In_143 runs when Out
	/// is set.
	/// </summary>
	private void Relay_In_136()
	{
		this.logic_uScriptAct_GetPersistentDataInt_keyName_136 = this.local_137_System_String;
		this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_136.In(logic_uScriptAct_GetPersistentDataInt_keyName_136, logic_uScriptAct_GetPersistentDataInt_collection_136, logic_uScriptAct_GetPersistentDataInt_type_136, logic_uScriptAct_GetPersistentDataInt_defaultValue_136, out logic_uScriptAct_GetPersistentDataInt_valueData_136);
		this.local_GiftIndex_System_Int32 = this.logic_uScriptAct_GetPersistentDataInt_valueData_136;
		bool logic_uScriptAct_GetPersistentDataInt_Out_136 = this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_136.Out;
		if ( logic_uScriptAct_GetPersistentDataInt_Out_136 == true )
		{
			Relay_In_143();
		}
	}
	
	/// <summary>
	/// Adds the valueToAdd field to the persistent int under the key in local_140, then reads a
	/// value back through Relay_In_136. The read starts only after the add node reports Out. It
	/// uses the key in local_137, a separate field, so local_GiftIndex reflects this update only
	/// when both keys hold the same string.
	/// </summary>
	private void Relay_In_139()
	{
		this.logic_uScriptAct_AddToPersistentDataInt_keyName_139 = this.local_140_System_String;
		this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_139.In(logic_uScriptAct_AddToPersistentDataInt_keyName_139, logic_uScriptAct_AddToPersistentDataInt_collection_139, logic_uScriptAct_AddToPersistentDataInt_type_139, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_139, logic_uScriptAct_AddToPersistentDataInt_defaultValue_139);
		bool logic_uScriptAct_AddToPersistentDataInt_Out_139 = this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_139.Out;
		if ( logic_uScriptAct_AddToPersistentDataInt_Out_139 == true )
		{
			Relay_In_136();
		}
	}
}
