using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using MelveLor;
using SignInService;
using UnityEngine;
using Xunit;

/// <summary>
/// The sign-in stand-in on a loopback port, with the engine's requests pointed at it; the scene
/// (HandleMelveLor) on a 480x800 screen; the engine's frame loop, and the user's pointer and keys.
/// </summary>
static class StandIn
{
    public static readonly SignInServer Server = new SignInServer();

    static StandIn()
    {
        Environment.SetEnvironmentVariable("UNITY_STANDIN_WEB_HOST", Server.Url);
        Screen.width = 480;
        Screen.height = 800;
        new GameObject("Scene").AddComponent<HandleMelveLor>();
        Engine.Frame();
    }

    /// <summary>Opens a screen as the game does, in English, with no popup, on the desktop.</summary>
    public static void Open(Action call)
    {
        Application.platform = RuntimePlatform.LinuxPlayer;
        MyLanguage.SetLanguage(0);
        Popup.me = null;
        call();
        Engine.Frame();
    }

    static Vector3 At(int x, int y) => new Vector3(x, Screen.height - y);

    public static void Press(int x, int y)
    {
        Input.SetMouse(At(x, y), true);
        Engine.Frame();
    }

    /// <summary>The button stays held, so a move is the same input as a press.</summary>
    public static void Move(int x, int y) => Press(x, y);

    public static void Release(int x, int y)
    {
        Input.SetMouse(At(x, y), false);
        Engine.Frame();
    }

    public static void Click(int x, int y)
    {
        Press(x, y);
        Release(x, y);
    }

    /// <summary>Types letters and digits as key presses.</summary>
    public static void Type(string text)
    {
        foreach (char c in text)
        {
            Input.QueueKey(char.IsDigit(c) ? KeyCode.Alpha0 + (c - '0') : KeyCode.A + (c - 'a'));
        }
        Engine.Frame();
    }

    public static void Frames(int n)
    {
        for (; n > 0; n--) Engine.Frame();
    }

    /// <summary>The texts the last frame drew.</summary>
    public static List<string> Texts() => GUI.lastFrameTexts.Select(t => t.text).ToList();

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
