/*
 * A Unity component that holds one ScoreSystem instance and exposes its designer settings as
 * inspector properties. Each getter and setter passes straight through to the same field on
 * ExposedVariables. Unity's lifecycle callbacks are forwarded one for one, so the graph's Awake,
 * Start, OnEnable, OnDisable, Update and OnDestroy run when the component's do.
 */
using UnityEngine;

/// <summary>
/// Lists the component under uScript/Graphs/ScoreSystem in the Add Component menu.
/// </summary>
[AddComponentMenu("uScript/Graphs/ScoreSystem")]
public class ScoreSystem_Component : uScriptCode
{
	/// <summary>
	/// Created along with the component, so the properties below can be read or set before Awake
	/// runs; Awake may later set it to null.
	/// </summary>
	public ScoreSystem ExposedVariables = new ScoreSystem();

	/// <summary>
	/// Pass-through property, like every one below: the value lives only in ExposedVariables, so
	/// setting it here or on the instance changes the same field.
	/// </summary>
	public float DistDivider
	{
		get
		{
			return ExposedVariables.DistDivider;
		}
		set
		{
			ExposedVariables.DistDivider = value;
		}
	}

	public UnityEngine.GameObject ScoreDisplay
	{
		get
		{
			return ExposedVariables.ScoreDisplay;
		}
		set
		{
			ExposedVariables.ScoreDisplay = value;
		}
	}

	public float WrapUpDelay
	{
		get
		{
			return ExposedVariables.WrapUpDelay;
		}
		set
		{
			ExposedVariables.WrapUpDelay = value;
		}
	}

	public UnityEngine.GameObject HighScoreDisplay
	{
		get
		{
			return ExposedVariables.HighScoreDisplay;
		}
		set
		{
			ExposedVariables.HighScoreDisplay = value;
		}
	}

	public UnityEngine.GameObject HighComboDisplay
	{
		get
		{
			return ExposedVariables.HighComboDisplay;
		}
		set
		{
			ExposedVariables.HighComboDisplay = value;
		}
	}

	public UnityEngine.GameObject NearMissDisplay
	{
		get
		{
			return ExposedVariables.NearMissDisplay;
		}
		set
		{
			ExposedVariables.NearMissDisplay = value;
		}
	}

	public UnityEngine.GameObject CoinDisplay
	{
		get
		{
			return ExposedVariables.CoinDisplay;
		}
		set
		{
			ExposedVariables.CoinDisplay = value;
		}
	}

	public UnityEngine.GameObject GameplayHUD
	{
		get
		{
			return ExposedVariables.GameplayHUD;
		}
		set
		{
			ExposedVariables.GameplayHUD = value;
		}
	}

	public UnityEngine.GameObject CoinGotDisplay
	{
		get
		{
			return ExposedVariables.CoinGotDisplay;
		}
		set
		{
			ExposedVariables.CoinGotDisplay = value;
		}
	}

	public UnityEngine.GameObject MultiDisplay
	{
		get
		{
			return ExposedVariables.MultiDisplay;
		}
		set
		{
			ExposedVariables.MultiDisplay = value;
		}
	}

	public UnityEngine.GameObject BestParent
	{
		get
		{
			return ExposedVariables.BestParent;
		}
		set
		{
			ExposedVariables.BestParent = value;
		}
	}

	public int HighScoreFlashes
	{
		get
		{
			return ExposedVariables.HighScoreFlashes;
		}
		set
		{
			ExposedVariables.HighScoreFlashes = value;
		}
	}

	public UnityEngine.GameObject BestScoreDisplay
	{
		get
		{
			return ExposedVariables.BestScoreDisplay;
		}
		set
		{
			ExposedVariables.BestScoreDisplay = value;
		}
	}

	public UnityEngine.GameObject BestLabel
	{
		get
		{
			return ExposedVariables.BestLabel;
		}
		set
		{
			ExposedVariables.BestLabel = value;
		}
	}

	public float BlinkTime
	{
		get
		{
			return ExposedVariables.BlinkTime;
		}
		set
		{
			ExposedVariables.BlinkTime = value;
		}
	}

	public UnityEngine.GameObject WrapUp
	{
		get
		{
			return ExposedVariables.WrapUp;
		}
		set
		{
			ExposedVariables.WrapUp = value;
		}
	}

	public UnityEngine.GameObject Slider
	{
		get
		{
			return ExposedVariables.Slider;
		}
		set
		{
			ExposedVariables.Slider = value;
		}
	}

	public UnityEngine.GameObject PauseButton
	{
		get
		{
			return ExposedVariables.PauseButton;
		}
		set
		{
			ExposedVariables.PauseButton = value;
		}
	}

	public UnityEngine.GameObject CollisionPointsDisplay
	{
		get
		{
			return ExposedVariables.CollisionPointsDisplay;
		}
		set
		{
			ExposedVariables.CollisionPointsDisplay = value;
		}
	}

	public float CrashScore
	{
		get
		{
			return ExposedVariables.CrashScore;
		}
		set
		{
			ExposedVariables.CrashScore = value;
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
	/// Turns off the OnGUI layout pass, runs the graph's Awake and gives it this GameObject, then
	/// checks the runtime version. Awake and SetParent run before the check, so they run even when
	/// the versions don't match.
	/// </summary>
	void Awake()
	{
		useGUILayout = false;

		ExposedVariables.Awake();
		ExposedVariables.SetParent( gameObject);
		// On a mismatch with the uScript runtime version, this logs an error, drops the graph
		// instance and pauses the editor through Debug.Break. Start and the later callbacks then
		// have no instance to forward to.
		if ("1.CMR" != uScript_MasterComponent.Version)
		{
			uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
			ExposedVariables = null;
			Debug.Break();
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

	/// <summary>
	/// The graph's per-frame work runs only through this call, once per frame while the component
	/// is enabled.
	/// </summary>
	void Update()
	{
		ExposedVariables.Update();
	}

	void OnDestroy()
	{
		ExposedVariables.OnDestroy();
	}
}
