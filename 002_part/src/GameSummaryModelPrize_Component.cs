/// <summary>
/// A Unity component that hosts a GameSummaryModelPrize graph object and exposes that object's
/// settings in the Inspector. Each public property reads and writes the same-named member of
/// ExposedVariables. Each Unity lifecycle message (Awake, Start, OnEnable, OnDisable, Update,
/// OnDestroy) is passed to the method of the same name on that object. Awake also attaches the
/// graph to this GameObject and checks that it matches the runtime version. If the version does not
/// match, Awake discards the graph and pauses the editor.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/GameSummaryModelPrize")]
public class GameSummaryModelPrize_Component : uScriptCode
{
    /// <summary>
    /// This single instance holds all the graph state that the properties and lifecycle forwards
    /// use. Values set through the properties before Awake are stored on this same object. Awake
    /// replaces it with null when the runtime version does not match.
    /// </summary>
    public GameSummaryModelPrize ExposedVariables = new GameSummaryModelPrize();
    public GameSummaryModelPrize_Component()
    {
    }
    /// <summary>
    /// Each property here and below is a direct pass-through with no checks or clamping. For
    /// example, setting OffsetX to 2.5 makes ExposedVariables.OffsetX 2.5, and reading it returns
    /// whatever the graph currently holds.
    /// </summary>
    public float OffsetX
    {
        get
        {
            return this.ExposedVariables.OffsetX;
        }
        set
        {
            this.ExposedVariables.OffsetX = value;
        }
    }
    public float OffsetY
    {
        get
        {
            return this.ExposedVariables.OffsetY;
        }
        set
        {
            this.ExposedVariables.OffsetY = value;
        }
    }
    public bool PatternHollow
    {
        get
        {
            return this.ExposedVariables.PatternHollow;
        }
        set
        {
            this.ExposedVariables.PatternHollow = value;
        }
    }
    public int CountY
    {
        get
        {
            return this.ExposedVariables.CountY;
        }
        set
        {
            this.ExposedVariables.CountY = value;
        }
    }
    public int CountZ
    {
        get
        {
            return this.ExposedVariables.CountZ;
        }
        set
        {
            this.ExposedVariables.CountZ = value;
        }
    }
    public int CountX
    {
        get
        {
            return this.ExposedVariables.CountX;
        }
        set
        {
            this.ExposedVariables.CountX = value;
        }
    }
    /// <summary>
    /// The GameObject properties hand over the reference itself, so null is passed on to the graph
    /// unchanged.
    /// </summary>
    public UnityEngine.GameObject IteratorY
    {
        get
        {
            return this.ExposedVariables.IteratorY;
        }
        set
        {
            this.ExposedVariables.IteratorY = value;
        }
    }
    public UnityEngine.GameObject IteratorZ
    {
        get
        {
            return this.ExposedVariables.IteratorZ;
        }
        set
        {
            this.ExposedVariables.IteratorZ = value;
        }
    }
    public UnityEngine.GameObject IteratorX
    {
        get
        {
            return this.ExposedVariables.IteratorX;
        }
        set
        {
            this.ExposedVariables.IteratorX = value;
        }
    }
    public float OffsetZ
    {
        get
        {
            return this.ExposedVariables.OffsetZ;
        }
        set
        {
            this.ExposedVariables.OffsetZ = value;
        }
    }
    public UnityEngine.GameObject GameSummary
    {
        get
        {
            return this.ExposedVariables.GameSummary;
        }
        set
        {
            this.ExposedVariables.GameSummary = value;
        }
    }
    public float DelayOpening
    {
        get
        {
            return this.ExposedVariables.DelayOpening;
        }
        set
        {
            this.ExposedVariables.DelayOpening = value;
        }
    }
    public float DelayPresentPrize
    {
        get
        {
            return this.ExposedVariables.DelayPresentPrize;
        }
        set
        {
            this.ExposedVariables.DelayPresentPrize = value;
        }
    }
    public UnityEngine.GameObject PrizeModelRoot
    {
        get
        {
            return this.ExposedVariables.PrizeModelRoot;
        }
        set
        {
            this.ExposedVariables.PrizeModelRoot = value;
        }
    }
    public UnityEngine.GameObject PrizeNameLabel
    {
        get
        {
            return this.ExposedVariables.PrizeNameLabel;
        }
        set
        {
            this.ExposedVariables.PrizeNameLabel = value;
        }
    }
    public float VoxelInterpTime
    {
        get
        {
            return this.ExposedVariables.VoxelInterpTime;
        }
        set
        {
            this.ExposedVariables.VoxelInterpTime = value;
        }
    }
    public UnityEngine.GameObject VoxelManager
    {
        get
        {
            return this.ExposedVariables.VoxelManager;
        }
        set
        {
            this.ExposedVariables.VoxelManager = value;
        }
    }
    public UnityEngine.GameObject Icon
    {
        get
        {
            return this.ExposedVariables.Icon;
        }
        set
        {
            this.ExposedVariables.Icon = value;
        }
    }
    public UnityEngine.GameObject Camera
    {
        get
        {
            return this.ExposedVariables.Camera;
        }
        set
        {
            this.ExposedVariables.Camera = value;
        }
    }
    public UnityEngine.GameObject PrizeDisplayRoot
    {
        get
        {
            return this.ExposedVariables.PrizeDisplayRoot;
        }
        set
        {
            this.ExposedVariables.PrizeDisplayRoot = value;
        }
    }
    /// <summary>
    /// The string is stored as given; this wrapper does not check it against the project's input
    /// axes.
    /// </summary>
    public string InputAxisName
    {
        get
        {
            return this.ExposedVariables.InputAxisName;
        }
        set
        {
            this.ExposedVariables.InputAxisName = value;
        }
    }
    /// <summary>
    /// ExposedVariables.Awake and SetParent both run before the version check, so the graph has
    /// already initialised against this GameObject even when the check then fails.
    /// </summary>
    private void Awake()
    {
        this.useGUILayout = false;
        this.ExposedVariables.Awake();
        this.ExposedVariables.SetParent(this.gameObject);
        // The generated code only runs with the runtime whose version equals this literal. On a
        // mismatch, it logs an error, drops the graph reference and calls Debug.Break, which
        // pauses play mode in the editor.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            this.ExposedVariables = null;
            UnityEngine.Debug.Break();
        }
    }
    /// <summary>
    /// Unity calls Awake, then OnEnable, then Start, so the graph is already parented by the time
    /// its Start runs.
    /// </summary>
    private void Start()
    {
        this.ExposedVariables.Start();
    }
    private void OnEnable()
    {
        this.ExposedVariables.OnEnable();
    }
    private void OnDisable()
    {
        this.ExposedVariables.OnDisable();
    }
    /// <summary>
    /// Update runs once per frame while the component is enabled, and this forward is the graph's
    /// only per-frame hook in this class.
    /// </summary>
    private void Update()
    {
        this.ExposedVariables.Update();
    }
    private void OnDestroy()
    {
        this.ExposedVariables.OnDestroy();
    }
}
