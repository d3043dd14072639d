/*
 * Computes a fuel total from voxel counts kept in persistent data, stores it back, and can show it
 * on an NGUI label. When the graph is enabled, a chain of relay methods reads the broken-piece
 * count, the current voxel count, the max voxels and the fuel per voxel. It then computes
 * (VoxelCount − VoxelDead) × FuelPerVoxel, writes the result under FuelTotal in DataCollection,
 * clears the recalculation flag and optionally updates the label. After that, change events from
 * an int persistent-data listener on DataListener update the cached counts in memory and only set
 * the recalculation flag. A late-update hook on the same object checks that flag and reruns the
 * chain from the max-voxels read, so changes that arrive before the next late-update event are
 * handled by one recalculation.
 */
using System;
using UnityEngine;



/// <summary>
/// uScript Graph: Untitled
/// Graph has no description
/// 
/// </summary>

[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public class FuelCounter : uScriptLogic
{
    /// <summary>
    /// Set by SetParent, which also hands the same object to every logic node below.
    /// </summary>
    private GameObject parentGameObject;
    /// <summary>
    /// Collection used for the VoxelsCurrent read and the FuelTotal write. The dead-count read uses
    /// the Default collection, and the MaxVoxels and FuelPerVoxel reads use Modelling, so changing
    /// this value moves only those two keys.
    /// </summary>
    public string DataCollection = "VoxelCounts";
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start has hooked DataListener, and false again after OnDisable.
    /// While it is false, the hook methods rebind even when DataListener is unchanged, and
    /// Relay_In_39 refreshes FuelLabel_previous.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Object that carries the late-update proxy and the int persistent-data listener. The hook
    /// methods add either component when it is missing, so any GameObject can be assigned here.
    /// </summary>
    public GameObject DataListener;
    /// <summary>
    /// Object whose events are currently subscribed. The hook methods compare it with DataListener
    /// to detect a swap, so handlers can be removed from the old object before they are added to
    /// the new one.
    /// </summary>
    private GameObject DataListener_previous;
    /// <summary>
    /// Key names. local_37 and local_21 both hold VoxelRigidBodies, and local_26 and local_7 both
    /// hold VoxelsCurrent. The first of each pair is a key read on enable; the second is matched
    /// against incoming event keys.
    /// </summary>
    private string local_14_System_String = "FuelPerVoxel";
    private string local_21_System_String = "VoxelRigidBodies";
    private string local_26_System_String = "VoxelsCurrent";
    private string local_37_System_String = "VoxelRigidBodies";
    private string local_4_System_String = "MaxVoxels";
    private string local_7_System_String = "VoxelsCurrent";
    /// <summary>
    /// Key under which the computed fuel is written by Relay_In_86.
    /// </summary>
    private string local_88_System_String = "FuelTotal";
    /// <summary>
    /// Key of the latest listener event. Every Modification, EqualTo, LessThan and GreaterThan
    /// relay overwrites it, but only the two Modification relays go on to compare it.
    /// </summary>
    private string local_Event_System_String = System.String.Empty;
    /// <summary>
    /// Intact voxel count taken from the subtraction's float output, so the product with
    /// FuelPerVoxel is done in floating point.
    /// </summary>
    private float local_Count_System_Single = 0f;
    /// <summary>
    /// Result of the last recalculation. It is stored under FuelTotal and, if enabled, formatted
    /// for the label.
    /// </summary>
    private float local_Fuel_System_Single = (float) 0;
    /// <summary>
    /// The initial 1 is never used in a product: Relay_In_31 is only reached through Relay_In_13,
    /// which overwrites this value first.
    /// </summary>
    private float local_FuelPerVoxel_System_Single = (float) 1;
    /// <summary>
    /// Text produced by Relay_In_41 and pushed to FuelLabel by Relay_In_39.
    /// </summary>
    private string local_FuelTxtNum_System_String = System.String.Empty;
    /// <summary>
    /// Current value carried by the latest listener event. Relay_In_99 or Relay_In_93 copies it
    /// into a count when the key matches.
    /// </summary>
    private int local_IntValue_System_Int32 = (int) 0;
    private int local_MaxVoxels_System_Int32 = (int) 0;
    /// <summary>
    /// Set true by any accepted count change and cleared after a successful FuelTotal write.
    /// Relay_In_111 polls it on each late-update event.
    /// </summary>
    private bool local_RecalculateFuel_System_Boolean = (bool) false;
    /// <summary>
    /// Total voxels. It is loaded from VoxelsCurrent on enable and afterwards replaced by the
    /// current value of each matching event, not re-read from storage.
    /// </summary>
    private int local_VoxelCount_System_Int32 = (int) 0;
    /// <summary>
    /// Broken-piece count. It is loaded from VoxelRigidBodies in the Default collection on enable,
    /// and updated from events only while FuelMaxRealTimeUpdate is true.
    /// </summary>
    private int local_VoxelDead_System_Int32 = (int) 0;
    /// <summary>
    /// Label object passed to the NGUI set-label node. It is only touched when UpdateFuelLabel is
    /// true.
    /// </summary>
    public GameObject FuelLabel;
    private GameObject FuelLabel_previous;
    /// <summary>
    /// When false, VoxelRigidBodies events are ignored, so the dead count stays at its value from
    /// enable. VoxelsCurrent events still trigger a recalculation.
    /// </summary>
    public bool FuelMaxRealTimeUpdate = (bool) false;
    /// <summary>
    /// Checked after every FuelTotal write. When false, the fuel is still computed and stored, but
    /// no label text is produced.
    /// </summary>
    public bool UpdateFuelLabel = (bool) false;
    //pointer to script instanced logic node
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_0 = new uScriptAct_GetPersistentDataInt( );
    /// <summary>
    /// State of the dead-count read. The key is filled from local_37 at call time, the collection
    /// stays Default, and 0 is passed as the default value.
    /// </summary>
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_0 = (int) 0;
    string logic_uScriptAct_GetPersistentDataInt_keyName_0 = string.Empty;
    string logic_uScriptAct_GetPersistentDataInt_collection_0 = @"Default";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_0 = PersistentData.DataType.Temporary;
    int logic_uScriptAct_GetPersistentDataInt_valueData_0 = (int) 0;
    bool logic_uScriptAct_GetPersistentDataInt_Out_0 = true;
    
    //pointer to script instanced logic node
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1 = new uScriptAct_GetPersistentDataInt( );
    /// <summary>
    /// State of the MaxVoxels read, taken from the Modelling collection with key local_4.
    /// </summary>
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_1 = (int) 0;
    string logic_uScriptAct_GetPersistentDataInt_keyName_1 = string.Empty;
    string logic_uScriptAct_GetPersistentDataInt_collection_1 = @"Modelling";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_1 = PersistentData.DataType.Temporary;
    int logic_uScriptAct_GetPersistentDataInt_valueData_1 = (int) 0;
    bool logic_uScriptAct_GetPersistentDataInt_Out_1 = true;
    
    //pointer to script instanced logic node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString( );
    /// <summary>
    /// Compares the latest event key with VoxelsCurrent for the _8 event path.
    /// </summary>
    string logic_uScriptCon_CompareString_A_2 = string.Empty;
    string logic_uScriptCon_CompareString_B_2 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_2 = true;
    bool logic_uScriptCon_CompareString_Different_2 = true;
    
    //event node fields
    private int event_UnityEngine_GameObject_PreviousValue_8 = (int)0;
    private int event_UnityEngine_GameObject_CurrentValue_8 = (int)0;
    private string event_UnityEngine_GameObject_Key_8 = string.Empty;
    //pointer to script instanced logic node
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_5 = new uScript_GraphEvents( );
    
    //pointer to script instanced logic node
    private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_13 = new uScriptAct_GetPersistentDataFloat( );
    /// <summary>
    /// State of the FuelPerVoxel read from Modelling, with 0 passed as the default value.
    /// </summary>
    float logic_uScriptAct_GetPersistentDataFloat_defaultValue_13 = (float) 0;
    string logic_uScriptAct_GetPersistentDataFloat_keyName_13 = string.Empty;
    string logic_uScriptAct_GetPersistentDataFloat_collection_13 = @"Modelling";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_13 = PersistentData.DataType.Temporary;
    float logic_uScriptAct_GetPersistentDataFloat_valueData_13 = (float) 0;
    bool logic_uScriptAct_GetPersistentDataFloat_Out_13 = true;
    
    //event node fields
    private int event_UnityEngine_GameObject_PreviousValue_17 = (int)0;
    private int event_UnityEngine_GameObject_CurrentValue_17 = (int)0;
    private string event_UnityEngine_GameObject_Key_17 = string.Empty;
    //pointer to script instanced logic node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_20 = new uScriptCon_CompareString( );
    /// <summary>
    /// Compares the latest event key with VoxelRigidBodies for the _17 event path.
    /// </summary>
    string logic_uScriptCon_CompareString_A_20 = string.Empty;
    string logic_uScriptCon_CompareString_B_20 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_20 = true;
    bool logic_uScriptCon_CompareString_Different_20 = true;
    
    //pointer to script instanced logic node
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_22 = new uScriptAct_SubtractInt( );
    /// <summary>
    /// A = VoxelCount and B = VoxelDead are copied in at call time. Only the float result is read
    /// back.
    /// </summary>
    int logic_uScriptAct_SubtractInt_A_22 = (int) 0;
    int logic_uScriptAct_SubtractInt_B_22 = (int) 0;
    int logic_uScriptAct_SubtractInt_IntResult_22 = (int) 0;
    float logic_uScriptAct_SubtractInt_FloatResult_22 = (float) 0;
    bool logic_uScriptAct_SubtractInt_Out_22 = true;
    
    //pointer to script instanced logic node
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_27 = new uScriptAct_GetPersistentDataInt( );
    /// <summary>
    /// The collection starts empty but is replaced with DataCollection on each call in Relay_In_27.
    /// </summary>
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_27 = (int) 0;
    string logic_uScriptAct_GetPersistentDataInt_keyName_27 = string.Empty;
    string logic_uScriptAct_GetPersistentDataInt_collection_27 = string.Empty;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_27 = PersistentData.DataType.Temporary;
    int logic_uScriptAct_GetPersistentDataInt_valueData_27 = (int) 0;
    bool logic_uScriptAct_GetPersistentDataInt_Out_27 = true;
    
    //pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Takes UpdateFuelLabel at call time to decide whether the label is refreshed.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_29 = (bool) false;
    bool logic_uScriptCon_CompareBool_True_29 = true;
    bool logic_uScriptCon_CompareBool_False_29 = true;
    //pointer to script instanced logic node
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_31 = new uScriptAct_MultiplyTwoFloats( );
    /// <summary>
    /// A = intact count and B = fuel per voxel. The product becomes local_Fuel.
    /// </summary>
    float logic_uScriptAct_MultiplyTwoFloats_A_31 = (float) 0;
    float logic_uScriptAct_MultiplyTwoFloats_B_31 = (float) 0;
    float logic_uScriptAct_MultiplyTwoFloats_FloatResult_31 = (float) 0;
    bool logic_uScriptAct_MultiplyTwoFloats_Out_31 = true;
    
    //pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Takes FuelMaxRealTimeUpdate at call time to decide whether a dead-count event is accepted.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_36 = (bool) false;
    bool logic_uScriptCon_CompareBool_True_36 = true;
    bool logic_uScriptCon_CompareBool_False_36 = true;
    //pointer to script instanced logic node
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_39 = new uScriptAct_NGUI_Set_LabelValue( );
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_39 = default(UnityEngine.GameObject);
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_39 = string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_39 = new object[]{};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_39 = new UnityEngine.Object[]{};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_39 = true;
    
    //pointer to script instanced logic node
    private uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_41 = new uScriptAct_FloatToString( );
    /// <summary>
    /// Format settings for the fuel text. Changing the format type, custom format or culture here
    /// changes what the label shows.
    /// </summary>
    System.Single logic_uScriptAct_FloatToString_Target_41 = (float) 0;
    uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_41 = (uScriptAct_FloatToString.FormatType)0;
    System.String logic_uScriptAct_FloatToString_CustomFormat_41 = "";
    System.String logic_uScriptAct_FloatToString_CustomCulture_41 = "";
    System.String logic_uScriptAct_FloatToString_Result_41 = string.Empty;
    bool logic_uScriptAct_FloatToString_Out_41 = true;
    
    //pointer to script instanced logic node
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_45 = new uScriptAct_SetBool( );
    /// <summary>
    /// Used only through its False input, to clear the recalculation flag after a store.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_45 = (bool) false;
    bool logic_uScriptAct_SetBool_Out_45 = true;
    bool logic_uScriptAct_SetBool_SetTrue_45 = true;
    bool logic_uScriptAct_SetBool_SetFalse_45 = true;
    
    //pointer to script instanced logic node
    private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_86 = new uScriptAct_SetPersistentDataFloat( );
    /// <summary>
    /// Key and collection are filled on each call from local_88 and DataCollection. The value is
    /// written with the Temporary data type.
    /// </summary>
    string logic_uScriptAct_SetPersistentDataFloat_keyName_86 = string.Empty;
    string logic_uScriptAct_SetPersistentDataFloat_collection_86 = string.Empty;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_86 = PersistentData.DataType.Temporary;
    float logic_uScriptAct_SetPersistentDataFloat_valueData_86 = (float) 0;
    bool logic_uScriptAct_SetPersistentDataFloat_Out_86 = true;
    
    //pointer to script instanced logic node
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_93 = new uScriptAct_SetInt( );
    /// <summary>
    /// Copies the event's current value into VoxelDead.
    /// </summary>
    int logic_uScriptAct_SetInt_Value_93 = (int) 0;
    int logic_uScriptAct_SetInt_Target_93 = (int) 0;
    bool logic_uScriptAct_SetInt_Out_93 = true;
    
    //pointer to script instanced logic node
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_99 = new uScriptAct_SetInt( );
    /// <summary>
    /// Copies the event's current value into VoxelCount.
    /// </summary>
    int logic_uScriptAct_SetInt_Value_99 = (int) 0;
    int logic_uScriptAct_SetInt_Target_99 = (int) 0;
    bool logic_uScriptAct_SetInt_Out_99 = true;
    
    //pointer to script instanced logic node
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_104 = new uScriptAct_SetBool( );
    /// <summary>
    /// Used through its True input to mark that a recalculation is needed.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_104 = (bool) false;
    bool logic_uScriptAct_SetBool_Out_104 = true;
    bool logic_uScriptAct_SetBool_SetTrue_104 = true;
    bool logic_uScriptAct_SetBool_SetFalse_104 = true;
    
    //pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Reads the recalculation flag on each late-update event.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_111 = (bool) false;
    bool logic_uScriptCon_CompareBool_True_111 = true;
    bool logic_uScriptCon_CompareBool_False_111 = true;

    
    /// <summary>
    /// Called from Start. OnEnable runs first and sets m_RegisteredForEvents, so here the rebind
    /// only happens if DataListener was reassigned in between. Handlers are removed from the old
    /// object before the proxies on the new object are fetched or added and subscribed, so a swap
    /// does not leave both objects feeding this graph.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        
        // FuelLabel has no events to hook, so only its tracking field is kept in step.
        if ((FuelLabel as GameObject) != FuelLabel_previous || m_RegisteredForEvents == false)
        {
            FuelLabel_previous = (FuelLabel as GameObject);
        }
        if ((DataListener as GameObject) != DataListener_previous || m_RegisteredForEvents == false)
        {
            // Removing a delegate that is not subscribed leaves the event unchanged, so repeating
            // removals already done by UnregisterEventListeners does no harm.
            if (null != (DataListener_previous as GameObject))
            {
                uScript_MonoBehaviourLateUpdate proxyScript = ((GameObject)DataListener_previous).GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null != proxyScript)
                {
                    proxyScript.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_46);
                }
                uScript_PersistentDataListenerInt proxyScript1 = ((GameObject)DataListener_previous).GetComponent<uScript_PersistentDataListenerInt>();
                if (null != proxyScript1)
                {
                    proxyScript1.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_17);
                    proxyScript1.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_17);
                    proxyScript1.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_17);
                    proxyScript1.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_17);
                }
                // Both lookups return the same first listener component, so both handler sets are
                // removed from that one component.
                uScript_PersistentDataListenerInt proxyScript2 = ((GameObject)DataListener_previous).GetComponent<uScript_PersistentDataListenerInt>();
                if (null != proxyScript2)
                {
                    proxyScript2.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_8);
                    proxyScript2.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_8);
                    proxyScript2.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_8);
                    proxyScript2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_8);
                }
            }
            
            // The new object is recorded before subscribing, so the next comparison sees no change
            // unless the field is reassigned again.
            DataListener_previous = (DataListener as GameObject);
            if (null != (DataListener as GameObject))
            {
                uScript_MonoBehaviourLateUpdate proxyScript = ((GameObject)DataListener).GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null == proxyScript)
                {
                    // The late-update proxy is created on demand, so recalculation works even if
                    // the object was not prepared in the editor.
                    proxyScript = ((GameObject)DataListener).AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if (null != proxyScript)
                {
                    proxyScript.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_46);
                }
                uScript_PersistentDataListenerInt proxyScript1 = ((GameObject)DataListener).GetComponent<uScript_PersistentDataListenerInt>();
                if (null == proxyScript1)
                {
                    // If the listener is added here, the second lookup below finds this same
                    // component, so only one listener is ever added.
                    proxyScript1 = ((GameObject)DataListener).AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != proxyScript1)
                {
                    // Both handler sets attach to the one listener, so each event reaches both of
                    // them. Each branch then checks its own key, so only the matching branch
                    // changes a count.
                    proxyScript1.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_17);
                    proxyScript1.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_17);
                    proxyScript1.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_17);
                    proxyScript1.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_17);
                }
                uScript_PersistentDataListenerInt proxyScript2 = ((GameObject)DataListener).GetComponent<uScript_PersistentDataListenerInt>();
                if (null == proxyScript2)
                {
                    proxyScript2 = ((GameObject)DataListener).AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != proxyScript2)
                {
                    proxyScript2.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_8);
                    proxyScript2.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_8);
                    proxyScript2.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_8);
                    proxyScript2.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_8);
                }
            }
        }
    }
    
    /// <summary>
    /// Called from OnEnable, where m_RegisteredForEvents is always false (first enable or after
    /// OnDisable), so it always rebinds. Each enable adds the handlers once after removing any old
    /// ones, so repeated enable and disable cycles do not stack duplicate subscriptions.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        if ((FuelLabel as GameObject) != FuelLabel_previous || m_RegisteredForEvents == false)
        {
            FuelLabel_previous = (FuelLabel as GameObject);
        }
        if ((DataListener as GameObject) != DataListener_previous || m_RegisteredForEvents == false)
        {
            // On the first enable DataListener_previous is still null, so this removal step is
            // skipped.
            if (null != (DataListener_previous as GameObject))
            {
                uScript_MonoBehaviourLateUpdate proxyScript = ((GameObject)DataListener_previous).GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null != proxyScript)
                {
                    proxyScript.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_46);
                }
                uScript_PersistentDataListenerInt proxyScript1 = ((GameObject)DataListener_previous).GetComponent<uScript_PersistentDataListenerInt>();
                if (null != proxyScript1)
                {
                    proxyScript1.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_17);
                    proxyScript1.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_17);
                    proxyScript1.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_17);
                    proxyScript1.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_17);
                }
                uScript_PersistentDataListenerInt proxyScript2 = ((GameObject)DataListener_previous).GetComponent<uScript_PersistentDataListenerInt>();
                if (null != proxyScript2)
                {
                    proxyScript2.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_8);
                    proxyScript2.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_8);
                    proxyScript2.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_8);
                    proxyScript2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_8);
                }
            }
            
            // Same ordering as in SyncUnityHooks: record the object, then fetch or add the proxies
            // and subscribe.
            DataListener_previous = (DataListener as GameObject);
            if (null != (DataListener as GameObject))
            {
                uScript_MonoBehaviourLateUpdate proxyScript = ((GameObject)DataListener).GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null == proxyScript)
                {
                    proxyScript = ((GameObject)DataListener).AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if (null != proxyScript)
                {
                    proxyScript.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_46);
                }
                uScript_PersistentDataListenerInt proxyScript1 = ((GameObject)DataListener).GetComponent<uScript_PersistentDataListenerInt>();
                if (null == proxyScript1)
                {
                    proxyScript1 = ((GameObject)DataListener).AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != proxyScript1)
                {
                    proxyScript1.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_17);
                    proxyScript1.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_17);
                    proxyScript1.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_17);
                    proxyScript1.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_17);
                }
                uScript_PersistentDataListenerInt proxyScript2 = ((GameObject)DataListener).GetComponent<uScript_PersistentDataListenerInt>();
                if (null == proxyScript2)
                {
                    proxyScript2 = ((GameObject)DataListener).AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != proxyScript2)
                {
                    proxyScript2.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_8);
                    proxyScript2.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_8);
                    proxyScript2.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_8);
                    proxyScript2.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_8);
                }
            }
        }
    }
    
    /// <summary>
    /// Has no body, so the calls from Update and from the two hook methods have no effect.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Detaches every handler from the current DataListener and leaves the proxy components in
    /// place. OnDisable then clears m_RegisteredForEvents, so the next OnEnable subscribes again.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != (DataListener as GameObject))
        {
            uScript_MonoBehaviourLateUpdate proxyScript = ((GameObject)DataListener).GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null != proxyScript)
            {
                proxyScript.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_46);
            }
            uScript_PersistentDataListenerInt proxyScript1 = ((GameObject)DataListener).GetComponent<uScript_PersistentDataListenerInt>();
            // The lookups match those used when subscribing, so the same single listener component
            // is detached from.
            if (null != proxyScript1)
                {
                    proxyScript1.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_17);
                    proxyScript1.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_17);
                    proxyScript1.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_17);
                    proxyScript1.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_17);
                }
            uScript_PersistentDataListenerInt proxyScript2 = ((GameObject)DataListener).GetComponent<uScript_PersistentDataListenerInt>();
            if (null != proxyScript2)
                {
                    proxyScript2.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_8);
                    proxyScript2.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_8);
                    proxyScript2.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_8);
                    proxyScript2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_8);
                }
        }
    }
    
    /// <summary>
    /// Every logic node receives the same owner object, in declaration order.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_0.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_5.SetParent(g);
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_13.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_20.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_22.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_27.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_31.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_39.SetParent(g);
        logic_uScriptAct_FloatToString_uScriptAct_FloatToString_41.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_45.SetParent(g);
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_86.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_93.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_99.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_104.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.SetParent(g);
    }
    
    /// <summary>
    /// Subscribes the graph-event relays once per instance, before OnEnable runs. OnDestroy removes
    /// them again.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_5);
        logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_5);
        logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_5);
    }
    
    /// <summary>
    /// The flag is set after the sync so that the sync's forced-rebind check still reflects the
    /// state before Start.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Listener hooks are connected before the graph-event node is notified of the enable.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_5.OnEnable();
    }
    
    /// <summary>
    /// Reverse of OnEnable: the graph-event node is notified first, then the listener handlers are
    /// detached.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_5.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Calls only the empty SyncEventListeners, so the per-frame work happens in the late-update
    /// path instead.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        
    }
    
    /// <summary>
    /// Notifies the graph-event node, then removes the three relays subscribed in Awake.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_5.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_5);
        logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_5);
        logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_5);
    }
    
    /// <summary>
    /// The handlers for the _8 path copy the event arguments into their snapshot fields and then
    /// call the matching relay. Only the Modification relay continues to a key comparison.
    /// </summary>
    void Instance_ModificationEvent_8(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_8 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_8 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_8 = e.CurrentValue;
        
        Relay_ModificationEvent_8();
    }
    void Instance_EqualToTargetEvent_8(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_8 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_8 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_8 = e.CurrentValue;
        
        Relay_EqualToTargetEvent_8();
    }
    void Instance_LessThanTargetEvent_8(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_8 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_8 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_8 = e.CurrentValue;
        
        Relay_LessThanTargetEvent_8();
    }
    void Instance_GreaterThanTargetEvent_8(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_8 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_8 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_8 = e.CurrentValue;
        
        Relay_GreaterThanTargetEvent_8();
    }
    
    /// <summary>
    /// The handlers for the _17 path follow the same copy-then-relay pattern, feeding the
    /// VoxelRigidBodies branch.
    /// </summary>
    void Instance_ModificationEvent_17(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_17 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_17 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_17 = e.CurrentValue;
        
        Relay_ModificationEvent_17();
    }
    void Instance_EqualToTargetEvent_17(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_17 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_17 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_17 = e.CurrentValue;
        
        Relay_EqualToTargetEvent_17();
    }
    void Instance_LessThanTargetEvent_17(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_17 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_17 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_17 = e.CurrentValue;
        
        Relay_LessThanTargetEvent_17();
    }
    void Instance_GreaterThanTargetEvent_17(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_17 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_17 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_17 = e.CurrentValue;
        
        Relay_GreaterThanTargetEvent_17();
    }
    /// <summary>
    /// Forwards each late-update event to the flag check in Relay_In_111.
    /// </summary>
    void Instance_OnLateUpdate_46(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_46();
    }
    /// <summary>
    /// Enable of the graph starts the full load-and-compute chain through Relay_uScriptEnable_5.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_5(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_5();
    }
    void uScript_GraphEvents_uScriptDisable_5(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_5();
    }
    void uScript_GraphEvents_uScriptDestroy_5(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_5();
    }
    
    /// <summary>
    /// First step of the enable chain: loads VoxelDead from the Default collection. Each step
    /// continues only when its node reports Out, so a failed step ends the chain there.
    /// </summary>
    void Relay_In_0()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_0 = local_37_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_0.In(logic_uScriptAct_GetPersistentDataInt_keyName_0, logic_uScriptAct_GetPersistentDataInt_collection_0, logic_uScriptAct_GetPersistentDataInt_type_0, logic_uScriptAct_GetPersistentDataInt_defaultValue_0, out logic_uScriptAct_GetPersistentDataInt_valueData_0);
        local_VoxelDead_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_0;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_0.Out == true)
        {
            Relay_In_27();
        }
        
    }
    
    /// <summary>
    /// Entry point for both the enable chain and the late-update recalculation. From here on, only
    /// MaxVoxels and FuelPerVoxel are read from storage, so VoxelCount and VoxelDead come from
    /// memory.
    /// </summary>
    void Relay_In_1()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_1 = local_4_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1.In(logic_uScriptAct_GetPersistentDataInt_keyName_1, logic_uScriptAct_GetPersistentDataInt_collection_1, logic_uScriptAct_GetPersistentDataInt_type_1, logic_uScriptAct_GetPersistentDataInt_defaultValue_1, out logic_uScriptAct_GetPersistentDataInt_valueData_1);
        local_MaxVoxels_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_1;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1.Out == true)
        {
            Relay_In_13();
        }
        
    }
    
    /// <summary>
    /// Acts only when the event key is VoxelsCurrent. Other keys leave the counts and the flag
    /// unchanged.
    /// </summary>
    void Relay_In_2()
    {
        logic_uScriptCon_CompareString_A_2 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_2 = local_7_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same == true)
        {
            Relay_In_99();
        }
        
    }

    /// <summary>
    /// Runs the chain 0 → 27 → 1 → 13 → 22 → 31 → 86 → False_45 → 29, and then, if the label is
    /// enabled, 41 → 39.
    /// </summary>
    void Relay_uScriptEnable_5()
    {
        Relay_In_0();
    }
    
    void Relay_uScriptDisable_5()
    {
    }
    
    void Relay_uScriptDestroy_5()
    {
    }
    
    /// <summary>
    /// Only modification events lead on to a count update; the EqualTo, LessThan and GreaterThan
    /// relays below just record the key and value.
    /// </summary>
    void Relay_ModificationEvent_8()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_8;
        local_IntValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_8;
        Relay_In_2();
    }
    
    void Relay_EqualToTargetEvent_8()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_8;
        local_IntValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_8;
    }
    
    void Relay_LessThanTargetEvent_8()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_8;
        local_IntValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_8;
    }
    
    void Relay_GreaterThanTargetEvent_8()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_8;
        local_IntValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_8;
    }
    
    /// <summary>
    /// FuelPerVoxel is re-read on every recalculation, so a stored change is picked up the next
    /// time the flag is set. No listener watches this key, so such a change does not trigger a
    /// recalculation by itself.
    /// </summary>
    void Relay_In_13()
    {
        logic_uScriptAct_GetPersistentDataFloat_keyName_13 = local_14_System_String;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_13.In(logic_uScriptAct_GetPersistentDataFloat_keyName_13, logic_uScriptAct_GetPersistentDataFloat_collection_13, logic_uScriptAct_GetPersistentDataFloat_type_13, logic_uScriptAct_GetPersistentDataFloat_defaultValue_13, out logic_uScriptAct_GetPersistentDataFloat_valueData_13);
        local_FuelPerVoxel_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_13;
        if (logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_13.Out == true)
        {
            Relay_In_22();
        }
        
    }
    
    /// <summary>
    /// The _17 counterpart of Relay_ModificationEvent_8. It routes to the VoxelRigidBodies
    /// comparison instead.
    /// </summary>
    void Relay_ModificationEvent_17()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_17;
        local_IntValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_17;
        Relay_In_20();
    }
    
    void Relay_EqualToTargetEvent_17()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_17;
        local_IntValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_17;
    }
    
    void Relay_LessThanTargetEvent_17()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_17;
        local_IntValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_17;
    }
    
    void Relay_GreaterThanTargetEvent_17()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_17;
        local_IntValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_17;
    }
    
    /// <summary>
    /// Acts only when the event key is VoxelRigidBodies. It then still has to pass the
    /// FuelMaxRealTimeUpdate gate in Relay_In_36.
    /// </summary>
    void Relay_In_20()
    {
        logic_uScriptCon_CompareString_A_20 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_20 = local_21_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_20.In(logic_uScriptCon_CompareString_A_20, logic_uScriptCon_CompareString_B_20);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_20.Same == true)
        {
            Relay_In_36();
        }
        
    }
    
    /// <summary>
    /// Intact pieces equal VoxelCount minus VoxelDead. For example, 100 pieces with 20 broken gives
    /// 80. VoxelCount keeps the total, so a later recalculation subtracts the new VoxelDead from
    /// it again: 30 broken then gives 70.
    /// </summary>
    void Relay_In_22()
    {
        logic_uScriptAct_SubtractInt_A_22 = local_VoxelCount_System_Int32;
        logic_uScriptAct_SubtractInt_B_22 = local_VoxelDead_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_22.In(logic_uScriptAct_SubtractInt_A_22, logic_uScriptAct_SubtractInt_B_22, out logic_uScriptAct_SubtractInt_IntResult_22, out logic_uScriptAct_SubtractInt_FloatResult_22);
        // The float output feeds the multiplication, so the intact count enters Relay_In_31 as a
        // float.
        local_Count_System_Single = logic_uScriptAct_SubtractInt_FloatResult_22;
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_22.Out == true)
        {
            Relay_In_31();
        }
        
    }
    
    /// <summary>
    /// Loads VoxelCount from VoxelsCurrent in DataCollection. The collection is assigned on each
    /// call, so a change to DataCollection takes effect on the next enable.
    /// </summary>
    void Relay_In_27()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_27 = local_26_System_String;
        logic_uScriptAct_GetPersistentDataInt_collection_27 = DataCollection;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_27.In(logic_uScriptAct_GetPersistentDataInt_keyName_27, logic_uScriptAct_GetPersistentDataInt_collection_27, logic_uScriptAct_GetPersistentDataInt_type_27, logic_uScriptAct_GetPersistentDataInt_defaultValue_27, out logic_uScriptAct_GetPersistentDataInt_valueData_27);
        local_VoxelCount_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_27;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_27.Out == true)
        {
            Relay_In_1();
        }
        
    }
    
    /// <summary>
    /// Reached after every successful store. With UpdateFuelLabel false, the chain ends here.
    /// </summary>
    void Relay_In_29()
    {
        logic_uScriptCon_CompareBool_Bool_29 = UpdateFuelLabel;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.In(logic_uScriptCon_CompareBool_Bool_29);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.True == true)
        {
            Relay_In_41();
        }
        
    }
    
    /// <summary>
    /// Example: intact count 80 and FuelPerVoxel 1.5 give 120, which Relay_In_86 then stores.
    /// </summary>
    void Relay_In_31()
    {
        logic_uScriptAct_MultiplyTwoFloats_A_31 = local_Count_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_B_31 = local_FuelPerVoxel_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_31.In(logic_uScriptAct_MultiplyTwoFloats_A_31, logic_uScriptAct_MultiplyTwoFloats_B_31, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_31);
        local_Fuel_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_31;
        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_31.Out == true)
        {
            Relay_In_86();
        }
        
    }
    
    /// <summary>
    /// When FuelMaxRealTimeUpdate is false, the dead-count event ends here, with neither VoxelDead
    /// nor the flag changed.
    /// </summary>
    void Relay_In_36()
    {
        logic_uScriptCon_CompareBool_Bool_36 = FuelMaxRealTimeUpdate;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.In(logic_uScriptCon_CompareBool_Bool_36);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.True == true)
        {
            Relay_In_93();
        }
        
    }
    
    /// <summary>
    /// Sends the formatted fuel text to FuelLabel. It is reached only from Relay_In_41 after a
    /// successful conversion.
    /// </summary>
    void Relay_In_39()
    {
        if ((FuelLabel as GameObject) != FuelLabel_previous || m_RegisteredForEvents == false)
        {
            FuelLabel_previous = (FuelLabel as GameObject);
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_39 = (UnityEngine.GameObject)FuelLabel;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_39 = local_FuelTxtNum_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_39.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_39, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_39, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_39, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_39);
    }
    
    /// <summary>
    /// Formats local_Fuel with the settings held in the FloatToString fields and keeps the text for
    /// the label step.
    /// </summary>
    void Relay_In_41()
    {
        logic_uScriptAct_FloatToString_Target_41 = local_Fuel_System_Single;
        logic_uScriptAct_FloatToString_uScriptAct_FloatToString_41.In(logic_uScriptAct_FloatToString_Target_41, logic_uScriptAct_FloatToString_StandardFormat_41, logic_uScriptAct_FloatToString_CustomFormat_41, logic_uScriptAct_FloatToString_CustomCulture_41, out logic_uScriptAct_FloatToString_Result_41);
        local_FuelTxtNum_System_String = logic_uScriptAct_FloatToString_Result_41;
        if (logic_uScriptAct_FloatToString_uScriptAct_FloatToString_41.Out == true)
        {
            Relay_In_39();
        }
        
    }
    
    void Relay_True_45()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_45.True(out logic_uScriptAct_SetBool_Target_45);
        local_RecalculateFuel_System_Boolean = logic_uScriptAct_SetBool_Target_45;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_45.Out == true)
        {
            Relay_In_29();
        }
        
    }
    
    /// <summary>
    /// Clears the flag only after the store succeeded. If an earlier step does not report Out, the
    /// flag stays true and Relay_In_111 retries on the next late-update event.
    /// </summary>
    void Relay_False_45()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_45.False(out logic_uScriptAct_SetBool_Target_45);
        local_RecalculateFuel_System_Boolean = logic_uScriptAct_SetBool_Target_45;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_45.Out == true)
        {
            Relay_In_29();
        }
        
    }
    
    /// <summary>
    /// Late-update entry. A recalculation happens only if a count change set the flag since the
    /// last one.
    /// </summary>
    void Relay_OnLateUpdate_46()
    {
        Relay_In_111();
    }
    
    /// <summary>
    /// Writes local_Fuel under FuelTotal in DataCollection. It is reached on enable and on every
    /// flagged recalculation.
    /// </summary>
    void Relay_In_86()
    {
        logic_uScriptAct_SetPersistentDataFloat_keyName_86 = local_88_System_String;
        logic_uScriptAct_SetPersistentDataFloat_collection_86 = DataCollection;
        logic_uScriptAct_SetPersistentDataFloat_valueData_86 = local_Fuel_System_Single;
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_86.In(logic_uScriptAct_SetPersistentDataFloat_keyName_86, logic_uScriptAct_SetPersistentDataFloat_collection_86, logic_uScriptAct_SetPersistentDataFloat_type_86, logic_uScriptAct_SetPersistentDataFloat_valueData_86);
        if (logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_86.Out == true)
        {
            Relay_False_45();
        }
        
    }
    
    /// <summary>
    /// Accepts the new dead count from the event. Example: with VoxelCount 100, a value of 30 gives
    /// an intact count of 70 at the next recalculation.
    /// </summary>
    void Relay_In_93()
    {
        logic_uScriptAct_SetInt_Value_93 = local_IntValue_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_93.In(logic_uScriptAct_SetInt_Value_93, out logic_uScriptAct_SetInt_Target_93);
        local_VoxelDead_System_Int32 = logic_uScriptAct_SetInt_Target_93;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_93.Out == true)
        {
            Relay_True_104();
        }
        
    }
    
    /// <summary>
    /// Accepts the new total from the event. Example: a value of 90, with VoxelDead 20 and
    /// FuelPerVoxel 1.5, gives 70 × 1.5 = 105 at the next late-update event.
    /// </summary>
    void Relay_In_99()
    {
        logic_uScriptAct_SetInt_Value_99 = local_IntValue_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_99.In(logic_uScriptAct_SetInt_Value_99, out logic_uScriptAct_SetInt_Target_99);
        local_VoxelCount_System_Int32 = logic_uScriptAct_SetInt_Target_99;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_99.Out == true)
        {
            Relay_True_104();
        }
        
    }
    
    /// <summary>
    /// Only marks the work as pending; the calculation itself waits for Relay_In_111 on the next
    /// late-update event.
    /// </summary>
    void Relay_True_104()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_104.True(out logic_uScriptAct_SetBool_Target_104);
        local_RecalculateFuel_System_Boolean = logic_uScriptAct_SetBool_Target_104;
    }
    
    void Relay_False_104()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_104.False(out logic_uScriptAct_SetBool_Target_104);
        local_RecalculateFuel_System_Boolean = logic_uScriptAct_SetBool_Target_104;
    }
    
    /// <summary>
    /// Runs the chain from Relay_In_1 when the flag is true. Relay_False_45 clears the flag at the
    /// end of that chain, so the next late-update event does nothing unless another change arrives.
    /// </summary>
    void Relay_In_111()
    {
        logic_uScriptCon_CompareBool_Bool_111 = local_RecalculateFuel_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.In(logic_uScriptCon_CompareBool_Bool_111);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.True == true)
        {
            Relay_In_1();
        }
        
    }
    
}
