using System;
using System.Reflection;
using UnityEngine;

// Does the engine's part: creates the scripts as a scene would, starts them, runs frames and clicks buttons.
public static class Program
{
    public static void Main(string[] args)
    {
        var connect = new PlayServiceConnect();
        var wheel = new SpinWheelMenu { LoadinBg = new GameObject() };
        var menu = new MenuControlPlay { LeaderboardId = args[0] };
        Call(connect, "Start");
        Call(wheel, "Start");
        for (var frame = 0; frame < int.Parse(args[1]); frame++)
            Call(wheel, "Update");
        Console.WriteLine($"Wheel at {wheel.LoadinBg.transform.eulerAngles.z} degrees about z");
        foreach (var button in args[2..])
            Call(menu, button);
    }

    public static void Call(MonoBehaviour script, string method)
    {
        script.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(script, null);
    }
}
