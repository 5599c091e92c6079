namespace MelveLor
{
    /// <summary>
    /// The chat box's hook into the phone keyboard. Nothing in the sign-in front end opens a chat,
    /// so it only keeps the text the keyboard hands it.
    /// </summary>
    public class ChatTextField
    {
        public static bool isOpenChat = false;
        public static bool isShow = false;
        public string text = "";

        public static ChatTextField me;
        public static ChatTextField gI()
        {
            if (me != null)
            {
                return me;
            }
            return me = new ChatTextField();
        }

        public void doChatIOS(string s)
        {
            text = s;
        }
    }
}
