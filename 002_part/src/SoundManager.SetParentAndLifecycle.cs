/*
 * Runs the Unity lifecycle plumbing for a uScript logic graph whose work is spread over many node
 * objects held in fields. SetParent records the owning game object and passes it on to each listed
 * node. Awake attaches this class's handlers to the graph-events node and to the Finished events
 * of the play-audio nodes. OnEnable and Start register Unity hooks and set m_RegisteredForEvents;
 * OnDisable shuts nodes down, unregisters listeners and clears the flag. Each frame, Update syncs
 * listeners, ticks the play-audio nodes, then fires the relay of each interpolation node whose
 * Driven flag is set.
 */
using System;

public partial class SoundManager : uScriptLogic
{
    /// <summary>
    /// Stores g in parentGameObject first, then calls SetParent(g) on each node field in a fixed
    /// sequence, so all listed nodes share the one owner. Nothing here creates nodes; it only hands
    /// the existing field values the owner. Because it is a public override it can run again, and
    /// each call simply reassigns parentGameObject and every listed node to the new object. A node
    /// added to the graph needs its own line here, or it keeps whatever parent it had before.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g){ parentGameObject = g;
         // Condition nodes (CompareString, CompareBool, CompareFloat, CompareFloatEquality) and
         // action nodes are mixed with no grouping by kind. The numeric suffix on each field ties
         // it to its handler and relay methods, for example 34 to Relay_Driven_34 in Update and
         // 264 to uScriptAct_PlayAudioSourceSingleArgument_Finished_264 in Awake. Keep that suffix
         // intact when renaming or moving fields.
         logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.SetParent(g);
         // The SetAudioSourceProperties nodes (12, 35, 39, 123, 170, 200 and 248) take part only
         // in SetParent among these lifecycle methods. Nothing in Awake, OnEnable, OnDisable or
         // Update touches them, so they get no per-frame tick or disable call from this class.
         logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_12.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_21.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_24.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.SetParent(g);
         // Node 34 is one of the five interpolation nodes, with 38, 206, 217 and 221, whose Driven
         // flags Update polls every frame. Apart from SetParent, that poll is their only link to
         // these lifecycle methods, so a new interpolation node also needs its own Driven check in
         // Update.
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.SetParent(g);
         logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_35.SetParent(g);
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_38.SetParent(g);
         logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_39.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_46.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_58.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.SetParent(g);
         logic_uScriptAct_IsActive_uScriptAct_IsActive_67.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_71.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_88.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_99.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_103.SetParent(g);
         // The arithmetic nodes (AddTwoFloats 104 and 169, DivideFloat 121 and 171, SubtractFloat
         // 228, MultiplyTwoFloats 260) are only parented here. None of them is ticked in Update or
         // enabled or disabled by this class.
         logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_104.SetParent(g);
         logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_106.SetParent(g);
         logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_111.SetParent(g);
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_112.SetParent(g);
         logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_113.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_119.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.SetParent(g);
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_121.SetParent(g);
         logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_123.SetParent(g);
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_129.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_132.SetParent(g);
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_133.SetParent(g);
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_136.SetParent(g);
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_137.SetParent(g);
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_140.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_144.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_148.SetParent(g);
         // SetAudioClip nodes 151 and 157 get the owner like the others. They have no Finished
         // subscription in Awake and no call in Update or OnDisable.
         logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_151.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_154.SetParent(g);
         logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_157.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_163.SetParent(g);
         logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_169.SetParent(g);
         logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_170.SetParent(g);
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_171.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_177.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_195.SetParent(g);
         logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_200.SetParent(g);
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_206.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_208.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_210.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_214.SetParent(g);
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217.SetParent(g);
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_221.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.SetParent(g);
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_228.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_232.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_236.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_244.SetParent(g);
         // The graph-events node is the only one whose OnEnable this class forwards, and the only
         // one Awake hooks with uScriptEventHandler delegates for enable, disable and destroy.
         // OnDisable disables it first, ahead of the play-audio nodes.
         logic_uScript_GraphEvents_uScript_GraphEvents_246.SetParent(g);
         logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_248.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_256.SetParent(g);
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_260.SetParent(g);
         // Node 264 starts the set of play-audio nodes: 264 through 273, then the later ones from
         // 299 to 480. Three other places list the same set: Awake subscribes each one's Finished
         // event, Update ticks each one every frame, and OnDisable disables each one. Adding or
         // removing such a node means editing all four lists together. Otherwise the node goes
         // unticked, is left running on disable, or has its Finished event unhandled.
         logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_264.SetParent(g);
         logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_265.SetParent(g);
         logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_266.SetParent(g);
         logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_267.SetParent(g);
         logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_268.SetParent(g);
         logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_269.SetParent(g);
         logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_270.SetParent(g);
         logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_271.SetParent(g);
         logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_272.SetParent(g);
         logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_273.SetParent(g);
         // GetPersistentDataBool nodes 277, 280, 284 and 302 receive only SetParent here. They
         // take no part in the enable, disable or per-frame calls below.
         logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_277.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278.SetParent(g);
         logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_280.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283.SetParent(g);
         logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_284.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_291.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_295.SetParent(g);
         logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_299.SetParent(g);
         logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_302.SetParent(g);
         logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_306.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_309.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_310.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_313.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_315.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_317.SetParent(g);
         logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_318.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_322.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_323.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_326.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328.SetParent(g);
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_329.SetParent(g);
         logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_335.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_337.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.SetParent(g);
         logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_345.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_346.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_350.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_360.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.SetParent(g);
         logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_366.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.SetParent(g);
         logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_370.SetParent(g);
         logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_373.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_377.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_382.SetParent(g);
         logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_387.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_394.SetParent(g);
         logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_403.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_405.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_407.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_414.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_418.SetParent(g);
         logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_419.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420.SetParent(g);
         logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_430.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_431.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_432.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_443.SetParent(g);
         logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_444.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_449.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_452.SetParent(g);
         logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_457.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_459.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_465.SetParent(g);
         logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_472.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_476.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_477.SetParent(g);
         logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_480.SetParent(g);
         // parentGameObject is assigned before the first node call. It therefore already holds g
         // even if a later call in this sequence fails partway.
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_483.SetParent(g);}
    
    /// <summary>
    /// Unity calls Awake once per object, before OnEnable and Start, so these handlers are attached
    /// before the graph-events node's OnEnable is forwarded. Subscribing with += here rather than
    /// in OnEnable means disable/enable cycles do not stack duplicate handlers. Each Finished_N
    /// handler is bound to the play node with the same suffix N, so a mismatched number would route
    /// one node's completion into another node's handler.
    /// </summary>
    public void Awake()
    {logic_uScript_GraphEvents_uScript_GraphEvents_246.uScriptEnable+=new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_246); logic_uScript_GraphEvents_uScript_GraphEvents_246.uScriptDisable+=new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_246); logic_uScript_GraphEvents_uScript_GraphEvents_246.uScriptDestroy+=new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_246); logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_264.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_264);logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_265.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_265);logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_266.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_266);logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_267.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_267);logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_268.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_268);logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_269.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_269);logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_270.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_270);logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_271.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_271);logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_272.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_272);logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_273.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_273);logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_299.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_299);logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_306.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_306);logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_318.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_318);logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_335.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_335);logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_345.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_345);logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_366.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_366);logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_370.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_370);logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_373.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_373);logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_387.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_387);logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_403.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_403);logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_419.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_419);logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_430.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_430);logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_444.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_444);logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_457.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_457);logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_472.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_472);logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_480.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_480);}
    
    /// <summary>
    /// Start runs once, after the first OnEnable. On first activation, hooks therefore go through
    /// RegisterForUnityHooks in OnEnable and then SyncUnityHooks here. Later re-enables pass only
    /// through OnEnable. Both paths leave m_RegisteredForEvents true.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();m_RegisteredForEvents = true;}
    
    /// <summary>
    /// Unity calls this each time the component is enabled. Hooks are registered and the flag set
    /// before the graph-events node's OnEnable runs, so the flag already reads true while that node
    /// handles its enable.
    /// </summary>
    public void OnEnable()
    {RegisterForUnityHooks();m_RegisteredForEvents = true; logic_uScript_GraphEvents_uScript_GraphEvents_246.OnEnable();}
    
    /// <summary>
    /// Mirrors OnEnable in reverse order. The graph-events node is disabled first, then each
    /// play-audio node, all before UnregisterEventListeners runs. m_RegisteredForEvents still reads
    /// true throughout that node shutdown and becomes false only as the last step. The play-node
    /// list here must stay in step with the lists in Awake and Update.
    /// </summary>
    public void OnDisable()
    { logic_uScript_GraphEvents_uScript_GraphEvents_246.OnDisable(); logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_264.OnDisable(); logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_265.OnDisable(); logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_266.OnDisable(); logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_267.OnDisable(); logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_268.OnDisable(); logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_269.OnDisable(); logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_270.OnDisable(); logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_271.OnDisable(); logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_272.OnDisable(); logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_273.OnDisable(); logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_299.OnDisable(); logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_306.OnDisable(); logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_318.OnDisable(); logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_335.OnDisable(); logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_345.OnDisable(); logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_366.OnDisable(); logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_370.OnDisable(); logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_373.OnDisable(); logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_387.OnDisable(); logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_403.OnDisable(); logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_419.OnDisable(); logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_430.OnDisable(); logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_444.OnDisable(); logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_457.OnDisable(); logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_472.OnDisable(); logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_480.OnDisable();UnregisterEventListeners();m_RegisteredForEvents = false;}
    
    /// <summary>
    /// Frame order matters here. SyncEventListeners runs first, then each play node's Update, then
    /// the interpolation relays, so relays see whatever state the play-node ticks changed this
    /// frame. Each Driven flag is checked on its own, so several relays can run in one frame, in
    /// the fixed order 34, 38, 206, 217, 221. For example, with Driven_206 and Driven_221 true and
    /// the rest false, Relay_Driven_206 runs and then Relay_Driven_221. A flag changed during a
    /// relay is seen this frame only if its check comes later in this sequence; otherwise it waits
    /// for the next frame.
    /// </summary>
    public void Update()
    {SyncEventListeners();logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_264.Update(); logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_265.Update(); logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_266.Update(); logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_267.Update(); logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_268.Update(); logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_269.Update(); logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_270.Update(); logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_271.Update(); logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_272.Update(); logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_273.Update(); logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_299.Update(); logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_306.Update(); logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_318.Update(); logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_335.Update(); logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_345.Update(); logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_366.Update(); logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_370.Update(); logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_373.Update(); logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_387.Update(); logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_403.Update(); logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_419.Update(); logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_430.Update(); logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_444.Update(); logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_457.Update(); logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_472.Update(); logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_480.Update(); if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_34 == true){Relay_Driven_34();} if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_38 == true){Relay_Driven_38();} if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_206 == true){Relay_Driven_206();} if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_217 == true){Relay_Driven_217();} if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_221 == true){Relay_Driven_221();}}
}
