/*
 * Wraps a TrafficObjectSpawner logic instance as a Unity component. Each property reads or writes
 * the matching field on that instance, and each Unity lifecycle callback is forwarded to the
 * instance's method of the same name. Awake also gives the instance this component's GameObject as
 * its parent. It then checks the runtime version and, on a mismatch, drops the instance and pauses
 * the editor.
 */
using UnityEngine;
using System;

/// <summary>
/// Lists the component in Unity's Add Component menu under the given path.
/// </summary>
[AddComponentMenu("uScript/Graphs/TrafficObjectSpawner")]
public class TrafficObjectSpawner_Component : uScriptCode
{
    /// <summary>
    /// The instance is created together with the component, so the properties can forward to it
    /// even before Awake runs; only Awake's version check sets it to null.
    /// </summary>
    public TrafficObjectSpawner ExposedVariables = new TrafficObjectSpawner();

    #region ExposedProperties
    /// <summary>
    /// The properties hold no state of their own. Writing SpawnOffsetMin stores the value straight
    /// into the logic instance, where the seeded draw relays read it on their next call.
    /// </summary>
    public float SpawnOffsetMin { get { return ExposedVariables.SpawnOffsetMin; } set { ExposedVariables.SpawnOffsetMin = value; } }
    public GameObject ObjectPrefab { get { return ExposedVariables.ObjectPrefab; } set { ExposedVariables.ObjectPrefab = value; } }
    public Vector3 LaneOffset { get { return ExposedVariables.LaneOffset; } set { ExposedVariables.LaneOffset = value; } }
    public int ObjectPoolSize { get { return ExposedVariables.ObjectPoolSize; } set { ExposedVariables.ObjectPoolSize = value; } }
    public float SpawnOffsetMax { get { return ExposedVariables.SpawnOffsetMax; } set { ExposedVariables.SpawnOffsetMax = value; } }
    public int LaneCount { get { return ExposedVariables.LaneCount; } set { ExposedVariables.LaneCount = value; } }
    /// <summary>
    /// SpawnIntervalMin and SpawnIntervalMax are the bounds of the spawner's delay draw. Setting
    /// them to 2 and 5 makes the next delay come from that range.
    /// </summary>
    public float SpawnIntervalMin { get { return ExposedVariables.SpawnIntervalMin; } set { ExposedVariables.SpawnIntervalMin = value; } }
    public float SpawnIntervalMax { get { return ExposedVariables.SpawnIntervalMax; } set { ExposedVariables.SpawnIntervalMax = value; } }
    public float SpawnProbability { get { return ExposedVariables.SpawnProbability; } set { ExposedVariables.SpawnProbability = value; } }
    public bool SpawnOnRandomLane { get { return ExposedVariables.SpawnOnRandomLane; } set { ExposedVariables.SpawnOnRandomLane = value; } }
    public float SpawnIntervalInitial { get { return ExposedVariables.SpawnIntervalInitial; } set { ExposedVariables.SpawnIntervalInitial = value; } }
    public GameObject TrackManager { get { return ExposedVariables.TrackManager; } set { ExposedVariables.TrackManager = value; } }
    public bool SpawnWhileSessionActive { get { return ExposedVariables.SpawnWhileSessionActive; } set { ExposedVariables.SpawnWhileSessionActive = value; } }
    public GameObject ObjectPoolRoot { get { return ExposedVariables.ObjectPoolRoot; } set { ExposedVariables.ObjectPoolRoot = value; } }
    public GameObject SpawnOrigin { get { return ExposedVariables.SpawnOrigin; } set { ExposedVariables.SpawnOrigin = value; } }
    #endregion

    void Awake()
    {
        // Turning off useGUILayout makes Unity skip the GUILayout pass for this component's OnGUI
        // handling.
        useGUILayout = false;
        ExposedVariables.Awake();
        // The instance runs its own Awake before it receives its parent GameObject, and both steps
        // happen before the version check below.
        ExposedVariables.SetParent(gameObject);

        // The runtime version must equal this string exactly. Otherwise the error is logged with
        // the version found, the instance is cleared, and Debug.Break pauses play mode in the
        // editor.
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
        ExposedVariables.OnDestroy();
    }
}
