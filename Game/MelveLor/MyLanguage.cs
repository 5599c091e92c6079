/*
 * SetLanguage swaps currentLang, and the static shortcut properties read through it on every call,
 * so anything that reads them after the swap gets the new texts.
 */
namespace MelveLor
{
    /// <summary>
    /// The texts of one language. sLang holds every language the screens offer, currentLang the one
    /// they show.
    /// </summary>
    public class MyLanguage
    {
        public string code, username, password, confirm, login, signup, msg_username, msg_password, msg_confirm, msg_donthaveaccount, ok;

        /// <summary>
        /// The order matters because SetLanguage takes an index into this array: 0 is English and 1
        /// Vietnamese. A new entry must fill every field, since any field left unset stays null.
        /// </summary>
        public static MyLanguage[] sLang =
        {
            new MyLanguage
            {
                code = "en",
                username = "User name",
                password = "Password",
                confirm = "Confirm password",
                login = "LOG IN",
                signup = "SIGN UP",
                msg_username = "User name: 3 to 20 letters, digits or _",
                msg_password = "Password: 3 to 20 characters",
                msg_confirm = "The passwords do not match",
                msg_donthaveaccount = "Don't have an account?",
                ok = "OK",
            },
            new MyLanguage
            {
                code = "vi",
                username = "Tên đăng nhập",
                password = "Mật khẩu",
                confirm = "Nhập lại mật khẩu",
                login = "ĐĂNG NHẬP",
                signup = "ĐĂNG KÝ",
                msg_username = "Tên đăng nhập: 3 đến 20 chữ cái, chữ số hoặc _",
                msg_password = "Mật khẩu: 3 đến 20 ký tự",
                msg_confirm = "Mật khẩu nhập lại không khớp",
                msg_donthaveaccount = "Bạn chưa có tài khoản?",
                ok = "ĐỒNG Ý",
            },
        };

        /// <summary>
        /// Starts on the first entry, English, until SetLanguage is called.
        /// </summary>
        public static MyLanguage currentLang = sLang[0];

        /// <summary>
        /// An index outside 0 to sLang.Length - 1 throws IndexOutOfRangeException and leaves
        /// currentLang as it was.
        /// </summary>
        public static void SetLanguage(int index)
        {
            currentLang = sLang[index];
        }

        /// <summary>
        /// These read currentLang's fields afresh each time, so they follow a later SetLanguage.
        /// </summary>
        public static string taikhoan { get { return currentLang.username; } }
        public static string matkhau { get { return currentLang.password; } }
        public static string dangnhap { get { return currentLang.login; } }
        public static string dongy { get { return currentLang.ok; } }
    }
}
