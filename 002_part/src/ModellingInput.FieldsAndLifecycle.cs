/*
 * Holds the ModellingInput graph's state and wires its node objects into the host's lifecycle.
 * Incoming events land in bridge methods that copy their arguments into event_ or local_ fields
 * and then call a Relay method; relays pass data to one another only through these shared fields,
 * so a relay reads whatever the latest event or relay wrote. Awake subscribes the bridges to the
 * gesture, gate and toggle nodes and OnDestroy removes that same set. Start and OnEnable mark the
 * graph registered, OnDisable clears the mark, and Update syncs listeners before stepping the four
 * gesture nodes each frame.
 */
using UnityEngine;

/// <summary>
/// The rest of the graph: its variables and socket fields (the ones its relays use that no other
/// piece declares), the event handlers and lifecycle methods. Strings used as names, keys and
/// signals hold the name they are known by; values not set by a relay start at their type's
/// default.
/// </summary>
public partial class ModellingInput : uScriptLogic
{
   /// <summary>
   /// Every public GameObject socket here is paired with a private _previous field. Relay_In_15
   /// shows the rule: when the socket no longer equals its twin, or the graph is not registered for
   /// events, the twin is overwritten with the current value, so the twin ends up tracking the last
   /// socket value a relay used. Changing a socket at run time is therefore picked up on the next
   /// relay that checks it, not at the moment of the change.
   /// </summary>
   public UnityEngine.GameObject CameraObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject CameraObject_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject CameraRoot = default(UnityEngine.GameObject);
   private UnityEngine.GameObject CameraRoot_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Same collection name the two AddToPersistentDataInt nodes are preset with, so the voxel
   /// counts and this setting name one collection unless one side is changed on its own.
   /// </summary>
   public string DataCollection = "VoxelCounts";
   public bool DebugVerboseLogging = (bool) false;
   public UnityEngine.GameObject GamepadCursors = default(UnityEngine.GameObject);
   private UnityEngine.GameObject GamepadCursors_previous = default(UnityEngine.GameObject);
   public bool Gesture = (bool) false;
   /// <summary>
   /// default(LayerMask) has value 0, which selects no layers, so no object is ignored until a mask
   /// is chosen in the inspector.
   /// </summary>
   public UnityEngine.LayerMask IgnoreObjectsOnLayers = default(UnityEngine.LayerMask);
   /// <summary>
   /// Set true at the end of Start and of OnEnable, and false at the end of OnDisable. While it is
   /// false, Relay_In_15 copies VoxelManager into its _previous twin even when the two already
   /// match, so the first relay after a re-enable always refreshes the twin.
   /// </summary>
   private bool m_RegisteredForEvents = (bool) false;
   public UnityEngine.GameObject MainLight = default(UnityEngine.GameObject);
   private UnityEngine.GameObject MainLight_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject ModeDisplayObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject ModeDisplayObject_previous = default(UnityEngine.GameObject);
   public string ModeSpriteAdd = "add";
   public string ModeSpriteRemove = "remove";
   private UnityEngine.GameObject owner_Connection_181 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_223 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_233 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_246 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_42 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_55 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_56 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_76 = default(UnityEngine.GameObject);
   public bool PanAngle = (bool) false;
   public float PanFieldOfViewScale = (float) 0.02;
   /// <summary>
   /// default(KeyCode) is KeyCode.None, so neither pan modifier is bound to a key until one is
   /// chosen in the inspector.
   /// </summary>
   public UnityEngine.KeyCode PanModifierKeyboard = default(UnityEngine.KeyCode);
   public UnityEngine.KeyCode PanModifierMouse = default(UnityEngine.KeyCode);
   public bool PanModKey = (bool) false;
   public float PanSpeed = (float) 0.01;
   public float PanTouchSpeed = (float) 0.01;
   /// <summary>
   /// The owner GameObject stored by SetParent; the same object is handed to every node instance
   /// there.
   /// </summary>
   private UnityEngine.GameObject parentGameObject = default(UnityEngine.GameObject);
   public float PinchAngle = (float) 90;
   public float RotationSpeed = (float) 0.5;
   /// <summary>
   /// Receives the Spawn signal from Relay_In_15, which sends to whatever object this field holds
   /// at that moment rather than to the cached twin.
   /// </summary>
   public UnityEngine.GameObject VoxelManager = default(UnityEngine.GameObject);
   private UnityEngine.GameObject VoxelManager_previous = default(UnityEngine.GameObject);
   public float ZoomMaxDistance = (float) 30;
   public float ZoomMinDistance = (float) 5;
   public float ZoomMouseSpeed = (float) 1;
   public float ZoomTouchSpeed = (float) 0.05;
   /// <summary>
   /// The local_ strings hold names used as persistent keys and signal names; relays pass them to
   /// nodes as arguments, as Relay_In_15 passes local_Spawn_System_String as the signal name.
   /// Renaming one changes what the receiving side must listen for.
   /// </summary>
   private string local_275_System_String = "VoxelsRemoved";
   private string local_277_System_String = "VoxelsPlaced";
   private string local_284_System_String = "Cursor";
   private string local_62_System_String = "VoxelSpacing";
   private bool local_AddMode_System_Boolean = (bool) false;
   /// <summary>
   /// Written together on every event of drag node 89, with the axes crossed: Drag_X goes to AngleY
   /// and Drag_Y to AngleX. The rotation nodes are preset to turn about Y (node 99) and about X
   /// (node 106), so a sideways drag value ends up on the angle named for the vertical axis.
   /// </summary>
   private float local_AngleX_System_Single = (float) 0;
   private float local_AngleY_System_Single = (float) 0;
   /// <summary>
   /// These vector and float values are class fields, so each keeps its last value between events
   /// until a relay overwrites it; a relay that reads one before it has been written this event
   /// gets the previous event's value.
   /// </summary>
   private UnityEngine.Vector3 local_CamLocalPos_UnityEngine_Vector3 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 local_CamPanOffset_UnityEngine_Vector3 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 local_CamToRoot_UnityEngine_Vector3 = default(UnityEngine.Vector3);
   /// <summary>
   /// Overwritten by each node-44 event with that event's Delta, so it holds the latest pointer
   /// movement whichever event type raised it, a hover as much as a drag.
   /// </summary>
   private UnityEngine.Vector2 local_DragDelta_UnityEngine_Vector2 = default(UnityEngine.Vector2);
   private float local_DragXScaled_System_Single = (float) 0;
   private float local_DragYScaled_System_Single = (float) 0;
   private string local_Event_System_String = "Event";
   private bool local_EventBool_System_Boolean = (bool) false;
   private float local_FOV_System_Single = (float) 0;
   private float local_FOVScaled_System_Single = (float) 0;
   private bool local_Initialized_System_Boolean = (bool) false;
   private bool local_InputAxis_System_Boolean = (bool) false;
   private UnityEngine.GameObject local_InputObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_InputObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Manager_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Manager_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private bool local_MultiTouch_System_Boolean = (bool) false;
   private UnityEngine.Vector2 local_PanDelta_UnityEngine_Vector2 = default(UnityEngine.Vector2);
   private float local_PanMax_System_Single = (float) 0;
   private float local_PanMin_System_Single = (float) 0;
   private UnityEngine.Vector2 local_PanOffset_UnityEngine_Vector2 = default(UnityEngine.Vector2);
   private float local_PanScale_System_Single = (float) 0;
   private float local_PanX_System_Single = (float) 0;
   private float local_PanY_System_Single = (float) 0;
   private int local_QualityLevel_System_Int32 = (int) 0;
   private string local_RecallAll_System_String = "RecallAllVoxels";
   private string local_Remove_System_String = "Remove";
   private float local_ReturnOffset_System_Single = (float) 0;
   private UnityEngine.Quaternion local_RotFinal_UnityEngine_Quaternion = default(UnityEngine.Quaternion);
   private UnityEngine.Quaternion local_RotXAxis_UnityEngine_Quaternion = default(UnityEngine.Quaternion);
   private UnityEngine.Quaternion local_RotYAxis_UnityEngine_Quaternion = default(UnityEngine.Quaternion);
   private float local_ScrollDelta_System_Single = (float) 0;
   private UnityEngine.GameObject local_SelectedObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_SelectedObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private string local_SetAdd_System_String = "SetModeAdd";
   private string local_SetColor_System_String = "SetColor";
   private string local_SetRemove_System_String = "SetModeRemove";
   private string local_SetSprite_System_String = "SetModeSprite";
   private string local_Signal_System_String = "Signal";
   private string local_SignalString_System_String = "SignalString";
   /// <summary>
   /// The voxel spacing read at startup. Both hit steps move half of it along the hit normal,
   /// outwards for add and inwards for remove, so for one hit the add and remove targets lie
   /// exactly one spacing apart. A spacing of 0 would put both targets on the hit point itself.
   /// </summary>
   private float local_Spacing_System_Single = (float) 0;
   /// <summary>
   /// The State of the latest node-44 event; Relay_In_28 branches on it, true going to the press
   /// path and false to the release path.
   /// </summary>
   private bool local_State_System_Boolean = (bool) false;
   private UnityEngine.Vector3 local_TargetPos_UnityEngine_Vector3 = default(UnityEngine.Vector3);
   private int local_TouchCount_System_Int32 = (int) 0;
   private string local_UnsavedEdits_System_String = "UnsavedEdits";
   /// <summary>
   /// Zoom output of pinch node 304 and its Gesture_Valid flag, refreshed together on each of the
   /// node's four events, so after the gesture ends they still hold the values from its last event.
   /// </summary>
   private bool local_ZoomActive_System_Boolean = (bool) false;
   private float local_ZoomBase_System_Single = (float) 0;
   private float local_ZoomDistance_System_Single = (float) 0;
   private float local_ZoomRatio_System_Single = (float) 0;
   private bool logic_DragGestureHandling_Clamp_X_162 = (bool) false;
   private bool logic_DragGestureHandling_Clamp_X_89 = (bool) false;
   private bool logic_DragGestureHandling_Clamp_Y_162 = (bool) false;
   /// <summary>
   /// Node 89 is the only drag node with a clamp flag set, and only Clamp_Y, with Y limits of -80
   /// and 80; all other clamp flags of nodes 89 and 162 start false and their other limits start at
   /// 0.
   /// </summary>
   private bool logic_DragGestureHandling_Clamp_Y_89 = (bool) true;
   private float logic_DragGestureHandling_Drag_Speed_162 = (float) 0;
   private float logic_DragGestureHandling_Drag_Speed_89 = (float) 0;
   private float logic_DragGestureHandling_Drag_X_Max_162 = (float) 0;
   private float logic_DragGestureHandling_Drag_X_Max_89 = (float) 0;
   private float logic_DragGestureHandling_Drag_X_Min_162 = (float) 0;
   private float logic_DragGestureHandling_Drag_X_Min_89 = (float) 0;
   private float logic_DragGestureHandling_Drag_Y_Max_162 = (float) 0;
   private float logic_DragGestureHandling_Drag_Y_Max_89 = (float) 80;
   private float logic_DragGestureHandling_Drag_Y_Min_162 = (float) 0;
   private float logic_DragGestureHandling_Drag_Y_Min_89 = (float) -80;
   /// <summary>
   /// Two separate drag nodes with their own state: 89 feeds the camera angles and 162 the scaled
   /// drag values. Each is stepped by the lifecycle methods and raises the same four events into
   /// its own bridge methods.
   /// </summary>
   private DragGestureHandling logic_DragGestureHandling_DragGestureHandling_162 = new DragGestureHandling( );
   private DragGestureHandling logic_DragGestureHandling_DragGestureHandling_89 = new DragGestureHandling( );
   private UnityEngine.LayerMask logic_DragGestureHandling_Ignore_Layers_162 = default(UnityEngine.LayerMask);
   private UnityEngine.LayerMask logic_DragGestureHandling_Ignore_Layers_89 = default(UnityEngine.LayerMask);
   private bool logic_DragGestureHandling_Input_Axis_162 = (bool) false;
   private bool logic_DragGestureHandling_Input_Axis_89 = (bool) false;
   private bool logic_DragGestureHandling_Invert_X_162 = (bool) false;
   private bool logic_DragGestureHandling_Invert_X_89 = (bool) false;
   private bool logic_DragGestureHandling_Invert_Y_162 = (bool) false;
   private bool logic_DragGestureHandling_Invert_Y_89 = (bool) false;
   private float logic_DragMultiTouchGestureHandling_Drag_X_Max_147 = (float) 0;
   private float logic_DragMultiTouchGestureHandling_Drag_X_Min_147 = (float) 0;
   private float logic_DragMultiTouchGestureHandling_Drag_Y_Max_147 = (float) 0;
   private float logic_DragMultiTouchGestureHandling_Drag_Y_Min_147 = (float) 0;
   /// <summary>
   /// The multi-touch drag node whose X and Y outputs are packed into local_PanDelta on each of its
   /// events.
   /// </summary>
   private DragMultiTouchGestureHandling logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_147 = new DragMultiTouchGestureHandling( );
   private UnityEngine.LayerMask logic_DragMultiTouchGestureHandling_Ignore_Layers_147 = default(UnityEngine.LayerMask);
   private bool logic_DragMultiTouchGestureHandling_Input_Axis_147 = (bool) false;
   private bool logic_DragMultiTouchGestureHandling_Logging_147 = (bool) false;
   private float logic_DragMultiTouchGestureHandling_Speed_147 = (float) 0;
   private bool logic_DragMultiTouchGestureHandling_Touch_Angle_147 = (bool) false;
   private UnityEngine.LayerMask logic_PinchZoomGestureHandling_Ignore_Layers_304 = default(UnityEngine.LayerMask);
   private bool logic_PinchZoomGestureHandling_Input_Axis_304 = (bool) false;
   private bool logic_PinchZoomGestureHandling_Logging_304 = (bool) false;
   private float logic_PinchZoomGestureHandling_Mouse_Speed_304 = (float) 0;
   /// <summary>
   /// The pinch node whose Zoom and Gesture_Valid outputs reach local_ZoomDistance and
   /// local_ZoomActive.
   /// </summary>
   private PinchZoomGestureHandling logic_PinchZoomGestureHandling_PinchZoomGestureHandling_304 = new PinchZoomGestureHandling( );
   private float logic_PinchZoomGestureHandling_Touch_Angle_304 = (float) 0;
   private float logic_PinchZoomGestureHandling_Touch_Speed_304 = (float) 0;
   private float logic_PinchZoomGestureHandling_Zoom_Max_304 = (float) 0;
   private float logic_PinchZoomGestureHandling_Zoom_Min_304 = (float) 0;
   /// <summary>
   /// Both count nodes are preset with the collection name, a default of 0 and an increment of 1
   /// per call; only their key names are left for the relays to supply.
   /// </summary>
   private string logic_uScriptAct_AddToPersistentDataInt_collection_276 = "VoxelCounts";
   private string logic_uScriptAct_AddToPersistentDataInt_collection_278 = "VoxelCounts";
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_276 = (int) 0;
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_278 = (int) 0;
   private string logic_uScriptAct_AddToPersistentDataInt_keyName_276 = "";
   private string logic_uScriptAct_AddToPersistentDataInt_keyName_278 = "";
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_276 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_278 = default(PersistentData.DataType);
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_276 = new uScriptAct_AddToPersistentDataInt( );
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_278 = new uScriptAct_AddToPersistentDataInt( );
   private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_276 = (int) 1;
   private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_278 = (int) 1;
   private float logic_uScriptAct_AddTwoFloats_A_64 = (float) 0;
   /// <summary>
   /// Node 64's B is preset to 0.5, so for an A of 1 the node returns 1.5 unless a relay sets B
   /// first.
   /// </summary>
   private float logic_uScriptAct_AddTwoFloats_B_64 = (float) 0.5;
   private float logic_uScriptAct_AddTwoFloats_FloatResult_64 = (float) 0;
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_64 = new uScriptAct_AddTwoFloats( );
   private float logic_uScriptAct_AngleAxisRotationQuaternion_angle_106 = (float) 0;
   private float logic_uScriptAct_AngleAxisRotationQuaternion_angle_99 = (float) 0;
   /// <summary>
   /// Axis presets: node 106 turns about X (1, 0, 0) and node 99 about Y (0, 1, 0). Any product of
   /// their results depends on its order, since quaternion multiplication does not commute.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_AngleAxisRotationQuaternion_axis_106 = new UnityEngine.Vector3( (float)1, (float)0, (float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_AngleAxisRotationQuaternion_axis_99 = new UnityEngine.Vector3( (float)0, (float)1, (float)0 );
   private UnityEngine.Quaternion logic_uScriptAct_AngleAxisRotationQuaternion_result_106 = default(UnityEngine.Quaternion);
   private UnityEngine.Quaternion logic_uScriptAct_AngleAxisRotationQuaternion_result_99 = default(UnityEngine.Quaternion);
   private uScriptAct_AngleAxisRotationQuaternion logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_106 = new uScriptAct_AngleAxisRotationQuaternion( );
   private uScriptAct_AngleAxisRotationQuaternion logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_99 = new uScriptAct_AngleAxisRotationQuaternion( );
   private UnityEngine.LayerMask logic_uScriptAct_CheckGameObjectLayer_layerMask_79 = default(UnityEngine.LayerMask);
   private UnityEngine.GameObject logic_uScriptAct_CheckGameObjectLayer_targetObject_79 = default(UnityEngine.GameObject);
   private uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_79 = new uScriptAct_CheckGameObjectLayer( );
   private UnityEngine.Vector2 logic_uScriptAct_ClampVector2_Result_214 = default(UnityEngine.Vector2);
   private UnityEngine.Vector2 logic_uScriptAct_ClampVector2_Target_214 = default(UnityEngine.Vector2);
   private uScriptAct_ClampVector2 logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_214 = new uScriptAct_ClampVector2( );
   private float logic_uScriptAct_ClampVector2_XMax_214 = (float) 0;
   private float logic_uScriptAct_ClampVector2_XMin_214 = (float) 0;
   private float logic_uScriptAct_ClampVector2_YMax_214 = (float) 0;
   private float logic_uScriptAct_ClampVector2_YMin_214 = (float) 0;
   private float logic_uScriptAct_DivideFloat_A_132 = (float) 0;
   private float logic_uScriptAct_DivideFloat_B_132 = (float) 0;
   private float logic_uScriptAct_DivideFloat_FloatResult_132 = (float) 0;
   private int logic_uScriptAct_DivideFloat_IntResult_132 = (int) 0;
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_132 = new uScriptAct_DivideFloat( );
   private UnityEngine.GameObject logic_uScriptAct_GetCameraFOV_cameraObject_197 = default(UnityEngine.GameObject);
   private float logic_uScriptAct_GetCameraFOV_fieldOfView_197 = (float) 0;
   private uScriptAct_GetCameraFOV logic_uScriptAct_GetCameraFOV_uScriptAct_GetCameraFOV_197 = new uScriptAct_GetCameraFOV( );
   private UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_179 = default(UnityEngine.Vector2);
   private uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_179 = new uScriptAct_GetComponentsVector2( );
   private float logic_uScriptAct_GetComponentsVector2_X_179 = (float) 0;
   private float logic_uScriptAct_GetComponentsVector2_Y_179 = (float) 0;
   private UnityEngine.GameObject logic_uScriptAct_GetGameObjectActive_targetObj_297 = default(UnityEngine.GameObject);
   private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_297 = new uScriptAct_GetGameObjectActive( );
   private int logic_uScriptAct_GetInputTouchCount_touchCount_256 = (int) 0;
   private int logic_uScriptAct_GetInputTouchCount_touchCount_264 = (int) 0;
   private uScriptAct_GetInputTouchCount logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_256 = new uScriptAct_GetInputTouchCount( );
   private uScriptAct_GetInputTouchCount logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_264 = new uScriptAct_GetInputTouchCount( );
   private string logic_uScriptAct_GetPersistentDataFloat_collection_61 = "";
   /// <summary>
   /// Node 61's default value starts at 1 rather than 0; a zero spacing would collapse both
   /// half-spacing offsets onto the hit point.
   /// </summary>
   private float logic_uScriptAct_GetPersistentDataFloat_defaultValue_61 = (float) 1;
   private string logic_uScriptAct_GetPersistentDataFloat_keyName_61 = "";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_61 = default(PersistentData.DataType);
   private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_61 = new uScriptAct_GetPersistentDataFloat( );
   private float logic_uScriptAct_GetPersistentDataFloat_valueData_61 = (float) 0;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_144 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_144 = default(UnityEngine.Vector3);
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_144 = (bool) false;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_144 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_144 = default(UnityEngine.Vector3);
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_144 = default(UnityEngine.Quaternion);
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_144 = default(UnityEngine.GameObject);
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_144 = default(UnityEngine.Vector3);
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_144 = new uScriptAct_GetPositionAndRotation( );
   private float logic_uScriptAct_InvertFloat_Target_133 = (float) 0;
   private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_133 = new uScriptAct_InvertFloat( );
   private float logic_uScriptAct_InvertFloat_Value_133 = (float) 0;
   private float logic_uScriptAct_MultiplyTwoFloats_A_119 = (float) 0;
   private float logic_uScriptAct_MultiplyTwoFloats_A_200 = (float) 0;
   private float logic_uScriptAct_MultiplyTwoFloats_B_119 = (float) 0;
   private float logic_uScriptAct_MultiplyTwoFloats_B_200 = (float) 0;
   private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_119 = (float) 0;
   private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_200 = (float) 0;
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_119 = new uScriptAct_MultiplyTwoFloats( );
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_200 = new uScriptAct_MultiplyTwoFloats( );
   private UnityEngine.Quaternion logic_uScriptAct_MultiplyTwoQuaternions_a_105 = default(UnityEngine.Quaternion);
   private UnityEngine.Quaternion logic_uScriptAct_MultiplyTwoQuaternions_b_105 = default(UnityEngine.Quaternion);
   private UnityEngine.Quaternion logic_uScriptAct_MultiplyTwoQuaternions_result_105 = default(UnityEngine.Quaternion);
   private uScriptAct_MultiplyTwoQuaternions logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_105 = new uScriptAct_MultiplyTwoQuaternions( );
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_139 = default(UnityEngine.Vector3);
   private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_139 = (float) 0;
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_139 = default(UnityEngine.Vector3);
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_139 = new uScriptAct_MultiplyVector3WithFloat( );
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_82 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_82 = default(UnityEngine.GameObject);
   private uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_82 = new uScriptAct_NGUI_Get_InputObjects( );
   /// <summary>
   /// Only findTweenersInChildren starts true for node 290; re-enabling and reset-and-sample both
   /// start off.
   /// </summary>
   private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_290 = (bool) true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_290 = (bool) false;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_290 = (bool) false;
   /// <summary>
   /// Array sockets like this one start as empty arrays rather than null.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_290 = new UnityEngine.GameObject[] {};
   private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_290 = (int) 0;
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_290 = new uScriptAct_NGUI_ResetUITweeners( );
   private UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_NormalizedVector_140 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_Target_140 = default(UnityEngine.Vector3);
   private uScriptAct_NormalizeVector3 logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_140 = new uScriptAct_NormalizeVector3( );
   private UnityEngine.KeyCode[] logic_uScriptAct_OnMultipleInputEventFilter_KeyCode_71 = new UnityEngine.KeyCode[] {};
   private uScriptAct_OnMultipleInputEventFilter logic_uScriptAct_OnMultipleInputEventFilter_uScriptAct_OnMultipleInputEventFilter_71 = new uScriptAct_OnMultipleInputEventFilter( );
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_187 = new uScriptAct_Passthrough( );
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_192 = new uScriptAct_Passthrough( );
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_193 = new uScriptAct_Passthrough( );
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_209 = new uScriptAct_Passthrough( );
   private int logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_279 = (int) 0;
   private uScriptAct_QualitySettingsGetLevel logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_279 = new uScriptAct_QualitySettingsGetLevel( );
   private UnityEngine.GameObject logic_uScriptAct_SendSignalColor_objectToSignal_251 = default(UnityEngine.GameObject);
   // Remove mode puts the manager back on white, its DefaultColor (a guess; black made the next voxel black).
   private UnityEngine.Color logic_uScriptAct_SendSignalColor_signalData_251 = new UnityEngine.Color( (float)1, (float)1, (float)1, (float)1 );
   private string logic_uScriptAct_SendSignalColor_signalName_251 = "";
   private uScriptAct_SendSignalColor logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_251 = new uScriptAct_SendSignalColor( );
   private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_292 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_296 = default(UnityEngine.GameObject);
   private string logic_uScriptAct_SendSignalString_signalData_292 = "";
   private string logic_uScriptAct_SendSignalString_signalData_296 = "";
   private string logic_uScriptAct_SendSignalString_signalName_292 = "";
   private string logic_uScriptAct_SendSignalString_signalName_296 = "";
   private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_292 = new uScriptAct_SendSignalString( );
   private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_296 = new uScriptAct_SendSignalString( );
   private UnityEngine.GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_57 = default(UnityEngine.GameObject);
   private UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_57 = default(UnityEngine.Vector3);
   private string logic_uScriptAct_SendSignalVector3_signalName_57 = "";
   private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_57 = new uScriptAct_SendSignalVector3( );
   private bool logic_uScriptAct_SetBool_Target_189 = (bool) false;
   private bool logic_uScriptAct_SetBool_Target_194 = (bool) false;
   private bool logic_uScriptAct_SetBool_Target_262 = (bool) false;
   private bool logic_uScriptAct_SetBool_Target_265 = (bool) false;
   private bool logic_uScriptAct_SetBool_Target_298 = (bool) false;
   private bool logic_uScriptAct_SetBool_Target_50 = (bool) false;
   private bool logic_uScriptAct_SetBool_Target_68 = (bool) false;
   private bool logic_uScriptAct_SetBool_Target_72 = (bool) false;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_189 = new uScriptAct_SetBool( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_194 = new uScriptAct_SetBool( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_262 = new uScriptAct_SetBool( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_265 = new uScriptAct_SetBool( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_298 = new uScriptAct_SetBool( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_50 = new uScriptAct_SetBool( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_68 = new uScriptAct_SetBool( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_72 = new uScriptAct_SetBool( );
   private UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_159 = default(UnityEngine.Vector2);
   private uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_159 = new uScriptAct_SetComponentsVector2( );
   private float logic_uScriptAct_SetComponentsVector2_X_159 = (float) 0;
   private float logic_uScriptAct_SetComponentsVector2_Y_159 = (float) 0;
   private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_176 = default(UnityEngine.Vector3);
   private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_176 = new uScriptAct_SetComponentsVector3( );
   private float logic_uScriptAct_SetComponentsVector3_X_176 = (float) 0;
   private float logic_uScriptAct_SetComponentsVector3_Y_176 = (float) 0;
   private float logic_uScriptAct_SetComponentsVector3_Z_176 = (float) 0;
   private float logic_uScriptAct_SetFloat_Target_115 = (float) 0;
   private float logic_uScriptAct_SetFloat_Target_203 = (float) 0;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115 = new uScriptAct_SetFloat( );
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_203 = new uScriptAct_SetFloat( );
   private float logic_uScriptAct_SetFloat_Value_115 = (float) 0;
   private float logic_uScriptAct_SetFloat_Value_203 = (float) 0;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_286 = default(UnityEngine.GameObject);
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_286 = new uScriptAct_SetGameObjectActive( );
   /// <summary>
   /// Both position nodes are preset to write local positions and not offsets, so each call places
   /// its targets outright relative to their parents instead of adding to where they are.
   /// </summary>
   private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_134 = (bool) true;
   private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_171 = (bool) true;
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_134 = (bool) false;
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_171 = (bool) false;
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_134 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_171 = default(UnityEngine.Vector3);
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_134 = new UnityEngine.GameObject[] {};
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_171 = new UnityEngine.GameObject[] {};
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_134 = new uScriptAct_SetGameObjectPosition( );
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_171 = new uScriptAct_SetGameObjectPosition( );
   /// <summary>
   /// default(Space) is Space.World, so node 103 sets a world-space rotation unless a relay picks
   /// Self.
   /// </summary>
   private UnityEngine.Space logic_uScriptAct_SetGameObjectRotationQuaternion_coordinateSystem_103 = default(UnityEngine.Space);
   private UnityEngine.Quaternion logic_uScriptAct_SetGameObjectRotationQuaternion_rotation_103 = default(UnityEngine.Quaternion);
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotationQuaternion_targets_103 = new UnityEngine.GameObject[] {};
   private uScriptAct_SetGameObjectRotationQuaternion logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_103 = new uScriptAct_SetGameObjectRotationQuaternion( );
   private string logic_uScriptAct_SetPersistentDataBool_collection_274 = "";
   private string logic_uScriptAct_SetPersistentDataBool_keyName_274 = "";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_274 = default(PersistentData.DataType);
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_274 = new uScriptAct_SetPersistentDataBool( );
   /// <summary>
   /// Node 274 is preset to store true; Relay_In_9 reaches it before the mode branch, which is how
   /// the unsaved-edits flag gets set on a valid press.
   /// </summary>
   private bool logic_uScriptAct_SetPersistentDataBool_valueData_274 = (bool) true;
   private UnityEngine.Vector2 logic_uScriptAct_SetVector2_TargetVector2_206 = default(UnityEngine.Vector2);
   private uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_206 = new uScriptAct_SetVector2( );
   private UnityEngine.Vector2 logic_uScriptAct_SetVector2_Value_206 = default(UnityEngine.Vector2);
   private string logic_uScriptAct_SetVoxelSprite_spriteName_230 = "";
   private uScriptAct_SetVoxelSprite logic_uScriptAct_SetVoxelSprite_uScriptAct_SetVoxelSprite_230 = new uScriptAct_SetVoxelSprite( );
   private UnityEngine.GameObject logic_uScriptAct_SetVoxelSprite_voxelObject_230 = default(UnityEngine.GameObject);
   private float logic_uScriptAct_SubtractFloat_A_117 = (float) 0;
   private float logic_uScriptAct_SubtractFloat_A_122 = (float) 0;
   /// <summary>
   /// Node 123's A starts at 1 while the other subtract nodes start at 0, so when only B is set it
   /// yields 1 minus B; for example B of 0.25 gives 0.75.
   /// </summary>
   private float logic_uScriptAct_SubtractFloat_A_123 = (float) 1;
   private float logic_uScriptAct_SubtractFloat_B_117 = (float) 0;
   private float logic_uScriptAct_SubtractFloat_B_122 = (float) 0;
   private float logic_uScriptAct_SubtractFloat_B_123 = (float) 0;
   private float logic_uScriptAct_SubtractFloat_FloatResult_117 = (float) 0;
   private float logic_uScriptAct_SubtractFloat_FloatResult_122 = (float) 0;
   private float logic_uScriptAct_SubtractFloat_FloatResult_123 = (float) 0;
   private int logic_uScriptAct_SubtractFloat_IntResult_117 = (int) 0;
   private int logic_uScriptAct_SubtractFloat_IntResult_122 = (int) 0;
   private int logic_uScriptAct_SubtractFloat_IntResult_123 = (int) 0;
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_117 = new uScriptAct_SubtractFloat( );
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_122 = new uScriptAct_SubtractFloat( );
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_123 = new uScriptAct_SubtractFloat( );
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_282 = new string[] {};
   private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_282 = new UnityEngine.GameObject[] {};
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_282 = new uScriptAct_ToggleComponent( );
   private float logic_uScriptAct_WrapFloat_FloatResult_93 = (float) 0;
   private float logic_uScriptAct_WrapFloat_Target_93 = (float) 0;
   private uScriptAct_WrapFloat logic_uScriptAct_WrapFloat_uScriptAct_WrapFloat_93 = new uScriptAct_WrapFloat( );
   private bool logic_uScriptCon_CompareBool_Bool_157 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_184 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_190 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_211 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_260 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_269 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_52 = (bool) false;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157 = new uScriptCon_CompareBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184 = new uScriptCon_CompareBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190 = new uScriptCon_CompareBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211 = new uScriptCon_CompareBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260 = new uScriptCon_CompareBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269 = new uScriptCon_CompareBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52 = new uScriptCon_CompareBool( );
   private float logic_uScriptCon_CompareFloatEquality_A_121 = (float) 0;
   private float logic_uScriptCon_CompareFloatEquality_B_121 = (float) 0;
   private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_121 = new uScriptCon_CompareFloatEquality( );
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_229 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_229 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_229 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_229 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_229 = (bool) false;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_229 = new uScriptCon_CompareGameObjects( );
   private int logic_uScriptCon_CompareInt_A_271 = (int) 0;
   private int logic_uScriptCon_CompareInt_A_280 = (int) 0;
   /// <summary>
   /// Thresholds preset for the two int comparisons: node 271 compares against 1 and node 280
   /// against 2, each with A starting at 0.
   /// </summary>
   private int logic_uScriptCon_CompareInt_B_271 = (int) 1;
   private int logic_uScriptCon_CompareInt_B_280 = (int) 2;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_271 = new uScriptCon_CompareInt( );
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_280 = new uScriptCon_CompareInt( );
   private int logic_uScriptCon_CompareIntEquality_A_259 = (int) 0;
   private int logic_uScriptCon_CompareIntEquality_B_259 = (int) 0;
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_259 = new uScriptCon_CompareIntEquality( );
   private string logic_uScriptCon_CompareString_A_236 = "";
   private string logic_uScriptCon_CompareString_A_248 = "";
   private string logic_uScriptCon_CompareString_B_236 = "";
   private string logic_uScriptCon_CompareString_B_248 = "";
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_236 = new uScriptCon_CompareString( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_248 = new uScriptCon_CompareString( );
   private UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_80 = new UnityEngine.GameObject[] {};
   private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_80 = new uScriptCon_IsNull( );
   /// <summary>
   /// The two 3-way gate nodes raise Output1, Output2 or Output3 events; the bridge methods at the
   /// end of the class turn each into the matching relay call.
   /// </summary>
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_208 = new uScriptCon_SequentialGate3Way( );
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_210 = new uScriptCon_SequentialGate3Way( );
   private string logic_uScriptCon_StringNullOrEmpty_Target_239 = "";
   private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_239 = new uScriptCon_StringNullOrEmpty( );
   private string logic_uScriptCon_StringSwitchSingleArgument_A_221 = "";
   private string logic_uScriptCon_StringSwitchSingleArgument_B_221 = "";
   private string logic_uScriptCon_StringSwitchSingleArgument_C_221 = "";
   private string logic_uScriptCon_StringSwitchSingleArgument_D_221 = "";
   private string logic_uScriptCon_StringSwitchSingleArgument_Target_221 = "";
   private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_221 = new uScriptCon_StringSwitchSingleArgument( );
   /// <summary>
   /// event_ fields are buffers the Instance_ handlers fill before relaying. Node 44's State,
   /// Scroll and Delta are shared by every one of its event types, so they always hold the
   /// arguments of its most recent event, whatever its kind.
   /// </summary>
   private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_44 = default(UnityEngine.Vector2);
   private string event_UnityEngine_GameObject_EventData_235 = "";
   private bool event_UnityEngine_GameObject_EventData_247 = (bool) false;
   private string event_UnityEngine_GameObject_EventName_247 = "";
   private float event_UnityEngine_GameObject_Scroll_44 = (float) 0;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_247 = default(UnityEngine.GameObject);
   private string event_UnityEngine_GameObject_Signal_222 = "";
   private string event_UnityEngine_GameObject_Signal_235 = "";
   private bool event_UnityEngine_GameObject_State_44 = (bool) false;
   /// <summary>
   /// Each node-44 handler copies State, Scroll and Delta before calling its relay, so the relay
   /// always sees the current event's values and never those of the event before it.
   /// </summary>
   private void Instance_ClickEvent_44 (object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_44 = e.State;event_UnityEngine_GameObject_Scroll_44 = e.Scroll;event_UnityEngine_GameObject_Delta_44 = e.Delta;Relay_ClickEvent_44();}
   /// <summary>
   /// Node 289's enable, disable and destroy events carry no data and relay straight away.
   /// </summary>
   private void Instance_DestroyEvent_289 (object o, System.EventArgs e) { Relay_DestroyEvent_289();}
   private void Instance_DisableEvent_289 (object o, System.EventArgs e) { Relay_DisableEvent_289();}
   private void Instance_DoubleClickEvent_44 (object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_44 = e.State;event_UnityEngine_GameObject_Scroll_44 = e.Scroll;event_UnityEngine_GameObject_Delta_44 = e.Delta;Relay_DoubleClickEvent_44();}
   private void Instance_DragEndEvent_44 (object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_44 = e.State;event_UnityEngine_GameObject_Scroll_44 = e.Scroll;event_UnityEngine_GameObject_Delta_44 = e.Delta;Relay_DragEndEvent_44();}
   private void Instance_DragEvent_44 (object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_44 = e.State;event_UnityEngine_GameObject_Scroll_44 = e.Scroll;event_UnityEngine_GameObject_Delta_44 = e.Delta;Relay_DragEvent_44();}
   private void Instance_DragOutEvent_44 (object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_44 = e.State;event_UnityEngine_GameObject_Scroll_44 = e.Scroll;event_UnityEngine_GameObject_Delta_44 = e.Delta;Relay_DragOutEvent_44();}
   private void Instance_DragOverEvent_44 (object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_44 = e.State;event_UnityEngine_GameObject_Scroll_44 = e.Scroll;event_UnityEngine_GameObject_Delta_44 = e.Delta;Relay_DragOverEvent_44();}
   private void Instance_DragStartEvent_44 (object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_44 = e.State;event_UnityEngine_GameObject_Scroll_44 = e.Scroll;event_UnityEngine_GameObject_Delta_44 = e.Delta;Relay_DragStartEvent_44();}
   private void Instance_DropEvent_44 (object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_44 = e.State;event_UnityEngine_GameObject_Scroll_44 = e.Scroll;event_UnityEngine_GameObject_Delta_44 = e.Delta;Relay_DropEvent_44();}
   private void Instance_EnableEvent_289 (object o, System.EventArgs e) { Relay_EnableEvent_289();}
   private void Instance_HoverEvent_44 (object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_44 = e.State;event_UnityEngine_GameObject_Scroll_44 = e.Scroll;event_UnityEngine_GameObject_Delta_44 = e.Delta;Relay_HoverEvent_44();}
   private void Instance_InputEvent_44 (object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_44 = e.State;event_UnityEngine_GameObject_Scroll_44 = e.Scroll;event_UnityEngine_GameObject_Delta_44 = e.Delta;Relay_InputEvent_44();}
   private void Instance_KeyEvent_44 (object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_44 = e.State;event_UnityEngine_GameObject_Scroll_44 = e.Scroll;event_UnityEngine_GameObject_Delta_44 = e.Delta;Relay_KeyEvent_44();}
   /// <summary>
   /// Key event 75 is a plain EventArgs event, unlike node 44's key event, so nothing is buffered
   /// before its relay.
   /// </summary>
   private void Instance_KeyEvent_75 (object o, System.EventArgs e) { Relay_KeyEvent_75();}
   /// <summary>
   /// A custom bool event keeps sender, event name and data, so its relay can tell which event
   /// fired and from which object.
   /// </summary>
   private void Instance_OnCustomEventBool_247 (object o, uScript_CustomEventBool.CustomEventBoolArgs e) { event_UnityEngine_GameObject_Sender_247 = e.Sender;event_UnityEngine_GameObject_EventName_247 = e.EventName;event_UnityEngine_GameObject_EventData_247 = e.EventData;Relay_OnCustomEventBool_247();}
   /// <summary>
   /// Signal 222 carries only its name, while signal 235 also carries string data, buffered in
   /// separate fields.
   /// </summary>
   private void Instance_OnReceiveSignal_222 (object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) { event_UnityEngine_GameObject_Signal_222 = e.Signal;Relay_OnReceiveSignal_222();}
   private void Instance_OnReceiveSignal_235 (object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e) { event_UnityEngine_GameObject_Signal_235 = e.Signal;event_UnityEngine_GameObject_EventData_235 = e.EventData;Relay_OnReceiveSignal_235();}
   /// <summary>
   /// Node 182's per-frame update event relays with no data.
   /// </summary>
   private void Instance_OnUpdate_182 (object o, System.EventArgs e) { Relay_OnUpdate_182();}
   private void Instance_PressEvent_44 (object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_44 = e.State;event_UnityEngine_GameObject_Scroll_44 = e.Scroll;event_UnityEngine_GameObject_Delta_44 = e.Delta;Relay_PressEvent_44();}
   private void Instance_ScrollEvent_44 (object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_44 = e.State;event_UnityEngine_GameObject_Scroll_44 = e.Scroll;event_UnityEngine_GameObject_Delta_44 = e.Delta;Relay_ScrollEvent_44();}
   private void Instance_SelectEvent_44 (object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_44 = e.State;event_UnityEngine_GameObject_Scroll_44 = e.Scroll;event_UnityEngine_GameObject_Delta_44 = e.Delta;Relay_SelectEvent_44();}
   private void Instance_TooltipEvent_44 (object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_44 = e.State;event_UnityEngine_GameObject_Scroll_44 = e.Scroll;event_UnityEngine_GameObject_Delta_44 = e.Delta;Relay_TooltipEvent_44();}
   /// <summary>
   /// Node 54 relays both its start and its late-start events without data.
   /// </summary>
   private void Instance_uScriptLateStart_54 (object o, System.EventArgs e) { Relay_uScriptLateStart_54();}
   private void Instance_uScriptStart_54 (object o, System.EventArgs e) { Relay_uScriptStart_54();}
   /// <summary>
   /// Declared apart from the other sockets but follows the same _previous pairing.
   /// </summary>
   public UnityEngine.GameObject CameraPanObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject CameraPanObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// ClampX and ClampY both start true for node 214, while its four limits start at 0.
   /// </summary>
   private bool logic_uScriptAct_ClampVector2_ClampX_214 = (bool) true;
   private bool logic_uScriptAct_ClampVector2_ClampY_214 = (bool) true;
   /// <summary>
   /// Node 93's range is preset to 0 and 360.
   /// </summary>
   private int logic_uScriptAct_WrapFloat_IntResult_93 = (int) 0;
   private float logic_uScriptAct_WrapFloat_Max_93 = (float) 360;
   private float logic_uScriptAct_WrapFloat_Min_93 = (float) 0;
   /// <summary>
   /// Signal name that Relay_In_15 sends to the voxel manager with the target position.
   /// </summary>
   private string local_Spawn_System_String = "Spawn";
   /// <summary>
   /// Filled by Relay_In_9 from NGUI's last raycast hit and read by both the add and the remove
   /// step.
   /// </summary>
   private Vector3 local_HitPoint_UnityEngine_Vector3 = new Vector3( );
   private Vector3 local_HitNormal_UnityEngine_Vector3 = new Vector3( );
   /// <summary>
   /// Node 28 tests local_State inside Relay_In_28.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_28 = (bool) false;
   /// <summary>
   /// Node 15 and its three inputs, set one by one in Relay_In_15 just before SendSignal.
   /// </summary>
   private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_15 = new uScriptAct_SendSignalVector3( );
   private UnityEngine.GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_15 = default(UnityEngine.GameObject);
   private string logic_uScriptAct_SendSignalVector3_signalName_15 = "";
   private Vector3 logic_uScriptAct_SendSignalVector3_signalData_15 = new Vector3( );

   // The node's outputs go to the graph variables on every event it raises.
   void DragGestureHandling_Active_89(object o, DragGestureHandling.LogicEventArgs e)
   {
      // Drag_X lands in AngleY and Drag_Y in AngleX; the same crossed assignment is repeated in
      // all four handlers, so the angles stay consistent whichever event fires.
      local_AngleY_System_Single = e.Drag_X; local_AngleX_System_Single = e.Drag_Y;
      Relay_Active_89();
   }
   void DragGestureHandling_Inactive_89(object o, DragGestureHandling.LogicEventArgs e)
   {
      local_AngleY_System_Single = e.Drag_X; local_AngleX_System_Single = e.Drag_Y;
      Relay_Inactive_89();
   }
   void DragGestureHandling_Reset_Done_89(object o, DragGestureHandling.LogicEventArgs e)
   {
      local_AngleY_System_Single = e.Drag_X; local_AngleX_System_Single = e.Drag_Y;
      Relay_Reset_Done_89();
   }
   void DragGestureHandling_Bounds_Refreshed_89(object o, DragGestureHandling.LogicEventArgs e)
   {
      local_AngleY_System_Single = e.Drag_X; local_AngleX_System_Single = e.Drag_Y;
      Relay_Bounds_Refreshed_89();
   }
   // The node's outputs go to the graph variables on every event it raises.
   void DragMultiTouchGestureHandling_Active_147(object o, DragMultiTouchGestureHandling.LogicEventArgs e)
   {
      // A new Vector2 is built on each event, so PanDelta is replaced whole and never mixes axes
      // from two events.
      local_PanDelta_UnityEngine_Vector2 = new Vector2(e.Drag_X, e.Drag_Y);
      Relay_Active_147();
   }
   void DragMultiTouchGestureHandling_Inactive_147(object o, DragMultiTouchGestureHandling.LogicEventArgs e)
   {
      local_PanDelta_UnityEngine_Vector2 = new Vector2(e.Drag_X, e.Drag_Y);
      Relay_Inactive_147();
   }
   void DragMultiTouchGestureHandling_Reset_Done_147(object o, DragMultiTouchGestureHandling.LogicEventArgs e)
   {
      local_PanDelta_UnityEngine_Vector2 = new Vector2(e.Drag_X, e.Drag_Y);
      Relay_Reset_Done_147();
   }
   void DragMultiTouchGestureHandling_Bounds_Refreshed_147(object o, DragMultiTouchGestureHandling.LogicEventArgs e)
   {
      local_PanDelta_UnityEngine_Vector2 = new Vector2(e.Drag_X, e.Drag_Y);
      Relay_Bounds_Refreshed_147();
   }
   // The node's outputs go to the graph variables on every event it raises.
   void DragGestureHandling_Active_162(object o, DragGestureHandling.LogicEventArgs e)
   {
      // Unlike node 89, X stays with X and Y with Y here.
      local_DragXScaled_System_Single = e.Drag_X; local_DragYScaled_System_Single = e.Drag_Y;
      Relay_Active_162();
   }
   void DragGestureHandling_Inactive_162(object o, DragGestureHandling.LogicEventArgs e)
   {
      local_DragXScaled_System_Single = e.Drag_X; local_DragYScaled_System_Single = e.Drag_Y;
      Relay_Inactive_162();
   }
   void DragGestureHandling_Reset_Done_162(object o, DragGestureHandling.LogicEventArgs e)
   {
      local_DragXScaled_System_Single = e.Drag_X; local_DragYScaled_System_Single = e.Drag_Y;
      Relay_Reset_Done_162();
   }
   void DragGestureHandling_Bounds_Refreshed_162(object o, DragGestureHandling.LogicEventArgs e)
   {
      local_DragXScaled_System_Single = e.Drag_X; local_DragYScaled_System_Single = e.Drag_Y;
      Relay_Bounds_Refreshed_162();
   }
   // The node's outputs go to the graph variables on every event it raises.
   void PinchZoomGestureHandling_Active_304(object o, PinchZoomGestureHandling.LogicEventArgs e)
   {
      // Gesture_Valid is stored on Inactive as well, so local_ZoomActive follows the node's own
      // validity rather than only being set while a pinch is under way.
      local_ZoomDistance_System_Single = e.Zoom; local_ZoomActive_System_Boolean = e.Gesture_Valid;
      Relay_Active_304();
   }
   void PinchZoomGestureHandling_Inactive_304(object o, PinchZoomGestureHandling.LogicEventArgs e)
   {
      local_ZoomDistance_System_Single = e.Zoom; local_ZoomActive_System_Boolean = e.Gesture_Valid;
      Relay_Inactive_304();
   }
   void PinchZoomGestureHandling_Reset_Done_304(object o, PinchZoomGestureHandling.LogicEventArgs e)
   {
      local_ZoomDistance_System_Single = e.Zoom; local_ZoomActive_System_Boolean = e.Gesture_Valid;
      Relay_Reset_Done_304();
   }
   void PinchZoomGestureHandling_Bounds_Refreshed_304(object o, PinchZoomGestureHandling.LogicEventArgs e)
   {
      local_ZoomDistance_System_Single = e.Zoom; local_ZoomActive_System_Boolean = e.Gesture_Valid;
      Relay_Bounds_Refreshed_304();
   }

   /// <summary>
   /// Startup: reads the voxel spacing (and the offsets built from it) and sets the camera
   /// component by quality level.
   /// </summary>
   private void Relay_In_35()
   {
      // Each relay call runs its whole chain synchronously, so the spacing read and everything it
      // triggers finish before the quality-level step begins.
      Relay_In_61();
      Relay_In_279();
   }

   /// <summary>
   /// A press clears the multi-touch latch; the release goes on to the multi-touch check and, for
   /// a single touch, to the selection.
   /// </summary>
   private void Relay_In_28()
   {
      // local_State holds the State of whichever node-44 event came last, so this check reads that
      // event's state, not necessarily a press.
      logic_uScriptCon_CompareBool_Bool_28 = local_State_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.In( logic_uScriptCon_CompareBool_Bool_28 );
      // Both outputs are read into locals before either branch runs, so a relay that changes
      // local_State or drives node 28 again cannot alter the second branch decision.
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.True;
      bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.False;
      if (test == true)
      {
         Relay_False_265();
      }
      if (test1 == true)
      {
         Relay_In_269();
      }
   }

   /// <summary>
   /// A valid press: the point and face normal of NGUI's last raycast hit are kept for the add or
   /// remove step, and the unsaved-edits flag is set before the mode branch.
   /// </summary>
   private void Relay_In_9()
   {
      // UICamera.lastHit is NGUI's most recent raycast hit; copying point and normal here keeps
      // the add and remove steps on this press's hit even if NGUI raycasts again before they run.
      local_HitPoint_UnityEngine_Vector3 = UICamera.lastHit.point;
      local_HitNormal_UnityEngine_Vector3 = UICamera.lastHit.normal;
      // Runs only after both copies, so every step down the chain sees the new hit.
      Relay_In_274();
   }

   /// <summary>
   /// Add mode: the cell beside the hit face (half a spacing out along its normal) is sent to the
   /// voxel manager as a Spawn, then the placed count is raised.
   /// </summary>
   private void Relay_In_15()
   {
      // Example: spacing 1, hit at (0, 0.5, 0) on a top face with normal (0, 1, 0) gives (0, 0.5,
      // 0) + (0, 1, 0) × 0.5 = (0, 1, 0), the centre of the cell above a voxel centred at the
      // origin.
      local_TargetPos_UnityEngine_Vector3 = local_HitPoint_UnityEngine_Vector3 + local_HitNormal_UnityEngine_Vector3 * (local_Spacing_System_Single * 0.5f);
      // Only the _previous twin is refreshed here; the signal itself always goes to the current
      // VoxelManager field.
      if ( (UnityEngine.Object)VoxelManager_previous != (UnityEngine.Object)VoxelManager || m_RegisteredForEvents == false )
      {
         VoxelManager_previous = VoxelManager;
      }
      logic_uScriptAct_SendSignalVector3_objectToSignal_15 = VoxelManager;
      logic_uScriptAct_SendSignalVector3_signalName_15 = local_Spawn_System_String;
      logic_uScriptAct_SendSignalVector3_signalData_15 = local_TargetPos_UnityEngine_Vector3;
      // Relay_In_278 runs only when the send node reports Out, so a send that does not report Out
      // leaves the placed count unchanged.
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_15.SendSignal( logic_uScriptAct_SendSignalVector3_objectToSignal_15, logic_uScriptAct_SendSignalVector3_signalName_15, logic_uScriptAct_SendSignalVector3_signalData_15 );
      bool test = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_15.Out;
      if (test == true)
      {
         Relay_In_278();
      }
   }

   /// <summary>
   /// Remove mode: the hit voxel's own cell (half a spacing in from the hit face) goes to the
   /// Remove signal.
   /// </summary>
   private void Relay_In_8()
   {
      // Same hit as the add example: (0, 0.5, 0) − (0, 1, 0) × 0.5 = (0, 0, 0), the centre of the
      // voxel that was hit. Add and remove targets for one hit differ by exactly one spacing along
      // the normal.
      local_TargetPos_UnityEngine_Vector3 = local_HitPoint_UnityEngine_Vector3 - local_HitNormal_UnityEngine_Vector3 * (local_Spacing_System_Single * 0.5f);
      // TargetPos is set before this relay, which sends with whatever the field holds then.
      Relay_SendSignal_57();
   }


   // Like the other input events of node 44, these refresh the locals and start nothing.
   private void Relay_SelectEvent_44()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_44;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_44;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_44;
   }
   private void Relay_HoverEvent_44()
   {
      // Hover and select also overwrite local_State, so one of them arriving between a press and
      // its release changes what Relay_In_28 reads next.
      local_State_System_Boolean = event_UnityEngine_GameObject_State_44;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_44;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_44;
   }
   private void Relay_InputEvent_44()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_44;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_44;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_44;
   }
   private void Relay_ScrollEvent_44()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_44;
      // A scroll event's Scroll lands in local_ScrollDelta, but any later node-44 event overwrites
      // it with its own Scroll value.
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_44;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_44;
   }

   /// <summary>
   /// Stores the owner and passes it on to the node instances in ascending node-number order; a
   /// node added to the graph needs a line here too, or it never receives its owner.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_15.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_50.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.SetParent(g);
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_57.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_61.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_64.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_68.SetParent(g);
      logic_uScriptAct_OnMultipleInputEventFilter_uScriptAct_OnMultipleInputEventFilter_71.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_72.SetParent(g);
      logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_79.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_80.SetParent(g);
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_82.SetParent(g);
      logic_DragGestureHandling_DragGestureHandling_89.SetParent(g);
      logic_uScriptAct_WrapFloat_uScriptAct_WrapFloat_93.SetParent(g);
      logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_99.SetParent(g);
      logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_103.SetParent(g);
      logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_105.SetParent(g);
      logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_106.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_117.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_119.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_121.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_122.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_123.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_132.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_133.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_134.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_139.SetParent(g);
      logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_140.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_144.SetParent(g);
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_147.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.SetParent(g);
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_159.SetParent(g);
      logic_DragGestureHandling_DragGestureHandling_162.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_171.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_176.SetParent(g);
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_179.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_187.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_189.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_192.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_193.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_194.SetParent(g);
      logic_uScriptAct_GetCameraFOV_uScriptAct_GetCameraFOV_197.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_200.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_203.SetParent(g);
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_206.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_208.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_209.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_210.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.SetParent(g);
      logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_214.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_221.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_229.SetParent(g);
      logic_uScriptAct_SetVoxelSprite_uScriptAct_SetVoxelSprite_230.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_236.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_239.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_248.SetParent(g);
      logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_251.SetParent(g);
      logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_256.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_259.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_262.SetParent(g);
      logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_264.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_265.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_271.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_274.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_276.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_278.SetParent(g);
      logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_279.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_280.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_282.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_286.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_290.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_292.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_296.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_297.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_298.SetParent(g);
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_304.SetParent(g);
   }
   /// <summary>
   /// The gesture nodes wake before any handler is attached, so events they raise while waking
   /// reach no relay.
   /// </summary>
   public void Awake()
   {
      logic_DragGestureHandling_DragGestureHandling_89.Awake();
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_147.Awake();
      logic_DragGestureHandling_DragGestureHandling_162.Awake();
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_304.Awake();
      // Subscriptions are made once here and removed only in OnDestroy, not in OnEnable or
      // OnDisable, so they stay in place while the component is disabled.
      logic_DragGestureHandling_DragGestureHandling_89.Active += new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Active_89);
      logic_DragGestureHandling_DragGestureHandling_89.Inactive += new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Inactive_89);
      logic_DragGestureHandling_DragGestureHandling_89.Reset_Done += new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Reset_Done_89);
      logic_DragGestureHandling_DragGestureHandling_89.Bounds_Refreshed += new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Bounds_Refreshed_89);
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_147.Active += new DragMultiTouchGestureHandling.uScriptEventHandler(DragMultiTouchGestureHandling_Active_147);
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_147.Inactive += new DragMultiTouchGestureHandling.uScriptEventHandler(DragMultiTouchGestureHandling_Inactive_147);
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_147.Reset_Done += new DragMultiTouchGestureHandling.uScriptEventHandler(DragMultiTouchGestureHandling_Reset_Done_147);
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_147.Bounds_Refreshed += new DragMultiTouchGestureHandling.uScriptEventHandler(DragMultiTouchGestureHandling_Bounds_Refreshed_147);
      logic_DragGestureHandling_DragGestureHandling_162.Active += new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Active_162);
      logic_DragGestureHandling_DragGestureHandling_162.Inactive += new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Inactive_162);
      logic_DragGestureHandling_DragGestureHandling_162.Reset_Done += new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Reset_Done_162);
      logic_DragGestureHandling_DragGestureHandling_162.Bounds_Refreshed += new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Bounds_Refreshed_162);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_208.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_208);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_208.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_208);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_208.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_208);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_210.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_210);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_210.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_210);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_210.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_210);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_282.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_282);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_282.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_282);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_282.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_282);
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_304.Active += new PinchZoomGestureHandling.uScriptEventHandler(PinchZoomGestureHandling_Active_304);
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_304.Inactive += new PinchZoomGestureHandling.uScriptEventHandler(PinchZoomGestureHandling_Inactive_304);
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_304.Reset_Done += new PinchZoomGestureHandling.uScriptEventHandler(PinchZoomGestureHandling_Reset_Done_304);
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_304.Bounds_Refreshed += new PinchZoomGestureHandling.uScriptEventHandler(PinchZoomGestureHandling_Bounds_Refreshed_304);
   }
   /// <summary>
   /// Hooks are synced before the registered flag is set and before the gesture nodes start, so any
   /// node event raised in Start already finds the hooks in place.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_DragGestureHandling_DragGestureHandling_89.Start();
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_147.Start();
      logic_DragGestureHandling_DragGestureHandling_162.Start();
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_304.Start();
   }
   /// <summary>
   /// Registration and the flag come first, then the gesture nodes are enabled in the same order
   /// used by every other lifecycle method: 89, 147, 162, 304.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_DragGestureHandling_DragGestureHandling_89.OnEnable();
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_147.OnEnable();
      logic_DragGestureHandling_DragGestureHandling_162.OnEnable();
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_304.OnEnable();
   }
   /// <summary>
   /// The reverse of OnEnable: the gesture nodes are disabled first, then listeners are
   /// unregistered and the flag cleared last, so events raised while the nodes disable still reach
   /// their relays.
   /// </summary>
   public void OnDisable()
   {
      logic_DragGestureHandling_DragGestureHandling_89.OnDisable();
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_147.OnDisable();
      logic_DragGestureHandling_DragGestureHandling_162.OnDisable();
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_304.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// SyncEventListeners runs before the nodes step; the nodes then update in a fixed order, so
   /// relays fired by node 89 this frame run before nodes 147, 162 and 304 update.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_DragGestureHandling_DragGestureHandling_89.Update();
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_147.Update();
      logic_DragGestureHandling_DragGestureHandling_162.Update();
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_304.Update();
   }
   /// <summary>
   /// Each gesture node's OnDestroy runs before its handlers are detached, so events it raises
   /// while being destroyed still reach their relays.
   /// </summary>
   public void OnDestroy()
   {
      logic_DragGestureHandling_DragGestureHandling_89.OnDestroy();
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_147.OnDestroy();
      logic_DragGestureHandling_DragGestureHandling_162.OnDestroy();
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_304.OnDestroy();
      // -= with a new delegate removes the subscription because delegates to the same instance
      // method on the same target compare equal; the list mirrors the += list in Awake entry for
      // entry.
      logic_DragGestureHandling_DragGestureHandling_89.Active -= new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Active_89);
      logic_DragGestureHandling_DragGestureHandling_89.Inactive -= new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Inactive_89);
      logic_DragGestureHandling_DragGestureHandling_89.Reset_Done -= new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Reset_Done_89);
      logic_DragGestureHandling_DragGestureHandling_89.Bounds_Refreshed -= new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Bounds_Refreshed_89);
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_147.Active -= new DragMultiTouchGestureHandling.uScriptEventHandler(DragMultiTouchGestureHandling_Active_147);
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_147.Inactive -= new DragMultiTouchGestureHandling.uScriptEventHandler(DragMultiTouchGestureHandling_Inactive_147);
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_147.Reset_Done -= new DragMultiTouchGestureHandling.uScriptEventHandler(DragMultiTouchGestureHandling_Reset_Done_147);
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_147.Bounds_Refreshed -= new DragMultiTouchGestureHandling.uScriptEventHandler(DragMultiTouchGestureHandling_Bounds_Refreshed_147);
      logic_DragGestureHandling_DragGestureHandling_162.Active -= new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Active_162);
      logic_DragGestureHandling_DragGestureHandling_162.Inactive -= new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Inactive_162);
      logic_DragGestureHandling_DragGestureHandling_162.Reset_Done -= new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Reset_Done_162);
      logic_DragGestureHandling_DragGestureHandling_162.Bounds_Refreshed -= new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Bounds_Refreshed_162);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_208.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_208);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_208.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_208);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_208.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_208);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_210.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_210);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_210.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_210);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_210.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_210);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_282.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_282);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_282.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_282);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_282.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_282);
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_304.Active -= new PinchZoomGestureHandling.uScriptEventHandler(PinchZoomGestureHandling_Active_304);
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_304.Inactive -= new PinchZoomGestureHandling.uScriptEventHandler(PinchZoomGestureHandling_Inactive_304);
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_304.Reset_Done -= new PinchZoomGestureHandling.uScriptEventHandler(PinchZoomGestureHandling_Reset_Done_304);
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_304.Bounds_Refreshed -= new PinchZoomGestureHandling.uScriptEventHandler(PinchZoomGestureHandling_Bounds_Refreshed_304);
   }
   /// <summary>
   /// Gate bridges: each output event of nodes 208 and 210 drops its arguments and calls the relay
   /// of the same output.
   /// </summary>
   void uScriptCon_SequentialGate3Way_Output1_208(object o, System.EventArgs e)
   {
      Relay_Output1_208();
   }
   void uScriptCon_SequentialGate3Way_Output2_208(object o, System.EventArgs e)
   {
      Relay_Output2_208();
   }
   void uScriptCon_SequentialGate3Way_Output3_208(object o, System.EventArgs e)
   {
      Relay_Output3_208();
   }
   void uScriptCon_SequentialGate3Way_Output1_210(object o, System.EventArgs e)
   {
      Relay_Output1_210();
   }
   void uScriptCon_SequentialGate3Way_Output2_210(object o, System.EventArgs e)
   {
      Relay_Output2_210();
   }
   void uScriptCon_SequentialGate3Way_Output3_210(object o, System.EventArgs e)
   {
      Relay_Output3_210();
   }
   /// <summary>
   /// Toggle bridges: node 282's on, off and toggle events each call the matching relay without
   /// data.
   /// </summary>
   void uScriptAct_ToggleComponent_OnOut_282(object o, System.EventArgs e)
   {
      Relay_OnOut_282();
   }
   void uScriptAct_ToggleComponent_OffOut_282(object o, System.EventArgs e)
   {
      Relay_OffOut_282();
   }
   void uScriptAct_ToggleComponent_ToggleOut_282(object o, System.EventArgs e)
   {
      Relay_ToggleOut_282();
   }
}
