/*
 * Wraps a SpecialVoxelPicker graph object in a Unity component and hands every Unity lifecycle
 * callback on to it. The public properties are pass-throughs: each reads or writes the same-named
 * member of ExposedVariables, and nothing is stored on the component itself. Awake prepares the
 * wrapped object, links it to this component's GameObject, and then checks the runtime version
 * before any other callback runs.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/SpecialVoxelPicker")]
public class SpecialVoxelPicker_Component : uScriptCode
{
    /// <summary>
    /// The single wrapped instance that all properties and callbacks go through. It is created at
    /// construction, so it already exists when Awake runs.
    /// </summary>
    public SpecialVoxelPicker ExposedVariables = new SpecialVoxelPicker();

    public SpecialVoxelPicker_Component()
    {
    }

    /// <summary>
    /// Each property below forwards its get and set directly to ExposedVariables, so a value set
    /// here is the value the wrapped object uses.
    /// </summary>
    public System.String SpecialMaxKey
    {
        get
        {
            return ExposedVariables.SpecialMaxKey;
        }
        set
        {
            ExposedVariables.SpecialMaxKey = value;
        }
    }

    public System.String SpecialMaxCollection
    {
        get
        {
            return ExposedVariables.SpecialMaxCollection;
        }
        set
        {
            ExposedVariables.SpecialMaxCollection = value;
        }
    }

    public UnityEngine.Color Color
    {
        get
        {
            return ExposedVariables.Color;
        }
        set
        {
            ExposedVariables.Color = value;
        }
    }

    public System.String ModelingModeSprite
    {
        get
        {
            return ExposedVariables.ModelingModeSprite;
        }
        set
        {
            ExposedVariables.ModelingModeSprite = value;
        }
    }

    public UnityEngine.GameObject CountLabel
    {
        get
        {
            return ExposedVariables.CountLabel;
        }
        set
        {
            ExposedVariables.CountLabel = value;
        }
    }

    public System.String SpecialCountKey
    {
        get
        {
            return ExposedVariables.SpecialCountKey;
        }
        set
        {
            ExposedVariables.SpecialCountKey = value;
        }
    }

    public System.String SpecialCountCollection
    {
        get
        {
            return ExposedVariables.SpecialCountCollection;
        }
        set
        {
            ExposedVariables.SpecialCountCollection = value;
        }
    }

    public UnityEngine.GameObject HighlightSprite
    {
        get
        {
            return ExposedVariables.HighlightSprite;
        }
        set
        {
            ExposedVariables.HighlightSprite = value;
        }
    }

    public UnityEngine.GameObject SpecialCountListener
    {
        get
        {
            return ExposedVariables.SpecialCountListener;
        }
        set
        {
            ExposedVariables.SpecialCountListener = value;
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

    public UnityEngine.Color DefaultColor
    {
        get
        {
            return ExposedVariables.DefaultColor;
        }
        set
        {
            ExposedVariables.DefaultColor = value;
        }
    }

    public UnityEngine.GameObject VoxelManager
    {
        get
        {
            return ExposedVariables.VoxelManager;
        }
        set
        {
            ExposedVariables.VoxelManager = value;
        }
    }

    void Awake()
    {
        // Turns off Unity's GUI layout pass for this component.
        useGUILayout = false;
        
        // Order matters: the wrapped object runs its own Awake first, then receives this
        // GameObject as its parent.
        ExposedVariables.Awake();
        
        ExposedVariables.SetParent(gameObject);
        // Compares a fixed string with the runtime's Version. If they differ, it logs an error,
        // sets ExposedVariables to null and pauses the editor with Debug.Break.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            UnityEngine.Debug.Break();
        }
    }

    /// <summary>
    /// Start and the callbacks after it each call the same-named method on ExposedVariables and add
    /// no logic of their own.
    /// </summary>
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
