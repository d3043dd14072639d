/*
 * Wraps a TrafficObject logic instance as a Unity component in the same way as the spawner
 * component. Each property reads or writes the matching field on the instance, and each Unity
 * callback is passed to the instance's method of the same name. Awake runs the instance's Awake
 * and gives it this component's GameObject as its parent. It then compares the runtime version
 * string and, on a mismatch, logs an error, sets the instance to null and pauses the editor.
 */
using UnityEngine;
using System;

[AddComponentMenu("uScript/Graphs/TrafficObject")]
public class TrafficObject_Component : uScriptCode
{
    /// <summary>
    /// The instance exists from construction onward, so the properties below can be read or set
    /// before Awake; only a failed version check replaces it with null.
    /// </summary>
    public TrafficObject ExposedVariables = new TrafficObject();

    #region ExposedProperties
    public float LaneChangeDuration { get { return ExposedVariables.LaneChangeDuration; } set { ExposedVariables.LaneChangeDuration = value; } }
    public float ImpactVelocityScale { get { return ExposedVariables.ImpactVelocityScale; } set { ExposedVariables.ImpactVelocityScale = value; } }
    /// <summary>
    /// ForceMode is Unity's enum that selects how a force is applied to a Rigidbody; both impact
    /// and drop settings pass the chosen mode through unchanged.
    /// </summary>
    public ForceMode ImpactForceMode { get { return ExposedVariables.ImpactForceMode; } set { ExposedVariables.ImpactForceMode = value; } }
    public float DeactivateDelay { get { return ExposedVariables.DeactivateDelay; } set { ExposedVariables.DeactivateDelay = value; } }
    public float DeactivateDelayRigidBody { get { return ExposedVariables.DeactivateDelayRigidBody; } set { ExposedVariables.DeactivateDelayRigidBody = value; } }
    /// <summary>
    /// Vector3 is a struct, so the getter returns a copy. Assign a whole new vector to change it,
    /// because setting a single component through the property does not compile.
    /// </summary>
    public Vector3 SupplementalGravity { get { return ExposedVariables.SupplementalGravity; } set { ExposedVariables.SupplementalGravity = value; } }
    public AudioClip HitRoadSFX { get { return ExposedVariables.HitRoadSFX; } set { ExposedVariables.HitRoadSFX = value; } }
    /// <summary>
    /// LayerMask is a value type as well, so it is copied on every get and set.
    /// </summary>
    public LayerMask ImpactTestObjectLayers { get { return ExposedVariables.ImpactTestObjectLayers; } set { ExposedVariables.ImpactTestObjectLayers = value; } }
    public AudioClip HitCarSFX { get { return ExposedVariables.HitCarSFX; } set { ExposedVariables.HitCarSFX = value; } }
    public float MagnitudeSFXLimit { get { return ExposedVariables.MagnitudeSFXLimit; } set { ExposedVariables.MagnitudeSFXLimit = value; } }
    public AudioClip HoverNPC { get { return ExposedVariables.HoverNPC; } set { ExposedVariables.HoverNPC = value; } }
    public GameObject Honker { get { return ExposedVariables.Honker; } set { ExposedVariables.Honker = value; } }
    public AudioClip Honk1 { get { return ExposedVariables.Honk1; } set { ExposedVariables.Honk1 = value; } }
    public AudioClip Honk3 { get { return ExposedVariables.Honk3; } set { ExposedVariables.Honk3 = value; } }
    public AudioClip Honk2 { get { return ExposedVariables.Honk2; } set { ExposedVariables.Honk2 = value; } }
    public AudioClip Honk4 { get { return ExposedVariables.Honk4; } set { ExposedVariables.Honk4 = value; } }
    public float DropForceScale { get { return ExposedVariables.DropForceScale; } set { ExposedVariables.DropForceScale = value; } }
    /// <summary>
    /// GameObject properties hand over references, so setting one points the logic instance at that
    /// scene object rather than at a copy of it.
    /// </summary>
    public GameObject RigidBody { get { return ExposedVariables.RigidBody; } set { ExposedVariables.RigidBody = value; } }
    public ForceMode DropForceForceType { get { return ExposedVariables.DropForceForceType; } set { ExposedVariables.DropForceForceType = value; } }
    /// <summary>
    /// AnimationCurve is a class, so the getter returns the instance's own curve object. Editing
    /// that curve's keys changes the curve the logic instance uses.
    /// </summary>
    public AnimationCurve LaneChangePosInterp { get { return ExposedVariables.LaneChangePosInterp; } set { ExposedVariables.LaneChangePosInterp = value; } }
    public AnimationCurve LaneChangeRotInterp { get { return ExposedVariables.LaneChangeRotInterp; } set { ExposedVariables.LaneChangeRotInterp = value; } }
    public float LaneChangeLeanAngle { get { return ExposedVariables.LaneChangeLeanAngle; } set { ExposedVariables.LaneChangeLeanAngle = value; } }
    public GameObject SignalOnLaneChange { get { return ExposedVariables.SignalOnLaneChange; } set { ExposedVariables.SignalOnLaneChange = value; } }
    public GameObject SignalWithSegmentInfo { get { return ExposedVariables.SignalWithSegmentInfo; } set { ExposedVariables.SignalWithSegmentInfo = value; } }
    public GameObject VisualsTweeners { get { return ExposedVariables.VisualsTweeners; } set { ExposedVariables.VisualsTweeners = value; } }
    public GameObject LinkForFixedUpdate { get { return ExposedVariables.LinkForFixedUpdate; } set { ExposedVariables.LinkForFixedUpdate = value; } }
    public GameObject LinkForNormalUpdate { get { return ExposedVariables.LinkForNormalUpdate; } set { ExposedVariables.LinkForNormalUpdate = value; } }
    public bool NotifyPoolIfNotVisible { get { return ExposedVariables.NotifyPoolIfNotVisible; } set { ExposedVariables.NotifyPoolIfNotVisible = value; } }
    public GameObject Visuals { get { return ExposedVariables.Visuals; } set { ExposedVariables.Visuals = value; } }
    public GameObject ScoreCollider { get { return ExposedVariables.ScoreCollider; } set { ExposedVariables.ScoreCollider = value; } }
    public GameObject CheatCollider { get { return ExposedVariables.CheatCollider; } set { ExposedVariables.CheatCollider = value; } }
    public float SpeedMax { get { return ExposedVariables.SpeedMax; } set { ExposedVariables.SpeedMax = value; } }
    public float SpeedMin { get { return ExposedVariables.SpeedMin; } set { ExposedVariables.SpeedMin = value; } }
    #endregion

    /// <summary>
    /// Unity calls Awake first, then OnEnable, then Start before the first Update. The logic
    /// instance therefore receives its callbacks in that same order.
    /// </summary>
    void Awake()
    {
        useGUILayout = false;
        ExposedVariables.Awake();
        // The instance must run its Awake before it gets its parent GameObject, and both come
        // before the version check.
        ExposedVariables.SetParent(gameObject);

        // The comparison is exact string inequality, so any other runtime version takes the error
        // path: the message is logged, the instance is dropped and play mode pauses.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            Debug.Break();
            return;
        }

  
    }

    void Start()
    {
        ExposedVariables.Start();
    }

    void OnEnable()
    {
        // OnEnable and OnDisable fire each time the component or its GameObject is switched on or
        // off, so the instance can receive them many times during its life.
        ExposedVariables.OnEnable();
    }

    void OnDisable()
    {
        ExposedVariables.OnDisable();
    }

    void Update()
    {
        ExposedVariables.Update();
    }

    void OnDestroy()
    {
        // OnDestroy is the last Unity callback that this component forwards to the instance.
        ExposedVariables.OnDestroy();
    }
}
