// A stand-in for the Unity engine (Unity is not rebuilt): the screen, the mouse, key events and the
// phone's on-screen keyboard, fed by a host through the stand-in-only setters; only the members the
// game calls.
using System.Collections.Generic;

namespace UnityEngine
{
    public enum ScreenOrientation
    {
        Portrait,
        LandscapeLeft,
    }

    public static class Screen
    {
        /// <summary>Screen size in pixels; the host sets it (stand-in only setters).</summary>
        public static int width { get; set; } = 480;
        public static int height { get; set; } = 800;
        public static ScreenOrientation orientation { get; set; } = ScreenOrientation.Portrait;
    }

    public enum KeyCode
    {
        None = 0,
        Backspace = 8,
        Return = 13,
        Alpha0 = 48, Alpha1, Alpha2, Alpha3, Alpha4, Alpha5, Alpha6, Alpha7, Alpha8, Alpha9,
        A = 97, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z,
    }

    public enum EventType
    {
        KeyDown,
        KeyUp,
        Repaint,
    }

    public class Event
    {
        public static Event current { get; internal set; }
        public EventType type;
        public KeyCode keyCode;
    }

    public static class Input
    {
        static bool held, wasHeld, down, up;
        static readonly List<Event> events = new List<Event>();

        /// <summary>Mouse position in pixels from the bottom left, as Unity gives it.</summary>
        public static Vector3 mousePosition { get; private set; }

        public static bool GetMouseButton(int button) => button == 0 && held;
        public static bool GetMouseButtonDown(int button) => button == 0 && down;
        public static bool GetMouseButtonUp(int button) => button == 0 && up;

        /// <summary>Stand-in only: where the mouse is and whether its button is held, from the next frame.</summary>
        public static void SetMouse(Vector3 position, bool buttonHeld)
        {
            mousePosition = position;
            held = buttonHeld;
        }

        /// <summary>Stand-in only: a key pressed and released, handed to OnGUI in the next frame.</summary>
        public static void QueueKey(KeyCode key)
        {
            events.Add(new Event { type = EventType.KeyDown, keyCode = key });
            events.Add(new Event { type = EventType.KeyUp, keyCode = key });
        }

        internal static void NextFrame()
        {
            down = held && !wasHeld;
            up = !held && wasHeld;
            wasHeld = held;
        }

        internal static Event[] TakeEvents()
        {
            Event[] taken = events.ToArray();
            events.Clear();
            return taken;
        }
    }

    public enum TouchScreenKeyboardType
    {
        ASCIICapable,
        NumberPad,
    }

    public class TouchScreenKeyboard
    {
        /// <summary>Stand-in only: the keyboard opened last.</summary>
        public static TouchScreenKeyboard current { get; private set; }

        public string text;
        public bool done;
        public bool wasCanceled;
        public bool active;

        public static TouchScreenKeyboard Open(string text, TouchScreenKeyboardType keyboardType, bool autocorrection, bool multiline, bool secure, bool alert, string textPlaceholder)
        {
            return current = new TouchScreenKeyboard { text = text, active = true };
        }

        public static bool visible => current != null && current.active;

        /// <summary>The lower 40 % of the screen while the keyboard shows.</summary>
        public static Rect area => visible ? new Rect(0, Screen.height * 0.6f, Screen.width, Screen.height * 0.4f) : new Rect();

        /// <summary>Stand-in only: the user types the text and taps done.</summary>
        public void Submit(string typed)
        {
            text = typed;
            done = true;
            active = false;
        }

        /// <summary>Stand-in only: the user cancels.</summary>
        public void Cancel()
        {
            wasCanceled = true;
            active = false;
        }
    }
}
