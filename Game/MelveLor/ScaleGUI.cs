using UnityEngine;

namespace MelveLor
{
    /// <summary>
    /// Turns screen pixels into canvas units. A screen shorter than 500 pixels is scaled down to
    /// 500 units, and the screens scroll the rest of their layouts; a taller one is used pixel for
    /// pixel.
    /// </summary>
    public class ScaleGUI
    {
        public static float scaleH = 1f;

        public static void initScaleGUI()
        {
            scaleH = Screen.height < 500 ? Screen.height / 500f : 1f;
        }

        public static float scaleX(float x)
        {
            return x / scaleH;
        }

        public static float scaleY(float y)
        {
            return y / scaleH;
        }
    }
}
