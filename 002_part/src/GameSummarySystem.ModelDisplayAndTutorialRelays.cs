/*
 * Relays for a uScript graph: each Relay_ method copies fields into one logic node, runs it, and
 * calls the next relay directly on the node's output, so control moves as a chain of nested calls.
 * A polled delay starts a chain that reads a persistent flag, then sends a fixed series of signals
 * to VoxelManager and PurchaseX to set up and show a model. Two signal handlers compare the
 * received name, wait on a delay, and then switch pointer objects and button groups while writing
 * a shared tutorial flag. Product availability checks route either to data lookups or to a shared
 * fallback. Fields such as local_IsUserModel, local_Signal and local_TutorialActive carry state
 * between chains, so a value must be written before the relay that reads it runs.
 */
using System.Collections.Generic;
using System.Linq;
using System.Collections.Generic;

public partial class GameSummarySystem : uScriptLogic
{
	/// <summary>
	/// Polls delay node 673. The node returns whether it is still driven and writes the remaining
	/// time into the out field. The next step runs only when the node is driven and AfterDelay is
	/// set, so a delay that was never started, or is still counting, does nothing here.
	/// </summary>
	private void Relay_DrivenDelay_673() {
		logic_uScriptAct_Delay_DrivenDelay_673  = logic_uScriptAct_Delay_uScriptAct_Delay_673.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_673 );
		if ( logic_uScriptAct_Delay_DrivenDelay_673  && logic_uScriptAct_Delay_uScriptAct_Delay_673.AfterDelay )
		{
			// Once the delay has passed, the model setup chain begins and runs in order: 680, 678,
			// 698, 675, 684.
			Relay_In_680();
		}
	}
	
	/// <summary>
	/// Third signal of the model setup chain. It sends the name held in local_DisplayModel to
	/// PurchaseX, after Relay_SendSignal_698 has sent the configure signal.
	/// </summary>
	private void Relay_SendSignal_675() {
		// The guard refreshes the cached PurchaseX_previous when the field has changed or events
		// are not registered. In this relay it only copies the current value.
		if ( PurchaseX_previous != PurchaseX || !m_RegisteredForEvents)
		{
			PurchaseX_previous = PurchaseX;
		}
		logic_uScriptAct_SendSignal_objectToSignal_675 = PurchaseX;
		logic_uScriptAct_SendSignal_signalName_675  = local_DisplayModel_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_675.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_675 ,logic_uScriptAct_SendSignal_signalName_675);
		// The node's Out flag gates the next step. If Out is false, the chain ends and
		// Relay_In_684 never chooses between the user model and the game model.
		bool logic_uScriptAct_SendSignal_SendSignal_675 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_675.Out;
		if (logic_uScriptAct_SendSignal_SendSignal_675) {
			Relay_In_684();
		}
	}
	
	/// <summary>
	/// First signal of the setup chain, sent to VoxelManager. Because it runs right after
	/// Relay_In_680, local_IsUserModel is already set by the time the chain reaches Relay_In_684.
	/// </summary>
	private void Relay_SendSignal_678() {
		if ( VoxelManager_previous != VoxelManager || !m_RegisteredForEvents)
		{
			VoxelManager_previous = VoxelManager;
		}
		logic_uScriptAct_SendSignalString_objectToSignal_678 = VoxelManager;
		logic_uScriptAct_SendSignalString_signalName_678  = local_GameModel_System_String;
		// Data for this first signal is local_ModelName. The later branch signals carry
		// local_Model instead.
		logic_uScriptAct_SendSignalString_signalData_678  = local_ModelName_System_String;
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_678.SendSignal( logic_uScriptAct_SendSignalString_objectToSignal_678 ,logic_uScriptAct_SendSignalString_signalName_678, logic_uScriptAct_SendSignalString_signalData_678);
		bool logic_uScriptAct_SendSignalString_SendSignal_678 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_678.Out;
		if (logic_uScriptAct_SendSignalString_SendSignal_678) {
			// Continues to the configure signal for PurchaseX.
			Relay_SendSignal_698();
		}
	}
	
	/// <summary>
	/// Reads a boolean from persistent data, using local_LastLoadedType as the key and
	/// local_DataCollection as the collection. The type and default value are passed from their
	/// fields unchanged.
	/// </summary>
	private void Relay_In_680() {
		logic_uScriptAct_GetPersistentDataBool_keyName_680  = local_LastLoadedType_System_String;
		logic_uScriptAct_GetPersistentDataBool_collection_680  = local_DataCollection_System_String;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_680.In( logic_uScriptAct_GetPersistentDataBool_keyName_680 ,logic_uScriptAct_GetPersistentDataBool_collection_680, logic_uScriptAct_GetPersistentDataBool_type_680, logic_uScriptAct_GetPersistentDataBool_defaultValue_680, out logic_uScriptAct_GetPersistentDataBool_valueData_680 );
		// The value is stored before the signal chain starts because Relay_In_684 reads it at the
		// end of that chain. Storing it later would leave the branch deciding on the previous
		// value.
		local_IsUserModel_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_680;
		bool logic_uScriptAct_GetPersistentDataBool_Out_680 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_680.Out;
		// The signal chain runs only when the read node reports Out.
		if (logic_uScriptAct_GetPersistentDataBool_Out_680) {
			Relay_SendSignal_678();
		}
	}
	
	/// <summary>
	/// Picks the final VoxelManager signal from local_IsUserModel. True sends local_UserModel and
	/// false sends local_GameModel, both with local_Model as data. For example, if the persistent
	/// read returned true, Relay_SendSignal_686 runs.
	/// </summary>
	private void Relay_In_684() {
		logic_uScriptCon_CompareBool_Bool_684  = local_IsUserModel_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_684.In( logic_uScriptCon_CompareBool_Bool_684 );
		bool logic_uScriptCon_CompareBool_True_684 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_684.True;
		bool logic_uScriptCon_CompareBool_False_684 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_684.False;
		if (logic_uScriptCon_CompareBool_True_684) {
			Relay_SendSignal_686();
		}
		// The False output is tested on its own rather than as an else, so each output of the
		// compare node decides its branch independently.
		if (logic_uScriptCon_CompareBool_False_684) {
			Relay_SendSignal_689();
		}
	}
	
	/// <summary>
	/// Final step of the user-model branch. No relay follows, so the setup chain ends after this
	/// signal.
	/// </summary>
	private void Relay_SendSignal_686() {
		if ( VoxelManager_previous != VoxelManager || !m_RegisteredForEvents)
		{
			VoxelManager_previous = VoxelManager;
		}
		logic_uScriptAct_SendSignalString_objectToSignal_686 = VoxelManager;
		logic_uScriptAct_SendSignalString_signalName_686  = local_UserModel_System_String;
		logic_uScriptAct_SendSignalString_signalData_686  = local_Model_System_String;
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_686.SendSignal( logic_uScriptAct_SendSignalString_objectToSignal_686 ,logic_uScriptAct_SendSignalString_signalName_686, logic_uScriptAct_SendSignalString_signalData_686);
	}
	
	/// <summary>
	/// Final step of the game-model branch. It uses the same signal name as Relay_SendSignal_678,
	/// but carries local_Model as data instead of local_ModelName.
	/// </summary>
	private void Relay_SendSignal_689() {
		if ( VoxelManager_previous != VoxelManager || !m_RegisteredForEvents)
		{
			VoxelManager_previous = VoxelManager;
		}
		logic_uScriptAct_SendSignalString_objectToSignal_689 = VoxelManager;
		logic_uScriptAct_SendSignalString_signalName_689  = local_GameModel_System_String;
		logic_uScriptAct_SendSignalString_signalData_689  = local_Model_System_String;
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_689.SendSignal( logic_uScriptAct_SendSignalString_objectToSignal_689 ,logic_uScriptAct_SendSignalString_signalName_689, logic_uScriptAct_SendSignalString_signalData_689);
	}
	
	/// <summary>
	/// Sends the signal named by local_695 to PurchaseX and, on Out, moves on to Relay_In_811.
	/// </summary>
	private void Relay_SendSignal_694() {
		if ( PurchaseX_previous != PurchaseX || !m_RegisteredForEvents)
		{
			PurchaseX_previous = PurchaseX;
		}
		logic_uScriptAct_SendSignal_objectToSignal_694 = PurchaseX;
		logic_uScriptAct_SendSignal_signalName_694  = local_695_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_694.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_694 ,logic_uScriptAct_SendSignal_signalName_694);
		bool logic_uScriptAct_SendSignal_SendSignal_694 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_694.Out;
		if (logic_uScriptAct_SendSignal_SendSignal_694) {
			Relay_In_811();
		}
	}
	
	/// <summary>
	/// Second step of the setup chain. It sends local_ConfigureModel to PurchaseX before the
	/// display signal.
	/// </summary>
	private void Relay_SendSignal_698() {
		if ( PurchaseX_previous != PurchaseX || !m_RegisteredForEvents)
		{
			PurchaseX_previous = PurchaseX;
		}
		logic_uScriptAct_SendSignal_objectToSignal_698 = PurchaseX;
		logic_uScriptAct_SendSignal_signalName_698  = local_ConfigureModel_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_698.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_698 ,logic_uScriptAct_SendSignal_signalName_698);
		bool logic_uScriptAct_SendSignal_SendSignal_698 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_698.Out;
		if (logic_uScriptAct_SendSignal_SendSignal_698) {
			Relay_SendSignal_675();
		}
	}
	
	/// <summary>
	/// Sends the same display signal as Relay_SendSignal_675 but stops there, without reaching the
	/// user/game model branch.
	/// </summary>
	private void Relay_SendSignal_701() {
		if ( PurchaseX_previous != PurchaseX || !m_RegisteredForEvents)
		{
			PurchaseX_previous = PurchaseX;
		}
		logic_uScriptAct_SendSignal_objectToSignal_701 = PurchaseX;
		logic_uScriptAct_SendSignal_signalName_701  = local_DisplayModel_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_701.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_701 ,logic_uScriptAct_SendSignal_signalName_701);
	}
	
	/// <summary>
	/// Activates PointerGift and then runs Relay_In_175. Relay_SetInActive_705 below hides it and
	/// continues to the same relay, so Relay_In_175 follows either way whenever Out is set.
	/// </summary>
	private void Relay_SetActive_705() {
		if ( PointerGift_previous != PointerGift || !m_RegisteredForEvents)
		{
			PointerGift_previous = PointerGift;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_705 = PointerGift;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_705.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_705 );
		bool logic_uScriptAct_SetGameObjectActive_Out_705 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_705.Out;
		if (logic_uScriptAct_SetGameObjectActive_Out_705) {
			Relay_In_175();
		}
	}
	
	private void Relay_SetInActive_705() {
		if ( PointerGift_previous != PointerGift || !m_RegisteredForEvents)
		{
			PointerGift_previous = PointerGift;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_705 = PointerGift;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_705.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_705 );
		bool logic_uScriptAct_SetGameObjectActive_Out_705 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_705.Out;
		if (logic_uScriptAct_SetGameObjectActive_Out_705) {
			Relay_In_175();
		}
	}
	
	/// <summary>
	/// Output handlers of toggle node 708 are empty. The TurnOn, TurnOff and Toggle relays test the
	/// node's Out flag directly instead.
	/// </summary>
	private void Relay_OnOut_708() {
	}
	
	private void Relay_OffOut_708() {
	}
	
	private void Relay_ToggleOut_708() {
	}
	
	/// <summary>
	/// Builds a fresh list on every call in the order ReplayButton, ButtonPlay, ButtonLeader, then
	/// switches them on. IgnoreChildren is passed through from its field.
	/// </summary>
	private void Relay_TurnOn_708() {
		
		System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_Toggle_targets_708  = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( ReplayButton_previous != ReplayButton || !m_RegisteredForEvents)
		{
			ReplayButton_previous = ReplayButton;
		}
		logic_uScriptAct_Toggle_targets_708.Add(ReplayButton );
		if ( ButtonPlay_previous != ButtonPlay || !m_RegisteredForEvents)
		{
			ButtonPlay_previous = ButtonPlay;
		}
		logic_uScriptAct_Toggle_targets_708.Add(ButtonPlay );
		if ( ButtonLeader_previous != ButtonLeader || !m_RegisteredForEvents)
		{
			ButtonLeader_previous = ButtonLeader;
		}
		logic_uScriptAct_Toggle_targets_708.Add(ButtonLeader );
		// The array field is reassigned on each call, so a change to any of the three button
		// fields takes effect the next time a 708 relay runs.
		logic_uScriptAct_Toggle_Target_708 = logic_uScriptAct_Toggle_targets_708.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_708.TurnOn( logic_uScriptAct_Toggle_Target_708, logic_uScriptAct_Toggle_IgnoreChildren_708 );
		bool logic_uScriptAct_Toggle_Out_708 = logic_uScriptAct_Toggle_uScriptAct_Toggle_708.Out;
		// On Out the relay activates PointerGift through Relay_SetActive_705.
		if (logic_uScriptAct_Toggle_Out_708) {
			Relay_SetActive_705();
		}
	}
	
	/// <summary>
	/// Switches off the same three buttons in the same order. Relay_True_719 and Relay_False_719
	/// both use this path.
	/// </summary>
	private void Relay_TurnOff_708() {
		
		System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_Toggle_targets_708  = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( ReplayButton_previous != ReplayButton || !m_RegisteredForEvents)
		{
			ReplayButton_previous = ReplayButton;
		}
		logic_uScriptAct_Toggle_targets_708.Add(ReplayButton );
		if ( ButtonPlay_previous != ButtonPlay || !m_RegisteredForEvents)
		{
			ButtonPlay_previous = ButtonPlay;
		}
		logic_uScriptAct_Toggle_targets_708.Add(ButtonPlay );
		if ( ButtonLeader_previous != ButtonLeader || !m_RegisteredForEvents)
		{
			ButtonLeader_previous = ButtonLeader;
		}
		logic_uScriptAct_Toggle_targets_708.Add(ButtonLeader );
		logic_uScriptAct_Toggle_Target_708 = logic_uScriptAct_Toggle_targets_708.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_708.TurnOff( logic_uScriptAct_Toggle_Target_708, logic_uScriptAct_Toggle_IgnoreChildren_708 );
		bool logic_uScriptAct_Toggle_Out_708 = logic_uScriptAct_Toggle_uScriptAct_Toggle_708.Out;
		// Like the other two variants, it continues to Relay_SetActive_705, so PointerGift is
		// activated after the buttons are switched off.
		if (logic_uScriptAct_Toggle_Out_708) {
			Relay_SetActive_705();
		}
	}
	
	/// <summary>
	/// Flips the state of the three buttons. It continues to Relay_SetActive_705 just as TurnOn and
	/// TurnOff do.
	/// </summary>
	private void Relay_Toggle_708() {
		
		System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_Toggle_targets_708  = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( ReplayButton_previous != ReplayButton || !m_RegisteredForEvents)
		{
			ReplayButton_previous = ReplayButton;
		}
		logic_uScriptAct_Toggle_targets_708.Add(ReplayButton );
		if ( ButtonPlay_previous != ButtonPlay || !m_RegisteredForEvents)
		{
			ButtonPlay_previous = ButtonPlay;
		}
		logic_uScriptAct_Toggle_targets_708.Add(ButtonPlay );
		if ( ButtonLeader_previous != ButtonLeader || !m_RegisteredForEvents)
		{
			ButtonLeader_previous = ButtonLeader;
		}
		logic_uScriptAct_Toggle_targets_708.Add(ButtonLeader );
		logic_uScriptAct_Toggle_Target_708 = logic_uScriptAct_Toggle_targets_708.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_708.Toggle( logic_uScriptAct_Toggle_Target_708, logic_uScriptAct_Toggle_IgnoreChildren_708 );
		bool logic_uScriptAct_Toggle_Out_708 = logic_uScriptAct_Toggle_uScriptAct_Toggle_708.Out;
		if (logic_uScriptAct_Toggle_Out_708) {
			Relay_SetActive_705();
		}
	}
	
	/// <summary>
	/// Sends the signal named by local_711 to owner_Connection_712. Relay_In_721 calls this only
	/// when the tutorial flag is true.
	/// </summary>
	private void Relay_SendSignal_710() {
		logic_uScriptAct_SendSignal_objectToSignal_710 = owner_Connection_712;
		logic_uScriptAct_SendSignal_signalName_710  = local_711_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_710.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_710 ,logic_uScriptAct_SendSignal_signalName_710);
	}
	
	/// <summary>
	/// Handles a received signal by copying its name into local_Signal and testing it at once.
	/// local_Signal is shared with Relay_OnReceiveSignal_735, so the compare must run right after
	/// the copy, as it does here.
	/// </summary>
	private void Relay_OnReceiveSignal_714() {
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_714;
		Relay_In_716();
	}
	
	/// <summary>
	/// Compares the received name with local_713. On a match it starts delay 745, whose expiry
	/// hides PointerGift and then shows PointerWin. A mismatch ends the chain.
	/// </summary>
	private void Relay_In_716() {
		logic_uScriptCon_CompareString_A_716  = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_716  = local_713_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_716.In( logic_uScriptCon_CompareString_A_716, logic_uScriptCon_CompareString_B_716 );
		bool logic_uScriptCon_CompareString_Same_716 = logic_uScriptCon_CompareString_uScriptCon_CompareString_716.Same;
		if (logic_uScriptCon_CompareString_Same_716) {
			Relay_In_745();
		}
	}
	
	/// <summary>
	/// Writes true into local_TutorialActive, then switches off the three buttons of toggle 708.
	/// </summary>
	private void Relay_True_719() {
		logic_uScriptAct_SetBool_uScriptAct_SetBool_719.True( out logic_uScriptAct_SetBool_Target_719 );
		local_TutorialActive__System_Boolean = logic_uScriptAct_SetBool_Target_719;
		bool logic_uScriptAct_SetBool_Out_719 = logic_uScriptAct_SetBool_uScriptAct_SetBool_719.Out;
		if (logic_uScriptAct_SetBool_Out_719) {
			Relay_TurnOff_708();
		}
	}
	
	/// <summary>
	/// Same as Relay_True_719 but stores false. Both paths lead to the same switch-off of the
	/// buttons.
	/// </summary>
	private void Relay_False_719() {
		logic_uScriptAct_SetBool_uScriptAct_SetBool_719.False( out logic_uScriptAct_SetBool_Target_719 );
		local_TutorialActive__System_Boolean = logic_uScriptAct_SetBool_Target_719;
		bool logic_uScriptAct_SetBool_Out_719 = logic_uScriptAct_SetBool_uScriptAct_SetBool_719.Out;
		if (logic_uScriptAct_SetBool_Out_719) {
			Relay_TurnOff_708();
		}
	}
	
	/// <summary>
	/// Gates Relay_SendSignal_710 on local_TutorialActive. When the flag is false nothing happens,
	/// since the False output is not read.
	/// </summary>
	private void Relay_In_721() {
		logic_uScriptCon_CompareBool_Bool_721  = local_TutorialActive__System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_721.In( logic_uScriptCon_CompareBool_Bool_721 );
		bool logic_uScriptCon_CompareBool_True_721 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_721.True;
		if (logic_uScriptCon_CompareBool_True_721) {
			Relay_SendSignal_710();
		}
	}
	
	/// <summary>
	/// Activates PointerWin. No further relay follows, so this is the end of the pointer chain.
	/// </summary>
	private void Relay_SetActive_723() {
		if ( PointerWin_previous != PointerWin || !m_RegisteredForEvents)
		{
			PointerWin_previous = PointerWin;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_723 = PointerWin;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_723.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_723 );
	}
	
	/// <summary>
	/// Hides PointerWin, with no follow-up relay.
	/// </summary>
	private void Relay_SetInActive_723() {
		if ( PointerWin_previous != PointerWin || !m_RegisteredForEvents)
		{
			PointerWin_previous = PointerWin;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_723 = PointerWin;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_723.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_723 );
	}
	
	/// <summary>
	/// Activates PointerGift and, on Out, activates PointerWin via Relay_SetActive_723.
	/// </summary>
	private void Relay_SetActive_725() {
		if ( PointerGift_previous != PointerGift || !m_RegisteredForEvents)
		{
			PointerGift_previous = PointerGift;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_725 = PointerGift;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_725.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_725 );
		bool logic_uScriptAct_SetGameObjectActive_Out_725 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_725.Out;
		if (logic_uScriptAct_SetGameObjectActive_Out_725) {
			Relay_SetActive_723();
		}
	}
	
	/// <summary>
	/// Reached when delay 745 expires. PointerGift is hidden and PointerWin is then shown, so the
	/// visible pointer moves from one object to the other.
	/// </summary>
	private void Relay_SetInActive_725() {
		if ( PointerGift_previous != PointerGift || !m_RegisteredForEvents)
		{
			PointerGift_previous = PointerGift;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_725 = PointerGift;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_725.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_725 );
		bool logic_uScriptAct_SetGameObjectActive_Out_725 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_725.Out;
		if (logic_uScriptAct_SetGameObjectActive_Out_725) {
			Relay_SetActive_723();
		}
	}
	
	/// <summary>
	/// Sends local_731 to owner_Connection_727. Relay_In_730 calls this when the tutorial flag is
	/// true.
	/// </summary>
	private void Relay_SendSignal_729() {
		logic_uScriptAct_SendSignal_objectToSignal_729 = owner_Connection_727;
		logic_uScriptAct_SendSignal_signalName_729  = local_731_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_729.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_729 ,logic_uScriptAct_SendSignal_signalName_729);
	}
	
	/// <summary>
	/// Same gate as Relay_In_721, but it leads to the other connection and signal name.
	/// </summary>
	private void Relay_In_730() {
		logic_uScriptCon_CompareBool_Bool_730  = local_TutorialActive__System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_730.In( logic_uScriptCon_CompareBool_Bool_730 );
		bool logic_uScriptCon_CompareBool_True_730 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_730.True;
		if (logic_uScriptCon_CompareBool_True_730) {
			Relay_SendSignal_729();
		}
	}
	
	/// <summary>
	/// Second signal handler. It reuses local_Signal and checks it against local_732 in
	/// Relay_In_739.
	/// </summary>
	private void Relay_OnReceiveSignal_735() {
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_735;
		Relay_In_739();
	}
	
	/// <summary>
	/// Activates PointerWin, then continues to Relay_In_642.
	/// </summary>
	private void Relay_SetActive_738() {
		if ( PointerWin_previous != PointerWin || !m_RegisteredForEvents)
		{
			PointerWin_previous = PointerWin;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_738 = PointerWin;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_738.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_738 );
		bool logic_uScriptAct_SetGameObjectActive_Out_738 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_738.Out;
		if (logic_uScriptAct_SetGameObjectActive_Out_738) {
			Relay_In_642();
		}
	}
	
	/// <summary>
	/// Last step of the chain started by a match in Relay_In_739. After delay 746, the tutorial
	/// flag is cleared, ButtonPlay and ButtonLeader are turned on, and PointerWin is hidden here
	/// before Relay_In_642 runs.
	/// </summary>
	private void Relay_SetInActive_738() {
		if ( PointerWin_previous != PointerWin || !m_RegisteredForEvents)
		{
			PointerWin_previous = PointerWin;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_738 = PointerWin;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_738.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_738 );
		bool logic_uScriptAct_SetGameObjectActive_Out_738 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_738.Out;
		if (logic_uScriptAct_SetGameObjectActive_Out_738) {
			Relay_In_642();
		}
	}
	
	/// <summary>
	/// On a match with local_732 it starts delay 746. Any other name ends the chain.
	/// </summary>
	private void Relay_In_739() {
		logic_uScriptCon_CompareString_A_739  = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_739  = local_732_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_739.In( logic_uScriptCon_CompareString_A_739, logic_uScriptCon_CompareString_B_739 );
		bool logic_uScriptCon_CompareString_Same_739 = logic_uScriptCon_CompareString_uScriptCon_CompareString_739.Same;
		if (logic_uScriptCon_CompareString_Same_739) {
			Relay_In_746();
		}
	}
	
	/// <summary>
	/// Output handlers of toggle node 742 are empty. Its relays test Out directly.
	/// </summary>
	private void Relay_OnOut_742() {
	}
	
	private void Relay_OffOut_742() {
	}
	
	private void Relay_ToggleOut_742() {
	}
	
	/// <summary>
	/// Unlike node 708, this node targets only ButtonPlay and ButtonLeader and leaves ReplayButton
	/// as it is. After switching them on, it hides PointerWin.
	/// </summary>
	private void Relay_TurnOn_742() {
		
		System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_Toggle_targets_742  = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( ButtonPlay_previous != ButtonPlay || !m_RegisteredForEvents)
		{
			ButtonPlay_previous = ButtonPlay;
		}
		logic_uScriptAct_Toggle_targets_742.Add(ButtonPlay );
		if ( ButtonLeader_previous != ButtonLeader || !m_RegisteredForEvents)
		{
			ButtonLeader_previous = ButtonLeader;
		}
		logic_uScriptAct_Toggle_targets_742.Add(ButtonLeader );
		logic_uScriptAct_Toggle_Target_742 = logic_uScriptAct_Toggle_targets_742.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_742.TurnOn( logic_uScriptAct_Toggle_Target_742, logic_uScriptAct_Toggle_IgnoreChildren_742 );
		bool logic_uScriptAct_Toggle_Out_742 = logic_uScriptAct_Toggle_uScriptAct_Toggle_742.Out;
		if (logic_uScriptAct_Toggle_Out_742) {
			Relay_SetInActive_738();
		}
	}
	
	/// <summary>
	/// Switches the two buttons off, but still continues to hide PointerWin, as the other 742
	/// variants do.
	/// </summary>
	private void Relay_TurnOff_742() {
		
		System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_Toggle_targets_742  = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( ButtonPlay_previous != ButtonPlay || !m_RegisteredForEvents)
		{
			ButtonPlay_previous = ButtonPlay;
		}
		logic_uScriptAct_Toggle_targets_742.Add(ButtonPlay );
		if ( ButtonLeader_previous != ButtonLeader || !m_RegisteredForEvents)
		{
			ButtonLeader_previous = ButtonLeader;
		}
		logic_uScriptAct_Toggle_targets_742.Add(ButtonLeader );
		logic_uScriptAct_Toggle_Target_742 = logic_uScriptAct_Toggle_targets_742.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_742.TurnOff( logic_uScriptAct_Toggle_Target_742, logic_uScriptAct_Toggle_IgnoreChildren_742 );
		bool logic_uScriptAct_Toggle_Out_742 = logic_uScriptAct_Toggle_uScriptAct_Toggle_742.Out;
		if (logic_uScriptAct_Toggle_Out_742) {
			Relay_SetInActive_738();
		}
	}
	
	/// <summary>
	/// Flips the two buttons, then hides PointerWin like the other variants.
	/// </summary>
	private void Relay_Toggle_742() {
		
		System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_Toggle_targets_742  = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( ButtonPlay_previous != ButtonPlay || !m_RegisteredForEvents)
		{
			ButtonPlay_previous = ButtonPlay;
		}
		logic_uScriptAct_Toggle_targets_742.Add(ButtonPlay );
		if ( ButtonLeader_previous != ButtonLeader || !m_RegisteredForEvents)
		{
			ButtonLeader_previous = ButtonLeader;
		}
		logic_uScriptAct_Toggle_targets_742.Add(ButtonLeader );
		logic_uScriptAct_Toggle_Target_742 = logic_uScriptAct_Toggle_targets_742.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_742.Toggle( logic_uScriptAct_Toggle_Target_742, logic_uScriptAct_Toggle_IgnoreChildren_742 );
		bool logic_uScriptAct_Toggle_Out_742 = logic_uScriptAct_Toggle_uScriptAct_Toggle_742.Out;
		if (logic_uScriptAct_Toggle_Out_742) {
			Relay_SetInActive_738();
		}
	}
	
	/// <summary>
	/// Writes true into local_TutorialActive and then turns ButtonPlay and ButtonLeader on.
	/// </summary>
	private void Relay_True_744() {
		logic_uScriptAct_SetBool_uScriptAct_SetBool_744.True( out logic_uScriptAct_SetBool_Target_744 );
		local_TutorialActive__System_Boolean = logic_uScriptAct_SetBool_Target_744;
		bool logic_uScriptAct_SetBool_Out_744 = logic_uScriptAct_SetBool_uScriptAct_SetBool_744.Out;
		if (logic_uScriptAct_SetBool_Out_744) {
			Relay_TurnOn_742();
		}
	}
	
	/// <summary>
	/// Reached when delay 746 expires. It clears local_TutorialActive, so Relay_In_721 and
	/// Relay_In_730 stop sending their signals, then turns ButtonPlay and ButtonLeader back on.
	/// </summary>
	private void Relay_False_744() {
		logic_uScriptAct_SetBool_uScriptAct_SetBool_744.False( out logic_uScriptAct_SetBool_Target_744 );
		local_TutorialActive__System_Boolean = logic_uScriptAct_SetBool_Target_744;
		bool logic_uScriptAct_SetBool_Out_744 = logic_uScriptAct_SetBool_uScriptAct_SetBool_744.Out;
		if (logic_uScriptAct_SetBool_Out_744) {
			Relay_TurnOn_742();
		}
	}
	
	/// <summary>
	/// Starts delay 745 with its duration and single-frame fields. AfterDelay is tested straight
	/// away, so if the node already reports it after In, PointerGift is hidden within this same
	/// call.
	/// </summary>
	private void Relay_In_745() {
		logic_uScriptAct_Delay_uScriptAct_Delay_745.In(logic_uScriptAct_Delay_Duration_745, out logic_uScriptAct_Delay_TimeRemaining_745, logic_uScriptAct_Delay_SingleFrame_745);
		// Marks the node as driven. Relay_DrivenDelay_745 replaces this flag with the node's own
		// DrivenDelay result and fires the follow-up only while both that result and AfterDelay
		// are true.
		logic_uScriptAct_Delay_DrivenDelay_745 = true;
		bool logic_uScriptAct_Delay_AfterDelay_745 = logic_uScriptAct_Delay_uScriptAct_Delay_745.AfterDelay;
		if (logic_uScriptAct_Delay_AfterDelay_745) {
			Relay_SetInActive_725();
		}
	}
	
	/// <summary>
	/// Stop also sets the driven flag and fires the follow-up if AfterDelay is set. It differs from
	/// In only in the node method called.
	/// </summary>
	private void Relay_Stop_745() {
		logic_uScriptAct_Delay_uScriptAct_Delay_745.Stop(logic_uScriptAct_Delay_Duration_745, out logic_uScriptAct_Delay_TimeRemaining_745, logic_uScriptAct_Delay_SingleFrame_745);
		logic_uScriptAct_Delay_DrivenDelay_745 = true;
		bool logic_uScriptAct_Delay_AfterDelay_745 = logic_uScriptAct_Delay_uScriptAct_Delay_745.AfterDelay;
		if (logic_uScriptAct_Delay_AfterDelay_745) {
			Relay_SetInActive_725();
		}
	}
	
	/// <summary>
	/// Remaining follows the same pattern as In and Stop and leads to the same follow-up.
	/// </summary>
	private void Relay_Remaining_745() {
		logic_uScriptAct_Delay_uScriptAct_Delay_745.Remaining(logic_uScriptAct_Delay_Duration_745, out logic_uScriptAct_Delay_TimeRemaining_745, logic_uScriptAct_Delay_SingleFrame_745);
		logic_uScriptAct_Delay_DrivenDelay_745 = true;
		bool logic_uScriptAct_Delay_AfterDelay_745 = logic_uScriptAct_Delay_uScriptAct_Delay_745.AfterDelay;
		if (logic_uScriptAct_Delay_AfterDelay_745) {
			Relay_SetInActive_725();
		}
	}
	
	/// <summary>
	/// Poll for delay 745, with the same pattern as Relay_DrivenDelay_673. The follow-up is hiding
	/// PointerGift.
	/// </summary>
	private void Relay_DrivenDelay_745() {
		logic_uScriptAct_Delay_DrivenDelay_745  = logic_uScriptAct_Delay_uScriptAct_Delay_745.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_745 );
		if ( logic_uScriptAct_Delay_DrivenDelay_745  && logic_uScriptAct_Delay_uScriptAct_Delay_745.AfterDelay )
		{
			Relay_SetInActive_725();
		}
	}
	
	/// <summary>
	/// Delay 746 mirrors delay 745, but its expiry leads to Relay_False_744 instead of the pointer
	/// switch.
	/// </summary>
	private void Relay_In_746() {
		logic_uScriptAct_Delay_uScriptAct_Delay_746.In(logic_uScriptAct_Delay_Duration_746, out logic_uScriptAct_Delay_TimeRemaining_746, logic_uScriptAct_Delay_SingleFrame_746);
		logic_uScriptAct_Delay_DrivenDelay_746 = true;
		bool logic_uScriptAct_Delay_AfterDelay_746 = logic_uScriptAct_Delay_uScriptAct_Delay_746.AfterDelay;
		if (logic_uScriptAct_Delay_AfterDelay_746) {
			Relay_False_744();
		}
	}
	
	private void Relay_Stop_746() {
		logic_uScriptAct_Delay_uScriptAct_Delay_746.Stop(logic_uScriptAct_Delay_Duration_746, out logic_uScriptAct_Delay_TimeRemaining_746, logic_uScriptAct_Delay_SingleFrame_746);
		logic_uScriptAct_Delay_DrivenDelay_746 = true;
		bool logic_uScriptAct_Delay_AfterDelay_746 = logic_uScriptAct_Delay_uScriptAct_Delay_746.AfterDelay;
		if (logic_uScriptAct_Delay_AfterDelay_746) {
			Relay_False_744();
		}
	}
	
	private void Relay_Remaining_746() {
		logic_uScriptAct_Delay_uScriptAct_Delay_746.Remaining(logic_uScriptAct_Delay_Duration_746, out logic_uScriptAct_Delay_TimeRemaining_746, logic_uScriptAct_Delay_SingleFrame_746);
		logic_uScriptAct_Delay_DrivenDelay_746 = true;
		bool logic_uScriptAct_Delay_AfterDelay_746 = logic_uScriptAct_Delay_uScriptAct_Delay_746.AfterDelay;
		if (logic_uScriptAct_Delay_AfterDelay_746) {
			Relay_False_744();
		}
	}
	
	/// <summary>
	/// Poll for delay 746. It fires Relay_False_744 once the node is driven and AfterDelay is set.
	/// </summary>
	private void Relay_DrivenDelay_746() {
		logic_uScriptAct_Delay_DrivenDelay_746  = logic_uScriptAct_Delay_uScriptAct_Delay_746.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_746 );
		if ( logic_uScriptAct_Delay_DrivenDelay_746  && logic_uScriptAct_Delay_uScriptAct_Delay_746.AfterDelay )
		{
			Relay_False_744();
		}
	}
	
	/// <summary>
	/// Looks up product data for local_ProductId and keeps the title, description and formatted
	/// price in locals. The raw price and currency outputs stay only in their node fields.
	/// </summary>
	private void Relay_In_748() {
		logic_uScriptAct_GB_GetProductData_productId_748  = local_ProductId_System_String;
		logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_748.In( logic_uScriptAct_GB_GetProductData_productId_748 ,out logic_uScriptAct_GB_GetProductData_title_748, out logic_uScriptAct_GB_GetProductData_description_748, out logic_uScriptAct_GB_GetProductData_price_748, out logic_uScriptAct_GB_GetProductData_priceFormatted_748, out logic_uScriptAct_GB_GetProductData_currency_748 );
		local_Title_System_String = logic_uScriptAct_GB_GetProductData_title_748;
		local_Desc_System_String = logic_uScriptAct_GB_GetProductData_description_748;
		local_Price_System_String = logic_uScriptAct_GB_GetProductData_priceFormatted_748;
		bool logic_uScriptAct_GB_GetProductData_Out_748 = logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_748.Out;
		if (logic_uScriptAct_GB_GetProductData_Out_748) {
			// Continues to Relay_In_404 once the lookup reports Out.
			Relay_In_404();
		}
	}
	
	/// <summary>
	/// Availability check using the GB node. An available product goes to the data lookup in
	/// Relay_In_748, and an unavailable one goes to the fallback in Relay_In_753.
	/// </summary>
	private void Relay_In_749() {
		logic_uScriptCon_GB_IsProductAvailable_productId_749  = local_ProductId_System_String;
		logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_749.In( logic_uScriptCon_GB_IsProductAvailable_productId_749 );
		bool logic_uScriptCon_GB_IsProductAvailable_True_749 = logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_749.True;
		bool logic_uScriptCon_GB_IsProductAvailable_False_749 = logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_749.False;
		if (logic_uScriptCon_GB_IsProductAvailable_True_749) {
			Relay_In_748();
		}
		if (logic_uScriptCon_GB_IsProductAvailable_False_749) {
			Relay_In_753();
		}
	}
	
	/// <summary>
	/// Availability check using the SK node. An available product goes to Relay_In_403, and an
	/// unavailable one goes to the same fallback 753, so both store checks share one failure path.
	/// </summary>
	private void Relay_In_750() {
		logic_uScriptCon_SK_IsProductAvailable_productId_750  = local_ProductId_System_String;
		logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_750.In( logic_uScriptCon_SK_IsProductAvailable_productId_750 );
		bool logic_uScriptCon_SK_IsProductAvailable_True_750 = logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_750.True;
		bool logic_uScriptCon_SK_IsProductAvailable_False_750 = logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_750.False;
		if (logic_uScriptCon_SK_IsProductAvailable_True_750) {
			Relay_In_403();
		}
		if (logic_uScriptCon_SK_IsProductAvailable_False_750) {
			Relay_In_753();
		}
	}
	
	/// <summary>
	/// Passthrough that joins the unavailable outputs of Relay_In_749 and Relay_In_750 and forwards
	/// them to Relay_False_127.
	/// </summary>
	private void Relay_In_753() {
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_753.In();
		bool logic_uScriptAct_Passthrough_Out_753 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_753.Out;
		if (logic_uScriptAct_Passthrough_Out_753) {
			Relay_False_127();
		}
	}
	
	/// <summary>
	/// A second GB check on the same product id, with different targets: Relay_In_755 when the
	/// product is available and Relay_SendCustomEvent_376 when it is not.
	/// </summary>
	private void Relay_In_754() {
		logic_uScriptCon_GB_IsProductAvailable_productId_754  = local_ProductId_System_String;
		logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_754.In( logic_uScriptCon_GB_IsProductAvailable_productId_754 );
		bool logic_uScriptCon_GB_IsProductAvailable_True_754 = logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_754.True;
		bool logic_uScriptCon_GB_IsProductAvailable_False_754 = logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_754.False;
		if (logic_uScriptCon_GB_IsProductAvailable_True_754) {
			Relay_In_755();
		}
		if (logic_uScriptCon_GB_IsProductAvailable_False_754) {
			Relay_SendCustomEvent_376();
		}
	}
}
