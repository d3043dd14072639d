/*
 * Holds the state of a graph-driven traffic spawner: public tuning values for lanes, pool size,
 * spawn timing, spawn distance and spawn probability; string fields that carry signal, event and
 * iterator names; and one logic-node object for each step, each followed by the fields that feed
 * its inputs and receive its outputs. Every array starts as an empty array and every string as a
 * non-null value, so no reference field here begins as null. Each node object is built once, when
 * the spawner itself is constructed, and that single instance is reused every time its step runs.
 * Nodes of the same type, such as the several string comparers, are separate objects, so no state
 * is shared between them.
 */
using System;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine;


public partial class TrafficObjectSpawner : uScriptLogic
{
#region Variables
   
   /// <summary>
   /// Number of lanes, default 5. It is a plain public int with no range check in these
   /// declarations, so zero or negative values are accepted as written.
   /// </summary>
   public int LaneCount = 5;
   /// <summary>
   /// Per-lane offset that moves along X only (30 units), with Y and Z zero, so anything derived
   /// from it alone stays on the X axis.
   /// </summary>
   public Vector3 LaneOffset = new Vector3(30f,0f,0f);
   /// <summary>
   /// The iterator, hover and configuration names from here to ActivateIterator are held as fields
   /// rather than inline literals, so one edit changes the text for every use in this object.
   /// </summary>
   private string local_123_System_String = "AllocateInstanceIterator";
   private string local_155_System_String = "HoverStart";
   private string local_156_System_String = "InstanceConfigIterator";
   private string local_16_System_String = "DeactivateIterator";
   private string local_75_System_String = "ActivateIterator";
   /// <summary>
   /// Starts as an empty array, not null, so a length check or loop over it sees zero items before
   /// anything is stored.
   /// </summary>
   private GameObject[] local_ActiveList_UnityEngine_GameObjectArray = new GameObject[]{};
   private string local_CurrentSurface_System_String = "CurrentSurface";
   private string local_Deactivate_System_String = "Deactivate";
   private string local_Event_System_String = "";
   /// <summary>
   /// A distinct array object from ActiveList even though both start empty, so replacing or filling
   /// one leaves the other untouched.
   /// </summary>
   private GameObject[] local_InstanceList_UnityEngine_GameObjectArray = new GameObject[]{};
   private string local_InstanceName_System_String = "";
   private string local_NotVisible_System_String = "ObjectNotVisible";
   /// <summary>
   /// Spawn origin, initialised to the world zero point until another value is written here.
   /// </summary>
   private Vector3 local_Origin_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
   /// <summary>
   /// The recall, distance, segment and Set… names that follow are signal names kept in fields so
   /// that every sender in this object uses identical text; renaming one here renames it for all of
   /// its uses.
   /// </summary>
   private string local_RecallAll_System_String = "RecallAllVoxels";
   private string local_SegmentDistance_System_String = "SegmentDistance";
   private string local_SetActive_System_String = "SetActive";
   private string local_SetDistance_System_String = "SetDistance";
   private string local_SetLaneCount_System_String = "SetLaneCount";
   private string local_SetLaneIndex_System_String = "SetLaneIndex";
   private string local_SetLaneOffset_System_String = "";
   private string local_SetOffset_System_String = "SetOffset";
   private string local_SetOwner_System_String = "SetOwner";
   private string local_SetSegment_System_String = "SetSegment";
   private string local_SetSpawningEnabled_System_String = "SetSpawningEnabled";
   private string local_SetSpawnOrigin_System_String = "SetSpawnOrigin";
   private string local_SetSpeedRange_System_String = "SetSpeedRange";
   private string local_SetWorldRoot_System_String = "SetWorldRoot";
   private string local_Signal_System_String = "";
   /// <summary>
   /// Pool size, default 4. Like LaneCount, it is an unchecked public int, so the declaration alone
   /// does not stop a zero or negative value.
   /// </summary>
   public int ObjectPoolSize = 4;
   /// <summary>
   /// The defaults keep the initial interval inside the min/max pair (3 ≤ 5 ≤ 10). Nothing in these
   /// declarations enforces that order, so a caller can set Min above Max.
   /// </summary>
   public float SpawnIntervalInitial = 5f;
   public float SpawnIntervalMax = 10f;
   public float SpawnIntervalMin = 3f;
   /// <summary>
   /// The defaults give a spawn offset band from 100 to 500, a width of 400; as with the interval
   /// fields, the Min ≤ Max order is a default, not an enforced rule.
   /// </summary>
   public float SpawnOffsetMax = 500f;
   public float SpawnOffsetMin = 100f;
   public bool SpawnOnRandomLane = true;
   /// <summary>
   /// Default probability 0.5, halfway between 0 and 1; the field itself accepts any float.
   /// </summary>
   public float SpawnProbability = 0.5f;
   /// <summary>
   /// Public flags such as this one and SpawnOnRandomLane are plain bools, readable and writable by
   /// any holder of the spawner.
   /// </summary>
   public bool SpawnWhileSessionActive = true;
   /// <summary>
   /// First node object. The pattern for every node below is the same: a field holding the node,
   /// then fields named after its inputs and outputs that carry values into and out of it.
   /// </summary>
   uScriptAct_InstantiateGameObject logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_0 = new uScriptAct_InstantiateGameObject( );
   Vector3 logic_uScriptAct_InstantiateGameObject_position_0 = new Vector3(0f,0f,0f);
   Quaternion logic_uScriptAct_InstantiateGameObject_rotation_0 = new Quaternion(0f,0f,0f,0f);
   /// <summary>
   /// Output flags like this start true. They are ordinary fields, so before the node first runs
   /// they hold this initializer rather than a computed result.
   /// </summary>
   bool logic_uScriptAct_InstantiateGameObject_Out_0 = true;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1 = new uScriptAct_SetGameObjectActive( );
   bool logic_uScriptAct_SetGameObjectActive_Out_1 = true;
   bool logic_uScriptAct_SetGameObjectActive_Active_1 = true;
   bool logic_uScriptAct_SetGameObjectActive_InActive_1 = true;
   /// <summary>
   /// Boolean setter node. Both of its input flags start true, so the value written here depends on
   /// which input path triggers the node, not on these defaults.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_9 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_9 = true;
   bool logic_uScriptAct_SetBool_SetTrue_9 = true;
   bool logic_uScriptAct_SetBool_SetFalse_9 = true;
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_11 = new uScriptAct_CreateGameObject( );
   string logic_uScriptAct_CreateGameObject_Name_11 = "";
   Vector3 logic_uScriptAct_CreateGameObject_Location_11 = new Vector3(0f,0f,0f);
   bool logic_uScriptAct_CreateGameObject_Out_11 = true;
   /// <summary>
   /// Integer setter whose value input starts at 1. Compare node 110 below, whose value input
   /// starts at -1.
   /// </summary>
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_13 = new uScriptAct_SetInt( );
   int logic_uScriptAct_SetInt_Value_13 = (int)1;
   bool logic_uScriptAct_SetInt_Out_13 = true;
   /// <summary>
   /// GameObject signal sender. This one and nodes 48 and 115 each keep their own signal-name
   /// field, so the same name must be written into each one separately.
   /// </summary>
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_14 = new uScriptAct_SendSignalGameObject( );
   string logic_uScriptAct_SendSignalGameObject_signalName_14 = "";
   bool logic_uScriptAct_SendSignalGameObject_Out_14 = true;
   /// <summary>
   /// Boolean comparer. Both branch flags start true; as with the other output flags, only the
   /// value after evaluation reflects the comparison.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_15 = true;
   bool logic_uScriptCon_CompareBool_False_15 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_25 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_25 = true;
   /// <summary>
   /// First of several independent string comparers (29, 44, 60, 198, 213, 217, 245, 256, 276).
   /// Each has its own A and B fields, so setting the operands of one does not affect the others.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_29 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_29 = "";
   string logic_uScriptCon_CompareString_B_29 = "";
   bool logic_uScriptCon_CompareString_Same_29 = true;
   bool logic_uScriptCon_CompareString_Different_29 = true;
   /// <summary>
   /// List-append node. Its list field starts empty; this node and nodes 229 and 234 hold separate
   /// list fields, not a shared one.
   /// </summary>
   uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_30 = new uScriptAct_AddToListGameObject( );
   GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_30 = new GameObject[]{};
   bool logic_uScriptAct_AddToListGameObject_Out_30 = true;
   /// <summary>
   /// Loop node over GameObjects with an empty starting list, so a run before the list is filled
   /// has zero items to visit.
   /// </summary>
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_33 = new uScriptCon_ForLoopGameObject( );
   GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_33 = new GameObject[]{};
   uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_39 = new uScriptAct_SendSignalFloat( );
   string logic_uScriptAct_SendSignalFloat_signalName_39 = "";
   bool logic_uScriptAct_SendSignalFloat_Out_39 = true;
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_40 = new uScriptAct_SendSignalBool( );
   string logic_uScriptAct_SendSignalBool_signalName_40 = "";
   bool logic_uScriptAct_SendSignalBool_Out_40 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_44 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_44 = "";
   string logic_uScriptCon_CompareString_B_44 = "";
   bool logic_uScriptCon_CompareString_Same_44 = true;
   bool logic_uScriptCon_CompareString_Different_44 = true;
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_48 = new uScriptAct_SendSignalGameObject( );
   string logic_uScriptAct_SendSignalGameObject_signalName_48 = "";
   bool logic_uScriptAct_SendSignalGameObject_Out_48 = true;
   /// <summary>
   /// Float adder. Its inputs and result have no stored fields here, unlike most nodes, so only its
   /// Out flag is kept between runs.
   /// </summary>
   uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_49 = new uScriptAct_AddTwoFloats( );
   bool logic_uScriptAct_AddTwoFloats_Out_49 = true;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54 = new uScriptAct_SetGameObjectActive( );
   bool logic_uScriptAct_SetGameObjectActive_Out_54 = true;
   bool logic_uScriptAct_SetGameObjectActive_Active_54 = true;
   bool logic_uScriptAct_SetGameObjectActive_InActive_54 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_55 = true;
   bool logic_uScriptCon_CompareBool_False_55 = true;
   /// <summary>
   /// Debug-display check with separate true and false outputs, both starting true until the check
   /// is evaluated.
   /// </summary>
   uScriptCon_IsDebugDisplayEnabled logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_57 = new uScriptCon_IsDebugDisplayEnabled( );
   bool logic_uScriptCon_IsDebugDisplayEnabled_True_57 = true;
   bool logic_uScriptCon_IsDebugDisplayEnabled_False_57 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_60 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_60 = "";
   string logic_uScriptCon_CompareString_B_60 = "";
   bool logic_uScriptCon_CompareString_Same_60 = true;
   bool logic_uScriptCon_CompareString_Different_60 = true;
   /// <summary>
   /// Renaming node. Its name input starts empty and is expected to be overwritten before use.
   /// </summary>
   uScriptAct_SetGameObjectName logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_62 = new uScriptAct_SetGameObjectName( );
   string logic_uScriptAct_SetGameObjectName_Name_62 = "";
   bool logic_uScriptAct_SetGameObjectName_Out_62 = true;
   /// <summary>
   /// Three more object creators (64, 65 and 101, besides 11) each keep their own name and location
   /// fields, all starting at the zero vector.
   /// </summary>
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_64 = new uScriptAct_CreateGameObject( );
   string logic_uScriptAct_CreateGameObject_Name_64 = "";
   Vector3 logic_uScriptAct_CreateGameObject_Location_64 = new Vector3(0f,0f,0f);
   bool logic_uScriptAct_CreateGameObject_Out_64 = true;
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_65 = new uScriptAct_CreateGameObject( );
   string logic_uScriptAct_CreateGameObject_Name_65 = "";
   Vector3 logic_uScriptAct_CreateGameObject_Location_65 = new Vector3(0f,0f,0f);
   bool logic_uScriptAct_CreateGameObject_Out_65 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_69 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_69 = true;
   /// <summary>
   /// GameObject comparers (71, 207, 265, 272, 290) each report Same and Different through their
   /// own flag fields.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_71 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_71 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_71 = true;
   uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_76 = new uScriptAct_GetGameObjectName( );
   bool logic_uScriptAct_GetGameObjectName_Out_76 = true;
   /// <summary>
   /// Integer divider whose divisor starts at 2, so its default divisor is never zero.
   /// </summary>
   uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_77 = new uScriptAct_DivideInt( );
   int logic_uScriptAct_DivideInt_B_77 = (int)2;
   bool logic_uScriptAct_DivideInt_Out_77 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_82 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_82 = true;
   bool logic_uScriptAct_SetBool_SetTrue_82 = true;
   bool logic_uScriptAct_SetBool_SetFalse_82 = true;
   uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_86 = new uScriptAct_SendSignalVector3( );
   string logic_uScriptAct_SendSignalVector3_signalName_86 = "";
   Vector3 logic_uScriptAct_SendSignalVector3_signalData_86 = new Vector3( );
   bool logic_uScriptAct_SendSignalVector3_Out_86 = true;
   /// <summary>
   /// Counting loop node. No input or output fields are declared for it, so its bounds are not
   /// stored in this object.
   /// </summary>
   uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_97 = new uScriptCon_ForLoop( );
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_98 = new uScriptAct_SendSignalBool( );
   string logic_uScriptAct_SendSignalBool_signalName_98 = "";
   bool logic_uScriptAct_SendSignalBool_Out_98 = true;
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_101 = new uScriptAct_CreateGameObject( );
   string logic_uScriptAct_CreateGameObject_Name_101 = "";
   Vector3 logic_uScriptAct_CreateGameObject_Location_101 = new Vector3(0f,0f,0f);
   bool logic_uScriptAct_CreateGameObject_Out_101 = true;
   /// <summary>
   /// Integer equality check whose B operand starts at 1. The other equality nodes (130, 263, 287)
   /// declare no B field of their own.
   /// </summary>
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_109 = new uScriptCon_CompareIntEquality( );
   int logic_uScriptCon_CompareIntEquality_B_109 = (int)1;
   bool logic_uScriptCon_CompareIntEquality_EqualTo_109 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_109 = true;
   /// <summary>
   /// Integer setter holding -1, the opposite sign of node 13's value of 1.
   /// </summary>
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_110 = new uScriptAct_SetInt( );
   int logic_uScriptAct_SetInt_Value_110 = (int)-1;
   bool logic_uScriptAct_SetInt_Out_110 = true;
   /// <summary>
   /// Parent-setting node. Its target array starts empty, so it has no objects to re-parent until
   /// targets are supplied.
   /// </summary>
   uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_114 = new uScriptAct_SetParent( );
   GameObject[] logic_uScriptAct_SetParent_Target_114 = new GameObject[]{};
   bool logic_uScriptAct_SetParent_Out_114 = true;
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_115 = new uScriptAct_SendSignalGameObject( );
   string logic_uScriptAct_SendSignalGameObject_signalName_115 = "";
   bool logic_uScriptAct_SendSignalGameObject_Out_115 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_121 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_121 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_122 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_122 = true;
   /// <summary>
   /// Two int signal senders (124 and 138) keep separate name fields; the names they send are set
   /// at run time, not here.
   /// </summary>
   uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_124 = new uScriptAct_SendSignalInt( );
   string logic_uScriptAct_SendSignalInt_signalName_124 = "";
   bool logic_uScriptAct_SendSignalInt_Out_124 = true;
   /// <summary>
   /// Activity check with Active and Inactive outputs; both start true, so read them only after the
   /// check has run.
   /// </summary>
   uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_126 = new uScriptAct_IsActive( );
   bool logic_uScriptAct_IsActive_Out_126 = true;
   bool logic_uScriptAct_IsActive_Active_126 = true;
   bool logic_uScriptAct_IsActive_Inactive_126 = true;
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_130 = new uScriptCon_CompareIntEquality( );
   bool logic_uScriptCon_CompareIntEquality_EqualTo_130 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_130 = true;
   /// <summary>
   /// Position setter. Its target list starts empty, its position starts at the zero vector, and
   /// AsLocal starts true; node 163 below has the same defaults.
   /// </summary>
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_137 = new uScriptAct_SetGameObjectPosition( );
   GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_137 = new GameObject[]{};
   Vector3 logic_uScriptAct_SetGameObjectPosition_Position_137 = new Vector3(0f,0f,0f);
   bool logic_uScriptAct_SetGameObjectPosition_AsLocal_137 = (bool)true;
   bool logic_uScriptAct_SetGameObjectPosition_Out_137 = true;
   uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_138 = new uScriptAct_SendSignalInt( );
   string logic_uScriptAct_SendSignalInt_signalName_138 = "";
   bool logic_uScriptAct_SendSignalInt_Out_138 = true;
   /// <summary>
   /// Bool signal sender whose data input starts true. The other bool senders (40 and 98) declare
   /// no data field, so only this one carries a stored value.
   /// </summary>
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_144 = new uScriptAct_SendSignalBool( );
   string logic_uScriptAct_SendSignalBool_signalName_144 = "";
   bool logic_uScriptAct_SendSignalBool_signalData_144 = (bool)true;
   bool logic_uScriptAct_SendSignalBool_Out_144 = true;
   /// <summary>
   /// Concatenation node. Both input arrays and the separator start empty, so its inputs are filled
   /// in before use.
   /// </summary>
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_145 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_145 = new System.Object[]{};
   System.Object[] logic_uScriptAct_Concatenate_B_145 = new System.Object[]{};
   string logic_uScriptAct_Concatenate_Separator_145 = "";
   bool logic_uScriptAct_Concatenate_Out_145 = true;
   /// <summary>
   /// Modulus node whose divisor starts at 2, matching the divider above. Under integer arithmetic
   /// an input of 5 gives 2 from the divider and 1 from this node, since 5 = 2×2 + 1.
   /// </summary>
   uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_151 = new uScriptAct_ModulusInt( );
   int logic_uScriptAct_ModulusInt_B_151 = (int)2;
   bool logic_uScriptAct_ModulusInt_Out_151 = true;
   /// <summary>
   /// Integer multiplier. Only its Out flag is stored here; operands and product are not kept as
   /// fields.
   /// </summary>
   uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_153 = new uScriptAct_MultiplyTwoInts( );
   bool logic_uScriptAct_MultiplyTwoInts_Out_153 = true;
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_163 = new uScriptAct_SetGameObjectPosition( );
   GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_163 = new GameObject[]{};
   Vector3 logic_uScriptAct_SetGameObjectPosition_Position_163 = new Vector3(0f,0f,0f);
   bool logic_uScriptAct_SetGameObjectPosition_AsLocal_163 = (bool)true;
   bool logic_uScriptAct_SetGameObjectPosition_Out_163 = true;
   /// <summary>
   /// Second GameObject loop, separate from node 33. Its own list starts empty, so the two loops do
   /// not share items or position.
   /// </summary>
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_168 = new uScriptCon_ForLoopGameObject( );
   GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_168 = new GameObject[]{};
   /// <summary>
   /// First delay node. Only this one starts with SingleFrame set; node 173 declares no such field
   /// and keeps the node's own default.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_172 = new uScriptAct_Delay( );
   bool logic_uScriptAct_Delay_SingleFrame_172 = (bool)true;
   bool logic_uScriptAct_Delay_Immediate_172 = true;
   bool logic_uScriptAct_Delay_AfterDelay_172 = true;
   bool logic_uScriptAct_Delay_Stopped_172 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_173 = new uScriptAct_Delay( );
   bool logic_uScriptAct_Delay_Immediate_173 = true;
   bool logic_uScriptAct_Delay_AfterDelay_173 = true;
   bool logic_uScriptAct_Delay_Stopped_173 = true;
   /// <summary>
   /// Float comparer with all six relation outputs as separate flags. Several can be true together,
   /// so one comparison can satisfy more than one of them.
   /// </summary>
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_177 = new uScriptCon_CompareFloat( );
   bool logic_uScriptCon_CompareFloat_GreaterThan_177 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_177 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_177 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_177 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_177 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_177 = true;
   /// <summary>
   /// Gate node cycling through three outputs. It is one instance held for the spawner's lifetime,
   /// so whatever position it keeps carries over from one use to the next.
   /// </summary>
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_180 = new uScriptCon_SequentialGate3Way( );
   /// <summary>
   /// List access node with its own empty list field, so reading from it before the list is set
   /// finds no items.
   /// </summary>
   uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_182 = new uScriptAct_AccessListGameObject( );
   GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_182 = new GameObject[]{};
   bool logic_uScriptAct_AccessListGameObject_Out_182 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_184 = new uScriptCon_CompareInt( );
   bool logic_uScriptCon_CompareInt_GreaterThan_184 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_184 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_184 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_184 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_184 = true;
   bool logic_uScriptCon_CompareInt_LessThan_184 = true;
   /// <summary>
   /// List-removal nodes (186 and 236) each hold their own list field, so removing through one does
   /// not change the array the other holds.
   /// </summary>
   uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_186 = new uScriptAct_RemoveFromListGameObject( );
   GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_186 = new GameObject[]{};
   bool logic_uScriptAct_RemoveFromListGameObject_Out_186 = true;
   /// <summary>
   /// Float clamp whose upper bound starts at 1. No lower-bound field is declared for it here.
   /// </summary>
   uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_189 = new uScriptAct_ClampFloat( );
   float logic_uScriptAct_ClampFloat_Max_189 = (float)1;
   bool logic_uScriptAct_ClampFloat_Out_189 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_192 = true;
   bool logic_uScriptCon_CompareBool_False_192 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_198 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_198 = "";
   string logic_uScriptCon_CompareString_B_198 = "";
   bool logic_uScriptCon_CompareString_Same_198 = true;
   bool logic_uScriptCon_CompareString_Different_198 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_202 = new uScriptAct_SetInt( );
   bool logic_uScriptAct_SetInt_Out_202 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_204 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_204 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_207 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_207 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_207 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_209 = new uScriptAct_SetGameObject( );
   /// <summary>
   /// Graph-event node. It is created with the spawner like the other nodes and has no socket
   /// fields of its own.
   /// </summary>
   bool logic_uScriptAct_SetGameObject_Out_209 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_213 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_213 = "";
   string logic_uScriptCon_CompareString_B_213 = "";
   bool logic_uScriptCon_CompareString_Same_213 = true;
   bool logic_uScriptCon_CompareString_Different_213 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_217 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_217 = "";
   /// <summary>
   /// Parent lookup node. Only its Out flag is stored, so the parent it finds is not kept here.
   /// </summary>
   string logic_uScriptCon_CompareString_B_217 = "";
   bool logic_uScriptCon_CompareString_Same_217 = true;
   bool logic_uScriptCon_CompareString_Different_217 = true;
   /// <summary>
   /// Two passthrough nodes (219 and 220), each with its own Out flag.
   /// </summary>
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_219 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_219 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_220 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_220 = true;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_221 = new uScriptAct_SetGameObjectActive( );
   bool logic_uScriptAct_SetGameObjectActive_Out_221 = true;
   bool logic_uScriptAct_SetGameObjectActive_Active_221 = true;
   bool logic_uScriptAct_SetGameObjectActive_InActive_221 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_223 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_223 = true;
   uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_229 = new uScriptAct_AddToListGameObject( );
   GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_229 = new GameObject[]{};
   bool logic_uScriptAct_AddToListGameObject_Out_229 = true;
   uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_234 = new uScriptAct_AddToListGameObject( );
   GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_234 = new GameObject[]{};
   bool logic_uScriptAct_AddToListGameObject_Out_234 = true;
   uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_236 = new uScriptAct_RemoveFromListGameObject( );
   GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_236 = new GameObject[]{};
   bool logic_uScriptAct_RemoveFromListGameObject_Out_236 = true;
   /// <summary>
   /// Position reader. Only its Out flag is stored here, not the position it reads.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_241 = true;
   bool logic_uScriptCon_CompareBool_False_241 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_245 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_245 = "";
   string logic_uScriptCon_CompareString_B_245 = "";
   bool logic_uScriptCon_CompareString_Same_245 = true;
   /// <summary>
   /// Three separate re-parenting nodes (299, 300, 301). Each runs through its own instance and Out
   /// flag.
   /// </summary>
   bool logic_uScriptCon_CompareString_Different_245 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_249 = true;
   /// <summary>
   /// Second three-way gate, independent of node 180, so stepping one does not move the other.
   /// </summary>
   bool logic_uScriptCon_CompareBool_False_249 = true;
   /// <summary>
   /// Seeded random int node. Its Max starts at 1 and its seed at -1; nodes 304 and 305 each carry
   /// their own seed field with the same starting value.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_256 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_256 = "";
   string logic_uScriptCon_CompareString_B_256 = "";
   bool logic_uScriptCon_CompareString_Same_256 = true;
   bool logic_uScriptCon_CompareString_Different_256 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_260 = true;
   bool logic_uScriptCon_CompareBool_False_260 = true;
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_262 = new uScript_GraphEvents( );
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_263 = new uScriptCon_CompareIntEquality( );
   bool logic_uScriptCon_CompareIntEquality_EqualTo_263 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_263 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_265 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_265 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_265 = true;
   uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_270 = new uScriptAct_GetParent( );
   bool logic_uScriptAct_GetParent_Out_270 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_272 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_272 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_272 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_276 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_276 = "";
   string logic_uScriptCon_CompareString_B_276 = "";
   bool logic_uScriptCon_CompareString_Same_276 = true;
   bool logic_uScriptCon_CompareString_Different_276 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_283 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_283 = true;
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_287 = new uScriptCon_CompareIntEquality( );
   bool logic_uScriptCon_CompareIntEquality_EqualTo_287 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_287 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_288 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_288 = true;
   bool logic_uScriptCon_CompareBool_False_288 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_290 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_290 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_290 = true;
   uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_292 = new uScriptAct_GetGameObjectPosition( );
   bool logic_uScriptAct_GetGameObjectPosition_Out_292 = true;
   uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_295 = new uScriptAct_SendSignalVector3( );
   string logic_uScriptAct_SendSignalVector3_signalName_295 = "";
   Vector3 logic_uScriptAct_SendSignalVector3_signalData_295 = new Vector3( );
   bool logic_uScriptAct_SendSignalVector3_Out_295 = true;
   uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_299 = new uScriptAct_SetGameObjectParent( );
   bool logic_uScriptAct_SetGameObjectParent_Out_299 = true;
   uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_300 = new uScriptAct_SetGameObjectParent( );
   bool logic_uScriptAct_SetGameObjectParent_Out_300 = true;
   uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_301 = new uScriptAct_SetGameObjectParent( );
   bool logic_uScriptAct_SetGameObjectParent_Out_301 = true;
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_302 = new uScriptCon_SequentialGate3Way( );
   uScriptAct_SetSeededRandomInt logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_303 = new uScriptAct_SetSeededRandomInt( );
   int logic_uScriptAct_SetSeededRandomInt_Max_303 = (int)1;
   int logic_uScriptAct_SetSeededRandomInt_Seed_303 = (int)-1;
   bool logic_uScriptAct_SetSeededRandomInt_Out_303 = true;
   uScriptAct_SetSeededRandomInt logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_304 = new uScriptAct_SetSeededRandomInt( );
   int logic_uScriptAct_SetSeededRandomInt_Seed_304 = (int)-1;
   bool logic_uScriptAct_SetSeededRandomInt_Out_304 = true;
   uScriptAct_SetSeededRandomInt logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_305 = new uScriptAct_SetSeededRandomInt( );
   /// <summary>
   /// Unlike node 303, this random int node declares a starting Min of 1 and no Max field.
   /// </summary>
   int logic_uScriptAct_SetSeededRandomInt_Min_305 = (int)1;
   int logic_uScriptAct_SetSeededRandomInt_Seed_305 = (int)-1;
   bool logic_uScriptAct_SetSeededRandomInt_Out_305 = true;
   /// <summary>
   /// Seeded random float nodes (306, 307, 308, 640) each keep their own seed field starting at -1;
   /// only 308 and 640 also declare a Max, both starting at 1.
   /// </summary>
   uScriptAct_SetSeededRandomFloat logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_306 = new uScriptAct_SetSeededRandomFloat( );
   int logic_uScriptAct_SetSeededRandomFloat_Seed_306 = (int)-1;
   bool logic_uScriptAct_SetSeededRandomFloat_Out_306 = true;
   uScriptAct_SetSeededRandomFloat logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_307 = new uScriptAct_SetSeededRandomFloat( );
   int logic_uScriptAct_SetSeededRandomFloat_Seed_307 = (int)-1;
   bool logic_uScriptAct_SetSeededRandomFloat_Out_307 = true;
   uScriptAct_SetSeededRandomFloat logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_308 = new uScriptAct_SetSeededRandomFloat( );
   float logic_uScriptAct_SetSeededRandomFloat_Max_308 = (float)1;
   int logic_uScriptAct_SetSeededRandomFloat_Seed_308 = (int)-1;
   bool logic_uScriptAct_SetSeededRandomFloat_Out_308 = true;
   /// <summary>
   /// Second float signal sender, separate from node 39, with its own name field.
   /// </summary>
   uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_633 = new uScriptAct_SendSignalFloat( );
   string logic_uScriptAct_SendSignalFloat_signalName_633 = "";
   bool logic_uScriptAct_SendSignalFloat_Out_633 = true;
   uScriptAct_SetSeededRandomFloat logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_640 = new uScriptAct_SetSeededRandomFloat( );
   float logic_uScriptAct_SetSeededRandomFloat_Max_640 = (float)1;
   int logic_uScriptAct_SetSeededRandomFloat_Seed_640 = (int)-1;
   bool logic_uScriptAct_SetSeededRandomFloat_Out_640 = true;
   /// <summary>
   /// Incoming event names and signals, one field per listener. Each starts empty and is
   /// independent of the others, so one listener's value never overwrites another's.
   /// </summary>
   string event_UnityEngine_GameObject_Signal_17 = "";
   string event_UnityEngine_GameObject_Signal_23 = "";
   string event_UnityEngine_GameObject_EventName_31 = string.Empty;
   string event_UnityEngine_GameObject_EventName_91 = string.Empty;
   string event_UnityEngine_GameObject_Signal_194 = "";
   string event_UnityEngine_GameObject_Signal_215 = "";
   string event_UnityEngine_GameObject_Signal_242 = "";
   string event_UnityEngine_GameObject_Signal_251 = "";
   string event_UnityEngine_GameObject_Signal_279 = "";
#endregion

}
