    /*
     * Turns collisions of the owning object into physics impacts and keeps loose voxel debris
     * within a limit, as a uScript graph in which event handlers hand control through chains of
     * Relay methods. On start it reads the sound setting, creates two iterator objects under the
     * owner and picks a debris limit from the quality level. Each entering collision can play a
     * hit sound, sets a temporary Collided flag, derives force and radius from the relative
     * velocity, collects nearby objects with an overlap sphere and can signal two optional
     * listeners. Every LateUpdate clears that flag, tells each collected object to enable its
     * rigidbody and, after a piece has been detached, trims the children of VoxelDebrisRoot by
     * sending Dismiss signals. Signals received back apply explosion force or move detached pieces
     * under the debris root, and the relays share all state through the class's fields.
     */
    using System;
    using System.Collections.Generic;
    using UnityEngine;

    /// <summary>
    /// Hover Craft Collision Handling
    /// </summary>
    [System.Serializable]
    [NodePath("Graphs")]
    [FriendlyName("Hover Craft Collision Handling", "")]
    public class HoverCraftCollisionHandling : uScriptLogic
    {
        #region Private Fields

        /// <summary>
        /// Owner GameObject supplied through SetParent. SyncUnityHooks copies it into each
        /// owner_Connection field that is still null, and that method runs only from Start, so
        /// SetParent has to be called before Start or the owner connections and every handler hung
        /// on them stay null. Relay_SendSignal_176 also sends RecalculateProperties straight to
        /// this field.
        /// </summary>
        private UnityEngine.GameObject parentGameObject;
        private uScript_GUI thisScriptsOnGuiListener;
        /// <summary>
        /// False until OnEnable or Start has run once, and again after OnDisable. While it is
        /// false, every check of the form "previous differs or not registered" is forced true, so
        /// the next registration pass redoes each block even for objects that have not changed.
        /// That is how handlers come back after a disable and enable.
        /// </summary>
        private bool m_RegisteredForEvents;

        #endregion // Private Fields

        #region Public Fields

        /// <summary>
        /// Inspector-settable mask that Relay_In_56 applies, children included, to an object whose
        /// signal reports ConnectionLost, just before Relay_In_197 moves that object under
        /// VoxelDebrisRoot.
        /// </summary>
        [SerializeField]
        public UnityEngine.LayerMask ImpactDebrisLayer = (UnityEngine.LayerMask)1024;
        /// <summary>
        /// Scales hit speed into explosion force. Relay_In_51 computes ImpactForce as HitMag times
        /// this value, so a relative velocity of length 5 with the default 2 stores a force of 10,
        /// which Relay_In_59 applies when a RigidBodyEnabled reply arrives.
        /// </summary>
        [SerializeField]
        public float ImpactExplosiveForce = (float)2;
        /// <summary>
        /// Scales hit speed into the overlap and explosion radius. Relay_In_4 multiplies HitMag by
        /// it, so speed 5 with the default 0.2 gives radius 1, and Relay_In_27 then clamps the
        /// result between 0 and ImpactRadiusMax.
        /// </summary>
        [SerializeField]
        public float ImpactRadiusScale = (float)0.2;

        /// <summary>
        /// Object whose custom events start the HoverStart lookup and the RecallAllVoxels reset.
        /// The registration code adds uScript_CustomEvent and uScript_CustomEventBool to it when
        /// they are missing. If it is left null, no handler is attached and neither flow can run.
        /// </summary>
        public UnityEngine.GameObject GameplayEventRoot;
        /// <summary>
        /// Root that the custom event handlers were last attached to. Comparing it with
        /// GameplayEventRoot lets the registration code unhook the old root before hooking a
        /// replacement.
        /// </summary>
        private UnityEngine.GameObject GameplayEventRoot_previous;
        /// <summary>
        /// Clip that Relay_Play_17 plays on owner_Connection_41 when a hit on the ObjectLayer mask
        /// arrives while sound is not muted and no earlier hit sound is flagged as playing.
        /// </summary>
        public UnityEngine.AudioClip HoverHitSFX;

        /// <summary>
        /// Layers searched by the overlap sphere in Relay_In_99. Only objects with colliders on
        /// these layers become OverlapObjects and, through Relay_AddToList_115, HitObjects.
        /// </summary>
        private UnityEngine.LayerMask local_64_UnityEngine_LayerMask = (UnityEngine.LayerMask)512;
        /// <summary>
        /// Signal name under which Relay_SendSignal_74 sends HitMag as a float to
        /// SignalWithImpactMagnitude.
        /// </summary>
        private string local_65_System_String = "HoverCraftImpactMagnitude";
        /// <summary>
        /// Custom event name that Relay_In_126 matches before reading the model name, the
        /// durability level and the radius upgrade in that order.
        /// </summary>
        private string local_124_System_String = "HoverStart";
        /// <summary>
        /// Name given to the object created in Relay_In_154, which carries the for-loop component
        /// for the dismissal loop.
        /// </summary>
        private string local_152_System_String = "DismissalIterator";
        /// <summary>
        /// Collection and key names for the three debris limits. Relay_In_179 and Relay_In_191
        /// choose among them by quality level: 3 or below reads the Low key, exactly 4 the Normal
        /// key, and above 4 the High key, all from the Gameplay collection named here.
        /// </summary>
        private string local_183_System_String = "Gameplay";
        private string local_185_System_String = "MaxVoxelRigidbodiesLow";
        private string local_189_System_String = "MaxVoxelRigidbodiesNormal";
        private string local_190_System_String = "Gameplay";
        private string local_194_System_String = "Gameplay";
        private string local_195_System_String = "MaxVoxelRigidbodiesHigh";
        /// <summary>
        /// Key built by Relay_In_202 and read by Relay_In_204. It stays empty until the first
        /// HoverStart event has run the format step.
        /// </summary>
        private string local_201_System_String = System.String.Empty;
        /// <summary>
        /// Format string for that key. With a LevelDurability value of 3 the key becomes
        /// Durability3.
        /// </summary>
        private string local_203_System_String = "Durability{0}";
        /// <summary>
        /// Signal name under which Relay_SendSignal_28 sends HitPosition as a Vector3 to
        /// SignalWithImpactPosition.
        /// </summary>
        private string local_70_System_String = "HoverCraftImpact";
        /// <summary>
        /// Name given to the object created in Relay_In_69, which carries the for-loop component
        /// for the impact loop.
        /// </summary>
        private string local_75_System_String = "ImpactIterator";
        /// <summary>
        /// Key of the bool that Relay_In_33 writes as true on each entering-collision path and
        /// Relay_In_108 writes as false on every LateUpdate. Both writes use collection Default as
        /// Temporary data.
        /// </summary>
        private string local_Collided_System_String = "Collided";
        /// <summary>
        /// Signal sent, without data, to every voxel that the trimming step removes from
        /// FreeVoxels.
        /// </summary>
        private string local_Dismiss_System_String = "Dismiss";
        /// <summary>
        /// Objects cut from the front of FreeVoxels by Relay_In_149. Relay_In_157 loops over a copy
        /// of it, and each object visited receives Dismiss.
        /// </summary>
        private UnityEngine.GameObject[] local_DismissList_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
        /// <summary>
        /// Most recent persistent-data key or custom event name. The persistent listener, the void
        /// custom event and the bool custom event all write it, and each comparison reads it right
        /// after its own handler has set it.
        /// </summary>
        private string local_Event_System_String = System.String.Empty;
        /// <summary>
        /// Direct children of VoxelDebrisRoot as read by Relay_In_166 on each LateUpdate that
        /// reaches it. Trimming removes from index 0, so the earliest entries are the ones
        /// dismissed.
        /// </summary>
        private UnityEngine.GameObject[] local_FreeVoxels_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
        /// <summary>
        /// Objects collected by overlap spheres since the last LateUpdate. Each LateUpdate visits
        /// them, sending RigidBodyEnable, and then empties the array. Appends are not deduplicated
        /// here, so an object caught by two hits in one frame can be visited twice.
        /// </summary>
        private UnityEngine.GameObject[] local_HitObjects_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
        /// <summary>
        /// Contact point of the latest collision event; enter, exit and stay events all write it.
        /// It centres the overlap sphere, is the data of the impact position signal and is the
        /// origin of the explosion force.
        /// </summary>
        private UnityEngine.Vector3 local_HitPosition_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
        /// <summary>
        /// Relative velocity of the latest collision event of any kind. Only the enter path turns
        /// it into HitMag.
        /// </summary>
        private UnityEngine.Vector3 local_HitVelocity_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
        /// <summary>
        /// Upper bound for the radius clamp. It starts at 6 and is replaced on HoverStart by the
        /// upgrade float read in Relay_In_204. That read defaults to 0, and a value of 0 clamps
        /// every later radius to 0.
        /// </summary>
        private float local_ImpactRadiusMax_System_Single = (float)6;
        /// <summary>
        /// Key that Relay_In_125 reads from the collection named by local_ModelName.
        /// </summary>
        private string local_LevelDurability_System_String = "LevelDurability";
        /// <summary>
        /// Incoming signal name that starts the detach path in Relay_In_112.
        /// </summary>
        private string local_Lost_System_String = "ConnectionLost";
        /// <summary>
        /// Collection name for the LevelDurability read. It stays empty until a HoverStart event
        /// reaches Relay_In_418.
        /// </summary>
        private string local_ModelName_System_String = System.String.Empty;
        /// <summary>
        /// Mask that Relay_In_106 tests the collided object against. A match goes through the sound
        /// checks before the impact calculation; any other layer goes straight to the calculation.
        /// </summary>
        private UnityEngine.LayerMask local_ObjectLayer_UnityEngine_LayerMask = (UnityEngine.LayerMask)1;
        private UnityEngine.GameObject[] local_OverlapObjects_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
        /// <summary>
        /// Outgoing signal sent to each object in HitObjects, with the owner as its GameObject
        /// data.
        /// </summary>
        private string local_PhysicsEnable_System_String = "RigidBodyEnable";
        /// <summary>
        /// Incoming signal name that makes Relay_In_111 apply explosion force to the object carried
        /// by the signal.
        /// </summary>
        private string local_PhysicsEnabled_System_String = "RigidBodyEnabled";
        /// <summary>
        /// Signal sent to the owner when the delay started in Relay_In_174 raises AfterDelay.
        /// </summary>
        private string local_Recalculate_System_String = "RecalculateProperties";
        /// <summary>
        /// Bool custom event name that clears both HitObjects and FreeVoxels through Relay_In_135.
        /// </summary>
        private string local_RecallAll_System_String = "RecallAllVoxels";
        private string local_Signal_System_String = System.String.Empty;
        /// <summary>
        /// Persistent bool key that mutes the hit sound. It is read once at start and compared
        /// against every key reported by the persistent data listener.
        /// </summary>
        private string local_SoundEffectsKey_System_String = "sfx_off";
        /// <summary>
        /// Collection holding the durability upgrade floats read by Relay_In_204.
        /// </summary>
        private string local_Upgrades_System_String = "Upgrades";
        /// <summary>
        /// GameObject from the latest collision event. Relay_In_106 checks its layer to choose the
        /// sound path.
        /// </summary>
        private UnityEngine.GameObject local_CollisionObj_UnityEngine_GameObject;
        private UnityEngine.GameObject local_CollisionObj_UnityEngine_GameObject_previous;
        /// <summary>
        /// Object created at start whose uScript_ForLoopGameObject component raises Iterate and
        /// Finally for the dismissal loop. Those events reach Instance_Iterate_158 and
        /// Instance_Finally_158.
        /// </summary>
        private UnityEngine.GameObject local_DismissalIterator_UnityEngine_GameObject;
        private UnityEngine.GameObject local_DismissalIterator_UnityEngine_GameObject_previous;
        /// <summary>
        /// Durability level read on HoverStart and formatted into the upgrade key.
        /// </summary>
        private int local_Dura_System_Int32;
        /// <summary>
        /// Count of FreeVoxels. The child read, trimming and the recall reset each set it.
        /// </summary>
        private int local_FreeVoxelCount_System_Int32;
        /// <summary>
        /// Length of HitObjects after its last change. Relay_In_119 branches on whether it is 0 to
        /// decide whether the impact loop runs.
        /// </summary>
        private int local_HitCount_System_Int32;
        /// <summary>
        /// Length of the relative velocity of the latest entering hit. It is the base for the
        /// force, the radius and the magnitude signal.
        /// </summary>
        private float local_HitMag_System_Single;
        /// <summary>
        /// Element that the impact loop is currently visiting. It receives RigidBodyEnable.
        /// </summary>
        private UnityEngine.GameObject local_HitObject_UnityEngine_GameObject;
        private UnityEngine.GameObject local_HitObject_UnityEngine_GameObject_previous;
        /// <summary>
        /// Force stored by the latest entering hit. Relay_In_59 applies it to replying objects, and
        /// Relay_In_73 resets it to 0 after each pass over HitObjects.
        /// </summary>
        private float local_ImpactForce_System_Single;
        /// <summary>
        /// Object created at start whose for-loop component raises Iterate and Finally for the
        /// impact loop. Those events reach Instance_Iterate_79 and Instance_Finally_79.
        /// </summary>
        private UnityEngine.GameObject local_ImpactIterator_UnityEngine_GameObject;
        private UnityEngine.GameObject local_ImpactIterator_UnityEngine_GameObject_previous;
        /// <summary>
        /// Sender of the latest bool custom event.
        /// </summary>
        private UnityEngine.GameObject local_Manager_UnityEngine_GameObject;
        private UnityEngine.GameObject local_Manager_UnityEngine_GameObject_previous;
        /// <summary>
        /// Free-debris limit chosen from the quality level at start; it is 0 before that read. A
        /// missing key yields the read's default of 0, and with 0 every free child counts as over
        /// the limit.
        /// </summary>
        private int local_MaxFree_System_Int32;
        /// <summary>
        /// Number of objects the latest overlap sphere returned. Relay_In_123 adds them to
        /// HitObjects only when it is not 0.
        /// </summary>
        private int local_OverlapCount_System_Int32;
        /// <summary>
        /// Quality level read at start to pick the debris limit.
        /// </summary>
        private int local_QualityLevel_System_Int32;
        /// <summary>
        /// Radius shared by the overlap sphere and the explosion force. It is computed for each
        /// entering hit and then clamped.
        /// </summary>
        private float local_Radius_System_Single;
        /// <summary>
        /// How many free children to dismiss. It is computed only when the count exceeds MaxFree.
        /// </summary>
        private int local_RemoveCount_System_Int32;
        /// <summary>
        /// Mute flag taken from sfx_off. Relay_In_85 sets it at start, and Relay_True_5 or
        /// Relay_False_5 update it when the watched key changes.
        /// </summary>
        private bool local_SFXOff__System_Boolean;
        /// <summary>
        /// True from a successful Play until the audio node raises Finished. While it is true, hits
        /// skip the sound and go straight to Relay_In_33.
        /// </summary>
        private bool local_SFXPlaying__System_Boolean;
        /// <summary>
        /// Set when a detached piece has been moved under VoxelDebrisRoot. LateUpdate starts the
        /// delay, and with it trimming and the recalculation signal, only while this is true. The
        /// delay's Immediate output clears it.
        /// </summary>
        private bool local_ShouldRecalculate_System_Boolean;
        /// <summary>
        /// GameObject data of the latest received signal. The explosion, layer and reparent steps
        /// all act on it.
        /// </summary>
        private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject;
        private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject_previous;
        /// <summary>
        /// Current value reported by the persistent data listener. Relay_In_29 copies it into
        /// SFXOff when the key is sfx_off.
        /// </summary>
        private bool local_Value_System_Boolean;
        /// <summary>
        /// Element that the dismissal loop is currently visiting. It receives Dismiss.
        /// </summary>
        private UnityEngine.GameObject local_VoxelToDisable_UnityEngine_GameObject;
        private UnityEngine.GameObject local_VoxelToDisable_UnityEngine_GameObject_previous;

        /// <summary>
        /// Optional receiver of the float hit magnitude. Relay_In_60 sends to it only when the
        /// comparison with the never-assigned B_60 reports Different.
        /// </summary>
        public UnityEngine.GameObject SignalWithImpactMagnitude;
        private UnityEngine.GameObject SignalWithImpactMagnitude_previous;

        /// <summary>
        /// Optional receiver of the Vector3 hit position. Relay_In_14 gates it the same way,
        /// against B_14.
        /// </summary>
        public UnityEngine.GameObject SignalWithImpactPosition;
        private UnityEngine.GameObject SignalWithImpactPosition_previous;

        /// <summary>
        /// Parent that gathers detached pieces. Relay_In_197 reparents onto it, and Relay_In_166
        /// reads its direct children to count free debris.
        /// </summary>
        public UnityEngine.GameObject VoxelDebrisRoot;
        private UnityEngine.GameObject VoxelDebrisRoot_previous;
        /// <summary>
        /// Each owner_Connection field holds its own copy of parentGameObject for one connection.
        /// Numbers 12, 20, 22, 102 and 110 host the signal, start, persistent data, collision and
        /// LateUpdate components. Number 41 is the audio target, 55 the parent of the iterator
        /// objects, and 92 the data sent with RigidBodyEnable.
        /// </summary>
        private UnityEngine.GameObject owner_Connection_12 = null;
        private UnityEngine.GameObject owner_Connection_20 = null;
        private UnityEngine.GameObject owner_Connection_22 = null;
        private UnityEngine.GameObject owner_Connection_41 = null;
        private UnityEngine.GameObject owner_Connection_55 = null;
        private UnityEngine.GameObject owner_Connection_92 = null;
        private UnityEngine.GameObject owner_Connection_102 = null;
        private UnityEngine.GameObject owner_Connection_110 = null;
        /// <summary>
        /// Each node object below comes with fields for its inputs and outputs. A relay writes the
        /// inputs, calls the node, copies outputs back into the local_ fields, and tests flags such
        /// as Out on the node object itself, not on the initial values stored here.
        /// </summary>
        private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_1 = new uScriptAct_SendSignalGameObject( );
        private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_1 = default(UnityEngine.GameObject);
        private string logic_uScriptAct_SendSignalGameObject_signalName_1 = System.String.Empty;
        private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_1 = default(UnityEngine.GameObject);
        private bool logic_uScriptAct_SendSignalGameObject_Out_1 = true;
        private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_4 = new uScriptAct_MultiplyTwoFloats( );
        private float logic_uScriptAct_MultiplyTwoFloats_A_4 = (float)0;
        private float logic_uScriptAct_MultiplyTwoFloats_B_4 = (float)0;
        private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_4 = (float)0;
        private bool logic_uScriptAct_MultiplyTwoFloats_Out_4 = true;
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_5 = new uScriptAct_SetBool( );
        private bool logic_uScriptAct_SetBool_Target_5;
        private bool logic_uScriptAct_SetBool_Out_5 = true;
        private bool logic_uScriptAct_SetBool_SetTrue_5 = true;
        private bool logic_uScriptAct_SetBool_SetFalse_5 = true;
        private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_7 = new uScriptAct_SetGameObjectPosition( );
        private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_7 = new UnityEngine.GameObject[]{};
        /// <summary>
        /// Position stays (0,0,0) with AsOffset false and AsLocal true. Relay_In_7 therefore puts
        /// both iterator objects at the local origin of their new parent.
        /// </summary>
        private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_7 = new Vector3( (float)0, (float)0, (float)0 );
        private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_7 = (bool)false;
        private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_7 = (bool)true;
        private bool logic_uScriptAct_SetGameObjectPosition_Out_7 = true;
        private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_14 = new uScriptCon_CompareGameObjects( );
        private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_14 = default(UnityEngine.GameObject);
        /// <summary>
        /// B is never assigned, so Relay_In_14 compares SignalWithImpactPosition with null.
        /// </summary>
        private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_14 = default(UnityEngine.GameObject);
        private bool logic_uScriptCon_CompareGameObjects_CompareByTag_14 = (bool)false;
        private bool logic_uScriptCon_CompareGameObjects_CompareByName_14 = (bool)false;
        private bool logic_uScriptCon_CompareGameObjects_ReportNull_14 = (bool)false;
        private bool logic_uScriptCon_CompareGameObjects_Same_14 = true;
        private bool logic_uScriptCon_CompareGameObjects_Different_14 = true;
        private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_17 = new uScriptAct_PlayAudioSourceSingleArgument( );
        private UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_17 = null;
        private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_17 = null;
        private bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_17 = true;
        private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_21 = new uScriptAct_SendSignal( );
        private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_21 = default(UnityEngine.GameObject);
        private string logic_uScriptAct_SendSignal_signalName_21 = System.String.Empty;
        private bool logic_uScriptAct_SendSignal_Out_21 = true;
        private uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_25 = new uScriptAct_MagnitudeVector3( );
        private UnityEngine.Vector3 logic_uScriptAct_MagnitudeVector3_A_25 = default(Vector3);
        private float logic_uScriptAct_MagnitudeVector3_Result_25 = (float)0;
        private bool logic_uScriptAct_MagnitudeVector3_Out_25 = true;
        private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_27 = new uScriptAct_ClampFloat( );
        private float logic_uScriptAct_ClampFloat_Target_27 = (float)0;
        /// <summary>
        /// Min stays 0, so the clamped radius lies between 0 and ImpactRadiusMax.
        /// </summary>
        private float logic_uScriptAct_ClampFloat_Min_27 = (float)0;
        private float logic_uScriptAct_ClampFloat_Max_27 = (float)0;
        private float logic_uScriptAct_ClampFloat_FloatResult_27 = (float)0;
        private int logic_uScriptAct_ClampFloat_IntResult_27 = (int)0;
        private bool logic_uScriptAct_ClampFloat_Out_27 = true;
        private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_28 = new uScriptAct_SendSignalVector3( );
        private UnityEngine.GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_28 = default(UnityEngine.GameObject);
        private string logic_uScriptAct_SendSignalVector3_signalName_28 = System.String.Empty;
        private UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_28 = default(Vector3);
        private bool logic_uScriptAct_SendSignalVector3_Out_28 = true;
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29 = new uScriptCon_CompareBool( );
        private bool logic_uScriptCon_CompareBool_Bool_29 = (bool)false;
        private bool logic_uScriptCon_CompareBool_True_29 = true;
        private bool logic_uScriptCon_CompareBool_False_29 = true;
        private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_33 = new uScriptAct_SetPersistentDataBool( );
        private string logic_uScriptAct_SetPersistentDataBool_keyName_33 = System.String.Empty;
        private string logic_uScriptAct_SetPersistentDataBool_collection_33 = "Default";
        private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_33 = PersistentData.DataType.Temporary;
        /// <summary>
        /// Writes true. Node 108 below writes false to the same key and collection.
        /// </summary>
        private bool logic_uScriptAct_SetPersistentDataBool_valueData_33 = (bool)true;
        private bool logic_uScriptAct_SetPersistentDataBool_Out_33 = true;
        private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_39 = new uScriptCon_ForLoopGameObject( );
        private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_39 = new UnityEngine.GameObject[]{};
        /// <summary>
        /// Forward iteration, so the impact loop visits HitObjects from index 0 upward.
        /// </summary>
        private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_39 = (bool)false;
        private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_39 = null;
        private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_45 = new uScriptCon_CompareInt( );
        private int logic_uScriptCon_CompareInt_A_45 = (int)0;
        private int logic_uScriptCon_CompareInt_B_45 = (int)0;
        private bool logic_uScriptCon_CompareInt_GreaterThan_45 = true;
        private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_45 = true;
        private bool logic_uScriptCon_CompareInt_EqualTo_45 = true;
        private bool logic_uScriptCon_CompareInt_NotEqualTo_45 = true;
        private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_45 = true;
        private bool logic_uScriptCon_CompareInt_LessThan_45 = true;
        private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_51 = new uScriptAct_MultiplyTwoFloats( );
        private float logic_uScriptAct_MultiplyTwoFloats_A_51 = (float)0;
        private float logic_uScriptAct_MultiplyTwoFloats_B_51 = (float)0;
        private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_51 = (float)0;
        private bool logic_uScriptAct_MultiplyTwoFloats_Out_51 = true;
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_52 = new uScriptAct_SetBool( );
        private bool logic_uScriptAct_SetBool_Target_52;
        private bool logic_uScriptAct_SetBool_Out_52 = true;
        private bool logic_uScriptAct_SetBool_SetTrue_52 = true;
        private bool logic_uScriptAct_SetBool_SetFalse_52 = true;
        private uScriptAct_SetGameObjectLayer logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_56 = new uScriptAct_SetGameObjectLayer( );
        private UnityEngine.GameObject logic_uScriptAct_SetGameObjectLayer_Target_56 = default(UnityEngine.GameObject);
        private UnityEngine.LayerMask logic_uScriptAct_SetGameObjectLayer_Layer_56 = (UnityEngine.LayerMask)0;
        private bool logic_uScriptAct_SetGameObjectLayer_ApplyToChildren_56 = (bool)true;
        private bool logic_uScriptAct_SetGameObjectLayer_Out_56 = true;
        private uScriptAct_AddExplosionForce logic_uScriptAct_AddExplosionForce_uScriptAct_AddExplosionForce_59 = new uScriptAct_AddExplosionForce( );
        private UnityEngine.GameObject logic_uScriptAct_AddExplosionForce_Target_59 = default(UnityEngine.GameObject);
        private float logic_uScriptAct_AddExplosionForce_Force_59 = (float)0;
        private UnityEngine.Vector3 logic_uScriptAct_AddExplosionForce_ForcePosition_59 = new Vector3( (float)0, (float)0, (float)0 );
        private float logic_uScriptAct_AddExplosionForce_Radius_59 = (float)0;
        /// <summary>
        /// The upwards modifier of 0 and ForceMode.Force are fixed; only the target, force,
        /// position and radius change per call.
        /// </summary>
        private float logic_uScriptAct_AddExplosionForce_UpwardsModifier_59 = (float)0;
        private UnityEngine.ForceMode logic_uScriptAct_AddExplosionForce_ForceModeType_59 = UnityEngine.ForceMode.Force;
        private bool logic_uScriptAct_AddExplosionForce_Out_59 = true;
        private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_60 = new uScriptCon_CompareGameObjects( );
        private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_60 = default(UnityEngine.GameObject);
        /// <summary>
        /// B is never assigned, so Relay_In_60 compares SignalWithImpactMagnitude with null.
        /// </summary>
        private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_60 = default(UnityEngine.GameObject);
        private bool logic_uScriptCon_CompareGameObjects_CompareByTag_60 = (bool)false;
        private bool logic_uScriptCon_CompareGameObjects_CompareByName_60 = (bool)false;
        private bool logic_uScriptCon_CompareGameObjects_ReportNull_60 = (bool)false;
        private bool logic_uScriptCon_CompareGameObjects_Same_60 = true;
        private bool logic_uScriptCon_CompareGameObjects_Different_60 = true;
        private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_69 = new uScriptAct_CreateGameObject( );
        private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_69 = default(UnityEngine.GameObject);
        private string logic_uScriptAct_CreateGameObject_Name_69 = (string)System.String.Empty;
        private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_69 = new Vector3( (float)0, (float)0, (float)0 );
        private bool logic_uScriptAct_CreateGameObject_Out_69 = true;
        private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_71 = new uScriptAct_SetParent( );
        private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_71 = new UnityEngine.GameObject[]{};
        private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_71 = default(UnityEngine.GameObject);
        private bool logic_uScriptAct_SetParent_Out_71 = true;
        private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_73 = new uScriptAct_SetFloat( );
        private float logic_uScriptAct_SetFloat_Value_73 = (float)0;
        private float logic_uScriptAct_SetFloat_Target_73;
        private bool logic_uScriptAct_SetFloat_Out_73 = true;
        private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_74 = new uScriptAct_SendSignalFloat( );
        private UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_74 = default(UnityEngine.GameObject);
        private string logic_uScriptAct_SendSignalFloat_signalName_74 = System.String.Empty;
        private float logic_uScriptAct_SendSignalFloat_signalData_74 = (float)0;
        private bool logic_uScriptAct_SendSignalFloat_Out_74 = true;
        private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_85 = new uScriptAct_GetPersistentDataBool( );
        private string logic_uScriptAct_GetPersistentDataBool_keyName_85 = System.String.Empty;
        private string logic_uScriptAct_GetPersistentDataBool_collection_85 = "Default";
        private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_85 = default(PersistentData.DataType);
        /// <summary>
        /// With a default of false, sound stays on when sfx_off has never been stored.
        /// </summary>
        private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_85 = (bool)false;
        private bool logic_uScriptAct_GetPersistentDataBool_valueData_85;
        private bool logic_uScriptAct_GetPersistentDataBool_Out_85 = true;
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87 = new uScriptCon_CompareBool( );
        private bool logic_uScriptCon_CompareBool_Bool_87 = (bool)false;
        private bool logic_uScriptCon_CompareBool_True_87 = true;
        private bool logic_uScriptCon_CompareBool_False_87 = true;
        private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90 = new uScriptAct_ModifyListGameObject( );
        private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_90 = new UnityEngine.GameObject[]{};
        private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_90 = new UnityEngine.GameObject[]{};
        private int logic_uScriptAct_ModifyListGameObject_ListCount_90 = (int)0;
        private bool logic_uScriptAct_ModifyListGameObject_Out_90 = true;
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98 = new uScriptCon_CompareBool( );
        private bool logic_uScriptCon_CompareBool_Bool_98 = (bool)false;
        private bool logic_uScriptCon_CompareBool_True_98 = true;
        private bool logic_uScriptCon_CompareBool_False_98 = true;
        private uScriptAct_OverlapSphere logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_99 = new uScriptAct_OverlapSphere( );
        private UnityEngine.Vector3 logic_uScriptAct_OverlapSphere_position_99 = default(Vector3);
        private float logic_uScriptAct_OverlapSphere_radius_99 = (float)0;
        private UnityEngine.LayerMask logic_uScriptAct_OverlapSphere_layers_99 = (UnityEngine.LayerMask)0;
        /// <summary>
        /// Duplicates are not filtered out of the overlap result.
        /// </summary>
        private bool logic_uScriptAct_OverlapSphere_removeDuplicates_99 = (bool)false;
        private UnityEngine.GameObject[] logic_uScriptAct_OverlapSphere_objects_99 = new UnityEngine.GameObject[]{};
        private int logic_uScriptAct_OverlapSphere_objectCount_99 = (int)0;
        private bool logic_uScriptAct_OverlapSphere_Out_99 = true;
        private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_105 = new uScriptCon_CompareString( );
        private string logic_uScriptCon_CompareString_A_105 = System.String.Empty;
        private string logic_uScriptCon_CompareString_B_105 = System.String.Empty;
        private bool logic_uScriptCon_CompareString_Same_105 = true;
        private bool logic_uScriptCon_CompareString_Different_105 = true;
        private uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_106 = new uScriptAct_CheckGameObjectLayer( );
        private UnityEngine.GameObject logic_uScriptAct_CheckGameObjectLayer_targetObject_106 = default(UnityEngine.GameObject);
        private UnityEngine.LayerMask logic_uScriptAct_CheckGameObjectLayer_layerMask_106 = (UnityEngine.LayerMask)0;
        private bool logic_uScriptAct_CheckGameObjectLayer_Same_106 = true;
        private bool logic_uScriptAct_CheckGameObjectLayer_Different_106 = true;
        private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_108 = new uScriptAct_SetPersistentDataBool( );
        private string logic_uScriptAct_SetPersistentDataBool_keyName_108 = System.String.Empty;
        private string logic_uScriptAct_SetPersistentDataBool_collection_108 = "Default";
        private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_108 = PersistentData.DataType.Temporary;
        private bool logic_uScriptAct_SetPersistentDataBool_valueData_108 = (bool)false;
        private bool logic_uScriptAct_SetPersistentDataBool_Out_108 = true;
        private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_111 = new uScriptCon_CompareString( );
        private string logic_uScriptCon_CompareString_A_111 = System.String.Empty;
        private string logic_uScriptCon_CompareString_B_111 = System.String.Empty;
        private bool logic_uScriptCon_CompareString_Same_111 = true;
        private bool logic_uScriptCon_CompareString_Different_111 = true;
        private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_112 = new uScriptCon_CompareString( );
        private string logic_uScriptCon_CompareString_A_112 = System.String.Empty;
        private string logic_uScriptCon_CompareString_B_112 = System.String.Empty;
        private bool logic_uScriptCon_CompareString_Same_112 = true;
        private bool logic_uScriptCon_CompareString_Different_112 = true;
        private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_115 = new uScriptAct_ModifyListGameObject( );
        private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_115 = new UnityEngine.GameObject[]{};
        private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_115 = new UnityEngine.GameObject[]{};
        private int logic_uScriptAct_ModifyListGameObject_ListCount_115 = (int)0;
        private bool logic_uScriptAct_ModifyListGameObject_Out_115 = true;
        private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_119 = new uScriptCon_CompareIntEquality( );
        private int logic_uScriptCon_CompareIntEquality_A_119 = (int)0;
        /// <summary>
        /// B stays 0, so Relay_In_119 tests HitCount against 0.
        /// </summary>
        private int logic_uScriptCon_CompareIntEquality_B_119 = (int)0;
        private bool logic_uScriptCon_CompareIntEquality_EqualTo_119 = true;
        private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_119 = true;
        private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_123 = new uScriptCon_CompareIntEquality( );
        private int logic_uScriptCon_CompareIntEquality_A_123 = (int)0;
        /// <summary>
        /// B stays 0, so Relay_In_123 tests OverlapCount against 0.
        /// </summary>
        private int logic_uScriptCon_CompareIntEquality_B_123 = (int)0;
        private bool logic_uScriptCon_CompareIntEquality_EqualTo_123 = true;
        private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_123 = true;
        private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_125 = new uScriptAct_GetPersistentDataInt( );
        private string logic_uScriptAct_GetPersistentDataInt_keyName_125 = System.String.Empty;
        private string logic_uScriptAct_GetPersistentDataInt_collection_125 = System.String.Empty;
        private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_125 = default(PersistentData.DataType);
        /// <summary>
        /// The default of 0 is used when LevelDurability is absent from the model's collection; it
        /// then formats into the key Durability0.
        /// </summary>
        private int logic_uScriptAct_GetPersistentDataInt_defaultValue_125 = (int)0;
        private int logic_uScriptAct_GetPersistentDataInt_valueData_125;
        private bool logic_uScriptAct_GetPersistentDataInt_Out_125 = true;
        // Rebuilt: no node set local_ModelName, so "Durability0" was always read. Node 418 reads the
        // last loaded model from GameplayCounts as HoverCraft (597) and ForceControlHovering (153) do.
        private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_418 = new uScriptAct_GetPersistentDataString( );
        private string logic_uScriptAct_GetPersistentDataString_keyName_418 = "LastLoadedModel";
        private string logic_uScriptAct_GetPersistentDataString_collection_418 = "GameplayCounts";
        private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_418 = PersistentData.DataType.Persistent;
        private string logic_uScriptAct_GetPersistentDataString_defaultValue_418 = System.String.Empty;
        private string logic_uScriptAct_GetPersistentDataString_valueData_418 = System.String.Empty;
        private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_126 = new uScriptCon_CompareString( );
        private string logic_uScriptCon_CompareString_A_126 = System.String.Empty;
        private string logic_uScriptCon_CompareString_B_126 = System.String.Empty;
        private bool logic_uScriptCon_CompareString_Same_126 = true;
        private bool logic_uScriptCon_CompareString_Different_126 = true;
        private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_135 = new uScriptCon_CompareString( );
        private string logic_uScriptCon_CompareString_A_135 = System.String.Empty;
        private string logic_uScriptCon_CompareString_B_135 = System.String.Empty;
        private bool logic_uScriptCon_CompareString_Same_135 = true;
        private bool logic_uScriptCon_CompareString_Different_135 = true;
        private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_139 = new uScriptAct_ModifyListGameObject( );
        private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_139 = new UnityEngine.GameObject[]{};
        private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_139 = new UnityEngine.GameObject[]{};
        private int logic_uScriptAct_ModifyListGameObject_ListCount_139 = (int)0;
        private bool logic_uScriptAct_ModifyListGameObject_Out_139 = true;
        private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_142 = new uScriptAct_ModifyListGameObject( );
        private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_142 = new UnityEngine.GameObject[]{};
        private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_142 = new UnityEngine.GameObject[]{};
        private int logic_uScriptAct_ModifyListGameObject_ListCount_142 = (int)0;
        private bool logic_uScriptAct_ModifyListGameObject_Out_142 = true;
        private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_145 = new uScriptAct_SubtractInt( );
        private int logic_uScriptAct_SubtractInt_A_145 = (int)0;
        private int logic_uScriptAct_SubtractInt_B_145 = (int)0;
        private int logic_uScriptAct_SubtractInt_IntResult_145 = (int)0;
        private float logic_uScriptAct_SubtractInt_FloatResult_145;
        private bool logic_uScriptAct_SubtractInt_Out_145 = true;
        private uScriptAct_RemoveRangeFromListGameObject logic_uScriptAct_RemoveRangeFromListGameObject_uScriptAct_RemoveRangeFromListGameObject_149 = new uScriptAct_RemoveRangeFromListGameObject( );
        private int logic_uScriptAct_RemoveRangeFromListGameObject_Index_149 = (int)0;
        /// <summary>
        /// Index stays 0, so trimming always removes from the front of FreeVoxels.
        /// </summary>
        private int logic_uScriptAct_RemoveRangeFromListGameObject_Count_149 = (int)0;
        private UnityEngine.GameObject[] logic_uScriptAct_RemoveRangeFromListGameObject_GameObjectList_149 = new UnityEngine.GameObject[]{};
        private int logic_uScriptAct_RemoveRangeFromListGameObject_ListCount_149 = (int)0;
        private UnityEngine.GameObject[] logic_uScriptAct_RemoveRangeFromListGameObject_RemovedList_149 = new UnityEngine.GameObject[]{};
        private bool logic_uScriptAct_RemoveRangeFromListGameObject_Out_149 = true;
        private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_154 = new uScriptAct_CreateGameObject( );
        private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_154 = default(UnityEngine.GameObject);
        private string logic_uScriptAct_CreateGameObject_Name_154 = (string)System.String.Empty;
        private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_154 = new Vector3( (float)0, (float)0, (float)0 );
        private bool logic_uScriptAct_CreateGameObject_Out_154 = true;
        private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_157 = new uScriptCon_ForLoopGameObject( );
        private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_157 = new UnityEngine.GameObject[]{};
        private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_157 = (bool)false;
        private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_157 = null;
        private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_166 = new uScriptAct_GetAllChildren( );
        private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_166 = default(UnityEngine.GameObject);
        /// <summary>
        /// Non-recursive, so only direct children of VoxelDebrisRoot are counted; grandchildren are
        /// neither counted nor dismissed.
        /// </summary>
        private bool logic_uScriptAct_GetAllChildren_recursive_166 = (bool)false;
        private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_166;
        private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_166;
        private int logic_uScriptAct_GetAllChildren_ChildrenCount_166;
        private bool logic_uScriptAct_GetAllChildren_Out_166 = true;
        private bool logic_uScriptAct_GetAllChildren_ChildrenFound_166 = true;
        private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_166 = true;
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_171 = new uScriptAct_SetBool( );
        private bool logic_uScriptAct_SetBool_Target_171;
        private bool logic_uScriptAct_SetBool_Out_171 = true;
        private bool logic_uScriptAct_SetBool_SetTrue_171 = true;
        private bool logic_uScriptAct_SetBool_SetFalse_171 = true;
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172 = new uScriptCon_CompareBool( );
        private bool logic_uScriptCon_CompareBool_Bool_172 = (bool)false;
        private bool logic_uScriptCon_CompareBool_True_172 = true;
        private bool logic_uScriptCon_CompareBool_False_172 = true;
        private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_174 = new uScriptAct_Delay( );
        /// <summary>
        /// Duration 0 with SingleFrame set. When AfterDelay fires is decided by the delay node,
        /// which Update drives through Relay_DrivenDelay_174.
        /// </summary>
        private float logic_uScriptAct_Delay_Duration_174 = (float)0;
        private float logic_uScriptAct_Delay_TimeRemaining_174;
        private bool logic_uScriptAct_Delay_SingleFrame_174 = (bool)true;
        private bool logic_uScriptAct_Delay_Immediate_174 = true;
        private bool logic_uScriptAct_Delay_AfterDelay_174 = true;
        private bool logic_uScriptAct_Delay_Stopped_174 = true;
        /// <summary>
        /// Starts false, so Update does not drive the delay until Relay_In_174 has run.
        /// </summary>
        private bool logic_uScriptAct_Delay_DrivenDelay_174 = (bool)false;
        private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_176 = new uScriptAct_SendSignal( );
        private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_176 = default(UnityEngine.GameObject);
        private string logic_uScriptAct_SendSignal_signalName_176 = System.String.Empty;
        private bool logic_uScriptAct_SendSignal_Out_176 = true;
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_177 = new uScriptAct_SetBool( );
        private bool logic_uScriptAct_SetBool_Target_177;
        private bool logic_uScriptAct_SetBool_Out_177 = true;
        private bool logic_uScriptAct_SetBool_SetTrue_177 = true;
        private bool logic_uScriptAct_SetBool_SetFalse_177 = true;
        private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_179 = new uScriptCon_CompareInt( );
        private int logic_uScriptCon_CompareInt_A_179 = (int)0;
        /// <summary>
        /// Threshold 3. Quality levels above it go on to the second comparison; levels at or below
        /// it read the Low limit.
        /// </summary>
        private int logic_uScriptCon_CompareInt_B_179 = (int)3;
        private bool logic_uScriptCon_CompareInt_GreaterThan_179 = true;
        private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_179 = true;
        private bool logic_uScriptCon_CompareInt_EqualTo_179 = true;
        private bool logic_uScriptCon_CompareInt_NotEqualTo_179 = true;
        private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_179 = true;
        private bool logic_uScriptCon_CompareInt_LessThan_179 = true;
        private uScriptAct_QualitySettingsGetLevel logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_181 = new uScriptAct_QualitySettingsGetLevel( );
        private int logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_181 = (int)0;
        private bool logic_uScriptAct_QualitySettingsGetLevel_Out_181 = true;
        private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_186 = new uScriptAct_GetPersistentDataInt( );
        private string logic_uScriptAct_GetPersistentDataInt_keyName_186 = System.String.Empty;
        private string logic_uScriptAct_GetPersistentDataInt_collection_186 = System.String.Empty;
        private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_186 = PersistentData.DataType.Temporary;
        private int logic_uScriptAct_GetPersistentDataInt_defaultValue_186 = (int)0;
        private int logic_uScriptAct_GetPersistentDataInt_valueData_186;
        private bool logic_uScriptAct_GetPersistentDataInt_Out_186 = true;
        private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_188 = new uScriptAct_GetPersistentDataInt( );
        private string logic_uScriptAct_GetPersistentDataInt_keyName_188 = System.String.Empty;
        private string logic_uScriptAct_GetPersistentDataInt_collection_188 = System.String.Empty;
        private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_188 = PersistentData.DataType.Temporary;
        private int logic_uScriptAct_GetPersistentDataInt_defaultValue_188 = (int)0;
        private int logic_uScriptAct_GetPersistentDataInt_valueData_188;
        private bool logic_uScriptAct_GetPersistentDataInt_Out_188 = true;
        private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_191 = new uScriptCon_CompareInt( );
        private int logic_uScriptCon_CompareInt_A_191 = (int)0;
        /// <summary>
        /// Threshold 4. An equal level reads the Normal limit and a greater level the High limit.
        /// </summary>
        private int logic_uScriptCon_CompareInt_B_191 = (int)4;
        private bool logic_uScriptCon_CompareInt_GreaterThan_191 = true;
        private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_191 = true;
        private bool logic_uScriptCon_CompareInt_EqualTo_191 = true;
        private bool logic_uScriptCon_CompareInt_NotEqualTo_191 = true;
        private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_191 = true;
        private bool logic_uScriptCon_CompareInt_LessThan_191 = true;
        private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_196 = new uScriptAct_GetPersistentDataInt( );
        private string logic_uScriptAct_GetPersistentDataInt_keyName_196 = System.String.Empty;
        private string logic_uScriptAct_GetPersistentDataInt_collection_196 = System.String.Empty;
        private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_196 = PersistentData.DataType.Temporary;
        private int logic_uScriptAct_GetPersistentDataInt_defaultValue_196 = (int)0;
        private int logic_uScriptAct_GetPersistentDataInt_valueData_196;
        private bool logic_uScriptAct_GetPersistentDataInt_Out_196 = true;
        private uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_197 = new uScriptAct_SetGameObjectParent( );
        private UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Target_197 = default(UnityEngine.GameObject);
        private UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Parent_197 = default(UnityEngine.GameObject);
        private bool logic_uScriptAct_SetGameObjectParent_Out_197 = true;
        private uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_202 = new uScriptAct_StringFormat( );
        private string logic_uScriptAct_StringFormat_input_202 = (string)System.String.Empty;
        private object[] logic_uScriptAct_StringFormat_tokenReplacements_202 = new object[]{};
        private string logic_uScriptAct_StringFormat_output_202 = (string)string.Empty;
        private bool logic_uScriptAct_StringFormat_Out_202 = true;
        private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_204 = new uScriptAct_GetPersistentDataFloat( );
        private string logic_uScriptAct_GetPersistentDataFloat_keyName_204 = System.String.Empty;
        private string logic_uScriptAct_GetPersistentDataFloat_collection_204 = System.String.Empty;
        private PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_204 = PersistentData.DataType.Temporary;
        /// <summary>
        /// A default of 0 replaces ImpactRadiusMax when the formatted key is absent.
        /// </summary>
        private float logic_uScriptAct_GetPersistentDataFloat_defaultValue_204 = (float)0;
        private float logic_uScriptAct_GetPersistentDataFloat_valueData_204;
        private bool logic_uScriptAct_GetPersistentDataFloat_Out_204 = true;
        private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_417 = new uScriptAct_Log( );
        /// <summary>
        /// Prefix for the log line that reports the radius maximum just read.
        /// </summary>
        private object logic_uScriptAct_Log_Prefix_417 = "DURABILITY: ";
        private object[] logic_uScriptAct_Log_Target_417 = new object[]{};
        private object logic_uScriptAct_Log_Postfix_417 = (object)string.Empty;
        private bool logic_uScriptAct_Log_Out_417 = true;
        /// <summary>
        /// The event_ fields hold copies of event arguments. Each Instance_ handler writes them and
        /// immediately calls the relay that reads them, so a later event of the same kind simply
        /// overwrites them.
        /// </summary>
        private string event_UnityEngine_GameObject_Signal_42 = System.String.Empty;
        private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_42 = default(UnityEngine.GameObject);
        private string event_UnityEngine_GameObject_Key_68 = System.String.Empty;
        private bool event_UnityEngine_GameObject_PreviousValue_68;
        private bool event_UnityEngine_GameObject_CurrentValue_68;
        private int event_UnityEngine_GameObject_Iteration_79;
        private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_79 = null;
        private UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_86;
        private UnityEngine.Collider event_UnityEngine_GameObject_Collider_86;
        private UnityEngine.Transform event_UnityEngine_GameObject_Transform_86;
        private UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_86 = default(Vector3);
        private UnityEngine.Vector3 event_UnityEngine_GameObject_Contact_86 = default(Vector3);
        private UnityEngine.Vector3 event_UnityEngine_GameObject_ContactNormal_86 = new Vector3( (float)0, (float)0, (float)0 );
        private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_86;
        private string event_UnityEngine_GameObject_EventName_131 = System.String.Empty;
        private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_131 = default(UnityEngine.GameObject);
        private string event_UnityEngine_GameObject_EventName_133 = System.String.Empty;
        private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_133 = default(UnityEngine.GameObject);
        private bool event_UnityEngine_GameObject_EventData_133 = (bool)false;
        private int event_UnityEngine_GameObject_Iteration_158;
        private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_158 = null;
        #endregion // Public Fields


        #region Component Message Handlers

        /// <summary>
        /// Runs once, from Start. For each object variable it compares the current value with its
        /// previous copy and moves for-loop and custom event subscriptions from an old object to a
        /// new one. It also copies parentGameObject into every owner_Connection that is still null
        /// and attaches signal, start, persistent data, collision and LateUpdate handlers there.
        /// Missing listener components are added, so the owner and the iterator objects gain them
        /// as a side effect.
        /// </summary>
        private void SyncUnityHooks()
        {
            this.SyncEventListeners();

            // Variables without listeners only get their previous copy refreshed. The iterator and
            // root blocks further down also move subscriptions.
            if (local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
            }

            if (local_ImpactIterator_UnityEngine_GameObject_previous != local_ImpactIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                // The old iterator is unhooked before previous is overwritten, because afterwards
                // no field would still point at it.
                if (null != local_ImpactIterator_UnityEngine_GameObject_previous)
                {
                    var tempListener_79 = local_ImpactIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != tempListener_79)
                    {
                        tempListener_79.Iterate -= this.Instance_Iterate_79;
                        tempListener_79.Finally -= this.Instance_Finally_79;
                    }
                }

                local_ImpactIterator_UnityEngine_GameObject_previous = local_ImpactIterator_UnityEngine_GameObject;
                if (null != local_ImpactIterator_UnityEngine_GameObject)
                {
                    var tempListener_79 = local_ImpactIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    // Adding the component when it is missing matters, because the for-loop node
                    // is handed this object as its event listener and loop events arrive through
                    // this component.
                    if (null == tempListener_79)
                    {
                        tempListener_79 = local_ImpactIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }

                    if (null != tempListener_79)
                    {
                        // Subscribing only after the unhook above keeps a single Iterate and
                        // Finally handler pair on whichever object is current.
                        tempListener_79.Iterate += this.Instance_Iterate_79;
                        tempListener_79.Finally += this.Instance_Finally_79;
                    }
                }
            }

            if (local_HitObject_UnityEngine_GameObject_previous != local_HitObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_HitObject_UnityEngine_GameObject_previous = local_HitObject_UnityEngine_GameObject;
            }

            if (SignalWithImpactPosition_previous != SignalWithImpactPosition || m_RegisteredForEvents == false)
            {
                SignalWithImpactPosition_previous = SignalWithImpactPosition;
            }

            if (SignalWithImpactMagnitude_previous != SignalWithImpactMagnitude || m_RegisteredForEvents == false)
            {
                SignalWithImpactMagnitude_previous = SignalWithImpactMagnitude;
            }

            if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
            }

            if (local_DismissalIterator_UnityEngine_GameObject_previous != local_DismissalIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_DismissalIterator_UnityEngine_GameObject_previous)
                {
                    var tempListener_158 = local_DismissalIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != tempListener_158)
                    {
                        tempListener_158.Iterate -= this.Instance_Iterate_158;
                        tempListener_158.Finally -= this.Instance_Finally_158;
                    }
                }

                local_DismissalIterator_UnityEngine_GameObject_previous = local_DismissalIterator_UnityEngine_GameObject;
                if (null != local_DismissalIterator_UnityEngine_GameObject)
                {
                    var tempListener_158 = local_DismissalIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == tempListener_158)
                    {
                        tempListener_158 = local_DismissalIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }

                    if (null != tempListener_158)
                    {
                        tempListener_158.Iterate += this.Instance_Iterate_158;
                        tempListener_158.Finally += this.Instance_Finally_158;
                    }
                }
            }

            if (local_VoxelToDisable_UnityEngine_GameObject_previous != local_VoxelToDisable_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_VoxelToDisable_UnityEngine_GameObject_previous = local_VoxelToDisable_UnityEngine_GameObject;
            }

            if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
            }

            if (VoxelDebrisRoot_previous != VoxelDebrisRoot || m_RegisteredForEvents == false)
            {
                VoxelDebrisRoot_previous = VoxelDebrisRoot;
            }

            // Both custom event components on the root are moved together. The old root loses both
            // handlers before the new root gains them.
            if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
            {
                if (null != GameplayEventRoot_previous)
                {
                    var tempListener_131Bool = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                    if (null != tempListener_131Bool)
                    {
                        tempListener_131Bool.OnCustomEventBool -= this.Instance_OnCustomEventBool_133;
                    }
                    var tempListener_131Void = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                    if (null != tempListener_131Void)
                    {
                        tempListener_131Void.OnCustomEvent -= this.Instance_OnCustomEvent_131;
                    }
                }

                GameplayEventRoot_previous = GameplayEventRoot;
                if (null != GameplayEventRoot)
                {
                    var tempListener_133 = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                    if (null == tempListener_133)
                    {
                        tempListener_133 = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                    }

                    if (null != tempListener_133)
                    {
                        tempListener_133.OnCustomEventBool += this.Instance_OnCustomEventBool_133;
                    }
                    var tempListener_131 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                    if (null == tempListener_131)
                    {
                        tempListener_131 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                    }

                    if (null != tempListener_131)
                    {
                        tempListener_131.OnCustomEvent += this.Instance_OnCustomEvent_131;
                    }
                }
            }

            // OnEnable has already set m_RegisteredForEvents by the time Start calls this method,
            // so the null test is what makes the block run on the first pass. If parentGameObject
            // is still null, the connection stays null and no signal receiver is attached.
            if (null == owner_Connection_12 || m_RegisteredForEvents == false)
            {
                owner_Connection_12 = parentGameObject;
                if (null != owner_Connection_12)
                {
                    var tempListener_42 = owner_Connection_12.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null == tempListener_42)
                    {
                        tempListener_42 = owner_Connection_12.AddComponent<uScript_ReceiveSignalGameObject>();
                    }

                    if (null != tempListener_42)
                    {
                        tempListener_42.OnReceiveSignal += this.Instance_OnReceiveSignal_42;
                    }
                }
            }

            // uScript_Global raises uScriptStart, which begins the start chain at Relay_In_85. The
            // late start relay does nothing.
            if (null == owner_Connection_20 || m_RegisteredForEvents == false)
            {
                owner_Connection_20 = parentGameObject;
                if (null != owner_Connection_20)
                {
                    var tempListener_53 = owner_Connection_20.GetComponent<uScript_Global>();
                    if (null == tempListener_53)
                    {
                        tempListener_53 = owner_Connection_20.AddComponent<uScript_Global>();
                    }

                    if (null != tempListener_53)
                    {
                        tempListener_53.uScriptStart += this.Instance_uScriptStart_53;
                        tempListener_53.uScriptLateStart += this.Instance_uScriptLateStart_53;
                    }
                }
            }

            // The persistent data listener reports key changes. Only ModificationEvent goes on
            // past storing the key and value.
            if (null == owner_Connection_22 || m_RegisteredForEvents == false)
            {
                owner_Connection_22 = parentGameObject;
                if (null != owner_Connection_22)
                {
                    var tempListener_68 = owner_Connection_22.GetComponent<uScript_PersistentDataListenerBool>();
                    if (null == tempListener_68)
                    {
                        tempListener_68 = owner_Connection_22.AddComponent<uScript_PersistentDataListenerBool>();
                    }

                    if (null != tempListener_68)
                    {
                        tempListener_68.ModificationEvent += this.Instance_ModificationEvent_68;
                        tempListener_68.EqualToTargetEvent += this.Instance_EqualToTargetEvent_68;
                        tempListener_68.LessThanTargetEvent += this.Instance_LessThanTargetEvent_68;
                        tempListener_68.GreaterThanTargetEvent += this.Instance_GreaterThanTargetEvent_68;
                    }
                }
            }

            // These three connections get no listener. Relays use them as the audio target, the
            // iterator parent and the RigidBodyEnable data.
            if (null == owner_Connection_41 || m_RegisteredForEvents == false)
            {
                owner_Connection_41 = parentGameObject;
            }

            if (null == owner_Connection_55 || m_RegisteredForEvents == false)
            {
                owner_Connection_55 = parentGameObject;
            }

            if (null == owner_Connection_92 || m_RegisteredForEvents == false)
            {
                owner_Connection_92 = parentGameObject;
            }

            // Collision events with contact info fill HitVelocity, HitPosition and CollisionObj,
            // and only entering collisions start the impact chain.
            if (null == owner_Connection_102 || m_RegisteredForEvents == false)
            {
                owner_Connection_102 = parentGameObject;
                if (null != owner_Connection_102)
                {
                    var tempListener_86 = owner_Connection_102.GetComponent<uScript_CollisionWithContactInfo>();
                    if (null == tempListener_86)
                    {
                        tempListener_86 = owner_Connection_102.AddComponent<uScript_CollisionWithContactInfo>();
                    }

                    if (null != tempListener_86)
                    {
                        tempListener_86.OnEnterCollision += this.Instance_OnEnterCollision_86;
                        tempListener_86.OnExitCollision += this.Instance_OnExitCollision_86;
                        tempListener_86.WhileInsideCollision += this.Instance_WhileInsideCollision_86;
                    }
                }
            }

            // LateUpdate is the per-frame batch point. It resets Collided, processes HitObjects
            // and checks the debris.
            if (null == owner_Connection_110 || m_RegisteredForEvents == false)
            {
                owner_Connection_110 = parentGameObject;
                if (null != owner_Connection_110)
                {
                    var tempListener_107 = owner_Connection_110.GetComponent<uScript_MonoBehaviourLateUpdate>();
                    if (null == tempListener_107)
                    {
                        tempListener_107 = owner_Connection_110.AddComponent<uScript_MonoBehaviourLateUpdate>();
                    }

                    if (null != tempListener_107)
                    {
                        tempListener_107.OnLateUpdate += this.Instance_OnLateUpdate_107;
                    }
                }
            }

        }

        /// <summary>
        /// Runs from OnEnable. It repeats the object-variable syncing of SyncUnityHooks but never
        /// assigns owner_Connection fields, and it reattaches owner handlers only when
        /// m_RegisteredForEvents is false and the connection already exists. On the first enable
        /// the connections are still null, so those handlers come from Start; after a disable and
        /// enable they come from here.
        /// </summary>
        private void RegisterForUnityHooks()
        {
            this.SyncEventListeners();

            if (local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
            }

            // After OnDisable the flag is false, so this block runs even for an unchanged
            // iterator. Removing the handlers from the same object first keeps the additions that
            // follow from creating a second subscription.
            if (local_ImpactIterator_UnityEngine_GameObject_previous != local_ImpactIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_ImpactIterator_UnityEngine_GameObject_previous)
                {
                    var tempListener_79 = local_ImpactIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != tempListener_79)
                    {
                        tempListener_79.Iterate -= this.Instance_Iterate_79;
                        tempListener_79.Finally -= this.Instance_Finally_79;
                    }
                }

                local_ImpactIterator_UnityEngine_GameObject_previous = local_ImpactIterator_UnityEngine_GameObject;
                if (null != local_ImpactIterator_UnityEngine_GameObject)
                {
                    var tempListener_79 = local_ImpactIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == tempListener_79)
                    {
                        tempListener_79 = local_ImpactIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }

                    if (null != tempListener_79)
                    {
                        tempListener_79.Iterate += this.Instance_Iterate_79;
                        tempListener_79.Finally += this.Instance_Finally_79;
                    }
                }
            }

            if (local_HitObject_UnityEngine_GameObject_previous != local_HitObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_HitObject_UnityEngine_GameObject_previous = local_HitObject_UnityEngine_GameObject;
            }

            if (SignalWithImpactPosition_previous != SignalWithImpactPosition || m_RegisteredForEvents == false)
            {
                SignalWithImpactPosition_previous = SignalWithImpactPosition;
            }

            if (SignalWithImpactMagnitude_previous != SignalWithImpactMagnitude || m_RegisteredForEvents == false)
            {
                SignalWithImpactMagnitude_previous = SignalWithImpactMagnitude;
            }

            if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
            }

            if (local_DismissalIterator_UnityEngine_GameObject_previous != local_DismissalIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_DismissalIterator_UnityEngine_GameObject_previous)
                {
                    var tempListener_158 = local_DismissalIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != tempListener_158)
                    {
                        tempListener_158.Iterate -= this.Instance_Iterate_158;
                        tempListener_158.Finally -= this.Instance_Finally_158;
                    }
                }

                local_DismissalIterator_UnityEngine_GameObject_previous = local_DismissalIterator_UnityEngine_GameObject;
                if (null != local_DismissalIterator_UnityEngine_GameObject)
                {
                    var tempListener_158 = local_DismissalIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == tempListener_158)
                    {
                        tempListener_158 = local_DismissalIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }

                    if (null != tempListener_158)
                    {
                        tempListener_158.Iterate += this.Instance_Iterate_158;
                        tempListener_158.Finally += this.Instance_Finally_158;
                    }
                }
            }

            if (local_VoxelToDisable_UnityEngine_GameObject_previous != local_VoxelToDisable_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_VoxelToDisable_UnityEngine_GameObject_previous = local_VoxelToDisable_UnityEngine_GameObject;
            }

            if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
            }

            if (VoxelDebrisRoot_previous != VoxelDebrisRoot || m_RegisteredForEvents == false)
            {
                VoxelDebrisRoot_previous = VoxelDebrisRoot;
            }

            if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
            {
                if (null != GameplayEventRoot_previous)
                {
                    var tempListener_131Bool = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                    if (null != tempListener_131Bool)
                    {
                        tempListener_131Bool.OnCustomEventBool -= this.Instance_OnCustomEventBool_133;
                    }
                    var tempListener_131Void = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                    if (null != tempListener_131Void)
                    {
                        tempListener_131Void.OnCustomEvent -= this.Instance_OnCustomEvent_131;
                    }
                }

                GameplayEventRoot_previous = GameplayEventRoot;
                if (null != GameplayEventRoot)
                {
                    var tempListener_133 = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                    if (null == tempListener_133)
                    {
                        tempListener_133 = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                    }

                    if (null != tempListener_133)
                    {
                        tempListener_133.OnCustomEventBool += this.Instance_OnCustomEventBool_133;
                    }
                    var tempListener_131 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                    if (null == tempListener_131)
                    {
                        tempListener_131 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                    }

                    if (null != tempListener_131)
                    {
                        tempListener_131.OnCustomEvent += this.Instance_OnCustomEvent_131;
                    }
                }
            }


            // Each owner block adds one subscription per enable, matched by the removal in
            // UnregisterEventListeners on disable, so handlers do not stack up across enable
            // cycles.
            if (m_RegisteredForEvents == false && null != owner_Connection_12 )
            {
                var tempListener_42 = owner_Connection_12.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == tempListener_42)
                {
                    tempListener_42 = owner_Connection_12.AddComponent<uScript_ReceiveSignalGameObject>();
                }

                if (null != tempListener_42)
                {
                    tempListener_42.OnReceiveSignal += this.Instance_OnReceiveSignal_42;
                }
            }

            if (m_RegisteredForEvents == false && null != owner_Connection_20 )
            {
                var tempListener_53 = owner_Connection_20.GetComponent<uScript_Global>();
                if (null == tempListener_53)
                {
                    tempListener_53 = owner_Connection_20.AddComponent<uScript_Global>();
                }

                if (null != tempListener_53)
                {
                    tempListener_53.uScriptStart += this.Instance_uScriptStart_53;
                    tempListener_53.uScriptLateStart += this.Instance_uScriptLateStart_53;
                }
            }

            if (m_RegisteredForEvents == false && null != owner_Connection_22 )
            {
                var tempListener_68 = owner_Connection_22.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == tempListener_68)
                {
                    tempListener_68 = owner_Connection_22.AddComponent<uScript_PersistentDataListenerBool>();
                }

                if (null != tempListener_68)
                {
                    tempListener_68.ModificationEvent += this.Instance_ModificationEvent_68;
                    tempListener_68.EqualToTargetEvent += this.Instance_EqualToTargetEvent_68;
                    tempListener_68.LessThanTargetEvent += this.Instance_LessThanTargetEvent_68;
                    tempListener_68.GreaterThanTargetEvent += this.Instance_GreaterThanTargetEvent_68;
                }
            }


            if (m_RegisteredForEvents == false && null != owner_Connection_102 )
            {
                var tempListener_86 = owner_Connection_102.GetComponent<uScript_CollisionWithContactInfo>();
                if (null == tempListener_86)
                {
                    tempListener_86 = owner_Connection_102.AddComponent<uScript_CollisionWithContactInfo>();
                }

                if (null != tempListener_86)
                {
                    tempListener_86.OnEnterCollision += this.Instance_OnEnterCollision_86;
                    tempListener_86.OnExitCollision += this.Instance_OnExitCollision_86;
                    tempListener_86.WhileInsideCollision += this.Instance_WhileInsideCollision_86;
                }
            }

            if (m_RegisteredForEvents == false && null != owner_Connection_110 )
            {
                var tempListener_107 = owner_Connection_110.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null == tempListener_107)
                {
                    tempListener_107 = owner_Connection_110.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }

                if (null != tempListener_107)
                {
                    tempListener_107.OnLateUpdate += this.Instance_OnLateUpdate_107;
                }
            }

        }

        #region Event Listeners

        private void SyncEventListeners()
        {} // SyncEventListeners()

        /// <summary>
        /// Called from OnDisable. Removes every handler this instance added, looking objects up
        /// through the current fields. The fields keep their values and the added components stay
        /// on their objects, so RegisterForUnityHooks can reattach everything on the next enable.
        /// </summary>
        private void UnregisterEventListeners()
        {

            // Only the current iterator is unhooked here. An iterator that was replaced earlier
            // lost its handlers when the replacement was synced.
            if (null != local_ImpactIterator_UnityEngine_GameObject)
            {
                var tempListener_79 = local_ImpactIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null != tempListener_79)
                {
                    tempListener_79.Iterate -= this.Instance_Iterate_79;
                    tempListener_79.Finally -= this.Instance_Finally_79;
                }
            }

            if (null != local_DismissalIterator_UnityEngine_GameObject)
            {
                var tempListener_158 = local_DismissalIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null != tempListener_158)
                {
                    tempListener_158.Iterate -= this.Instance_Iterate_158;
                    tempListener_158.Finally -= this.Instance_Finally_158;
                }
            }

            if (null != GameplayEventRoot)
            {
                var tempListener_131Bool = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                if (null != tempListener_131Bool)
                {
                    tempListener_131Bool.OnCustomEventBool -= this.Instance_OnCustomEventBool_133;
                }
                var tempListener_131Void = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null != tempListener_131Void)
                {
                    tempListener_131Void.OnCustomEvent -= this.Instance_OnCustomEvent_131;
                }
            }

            if (null != owner_Connection_12)
            {
                var tempListener_42 = owner_Connection_12.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != tempListener_42)
                {
                    tempListener_42.OnReceiveSignal -= this.Instance_OnReceiveSignal_42;
                }
            }

            if (null != owner_Connection_20)
            {
                var tempListener_53 = owner_Connection_20.GetComponent<uScript_Global>();
                if (null != tempListener_53)
                {
                    tempListener_53.uScriptStart -= this.Instance_uScriptStart_53;
                    tempListener_53.uScriptLateStart -= this.Instance_uScriptLateStart_53;
                }
            }

            if (null != owner_Connection_22)
            {
                var tempListener_68 = owner_Connection_22.GetComponent<uScript_PersistentDataListenerBool>();
                if (null != tempListener_68)
                {
                    tempListener_68.ModificationEvent -= this.Instance_ModificationEvent_68;
                    tempListener_68.EqualToTargetEvent -= this.Instance_EqualToTargetEvent_68;
                    tempListener_68.LessThanTargetEvent -= this.Instance_LessThanTargetEvent_68;
                    tempListener_68.GreaterThanTargetEvent -= this.Instance_GreaterThanTargetEvent_68;
                }
            }

            if (null != owner_Connection_102)
            {
                var tempListener_86 = owner_Connection_102.GetComponent<uScript_CollisionWithContactInfo>();
                if (null != tempListener_86)
                {
                    tempListener_86.OnEnterCollision -= this.Instance_OnEnterCollision_86;
                    tempListener_86.OnExitCollision -= this.Instance_OnExitCollision_86;
                    tempListener_86.WhileInsideCollision -= this.Instance_WhileInsideCollision_86;
                }
            }

            if (null != owner_Connection_110)
            {
                var tempListener_107 = owner_Connection_110.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null != tempListener_107)
                {
                    tempListener_107.OnLateUpdate -= this.Instance_OnLateUpdate_107;
                }
            }

        } // UnregisterEventListeners()
        #endregion // Event Listeners

        #endregion // Component Message Handlers

        #region Public Methods

        /// <summary>
        /// All references to the GameObject that owns this script will be replaced with refrences to the supplied gameObject.
        /// </summary>
        /// <param name="g">The GameObject that subsystems will reference.</param>
        public override void SetParent(GameObject g)
        {
            // Stores the owner and forwards it to every node object, so all of them act on the
            // same GameObject. A call after Start updates parentGameObject and the nodes, but the
            // owner_Connection copies keep their earlier value because only SyncUnityHooks fills
            // them.
            parentGameObject = g;
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_1.SetParent(g);
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_4.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_5.SetParent(g);
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_7.SetParent(g);
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_14.SetParent(g);
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_17.SetParent(g);
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_21.SetParent(g);
            logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_25.SetParent(g);
            logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_27.SetParent(g);
            logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_28.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.SetParent(g);
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_33.SetParent(g);
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_39.SetParent(g);
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_45.SetParent(g);
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_51.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_52.SetParent(g);
            logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_56.SetParent(g);
            logic_uScriptAct_AddExplosionForce_uScriptAct_AddExplosionForce_59.SetParent(g);
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_60.SetParent(g);
            logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_69.SetParent(g);
            logic_uScriptAct_SetParent_uScriptAct_SetParent_71.SetParent(g);
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_73.SetParent(g);
            logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_74.SetParent(g);
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_85.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.SetParent(g);
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.SetParent(g);
            logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_99.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_105.SetParent(g);
            logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_106.SetParent(g);
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_108.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_111.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_112.SetParent(g);
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_115.SetParent(g);
            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_119.SetParent(g);
            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_123.SetParent(g);
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_125.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_126.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_135.SetParent(g);
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_139.SetParent(g);
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_142.SetParent(g);
            logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_145.SetParent(g);
            logic_uScriptAct_RemoveRangeFromListGameObject_uScriptAct_RemoveRangeFromListGameObject_149.SetParent(g);
            logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_154.SetParent(g);
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_157.SetParent(g);
            logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_166.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_171.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_174.SetParent(g);
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_176.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_177.SetParent(g);
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_179.SetParent(g);
            logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_181.SetParent(g);
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_186.SetParent(g);
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_188.SetParent(g);
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_191.SetParent(g);
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_196.SetParent(g);
            logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_197.SetParent(g);
            logic_uScriptAct_StringFormat_uScriptAct_StringFormat_202.SetParent(g);
            logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_204.SetParent(g);
            logic_uScriptAct_Log_uScriptAct_Log_417.SetParent(g);
        }

        #endregion // Public Methods

        #region MonoBehaviour Methods

        public void Awake()
        {
            // These handlers listen to node objects rather than scene components. The audio node's
            // Finished clears the playing flag, and the two loop nodes' Finally events go to
            // Relay_Finally_39 and Relay_Finally_157. OnDestroy removes the same three handlers.
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_17.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_17;
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_39.Finally += uScriptCon_ForLoopGameObject_Finally_39;
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_157.Finally += uScriptCon_ForLoopGameObject_Finally_157;
        } // Awake()

        public void Start()
        {
            // Unity calls OnEnable before Start, so by now the object variables are synced and
            // only the owner connections, still null, are filled in by this call.
            SyncUnityHooks();

            // set this AFTER the calls to SyncUnityHooks
            m_RegisteredForEvents = true;
        } // Start()

        public void OnEnable()
        {
            // On a re-enable the flag is false, which forces every registration block to run
            // again. Setting it true afterwards turns the forced re-sync off.
            this.RegisterForUnityHooks();
            m_RegisteredForEvents = true;
        }

        public void OnDisable()
        {
            // The audio and delay nodes are stopped before the handlers are removed. Clearing the
            // flag afterwards makes the next OnEnable redo every registration.
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_17.OnDisable();
            logic_uScriptAct_Delay_uScriptAct_Delay_174.OnDisable();
            this.UnregisterEventListeners();

            m_RegisteredForEvents = false;
        }

        public void Update()
        {
            SyncEventListeners();

            // The audio node gets its per-frame Update here. The delay is driven only while
            // logic_uScriptAct_Delay_DrivenDelay_174 is true: Relay_In_174 sets that flag, and
            // Relay_DrivenDelay_174 stores the node's return value back into it.
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_17.Update();
            if (logic_uScriptAct_Delay_DrivenDelay_174) { Relay_DrivenDelay_174(); }

        } // Update()

        public void OnDestroy()
        {
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_17.Finished -= uScriptAct_PlayAudioSourceSingleArgument_Finished_17;
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_39.Finally -= uScriptCon_ForLoopGameObject_Finally_39;
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_157.Finally -= uScriptCon_ForLoopGameObject_Finally_157;
        } // OnDestroy()

        #endregion // MonoBehaviour Methods

        #region Event Handlers

        #region Component Message Handlers

        private void Instance_OnReceiveSignal_42(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
        {
            // Each Instance_ handler copies its arguments into the event_ fields and then calls
            // the relay that reads them. The relay runs inside the handler, so the values it reads
            // are the ones from this event.
            event_UnityEngine_GameObject_Signal_42 = e.Signal;
            event_UnityEngine_GameObject_EventData_42 = e.EventData;
            Relay_OnReceiveSignal_42();
        }

        private void Instance_uScriptStart_53(object o, System.EventArgs e)
        {
            Relay_uScriptStart_53();
        }

        private void Instance_uScriptLateStart_53(object o, System.EventArgs e)
        {
            Relay_uScriptLateStart_53();
        }

        private void Instance_ModificationEvent_68(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
        {
            // The key and current value go on to Relay_ModificationEvent_68, which compares the
            // key with sfx_off.
            event_UnityEngine_GameObject_Key_68 = e.Key;
            event_UnityEngine_GameObject_PreviousValue_68 = e.PreviousValue;
            event_UnityEngine_GameObject_CurrentValue_68 = e.CurrentValue;
            Relay_ModificationEvent_68();
        }

        private void Instance_EqualToTargetEvent_68(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
        {
            // The equal, less and greater events store the same values but stop there.
            event_UnityEngine_GameObject_Key_68 = e.Key;
            event_UnityEngine_GameObject_PreviousValue_68 = e.PreviousValue;
            event_UnityEngine_GameObject_CurrentValue_68 = e.CurrentValue;
            Relay_EqualToTargetEvent_68();
        }

        private void Instance_LessThanTargetEvent_68(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
        {
            event_UnityEngine_GameObject_Key_68 = e.Key;
            event_UnityEngine_GameObject_PreviousValue_68 = e.PreviousValue;
            event_UnityEngine_GameObject_CurrentValue_68 = e.CurrentValue;
            Relay_LessThanTargetEvent_68();
        }

        private void Instance_GreaterThanTargetEvent_68(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
        {
            event_UnityEngine_GameObject_Key_68 = e.Key;
            event_UnityEngine_GameObject_PreviousValue_68 = e.PreviousValue;
            event_UnityEngine_GameObject_CurrentValue_68 = e.CurrentValue;
            Relay_GreaterThanTargetEvent_68();
        }

        private void Instance_Iterate_79(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
        {
            // Raised once per element of the impact loop by the component on ImpactIterator.
            event_UnityEngine_GameObject_Iteration_79 = e.Iteration;
            event_UnityEngine_GameObject_CurrentObject_79 = e.CurrentObject;
            Relay_Iterate_79();
        }

        private void Instance_Finally_79(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
        {
            // Raised after the impact loop's last element. The relay then empties HitObjects.
            event_UnityEngine_GameObject_Iteration_79 = e.Iteration;
            event_UnityEngine_GameObject_CurrentObject_79 = e.CurrentObject;
            Relay_Finally_79();
        }

        private void Instance_OnEnterCollision_86(object o, uScript_CollisionWithContactInfo.CollisionEventArgs e)
        {
            // Only the enter relay continues into the impact chain. The exit and stay relays just
            // overwrite HitVelocity, HitPosition and CollisionObj.
            event_UnityEngine_GameObject_RelativeVelocity_86 = e.RelativeVelocity;
            event_UnityEngine_GameObject_RigidBody_86 = e.RigidBody;
            event_UnityEngine_GameObject_Collider_86 = e.Collider;
            event_UnityEngine_GameObject_Transform_86 = e.Transform;
            event_UnityEngine_GameObject_Contact_86 = e.Contact;
            event_UnityEngine_GameObject_ContactNormal_86 = e.ContactNormal;
            event_UnityEngine_GameObject_GameObject_86 = e.GameObject;
            Relay_OnEnterCollision_86();
        }

        private void Instance_OnExitCollision_86(object o, uScript_CollisionWithContactInfo.CollisionEventArgs e)
        {
            event_UnityEngine_GameObject_RelativeVelocity_86 = e.RelativeVelocity;
            event_UnityEngine_GameObject_RigidBody_86 = e.RigidBody;
            event_UnityEngine_GameObject_Collider_86 = e.Collider;
            event_UnityEngine_GameObject_Transform_86 = e.Transform;
            event_UnityEngine_GameObject_Contact_86 = e.Contact;
            event_UnityEngine_GameObject_ContactNormal_86 = e.ContactNormal;
            event_UnityEngine_GameObject_GameObject_86 = e.GameObject;
            Relay_OnExitCollision_86();
        }

        private void Instance_WhileInsideCollision_86(object o, uScript_CollisionWithContactInfo.CollisionEventArgs e)
        {
            event_UnityEngine_GameObject_RelativeVelocity_86 = e.RelativeVelocity;
            event_UnityEngine_GameObject_RigidBody_86 = e.RigidBody;
            event_UnityEngine_GameObject_Collider_86 = e.Collider;
            event_UnityEngine_GameObject_Transform_86 = e.Transform;
            event_UnityEngine_GameObject_Contact_86 = e.Contact;
            event_UnityEngine_GameObject_ContactNormal_86 = e.ContactNormal;
            event_UnityEngine_GameObject_GameObject_86 = e.GameObject;
            Relay_WhileInsideCollision_86();
        }

        private void Instance_OnLateUpdate_107(object o, System.EventArgs e)
        {
            // Runs every frame after Update, through the owner's LateUpdate component.
            Relay_OnLateUpdate_107();
        }

        private void Instance_OnCustomEvent_131(object o, uScript_CustomEvent.CustomEventBoolArgs e)
        {
            // Void custom events from GameplayEventRoot. The event name is compared with
            // HoverStart.
            event_UnityEngine_GameObject_EventName_131 = e.EventName;
            event_UnityEngine_GameObject_Sender_131 = e.Sender;
            Relay_OnCustomEvent_131();
        }

        private void Instance_OnCustomEventBool_133(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
        {
            // Bool custom events from GameplayEventRoot. The sender becomes Manager and the event
            // name is compared with RecallAllVoxels.
            event_UnityEngine_GameObject_EventName_133 = e.EventName;
            event_UnityEngine_GameObject_Sender_133 = e.Sender;
            event_UnityEngine_GameObject_EventData_133 = e.EventData;
            Relay_OnCustomEventBool_133();
        }

        private void Instance_Iterate_158(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
        {
            // Raised once per element of the dismissal loop by the component on DismissalIterator.
            event_UnityEngine_GameObject_Iteration_158 = e.Iteration;
            event_UnityEngine_GameObject_CurrentObject_158 = e.CurrentObject;
            Relay_Iterate_158();
        }

        private void Instance_Finally_158(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
        {
            event_UnityEngine_GameObject_Iteration_158 = e.Iteration;
            event_UnityEngine_GameObject_CurrentObject_158 = e.CurrentObject;
            Relay_Finally_158();
        }

        #endregion // Component Message Handlers

        #region Logic Started via another Logic Relay

        private void uScriptAct_PlayAudioSourceSingleArgument_Finished_17(object o, System.EventArgs e) {
            // Raised by the audio node when playback ends. It leads to Relay_False_52, which
            // clears SFXPlaying.
            Relay_Finished_17();
        }

        private void uScriptCon_ForLoopGameObject_Finally_39(object o, System.EventArgs e) {
            Relay_Finally_39();
        }

        private void uScriptCon_ForLoopGameObject_Finally_157(object o, System.EventArgs e) {
            Relay_Finally_157();
        }
        #endregion // Logic Started via another Logic Relay

        #endregion // Event Handler

        #region Node Relays

        private void Relay_SendSignal_1()
        {
            // Sends RigidBodyEnable to the impact loop's current element, with the owner as data.
            // A receiver that answers with RigidBodyEnabled and a GameObject brings control back
            // through Relay_OnReceiveSignal_42 to the explosion force.
            if (local_HitObject_UnityEngine_GameObject_previous != local_HitObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_HitObject_UnityEngine_GameObject_previous = local_HitObject_UnityEngine_GameObject;
            }

            logic_uScriptAct_SendSignalGameObject_objectToSignal_1 = local_HitObject_UnityEngine_GameObject;
            logic_uScriptAct_SendSignalGameObject_signalName_1 = local_PhysicsEnable_System_String;
            logic_uScriptAct_SendSignalGameObject_signalData_1 = owner_Connection_92;
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_1.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_1, logic_uScriptAct_SendSignalGameObject_signalName_1, logic_uScriptAct_SendSignalGameObject_signalData_1 );

        } // Relay_SendSignal_1()

        /// <summary>
        /// Multiplies Two Floats
        ///
        /// Performs System.Float multiplication operation.
        /// </summary>
        private void Relay_In_4()
        {
            // Radius = HitMag * ImpactRadiusScale: HitMag 12 with scale 0.2 gives 2.4, which
            // Relay_In_27 then clamps. The force was computed just before, in Relay_In_51, from
            // the same HitMag.
            logic_uScriptAct_MultiplyTwoFloats_A_4 = local_HitMag_System_Single;
            logic_uScriptAct_MultiplyTwoFloats_B_4 = ImpactRadiusScale;
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_4.In( logic_uScriptAct_MultiplyTwoFloats_A_4, logic_uScriptAct_MultiplyTwoFloats_B_4, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_4 );
            local_Radius_System_Single = (float)logic_uScriptAct_MultiplyTwoFloats_FloatResult_4;
             bool test_logic_uScriptAct_MultiplyTwoFloats_Out_4 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_4.Out;
             if ( test_logic_uScriptAct_MultiplyTwoFloats_Out_4 == true  )
             {
                 Relay_In_27();
             }

        } // Relay_In_4()

        private void Relay_True_5()
        {
            // Either SetBool output only stores the value. It takes effect on the next hit, when
            // Relay_In_98 reads SFXOff.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_5.True( out logic_uScriptAct_SetBool_Target_5 );
            local_SFXOff__System_Boolean = (bool)logic_uScriptAct_SetBool_Target_5;

        } // Relay_True_5()

        private void Relay_False_5()
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_5.False( out logic_uScriptAct_SetBool_Target_5 );
            local_SFXOff__System_Boolean = (bool)logic_uScriptAct_SetBool_Target_5;

        } // Relay_False_5()

        private void Relay_In_7()
        {
            // Collects both iterator objects and places them at the parent's local origin before
            // the quality level is read. Each object is re-synced before it is added, so a newly
            // created one already has its loop handlers.
            System.Collections.Generic.List<GameObject> local_106_UnityEngine_GameObjectList = new System.Collections.Generic.List<GameObject>();
            if (local_ImpactIterator_UnityEngine_GameObject_previous != local_ImpactIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_ImpactIterator_UnityEngine_GameObject_previous)
                {
                    var tempListener_75 = local_ImpactIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != tempListener_75)
                    {
                        tempListener_75.Iterate -= this.Instance_Iterate_79;
                        tempListener_75.Finally -= this.Instance_Finally_79;
                    }
                }

                local_ImpactIterator_UnityEngine_GameObject_previous = local_ImpactIterator_UnityEngine_GameObject;
                if (null != local_ImpactIterator_UnityEngine_GameObject)
                {
                    var tempListener_75 = local_ImpactIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == tempListener_75)
                    {
                        tempListener_75 = local_ImpactIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }

                    if (null != tempListener_75)
                    {
                        tempListener_75.Iterate += this.Instance_Iterate_79;
                        tempListener_75.Finally += this.Instance_Finally_79;
                    }
                }
            }

            // The list order is ImpactIterator, then DismissalIterator; one node call moves both.
            local_106_UnityEngine_GameObjectList.Add(local_ImpactIterator_UnityEngine_GameObject);
            if (local_DismissalIterator_UnityEngine_GameObject_previous != local_DismissalIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_DismissalIterator_UnityEngine_GameObject_previous)
                {
                    var tempListener_151 = local_DismissalIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != tempListener_151)
                    {
                        tempListener_151.Iterate -= this.Instance_Iterate_158;
                        tempListener_151.Finally -= this.Instance_Finally_158;
                    }
                }

                local_DismissalIterator_UnityEngine_GameObject_previous = local_DismissalIterator_UnityEngine_GameObject;
                if (null != local_DismissalIterator_UnityEngine_GameObject)
                {
                    var tempListener_151 = local_DismissalIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == tempListener_151)
                    {
                        tempListener_151 = local_DismissalIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }

                    if (null != tempListener_151)
                    {
                        tempListener_151.Iterate += this.Instance_Iterate_158;
                        tempListener_151.Finally += this.Instance_Finally_158;
                    }
                }
            }

            local_106_UnityEngine_GameObjectList.Add(local_DismissalIterator_UnityEngine_GameObject);
            logic_uScriptAct_SetGameObjectPosition_Target_7 = local_106_UnityEngine_GameObjectList.ToArray();
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_7.In( logic_uScriptAct_SetGameObjectPosition_Target_7, logic_uScriptAct_SetGameObjectPosition_Position_7, logic_uScriptAct_SetGameObjectPosition_AsOffset_7, logic_uScriptAct_SetGameObjectPosition_AsLocal_7 );
             bool test_logic_uScriptAct_SetGameObjectPosition_Out_7 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_7.Out;
             if ( test_logic_uScriptAct_SetGameObjectPosition_Out_7 == true  )
             {
                 // After positioning, the chain reads the quality level to choose the debris
                 // limit.
                 Relay_In_181();
             }

        } // Relay_In_7()

        /// <summary>
        /// Compare Game Objects by Reference
        ///
        /// Compare two Game Objects.
        /// </summary>
        private void Relay_In_14()
        {
            // Compares SignalWithImpactPosition with the never-assigned B_14, that is, with null.
            // Same goes straight to Relay_In_123. Different first sends the position signal, whose
            // Out also leads to Relay_In_123, so the overlap objects are queued on either branch.
            if (SignalWithImpactPosition_previous != SignalWithImpactPosition || m_RegisteredForEvents == false)
            {
                SignalWithImpactPosition_previous = SignalWithImpactPosition;
            }

            logic_uScriptCon_CompareGameObjects_A_14 = SignalWithImpactPosition;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_14.In( logic_uScriptCon_CompareGameObjects_A_14, logic_uScriptCon_CompareGameObjects_B_14, logic_uScriptCon_CompareGameObjects_CompareByTag_14, logic_uScriptCon_CompareGameObjects_CompareByName_14, logic_uScriptCon_CompareGameObjects_ReportNull_14 );
            bool local_Same_123_Bool = (bool) logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_14.Same;
            bool local_Different_123_Bool = (bool) logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_14.Different;

            if ( local_Same_123_Bool == true )
            {
                Relay_In_123();
            }
            if ( local_Different_123_Bool == true )
            {
                Relay_SendSignal_28();
            }

        } // Relay_In_14()

        private void Relay_Finished_17()
        {
            // Clearing SFXPlaying lets the next qualifying hit start the sound again.
            Relay_False_52();

        } // Relay_Finished_17()

        private void Relay_Play_17()
        {
            // Plays HoverHitSFX on the owner. On Out the playing flag is set and the chain
            // continues to Relay_In_33, so the sound starts before the force and radius are
            // computed.
            logic_uScriptAct_PlayAudioSourceSingleArgument_target_17 = owner_Connection_41;
            logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_17 = HoverHitSFX;
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_17.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_17, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_17 );
             bool test_logic_uScriptAct_PlayAudioSourceSingleArgument_Out_17 = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_17.Out;
             if ( test_logic_uScriptAct_PlayAudioSourceSingleArgument_Out_17 == true  )
             {
                 Relay_True_52();
             }

        } // Relay_Play_17()

        private void Relay_Stop_17()
        {
            logic_uScriptAct_PlayAudioSourceSingleArgument_target_17 = owner_Connection_41;
            logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_17 = HoverHitSFX;
            logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_17.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_17, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_17 );
             bool test_logic_uScriptAct_PlayAudioSourceSingleArgument_Out_17 = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_17.Out;
             if ( test_logic_uScriptAct_PlayAudioSourceSingleArgument_Out_17 == true  )
             {
                 Relay_True_52();
             }

        } // Relay_Stop_17()

        private void Relay_SendSignal_21()
        {

            if (local_VoxelToDisable_UnityEngine_GameObject_previous != local_VoxelToDisable_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_VoxelToDisable_UnityEngine_GameObject_previous = local_VoxelToDisable_UnityEngine_GameObject;
            }

            // Sends Dismiss, without data, to the element that the dismissal loop is visiting.
            logic_uScriptAct_SendSignal_objectToSignal_21 = local_VoxelToDisable_UnityEngine_GameObject;
            logic_uScriptAct_SendSignal_signalName_21 = local_Dismiss_System_String;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_21.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_21, logic_uScriptAct_SendSignal_signalName_21 );

        } // Relay_SendSignal_21()

        /// <summary>
        /// Vector3 Magnitude
        ///
        /// Gets length of a vector.
        /// </summary>
        private void Relay_In_25()
        {
            // HitMag is the length of the relative velocity: (3, 4, 0) gives 5. The force and the
            // radius both scale linearly from it.
            logic_uScriptAct_MagnitudeVector3_A_25 = local_HitVelocity_UnityEngine_Vector3;
            logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_25.In( logic_uScriptAct_MagnitudeVector3_A_25, out logic_uScriptAct_MagnitudeVector3_Result_25 );
            local_HitMag_System_Single = (float)logic_uScriptAct_MagnitudeVector3_Result_25;
             bool test_logic_uScriptAct_MagnitudeVector3_Out_25 = logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_25.Out;
             if ( test_logic_uScriptAct_MagnitudeVector3_Out_25 == true  )
             {
                 Relay_In_51();
             }

        } // Relay_In_25()

        /// <summary>
        /// Clamp Float
        ///
        /// Clamps (Limits) a value inside a given range.
        /// </summary>
        private void Relay_In_27()
        {
            // Clamps Radius between Min_27, which stays 0, and ImpactRadiusMax. With a maximum of
            // 6, a raw radius of 8 becomes 6. Once ImpactRadiusMax has been reloaded as 0, every
            // radius becomes 0.
            logic_uScriptAct_ClampFloat_Target_27 = local_Radius_System_Single;
            logic_uScriptAct_ClampFloat_Max_27 = local_ImpactRadiusMax_System_Single;
            logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_27.In( logic_uScriptAct_ClampFloat_Target_27, logic_uScriptAct_ClampFloat_Min_27, logic_uScriptAct_ClampFloat_Max_27, out logic_uScriptAct_ClampFloat_FloatResult_27, out logic_uScriptAct_ClampFloat_IntResult_27 );
            local_Radius_System_Single = (float)logic_uScriptAct_ClampFloat_FloatResult_27;
             bool test_logic_uScriptAct_ClampFloat_Out_27 = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_27.Out;
             if ( test_logic_uScriptAct_ClampFloat_Out_27 == true  )
             {
                 Relay_In_99();
             }

        } // Relay_In_27()

        private void Relay_SendSignal_28()
        {
            if (SignalWithImpactPosition_previous != SignalWithImpactPosition || m_RegisteredForEvents == false)
            {
                SignalWithImpactPosition_previous = SignalWithImpactPosition;
            }

            // Sends the contact point as Vector3 data under HoverCraftImpact. Out continues to the
            // overlap count check.
            logic_uScriptAct_SendSignalVector3_objectToSignal_28 = SignalWithImpactPosition;
            logic_uScriptAct_SendSignalVector3_signalName_28 = local_70_System_String;
            logic_uScriptAct_SendSignalVector3_signalData_28 = local_HitPosition_UnityEngine_Vector3;
            logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_28.SendSignal( logic_uScriptAct_SendSignalVector3_objectToSignal_28, logic_uScriptAct_SendSignalVector3_signalName_28, logic_uScriptAct_SendSignalVector3_signalData_28 );
             bool test_logic_uScriptAct_SendSignalVector3_Out_28 = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_28.Out;
             if ( test_logic_uScriptAct_SendSignalVector3_Out_28 == true  )
             {
                 Relay_In_123();
             }

        } // Relay_SendSignal_28()

        private void Relay_In_29()
        {
            // Copies the new sfx_off value into SFXOff: true mutes later hits and false unmutes
            // them.
            logic_uScriptCon_CompareBool_Bool_29 = (bool)local_Value_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.In( logic_uScriptCon_CompareBool_Bool_29 );
            bool local_True_True_5_Bool = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.True;
            bool local_False_False_5_Bool = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.False;

            if ( local_True_True_5_Bool == true )
            {
                Relay_True_5();
            }
            if ( local_False_False_5_Bool == true )
            {
                Relay_False_5();
            }
        } // Relay_In_29()

        private void Relay_In_33()
        {
            // Marks Collided true. Every entering-collision path ends up here, including hits on
            // other layers and muted ones, so the impact calculation never depends on the sound
            // path. Relay_In_108 writes false to the same key on the next LateUpdate.
            logic_uScriptAct_SetPersistentDataBool_keyName_33 = local_Collided_System_String;
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_33.In( logic_uScriptAct_SetPersistentDataBool_keyName_33, logic_uScriptAct_SetPersistentDataBool_collection_33, logic_uScriptAct_SetPersistentDataBool_type_33, logic_uScriptAct_SetPersistentDataBool_valueData_33 );
             bool test_logic_uScriptAct_SetPersistentDataBool_Out_33 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_33.Out;
             if ( test_logic_uScriptAct_SetPersistentDataBool_Out_33 == true  )
             {
                 Relay_In_25();
             }

        } // Relay_In_33()

        private void Relay_Finally_39()
        {

        } // Relay_Finally_39()

        /// <summary>
        /// For Loop
        ///
        /// Increment or decrement over a range of values.
        /// </summary>
        private void Relay_In_39()
        {
            // Copies HitObjects into the loop's own array, so appends made while the loop runs do
            // not change which objects it visits.
            System.Collections.Generic.List<GameObject> local_39_UnityEngine_GameObjectList = new System.Collections.Generic.List<GameObject>();
            local_39_UnityEngine_GameObjectList.AddRange(local_HitObjects_UnityEngine_GameObjectArray);
            logic_uScriptCon_ForLoopGameObject_objectList_39 = local_39_UnityEngine_GameObjectList.ToArray();
            if (local_ImpactIterator_UnityEngine_GameObject_previous != local_ImpactIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_ImpactIterator_UnityEngine_GameObject_previous)
                {
                    var tempListener_75 = local_ImpactIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != tempListener_75)
                    {
                        tempListener_75.Iterate -= this.Instance_Iterate_79;
                        tempListener_75.Finally -= this.Instance_Finally_79;
                    }
                }

                local_ImpactIterator_UnityEngine_GameObject_previous = local_ImpactIterator_UnityEngine_GameObject;
                if (null != local_ImpactIterator_UnityEngine_GameObject)
                {
                    var tempListener_75 = local_ImpactIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == tempListener_75)
                    {
                        tempListener_75 = local_ImpactIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }

                    if (null != tempListener_75)
                    {
                        tempListener_75.Iterate += this.Instance_Iterate_79;
                        tempListener_75.Finally += this.Instance_Finally_79;
                    }
                }
            }

            // Loop events arrive through the component on ImpactIterator, which is why that
            // variable is re-synced just above. The loop raises Iterate_79 for each element and
            // then Finally_79.
            logic_uScriptCon_ForLoopGameObject_eventListener_39 = local_ImpactIterator_UnityEngine_GameObject;
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_39.In( logic_uScriptCon_ForLoopGameObject_objectList_39, logic_uScriptCon_ForLoopGameObject_reverseIteration_39, logic_uScriptCon_ForLoopGameObject_eventListener_39 );
        } // Relay_In_39()

        private void Relay_OnReceiveSignal_42()
        {
            // Both string checks run for every incoming signal. Because the names differ, at most
            // one matches: RigidBodyEnabled leads to force and ConnectionLost to detachment.
            local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_42;
            local_SignalObject_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_EventData_42;
            if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
            }

            Relay_In_111();
            Relay_In_112();
        } // Relay_OnReceiveSignal_42()

        /// <summary>
        /// Compare Int Greater Than
        ///
        /// A &gt; B
        /// </summary>
        private void Relay_In_45()
        {
            // Trimming starts only when the count is strictly above MaxFree. With MaxFree 20, 20
            // children are all kept, while 21 children dismiss one.
            logic_uScriptCon_CompareInt_A_45 = local_FreeVoxelCount_System_Int32;
            logic_uScriptCon_CompareInt_B_45 = local_MaxFree_System_Int32;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_45.In( logic_uScriptCon_CompareInt_A_45, logic_uScriptCon_CompareInt_B_45 );

            bool test_logic_uScriptCon_CompareInt_GreaterThan_45 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_45.GreaterThan;
            if ( test_logic_uScriptCon_CompareInt_GreaterThan_45 == true )
            {
                Relay_In_145();
            }

        } // Relay_In_45()

        /// <summary>
        /// Multiplies Two Floats
        ///
        /// Performs System.Float multiplication operation.
        /// </summary>
        private void Relay_In_51()
        {
            // ImpactForce = HitMag * ImpactExplosiveForce, so 5 times 2 gives 10. It is only
            // stored here and is applied later, in Relay_In_59.
            logic_uScriptAct_MultiplyTwoFloats_A_51 = local_HitMag_System_Single;
            logic_uScriptAct_MultiplyTwoFloats_B_51 = ImpactExplosiveForce;
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_51.In( logic_uScriptAct_MultiplyTwoFloats_A_51, logic_uScriptAct_MultiplyTwoFloats_B_51, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_51 );
            local_ImpactForce_System_Single = (float)logic_uScriptAct_MultiplyTwoFloats_FloatResult_51;
             bool test_logic_uScriptAct_MultiplyTwoFloats_Out_51 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_51.Out;
             if ( test_logic_uScriptAct_MultiplyTwoFloats_Out_51 == true  )
             {
                 Relay_In_4();
             }

        } // Relay_In_51()

        private void Relay_True_52()
        {
            // Sets SFXPlaying. Whether the chain continues depends on the SetBool node's SetTrue
            // output.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_52.True( out logic_uScriptAct_SetBool_Target_52 );
            local_SFXPlaying__System_Boolean = (bool)logic_uScriptAct_SetBool_Target_52;
             bool test_logic_uScriptAct_SetBool_SetTrue_52 = logic_uScriptAct_SetBool_uScriptAct_SetBool_52.SetTrue;
             if ( test_logic_uScriptAct_SetBool_SetTrue_52 == true  )
             {
                 Relay_In_33();
             }

        } // Relay_True_52()

        private void Relay_False_52()
        {
            // Clears SFXPlaying after the clip has finished.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_52.False( out logic_uScriptAct_SetBool_Target_52 );
            local_SFXPlaying__System_Boolean = (bool)logic_uScriptAct_SetBool_Target_52;
             bool test_logic_uScriptAct_SetBool_SetTrue_52 = logic_uScriptAct_SetBool_uScriptAct_SetBool_52.SetTrue;
             if ( test_logic_uScriptAct_SetBool_SetTrue_52 == true  )
             {
                 Relay_In_33();
             }

        } // Relay_False_52()

        private void Relay_uScriptStart_53()
        {
            // The start chain reads the sound setting, creates, parents and positions the iterator
            // objects, then reads the quality-based limit. Each step is gated on the previous
            // node's Out.
            Relay_In_85();

        } // Relay_uScriptStart_53()

        private void Relay_uScriptLateStart_53()
        {

        } // Relay_uScriptLateStart_53()

        /// <summary>
        /// Set GameObject Layer
        ///
        /// Sets layer of given game object.
        /// </summary>
        private void Relay_In_56()
        {

            // Detach path for a ConnectionLost signal. SignalObject and its children get
            // ImpactDebrisLayer, then Relay_In_197 moves the object under VoxelDebrisRoot.
            if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
            }

            logic_uScriptAct_SetGameObjectLayer_Target_56 = local_SignalObject_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObjectLayer_Layer_56 = ImpactDebrisLayer;
            logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_56.In( logic_uScriptAct_SetGameObjectLayer_Target_56, logic_uScriptAct_SetGameObjectLayer_Layer_56, logic_uScriptAct_SetGameObjectLayer_ApplyToChildren_56 );
             bool test_logic_uScriptAct_SetGameObjectLayer_Out_56 = logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_56.Out;
             if ( test_logic_uScriptAct_SetGameObjectLayer_Out_56 == true  )
             {
                 Relay_In_197();
             }

        } // Relay_In_56()

        /// <summary>
        /// Add Explosion Force
        ///
        /// Applies a force to a rigidbody that simulates explosion effects.
        /// </summary>
        private void Relay_In_59()
        {

            // Pushes SignalObject away from HitPosition with ImpactForce within Radius, both taken
            // from the latest entering hit. A reply handled before Relay_In_73 uses that hit's
            // force; one handled afterwards uses 0.
            if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
            }

            logic_uScriptAct_AddExplosionForce_Target_59 = local_SignalObject_UnityEngine_GameObject;
            logic_uScriptAct_AddExplosionForce_Force_59 = local_ImpactForce_System_Single;
            logic_uScriptAct_AddExplosionForce_ForcePosition_59 = local_HitPosition_UnityEngine_Vector3;
            logic_uScriptAct_AddExplosionForce_Radius_59 = local_Radius_System_Single;
            logic_uScriptAct_AddExplosionForce_uScriptAct_AddExplosionForce_59.In( logic_uScriptAct_AddExplosionForce_Target_59, logic_uScriptAct_AddExplosionForce_Force_59, logic_uScriptAct_AddExplosionForce_ForcePosition_59, logic_uScriptAct_AddExplosionForce_Radius_59, logic_uScriptAct_AddExplosionForce_UpwardsModifier_59, logic_uScriptAct_AddExplosionForce_ForceModeType_59 );
        } // Relay_In_59()

        /// <summary>
        /// Compare Game Objects by Reference
        ///
        /// Compare two Game Objects.
        /// </summary>
        private void Relay_In_60()
        {
            // Compares SignalWithImpactMagnitude with the never-assigned B_60, that is, with null.
            // Different sends the magnitude first, and both branches end at Relay_In_14.
            if (SignalWithImpactMagnitude_previous != SignalWithImpactMagnitude || m_RegisteredForEvents == false)
            {
                SignalWithImpactMagnitude_previous = SignalWithImpactMagnitude;
            }

            logic_uScriptCon_CompareGameObjects_A_60 = SignalWithImpactMagnitude;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_60.In( logic_uScriptCon_CompareGameObjects_A_60, logic_uScriptCon_CompareGameObjects_B_60, logic_uScriptCon_CompareGameObjects_CompareByTag_60, logic_uScriptCon_CompareGameObjects_CompareByName_60, logic_uScriptCon_CompareGameObjects_ReportNull_60 );
            bool local_Same_14_Bool = (bool) logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_60.Same;
            bool local_Different_14_Bool = (bool) logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_60.Different;

            if ( local_Same_14_Bool == true )
            {
                Relay_In_14();
            }
            if ( local_Different_14_Bool == true )
            {
                Relay_SendSignal_74();
            }

        } // Relay_In_60()

        private void Relay_ModificationEvent_68()
        {
            // Only modification events continue, and Relay_In_105 reacts only when the key is
            // sfx_off.
            local_Event_System_String = (string)event_UnityEngine_GameObject_Key_68;
            local_Value_System_Boolean = (bool)event_UnityEngine_GameObject_CurrentValue_68;
            Relay_In_105();

        } // Relay_ModificationEvent_68()

        private void Relay_EqualToTargetEvent_68()
        {
            local_Event_System_String = (string)event_UnityEngine_GameObject_Key_68;
            local_Value_System_Boolean = (bool)event_UnityEngine_GameObject_CurrentValue_68;

        } // Relay_EqualToTargetEvent_68()

        private void Relay_LessThanTargetEvent_68()
        {
            local_Event_System_String = (string)event_UnityEngine_GameObject_Key_68;
            local_Value_System_Boolean = (bool)event_UnityEngine_GameObject_CurrentValue_68;

        } // Relay_LessThanTargetEvent_68()

        private void Relay_GreaterThanTargetEvent_68()
        {
            local_Event_System_String = (string)event_UnityEngine_GameObject_Key_68;
            local_Value_System_Boolean = (bool)event_UnityEngine_GameObject_CurrentValue_68;

        } // Relay_GreaterThanTargetEvent_68()

        /// <summary>
        /// Create New GameObject
        ///
        /// Instantiates a new empty Game Object in the scene.
        /// </summary>
        private void Relay_In_69()
        {
            // Creates ImpactIterator at Location_69, the origin. The sync block right after hooks
            // its loop events before any loop can run.
            logic_uScriptAct_CreateGameObject_Name_69 = local_75_System_String;
            logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_69.In( logic_uScriptAct_CreateGameObject_Name_69, logic_uScriptAct_CreateGameObject_Location_69, out logic_uScriptAct_CreateGameObject_newGameObject_69 );
            local_ImpactIterator_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_CreateGameObject_newGameObject_69;
            if (local_ImpactIterator_UnityEngine_GameObject_previous != local_ImpactIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_ImpactIterator_UnityEngine_GameObject_previous)
                {
                    var tempListener_79 = local_ImpactIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != tempListener_79)
                    {
                        tempListener_79.Iterate -= this.Instance_Iterate_79;
                        tempListener_79.Finally -= this.Instance_Finally_79;
                    }
                }

                local_ImpactIterator_UnityEngine_GameObject_previous = local_ImpactIterator_UnityEngine_GameObject;
                if (null != local_ImpactIterator_UnityEngine_GameObject)
                {
                    var tempListener_79 = local_ImpactIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == tempListener_79)
                    {
                        tempListener_79 = local_ImpactIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }

                    if (null != tempListener_79)
                    {
                        tempListener_79.Iterate += this.Instance_Iterate_79;
                        tempListener_79.Finally += this.Instance_Finally_79;
                    }
                }
            }

             bool test_logic_uScriptAct_CreateGameObject_Out_69 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_69.Out;
             if ( test_logic_uScriptAct_CreateGameObject_Out_69 == true  )
             {
                 Relay_In_71();
             }

        } // Relay_In_69()

        /// <summary>
        /// Set Parent of GameObject
        ///
        /// Changes the parent Transform of the given Game Objects.
        /// </summary>
        private void Relay_In_71()
        {
            // Collects both iterator objects the same way Relay_In_7 does, and here parents them
            // to the owner through owner_Connection_55.
            System.Collections.Generic.List<GameObject> local_106_UnityEngine_GameObjectList = new System.Collections.Generic.List<GameObject>();
            if (local_ImpactIterator_UnityEngine_GameObject_previous != local_ImpactIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_ImpactIterator_UnityEngine_GameObject_previous)
                {
                    var tempListener_79 = local_ImpactIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != tempListener_79)
                    {
                        tempListener_79.Iterate -= this.Instance_Iterate_79;
                        tempListener_79.Finally -= this.Instance_Finally_79;
                    }
                }

                local_ImpactIterator_UnityEngine_GameObject_previous = local_ImpactIterator_UnityEngine_GameObject;
                if (null != local_ImpactIterator_UnityEngine_GameObject)
                {
                    var tempListener_79 = local_ImpactIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == tempListener_79)
                    {
                        tempListener_79 = local_ImpactIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }

                    if (null != tempListener_79)
                    {
                        tempListener_79.Iterate += this.Instance_Iterate_79;
                        tempListener_79.Finally += this.Instance_Finally_79;
                    }
                }
            }

            local_106_UnityEngine_GameObjectList.Add(local_ImpactIterator_UnityEngine_GameObject);
            if (local_DismissalIterator_UnityEngine_GameObject_previous != local_DismissalIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_DismissalIterator_UnityEngine_GameObject_previous)
                {
                    var tempListener_151 = local_DismissalIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != tempListener_151)
                    {
                        tempListener_151.Iterate -= this.Instance_Iterate_158;
                        tempListener_151.Finally -= this.Instance_Finally_158;
                    }
                }

                local_DismissalIterator_UnityEngine_GameObject_previous = local_DismissalIterator_UnityEngine_GameObject;
                if (null != local_DismissalIterator_UnityEngine_GameObject)
                {
                    var tempListener_151 = local_DismissalIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == tempListener_151)
                    {
                        tempListener_151 = local_DismissalIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }

                    if (null != tempListener_151)
                    {
                        tempListener_151.Iterate += this.Instance_Iterate_158;
                        tempListener_151.Finally += this.Instance_Finally_158;
                    }
                }
            }

            local_106_UnityEngine_GameObjectList.Add(local_DismissalIterator_UnityEngine_GameObject);
            logic_uScriptAct_SetParent_Target_71 = local_106_UnityEngine_GameObjectList.ToArray();
            logic_uScriptAct_SetParent_Parent_71 = owner_Connection_55;
            logic_uScriptAct_SetParent_uScriptAct_SetParent_71.In( logic_uScriptAct_SetParent_Target_71, logic_uScriptAct_SetParent_Parent_71 );
             bool test_logic_uScriptAct_SetParent_Out_71 = logic_uScriptAct_SetParent_uScriptAct_SetParent_71.Out;
             if ( test_logic_uScriptAct_SetParent_Out_71 == true  )
             {
                 Relay_In_7();
             }

        } // Relay_In_71()

        /// <summary>
        /// Set Float
        ///
        /// Sets a value to a Float.
        /// </summary>
        private void Relay_In_73()
        {
            // Resets ImpactForce to Value_73, which stays 0, once HitObjects has been emptied,
            // then moves on to the debris check.
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_73.In( logic_uScriptAct_SetFloat_Value_73, out logic_uScriptAct_SetFloat_Target_73 );
            local_ImpactForce_System_Single = (float)logic_uScriptAct_SetFloat_Target_73;
             bool test_logic_uScriptAct_SetFloat_Out_73 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_73.Out;
             if ( test_logic_uScriptAct_SetFloat_Out_73 == true  )
             {
                 Relay_In_166();
             }

        } // Relay_In_73()

        private void Relay_SendSignal_74()
        {
            if (SignalWithImpactMagnitude_previous != SignalWithImpactMagnitude || m_RegisteredForEvents == false)
            {
                SignalWithImpactMagnitude_previous = SignalWithImpactMagnitude;
            }

            // Sends HitMag as a float under HoverCraftImpactMagnitude. Out continues to the
            // position comparison.
            logic_uScriptAct_SendSignalFloat_objectToSignal_74 = SignalWithImpactMagnitude;
            logic_uScriptAct_SendSignalFloat_signalName_74 = local_65_System_String;
            logic_uScriptAct_SendSignalFloat_signalData_74 = local_HitMag_System_Single;
            logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_74.SendSignal( logic_uScriptAct_SendSignalFloat_objectToSignal_74, logic_uScriptAct_SendSignalFloat_signalName_74, logic_uScriptAct_SendSignalFloat_signalData_74 );
             bool test_logic_uScriptAct_SendSignalFloat_Out_74 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_74.Out;
             if ( test_logic_uScriptAct_SendSignalFloat_Out_74 == true  )
             {
                 Relay_In_14();
             }

        } // Relay_SendSignal_74()

        private void Relay_Iterate_79()
        {
            // The current element becomes HitObject and receives RigidBodyEnable.
            local_HitObject_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_79;

            if (local_HitObject_UnityEngine_GameObject_previous != local_HitObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_HitObject_UnityEngine_GameObject_previous = local_HitObject_UnityEngine_GameObject;
            }
            Relay_SendSignal_1();

        } // Relay_Iterate_79()

        private void Relay_Finally_79()
        {
            // After the last element, HitObjects is emptied, so each queued object gets one
            // RigidBodyEnable per LateUpdate.
            local_HitObject_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_79;

            if (local_HitObject_UnityEngine_GameObject_previous != local_HitObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_HitObject_UnityEngine_GameObject_previous = local_HitObject_UnityEngine_GameObject;
            }
            Relay_EmptyList_90();

        } // Relay_Finally_79()

        /// <summary>
        /// GetPersistent Bool
        ///
        /// Returns the boolean value at the specified key.
        /// </summary>
        private void Relay_In_85()
        {
            // Reads sfx_off from collection Default with a default of false, so sound stays on
            // when the key was never stored. Out goes on to create the iterator objects.
            logic_uScriptAct_GetPersistentDataBool_keyName_85 = local_SoundEffectsKey_System_String;
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_85.In( logic_uScriptAct_GetPersistentDataBool_keyName_85, logic_uScriptAct_GetPersistentDataBool_collection_85, logic_uScriptAct_GetPersistentDataBool_type_85, logic_uScriptAct_GetPersistentDataBool_defaultValue_85, out logic_uScriptAct_GetPersistentDataBool_valueData_85 );
            local_SFXOff__System_Boolean = (bool)logic_uScriptAct_GetPersistentDataBool_valueData_85;
             bool test_logic_uScriptAct_GetPersistentDataBool_Out_85 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_85.Out;
             if ( test_logic_uScriptAct_GetPersistentDataBool_Out_85 == true  )
             {
                 Relay_In_154();
             }

        } // Relay_In_85()

        private void Relay_OnEnterCollision_86()
        {
            // Stores the hit data before Relay_In_106 reads CollisionObj. The rest of the chain
            // uses HitVelocity and HitPosition as set here.
            local_HitVelocity_UnityEngine_Vector3 = (UnityEngine.Vector3)event_UnityEngine_GameObject_RelativeVelocity_86;
            local_HitPosition_UnityEngine_Vector3 = (UnityEngine.Vector3)event_UnityEngine_GameObject_Contact_86;
            local_CollisionObj_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_GameObject_86;

            if (local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
            }

            Relay_In_106();

        } // Relay_OnEnterCollision_86()

        private void Relay_OnExitCollision_86()
        {
            // Exit and stay events only overwrite the stored hit data.
            local_HitVelocity_UnityEngine_Vector3 = (UnityEngine.Vector3)event_UnityEngine_GameObject_RelativeVelocity_86;
            local_HitPosition_UnityEngine_Vector3 = (UnityEngine.Vector3)event_UnityEngine_GameObject_Contact_86;
            local_CollisionObj_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_GameObject_86;

            if (local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
            }

        } // Relay_OnExitCollision_86()

        private void Relay_WhileInsideCollision_86()
        {
            local_HitVelocity_UnityEngine_Vector3 = (UnityEngine.Vector3)event_UnityEngine_GameObject_RelativeVelocity_86;
            local_HitPosition_UnityEngine_Vector3 = (UnityEngine.Vector3)event_UnityEngine_GameObject_Contact_86;
            local_CollisionObj_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_GameObject_86;

            if (local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
            }

        } // Relay_WhileInsideCollision_86()

        private void Relay_In_87()
        {
            // Keeps hit sounds from overlapping. While SFXPlaying is true the chain goes straight
            // to Relay_In_33; otherwise the clip is started.
            logic_uScriptCon_CompareBool_Bool_87 = (bool)local_SFXPlaying__System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.In( logic_uScriptCon_CompareBool_Bool_87 );
            bool local_True_True_89_Bool = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.True;
            bool local_False_False_89_Bool = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.False;

            if ( local_True_True_89_Bool == true )
            {
                Relay_In_33();
            }
            if ( local_False_False_89_Bool == true )
            {
                Relay_Play_17();
            }
        } // Relay_In_87()

        private void Relay_AddToList_90()
        {
            // The list relays share one pattern: copy the field into a new array, let the node
            // rewrite it by ref, then store the node's array and count back in the field.
            System.Collections.Generic.List<GameObject> local_GameObject_UnityEngine_GameObjectList = new System.Collections.Generic.List<GameObject>();
            local_GameObject_UnityEngine_GameObjectList.AddRange(local_HitObjects_UnityEngine_GameObjectArray);
            logic_uScriptAct_ModifyListGameObject_GameObjectList_90 = local_GameObject_UnityEngine_GameObjectList.ToArray();
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90.AddToList( logic_uScriptAct_ModifyListGameObject_Target_90, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_90, out logic_uScriptAct_ModifyListGameObject_ListCount_90 );
            local_HitObjects_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_90;
            local_HitCount_System_Int32 = (int)logic_uScriptAct_ModifyListGameObject_ListCount_90;
             bool test_logic_uScriptAct_ModifyListGameObject_Out_90 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90.Out;
             if ( test_logic_uScriptAct_ModifyListGameObject_Out_90 == true  )
             {
                 Relay_In_73();
             }

        } // Relay_AddToList_90()

        private void Relay_RemoveFromList_90()
        {
            System.Collections.Generic.List<GameObject> local_GameObject_UnityEngine_GameObjectList = new System.Collections.Generic.List<GameObject>();
            local_GameObject_UnityEngine_GameObjectList.AddRange(local_HitObjects_UnityEngine_GameObjectArray);
            logic_uScriptAct_ModifyListGameObject_GameObjectList_90 = local_GameObject_UnityEngine_GameObjectList.ToArray();
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_90, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_90, out logic_uScriptAct_ModifyListGameObject_ListCount_90 );
            local_HitObjects_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_90;
            local_HitCount_System_Int32 = (int)logic_uScriptAct_ModifyListGameObject_ListCount_90;
             bool test_logic_uScriptAct_ModifyListGameObject_Out_90 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90.Out;
             if ( test_logic_uScriptAct_ModifyListGameObject_Out_90 == true  )
             {
                 Relay_In_73();
             }

        } // Relay_RemoveFromList_90()

        private void Relay_EmptyList_90()
        {
            // Empties HitObjects, sets HitCount from the node and continues to Relay_In_73.
            System.Collections.Generic.List<GameObject> local_GameObject_UnityEngine_GameObjectList = new System.Collections.Generic.List<GameObject>();
            local_GameObject_UnityEngine_GameObjectList.AddRange(local_HitObjects_UnityEngine_GameObjectArray);
            logic_uScriptAct_ModifyListGameObject_GameObjectList_90 = local_GameObject_UnityEngine_GameObjectList.ToArray();
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_90, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_90, out logic_uScriptAct_ModifyListGameObject_ListCount_90 );
            local_HitObjects_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_90;
            local_HitCount_System_Int32 = (int)logic_uScriptAct_ModifyListGameObject_ListCount_90;
             bool test_logic_uScriptAct_ModifyListGameObject_Out_90 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90.Out;
             if ( test_logic_uScriptAct_ModifyListGameObject_Out_90 == true  )
             {
                 Relay_In_73();
             }

        } // Relay_EmptyList_90()

        private void Relay_In_98()
        {
            // When sound is muted the chain skips to Relay_In_33; otherwise the playing flag is
            // checked next.
            logic_uScriptCon_CompareBool_Bool_98 = (bool)local_SFXOff__System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.In( logic_uScriptCon_CompareBool_Bool_98 );
            bool local_True_True_87_Bool = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.True;
            bool local_False_False_87_Bool = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.False;

            if ( local_True_True_87_Bool == true )
            {
                Relay_In_33();
            }
            if ( local_False_False_87_Bool == true )
            {
                Relay_In_87();
            }
        } // Relay_In_98()

        /// <summary>
        /// Gets all colliders within a sphere area.
        ///
        /// Calculates all colliders within given sphere area and stores results in an array.
        /// </summary>
        private void Relay_In_99()
        {
            // Finds objects with colliders on the local_64 layers within Radius of HitPosition,
            // without filtering duplicates. Out continues to the signal comparisons.
            logic_uScriptAct_OverlapSphere_position_99 = local_HitPosition_UnityEngine_Vector3;
            logic_uScriptAct_OverlapSphere_radius_99 = local_Radius_System_Single;
            logic_uScriptAct_OverlapSphere_layers_99 = local_64_UnityEngine_LayerMask;
            logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_99.In( logic_uScriptAct_OverlapSphere_position_99, logic_uScriptAct_OverlapSphere_radius_99, logic_uScriptAct_OverlapSphere_layers_99, logic_uScriptAct_OverlapSphere_removeDuplicates_99, out logic_uScriptAct_OverlapSphere_objects_99, out logic_uScriptAct_OverlapSphere_objectCount_99 );
            local_OverlapObjects_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_OverlapSphere_objects_99;
            local_OverlapCount_System_Int32 = (int)logic_uScriptAct_OverlapSphere_objectCount_99;
             bool test_logic_uScriptAct_OverlapSphere_Out_99 = logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_99.Out;
             if ( test_logic_uScriptAct_OverlapSphere_Out_99 == true  )
             {
                 Relay_In_60();
             }

        } // Relay_In_99()

        /// <summary>
        /// Compare String
        ///
        /// Compares two Strings.
        /// </summary>
        private void Relay_In_105()
        {
            // Only the sfx_off key updates SFXOff; other keys reported by the listener are ignored
            // here.
            logic_uScriptCon_CompareString_A_105 = (string)local_Event_System_String;
            logic_uScriptCon_CompareString_B_105 = (string)local_SoundEffectsKey_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_105.In( logic_uScriptCon_CompareString_A_105, logic_uScriptCon_CompareString_B_105 );

            bool local_Same_29_Bool = (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_105.Same;

            if ( local_Same_29_Bool == true )
            {
                Relay_In_29();
            }
        } // Relay_In_105()

        /// <summary>
        /// Check if a GameObject uses a specific layer.
        ///
        /// Checks if the target GameObject is within one of the layers.
        /// </summary>
        private void Relay_In_106()
        {

            if (local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
            }

            // Same means the collided object is on the ObjectLayer mask, so the hit goes through
            // the sound checks. Different skips sound and goes to Relay_In_33.
            logic_uScriptAct_CheckGameObjectLayer_targetObject_106 = local_CollisionObj_UnityEngine_GameObject;
            logic_uScriptAct_CheckGameObjectLayer_layerMask_106 = local_ObjectLayer_UnityEngine_LayerMask;
            logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_106.In( logic_uScriptAct_CheckGameObjectLayer_targetObject_106, logic_uScriptAct_CheckGameObjectLayer_layerMask_106 );
            bool local_Same_98_Bool = (bool) logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_106.Same;
            bool local_Different_98_Bool = (bool) logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_106.Different;

            if ( local_Same_98_Bool == true )
            {
                Relay_In_98();
            }
            if ( local_Different_98_Bool == true )
            {
                Relay_In_33();
            }
        } // Relay_In_106()

        /// <summary>
        /// OnLateUpdate
        ///
        /// Occurs every frame after all Update functions have been called.
        /// </summary>
        private void Relay_OnLateUpdate_107()
        {
            // Each LateUpdate starts by resetting Collided.
            Relay_In_108();

        } // Relay_OnLateUpdate_107()

        /// <summary>
        /// SetPersistent Bool
        ///
        /// Stores a boolean under the specified key.
        /// </summary>
        private void Relay_In_108()
        {
            // Writes false to Collided in the Temporary Default collection, undoing the true
            // written on hits, then branches on HitCount.
            logic_uScriptAct_SetPersistentDataBool_keyName_108 = local_Collided_System_String;
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_108.In( logic_uScriptAct_SetPersistentDataBool_keyName_108, logic_uScriptAct_SetPersistentDataBool_collection_108, logic_uScriptAct_SetPersistentDataBool_type_108, logic_uScriptAct_SetPersistentDataBool_valueData_108 );
             bool test_logic_uScriptAct_SetPersistentDataBool_Out_108 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_108.Out;
             if ( test_logic_uScriptAct_SetPersistentDataBool_Out_108 == true  )
             {
                 Relay_In_119();
             }

        } // Relay_In_108()

        /// <summary>
        /// Compare String
        ///
        /// Compares two Strings.
        /// </summary>
        private void Relay_In_111()
        {
            // RigidBodyEnabled leads to the explosion force on the signal's object.
            logic_uScriptCon_CompareString_A_111 = (string)local_Signal_System_String;
            logic_uScriptCon_CompareString_B_111 = (string)local_PhysicsEnabled_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_111.In( logic_uScriptCon_CompareString_A_111, logic_uScriptCon_CompareString_B_111 );

            bool local_Same_13_Bool = (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_111.Same;

            if ( local_Same_13_Bool == true )
            {
                Relay_In_59();
            }
        } // Relay_In_111()

        /// <summary>
        /// Compare String
        ///
        /// Compares two Strings.
        /// </summary>
        private void Relay_In_112()
        {
            // ConnectionLost leads to the layer change and reparenting of the signal's object.
            logic_uScriptCon_CompareString_A_112 = (string)local_Signal_System_String;
            logic_uScriptCon_CompareString_B_112 = (string)local_Lost_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_112.In( logic_uScriptCon_CompareString_A_112, logic_uScriptCon_CompareString_B_112 );

            bool local_Same_28_Bool = (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_112.Same;

            if ( local_Same_28_Bool == true )
            {
                Relay_In_56();
            }
        } // Relay_In_112()

        private void Relay_AddToList_115()
        {
            System.Collections.Generic.List<GameObject> local_98_UnityEngine_GameObjectList = new System.Collections.Generic.List<GameObject>();
            local_98_UnityEngine_GameObjectList.AddRange(local_OverlapObjects_UnityEngine_GameObjectArray);
            // Appends every overlap result to HitObjects and stops. Hits before the next
            // LateUpdate keep adding: 2 objects from one hit and 3 from another give HitCount 5.
            logic_uScriptAct_ModifyListGameObject_Target_115 = local_98_UnityEngine_GameObjectList.ToArray();
            System.Collections.Generic.List<GameObject> local_GameObject_UnityEngine_GameObjectList = new System.Collections.Generic.List<GameObject>();
            local_GameObject_UnityEngine_GameObjectList.AddRange(local_HitObjects_UnityEngine_GameObjectArray);
            logic_uScriptAct_ModifyListGameObject_GameObjectList_115 = local_GameObject_UnityEngine_GameObjectList.ToArray();
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_115.AddToList( logic_uScriptAct_ModifyListGameObject_Target_115, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_115, out logic_uScriptAct_ModifyListGameObject_ListCount_115 );
            local_HitObjects_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_115;
            local_HitCount_System_Int32 = (int)logic_uScriptAct_ModifyListGameObject_ListCount_115;

        } // Relay_AddToList_115()

        private void Relay_RemoveFromList_115()
        {
            System.Collections.Generic.List<GameObject> local_98_UnityEngine_GameObjectList = new System.Collections.Generic.List<GameObject>();
            local_98_UnityEngine_GameObjectList.AddRange(local_OverlapObjects_UnityEngine_GameObjectArray);
            logic_uScriptAct_ModifyListGameObject_Target_115 = local_98_UnityEngine_GameObjectList.ToArray();
            System.Collections.Generic.List<GameObject> local_GameObject_UnityEngine_GameObjectList = new System.Collections.Generic.List<GameObject>();
            local_GameObject_UnityEngine_GameObjectList.AddRange(local_HitObjects_UnityEngine_GameObjectArray);
            logic_uScriptAct_ModifyListGameObject_GameObjectList_115 = local_GameObject_UnityEngine_GameObjectList.ToArray();
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_115.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_115, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_115, out logic_uScriptAct_ModifyListGameObject_ListCount_115 );
            local_HitObjects_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_115;
            local_HitCount_System_Int32 = (int)logic_uScriptAct_ModifyListGameObject_ListCount_115;
        } // Relay_RemoveFromList_115()

        private void Relay_EmptyList_115()
        {
            System.Collections.Generic.List<GameObject> local_98_UnityEngine_GameObjectList = new System.Collections.Generic.List<GameObject>();
            local_98_UnityEngine_GameObjectList.AddRange(local_OverlapObjects_UnityEngine_GameObjectArray);
            logic_uScriptAct_ModifyListGameObject_Target_115 = local_98_UnityEngine_GameObjectList.ToArray();
            System.Collections.Generic.List<GameObject> local_GameObject_UnityEngine_GameObjectList = new System.Collections.Generic.List<GameObject>();
            local_GameObject_UnityEngine_GameObjectList.AddRange(local_HitObjects_UnityEngine_GameObjectArray);
            logic_uScriptAct_ModifyListGameObject_GameObjectList_115 = local_GameObject_UnityEngine_GameObjectList.ToArray();
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_115.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_115, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_115, out logic_uScriptAct_ModifyListGameObject_ListCount_115 );
            local_HitObjects_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_115;
            local_HitCount_System_Int32 = (int)logic_uScriptAct_ModifyListGameObject_ListCount_115;
        } // Relay_EmptyList_115()

        /// <summary>
        /// Compare Equality INT
        ///
        /// Compares equality of two ints.
        /// </summary>
        private void Relay_In_119()
        {
            // HitCount 0 skips the loop and goes straight to Relay_In_166. Otherwise the loop
            // runs, and Relay_In_166 is reached after its Finally event, by way of
            // Relay_EmptyList_90 and Relay_In_73.
            logic_uScriptCon_CompareIntEquality_A_119 = (int)local_HitCount_System_Int32;
            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_119.In( logic_uScriptCon_CompareIntEquality_A_119, logic_uScriptCon_CompareIntEquality_B_119 );

            bool local_EqualTo_94_Bool = (bool) logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_119.EqualTo;
            bool local_NotEqualTo_94_Bool = (bool) logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_119.NotEqualTo;

            if ( local_EqualTo_94_Bool == true )
            {
                Relay_In_166();
            }
            if ( local_NotEqualTo_94_Bool == true )
            {
                Relay_In_39();
            }
        } // Relay_In_119()

        /// <summary>
        /// Compare Equality INT
        ///
        /// Compares equality of two ints.
        /// </summary>
        private void Relay_In_123()
        {
            // Zero overlaps add nothing, and the chain for this hit ends in either case.
            logic_uScriptCon_CompareIntEquality_A_123 = (int)local_OverlapCount_System_Int32;
            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_123.In( logic_uScriptCon_CompareIntEquality_A_123, logic_uScriptCon_CompareIntEquality_B_123 );

            bool local_NotEqualTo_94_Bool = (bool) logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_123.NotEqualTo;

            if ( local_NotEqualTo_94_Bool == true )
            {
                Relay_AddToList_115();
            }
        } // Relay_In_123()

        /// <summary>
        /// GetPersistent INT
        ///
        /// Returns the int stored at the specified key, or the default value if none is found.
        /// </summary>
        private void Relay_In_125()
        {
            // Reads LevelDurability, default 0, from the collection named by local_ModelName, then
            // formats the upgrade key from it.
            logic_uScriptAct_GetPersistentDataInt_keyName_125 = local_LevelDurability_System_String;
            logic_uScriptAct_GetPersistentDataInt_collection_125 = local_ModelName_System_String;
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_125.In( logic_uScriptAct_GetPersistentDataInt_keyName_125, logic_uScriptAct_GetPersistentDataInt_collection_125, logic_uScriptAct_GetPersistentDataInt_type_125, logic_uScriptAct_GetPersistentDataInt_defaultValue_125, out logic_uScriptAct_GetPersistentDataInt_valueData_125 );
            local_Dura_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_valueData_125;
             bool test_logic_uScriptAct_GetPersistentDataInt_Out_125 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_125.Out;
             if ( test_logic_uScriptAct_GetPersistentDataInt_Out_125 == true  )
             {
                 Relay_In_202();
             }

        } // Relay_In_125()

        /// <summary>
        /// Compare String
        ///
        /// Compares two Strings.
        /// </summary>
        private void Relay_In_126()
        {
            logic_uScriptCon_CompareString_A_126 = (string)local_Event_System_String;
            logic_uScriptCon_CompareString_B_126 = (string)local_124_System_String;
            // Only HoverStart starts the durability lookup.
            logic_uScriptCon_CompareString_uScriptCon_CompareString_126.In( logic_uScriptCon_CompareString_A_126, logic_uScriptCon_CompareString_B_126 );

            bool local_Same_127_Bool = (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_126.Same;

            if ( local_Same_127_Bool == true )
            {
                Relay_In_418();
            }
        } // Relay_In_126()

        private void Relay_In_418()
        {
            // Reads LastLoadedModel as Persistent data with an empty default. An absent entry
            // leaves ModelName empty for the LevelDurability read.
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_418.In( logic_uScriptAct_GetPersistentDataString_keyName_418, logic_uScriptAct_GetPersistentDataString_collection_418, logic_uScriptAct_GetPersistentDataString_type_418, logic_uScriptAct_GetPersistentDataString_defaultValue_418, out logic_uScriptAct_GetPersistentDataString_valueData_418 );
            local_ModelName_System_String = logic_uScriptAct_GetPersistentDataString_valueData_418;
            if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_418.Out == true )
            {
                Relay_In_125();
            }
        } // Relay_In_418()

        /// <summary>
        /// OnCustomEvent
        ///
        /// Listen for a Game Object custom event notification.
        /// </summary>
        private void Relay_OnCustomEvent_131()
        {
            // The event name is stored in the shared local_Event field and compared at once.
            local_Event_System_String = (string)event_UnityEngine_GameObject_EventName_131;
            Relay_In_126();
        } // Relay_OnCustomEvent_131()

        /// <summary>
        /// OnCustomEventBool
        ///
        /// Receives a bool event variable.
        /// </summary>
        private void Relay_OnCustomEventBool_133()
        {
            // Manager and the event name are stored before the RecallAllVoxels comparison.
            local_Manager_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_Sender_133;
            if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
            }

            local_Event_System_String = (string)event_UnityEngine_GameObject_EventName_133;
            Relay_In_135();
        } // Relay_OnCustomEventBool_133()

        /// <summary>
        /// Compare String
        ///
        /// Compares two Strings.
        /// </summary>
        private void Relay_In_135()
        {
            logic_uScriptCon_CompareString_A_135 = (string)local_Event_System_String;
            logic_uScriptCon_CompareString_B_135 = (string)local_RecallAll_System_String;
            // Only RecallAllVoxels clears the queued hits and the free list.
            logic_uScriptCon_CompareString_uScriptCon_CompareString_135.In( logic_uScriptCon_CompareString_A_135, logic_uScriptCon_CompareString_B_135 );

            bool local_Same_141_Bool = (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_135.Same;

            if ( local_Same_141_Bool == true )
            {
                Relay_EmptyList_139();
            }
        } // Relay_In_135()

        private void Relay_AddToList_139()
        {
            System.Collections.Generic.List<GameObject> local_GameObject_UnityEngine_GameObjectList = new System.Collections.Generic.List<GameObject>();
            local_GameObject_UnityEngine_GameObjectList.AddRange(local_HitObjects_UnityEngine_GameObjectArray);
            logic_uScriptAct_ModifyListGameObject_GameObjectList_139 = local_GameObject_UnityEngine_GameObjectList.ToArray();
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_139.AddToList( logic_uScriptAct_ModifyListGameObject_Target_139, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_139, out logic_uScriptAct_ModifyListGameObject_ListCount_139 );
            local_HitObjects_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_139;
            local_HitCount_System_Int32 = (int)logic_uScriptAct_ModifyListGameObject_ListCount_139;
             bool test_logic_uScriptAct_ModifyListGameObject_Out_139 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_139.Out;
             if ( test_logic_uScriptAct_ModifyListGameObject_Out_139 == true  )
             {
                 Relay_EmptyList_142();
             }

        } // Relay_AddToList_139()

        private void Relay_RemoveFromList_139()
        {
            System.Collections.Generic.List<GameObject> local_GameObject_UnityEngine_GameObjectList = new System.Collections.Generic.List<GameObject>();
            local_GameObject_UnityEngine_GameObjectList.AddRange(local_HitObjects_UnityEngine_GameObjectArray);
            logic_uScriptAct_ModifyListGameObject_GameObjectList_139 = local_GameObject_UnityEngine_GameObjectList.ToArray();
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_139.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_139, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_139, out logic_uScriptAct_ModifyListGameObject_ListCount_139 );
            local_HitObjects_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_139;
            local_HitCount_System_Int32 = (int)logic_uScriptAct_ModifyListGameObject_ListCount_139;
             bool test_logic_uScriptAct_ModifyListGameObject_Out_139 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_139.Out;
             if ( test_logic_uScriptAct_ModifyListGameObject_Out_139 == true  )
             {
                 Relay_EmptyList_142();
             }

        } // Relay_RemoveFromList_139()

        private void Relay_EmptyList_139()
        {
            // Empties HitObjects, so the queued objects are not sent RigidBodyEnable, then empties
            // FreeVoxels as well.
            System.Collections.Generic.List<GameObject> local_GameObject_UnityEngine_GameObjectList = new System.Collections.Generic.List<GameObject>();
            local_GameObject_UnityEngine_GameObjectList.AddRange(local_HitObjects_UnityEngine_GameObjectArray);
            logic_uScriptAct_ModifyListGameObject_GameObjectList_139 = local_GameObject_UnityEngine_GameObjectList.ToArray();
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_139.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_139, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_139, out logic_uScriptAct_ModifyListGameObject_ListCount_139 );
            local_HitObjects_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_139;
            local_HitCount_System_Int32 = (int)logic_uScriptAct_ModifyListGameObject_ListCount_139;
             bool test_logic_uScriptAct_ModifyListGameObject_Out_139 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_139.Out;
             if ( test_logic_uScriptAct_ModifyListGameObject_Out_139 == true  )
             {
                 Relay_EmptyList_142();
             }

        } // Relay_EmptyList_139()

        private void Relay_AddToList_142()
        {
            System.Collections.Generic.List<GameObject> local_GameObject_UnityEngine_GameObjectList = new System.Collections.Generic.List<GameObject>();
            local_GameObject_UnityEngine_GameObjectList.AddRange(local_FreeVoxels_UnityEngine_GameObjectArray);
            logic_uScriptAct_ModifyListGameObject_GameObjectList_142 = local_GameObject_UnityEngine_GameObjectList.ToArray();
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_142.AddToList( logic_uScriptAct_ModifyListGameObject_Target_142, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_142, out logic_uScriptAct_ModifyListGameObject_ListCount_142 );
            local_FreeVoxels_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_142;
            local_FreeVoxelCount_System_Int32 = (int)logic_uScriptAct_ModifyListGameObject_ListCount_142;

        } // Relay_AddToList_142()

        private void Relay_RemoveFromList_142()
        {
            System.Collections.Generic.List<GameObject> local_GameObject_UnityEngine_GameObjectList = new System.Collections.Generic.List<GameObject>();
            local_GameObject_UnityEngine_GameObjectList.AddRange(local_FreeVoxels_UnityEngine_GameObjectArray);
            logic_uScriptAct_ModifyListGameObject_GameObjectList_142 = local_GameObject_UnityEngine_GameObjectList.ToArray();
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_142.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_142, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_142, out logic_uScriptAct_ModifyListGameObject_ListCount_142 );
            local_FreeVoxels_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_142;
            local_FreeVoxelCount_System_Int32 = (int)logic_uScriptAct_ModifyListGameObject_ListCount_142;
        } // Relay_RemoveFromList_142()

        private void Relay_EmptyList_142()
        {
            // Empties FreeVoxels and sets its count. The next LateUpdate that reaches Relay_In_166
            // rebuilds both from VoxelDebrisRoot's children.
            System.Collections.Generic.List<GameObject> local_GameObject_UnityEngine_GameObjectList = new System.Collections.Generic.List<GameObject>();
            local_GameObject_UnityEngine_GameObjectList.AddRange(local_FreeVoxels_UnityEngine_GameObjectArray);
            logic_uScriptAct_ModifyListGameObject_GameObjectList_142 = local_GameObject_UnityEngine_GameObjectList.ToArray();
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_142.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_142, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_142, out logic_uScriptAct_ModifyListGameObject_ListCount_142 );
            local_FreeVoxels_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_142;
            local_FreeVoxelCount_System_Int32 = (int)logic_uScriptAct_ModifyListGameObject_ListCount_142;

        } // Relay_EmptyList_142()

        /// <summary>
        /// Subtract INT
        ///
        /// A - B
        /// </summary>
        private void Relay_In_145()
        {
            // RemoveCount = FreeVoxelCount - MaxFree. It is positive because Relay_In_45 calls
            // this only on greater-than, for example 25 - 20 = 5.
            logic_uScriptAct_SubtractInt_A_145 = (int)local_FreeVoxelCount_System_Int32;
            logic_uScriptAct_SubtractInt_B_145 = (int)local_MaxFree_System_Int32;
            logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_145.In( logic_uScriptAct_SubtractInt_A_145, logic_uScriptAct_SubtractInt_B_145, out logic_uScriptAct_SubtractInt_IntResult_145, out logic_uScriptAct_SubtractInt_FloatResult_145 );
            local_RemoveCount_System_Int32 = (int)logic_uScriptAct_SubtractInt_IntResult_145;
             bool test_logic_uScriptAct_SubtractInt_Out_145 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_145.Out;
             if ( test_logic_uScriptAct_SubtractInt_Out_145 == true  )
             {
                 Relay_In_149();
             }

        } // Relay_In_145()

        /// <summary>
        /// Remove Range from GameObject List
        ///
        /// Removes a specifed range of GameObjects from a List of GameObjects.
        /// </summary>
        private void Relay_In_149()
        {
            // Removes RemoveCount entries starting at index 0. The rest stays in FreeVoxels and
            // the removed entries become DismissList: with 25 entries and RemoveCount 5, entries 0
            // to 4 are dismissed and 20 remain.
            logic_uScriptAct_RemoveRangeFromListGameObject_Count_149 = (int)local_RemoveCount_System_Int32;
            System.Collections.Generic.List<GameObject> local_GameObjectList_UnityEngine_GameObjectList = new System.Collections.Generic.List<GameObject>();
            local_GameObjectList_UnityEngine_GameObjectList.AddRange(local_FreeVoxels_UnityEngine_GameObjectArray);
            logic_uScriptAct_RemoveRangeFromListGameObject_GameObjectList_149 = local_GameObjectList_UnityEngine_GameObjectList.ToArray();
            logic_uScriptAct_RemoveRangeFromListGameObject_uScriptAct_RemoveRangeFromListGameObject_149.In( logic_uScriptAct_RemoveRangeFromListGameObject_Index_149, logic_uScriptAct_RemoveRangeFromListGameObject_Count_149, ref logic_uScriptAct_RemoveRangeFromListGameObject_GameObjectList_149, out logic_uScriptAct_RemoveRangeFromListGameObject_ListCount_149, out logic_uScriptAct_RemoveRangeFromListGameObject_RemovedList_149 );
            local_FreeVoxels_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_RemoveRangeFromListGameObject_GameObjectList_149;
            local_FreeVoxelCount_System_Int32 = (int)logic_uScriptAct_RemoveRangeFromListGameObject_ListCount_149;
            local_DismissList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_RemoveRangeFromListGameObject_RemovedList_149;
             bool test_logic_uScriptAct_RemoveRangeFromListGameObject_Out_149 = logic_uScriptAct_RemoveRangeFromListGameObject_uScriptAct_RemoveRangeFromListGameObject_149.Out;
             if ( test_logic_uScriptAct_RemoveRangeFromListGameObject_Out_149 == true  )
             {
                 Relay_In_157();
             }

        } // Relay_In_149()

        /// <summary>
        /// Create New GameObject
        ///
        /// Instantiates a new empty Game Object in the scene.
        /// </summary>
        private void Relay_In_154()
        {
            // Creates DismissalIterator at the origin and hooks its loop events, then goes on to
            // create the impact iterator.
            logic_uScriptAct_CreateGameObject_Name_154 = local_152_System_String;
            logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_154.In( logic_uScriptAct_CreateGameObject_Name_154, logic_uScriptAct_CreateGameObject_Location_154, out logic_uScriptAct_CreateGameObject_newGameObject_154 );
            local_DismissalIterator_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_CreateGameObject_newGameObject_154;
            if (local_DismissalIterator_UnityEngine_GameObject_previous != local_DismissalIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_DismissalIterator_UnityEngine_GameObject_previous)
                {
                    var tempListener_151 = local_DismissalIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != tempListener_151)
                    {
                        tempListener_151.Iterate -= this.Instance_Iterate_158;
                        tempListener_151.Finally -= this.Instance_Finally_158;
                    }
                }

                local_DismissalIterator_UnityEngine_GameObject_previous = local_DismissalIterator_UnityEngine_GameObject;
                if (null != local_DismissalIterator_UnityEngine_GameObject)
                {
                    var tempListener_151 = local_DismissalIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == tempListener_151)
                    {
                        tempListener_151 = local_DismissalIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }

                    if (null != tempListener_151)
                    {
                        tempListener_151.Iterate += this.Instance_Iterate_158;
                        tempListener_151.Finally += this.Instance_Finally_158;
                    }
                }
            }

             bool test_logic_uScriptAct_CreateGameObject_Out_154 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_154.Out;
             if ( test_logic_uScriptAct_CreateGameObject_Out_154 == true  )
             {
                 Relay_In_69();
             }

        } // Relay_In_154()

        private void Relay_Finally_157()
        {

        } // Relay_Finally_157()

        /// <summary>
        /// For Loop
        ///
        /// Increment or decrement over a range of values.
        /// </summary>
        private void Relay_In_157()
        {
            // Copies DismissList into the loop's own array and runs the loop with
            // DismissalIterator as its event source. That variable is re-synced just below, so its
            // handlers are in place before the loop starts.
            System.Collections.Generic.List<GameObject> local_157_UnityEngine_GameObjectList = new System.Collections.Generic.List<GameObject>();
            local_157_UnityEngine_GameObjectList.AddRange(local_DismissList_UnityEngine_GameObjectArray);
            logic_uScriptCon_ForLoopGameObject_objectList_157 = local_157_UnityEngine_GameObjectList.ToArray();
            if (local_DismissalIterator_UnityEngine_GameObject_previous != local_DismissalIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_DismissalIterator_UnityEngine_GameObject_previous)
                {
                    var tempListener_151 = local_DismissalIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != tempListener_151)
                    {
                        tempListener_151.Iterate -= this.Instance_Iterate_158;
                        tempListener_151.Finally -= this.Instance_Finally_158;
                    }
                }

                local_DismissalIterator_UnityEngine_GameObject_previous = local_DismissalIterator_UnityEngine_GameObject;
                if (null != local_DismissalIterator_UnityEngine_GameObject)
                {
                    var tempListener_151 = local_DismissalIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == tempListener_151)
                    {
                        tempListener_151 = local_DismissalIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }

                    if (null != tempListener_151)
                    {
                        tempListener_151.Iterate += this.Instance_Iterate_158;
                        tempListener_151.Finally += this.Instance_Finally_158;
                    }
                }
            }

            logic_uScriptCon_ForLoopGameObject_eventListener_157 = local_DismissalIterator_UnityEngine_GameObject;
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_157.In( logic_uScriptCon_ForLoopGameObject_objectList_157, logic_uScriptCon_ForLoopGameObject_reverseIteration_157, logic_uScriptCon_ForLoopGameObject_eventListener_157 );
        } // Relay_In_157()

        private void Relay_Iterate_158()
        {
            // The current element becomes VoxelToDisable and receives Dismiss.
            local_VoxelToDisable_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_158;

            if (local_VoxelToDisable_UnityEngine_GameObject_previous != local_VoxelToDisable_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_VoxelToDisable_UnityEngine_GameObject_previous = local_VoxelToDisable_UnityEngine_GameObject;
            }
            Relay_SendSignal_21();

        } // Relay_Iterate_158()

        private void Relay_Finally_158()
        {
            // After the last element the dismissal chain ends.
            local_VoxelToDisable_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_158;

            if (local_VoxelToDisable_UnityEngine_GameObject_previous != local_VoxelToDisable_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_VoxelToDisable_UnityEngine_GameObject_previous = local_VoxelToDisable_UnityEngine_GameObject;
            }

        } // Relay_Finally_158()

        /// <summary>
        /// Get all children on a GameObject
        ///
        /// Gets a list of all children gameobjects of the target.  Optionally includes any children of the children.
        /// </summary>
        private void Relay_In_166()
        {

            // Reads only the direct children of VoxelDebrisRoot. When none are found the chain
            // stops, so neither the recalculation delay nor trimming runs.
            if (VoxelDebrisRoot_previous != VoxelDebrisRoot || m_RegisteredForEvents == false)
            {
                VoxelDebrisRoot_previous = VoxelDebrisRoot;
            }

            logic_uScriptAct_GetAllChildren_Target_166 = VoxelDebrisRoot;
            logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_166.In( logic_uScriptAct_GetAllChildren_Target_166, logic_uScriptAct_GetAllChildren_recursive_166, out logic_uScriptAct_GetAllChildren_FirstChild_166, out logic_uScriptAct_GetAllChildren_Children_166, out logic_uScriptAct_GetAllChildren_ChildrenCount_166 );
            local_FreeVoxels_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_GetAllChildren_Children_166;
            local_FreeVoxelCount_System_Int32 = (int)logic_uScriptAct_GetAllChildren_ChildrenCount_166;
            bool test_logic_uScriptAct_GetAllChildren_ChildrenFound_166 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_166.ChildrenFound;
            if ( test_logic_uScriptAct_GetAllChildren_ChildrenFound_166 == true )
            {
                Relay_In_172();
            }

        } // Relay_In_166()

        /// <summary>
        /// Set Bool => True
        ///
        /// Sets the Bool variable to True
        /// </summary>
        private void Relay_True_171()
        {
            // Set after a detached piece has been reparented; the next LateUpdate's Relay_In_172
            // acts on it.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_171.True( out logic_uScriptAct_SetBool_Target_171 );
            local_ShouldRecalculate_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_171;

        } // Relay_True_171()

        /// <summary>
        /// Set Bool => False
        ///
        /// Sets the Bool variable to False
        /// </summary>
        private void Relay_False_171()
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_171.False( out logic_uScriptAct_SetBool_Target_171 );
            local_ShouldRecalculate_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_171;

        } // Relay_False_171()

        private void Relay_In_172()
        {
            // Only True continues, so trimming is skipped on frames where no piece has been
            // detached since the last recalculation.
            logic_uScriptCon_CompareBool_Bool_172 = (bool)local_ShouldRecalculate_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.In( logic_uScriptCon_CompareBool_Bool_172 );
            bool local_True_True_173_Bool = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.True;

            if ( local_True_True_173_Bool == true )
            {
                Relay_In_174();
            }
        } // Relay_In_172()

        /// <summary>
        /// Delay
        ///
        /// Executes Delay before continuing.
        /// </summary>
        private void Relay_In_174()
        {
            // Starts the delay and sets the driven flag for Update. Immediate clears
            // ShouldRecalculate and runs the trimming check at once. AfterDelay sends
            // RecalculateProperties when the node reports the delay as done.
            logic_uScriptAct_Delay_uScriptAct_Delay_174.In( logic_uScriptAct_Delay_Duration_174, out logic_uScriptAct_Delay_TimeRemaining_174, logic_uScriptAct_Delay_SingleFrame_174 );
            logic_uScriptAct_Delay_DrivenDelay_174 = true;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_174.Immediate) { Relay_False_177();  }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_174.AfterDelay) { Relay_SendSignal_176();  }

        } // Relay_In_174()

        private void Relay_Stop_174()
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_174.Stop( logic_uScriptAct_Delay_Duration_174, out logic_uScriptAct_Delay_TimeRemaining_174, logic_uScriptAct_Delay_SingleFrame_174 );
            logic_uScriptAct_Delay_DrivenDelay_174 = true;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_174.Immediate) { Relay_False_177();  }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_174.AfterDelay) { Relay_SendSignal_176();  }
        } // Relay_Stop_174()

        /// <summary>
        /// Delay
        ///
        /// Executes Delay before continuing.
        /// </summary>
        private void Relay_DrivenDelay_174()
        {
            // Called from Update while the flag is set. The node's return value decides whether
            // Update calls this again.
            logic_uScriptAct_Delay_DrivenDelay_174 = logic_uScriptAct_Delay_uScriptAct_Delay_174.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_174);
            if (logic_uScriptAct_Delay_DrivenDelay_174)
            {
                if (logic_uScriptAct_Delay_uScriptAct_Delay_174.Immediate) { Relay_False_177();  }
                if (logic_uScriptAct_Delay_uScriptAct_Delay_174.AfterDelay) { Relay_SendSignal_176();  }
            }
        } // Relay_DrivenDelay_174()

        /// <summary>
        /// SendSignal
        ///
        /// Sends a named signal to the Game Object.
        /// </summary>
        private void Relay_SendSignal_176()
        {
            // Signals the owner itself, not the debris, to recalculate.
            logic_uScriptAct_SendSignal_objectToSignal_176 = parentGameObject;
            logic_uScriptAct_SendSignal_signalName_176 = local_Recalculate_System_String;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_176.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_176, logic_uScriptAct_SendSignal_signalName_176 );

        } // Relay_SendSignal_176()

        /// <summary>
        /// Set Bool => True
        ///
        /// Sets the Bool variable to True
        /// </summary>
        private void Relay_True_177()
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_177.True( out logic_uScriptAct_SetBool_Target_177 );
            local_ShouldRecalculate_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_177;
            bool test_logic_uScriptAct_SetBool_Out_177 = logic_uScriptAct_SetBool_uScriptAct_SetBool_177.Out;
            if ( test_logic_uScriptAct_SetBool_Out_177 == true )
            {
                Relay_In_45();
            }

        } // Relay_True_177()

        /// <summary>
        /// Set Bool => False
        ///
        /// Sets the Bool variable to False
        /// </summary>
        private void Relay_False_177()
        {
            // Either SetBool output continues into the trimming check in Relay_In_45.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_177.False( out logic_uScriptAct_SetBool_Target_177 );
            local_ShouldRecalculate_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_177;
            bool test_logic_uScriptAct_SetBool_Out_177 = logic_uScriptAct_SetBool_uScriptAct_SetBool_177.Out;
            if ( test_logic_uScriptAct_SetBool_Out_177 == true )
            {
                Relay_In_45();
            }

        } // Relay_False_177()

        /// <summary>
        /// Check the quality level.
        ///
        /// A &lt;= 3
        /// </summary>
        private void Relay_In_179()
        {
            // Quality levels 0 to 3 read the Low limit; anything above 3 goes on to Relay_In_191.
            logic_uScriptCon_CompareInt_A_179 = (int)local_QualityLevel_System_Int32;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_179.In( logic_uScriptCon_CompareInt_A_179, logic_uScriptCon_CompareInt_B_179 );
            bool local_GreaterThan_182_Bool = (bool) logic_uScriptCon_CompareInt_uScriptCon_CompareInt_179.GreaterThan;
            bool local_LessThanOrEqualTo_182_Bool = (bool) logic_uScriptCon_CompareInt_uScriptCon_CompareInt_179.LessThanOrEqualTo;

            if ( local_GreaterThan_182_Bool == true )
            {
                Relay_In_191();
            }
            if ( local_LessThanOrEqualTo_182_Bool == true )
            {
                Relay_In_186();
            }
        } // Relay_In_179()

        /// <summary>
        /// Quality Settings Get Level
        ///
        /// Returns the current graphics quality level. 0 is the lowest (fastest).
        /// </summary>
        private void Relay_In_181()
        {
            // Reads the current quality level and then picks the debris limit.
            logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_181.In( out logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_181 );
            local_QualityLevel_System_Int32 = (int)logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_181;
             bool test_logic_uScriptAct_QualitySettingsGetLevel_Out_181 = logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_181.Out;
             if ( test_logic_uScriptAct_QualitySettingsGetLevel_Out_181 == true  )
             {
                 Relay_In_179();
             }

        } // Relay_In_181()

        /// <summary>
        /// GetPersistent INT
        ///
        /// Returns the int stored at the specified key, or the default value if none is found.
        /// </summary>
        private void Relay_In_186()
        {
            // Reads the Low limit from collection Gameplay, default 0.
            logic_uScriptAct_GetPersistentDataInt_keyName_186 = local_185_System_String;
            logic_uScriptAct_GetPersistentDataInt_collection_186 = local_183_System_String;
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_186.In( logic_uScriptAct_GetPersistentDataInt_keyName_186, logic_uScriptAct_GetPersistentDataInt_collection_186, logic_uScriptAct_GetPersistentDataInt_type_186, logic_uScriptAct_GetPersistentDataInt_defaultValue_186, out logic_uScriptAct_GetPersistentDataInt_valueData_186 );
            local_MaxFree_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_valueData_186;

        } // Relay_In_186()

        /// <summary>
        /// GetPersistent INT
        ///
        /// Returns the int stored at the specified key, or the default value if none is found.
        /// </summary>
        private void Relay_In_188()
        {
            // Reads the Normal limit from collection Gameplay, default 0.
            logic_uScriptAct_GetPersistentDataInt_keyName_188 = local_189_System_String;
            logic_uScriptAct_GetPersistentDataInt_collection_188 = local_190_System_String;
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_188.In( logic_uScriptAct_GetPersistentDataInt_keyName_188, logic_uScriptAct_GetPersistentDataInt_collection_188, logic_uScriptAct_GetPersistentDataInt_type_188, logic_uScriptAct_GetPersistentDataInt_defaultValue_188, out logic_uScriptAct_GetPersistentDataInt_valueData_188 );
            local_MaxFree_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_valueData_188;
        } // Relay_In_188()

        /// <summary>
        /// Compare INT => A &gt; B
        ///
        /// A &gt; B
        /// </summary>
        private void Relay_In_191()
        {
            // Quality exactly 4 reads the Normal limit and above 4 the High limit. Values below 4
            // never arrive, because Relay_In_179 passes only values above 3.
            logic_uScriptCon_CompareInt_A_191 = (int)local_QualityLevel_System_Int32;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_191.In( logic_uScriptCon_CompareInt_A_191, logic_uScriptCon_CompareInt_B_191 );

            bool local_GreaterThan_27_Bool = (bool) logic_uScriptCon_CompareInt_uScriptCon_CompareInt_191.GreaterThan;
            bool local_EqualTo_27_Bool = (bool) logic_uScriptCon_CompareInt_uScriptCon_CompareInt_191.EqualTo;

            if ( local_GreaterThan_27_Bool == true )
            {
                Relay_In_196();
            }
            if ( local_EqualTo_27_Bool == true )
            {
                Relay_In_188();
            }
        } // Relay_In_191()

        /// <summary>
        /// GetPersistent INT
        ///
        /// Returns the int stored at the specified key, or the default value if none is found.
        /// </summary>
        private void Relay_In_196()
        {
            // Reads the High limit from collection Gameplay, default 0.
            logic_uScriptAct_GetPersistentDataInt_keyName_196 = local_195_System_String;
            logic_uScriptAct_GetPersistentDataInt_collection_196 = local_194_System_String;
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_196.In( logic_uScriptAct_GetPersistentDataInt_keyName_196, logic_uScriptAct_GetPersistentDataInt_collection_196, logic_uScriptAct_GetPersistentDataInt_type_196, logic_uScriptAct_GetPersistentDataInt_defaultValue_196, out logic_uScriptAct_GetPersistentDataInt_valueData_196 );
            local_MaxFree_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_valueData_196;
        } // Relay_In_196()

        private void Relay_In_197()
        {

            // Moves SignalObject under VoxelDebrisRoot. On Out, ShouldRecalculate is set, so the
            // next LateUpdate recalculates and trims.
            if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
            }

            logic_uScriptAct_SetGameObjectParent_Target_197 = local_SignalObject_UnityEngine_GameObject;
            if (VoxelDebrisRoot_previous != VoxelDebrisRoot || m_RegisteredForEvents == false)
            {
                VoxelDebrisRoot_previous = VoxelDebrisRoot;
            }

            logic_uScriptAct_SetGameObjectParent_Parent_197 = VoxelDebrisRoot;
            logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_197.In( logic_uScriptAct_SetGameObjectParent_Target_197, logic_uScriptAct_SetGameObjectParent_Parent_197 );
            bool test_logic_uScriptAct_SetGameObjectParent_Out_197 = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_197.Out;
            if ( test_logic_uScriptAct_SetGameObjectParent_Out_197 == true )
            {
                Relay_True_171();
            }

        } // Relay_In_197()

        /// <summary>
        /// String Format
        ///
        /// Formats an input with a list of parameters into one string.
        /// </summary>
        private void Relay_In_202()
        {
            // Formats the upgrade key from Dura: 3 gives Durability3, and the default 0 gives
            // Durability0.
            logic_uScriptAct_StringFormat_input_202 = local_203_System_String;
            System.Collections.Generic.List<object> local_202_ObjectList = new System.Collections.Generic.List<object>();
            local_202_ObjectList.Add((System.Object)local_Dura_System_Int32);
            logic_uScriptAct_StringFormat_tokenReplacements_202 = local_202_ObjectList.ToArray();
            logic_uScriptAct_StringFormat_uScriptAct_StringFormat_202.In( logic_uScriptAct_StringFormat_input_202, logic_uScriptAct_StringFormat_tokenReplacements_202, out logic_uScriptAct_StringFormat_output_202 );
            local_201_System_String = (string)logic_uScriptAct_StringFormat_output_202;
             bool test_logic_uScriptAct_StringFormat_Out_202 = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_202.Out;
             if ( test_logic_uScriptAct_StringFormat_Out_202 == true  )
             {
                 Relay_In_204();
             }

        } // Relay_In_202()

        /// <summary>
        /// GetPersistent Float
        ///
        /// Returns the float stored at the specified key, or the default value if none is found.
        /// </summary>
        private void Relay_In_204()
        {
            // Reads the radius maximum from collection Upgrades under that key, default 0, then
            // logs it.
            logic_uScriptAct_GetPersistentDataFloat_keyName_204 = local_201_System_String;
            logic_uScriptAct_GetPersistentDataFloat_collection_204 = local_Upgrades_System_String;
            logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_204.In( logic_uScriptAct_GetPersistentDataFloat_keyName_204, logic_uScriptAct_GetPersistentDataFloat_collection_204, logic_uScriptAct_GetPersistentDataFloat_type_204, logic_uScriptAct_GetPersistentDataFloat_defaultValue_204, out logic_uScriptAct_GetPersistentDataFloat_valueData_204 );
            local_ImpactRadiusMax_System_Single = (float)logic_uScriptAct_GetPersistentDataFloat_valueData_204;
             bool test_logic_uScriptAct_GetPersistentDataFloat_Out_204 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_204.Out;
             if ( test_logic_uScriptAct_GetPersistentDataFloat_Out_204 == true  )
             {
                 Relay_In_417();
             }

        } // Relay_In_204()

        /// <summary>
        /// Log
        ///
        /// Outputs a message through Unity message logging.
        /// </summary>
        private void Relay_In_417()
        {
            // Logs the new radius maximum with the DURABILITY prefix.
            System.Collections.Generic.List<object> local_416_ObjectList = new System.Collections.Generic.List<object>();
            local_416_ObjectList.Add((System.Object)local_ImpactRadiusMax_System_Single);
            logic_uScriptAct_Log_Target_417 = local_416_ObjectList.ToArray();
            logic_uScriptAct_Log_uScriptAct_Log_417.In( logic_uScriptAct_Log_Prefix_417, logic_uScriptAct_Log_Target_417, logic_uScriptAct_Log_Postfix_417 );
        } // Relay_In_417()

        #endregion // Node Relays

    }
