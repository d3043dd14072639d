/*
 * Unity component that hosts one HovercraftGhostManager graph instance and passes Unity lifecycle
 * callbacks to it. Every public property reads or writes the matching member on that instance, so
 * changes made through the component from other scripts act on the graph's own values. Awake
 * initializes the graph and attaches it to this GameObject before checking the runtime version.
 * Start, OnEnable, OnDisable, Update and OnDestroy each forward to the method of the same name on
 * the graph.
 */
using System;
using UnityEngine;

/// <summary>
/// Lists the component in Unity's Add Component menu under this path.
/// </summary>
[AddComponentMenu("uScript/Graphs/HovercraftGhostManager")]
public class HovercraftGhostManager_Component : uScriptCode
{
    /// <summary>
    /// The graph instance is created together with the component, so the properties and callbacks
    /// below have a target from construction on, until Awake replaces it with null on a version
    /// mismatch.
    /// </summary>
    public HovercraftGhostManager ExposedVariables = new HovercraftGhostManager();
    /// <summary>
    /// UIRoot and every property after it hold no state of their own: get returns the graph's
    /// member and set stores into it, so reads and writes touch the same data the graph's logic
    /// reads.
    /// </summary>
    public UnityEngine.GameObject UIRoot
    {
        get
        {
            return ExposedVariables.UIRoot;
        }
        set
        {
            ExposedVariables.UIRoot = value;
        }
    }
    
    public UnityEngine.GameObject MainMenuRoot
    {
        get
        {
            return ExposedVariables.MainMenuRoot;
        }
        set
        {
            ExposedVariables.MainMenuRoot = value;
        }
    }
    
    public string GhostActiveKey
    {
        get
        {
            return ExposedVariables.GhostActiveKey;
        }
        set
        {
            ExposedVariables.GhostActiveKey = value;
        }
    }
    
    /// <summary>
    /// The array is passed through as it is, with no check on its length or contents in this
    /// wrapper.
    /// </summary>
    public System.String[] GhostMeshNames
    {
        get
        {
            return ExposedVariables.GhostMeshNames;
        }
        set
        {
            ExposedVariables.GhostMeshNames = value;
        }
    }
    
    public string GhostMeshResPath
    {
        get
        {
            return ExposedVariables.GhostMeshResPath;
        }
        set
        {
            ExposedVariables.GhostMeshResPath = value;
        }
    }
    
    public UnityEngine.GameObject StartPositionRight
    {
        get
        {
            return ExposedVariables.StartPositionRight;
        }
        set
        {
            ExposedVariables.StartPositionRight = value;
        }
    }
    
    public UnityEngine.GameObject StartPositionCenter
    {
        get
        {
            return ExposedVariables.StartPositionCenter;
        }
        set
        {
            ExposedVariables.StartPositionCenter = value;
        }
    }
    
    /// <summary>
    /// No range is enforced in this wrapper, so zero or negative values reach the graph unchanged.
    /// </summary>
    public float HovercraftLaunchDelay
    {
        get
        {
            return ExposedVariables.HovercraftLaunchDelay;
        }
        set
        {
            ExposedVariables.HovercraftLaunchDelay = value;
        }
    }
    
    public UnityEngine.GameObject StartPositionLeft
    {
        get
        {
            return ExposedVariables.StartPositionLeft;
        }
        set
        {
            ExposedVariables.StartPositionLeft = value;
        }
    }
    
    public UnityEngine.GameObject Hovercraft
    {
        get
        {
            return ExposedVariables.Hovercraft;
        }
        set
        {
            ExposedVariables.Hovercraft = value;
        }
    }
    
    /// <summary>
    /// Setting this changes the graph's value immediately, at the moment of the call rather than at
    /// the next frame.
    /// </summary>
    public bool HovercraftRecordingPosition
    {
        get
        {
            return ExposedVariables.HovercraftRecordingPosition;
        }
        set
        {
            ExposedVariables.HovercraftRecordingPosition = value;
        }
    }
    
    public bool TrafficLaneChangesWithGhost
    {
        get
        {
            return ExposedVariables.TrafficLaneChangesWithGhost;
        }
        set
        {
            ExposedVariables.TrafficLaneChangesWithGhost = value;
        }
    }
    
    public UnityEngine.GameObject ExBlack
    {
        get
        {
            return ExposedVariables.ExBlack;
        }
        set
        {
            ExposedVariables.ExBlack = value;
        }
    }
    
    public UnityEngine.GameObject ExGreen
    {
        get
        {
            return ExposedVariables.ExGreen;
        }
        set
        {
            ExposedVariables.ExGreen = value;
        }
    }
    
    public UnityEngine.GameObject HovercraftGhostModel
    {
        get
        {
            return ExposedVariables.HovercraftGhostModel;
        }
        set
        {
            ExposedVariables.HovercraftGhostModel = value;
        }
    }
    
    public UnityEngine.GameObject ExBlue
    {
        get
        {
            return ExposedVariables.ExBlue;
        }
        set
        {
            ExposedVariables.ExBlue = value;
        }
    }
    
    public UnityEngine.GameObject ExWhite
    {
        get
        {
            return ExposedVariables.ExWhite;
        }
        set
        {
            ExposedVariables.ExWhite = value;
        }
    }
    
    public UnityEngine.GameObject ExRed
    {
        get
        {
            return ExposedVariables.ExRed;
        }
        set
        {
            ExposedVariables.ExRed = value;
        }
    }
    
    public UnityEngine.GameObject TrackManager
    {
        get
        {
            return ExposedVariables.TrackManager;
        }
        set
        {
            ExposedVariables.TrackManager = value;
        }
    }
    
    public UnityEngine.GameObject HovercraftGhost
    {
        get
        {
            return ExposedVariables.HovercraftGhost;
        }
        set
        {
            ExposedVariables.HovercraftGhost = value;
        }
    }
    
    public UnityEngine.GameObject TrafficManager
    {
        get
        {
            return ExposedVariables.TrafficManager;
        }
        set
        {
            ExposedVariables.TrafficManager = value;
        }
    }
    
    public string DataCollection
    {
        get
        {
            return ExposedVariables.DataCollection;
        }
        set
        {
            ExposedVariables.DataCollection = value;
        }
    }
    
    public UnityEngine.GameObject GameplayEventRoot
    {
        get
        {
            return ExposedVariables.GameplayEventRoot;
        }
        set
        {
            ExposedVariables.GameplayEventRoot = value;
        }
    }
    
    /// <summary>
    /// The graph also writes this member from persistent data when its lane-change lookup relay
    /// runs, so a value set here can be overwritten by that read.
    /// </summary>
    public bool TrafficLaneChangesWithoutGhost
    {
        get
        {
            return ExposedVariables.TrafficLaneChangesWithoutGhost;
        }
        set
        {
            ExposedVariables.TrafficLaneChangesWithoutGhost = value;
        }
    }
    
    private void Awake()
    {
        // Turning off GUI layout makes Unity skip the layout pass for OnGUI on this component.
        useGUILayout = false;
        ExposedVariables.Awake();
        // SetParent receives this component's GameObject only after the graph's own Awake has run.
        ExposedVariables.SetParent(this.gameObject);
        // The version check comes after initialization. On a mismatch, the error is logged, the
        // graph reference is dropped and Debug.Break pauses play mode in the editor.
        if(uScript_MasterComponent.Version != "1.CMR")
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            this.ExposedVariables = null;
            UnityEngine.Debug.Break();
        }
    }
    
    //Use this for initialization
    void Start()
    {
        // Unity calls Start once, after Awake and before the first Update, so the graph's Start
        // sees a parent that is already set.
        ExposedVariables.Start();
    }
    
    void OnEnable()
    {
        // OnEnable and OnDisable run each time the component is enabled or disabled, and the graph
        // receives each of those calls.
        ExposedVariables.OnEnable();
    }
    
    void OnDisable()
    {
        ExposedVariables.OnDisable();
    }
    
    //Update is called once per frame
    void Update()
    {
        // The graph's per-frame work happens inside its own Update; this method does nothing
        // beyond forwarding.
        ExposedVariables.Update();
    }
    
    void OnDestroy()
    {
        // Unity calls this when the component or its GameObject is destroyed, and it is the last
        // callback the graph receives.
        ExposedVariables.OnDestroy();
    }
}
