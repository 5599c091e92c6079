using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using SignInService;
using UnityEngine;
using Xunit;

/// <summary>
/// The sign-in stand-in on a loopback port, with the engine's requests pointed at it, and the
/// engine's frame loop run until a condition holds.
/// </summary>
static class StandIn
{
    public static readonly SignInServer Server = new SignInServer();

    static StandIn()
    {
        Environment.SetEnvironmentVariable("UNITY_STANDIN_WEB_HOST", Server.Url);
    }

    public static void RunUntil(Func<bool> done)
    {
        var clock = Stopwatch.StartNew();
        while (!done())
        {
            Assert.True(clock.ElapsedMilliseconds < 10000, "timed out");
            Engine.Frame();
            Thread.Sleep(2);
        }
    }

    /// <summary>What the action writes to the log (Debug.Log writes to standard output).</summary>
    public static string Log(Action action)
    {
        var previous = Console.Out;
        var log = new StringWriter();
        Console.SetOut(log);
        try
        {
            action();
        }
        finally
        {
            Console.SetOut(previous);
        }
        return log.ToString();
    }

    public static string NewName() => "user" + Guid.NewGuid().ToString("N").Substring(0, 8);
}
