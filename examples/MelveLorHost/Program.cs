// Does Unity's part for the sign-in front end and no more: starts the sign-in stand-in on a
// loopback port and points the engine stand-in at it, loads the scene (a GameObject with
// HandleMelveLor), runs the frame loop, and feeds the user's input read from standard input.
//
//   dotnet run --project examples/MelveLorHost [-- --width 480 --height 800 --platform desktop|android|ios]
//
// Commands, one a line: login, register, click X Y (screen pixels from the top left), type TEXT
// (key presses, or the open phone keyboard's text), key backspace|enter, frames N, show, quit.
using System;
using System.Linq;
using System.Threading;
using MelveLor;
using SignInService;
using UnityEngine;

for (int i = 0; i + 1 < args.Length; i += 2)
{
    switch (args[i])
    {
        case "--width": Screen.width = int.Parse(args[i + 1]); break;
        case "--height": Screen.height = int.Parse(args[i + 1]); break;
        case "--platform":
            Application.platform = args[i + 1] switch
            {
                "android" => RuntimePlatform.Android,
                "ios" => RuntimePlatform.IPhonePlayer,
                _ => RuntimePlatform.LinuxPlayer,
            };
            break;
    }
}

using var server = new SignInServer();
Environment.SetEnvironmentVariable("UNITY_STANDIN_WEB_HOST", server.Url);
new GameObject("Scene").AddComponent<HandleMelveLor>();
Frame();
Console.WriteLine($"Sign-in stand-in at {server.Url}; screen {Screen.width}x{Screen.height}, {Application.platform}.");

string line;
while ((line = Console.ReadLine()) != null)
{
    if (line.TrimStart().StartsWith("#")) continue;
    string[] words = line.Trim().Split(' ', 2);
    string rest = words.Length > 1 ? words[1] : "";
    switch (words[0])
    {
        case "":
            break;
        case "login":
            HandleMelveLor.CallLogin();
            Frame();
            break;
        case "register":
            HandleMelveLor.CallRegister();
            Frame();
            break;
        case "click":
            int[] at = rest.Split(' ').Select(int.Parse).ToArray();
            var position = new Vector3(at[0], Screen.height - at[1]);
            Input.SetMouse(position, true);
            Frame();
            Input.SetMouse(position, false);
            Frame();
            break;
        case "type":
            if (TouchScreenKeyboard.visible)
            {
                TouchScreenKeyboard.current.Submit(rest);
            }
            else
            {
                foreach (char c in rest.ToLowerInvariant())
                {
                    if (c >= 'a' && c <= 'z') Input.QueueKey(KeyCode.A + (c - 'a'));
                    else if (c >= '0' && c <= '9') Input.QueueKey(KeyCode.Alpha0 + (c - '0'));
                    else Console.WriteLine($"no key types '{c}'");
                }
            }
            Frame();
            break;
        case "key":
            Input.QueueKey(rest == "backspace" ? KeyCode.Backspace : KeyCode.Return);
            Frame();
            break;
        case "frames":
            for (int n = int.Parse(rest); n > 0; n--) Frame();
            break;
        case "show":
            Console.WriteLine($"screen: {CanvasBraroLin.currentScreen?.GetType().Name ?? "none"}, popup: {Popup.me?.GetType().Name ?? "none"}");
            foreach (var (text, rect) in GUI.lastFrameTexts.Where(t => t.text.Length > 0))
            {
                Console.WriteLine($"  \"{text}\" at {rect.x + rect.width / 2:0},{rect.y + rect.height / 2:0}");
            }
            break;
        case "quit":
            return;
        default:
            Console.WriteLine("commands: login, register, click X Y, type TEXT, key backspace|enter, frames N, show, quit");
            break;
    }
}

// One frame of the player loop, at about 60 a second so that replies can arrive.
static void Frame()
{
    Engine.Frame(1f / 60f);
    Thread.Sleep(16);
}
