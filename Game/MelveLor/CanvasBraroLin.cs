using UnityEngine;

namespace MelveLor
{
    /// <summary>
    /// The canvas: its size in canvas units, the current screen and the pointer. It updates and
    /// paints the screen and then the open popup, and hands the pointer and the keys to the popup
    /// while one is open, else to the screen.
    /// </summary>
    public class CanvasBraroLin
    {
        public static CanvasBraroLin me;
        public static int w, h;
        public static MyScreen currentScreen;

        public static int px, py, pxL, pyL;
        public static bool isPointerDown, isPointerClick, isPointerRelease;

        public static mFont fontBold16 = new mFont(16, true);
        public static mFont fontBold17 = new mFont(17, true);
        public static mFont fontBook16 = new mFont(16, false);
        public static mFont fontBook17 = new mFont(17, false);
        public static mFont text25 = new mFont(25, false);
        public static mFont text32 = new mFont(32, true);

        public CanvasBraroLin()
        {
            w = (int)ScaleGUI.scaleX(Screen.width);
            h = (int)ScaleGUI.scaleY(Screen.height);
        }

        public static void PointerPressed(int x, int y)
        {
            px = pxL = x;
            py = pyL = y;
            isPointerDown = true;
            isPointerClick = true;
        }

        public static void PointerDragged(int x, int y)
        {
            px = x;
            py = y;
        }

        public static void PointerReleased(int x, int y)
        {
            px = x;
            py = y;
            isPointerDown = false;
            isPointerRelease = true;
        }

        public static bool IsPoint(float x, float y, float w, float h)
        {
            return px >= x && px <= x + w && py >= y && py <= y + h;
        }

        private static MyScreen keyTarget()
        {
            return Popup.me != null ? Popup.me : currentScreen;
        }

        public static void OnKeyPressed(int keyCode)
        {
            if (keyTarget() != null)
            {
                keyTarget().KeyPressed(keyCode);
            }
        }

        /// <summary>The screens act on presses only, so a release reaches none of them.</summary>
        public static void OnKeyReleased(int keyCode)
        {
        }

        /// <summary>
        /// The pointer is the popup's while one is open, so the screen beneath updates without the
        /// click.
        /// </summary>
        public void Update()
        {
            bool click = isPointerClick;
            if (Popup.me != null)
            {
                isPointerClick = false;
            }
            if (currentScreen != null)
            {
                currentScreen.Update();
            }
            if (Popup.me != null)
            {
                isPointerClick = click;
                Popup.me.Update();
            }
        }

        /// <summary>A click or release that nobody took is dropped at the end of the frame.</summary>
        public void UpdateKey()
        {
            if (keyTarget() != null)
            {
                keyTarget().UpdateKey();
            }
            isPointerClick = false;
            isPointerRelease = false;
        }

        public void Paint(MyGraphics g)
        {
            ResetTrans(g);
            if (currentScreen != null)
            {
                currentScreen.Paint(g);
                ResetTrans(g);
            }
            if (Popup.me != null)
            {
                Popup.me.Paint(g);
                ResetTrans(g);
            }
        }

        public static void ResetTrans(MyGraphics g)
        {
            g.reset();
        }
    }
}
