/*
 * Loads a texture by its resource path and keeps its pixel size, so callers read the width and
 * height without touching the texture again.
 */
using UnityEngine;

namespace MelveLor
{
    /// <summary>
    /// A texture loaded from Resources, with its size.
    /// </summary>
    public class Image
    {
        public Texture2D texture;
        public int w, h;

        public static Image createImage(string path)
        {
            Image img = new Image();
            img.texture = Resources.Load<Texture2D>(path);
            // A missing resource is logged and still returned, with a null texture and a size of 0
            // by 0.
            if (img.texture == null)
            {
                Out.Log("Image not found: " + path);
                return img;
            }
            img.w = img.texture.width;
            img.h = img.texture.height;
            return img;
        }

        public int getWidth()
        {
            return w;
        }

        public int getHeight()
        {
            return h;
        }
    }
}
