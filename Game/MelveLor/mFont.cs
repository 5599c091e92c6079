using System.Collections.Generic;
using UnityEngine;

namespace MelveLor
{
    /// <summary>
    /// A font of one size, measured and drawn through a GUIStyle.
    /// </summary>
    public class mFont
    {
        private readonly GUIStyle style;

        public mFont(int size, bool bold)
        {
            style = new GUIStyle();
            style.fontSize = size;
            style.fontStyle = bold ? FontStyle.Bold : FontStyle.Normal;
        }

        public int getWidth(string s)
        {
            return (int)style.CalcSize(new GUIContent(s)).x;
        }

        public int getHeight()
        {
            return (int)style.CalcSize(new GUIContent("A")).y;
        }

        public void DrawString(MyGraphics g, string s, int x, int y, int align, int color, int borderColor)
        {
            DrawString(g, s, x, y, align, color, borderColor, 0);
        }

        /// <summary>
        /// align 0 puts the left end at x, 1 the right end, 2 the middle. A border style other than
        /// 0 outlines the text one pixel wide in borderColor, where that differs from the text's.
        /// </summary>
        public void DrawString(MyGraphics g, string s, int x, int y, int align, int color, int borderColor, int border)
        {
            int left = align == 2 ? x - getWidth(s) / 2 : align == 1 ? x - getWidth(s) : x;
            if (border != 0 && borderColor != color)
            {
                g.setColor(borderColor);
                g.drawString(s, left - 1, y, style);
                g.drawString(s, left + 1, y, style);
                g.drawString(s, left, y - 1, style);
                g.drawString(s, left, y + 1, style);
            }
            g.setColor(color);
            g.drawString(s, left, y, style);
        }

        /// <summary>
        /// Breaks the text at spaces into lines no wider than width; a word wider than a line is
        /// broken where it reaches the edge.
        /// </summary>
        public string[] splitFontBStrInLine(string s, int width)
        {
            List<string> lines = new List<string>();
            string line = "";
            foreach (string word in s.Split(' '))
            {
                string next = line.Length == 0 ? word : line + " " + word;
                if (getWidth(next) <= width)
                {
                    line = next;
                    continue;
                }
                if (line.Length > 0)
                {
                    lines.Add(line);
                }
                line = word;
                while (line.Length > 1 && getWidth(line) > width)
                {
                    int n = line.Length - 1;
                    while (n > 1 && getWidth(line.Substring(0, n)) > width)
                    {
                        n--;
                    }
                    lines.Add(line.Substring(0, n));
                    line = line.Substring(n);
                }
            }
            lines.Add(line);
            return lines.ToArray();
        }
    }
}
