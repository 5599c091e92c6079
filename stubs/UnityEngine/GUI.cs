// A stand-in for the Unity engine (Unity is not rebuilt): immediate-mode GUI, textures and
// resources. The renderer draws nothing; it keeps the texts drawn in the last frame, with where
// they are on the screen, so a host can show them. Only the members the game calls.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public struct Vector2
    {
        public float x, y;
        public Vector2(float x, float y) { this.x = x; this.y = y; }
        public static Vector2 zero => new Vector2(0, 0);
    }

    public struct Vector3
    {
        public float x, y, z;
        public Vector3(float x, float y, float z = 0) { this.x = x; this.y = y; this.z = z; }
    }

    public struct Rect
    {
        public float x, y, width, height;
        public Rect(float x, float y, float width, float height) { this.x = x; this.y = y; this.width = width; this.height = height; }
        public bool Overlaps(Rect other) => other.x < x + width && x < other.x + other.width && other.y < y + height && y < other.y + other.height;
    }

    public struct Color
    {
        public float r, g, b, a;
        public Color(float r, float g, float b, float a = 1f) { this.r = r; this.g = g; this.b = b; this.a = a; }
        public static Color white => new Color(1, 1, 1);
    }

    public class Texture : Object
    {
        public int width, height;
    }

    public class Texture2D : Texture
    {
        public Texture2D(int width, int height) { this.width = width; this.height = height; }
        public static Texture2D whiteTexture { get; } = new Texture2D(4, 4);
    }

    public static class Resources
    {
        /// <summary>
        /// Loads a texture from a Resources folder beside the program (path without extension);
        /// null when there is none, as in Unity. Only a PNG's size is read.
        /// </summary>
        public static T Load<T>(string path) where T : Object
        {
            string file = Path.Combine(AppContext.BaseDirectory, "Resources", path + ".png");
            if (typeof(T) != typeof(Texture2D) || !File.Exists(file)) return null;
            byte[] header = new byte[24];
            using (FileStream stream = File.OpenRead(file)) stream.ReadExactly(header);
            int width = header[16] << 24 | header[17] << 16 | header[18] << 8 | header[19];
            int height = header[20] << 24 | header[21] << 16 | header[22] << 8 | header[23];
            return new Texture2D(width, height) { name = path } as T;
        }
    }

    public enum FontStyle
    {
        Normal,
        Bold,
    }

    public class GUIStyleState
    {
        public Color textColor;
    }

    public class GUIContent
    {
        public string text;
        public GUIContent(string text) { this.text = text; }
    }

    public class GUIStyle
    {
        public int fontSize = 12;
        public FontStyle fontStyle;
        public GUIStyleState normal = new GUIStyleState();

        /// <summary>The stand-in's font: every character half the font size wide, one size tall.</summary>
        public Vector2 CalcSize(GUIContent content) => new Vector2(content.text.Length * fontSize / 2f, fontSize);
    }

    public static class GUI
    {
        static float scale = 1f;
        static readonly Stack<Rect> groups = new Stack<Rect>();
        static List<(string text, Rect rect)> drawing = new List<(string text, Rect rect)>();

        public static Color color = Color.white;

        /// <summary>Stand-in only: the texts the last frame drew, in screen pixels.</summary>
        public static IReadOnlyList<(string text, Rect rect)> lastFrameTexts { get; private set; } = new List<(string text, Rect rect)>();

        public static void BeginGroup(Rect position)
        {
            Rect parent = groups.Count > 0 ? groups.Peek() : new Rect(0, 0, float.MaxValue, float.MaxValue);
            groups.Push(new Rect(parent.x + position.x, parent.y + position.y, position.width, position.height));
        }

        /// <summary>Like Unity, an unmatched EndGroup does not throw.</summary>
        public static void EndGroup()
        {
            if (groups.Count > 0) groups.Pop();
        }

        public static void DrawTexture(Rect position, Texture image)
        {
        }

        public static void Label(Rect position, string text, GUIStyle style)
        {
            if (Event.current == null || Event.current.type != EventType.Repaint) return;
            if (groups.Count > 0)
            {
                Rect group = groups.Peek();
                position = new Rect(group.x + position.x, group.y + position.y, position.width, position.height);
                if (!position.Overlaps(group)) return;
            }
            drawing.Add((text, new Rect(position.x * scale, position.y * scale, position.width * scale, position.height * scale)));
        }

        internal static void BeginOnGUI()
        {
            scale = 1f;
            groups.Clear();
        }

        internal static void ScaleAroundOrigin(float factor)
        {
            scale *= factor;
        }

        internal static void EndRepaint()
        {
            lastFrameTexts = drawing;
            drawing = new List<(string text, Rect rect)>();
        }
    }

    public static class GUIUtility
    {
        /// <summary>The stand-in scales around the top left only, by the x factor.</summary>
        public static void ScaleAroundPivot(Vector2 scale, Vector2 pivotPoint)
        {
            GUI.ScaleAroundOrigin(scale.x);
        }
    }
}
