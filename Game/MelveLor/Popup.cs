namespace MelveLor
{
    /// <summary>
    /// A screen shown over the current screen. While one is open the canvas hands it the pointer
    /// and the keys, and paints it last.
    /// </summary>
    public class Popup : MyScreen
    {
        /// <summary>The open popup, or null.</summary>
        public static Popup me;

        public override void Show()
        {
            me = this;
        }

        public void Done()
        {
            if (me == this)
            {
                me = null;
            }
        }
    }
}
