using UnityEngine;

/// <summary>
/// The game's clock, written from the graphs that signal it (PauseMenu, MainMenu's tutorial,
/// CoreUI, HoverCameraControl) and sit on the object that their TimeManager variable names.
/// "Pause" stops time (Time.timeScale 0, which PauseMenu reads to choose between pause and resume)
/// and "UnPause" gives back the scale that ran before it. "QuarterEase" (float, the seconds of
/// HoverCameraControl's CollisionLookSlowDownTime) drops time to a quarter of its speed and eases
/// it back to full speed over those seconds of real time; a pause holds the ease where it is. The
/// quarter and the ease back are read from the signal's name, the graph that held them being lost.
/// </summary>
public class TimeManager : MonoBehaviour
{
	private bool paused = false;
	private float resumeScale = 1.0f;
	private float easeTime = 0.0f;
	private float easeDuration = 0.0f;

	void Awake()
	{
		Listen<uScript_ReceiveSignal>().OnReceiveSignal += OnSignal;
		Listen<uScript_ReceiveSignalFloat>().OnReceiveSignal += OnSignalFloat;
	}

	private T Listen<T>() where T : Component
	{
		T listener = GetComponent<T>();
		if (listener == null)
			listener = gameObject.AddComponent<T>();
		return listener;
	}

	private void OnSignal(object sender, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		if (e.Signal == "Pause" && !paused)
		{
			paused = true;
			resumeScale = Time.timeScale;
			Time.timeScale = 0.0f;
		}
		else if (e.Signal == "UnPause" && paused)
		{
			paused = false;
			Time.timeScale = resumeScale;
		}
	}

	private void OnSignalFloat(object sender, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
	{
		if (e.Signal != "QuarterEase")
			return;
		easeDuration = e.EventData;
		easeTime = 0.0f;
		SetScale(0.25f);
	}

	void Update()
	{
		if (paused || easeDuration <= 0.0f)
			return;
		easeTime += Time.unscaledDeltaTime;
		float t = Mathf.Clamp01(easeTime / easeDuration);
		SetScale(Mathf.Lerp(0.25f, 1.0f, t * t * (3.0f - 2.0f * t)));
		if (t >= 1.0f)
			easeDuration = 0.0f;
	}

	// While paused the scale stays 0 and the eased one is what UnPause gives back.
	private void SetScale(float scale)
	{
		if (paused)
			resumeScale = scale;
		else
			Time.timeScale = scale;
	}
}
