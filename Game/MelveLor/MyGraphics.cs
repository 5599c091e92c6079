/*
 * Draws rectangles, images and text through Unity's immediate-mode GUI, keeping a current colour,
 * an accumulated translation and at most one clip group. Every drawing call maps its coordinates
 * through rect, which adds the translation and subtracts the clip origin. An open group closes
 * only on reset or the next setClip, so each frame must end with reset to keep BeginGroup and
 * EndGroup paired.
 */
using UnityEngine;

namespace MelveLor
{
    /// <summary>
    /// J2ME-style drawing over Unity's GUI. translate and setClip hold until ResetTrans; the clip
    /// is a GUI group, so what falls outside it is not drawn.
    /// </summary>
    public class MyGraphics
    {
        private Color color = Color.white;
        private float translateX, translateY;
        private float clipX, clipY;
        private bool isClip = false;

        public void setColor(int rgb)
        {
            // Red, green and blue come from bits 16-23, 8-15 and 0-7, and alpha is always 1; for
            // example 0xFF8000 gives red 1, green 128/255 and blue 0.
            color = new Color(((rgb >> 16) & 0xFF) / 255f, ((rgb >> 8) & 0xFF) / 255f, (rgb & 0xFF) / 255f);
        }

        public void translate(float x, float y)
        {
            // Offsets add up: translate(0, 10) then translate(0, -4) shifts by 6 until reset.
            translateX += x;
            translateY += y;
        }

        /// <summary>The clip is given in translated coordinates and replaces the one before.</summary>
        public void setClip(float x, float y, float w, float h)
        {
            endClip();
            clipX = x + translateX;
            clipY = y + translateY;
            GUI.BeginGroup(new Rect(clipX, clipY, w, h));
            isClip = true;
        }

        /// <summary>Drops the translation and the clip.</summary>
        public void reset()
        {
            translateX = translateY = 0;
            endClip();
        }

        private void endClip()
        {
            if (isClip)
            {
                GUI.EndGroup();
                isClip = false;
                clipX = clipY = 0;
            }
        }

        private Rect rect(float x, float y, float w, float h)
        {
            // GUI positions inside a group are relative to it, hence the subtraction; with no clip
            // the origin is 0, 0.
            return new Rect(x + translateX - clipX, y + translateY - clipY, w, h);
        }

        public void fillRect(float x, float y, float w, float h)
        {
            GUI.color = color;
            GUI.DrawTexture(rect(x, y, w, h), Texture2D.whiteTexture);
        }

        public void drawRect(float x, float y, float w, float h)
        {
            // The four one-pixel edges stay inside the box, so a 140-wide rect spans x to x + 139.
            fillRect(x, y, w, 1);
            fillRect(x, y + h - 1, w, 1);
            fillRect(x, y, 1, h);
            fillRect(x + w - 1, y, 1, h);
        }

        /// <summary>anchor 0 places the top left at x, y; bit 1 centres horizontally, bit 2 vertically.</summary>
        public void drawImage(Image img, float x, float y, int anchor)
        {
            drawImageScale(img, x, y, img.w, img.h, anchor);
        }

        public void drawScaleHigherImg(Image img, float x, float y, float w, float h, int anchor)
        {
            drawImageScale(img, x, y, w, h, anchor);
        }

        public void drawImageScale(Image img, float x, float y, float w, float h, int anchor)
        {
            if (img == null || img.texture == null)
            {
                return;
            }
            // For example anchor 3 on a 100 by 40 image at 200, 300 puts its top left at 150, 280.
            if ((anchor & 1) != 0)
            {
                x -= w / 2;
            }
            if ((anchor & 2) != 0)
            {
                y -= h / 2;
            }
            // White keeps the last setColor from tinting the texture.
            GUI.color = Color.white;
            GUI.DrawTexture(rect(x, y, w, h), img.texture);
        }

        public void drawString(string s, float x, float y, GUIStyle style)
        {
            Vector2 size = style.CalcSize(new GUIContent(s));
            // The passed style keeps this text colour after the call.
            style.normal.textColor = color;
            GUI.Label(rect(x, y, size.x, size.y), s, style);
        }
    }
}
