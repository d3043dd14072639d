/*
 * Declares the instance state of the HoverCraft logic object. It holds public tuning numbers,
 * local_ fields with named constants (text keys, working vectors, bounds and object arrays), and
 * logic_ fields that group a node object with its parameter and result slots. Logic_ fields that
 * share a trailing number belong together; for example AddForceAtPosition_356 comes with its
 * Force, ForcePosition, UseForceMode, ForceModeType and Out slots. Every field is an instance
 * field, so a value written in one call is still there at the next, and two HoverCraft objects
 * keep separate copies. Several text constants are declared twice under different names, so
 * changing one leaves its twin as it was.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class HoverCraft : uScriptLogic
{
    /// <summary>
    /// Public, so any code that holds a HoverCraft can overwrite it. The 120 is only the starting
    /// value, and the declaration puts no range check on what may be stored. The public fields from
    /// here through RestoreYawSpeedScale are the only public members declared in this class body;
    /// every other field is private.
    /// </summary>
    public System.Single MaxDistanceFromTrack = 120f;
    /// <summary>
    /// Starts at 60. It is stored as a plain float with no clamp, so zero or a negative value is
    /// kept as given. As a multiplier, 60 turns (1, 1, 1) into (60, 60, 60); (1, 1, 1) is the
    /// starting value of local_Inertia and local_InertiaUnit.
    /// </summary>
    public System.Single InertiaScale = 60f;
    /// <summary>
    /// Starts at 2. logic_uScriptAct_SetFloat_Value_251 also starts at 2, but the two fields are
    /// independent. Assigning a new value here leaves that initializer as written, and the reverse
    /// holds as well.
    /// </summary>
    public System.Single ConstantForceInterpTime = 2f;
    /// <summary>
    /// Starts at 10, the same as RestoreYawTorqueScale and RestoreRollTorqueScale. Each is its own
    /// field, so tuning one leaves the other two at 10.
    /// </summary>
    public System.Single ImbalancePushScale = 10f;
    /// <summary>
    /// Starts at 0.5, which matches the initializer of logic_uScriptAct_Delay_Duration_767. The two
    /// are separate fields: writing a new value into this public field does not by itself change
    /// that node's Duration slot, and editing one initializer leaves the other at 0.5.
    /// </summary>
    public System.Single PostLoadConfigureDelay = 0.5f;
    /// <summary>
    /// Starts at (0, 1, 0), the same value as local_Upward, but the two fields are unrelated. Used
    /// as a component-wise factor it keeps only Y, so (2, 3, 4) becomes (0, 3, 0). Used as an
    /// addend it moves a point one unit along Y.
    /// </summary>
    public UnityEngine.Vector3 InputForceExtentOffset = new Vector3(0f, 1f, 0f);
    /// <summary>
    /// Starts at the zero vector. Unity's Rigidbody.centerOfMass is given in the body's local
    /// space, so zero there means the transform's origin, not the world origin. The
    /// SetRigidbodyCenterOfMass groups (_242, _352, _389) each carry their own CenterOfMass slot,
    /// separate from this field.
    /// </summary>
    public UnityEngine.Vector3 CenterOfMass = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// RestoreYawTorqueScale and RestoreRollTorqueScale start at 10, and RestoreYawSpeedScale
    /// starts at 0.1, a hundredth of the other two. As multipliers, 10 turns 0.3 into 3 and 0.1
    /// turns 30 into 3, so the same input comes out a hundred times apart.
    /// </summary>
    public System.Single RestoreYawTorqueScale = 10f;
    public System.Single RestoreRollTorqueScale = 10f;
    public System.Single RestoreYawSpeedScale = 0.1f;
    /// <summary>
    /// The local_ fields named only by a number hold constants whose meaning has to be read from
    /// their value. Field initializers run when a HoverCraft is constructed, before the constructor
    /// body, so these values are in place before the first method call on the instance.
    /// </summary>
    private System.String local_0_System_String = "SurfaceOrientation";
    /// <summary>
    /// Holds 180. local_114 holds the same number in a separate field, so changing one initializer
    /// leaves the other at 180.
    /// </summary>
    private System.Single local_68_System_Single = (float) 180;
    /// <summary>
    /// local_75, local_181 and local_452 all start at the zero vector. Vector3 is a value type, so
    /// assigning one of these fields copies all three components, and writing to one does not
    /// change the others.
    /// </summary>
    private UnityEngine.Vector3 local_75_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private System.Single local_114_System_Single = (float) 180;
    private UnityEngine.Vector3 local_181_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// CenterOfMassIterator, VoxelSetupIterator and PowerCoreIterator are plain text. They act only
    /// through comparison or lookup, so a key compared against them must match every character,
    /// including case, unless a comparer that ignores case is used.
    /// </summary>
    private System.String local_192_System_String = "CenterOfMassIterator";
    /// <summary>
    /// Same text as local_662. Because one key lives in two fields, renaming it means editing both
    /// initializers. Otherwise code that reads one field and code that reads the other will be
    /// using different keys.
    /// </summary>
    private System.String local_220_System_String = "InputForceTorqueRatio";
    /// <summary>
    /// Starts at 1. Multiplying or dividing by 1 leaves a value unchanged, so 7.5 stays 7.5 either
    /// way.
    /// </summary>
    private System.Single local_253_System_Single = (float) 1;
    /// <summary>
    /// Same text as local_671, and it follows the same two-places rule as the InputForceTorqueRatio
    /// pair. It is only a string; nothing in these declarations ties it to the public
    /// InputForceExtentOffset vector.
    /// </summary>
    private System.String local_269_System_String = "InputForceOffset";
    /// <summary>
    /// Four keys built from Strip, then Enter or Exit, then one of two endings. Text matched
    /// against them has to use exactly these characters, so copy the keys from here rather than
    /// retyping them. They are strings only and are separate from the local_StripImpulse and
    /// local_StripForce vectors.
    /// </summary>
    private System.String local_365_System_String = "StripEnterImpluse";
    private System.String local_366_System_String = "StripExitImpluse";
    private System.String local_367_System_String = "StripExitForce";
    private System.String local_368_System_String = "StripEnterForce";
    private UnityEngine.Vector3 local_452_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// (1, 1, 1) is the identity for a component-wise product: (2, -3, 5) scaled by it stays (2,
    /// -3, 5). local_Inertia and local_InertiaUnit start at the same value in their own fields.
    /// </summary>
    private UnityEngine.Vector3 local_454_UnityEngine_Vector3 = new Vector3(1f, 1f, 1f);
    private System.String local_507_System_String = "VoxelSetupIterator";
    private System.String local_532_System_String = "PowerCoreIterator";
    /// <summary>
    /// ModelLoaded, HoverStart, CurrentSpeed, ModelLoading and HovercraftMoving are text keys.
    /// HoverStart also appears in local_HoverStart_System_String, and ModelLoading in
    /// local_Loading_System_String. A key that is renamed in one of those pairs and not the other
    /// splits into two different keys.
    /// </summary>
    private System.String local_549_System_String = "ModelLoaded";
    private System.String local_550_System_String = "HoverStart";
    private System.String local_554_System_String = "CurrentSpeed";
    private System.String local_556_System_String = "ModelLoading";
    private System.String local_558_System_String = "HovercraftMoving";
    /// <summary>
    /// NightMode, GameplayCounts and LastLoadedModel are plain text keys, each in its own field. A
    /// lookup that uses them has to match the text exactly.
    /// </summary>
    private System.String local_584_System_String = "NightMode";
    private System.String local_593_System_String = "GameplayCounts";
    private System.String local_596_System_String = "LastLoadedModel";
    private System.String local_662_System_String = "InputForceTorqueRatio";
    private System.String local_671_System_String = "InputForceOffset";
    private System.String local_727_System_String = "";
    /// <summary>
    /// A composite-format template. string.Format with this template gives "Speed0" for 0 and
    /// "Speed1" for 1, the same text as the A and B cases of the string switch _516.
    /// logic_uScriptAct_StringFormat_input_729 holds an identical copy, so the template has to
    /// change in both places to stay aligned.
    /// </summary>
    private System.String local_728_System_String = "Speed{0}";
    /// <summary>
    /// DailyActive and DailyFullSpeed sit alongside DailyTime and DailyAvailable declared further
    /// down. These are four distinct keys with a shared prefix, and mixing them up reads or writes
    /// the wrong entry.
    /// </summary>
    private System.String local_758_System_String = "DailyActive";
    private System.String local_765_System_String = "DailyFullSpeed";
    /// <summary>
    /// new Bounds() has its center and extents at zero, so this is a point-sized box at the origin.
    /// Encapsulating points into it grows it from there. For example, adding (2, 0, 0) and (4, 0,
    /// 0) gives min (0, 0, 0), max (4, 0, 0) and center (2, 0, 0): the origin stays inside unless
    /// the bounds is reset first.
    /// </summary>
    private UnityEngine.Bounds local_ModelBounds_UnityEngine_Bounds = new Bounds();
    /// <summary>
    /// Both arrays start empty rather than null, so reading Length gives 0 instead of throwing
    /// NullReferenceException, and a loop over them runs zero times. Arrays are reference types, so
    /// assigning one of these fields to another slot shares the same array; it is not a copy.
    /// </summary>
    private UnityEngine.GameObject[] local_ModelVoxels_UnityEngine_GameObjectArray = new GameObject[]{};
    private UnityEngine.GameObject[] local_VoxelPowerCores_UnityEngine_GameObjectArray = new GameObject[]{};
    /// <summary>
    /// Also starts as a zero box at the origin. Unity's Bounds.Expand(Vector3) adds the amount to
    /// the size, half on each side. So a size of (4, 2, 6) expanded by (1, 1, 1) becomes (5, 3, 7)
    /// with the center unchanged.
    /// </summary>
    private UnityEngine.Bounds local_PaddedModelBounds_UnityEngine_Bounds = new Bounds();
    private System.String local_ModelName_System_String = "";
    /// <summary>
    /// In Unity a Bounds' size is twice its extents, and its center is halfway between min and max.
    /// For min (-1, 0, -2) and max (3, 2, 2), that gives center (1, 1, 0), size (4, 2, 4) and
    /// extents (2, 1, 2). local_ModelSize and local_ModelCenter are plain Vector3 copies, so they
    /// do not follow later changes to a Bounds.
    /// </summary>
    private UnityEngine.Vector3 local_ModelSize_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private UnityEngine.Quaternion local_ModelRotation_UnityEngine_Quaternion = new Quaternion(0f, 0f, 0f, 0f);
    private UnityEngine.Vector3 local_ModelCenter_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Starts at zero, so a running sum kept in it equals the plain sum of what was added. Summing
    /// (0, 0, 0), (2, 0, 0) and (4, 3, 0) gives (6, 3, 0), and dividing by the count 3 gives the
    /// mean (2, 1, 0). Reusing it without resetting it to zero carries the earlier total into the
    /// next sum.
    /// </summary>
    private UnityEngine.Vector3 local_VoxelPosAccum_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// local_Upward, local_Forward and local_Right start as Unity's up, forward and right axes.
    /// Vector3.Cross(up, forward) is (1, 0, 0), which equals the starting Right. Swapping the
    /// operands gives (-1, 0, 0), so the order of a cross product decides which side the result
    /// points to.
    /// </summary>
    private UnityEngine.Vector3 local_Upward_UnityEngine_Vector3 = new Vector3(0f, 1f, 0f);
    private UnityEngine.Vector3 local_Forward_UnityEngine_Vector3 = new Vector3(0f, 0f, 1f);
    private UnityEngine.Vector3 local_Right_UnityEngine_Vector3 = new Vector3(1f, 0f, 0f);
    /// <summary>
    /// Both start at (1, 1, 1), equal on all three axes. Scaled by InertiaScale's starting 60 this
    /// gives (60, 60, 60). Scaling them component-wise by a model size such as (2, 1, 4) gives (2,
    /// 1, 4), so a longer axis gets a larger entry.
    /// </summary>
    private UnityEngine.Vector3 local_Inertia_UnityEngine_Vector3 = new Vector3(1f, 1f, 1f);
    private UnityEngine.Vector3 local_InertiaUnit_UnityEngine_Vector3 = new Vector3(1f, 1f, 1f);
    /// <summary>
    /// Starts at (1, 0, 0), the same value as local_Right but in its own field. Multiplied by
    /// ImbalancePushScale's starting 10 it gives (10, 0, 0).
    /// </summary>
    private UnityEngine.Vector3 local_Push_UnityEngine_Vector3 = new Vector3(1f, 0f, 0f);
    /// <summary>
    /// PushForce, ConstantForce, YawTorque and RollTorque start at zero. In Unity, adding a zero
    /// force or torque to a Rigidbody changes nothing, so until these are written they have no
    /// effect on motion wherever they are applied.
    /// </summary>
    private UnityEngine.Vector3 local_PushForce_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_ConstantForce_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_YawTorque_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_RollTorque_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Working vectors for a projection against an axis. Worked example: projecting (0, 0.6, 0.8)
    /// onto the plane at right angles to up (0, 1, 0) means taking the dot product, 0.6, and
    /// subtracting 0.6 × up, which leaves (0, 0, 0.8). Renormalizing gives (0, 0, 1). If the input
    /// lies along up, the projection is zero and has no direction.
    /// </summary>
    private UnityEngine.Vector3 local_ProjForward_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_DesiredForward_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_DesiredRight_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_ProjUpward_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_DesiredUpward_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private UnityEngine.Quaternion local_SurfaceOrientation_UnityEngine_Quaternion = new Quaternion(0f, 0f, 0f, 0f);
    /// <summary>
    /// Unity's Rigidbody.AddForceAtPosition takes the force and the point in world space. A force
    /// away from the center of mass also turns the body: the torque is (point − center) × force.
    /// For example, (0, 0, 10) applied one unit to the right, so r = (1, 0, 0), gives a torque of
    /// (0, -10, 0).
    /// </summary>
    private UnityEngine.Vector3 local_ForcePosition_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_Force_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// The body's current axes are found by rotating the unit axes by its rotation. For example,
    /// Quaternion.Euler(0, 90, 0) times (0, 0, 1) gives (1, 0, 0), so after a 90° turn about Y, the
    /// current forward points where right was.
    /// </summary>
    private UnityEngine.Vector3 local_CurrentForward_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_CurrentRight_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_CurrentUp_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_CenterForForce_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// local_Extent holds ModelExtent and local_GetExtent holds GetModelExtent. The two texts
    /// differ, so they cannot stand in for each other in a comparison. The Vector3
    /// local_ModelExtent is a separate value that is not linked to either string.
    /// </summary>
    private System.String local_Extent_System_String = "ModelExtent";
    private UnityEngine.Vector3 local_InputScale_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_ChildPos_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Starts at zero. Expanding a Bounds by (0, 0, 0) leaves it as it is, so padding has no effect
    /// until this is written. With (1, 1, 1), a size of (4, 2, 6) grows to (5, 3, 7), half a unit
    /// on each face.
    /// </summary>
    private UnityEngine.Vector3 local_BoundsPadding_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private System.String local_CollisionCenter_System_String = "SetBoundsCenter";
    private System.String local_CollisionExtent_System_String = "SetBoundsExtent";
    /// <summary>
    /// A Unity BoxCollider takes a center in its own local space and a full size, and the size is
    /// twice an extent. An extent of (1, 0.5, 2) therefore corresponds to a size of (2, 1, 4).
    /// Passing an extent where a size is expected gives a box half as large on each axis.
    /// </summary>
    private UnityEngine.Vector3 local_CenterForCollision_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_ExtentForCollision_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// A transform's scale multiplies local lengths. Under a scale of (2, 2, 2), an extent of (1,
    /// 2, 1) covers (2, 4, 2) in the parent's space, and dividing by the scale maps it back. A
    /// scale component of 0 makes that division infinite.
    /// </summary>
    private UnityEngine.Vector3 local_OwnerScale_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_ModelExtent_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Unity applies the same vector differently by ForceMode. As an impulse it changes velocity at
    /// once by vector ÷ mass. As a force it acts over one physics step, vector × fixedDeltaTime ÷
    /// mass, so (0, 10, 0) on 2 kg gives 5 m/s of Δv as an impulse but 0.1 m/s with a 0.02 s step
    /// as a force.
    /// </summary>
    private UnityEngine.Vector3 local_StripImpulse_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_StripForce_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// LaunchHovercraft is also case B of the string switch _197, and RegisterPowerNode, held in
    /// local_RegisterPowerNode, is its case C. Changing the text in one place and not the other
    /// makes the field and the switch case stop matching.
    /// </summary>
    private System.String local_Launch_System_String = "LaunchHovercraft";
    private System.String local_HoverReady_System_String = "HoverReady";
    /// <summary>
    /// The Vector3 field and the object field are separate values. local_PhysicsInfoStream is typed
    /// object and starts as a string, so code that expects a stream or byte array there has to
    /// check its type before casting.
    /// </summary>
    private UnityEngine.Vector3 local_PhyiscsInfo_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private System.Object local_PhysicsInfoStream_System_Object = "";
    /// <summary>
    /// local_Signal, local_VectorData, local_SignalData and local_SignalString hold a signal name
    /// with its payloads, one per payload type: string, Vector3 and Quaternion. Each is overwritten
    /// on each write, so they keep only the latest value written, not a history.
    /// </summary>
    private System.String local_Signal_System_String = "";
    private UnityEngine.Vector3 local_VectorData_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private UnityEngine.Quaternion local_SignalData_UnityEngine_Quaternion = new Quaternion(0f, 0f, 0f, 0f);
    private System.String local_SignalString_System_String = "";
    /// <summary>
    /// local_StartPosition and local_StartRotation form one pose. Unity's
    /// Transform.SetPositionAndRotation applies position and rotation together, which avoids an
    /// intermediate state where one is updated and the other is not.
    /// </summary>
    private UnityEngine.Vector3 local_StartPosition_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private UnityEngine.Quaternion local_StartRotation_UnityEngine_Quaternion = new Quaternion(0f, 0f, 0f, 0f);
    /// <summary>
    /// PhysicsRecording and LastSessionRecording are the key names. local_PhysicsRecording and
    /// local_RecordingCollection are separate fields for the recorded payload and the collection
    /// name. Mixing up the key fields with the value fields makes a read or write go to the wrong
    /// entry.
    /// </summary>
    private System.String local_PhysicsRecordingKey_System_String = "PhysicsRecording";
    private System.String local_PhysicsRecording_System_String = "";
    private System.String local_LastSessionRecording_System_String = "LastSessionRecording";
    private System.String local_RecordingCollection_System_String = "";
    /// <summary>
    /// SetStartOrigin and SetGhostDataCollection are text constants. local_SetGhostCollection holds
    /// SetGhostDataCollection, so the field name and its text differ; go by the text when matching.
    /// </summary>
    private System.String local_SetStartOrigin_System_String = "SetStartOrigin";
    private System.String local_SetGhostCollection_System_String = "SetGhostDataCollection";
    /// <summary>
    /// Upgrades, LevelSpeed and DistanceToSurfaceSpline are text keys. They hold no numbers
    /// themselves; any speed or distance is kept in other fields.
    /// </summary>
    private System.String local_Upgrades_System_String = "Upgrades";
    private System.String local_LevelSpeed_System_String = "LevelSpeed";
    private System.String local_SurfaceDist_System_String = "DistanceToSurfaceSpline";
    /// <summary>
    /// SetupForGameplay, RecalculateProperties, ModelLoading, SetLaunchDelay, RegisterPowerNode,
    /// ConfigureColliders, RecallAllVoxels and GetModelExtent are command-style text constants.
    /// ModelLoading is also held in local_556, and RegisterPowerNode is also case C of switch _197.
    /// </summary>
    private System.String local_Setup_System_String = "SetupForGameplay";
    private System.String local_Recalculate_System_String = "RecalculateProperties";
    private System.String local_Loading_System_String = "ModelLoading";
    private System.String local_SetLaunchDelay_System_String = "SetLaunchDelay";
    private System.String local_RegisterPowerNode_System_String = "RegisterPowerNode";
    private System.String local_ConfigureCollision_System_String = "ConfigureColliders";
    private System.String local_RecallAll_System_String = "RecallAllVoxels";
    private System.String local_GetExtent_System_String = "GetModelExtent";
    /// <summary>
    /// local_Event starts empty. HoverStart here repeats the text of local_550, in a separate
    /// field.
    /// </summary>
    private System.String local_Surface_System_String = "SurfaceDetected";
    private System.String local_Event_System_String = "";
    private System.String local_GameOver_System_String = "GameOver";
    private System.String local_HoverStart_System_String = "HoverStart";
    /// <summary>
    /// Layout of a node group: the node object, then its parameter slots (A, B), then its result
    /// flags (Same, Different). The result flags declared here start as true, including pairs with
    /// opposite meanings such as Same and Different, so their starting values tell nothing about an
    /// outcome until the node has run.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_4 = "";
    private System.String logic_uScriptCon_CompareString_B_4 = "";
    private System.Boolean logic_uScriptCon_CompareString_Same_4 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_4 = true;
    /// <summary>
    /// (0, 0, 0, 1) is Unity's identity rotation, Quaternion.identity, so applying it leaves a
    /// vector or orientation unchanged. Value_12 is declared with new Quaternion(), a different
    /// starting value, so the two SetQuaternion groups do not begin alike.
    /// </summary>
    private uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_9 = new uScriptAct_SetQuaternion();
    private UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_Value_9 = new Quaternion(0f, 0f, 0f, 1f);
    private System.Boolean logic_uScriptAct_SetQuaternion_Out_9 = true;
    private uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_12 = new uScriptAct_SetQuaternion();
    private UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_Value_12 = new Quaternion();
    private System.Boolean logic_uScriptAct_SetQuaternion_Out_12 = true;
    /// <summary>
    /// endValue_14 starts at 1 and loopCount_14 at -1. Started, Stopped, Interpolating and Finished
    /// are four result flags that all start as true, so none of them reflects progress before the
    /// node has run.
    /// </summary>
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14 = new uScriptAct_InterpolateFloatLinearSmooth();
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_14 = (float) 1;
    private System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_14 = (int) -1;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_14 = true;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_14 = true;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_14 = true;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_14 = true;
    /// <summary>
    /// The gate object is created once per HoverCraft and kept in this field. Whatever position it
    /// tracks persists across calls on that instance and is not shared with other HoverCraft
    /// objects.
    /// </summary>
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_17 = new uScriptCon_SequentialGate3Way();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_22 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_22 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_24 = new uScriptAct_SetBool();
    private System.Boolean logic_uScriptAct_SetBool_Out_24 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_24 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_24 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_30 = new uScriptAct_SetBool();
    private System.Boolean logic_uScriptAct_SetBool_Out_30 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_30 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_30 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_31 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_31 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_33 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_33 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_34 = new uScriptAct_SetFloat();
    private System.Boolean logic_uScriptAct_SetFloat_Out_34 = true;
    private uScriptAct_GetTransformChildCount logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_36 = new uScriptAct_GetTransformChildCount();
    private System.Boolean logic_uScriptAct_GetTransformChildCount_Out_36 = true;
    private uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_37 = new uScriptAct_GetTransform();
    private System.Boolean logic_uScriptAct_GetTransform_Out_37 = true;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_41 = new uScriptCon_CompareIntEquality();
    private System.Boolean logic_uScriptCon_CompareIntEquality_EqualTo_41 = true;
    private System.Boolean logic_uScriptCon_CompareIntEquality_NotEqualTo_41 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_42 = new uScriptAct_SetBool();
    private System.Boolean logic_uScriptAct_SetBool_Out_42 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_42 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_42 = true;
    private uScriptCon_CompareBoolState logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_44 = new uScriptCon_CompareBoolState();
    private System.Boolean logic_uScriptCon_CompareBoolState_Out_44 = true;
    private System.Boolean logic_uScriptCon_CompareBoolState_IsTrue_44 = true;
    private System.Boolean logic_uScriptCon_CompareBoolState_IsFalse_44 = true;
    private System.Boolean logic_uScriptCon_CompareBoolState_WasTrue_44 = true;
    private System.Boolean logic_uScriptCon_CompareBoolState_WasFalse_44 = true;
    /// <summary>
    /// sendGroup_48 is preset to SendGroup.All, while the groups _574 and _592 preset
    /// SendGroup.Children. The presets differ, so copying one of these groups as a template for
    /// another carries its target group along with it.
    /// </summary>
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_48 = new uScriptAct_SendCustomEvent();
    private System.String logic_uScriptAct_SendCustomEvent_EventName_48 = "";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_48 = uScriptCustomEvent.SendGroup.All;
    private System.Boolean logic_uScriptAct_SendCustomEvent_Out_48 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_54 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_54 = true;
    /// <summary>
    /// AsLocal_56 is preset to true. A local position is relative to the parent: with the parent at
    /// (10, 0, 0), unrotated and unscaled, a local (1, 0, 0) ends up at world (11, 0, 0). Target_56
    /// starts as an empty array, so there is nothing to move until it is filled.
    /// </summary>
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_56 = new uScriptAct_SetGameObjectPosition();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_56 = new GameObject[]{};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_56 = new Vector3();
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_56 = (bool) true;
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_56 = true;
    private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_59 = new uScriptAct_MultiplyTwoVector3s();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_59 = new Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_59 = new Vector3();
    private System.Boolean logic_uScriptAct_MultiplyTwoVector3s_Out_59 = true;
    private uScriptAct_GetRigidbodyVelocity logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_61 = new uScriptAct_GetRigidbodyVelocity();
    private System.Boolean logic_uScriptAct_GetRigidbodyVelocity_Out_61 = true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_64 = new uScriptAct_MultiplyTwoFloats();
    private System.Boolean logic_uScriptAct_MultiplyTwoFloats_Out_64 = true;
    private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_66 = new uScriptAct_SampleAnimationCurve();
    private System.Boolean logic_uScriptAct_SampleAnimationCurve_Out_66 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_74 = new uScriptAct_DivideFloat();
    private System.Boolean logic_uScriptAct_DivideFloat_Out_74 = true;
    private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_78 = new uScriptAct_InvertFloat();
    private System.Boolean logic_uScriptAct_InvertFloat_Out_78 = true;
    /// <summary>
    /// Cross-product slots A and B. The order matters: Cross((0, 1, 0), (0, 0, 1)) is (1, 0, 0),
    /// while Cross((0, 0, 1), (0, 1, 0)) is (-1, 0, 0). Parallel inputs give (0, 0, 0).
    /// </summary>
    private uScriptAct_CrossVector3 logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_79 = new uScriptAct_CrossVector3();
    private UnityEngine.Vector3 logic_uScriptAct_CrossVector3_A_79 = new Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_CrossVector3_B_79 = new Vector3();
    private System.Boolean logic_uScriptAct_CrossVector3_Out_79 = true;
    /// <summary>
    /// Dot-product slots. For unit vectors, the dot product is 1 when they point the same way, 0
    /// when they are perpendicular and -1 when they point opposite ways. For example, (1, 0, 0) ·
    /// (0.6, 0, 0.8) = 0.6. With vectors that are not unit length, the result is scaled by both
    /// magnitudes.
    /// </summary>
    private uScriptAct_DotVector3 logic_uScriptAct_DotVector3_uScriptAct_DotVector3_83 = new uScriptAct_DotVector3();
    private UnityEngine.Vector3 logic_uScriptAct_DotVector3_A_83 = new Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_DotVector3_B_83 = new Vector3();
    private System.Boolean logic_uScriptAct_DotVector3_Out_83 = true;
    private uScriptAct_FloatFunctions logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_86 = new uScriptAct_FloatFunctions();
    private System.Boolean logic_uScriptAct_FloatFunctions_Out_86 = true;
    /// <summary>
    /// Slot a is the rotation and slot b the vector being rotated. Quaternion × Vector3 rotates the
    /// vector, so Quaternion.Euler(0, 90, 0) × (0, 0, 1) = (1, 0, 0). Only that operand order
    /// exists in Unity; a vector cannot be multiplied by a quaternion.
    /// </summary>
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_89 = new uScriptAct_MultiplyQuaternionVector3();
    private UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_89 = new Quaternion();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_89 = new Vector3();
    private System.Boolean logic_uScriptAct_MultiplyQuaternionVector3_Out_89 = true;
    /// <summary>
    /// Six result flags for one comparison. With A = 3 and B = 5, NotEqualTo, LessThanOrEqualTo and
    /// LessThan hold. With A = B = 5, EqualTo, GreaterThanOrEqualTo and LessThanOrEqualTo hold. In
    /// C#, any ordered comparison with NaN is false, and NaN != NaN is true.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_90 = new uScriptCon_CompareFloat();
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_90 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_90 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_90 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_90 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_90 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_90 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_93 = new uScriptAct_MultiplyVector3WithFloat();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_93 = new Vector3();
    private System.Boolean logic_uScriptAct_MultiplyVector3WithFloat_Out_93 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_100 = new uScriptAct_MultiplyVector3WithFloat();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_100 = new Vector3();
    private System.Boolean logic_uScriptAct_MultiplyVector3WithFloat_Out_100 = true;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_106 = new uScriptAct_GetPositionAndRotation();
    private System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_106 = true;
    private uScriptAct_CrossVector3 logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_108 = new uScriptAct_CrossVector3();
    private UnityEngine.Vector3 logic_uScriptAct_CrossVector3_A_108 = new Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_CrossVector3_B_108 = new Vector3();
    private System.Boolean logic_uScriptAct_CrossVector3_Out_108 = true;
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_110 = new uScriptAct_MultiplyQuaternionVector3();
    private UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_110 = new Quaternion();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_110 = new Vector3();
    private System.Boolean logic_uScriptAct_MultiplyQuaternionVector3_Out_110 = true;
    /// <summary>
    /// Unity's Vector3.Angle returns an unsigned angle in degrees from 0 to 180. The angle between
    /// (1, 0, 0) and (0, 1, 0) is 90, and between (1, 0, 0) and (-1, 0, 0) it is 180. It cannot
    /// tell a left turn from a right one; a sign has to come from elsewhere, such as a dot or cross
    /// product.
    /// </summary>
    private uScriptAct_GetAngleVector3 logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_115 = new uScriptAct_GetAngleVector3();
    private UnityEngine.Vector3 logic_uScriptAct_GetAngleVector3_A_115 = new Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_GetAngleVector3_B_115 = new Vector3();
    private System.Boolean logic_uScriptAct_GetAngleVector3_Out_115 = true;
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_121 = new uScriptAct_SubtractVector3();
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_121 = new Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_121 = new Vector3();
    private System.Boolean logic_uScriptAct_SubtractVector3_Out_121 = true;
    private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_122 = new uScriptAct_InvertFloat();
    private System.Boolean logic_uScriptAct_InvertFloat_Out_122 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_127 = new uScriptAct_MultiplyVector3WithFloat();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_127 = new Vector3();
    private System.Boolean logic_uScriptAct_MultiplyVector3WithFloat_Out_127 = true;
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_128 = new uScriptAct_MultiplyQuaternionVector3();
    private UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_128 = new Quaternion();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_128 = new Vector3();
    private System.Boolean logic_uScriptAct_MultiplyQuaternionVector3_Out_128 = true;
    /// <summary>
    /// Force_129 and ForcePosition_129 are separate slots, unlike the groups _356 and _372. This
    /// group declares no force-mode slots. Pushing at a point off the center of mass adds spin as
    /// well as motion, as traced for local_Force above.
    /// </summary>
    private uScriptAct_AddForceAtPosition logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_129 = new uScriptAct_AddForceAtPosition();
    private UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_Force_129 = new Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_ForcePosition_129 = new Vector3();
    private System.Boolean logic_uScriptAct_AddForceAtPosition_Out_129 = true;
    private uScriptAct_GetAngleVector3 logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_132 = new uScriptAct_GetAngleVector3();
    private UnityEngine.Vector3 logic_uScriptAct_GetAngleVector3_A_132 = new Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_GetAngleVector3_B_132 = new Vector3();
    private System.Boolean logic_uScriptAct_GetAngleVector3_Out_132 = true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_138 = new uScriptAct_MultiplyTwoFloats();
    private System.Boolean logic_uScriptAct_MultiplyTwoFloats_Out_138 = true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_146 = new uScriptAct_MultiplyTwoFloats();
    private System.Boolean logic_uScriptAct_MultiplyTwoFloats_Out_146 = true;
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_149 = new uScriptAct_MultiplyQuaternionVector3();
    private UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_149 = new Quaternion();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_149 = new Vector3();
    private System.Boolean logic_uScriptAct_MultiplyQuaternionVector3_Out_149 = true;
    private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_152 = new uScriptAct_SampleAnimationCurve();
    private System.Boolean logic_uScriptAct_SampleAnimationCurve_Out_152 = true;
    private uScriptAct_FloatFunctions logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_157 = new uScriptAct_FloatFunctions();
    private System.Boolean logic_uScriptAct_FloatFunctions_Out_157 = true;
    private uScriptAct_DotVector3 logic_uScriptAct_DotVector3_uScriptAct_DotVector3_158 = new uScriptAct_DotVector3();
    private UnityEngine.Vector3 logic_uScriptAct_DotVector3_A_158 = new Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_DotVector3_B_158 = new Vector3();
    private System.Boolean logic_uScriptAct_DotVector3_Out_158 = true;
    private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_160 = new uScriptAct_SampleAnimationCurve();
    private System.Boolean logic_uScriptAct_SampleAnimationCurve_Out_160 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_161 = new uScriptAct_DivideFloat();
    private System.Boolean logic_uScriptAct_DivideFloat_Out_161 = true;
    /// <summary>
    /// Unity's Rigidbody.AddTorque takes the torque in world space. Torque (0, 5, 0) spins the body
    /// about world Y whatever its orientation; AddRelativeTorque would use the body's own axes.
    /// </summary>
    private uScriptAct_AddTorque logic_uScriptAct_AddTorque_uScriptAct_AddTorque_163 = new uScriptAct_AddTorque();
    private UnityEngine.Vector3 logic_uScriptAct_AddTorque_Force_163 = new Vector3();
    private System.Boolean logic_uScriptAct_AddTorque_Out_163 = true;
    private uScriptAct_AddForceAtPosition logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_165 = new uScriptAct_AddForceAtPosition();
    private UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_Force_165 = new Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_ForcePosition_165 = new Vector3();
    private System.Boolean logic_uScriptAct_AddForceAtPosition_Out_165 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_167 = new uScriptAct_MultiplyVector3WithFloat();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_167 = new Vector3();
    private System.Boolean logic_uScriptAct_MultiplyVector3WithFloat_Out_167 = true;
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_175 = new uScriptAct_MultiplyQuaternionVector3();
    private UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_175 = new Quaternion();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_175 = new Vector3();
    private System.Boolean logic_uScriptAct_MultiplyQuaternionVector3_Out_175 = true;
    private uScriptAct_DotVector3 logic_uScriptAct_DotVector3_uScriptAct_DotVector3_177 = new uScriptAct_DotVector3();
    private UnityEngine.Vector3 logic_uScriptAct_DotVector3_A_177 = new Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_DotVector3_B_177 = new Vector3();
    private System.Boolean logic_uScriptAct_DotVector3_Out_177 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_180 = new uScriptCon_CompareFloat();
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_180 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_180 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_180 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_180 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_180 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_180 = true;
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_184 = new uScriptAct_AddTwoFloats();
    private System.Boolean logic_uScriptAct_AddTwoFloats_Out_184 = true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_185 = new uScriptAct_MultiplyTwoFloats();
    private System.Boolean logic_uScriptAct_MultiplyTwoFloats_Out_185 = true;
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_191 = new uScriptAct_CreateGameObject();
    private System.String logic_uScriptAct_CreateGameObject_Name_191 = "";
    private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_191 = new Vector3(0f, 0f, 0f);
    private System.Boolean logic_uScriptAct_CreateGameObject_Out_191 = true;
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_194 = new uScriptAct_SetParent();
    private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_194 = new GameObject[]{};
    private System.Boolean logic_uScriptAct_SetParent_Out_194 = true;
    /// <summary>
    /// Switch cases A through D are SetLaunchDist, LaunchHovercraft, RegisterPowerNode and
    /// EnablePowerCore. Target_197 starts empty, and the result flags None, Any, All and
    /// AMatch–DMatch start as true. A matching target has to equal a case string exactly.
    /// </summary>
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_197 = new uScriptCon_StringSwitchSingleArgument();
    private System.String logic_uScriptCon_StringSwitchSingleArgument_Target_197 = "";
    private System.String logic_uScriptCon_StringSwitchSingleArgument_A_197 = "SetLaunchDist";
    private System.String logic_uScriptCon_StringSwitchSingleArgument_B_197 = "LaunchHovercraft";
    private System.String logic_uScriptCon_StringSwitchSingleArgument_C_197 = "RegisterPowerNode";
    private System.String logic_uScriptCon_StringSwitchSingleArgument_D_197 = "EnablePowerCore";
    private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_None_197 = true;
    private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_Any_197 = true;
    private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_All_197 = true;
    private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_AMatch_197 = true;
    private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_BMatch_197 = true;
    private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_CMatch_197 = true;
    private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_DMatch_197 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_198 = new uScriptCon_CompareGameObjects();
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_198 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_198 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_199 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_199 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_200 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_200 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_203 = new uScriptCon_CompareGameObjects();
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_203 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_203 = true;
    private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_206 = new uScriptAct_SendSignalVector3();
    private System.String logic_uScriptAct_SendSignalVector3_signalName_206 = "";
    private UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_206 = new Vector3();
    private System.Boolean logic_uScriptAct_SendSignalVector3_Out_206 = true;
    private uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_209 = new uScriptAct_GetGameObjectScale();
    private System.Boolean logic_uScriptAct_GetGameObjectScale_Out_209 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_213 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_213 = true;
    private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_215 = new uScriptCon_CompareFloatEquality();
    private System.Boolean logic_uScriptCon_CompareFloatEquality_EqualTo_215 = true;
    private System.Boolean logic_uScriptCon_CompareFloatEquality_NotEqualTo_215 = true;
    private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_218 = new uScriptAct_SendSignalVector3();
    private System.String logic_uScriptAct_SendSignalVector3_signalName_218 = "";
    private UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_218 = new Vector3();
    private System.Boolean logic_uScriptAct_SendSignalVector3_Out_218 = true;
    private uScriptAct_GetBoundsInfo logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_223 = new uScriptAct_GetBoundsInfo();
    private UnityEngine.Bounds logic_uScriptAct_GetBoundsInfo_target_223 = new Bounds();
    private System.Boolean logic_uScriptAct_GetBoundsInfo_Out_223 = true;
    /// <summary>
    /// Max_225 is preset to 1, so a value of 1.7 clamps to 1 and 0.4 passes unchanged. No minimum
    /// slot is declared in this group.
    /// </summary>
    private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_225 = new uScriptAct_ClampFloat();
    private System.Single logic_uScriptAct_ClampFloat_Max_225 = (float) 1;
    private System.Boolean logic_uScriptAct_ClampFloat_Out_225 = true;
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_230 = new uScriptAct_SendSignalFloat();
    private System.String logic_uScriptAct_SendSignalFloat_signalName_230 = "";
    private System.Boolean logic_uScriptAct_SendSignalFloat_Out_230 = true;
    private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_231 = new uScriptAct_MultiplyTwoVector3s();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_231 = new Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_231 = new Vector3();
    private System.Boolean logic_uScriptAct_MultiplyTwoVector3s_Out_231 = true;
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_238 = new uScriptAct_GetComponentsVector3();
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_238 = new Vector3();
    private System.Boolean logic_uScriptAct_GetComponentsVector3_Out_238 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_239 = new uScriptAct_SetGameObjectPosition();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_239 = new GameObject[]{};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_239 = new Vector3();
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_239 = (bool) true;
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_239 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_241 = new uScriptAct_DivideFloat();
    private System.Boolean logic_uScriptAct_DivideFloat_Out_241 = true;
    /// <summary>
    /// In Unity, setting Rigidbody.centerOfMass replaces the position computed from the colliders
    /// until ResetCenterOfMass is called. The value is in the body's local space, so (0, -0.5, 0)
    /// lowers it half a unit along the body's own down axis.
    /// </summary>
    private uScriptAct_SetRigidbodyCenterOfMass logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_242 = new uScriptAct_SetRigidbodyCenterOfMass();
    private UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyCenterOfMass_CenterOfMass_242 = new Vector3();
    private System.Boolean logic_uScriptAct_SetRigidbodyCenterOfMass_Out_242 = true;
    private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_243 = new uScriptAct_MultiplyTwoVector3s();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_243 = new Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_243 = new Vector3();
    private System.Boolean logic_uScriptAct_MultiplyTwoVector3s_Out_243 = true;
    /// <summary>
    /// B_244 is preset to 1, so with A = 3 the difference A − B is 2, and with A = 1 it is 0.
    /// </summary>
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_244 = new uScriptAct_SubtractFloat();
    private System.Single logic_uScriptAct_SubtractFloat_B_244 = (float) 1;
    private System.Boolean logic_uScriptAct_SubtractFloat_Out_244 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_245 = new uScriptCon_CompareGameObjects();
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_245 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_245 = true;
    private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_248 = new uScriptAct_MultiplyTwoVector3s();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_248 = new Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_248 = new Vector3();
    private System.Boolean logic_uScriptAct_MultiplyTwoVector3s_Out_248 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_251 = new uScriptAct_SetFloat();
    private System.Single logic_uScriptAct_SetFloat_Value_251 = (float) 2;
    private System.Boolean logic_uScriptAct_SetFloat_Out_251 = true;
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_257 = new uScriptAct_MultiplyQuaternionVector3();
    private UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_257 = new Quaternion();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_257 = new Vector3();
    private System.Boolean logic_uScriptAct_MultiplyQuaternionVector3_Out_257 = true;
    /// <summary>
    /// GetLocal_261 is preset to true, so this group reads the local pose, relative to the parent.
    /// The groups _106, _323 and _710 declare no GetLocal slot.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_261 = new uScriptAct_GetPositionAndRotation();
    private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_261 = (bool) true;
    private System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_261 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_262 = new uScriptAct_DivideFloat();
    private System.Boolean logic_uScriptAct_DivideFloat_Out_262 = true;
    /// <summary>
    /// Converting int to float is exact only up to 16,777,216 (2^24). Above that, neighbouring ints
    /// collapse, so 16,777,217 becomes 16,777,216. This matters for large counts divided as floats.
    /// </summary>
    private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_264 = new uScriptAct_ConvertIntToFloat();
    private System.Boolean logic_uScriptAct_ConvertIntToFloat_Out_264 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_273 = new uScriptAct_MultiplyVector3WithFloat();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_273 = new Vector3();
    private System.Boolean logic_uScriptAct_MultiplyVector3WithFloat_Out_273 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_275 = new uScriptAct_MultiplyVector3WithFloat();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_275 = new Vector3();
    private System.Boolean logic_uScriptAct_MultiplyVector3WithFloat_Out_275 = true;
    /// <summary>
    /// In Unity, setting a Bounds' extents keeps its center. Center (1, 0, 0) with extents set to
    /// (2, 2, 2) gives min (-1, -2, -2) and max (3, 2, 2). Bounds is a struct, so target_280 is a
    /// copy and changing it does not alter the field it was copied from.
    /// </summary>
    private uScriptAct_SetBoundsExtent logic_uScriptAct_SetBoundsExtent_uScriptAct_SetBoundsExtent_280 = new uScriptAct_SetBoundsExtent();
    private UnityEngine.Bounds logic_uScriptAct_SetBoundsExtent_target_280 = new Bounds();
    private UnityEngine.Vector3 logic_uScriptAct_SetBoundsExtent_extent_280 = new Vector3(0f, 0f, 0f);
    private System.Boolean logic_uScriptAct_SetBoundsExtent_Out_280 = true;
    /// <summary>
    /// Unity's Bounds.Encapsulate grows the box to include the point. Starting from new Bounds(),
    /// which is a zero box at the origin, the origin stays inside, as traced for local_ModelBounds.
    /// target_282 is a value copy, so the grown box has to be assigned back to be kept.
    /// </summary>
    private uScriptAct_EncapsulateBounds logic_uScriptAct_EncapsulateBounds_uScriptAct_EncapsulateBounds_282 = new uScriptAct_EncapsulateBounds();
    private UnityEngine.Bounds logic_uScriptAct_EncapsulateBounds_target_282 = new Bounds();
    private UnityEngine.Vector3 logic_uScriptAct_EncapsulateBounds_point_282 = new Vector3();
    private System.Boolean logic_uScriptAct_EncapsulateBounds_Out_282 = true;
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_285 = new uScriptCon_ForLoopGameObject();
    private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_285 = new GameObject[]{};
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_289 = new uScriptAct_SetVector3();
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_289 = new Vector3(0f, 0f, 0f);
    private System.Boolean logic_uScriptAct_SetVector3_Out_289 = true;
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_294 = new uScriptAct_AddTwoVector3s();
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_294 = new Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_294 = new Vector3();
    private System.Boolean logic_uScriptAct_AddTwoVector3s_Out_294 = true;
    /// <summary>
    /// ChildrenFound_296 and ChildrenNotFound_296 are opposite outcomes, yet both start as true.
    /// Reading them before the node has run says nothing about whether there are children.
    /// </summary>
    private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_296 = new uScriptAct_GetAllChildren();
    private System.Boolean logic_uScriptAct_GetAllChildren_Out_296 = true;
    private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenFound_296 = true;
    private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenNotFound_296 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_300 = new uScriptAct_SetBool();
    private System.Boolean logic_uScriptAct_SetBool_Out_300 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_300 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_300 = true;
    private uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_302 = new uScriptAct_GetGameObjectScale();
    private System.Boolean logic_uScriptAct_GetGameObjectScale_Out_302 = true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_308 = new uScriptAct_MultiplyTwoFloats();
    private System.Boolean logic_uScriptAct_MultiplyTwoFloats_Out_308 = true;
    private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_312 = new uScriptAct_SampleAnimationCurve();
    private System.Boolean logic_uScriptAct_SampleAnimationCurve_Out_312 = true;
    private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_315 = new uScriptAct_InvertFloat();
    private System.Boolean logic_uScriptAct_InvertFloat_Out_315 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_318 = new uScriptAct_MultiplyVector3WithFloat();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_318 = new Vector3();
    private System.Boolean logic_uScriptAct_MultiplyVector3WithFloat_Out_318 = true;
    private uScriptAct_AddTorque logic_uScriptAct_AddTorque_uScriptAct_AddTorque_320 = new uScriptAct_AddTorque();
    private UnityEngine.Vector3 logic_uScriptAct_AddTorque_Force_320 = new Vector3();
    private System.Boolean logic_uScriptAct_AddTorque_Out_320 = true;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_323 = new uScriptAct_GetPositionAndRotation();
    private System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_323 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_330 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_330 = "";
    private System.String logic_uScriptCon_CompareString_B_330 = "";
    private System.Boolean logic_uScriptCon_CompareString_Same_330 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_330 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_342 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_342 = "";
    private System.String logic_uScriptCon_CompareString_B_342 = "";
    private System.Boolean logic_uScriptCon_CompareString_Same_342 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_342 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_346 = new uScriptAct_SendSignal();
    private System.String logic_uScriptAct_SendSignal_signalName_346 = "";
    private System.Boolean logic_uScriptAct_SendSignal_Out_346 = true;
    private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_347 = new uScriptAct_SendSignalVector3();
    private System.String logic_uScriptAct_SendSignalVector3_signalName_347 = "";
    private UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_347 = new Vector3();
    private System.Boolean logic_uScriptAct_SendSignalVector3_Out_347 = true;
    private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_348 = new uScriptAct_SendSignalVector3();
    private System.String logic_uScriptAct_SendSignalVector3_signalName_348 = "";
    private UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_348 = new Vector3();
    private System.Boolean logic_uScriptAct_SendSignalVector3_Out_348 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_349 = new uScriptAct_SendSignal();
    private System.String logic_uScriptAct_SendSignal_signalName_349 = "";
    private System.Boolean logic_uScriptAct_SendSignal_Out_349 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_350 = new uScriptAct_SetGameObjectPosition();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_350 = new GameObject[]{};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_350 = new Vector3(0f, 0f, 0f);
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_350 = (bool) true;
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_350 = true;
    private uScriptAct_SetRigidbodyCenterOfMass logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_352 = new uScriptAct_SetRigidbodyCenterOfMass();
    private UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyCenterOfMass_CenterOfMass_352 = new Vector3();
    private System.Boolean logic_uScriptAct_SetRigidbodyCenterOfMass_Out_352 = true;
    /// <summary>
    /// UseForceMode_356 is preset to true and ForceModeType_356 to Impulse, so the force slot is
    /// applied as an instant momentum change. Impulse (0, 10, 0) on a 2 kg body adds 5 m/s upward
    /// in one step, independent of the physics timestep.
    /// </summary>
    private uScriptAct_AddForceAtPosition logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_356 = new uScriptAct_AddForceAtPosition();
    private UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_Force_356 = new Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_ForcePosition_356 = new Vector3();
    private System.Boolean logic_uScriptAct_AddForceAtPosition_UseForceMode_356 = (bool) true;
    private UnityEngine.ForceMode logic_uScriptAct_AddForceAtPosition_ForceModeType_356 = UnityEngine.ForceMode.Impulse;
    private System.Boolean logic_uScriptAct_AddForceAtPosition_Out_356 = true;
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_363 = new uScriptAct_SubtractVector3();
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_363 = new Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_363 = new Vector3();
    private System.Boolean logic_uScriptAct_SubtractVector3_Out_363 = true;
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_364 = new uScriptAct_AddTwoVector3s();
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_364 = new Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_364 = new Vector3();
    private System.Boolean logic_uScriptAct_AddTwoVector3s_Out_364 = true;
    /// <summary>
    /// This group declares Force and ForcePosition but no force-mode slots, unlike _356. So the
    /// force-mode settings of _356 do not carry over to it.
    /// </summary>
    private uScriptAct_AddForceAtPosition logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_372 = new uScriptAct_AddForceAtPosition();
    private UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_Force_372 = new Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_ForcePosition_372 = new Vector3();
    private System.Boolean logic_uScriptAct_AddForceAtPosition_Out_372 = true;
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_378 = new uScriptAct_SubtractVector3();
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_378 = new Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_378 = new Vector3();
    private System.Boolean logic_uScriptAct_SubtractVector3_Out_378 = true;
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_380 = new uScriptAct_AddTwoVector3s();
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_380 = new Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_380 = new Vector3();
    private System.Boolean logic_uScriptAct_AddTwoVector3s_Out_380 = true;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_381 = new uScriptCon_CompareIntEquality();
    private System.Boolean logic_uScriptCon_CompareIntEquality_EqualTo_381 = true;
    private System.Boolean logic_uScriptCon_CompareIntEquality_NotEqualTo_381 = true;
    /// <summary>
    /// kinematic_384 is preset to true. In Unity, a kinematic Rigidbody is not moved by forces,
    /// gravity or collisions, so forces and torques added while it is kinematic do not change its
    /// motion.
    /// </summary>
    private uScriptAct_SetRigidbodyKinematic logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_384 = new uScriptAct_SetRigidbodyKinematic();
    private System.Boolean logic_uScriptAct_SetRigidbodyKinematic_kinematic_384 = (bool) true;
    private System.Boolean logic_uScriptAct_SetRigidbodyKinematic_Out_384 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_385 = new uScriptAct_SetBool();
    private System.Boolean logic_uScriptAct_SetBool_Out_385 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_385 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_385 = true;
    /// <summary>
    /// In Unity, setting Rigidbody.inertiaTensor replaces the tensor computed from the colliders
    /// until ResetInertiaTensor is called. A rotation of (0, 0, 0, 1), the identity, aligns the
    /// principal axes with the body's own axes. A larger entry on an axis makes the body harder to
    /// spin about it: (60, 60, 60) resists turning sixty times more than (1, 1, 1).
    /// </summary>
    private uScriptAct_SetRigidbodyInertiaTensor logic_uScriptAct_SetRigidbodyInertiaTensor_uScriptAct_SetRigidbodyInertiaTensor_387 = new uScriptAct_SetRigidbodyInertiaTensor();
    private UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyInertiaTensor_InertiaTensor_387 = new Vector3();
    private UnityEngine.Quaternion logic_uScriptAct_SetRigidbodyInertiaTensor_InertiaTensorRotation_387 = new Quaternion(0f, 0f, 0f, 1f);
    private System.Boolean logic_uScriptAct_SetRigidbodyInertiaTensor_Out_387 = true;
    private uScriptAct_SetRigidbodyCenterOfMass logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_389 = new uScriptAct_SetRigidbodyCenterOfMass();
    private UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyCenterOfMass_CenterOfMass_389 = new Vector3();
    private System.Boolean logic_uScriptAct_SetRigidbodyCenterOfMass_Out_389 = true;
    private uScriptAct_SetRigidbodyInertiaTensor logic_uScriptAct_SetRigidbodyInertiaTensor_uScriptAct_SetRigidbodyInertiaTensor_393 = new uScriptAct_SetRigidbodyInertiaTensor();
    private UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyInertiaTensor_InertiaTensor_393 = new Vector3();
    private UnityEngine.Quaternion logic_uScriptAct_SetRigidbodyInertiaTensor_InertiaTensorRotation_393 = new Quaternion(0f, 0f, 0f, 1f);
    private System.Boolean logic_uScriptAct_SetRigidbodyInertiaTensor_Out_393 = true;
    /// <summary>
    /// Unity's Vector3 normalization divides by the length, so (3, 0, 4) becomes (0.6, 0, 0.8). A
    /// vector whose length is below a tiny threshold becomes (0, 0, 0) rather than NaN, so a zero
    /// input stays zero.
    /// </summary>
    private uScriptAct_NormalizeVector3 logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_396 = new uScriptAct_NormalizeVector3();
    private UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_Target_396 = new Vector3();
    private System.Boolean logic_uScriptAct_NormalizeVector3_Out_396 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_399 = new uScriptAct_MultiplyVector3WithFloat();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_399 = new Vector3();
    private System.Boolean logic_uScriptAct_MultiplyVector3WithFloat_Out_399 = true;
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_404 = new uScriptAct_GetComponentsVector3();
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_404 = new Vector3();
    private System.Boolean logic_uScriptAct_GetComponentsVector3_Out_404 = true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_409 = new uScriptAct_MultiplyTwoFloats();
    private System.Boolean logic_uScriptAct_MultiplyTwoFloats_Out_409 = true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_411 = new uScriptAct_MultiplyTwoFloats();
    private System.Boolean logic_uScriptAct_MultiplyTwoFloats_Out_411 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_413 = new uScriptAct_SetVector3();
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_413 = new Vector3(0f, 0f, 0f);
    private System.Boolean logic_uScriptAct_SetVector3_Out_413 = true;
    /// <summary>
    /// Values_416 starts as an empty array. There is no largest value among zero values; LINQ's
    /// Max, for instance, throws InvalidOperationException on an empty float sequence. So the array
    /// has to hold entries before a maximum is taken.
    /// </summary>
    private uScriptAct_MaxFloat logic_uScriptAct_MaxFloat_uScriptAct_MaxFloat_416 = new uScriptAct_MaxFloat();
    private System.Single[] logic_uScriptAct_MaxFloat_Values_416 = new System.Single[]{};
    private System.Boolean logic_uScriptAct_MaxFloat_Out_416 = true;
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_417 = new uScriptAct_GetComponentsVector3();
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_417 = new Vector3();
    private System.Boolean logic_uScriptAct_GetComponentsVector3_Out_417 = true;
    /// <summary>
    /// Float division in C# does not throw on zero. 5f / 0f is positive infinity and 0f / 0f is
    /// NaN, and both then spread through later arithmetic, so a zero divisor from a degenerate
    /// bounds or a zero scale shows up later as infinite or NaN vectors.
    /// </summary>
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_423 = new uScriptAct_DivideFloat();
    private System.Boolean logic_uScriptAct_DivideFloat_Out_423 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_424 = new uScriptAct_DivideFloat();
    private System.Boolean logic_uScriptAct_DivideFloat_Out_424 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_425 = new uScriptAct_DivideFloat();
    private System.Boolean logic_uScriptAct_DivideFloat_Out_425 = true;
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_435 = new uScriptAct_SetComponentsVector3();
    private System.Boolean logic_uScriptAct_SetComponentsVector3_Out_435 = true;
    private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_440 = new uScriptCon_CompareFloatEquality();
    private System.Boolean logic_uScriptCon_CompareFloatEquality_EqualTo_440 = true;
    private System.Boolean logic_uScriptCon_CompareFloatEquality_NotEqualTo_440 = true;
    /// <summary>
    /// The X, Y and Z flags are preset to true and each maximum to 1. So (1.5, 0.2, 3) clamps to
    /// (1, 0.2, 1), with each component capped separately rather than the vector's length being
    /// limited.
    /// </summary>
    private uScriptAct_ClampVector3 logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_442 = new uScriptAct_ClampVector3();
    private UnityEngine.Vector3 logic_uScriptAct_ClampVector3_Target_442 = new Vector3();
    private System.Boolean logic_uScriptAct_ClampVector3_ClampX_442 = (bool) true;
    private System.Single logic_uScriptAct_ClampVector3_XMax_442 = (float) 1;
    private System.Boolean logic_uScriptAct_ClampVector3_ClampY_442 = (bool) true;
    private System.Single logic_uScriptAct_ClampVector3_YMax_442 = (float) 1;
    private System.Boolean logic_uScriptAct_ClampVector3_ClampZ_442 = (bool) true;
    private System.Single logic_uScriptAct_ClampVector3_ZMax_442 = (float) 1;
    private System.Boolean logic_uScriptAct_ClampVector3_Out_442 = true;
    /// <summary>
    /// enableRenderers_446 is preset to true. No other slots for the reset and configure groups are
    /// declared here apart from their Out flags.
    /// </summary>
    private uScriptAct_ResetVoxelRoot logic_uScriptAct_ResetVoxelRoot_uScriptAct_ResetVoxelRoot_446 = new uScriptAct_ResetVoxelRoot();
    private System.Boolean logic_uScriptAct_ResetVoxelRoot_enableRenderers_446 = (bool) true;
    private System.Boolean logic_uScriptAct_ResetVoxelRoot_Out_446 = true;
    private uScriptAct_ConfigureVoxelRoot logic_uScriptAct_ConfigureVoxelRoot_uScriptAct_ConfigureVoxelRoot_448 = new uScriptAct_ConfigureVoxelRoot();
    private System.Boolean logic_uScriptAct_ConfigureVoxelRoot_Out_448 = true;
    /// <summary>
    /// amount_449 is a Vector3, and Unity's Bounds.Expand(Vector3) adds it to the size, half on
    /// each side. So (1, 1, 1) makes each axis one unit longer, and the center does not move.
    /// </summary>
    private uScriptAct_ExpandBounds logic_uScriptAct_ExpandBounds_uScriptAct_ExpandBounds_449 = new uScriptAct_ExpandBounds();
    private UnityEngine.Bounds logic_uScriptAct_ExpandBounds_target_449 = new Bounds();
    private UnityEngine.Vector3 logic_uScriptAct_ExpandBounds_amount_449 = new Vector3();
    private System.Boolean logic_uScriptAct_ExpandBounds_Out_449 = true;
    private uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_450 = new uScriptAct_GetGameObjectScale();
    private System.Boolean logic_uScriptAct_GetGameObjectScale_Out_450 = true;
    private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_453 = new uScriptAct_MultiplyTwoVector3s();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_453 = new Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_453 = new Vector3();
    private System.Boolean logic_uScriptAct_MultiplyTwoVector3s_Out_453 = true;
    /// <summary>
    /// Immediate, AfterDelay and Stopped are separate result flags, all starting as true. No
    /// Duration slot is declared for this group, while _767 presets 0.5.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_459 = new uScriptAct_Delay();
    private System.Boolean logic_uScriptAct_Delay_Out_459 = true;
    private System.Boolean logic_uScriptAct_Delay_Immediate_459 = true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_459 = true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_459 = true;
    /// <summary>
    /// center_460 and size_460 follow BoxCollider's convention: the center is in the collider's
    /// local space and the size is the full edge length, scaled by the transform. So a size of (2,
    /// 1, 4) under a scale of (2, 2, 2) covers (4, 2, 8) in the parent's space.
    /// </summary>
    private uScriptAct_SetBoxColliderDimensions logic_uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_460 = new uScriptAct_SetBoxColliderDimensions();
    private UnityEngine.Vector3 logic_uScriptAct_SetBoxColliderDimensions_center_460 = new Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_SetBoxColliderDimensions_size_460 = new Vector3();
    private System.Boolean logic_uScriptAct_SetBoxColliderDimensions_Out_460 = true;
    /// <summary>
    /// targetFloat_463 is preset to 2, so a target vector of (1, 0.5, 2) comes out as (2, 1, 4). A
    /// factor of 2 is also the ratio between a Unity Bounds' size and its extents.
    /// </summary>
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_463 = new uScriptAct_MultiplyVector3WithFloat();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_463 = new Vector3();
    private System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_463 = (float) 2;
    private System.Boolean logic_uScriptAct_MultiplyVector3WithFloat_Out_463 = true;
    private uScriptAct_GetBoundsInfo logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_468 = new uScriptAct_GetBoundsInfo();
    private UnityEngine.Bounds logic_uScriptAct_GetBoundsInfo_target_468 = new Bounds();
    private System.Boolean logic_uScriptAct_GetBoundsInfo_Out_468 = true;
    private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_474 = new uScriptAct_MultiplyTwoVector3s();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_474 = new Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_474 = new Vector3();
    private System.Boolean logic_uScriptAct_MultiplyTwoVector3s_Out_474 = true;
    private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_476 = new uScriptAct_MultiplyTwoVector3s();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_476 = new Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_476 = new Vector3();
    private System.Boolean logic_uScriptAct_MultiplyTwoVector3s_Out_476 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_481 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_481 = "";
    private System.String logic_uScriptCon_CompareString_B_481 = "";
    private System.Boolean logic_uScriptCon_CompareString_Same_481 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_481 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_483 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_483 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_483 = true;
    /// <summary>
    /// kinematic_489 is preset to true, and the constraint flags are FreezePositionX and
    /// FreezePositionZ. RigidbodyConstraints is a flags enum, so combining both freezes movement
    /// along X and Z and leaves Y free. The groups _493 and _495 declare no kinematic or constraint
    /// presets of their own.
    /// </summary>
    private uScriptAct_SetRigidbodyKinematic logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_489 = new uScriptAct_SetRigidbodyKinematic();
    private System.Boolean logic_uScriptAct_SetRigidbodyKinematic_kinematic_489 = (bool) true;
    private System.Boolean logic_uScriptAct_SetRigidbodyKinematic_Out_489 = true;
    private uScriptAct_SetRigidbodyConstraints logic_uScriptAct_SetRigidbodyConstraints_uScriptAct_SetRigidbodyConstraints_490 = new uScriptAct_SetRigidbodyConstraints();
    private UnityEngine.RigidbodyConstraints logic_uScriptAct_SetRigidbodyConstraints_Constraints1_490 = UnityEngine.RigidbodyConstraints.FreezePositionX;
    private UnityEngine.RigidbodyConstraints logic_uScriptAct_SetRigidbodyConstraints_Constraints2_490 = UnityEngine.RigidbodyConstraints.FreezePositionZ;
    private System.Boolean logic_uScriptAct_SetRigidbodyConstraints_Out_490 = true;
    private uScriptAct_SetRigidbodyKinematic logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_493 = new uScriptAct_SetRigidbodyKinematic();
    private System.Boolean logic_uScriptAct_SetRigidbodyKinematic_Out_493 = true;
    private uScriptAct_SetRigidbodyConstraints logic_uScriptAct_SetRigidbodyConstraints_uScriptAct_SetRigidbodyConstraints_495 = new uScriptAct_SetRigidbodyConstraints();
    private System.Boolean logic_uScriptAct_SetRigidbodyConstraints_Out_495 = true;
    private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_499 = new uScriptAct_GetAllChildren();
    private System.Boolean logic_uScriptAct_GetAllChildren_Out_499 = true;
    private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenFound_499 = true;
    private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenNotFound_499 = true;
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_502 = new uScriptCon_ForLoopGameObject();
    private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_502 = new GameObject[]{};
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_506 = new uScriptAct_CreateGameObject();
    private System.String logic_uScriptAct_CreateGameObject_Name_506 = "";
    private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_506 = new Vector3(0f, 0f, 0f);
    private System.Boolean logic_uScriptAct_CreateGameObject_Out_506 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_511 = new uScriptAct_SendSignalGameObject();
    private System.String logic_uScriptAct_SendSignalGameObject_signalName_511 = "";
    private System.Boolean logic_uScriptAct_SendSignalGameObject_Out_511 = true;
    private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_514 = new uScriptAct_SetGameObjectPositionRotation();
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_514 = new Vector3();
    private UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_514 = new Quaternion();
    private System.Boolean logic_uScriptAct_SetGameObjectPositionRotation_Out_514 = true;
    /// <summary>
    /// Cases A and B are Speed0 and Speed1, the texts that the Speed{0} template produces for 0 and
    /// 1. Case C is HideSpeedModel. A third speed index such as 2 would produce Speed2, which
    /// matches none of these cases.
    /// </summary>
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_516 = new uScriptCon_StringSwitchSingleArgument();
    private System.String logic_uScriptCon_StringSwitchSingleArgument_Target_516 = "";
    private System.String logic_uScriptCon_StringSwitchSingleArgument_A_516 = "Speed0";
    private System.String logic_uScriptCon_StringSwitchSingleArgument_B_516 = "Speed1";
    private System.String logic_uScriptCon_StringSwitchSingleArgument_C_516 = "HideSpeedModel";
    private System.String logic_uScriptCon_StringSwitchSingleArgument_D_516 = "";
    private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_None_516 = true;
    private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_Any_516 = true;
    private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_All_516 = true;
    private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_AMatch_516 = true;
    private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_BMatch_516 = true;
    private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_CMatch_516 = true;
    private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_DMatch_516 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_522 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_522 = "";
    private System.String logic_uScriptCon_CompareString_B_522 = "";
    private System.Boolean logic_uScriptCon_CompareString_Same_522 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_522 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_524 = new uScriptCon_CompareFloat();
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_524 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_524 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_524 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_524 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_524 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_524 = true;
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_531 = new uScriptAct_CreateGameObject();
    private System.String logic_uScriptAct_CreateGameObject_Name_531 = "";
    private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_531 = new Vector3(0f, 0f, 0f);
    private System.Boolean logic_uScriptAct_CreateGameObject_Out_531 = true;
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_536 = new uScriptCon_ForLoopGameObject();
    private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_536 = new GameObject[]{};
    private uScriptAct_SetVoxelNodeAsRoot logic_uScriptAct_SetVoxelNodeAsRoot_uScriptAct_SetVoxelNodeAsRoot_540 = new uScriptAct_SetVoxelNodeAsRoot();
    private System.Boolean logic_uScriptAct_SetVoxelNodeAsRoot_Out_540 = true;
    /// <summary>
    /// Target_543 and GameObjectList_543 are two separate arrays, both starting empty. Arrays are
    /// reference types, so a list stored in one of these slots is shared with whatever else holds
    /// the same array.
    /// </summary>
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_543 = new uScriptAct_ModifyListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_543 = new GameObject[]{};
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_543 = new GameObject[]{};
    private System.Boolean logic_uScriptAct_ModifyListGameObject_Out_543 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_545 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_545 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_545 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_547 = new uScriptAct_SetBool();
    private System.Boolean logic_uScriptAct_SetBool_Out_547 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_547 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_547 = true;
    /// <summary>
    /// valueToAdd is preset to 1 in both _548 and _551, so a stored 4 becomes 5 after one add.
    /// Their type is preset to DataType.All, while the set and get groups below mostly preset
    /// Temporary.
    /// </summary>
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_548 = new uScriptAct_AddToPersistentDataInt();
    private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_548 = "";
    private System.String logic_uScriptAct_AddToPersistentDataInt_collection_548 = "Default";
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_548 = PersistentData.DataType.All;
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_548 = (int) 1;
    private System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_548 = true;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_551 = new uScriptAct_AddToPersistentDataInt();
    private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_551 = "";
    private System.String logic_uScriptAct_AddToPersistentDataInt_collection_551 = "Default";
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_551 = PersistentData.DataType.All;
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_551 = (int) 1;
    private System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_551 = true;
    /// <summary>
    /// type_552 is preset to DataType.Temporary and collection_552 to Default. Most get and set
    /// groups here use the Temporary type; the AddToPersistentDataInt groups use All, and
    /// GetPersistentDataBool_757, GetPersistentDataString_597 and GetPersistentDataInt_599 declare
    /// no type slot.
    /// </summary>
    private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_552 = new uScriptAct_SetPersistentDataFloat();
    private System.String logic_uScriptAct_SetPersistentDataFloat_keyName_552 = "";
    private System.String logic_uScriptAct_SetPersistentDataFloat_collection_552 = "Default";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_552 = PersistentData.DataType.Temporary;
    private System.Boolean logic_uScriptAct_SetPersistentDataFloat_Out_552 = true;
    /// <summary>
    /// valueData is preset to true in both _555 and _557, and neither group presets its keyName
    /// beyond the empty start. So the key has to be supplied before a write is meaningful.
    /// </summary>
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_555 = new uScriptAct_SetPersistentDataBool();
    private System.String logic_uScriptAct_SetPersistentDataBool_keyName_555 = "";
    private System.String logic_uScriptAct_SetPersistentDataBool_collection_555 = "Default";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_555 = PersistentData.DataType.Temporary;
    private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_555 = (bool) true;
    private System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_555 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_557 = new uScriptAct_SetPersistentDataBool();
    private System.String logic_uScriptAct_SetPersistentDataBool_keyName_557 = "";
    private System.String logic_uScriptAct_SetPersistentDataBool_collection_557 = "Default";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_557 = PersistentData.DataType.Temporary;
    private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_557 = (bool) true;
    private System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_557 = true;
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_559 = new uScriptAct_AccessListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_559 = new GameObject[]{};
    private System.Boolean logic_uScriptAct_AccessListGameObject_Out_559 = true;
    /// <summary>
    /// In Unity, setting a Bounds' center keeps its extents, so the box moves without changing
    /// size. Extents (2, 1, 2) with the center set to (5, 0, 0) give min (3, -1, -2) and max (7, 1,
    /// 2).
    /// </summary>
    private uScriptAct_SetBoundsCenter logic_uScriptAct_SetBoundsCenter_uScriptAct_SetBoundsCenter_560 = new uScriptAct_SetBoundsCenter();
    private UnityEngine.Bounds logic_uScriptAct_SetBoundsCenter_target_560 = new Bounds();
    private UnityEngine.Vector3 logic_uScriptAct_SetBoundsCenter_center_560 = new Vector3();
    private System.Boolean logic_uScriptAct_SetBoundsCenter_Out_560 = true;
    private uScriptAct_GetTransformChildCount logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_568 = new uScriptAct_GetTransformChildCount();
    private System.Boolean logic_uScriptAct_GetTransformChildCount_Out_568 = true;
    private uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_569 = new uScriptAct_GetTransform();
    private System.Boolean logic_uScriptAct_GetTransform_Out_569 = true;
    /// <summary>
    /// sendGroup_574 and sendGroup_592 are preset to SendGroup.Children, unlike _48, which uses
    /// All.
    /// </summary>
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_574 = new uScriptAct_SendCustomEvent();
    private System.String logic_uScriptAct_SendCustomEvent_EventName_574 = "";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_574 = uScriptCustomEvent.SendGroup.Children;
    private System.Boolean logic_uScriptAct_SendCustomEvent_Out_574 = true;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_575 = new uScriptCon_CompareIntEquality();
    private System.Boolean logic_uScriptCon_CompareIntEquality_EqualTo_575 = true;
    private System.Boolean logic_uScriptCon_CompareIntEquality_NotEqualTo_575 = true;
    private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_577 = new uScriptAct_AddToListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_577 = new GameObject[]{};
    private System.Boolean logic_uScriptAct_AddToListGameObject_Out_577 = true;
    /// <summary>
    /// SingleFrame_578 is preset to true, making this group the single-frame variant. The Duration
    /// preset on _767 is a different group's slot and does not apply here.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_578 = new uScriptAct_Delay();
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_578 = (bool) true;
    private System.Boolean logic_uScriptAct_Delay_Out_578 = true;
    private System.Boolean logic_uScriptAct_Delay_Immediate_578 = true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_578 = true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_578 = true;
    /// <summary>
    /// coordinateSystem is preset to Space.Self for _579 and _580, which means the position
    /// relative to the parent, like Transform.localPosition. For example, a child at world (11, 0,
    /// 0) under an unrotated, unscaled parent at (10, 0, 0) reads (1, 0, 0). The groups _581 and
    /// _582 declare no coordinateSystem slot.
    /// </summary>
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_579 = new uScriptAct_GetGameObjectPosition();
    private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_579 = UnityEngine.Space.Self;
    private System.Boolean logic_uScriptAct_GetGameObjectPosition_Out_579 = true;
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_580 = new uScriptAct_GetGameObjectPosition();
    private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_580 = UnityEngine.Space.Self;
    private System.Boolean logic_uScriptAct_GetGameObjectPosition_Out_580 = true;
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_581 = new uScriptAct_GetGameObjectPosition();
    private System.Boolean logic_uScriptAct_GetGameObjectPosition_Out_581 = true;
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_582 = new uScriptAct_GetGameObjectPosition();
    private System.Boolean logic_uScriptAct_GetGameObjectPosition_Out_582 = true;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_583 = new uScriptAct_GetPersistentDataBool();
    private System.String logic_uScriptAct_GetPersistentDataBool_keyName_583 = "";
    private System.String logic_uScriptAct_GetPersistentDataBool_collection_583 = "Default";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_583 = PersistentData.DataType.Temporary;
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_583 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_586 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_586 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_586 = true;
    /// <summary>
    /// Active and InActive both start as true for _587 and _589. In Unity, deactivating a
    /// GameObject also makes its children inactive in the hierarchy, although each child's own
    /// activeSelf flag stays as it was.
    /// </summary>
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_587 = new uScriptAct_SetGameObjectActive();
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_587 = true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_587 = (bool) true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_587 = (bool) true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_589 = new uScriptAct_SetGameObjectActive();
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_589 = true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_589 = (bool) true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_589 = (bool) true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_592 = new uScriptAct_SendCustomEvent();
    private System.String logic_uScriptAct_SendCustomEvent_EventName_592 = "";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_592 = uScriptCustomEvent.SendGroup.Children;
    private System.Boolean logic_uScriptAct_SendCustomEvent_Out_592 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_597 = new uScriptAct_GetPersistentDataString();
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_597 = "";
    private System.String logic_uScriptAct_GetPersistentDataString_collection_597 = "";
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_597 = "";
    private System.Boolean logic_uScriptAct_GetPersistentDataString_Out_597 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_599 = new uScriptAct_GetPersistentDataInt();
    private System.String logic_uScriptAct_GetPersistentDataInt_keyName_599 = "";
    private System.String logic_uScriptAct_GetPersistentDataInt_collection_599 = "";
    private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_599 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_601 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_601 = "";
    private System.String logic_uScriptCon_CompareString_B_601 = "";
    private System.Boolean logic_uScriptCon_CompareString_Same_601 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_601 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_603 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_603 = "";
    private System.String logic_uScriptCon_CompareString_B_603 = "";
    private System.Boolean logic_uScriptCon_CompareString_Same_603 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_603 = true;
    /// <summary>
    /// Base64 turns every 3 bytes into 4 characters, so n bytes become 4 × ceil(n / 3) characters:
    /// 12 bytes give 16 characters and 13 give 20. streamData_608 is typed object and starts as a
    /// string.
    /// </summary>
    private uScriptAct_Base64StringEncode logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_608 = new uScriptAct_Base64StringEncode();
    private System.Object logic_uScriptAct_Base64StringEncode_streamData_608 = (string) "";
    private System.Boolean logic_uScriptAct_Base64StringEncode_Out_608 = true;
    /// <summary>
    /// colorData_615 starts at (0, 0, 0, 1), opaque black in RGBA. FlushedToData_615 is a result
    /// flag that starts as true, so it does not prove a flush has happened.
    /// </summary>
    private uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_615 = new uScriptAct_MemoryStreamWriter();
    private UnityEngine.Vector3 logic_uScriptAct_MemoryStreamWriter_vectorData_615 = new Vector3();
    private UnityEngine.Color logic_uScriptAct_MemoryStreamWriter_colorData_615 = new Color(0f, 0f, 0f, 1f);
    private System.Boolean logic_uScriptAct_MemoryStreamWriter_Out_615 = true;
    private System.Boolean logic_uScriptAct_MemoryStreamWriter_FlushedToData_615 = true;
    private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_617 = new uScriptAct_SetPersistentDataString();
    private System.String logic_uScriptAct_SetPersistentDataString_keyName_617 = "";
    private System.String logic_uScriptAct_SetPersistentDataString_collection_617 = "";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_617 = PersistentData.DataType.Temporary;
    private System.String logic_uScriptAct_SetPersistentDataString_valueData_617 = "";
    private System.Boolean logic_uScriptAct_SetPersistentDataString_Out_617 = true;
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_618 = new uScriptCon_SequentialGate3Way();
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_619 = new uScriptAct_SetVector3();
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_619 = new Vector3();
    private System.Boolean logic_uScriptAct_SetVector3_Out_619 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_622 = new uScriptAct_SetVector3();
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_622 = new Vector3();
    private System.Boolean logic_uScriptAct_SetVector3_Out_622 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_628 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_628 = "";
    private System.String logic_uScriptCon_CompareString_B_628 = "";
    private System.Boolean logic_uScriptCon_CompareString_Same_628 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_628 = true;
    /// <summary>
    /// string.IsNullOrEmpty treats null and a zero-length string alike, but a string holding only a
    /// space counts as neither. So "  " takes the not-empty branch.
    /// </summary>
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_634 = new uScriptCon_StringNullOrEmpty();
    private System.String logic_uScriptCon_StringNullOrEmpty_Target_634 = "";
    private System.Boolean logic_uScriptCon_StringNullOrEmpty_True_634 = true;
    private System.Boolean logic_uScriptCon_StringNullOrEmpty_False_634 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_636 = new uScriptAct_GetPersistentDataString();
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_636 = "";
    private System.String logic_uScriptAct_GetPersistentDataString_collection_636 = "";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_636 = PersistentData.DataType.Temporary;
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_636 = "";
    private System.Boolean logic_uScriptAct_GetPersistentDataString_Out_636 = true;
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_637 = new uScriptCon_StringNullOrEmpty();
    private System.String logic_uScriptCon_StringNullOrEmpty_Target_637 = "";
    private System.Boolean logic_uScriptCon_StringNullOrEmpty_True_637 = true;
    private System.Boolean logic_uScriptCon_StringNullOrEmpty_False_637 = true;
    /// <summary>
    /// CanRead_639 and EndOfStream_639 are opposite results that both start as true. streamData_639
    /// starts as a string boxed as object, not as a stream.
    /// </summary>
    private uScriptAct_MemoryStreamReader logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_639 = new uScriptAct_MemoryStreamReader();
    private System.Object logic_uScriptAct_MemoryStreamReader_streamData_639 = (string) "";
    private System.Boolean logic_uScriptAct_MemoryStreamReader_Out_639 = true;
    private System.Boolean logic_uScriptAct_MemoryStreamReader_CanRead_639 = true;
    private System.Boolean logic_uScriptAct_MemoryStreamReader_EndOfStream_639 = true;
    private uScriptAct_Base64StringDecode logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_640 = new uScriptAct_Base64StringDecode();
    private System.String logic_uScriptAct_Base64StringDecode_encodedString_640 = "";
    private System.Boolean logic_uScriptAct_Base64StringDecode_Out_640 = true;
    /// <summary>
    /// These gates are separate objects created with the HoverCraft. Each keeps its own position,
    /// so advancing one leaves the others where they were.
    /// </summary>
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_643 = new uScriptCon_SequentialGate3Way();
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_644 = new uScriptCon_SequentialGate3Way();
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_645 = new uScriptCon_SequentialGate3Way();
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_646 = new uScriptAct_SetVector3();
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_646 = new Vector3();
    private System.Boolean logic_uScriptAct_SetVector3_Out_646 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_647 = new uScriptAct_SetVector3();
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_647 = new Vector3();
    private System.Boolean logic_uScriptAct_SetVector3_Out_647 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_658 = new uScriptAct_SetBool();
    private System.Boolean logic_uScriptAct_SetBool_Out_658 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_658 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_658 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_659 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_659 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_659 = true;
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_663 = new uScriptAct_SendSignalFloat();
    private System.String logic_uScriptAct_SendSignalFloat_signalName_663 = "";
    private System.Boolean logic_uScriptAct_SendSignalFloat_Out_663 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_664 = new uScriptAct_SetGameObjectPosition();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_664 = new GameObject[]{};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_664 = new Vector3();
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_664 = (bool) true;
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_664 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_666 = new uScriptCon_CompareGameObjects();
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_666 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_666 = true;
    private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_667 = new uScriptAct_SendSignalVector3();
    private System.String logic_uScriptAct_SendSignalVector3_signalName_667 = "";
    private UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_667 = new Vector3();
    private System.Boolean logic_uScriptAct_SendSignalVector3_Out_667 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_672 = new uScriptAct_SetVector3();
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_672 = new Vector3();
    private System.Boolean logic_uScriptAct_SetVector3_Out_672 = true;
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_680 = new uScriptCon_SequentialGate3Way();
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_681 = new uScriptAct_SetVector3();
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_681 = new Vector3();
    private System.Boolean logic_uScriptAct_SetVector3_Out_681 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_682 = new uScriptAct_SetVector3();
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_682 = new Vector3();
    private System.Boolean logic_uScriptAct_SetVector3_Out_682 = true;
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_685 = new uScriptCon_SequentialGate3Way();
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_686 = new uScriptCon_SequentialGate3Way();
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_687 = new uScriptAct_SetVector3();
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_687 = new Vector3();
    private System.Boolean logic_uScriptAct_SetVector3_Out_687 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_689 = new uScriptAct_SetVector3();
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_689 = new Vector3();
    private System.Boolean logic_uScriptAct_SetVector3_Out_689 = true;
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_691 = new uScriptCon_SequentialGate3Way();
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_692 = new uScriptCon_SequentialGate3Way();
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_693 = new uScriptCon_SequentialGate3Way();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_698 = new uScriptAct_SetFloat();
    private System.Boolean logic_uScriptAct_SetFloat_Out_698 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_700 = new uScriptAct_Passthrough();
    private System.Boolean logic_uScriptAct_Passthrough_Out_700 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_701 = new uScriptAct_SetBool();
    private System.Boolean logic_uScriptAct_SetBool_Out_701 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_701 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_701 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_703 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_703 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_703 = true;
    private uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_705 = new uScriptCon_IsDebugBuild();
    private System.Boolean logic_uScriptCon_IsDebugBuild_True_705 = true;
    private System.Boolean logic_uScriptCon_IsDebugBuild_False_705 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_706 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_706 = "";
    private System.String logic_uScriptCon_CompareString_B_706 = "";
    private System.Boolean logic_uScriptCon_CompareString_Same_706 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_706 = true;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_710 = new uScriptAct_GetPositionAndRotation();
    private System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_710 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_713 = new uScriptCon_CompareGameObjects();
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_713 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_713 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_715 = new uScriptAct_Delay();
    private System.Boolean logic_uScriptAct_Delay_Out_715 = true;
    private System.Boolean logic_uScriptAct_Delay_Immediate_715 = true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_715 = true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_715 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_716 = new uScriptCon_CompareFloat();
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_716 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_716 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_716 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_716 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_716 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_716 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_721 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_721 = "";
    private System.String logic_uScriptCon_CompareString_B_721 = "";
    private System.Boolean logic_uScriptCon_CompareString_Same_721 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_721 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_723 = new uScriptAct_SetFloat();
    private System.Boolean logic_uScriptAct_SetFloat_Out_723 = true;
    private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_725 = new uScriptAct_GetPersistentDataFloat();
    private System.String logic_uScriptAct_GetPersistentDataFloat_keyName_725 = "";
    private System.String logic_uScriptAct_GetPersistentDataFloat_collection_725 = "";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_725 = PersistentData.DataType.Temporary;
    private System.Boolean logic_uScriptAct_GetPersistentDataFloat_Out_725 = true;
    /// <summary>
    /// string.Format with this template and 3 gives "Speed3". With an empty argument array, which
    /// is how tokenReplacements_729 starts, string.Format throws FormatException, because {0} has
    /// no argument to fill it.
    /// </summary>
    private uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_729 = new uScriptAct_StringFormat();
    private System.String logic_uScriptAct_StringFormat_input_729 = "Speed{0}";
    private System.Object[] logic_uScriptAct_StringFormat_tokenReplacements_729 = new object[]{};
    private System.Boolean logic_uScriptAct_StringFormat_Out_729 = true;
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_732 = new uScriptAct_SetComponentsVector3();
    private System.Boolean logic_uScriptAct_SetComponentsVector3_Out_732 = true;
    /// <summary>
    /// The prefix ends in a space, so a value appended directly reads "SPEED: 42". Target_734
    /// starts as an empty object array, so there is nothing to print until it is filled.
    /// </summary>
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_734 = new uScriptAct_Log();
    private System.Object logic_uScriptAct_Log_Prefix_734 = "SPEED: ";
    private System.Object[] logic_uScriptAct_Log_Target_734 = new object[]{};
    private System.Object logic_uScriptAct_Log_Postfix_734 = "";
    private System.Boolean logic_uScriptAct_Log_Out_734 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_736 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_736 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_736 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_738 = new uScriptCon_CompareGameObjects();
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_738 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_738 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_741 = new uScriptCon_CompareGameObjects();
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_741 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_741 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_742 = new uScriptCon_CompareGameObjects();
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_742 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_742 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_743 = new uScriptAct_SetGameObjectActive();
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_743 = true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_743 = (bool) true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_743 = (bool) true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_747 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_747 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_747 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_749 = new uScriptAct_SetString();
    private System.String logic_uScriptAct_SetString_Value_749 = "";
    private System.Boolean logic_uScriptAct_SetString_Out_749 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_756 = new uScriptAct_GetPersistentDataInt();
    private System.String logic_uScriptAct_GetPersistentDataInt_keyName_756 = "";
    private System.String logic_uScriptAct_GetPersistentDataInt_collection_756 = "";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_756 = PersistentData.DataType.Temporary;
    private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_756 = true;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_757 = new uScriptAct_GetPersistentDataBool();
    private System.String logic_uScriptAct_GetPersistentDataBool_keyName_757 = "";
    private System.String logic_uScriptAct_GetPersistentDataBool_collection_757 = "Default";
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_757 = true;
    // Added: the daily's reset time check as the model starts loading (769 -> 770, 771).
    private System.String local_DailyTime_System_String = "DailyTime";
    /// <summary>
    /// DailyAvailable joins DailyTime, DailyActive and DailyFullSpeed: four different keys with the
    /// same prefix, so using the wrong one reads or writes a different entry.
    /// </summary>
    private System.String local_DailyAvailable_System_String = "DailyAvailable";
    private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_769 = new uScriptAct_GetPersistentDataTime();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_770 = new uScriptAct_SetPersistentDataBool();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_771 = new uScriptAct_SetPersistentDataBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_760 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_760 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_760 = true;
    /// <summary>
    /// B_761 and Value_762 are both preset to 6, in separate fields. With A = 6 the comparison
    /// lands on EqualTo and with 5 on NotEqualTo. Changing one 6 does not change the other.
    /// </summary>
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_761 = new uScriptCon_CompareIntEquality();
    private System.Int32 logic_uScriptCon_CompareIntEquality_B_761 = (int) 6;
    private System.Boolean logic_uScriptCon_CompareIntEquality_EqualTo_761 = true;
    private System.Boolean logic_uScriptCon_CompareIntEquality_NotEqualTo_761 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_762 = new uScriptAct_SetInt();
    private System.Int32 logic_uScriptAct_SetInt_Value_762 = (int) 6;
    private System.Boolean logic_uScriptAct_SetInt_Out_762 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_764 = new uScriptAct_SendSignal();
    private System.String logic_uScriptAct_SendSignal_signalName_764 = "";
    private System.Boolean logic_uScriptAct_SendSignal_Out_764 = true;
    /// <summary>
    /// Duration_767 is preset to 0.5. Immediate, AfterDelay and Stopped are result flags that start
    /// as true, so none of them shows elapsed time before the node runs.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_767 = new uScriptAct_Delay();
    private System.Single logic_uScriptAct_Delay_Duration_767 = 0.5f;
    private System.Boolean logic_uScriptAct_Delay_Out_767 = true;
    private System.Boolean logic_uScriptAct_Delay_Immediate_767 = true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_767 = true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_767 = true;
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_768 = new uScript_GraphEvents();
    /// <summary>
    /// The event_ fields hold the name and payload of incoming signals, paired by number. Signal_6
    /// carries Quaternion data, Signal_358 Vector3 data and Signal_626 string data, while the
    /// others hold only a name. Each is overwritten by the next event and keeps no history.
    /// </summary>
    private System.String event_UnityEngine_GameObject_Signal_6 = "";
    private UnityEngine.Quaternion event_UnityEngine_GameObject_EventData_6 = new Quaternion();
    private System.String event_UnityEngine_GameObject_Signal_18 = "";
    private System.String event_UnityEngine_GameObject_Signal_49 = "";
    private System.String event_UnityEngine_GameObject_EventName_335 = "";
    private System.String event_UnityEngine_GameObject_Signal_339 = "";
    private System.String event_UnityEngine_GameObject_Signal_358 = "";
    private UnityEngine.Vector3 event_UnityEngine_GameObject_EventData_358 = new Vector3();
    private System.String event_UnityEngine_GameObject_Signal_485 = "";
    private System.String event_UnityEngine_GameObject_Signal_518 = "";
    private System.String event_UnityEngine_GameObject_Signal_626 = "";
    private System.String event_UnityEngine_GameObject_EventData_626 = "";
}
