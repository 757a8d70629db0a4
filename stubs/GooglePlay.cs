// Plain stand-in for the Google Play / Android native plug-in: nobody signs in and no app starts;
// each call prints what it was asked to do.
using System;
using System.Linq;

namespace SA.Common.Pattern
{
    public static class Singleton<T> where T : new()
    {
        public static T Instance { get; } = new T();
    }
}

public class GooglePlayConnection
{
    public void Connect()
    {
        Console.WriteLine("Play games: connect requested, nobody signed in");
    }
}

public class GooglePlayManager
{
    public void ShowLeaderBoardById(string leaderboardId)
    {
        Console.WriteLine($"Play games: show leaderboard {leaderboardId}");
    }
}

public static class AndroidSocialGate
{
    public static void StartShareIntent(string caption, string message, string packageNamePattern)
    {
        Console.WriteLine($"Share intent '{caption}' to {packageNamePattern}: {message}");
    }

    public static void SendMail(string caption, string message, string subject, string recipients, object attachment)
    {
        Console.WriteLine($"Mail intent '{caption}' '{subject}' to " + string.Join(" ", recipients.Split(',').Select(r => $"<{r.Trim()}>")));
    }
}
