/*
 * Wraps a uScript graph, the GamepadSupport object held in ExposedVariables, as a Unity component
 * that can be added to a GameObject from the component menu. Each public property reads and writes
 * the matching member of that graph instance directly, so the component keeps no copy of its own.
 * Unity's lifecycle messages are forwarded to the graph one by one. Awake also hands the graph its
 * owning GameObject and checks the generated code against the running uScript version.
 */
using System;


[UnityEngine.AddComponentMenu("uScript/Graphs/GamepadSupport")]
public class GamepadSupport_Component : uScriptCode
{
    
    /// <summary>
    /// The graph instance is created along with the component, so the property accessors below have
    /// a target even before Awake runs.
    /// </summary>
    public GamepadSupport ExposedVariables = new GamepadSupport();
    
    public GamepadSupport_Component()
    {
    }
    /// <summary>
    /// Like every property in this class, this passes straight through to the member of the same
    /// name on ExposedVariables, so a set changes the graph's value at once.
    /// </summary>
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
    public UnityEngine.GameObject ModelingMenuRoot
    {
        get
        {
            return ExposedVariables.ModelingMenuRoot;
        }
        set
        {
            ExposedVariables.ModelingMenuRoot = value;
        }
    }
    public UnityEngine.GameObject FileDialogPanel
    {
        get
        {
            return ExposedVariables.FileDialogPanel;
        }
        set
        {
            ExposedVariables.FileDialogPanel = value;
        }
    }
    public UnityEngine.GameObject[] MainMenuNonButtonSelectables
    {
        get
        {
            return ExposedVariables.MainMenuNonButtonSelectables;
        }
        set
        {
            ExposedVariables.MainMenuNonButtonSelectables = value;
        }
    }
    public UnityEngine.GameObject[] ModelingNonButtonSelectables
    {
        get
        {
            return ExposedVariables.ModelingNonButtonSelectables;
        }
        set
        {
            ExposedVariables.ModelingNonButtonSelectables = value;
        }
    }
    public System.String SelectableComponentTest
    {
        get
        {
            return ExposedVariables.SelectableComponentTest;
        }
        set
        {
            ExposedVariables.SelectableComponentTest = value;
        }
    }
    public UnityEngine.GameObject ModelingInput
    {
        get
        {
            return ExposedVariables.ModelingInput;
        }
        set
        {
            ExposedVariables.ModelingInput = value;
        }
    }
    public UnityEngine.GameObject CursorPointer
    {
        get
        {
            return ExposedVariables.CursorPointer;
        }
        set
        {
            ExposedVariables.CursorPointer = value;
        }
    }
    public UnityEngine.GameObject CursorModeling
    {
        get
        {
            return ExposedVariables.CursorModeling;
        }
        set
        {
            ExposedVariables.CursorModeling = value;
        }
    }
    /// <summary>
    /// The move and scroll sensitivities come in Normal and Hovering pairs, stored as floats on the
    /// graph; this component only stores them and never chooses between them.
    /// </summary>
    public System.Single SensitivityMoveNormal
    {
        get
        {
            return ExposedVariables.SensitivityMoveNormal;
        }
        set
        {
            ExposedVariables.SensitivityMoveNormal = value;
        }
    }
    public System.Single SensitivityScrollNormal
    {
        get
        {
            return ExposedVariables.SensitivityScrollNormal;
        }
        set
        {
            ExposedVariables.SensitivityScrollNormal = value;
        }
    }
    public System.Single SensitivityScrollHovering
    {
        get
        {
            return ExposedVariables.SensitivityScrollHovering;
        }
        set
        {
            ExposedVariables.SensitivityScrollHovering = value;
        }
    }
    public UnityEngine.GameObject CursorRoot
    {
        get
        {
            return ExposedVariables.CursorRoot;
        }
        set
        {
            ExposedVariables.CursorRoot = value;
        }
    }
    public System.Single SensitivityMoveHovering
    {
        get
        {
            return ExposedVariables.SensitivityMoveHovering;
        }
        set
        {
            ExposedVariables.SensitivityMoveHovering = value;
        }
    }
    public UnityEngine.GameObject Cursors
    {
        get
        {
            return ExposedVariables.Cursors;
        }
        set
        {
            ExposedVariables.Cursors = value;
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
    private void Awake()
    {
        // Turning off useGUILayout lets Unity skip the GUI layout pass for this component.
        base.useGUILayout = false;
        // The graph's own Awake runs first, and SetParent then gives it this component's
        // GameObject.
        ExposedVariables.Awake();
        ExposedVariables.SetParent( gameObject );
        // The version string built into the generated code must equal the runtime's. On a mismatch
        // the error is logged, the graph reference is dropped, and Debug.Break pauses the editor.
        if ( "1.CMR" != uScript_MasterComponent.Version ) 
        {
            uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
            ExposedVariables = null;
            UnityEngine.Debug.Break();
        }
    }
    private void Start()
    {
        // Start, OnEnable, OnDisable, Update and OnDestroy each forward to the graph method of the
        // same name and do no work of their own.
        ExposedVariables.Start();
    }
    private void OnEnable()
    {
        ExposedVariables.OnEnable();
    }
    private void OnDisable()
    {
        ExposedVariables.OnDisable();
    }
    private void Update()
    {
        ExposedVariables.Update();
    }
    private void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
}
