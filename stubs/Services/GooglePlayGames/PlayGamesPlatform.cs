// Stand-in for the Google Play Games plugin: PlayGamesPlatform. Nobody is signed in unless a test signs a player in; scores and achievements are kept in memory.
using System;
using System.Collections.Generic;
using UnityEngine;
using ServiceStandIns;

namespace GooglePlayGames
{
	public class PlayGamesPlatform
	{
		static PlayGamesPlatform instance;

		public static bool DebugLogEnabled { get; set; }

		public static PlayGamesPlatform Instance
		{
			get
			{
				if (instance == null)
					instance = new PlayGamesPlatform();
				return instance;
			}
		}

		string playerId;

		/// <summary>Scores posted, by leaderboard id, in the order posted.</summary>
		public readonly Dictionary<string, List<long>> Scores = new Dictionary<string, List<long>>();
		/// <summary>Achievement progress posted, by achievement id (the last value).</summary>
		public readonly Dictionary<string, double> Achievements = new Dictionary<string, double>();
		/// <summary>The screens shown, e.g. "achievements" or "leaderboard:id".</summary>
		public readonly List<string> ShownUI = new List<string>();

		/// <summary>The signed-in player's id, or null.</summary>
		public string PlayerId { get { return playerId; } }

		/// <summary>Succeeds only when a test has signed a player in; otherwise the sign-in fails.</summary>
		public void Authenticate(Action<bool> callback)
		{
			bool result = playerId != null;
			if (DebugLogEnabled)
				Debug.Log("PlayGames: authenticate " + (result ? "succeeded" : "failed"));
			if (callback != null)
				ServiceCallbacks.Later(() => callback(result));
		}

		public bool IsAuthenticated()
		{
			return playerId != null;
		}

		public void SignOut()
		{
			playerId = null;
		}

		public void ReportScore(long score, string board, Action<bool> callback)
		{
			bool result = IsAuthenticated() && !string.IsNullOrEmpty(board);
			if (result)
			{
				List<long> list;
				if (!Scores.TryGetValue(board, out list))
					Scores[board] = list = new List<long>();
				list.Add(score);
				Debug.Log("PlayGames: score " + score + " posted to " + board);
			}
			if (callback != null)
				ServiceCallbacks.Later(() => callback(result));
		}

		public void ReportProgress(string achievementID, double progress, Action<bool> callback)
		{
			bool result = IsAuthenticated() && !string.IsNullOrEmpty(achievementID);
			if (result)
			{
				Achievements[achievementID] = progress;
				Debug.Log("PlayGames: achievement " + achievementID + " at " + progress);
			}
			if (callback != null)
				ServiceCallbacks.Later(() => callback(result));
		}

		public void ShowAchievementsUI()
		{
			ShownUI.Add("achievements");
		}

		public void ShowLeaderboardUI(string leaderboardId)
		{
			ShownUI.Add("leaderboard:" + leaderboardId);
		}

		/// <summary>For tests: signs this player in.</summary>
		public static void TestSignIn(string testPlayerId)
		{
			Instance.playerId = testPlayerId;
		}

		/// <summary>For tests: signs out and forgets scores, achievements and shown screens.</summary>
		public static void TestReset()
		{
			instance = null;
			DebugLogEnabled = false;
		}
	}
}
