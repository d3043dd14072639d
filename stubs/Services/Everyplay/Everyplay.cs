// Stand-in for the Everyplay replay SDK: recording state and calls are kept in memory and logged; nothing is really captured.
using System;
using System.Collections.Generic;
using UnityEngine;
using ServiceStandIns;

public static class Everyplay
{
	public delegate void ThumbnailTextureReadyDelegate(Texture2D texture, bool portrait);

	public static event ThumbnailTextureReadyDelegate ThumbnailTextureReady;

	static bool recording;
	static bool hasRecording;
	static Texture2D thumbnailTarget;

	/// <summary>Every call made, e.g. "StartRecording" or "PlayLastRecording", for tests to read.</summary>
	public static readonly List<string> Calls = new List<string>();
	/// <summary>The metadata set for the current recording.</summary>
	public static readonly Dictionary<string, object> Metadata = new Dictionary<string, object>();

	public static bool IsSupported()
	{
		return true;
	}

	public static bool IsRecordingSupported()
	{
		return true;
	}

	public static bool IsSingleCoreDevice()
	{
		return Environment.ProcessorCount < 2;
	}

	public static bool IsRecording()
	{
		return recording;
	}

	public static void StartRecording()
	{
		Record("StartRecording");
		recording = true;
		Metadata.Clear();
	}

	public static void StopRecording()
	{
		Record("StopRecording");
		if (recording)
			hasRecording = true;
		recording = false;
	}

	public static void SetMetadata(string key, object value)
	{
		Record("SetMetadata " + key);
		if (key != null)
			Metadata[key] = value;
	}

	public static void SetMetadata(Dictionary<string, object> values)
	{
		if (values == null)
			return;
		foreach (KeyValuePair<string, object> pair in values)
			SetMetadata(pair.Key, pair.Value);
	}

	/// <summary>Plays the last finished recording, when there is one.</summary>
	public static void PlayLastRecording()
	{
		Record(hasRecording ? "PlayLastRecording" : "PlayLastRecording (no recording)");
	}

	/// <summary>The texture that TakeThumbnail hands back.</summary>
	public static void SetThumbnailTargetTexture(Texture2D texture)
	{
		thumbnailTarget = texture;
	}

	/// <summary>While recording, hands the target texture back through ThumbnailTextureReady on a later frame (nothing is drawn into it here).</summary>
	public static void TakeThumbnail()
	{
		Record("TakeThumbnail");
		Texture2D target = thumbnailTarget;
		if (!recording || target == null)
			return;
		ServiceCallbacks.Later(() =>
		{
			if (ThumbnailTextureReady != null) ThumbnailTextureReady(target, false);
		});
	}

	static void Record(string call)
	{
		Calls.Add(call);
		Debug.Log("Everyplay: " + call);
	}

	/// <summary>For tests: forgets recordings, metadata, calls and event handlers.</summary>
	public static void TestReset()
	{
		ThumbnailTextureReady = null;
		recording = false;
		hasRecording = false;
		thumbnailTarget = null;
		Calls.Clear();
		Metadata.Clear();
	}
}
