/*
 * Unity component that hosts one DailyGameplayOverlay graph instance, shows its tunable values as
 * properties, and relays Unity lifecycle messages to it. Each property getter and setter reads or
 * writes the matching field on ExposedVariables, so the component keeps no state of its own. Awake
 * sets up the graph and hands it the host GameObject, then checks the runtime version string.
 */
using System;

[UnityEngine.AddComponentMenu("uScript/Graphs/DailyGameplayOverlay")]
public class DailyGameplayOverlay_Component : uScriptCode
{

    /// <summary>
    /// This is the only graph instance that the properties and lifecycle methods act on. It is
    /// created with the component, so it already exists when Awake runs.
    /// </summary>
    public DailyGameplayOverlay ExposedVariables = new DailyGameplayOverlay();
    public DailyGameplayOverlay_Component()
    {
    }

    /// <summary>
    /// The properties below write straight through to the graph. They do not check values such as
    /// DistMin, DistMax or ScaleMin, and do not keep them in any order.
    /// </summary>
    public System.Single BoundsOffsetY
    {
        get
        {
            return ExposedVariables.BoundsOffsetY;
        }

        set
        {
            ExposedVariables.BoundsOffsetY = value;
        }
    }

    public System.Single BoundsOffsetX
    {
        get
        {
            return ExposedVariables.BoundsOffsetX;
        }

        set
        {
            ExposedVariables.BoundsOffsetX = value;
        }
    }

    public UnityEngine.GameObject CaneraHUD
    {
        get
        {
            return ExposedVariables.CaneraHUD;
        }

        set
        {
            ExposedVariables.CaneraHUD = value;
        }
    }

    public UnityEngine.GameObject CaneraWorld
    {
        get
        {
            return ExposedVariables.CaneraWorld;
        }

        set
        {
            ExposedVariables.CaneraWorld = value;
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

    public UnityEngine.Vector3 WorldOffset
    {
        get
        {
            return ExposedVariables.WorldOffset;
        }

        set
        {
            ExposedVariables.WorldOffset = value;
        }
    }

    public UnityEngine.GameObject Overlay
    {
        get
        {
            return ExposedVariables.Overlay;
        }

        set
        {
            ExposedVariables.Overlay = value;
        }
    }

    public System.Single DistMax
    {
        get
        {
            return ExposedVariables.DistMax;
        }

        set
        {
            ExposedVariables.DistMax = value;
        }
    }

    public System.Single DistMin
    {
        get
        {
            return ExposedVariables.DistMin;
        }

        set
        {
            ExposedVariables.DistMin = value;
        }
    }

    public UnityEngine.Vector3 DefaultScale
    {
        get
        {
            return ExposedVariables.DefaultScale;
        }

        set
        {
            ExposedVariables.DefaultScale = value;
        }
    }

    public System.Single ScaleMin
    {
        get
        {
            return ExposedVariables.ScaleMin;
        }

        set
        {
            ExposedVariables.ScaleMin = value;
        }
    }

    void Awake()
    {
        // Turning off GUI layout lets Unity skip the layout pass for this component's OnGUI calls.
        useGUILayout = false;
        // The graph's Awake and SetParent both run before the version check, so the graph is
        // already set up by the time a mismatch is found.
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);

        // Only an exact match with uScript_MasterComponent.Version passes. Any other runtime
        // version string counts as incompatible.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            // On a mismatch the graph reference is cleared, and Debug.Break pauses play mode in
            // the editor so the logged error can be seen.
            ExposedVariables = null;
            UnityEngine.Debug.Break();
        }

    }

    void Start()
    {
        // When Unity calls Start, forward it to your ExposedVariables
        ExposedVariables.Start();
    }

    void OnEnable()
    {
        // When Unity calls OnEnable, forward it to your ExposedVariables
        ExposedVariables.OnEnable();
    }

    void OnDisable()
    {
        // When Unity calls OnDisable, forward it to your ExposedVariables
        ExposedVariables.OnDisable();
    }

    void Update()
    {
        // When Unity calls Update, forward it to your ExposedVariables
        ExposedVariables.Update();
    }

    void OnDestroy()
    {
        // When Unity calls OnDestroy, forward it to your ExposedVariables
        ExposedVariables.OnDestroy();
    }
}
