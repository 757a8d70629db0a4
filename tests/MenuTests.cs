/*
 * Each test builds a script directly, captures what the stubs print by redirecting Console,
 * invokes one method by name through Program.Call, and checks that text or the wheel's rotation.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class MenuTests
{
    static string Run(MonoBehaviour script, string method)
    {
        var output = new StringWriter();
        // The writer stays installed after return, so later output in the process also lands here
        // until the next Run.
        Console.SetOut(output);
        Program.Call(script, method);
        return output.ToString();
    }

    [Fact]
    public void StartAsksForConnection() =>
        Assert.Contains("connect requested", Run(new PlayServiceConnect(), "Start"));

    [Fact]
    public void LeaderBoardShowsTheSetId() =>
        Assert.Contains("leaderboard board_7", Run(new MenuControlPlay { LeaderboardId = "board_7" }, "LeaderBoard"));

    [Theory]
    [InlineData("fbShare", "facebook.katana")]
    [InlineData("twittershare", "twi")]
    [InlineData("InstagramShare", "insta")]
    public void ShareNamesItsApp(string button, string app) =>
        Assert.Contains($" to {app}: ", Run(new MenuControlPlay(), button));

    [Fact]
    public void EmailGivesBothRecipientsApart() =>
        Assert.Matches(@" to <[^<>,\s]+@[^<>,\s]+> <[^<>,\s]+@[^<>,\s]+>\s*$", Run(new MenuControlPlay(), "Email"));

    [Fact]
    public void TwoUpdatesTurnTheWheel()
    {
        var wheel = new SpinWheelMenu { LoadinBg = new GameObject() };
        Run(wheel, "Update");
        Run(wheel, "Update");
        Assert.Equal(-4f, wheel.LoadinBg.transform.eulerAngles.z);
    }
}
