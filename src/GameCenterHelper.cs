/*
 * Thin wrappers over Unity's Social API that authenticate the local user, report achievement
 * progress and scores, and open the achievement and leaderboard screens. Every member is private
 * and static.
 */
using System;
using UnityEngine;
using UnityEngine.SocialPlatforms;

public class GameCenterHelper : MonoBehaviour
{
    private static void Authenticate(Action<bool> onAuthenticateFinished)
    {
        // Authentication is requested only when the user is not signed in. If the user already is,
        // the callback is never invoked.
        if (!Social.localUser.authenticated)
        {
            Social.localUser.Authenticate(onAuthenticateFinished);
        }
    }

    private static string userName
    {
        get
        {
            return Social.localUser.userName;
        }
    }

    /// <summary>
    /// The callback receives a success flag from the platform.
    /// </summary>
    private static void ReportProgress(string achievementId, double percent, Action<bool> updateScoreSucceed)
    {
        Social.ReportProgress(achievementId, percent, updateScoreSucceed);
    }

    private static void ReportScore(long score, string id, Action<bool> updateScoreSucceed)
    {
        Social.ReportScore(score, id, updateScoreSucceed);
    }

    private static void ShowAchievementsUI()
    {
        Social.ShowAchievementsUI();
    }

    private static void ShowLeaderboardUI()
    {
        Social.ShowLeaderboardUI();
    }
}
