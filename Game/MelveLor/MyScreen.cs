using UnityEngine;

namespace MelveLor
{
    /// <summary>
    /// Base class for full-screen screens. At most one screen is active at a time, stored in
    /// CanvasBraroLin.currentScreen.
    /// </summary>
    public class MyScreen : BaseScr, IChatable
    {
        public int x, y, w, h;

        public virtual void Show()
        {
            CanvasBraroLin.currentScreen = this;
        }

        public override void UpdateKey()
        {
        }

        public override void Update()
        {
            
        }
        public override void Paint(MyGraphics g)
        {
            
        }

        /// <summary>
        /// Clears the active screen, so nothing is drawn or updated until another screen calls
        /// Show.
        /// </summary>
        public virtual void Close()
        {
            CanvasBraroLin.currentScreen = null;
        }
    }
}
