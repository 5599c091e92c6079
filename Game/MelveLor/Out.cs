using UnityEngine;

namespace MelveLor
{
    /// <summary>
    /// The game's log. Each line goes to Debug.Log, and is also kept in listDebug while
    /// showPhoneLog is on.
    /// </summary>
    public class Out
    {
        public static bool showPhoneLog = false;
        public static bool showPhoneLogError = false;
        public static MyVector listDebug = new MyVector();

        public static void Log(string s)
        {
            Debug.Log(s);
            if (showPhoneLog)
            {
                listDebug.addElement(s);
            }
        }
    }
}
