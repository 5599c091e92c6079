using System;
using System.Collections;
using UnityEngine;

namespace MelveLor
{
    /// <summary>
    /// The account SDK, one shared instance. Login and Register post a form to the sign-in service
    /// and raise OnLogin / OnRegister with the service's reply. The reply also moves the screens:
    /// a login that succeeds closes the login screen if it shows, one that fails shows its message
    /// there; a register reply's message shows on the register screen, if the game made one, which
    /// leaves the loading screen.
    /// </summary>
    public class MelveLor
    {
        public static readonly MelveLor Instance = new MelveLor();

        public enum Device
        {
            IOS,
            ANDROID
        }

        public bool UseLiveServer = false;

        public string Game_ID = "";
        public string App_ID = "";
        public string App_Name = "";
        public string AppId_iOS = "";
        public string AppId_Android = "";
        public string VersionIOS = "";
        public string VersionAndroid = "";

        /// <summary>
        /// The device, from the platform the game runs on; any other platform gives -1.
        /// </summary>
        public int TYPE_DEVICE
        {
            get
            {
                switch (Application.platform)
                {
                    case RuntimePlatform.IPhonePlayer: return (int)Device.IOS;
                    case RuntimePlatform.Android: return (int)Device.ANDROID;
                    default: return -1;
                }
            }
        }

        public event Action<IResult> OnLogin;
        public event Action<IResult> OnRegister;
        public event Action<IResult> OnLogOut;
        public event Action<IResult> OnGetUnFullFilledExchanges;
        public event Action<IResult> OnFullFillExchange;
        public event Action<IResult> OnUpdateExternalExchange;
        public event Action<IResult> OnRejectExchange;
        public event Action<IResult> OnGetProgress;
        public event Action<IResult> OnSaveProgress;
        public event Action<IResult> OnReadProgress;

        public void Login(string username, string password)
        {
            WWWForm form = new WWWForm();
            form.AddFieldLowerCase("username", username);
            form.AddFieldIfValid("password", password);
            Post<LoginResult>("login", form, result =>
            {
                if (CanvasBraroLin.currentScreen is LoginBrarolinScr)
                {
                    if (result.Succeeded) LoginBrarolinScr.me.Close();
                    else LoginBrarolinScr.me.ShowMesseage(result.Message);
                }
                if (OnLogin != null) OnLogin(result);
            });
        }

        public void Register(string username, string password, string email, string nickName, string referralCode, string ipAddress, Gender gender, string countryCode)
        {
            WWWForm form = new WWWForm();
            form.AddFieldLowerCase("username", username);
            form.AddFieldIfValid("password", password);
            form.AddFieldIfValid("email", email, true);
            form.AddFieldIfValid("nickname", nickName);
            form.AddFieldIfValid("referral_code", referralCode);
            form.AddFieldIfValid("ip_address", ipAddress);
            form.AddField("gender", gender.ToString());
            form.AddFieldIfValid("country_code", countryCode);
            Post<RegisterResult>("register", form, result =>
            {
                if (RegisterBrarolinScr.me != null) RegisterBrarolinScr.me.ShowMesseage(result.Message);
                if (OnRegister != null) OnRegister(result);
            });
        }

        private Runner runner;

        /// <summary>
        /// Posts on a coroutine of a behaviour of the SDK's own; a reply that is no result of the
        /// service (no answer, an HTTP error) fails with the error as its message.
        /// </summary>
        private void Post<T>(string path, WWWForm form, Action<T> reply) where T : Result, new()
        {
            if (runner == null)
            {
                runner = new GameObject("MelveLor").AddComponent<Runner>();
            }
            runner.StartCoroutine(Send(path.ToURL(UseLiveServer), form, reply));
        }

        private static IEnumerator Send<T>(string url, WWWForm form, Action<T> reply) where T : Result, new()
        {
            WWW www = new WWW(url, form);
            yield return www;
            T result = string.IsNullOrEmpty(www.error) ? JsonUtility.FromJson<T>(www.text) : new T { message = www.error };
            reply(result);
        }

        private class Runner : MonoBehaviour
        {
        }
    }
}
