using UnityEngine;

namespace MelveLor
{
    /// <summary>
    /// Maps Unity keys to the game's key codes: letters and digits to their characters, backspace
    /// to -8 and enter to -5, and every other key to 0.
    /// </summary>
    public class MyKeyMap
    {
        public static int map(KeyCode k)
        {
            if ((k >= KeyCode.A && k <= KeyCode.Z) || (k >= KeyCode.Alpha0 && k <= KeyCode.Alpha9))
            {
                return (int)k;
            }
            if (k == KeyCode.Backspace)
            {
                return TField.KEY_BACKSPACE;
            }
            if (k == KeyCode.Return)
            {
                return TField.KEY_ENTER;
            }
            return 0;
        }
    }
}
