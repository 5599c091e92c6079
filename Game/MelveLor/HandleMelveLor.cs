/*
 * A Unity component that, on Start, makes sure one MainBraroLin component exists, switches the
 * MelveLor singleton to the live server and subscribes its handlers to the singleton's login,
 * register, logout, exchange and progress events. The static CallRegister and CallLogin methods
 * open the register and login screens sized to the whole screen. Most handlers cast the incoming
 * IResult to the result type they expect, return quietly when the cast yields null, and then
 * branch on Succeeded. Login and register failures show the message in an InfoPopup, while other
 * failures are only logged.
 */
using UnityEngine;
using MelveLor;
namespace MelveLor
{



public class HandleMelveLor : MonoBehaviour
{
    /// <summary>
    /// Static, so it outlives any one HandleMelveLor and only the first Start adds a MainBraroLin
    /// component; later instances find it set and add none.
    /// </summary>
    static MainBraroLin mBraroLin = null;
  
    void Start()
    {
        if (mBraroLin == null)
        {
            mBraroLin = gameObject.AddComponent<MainBraroLin>();
        }

        // This runs on every Start, not only the first one that creates MainBraroLin.
        MelveLor.Instance.UseLiveServer = true;

        //handle callback from server
        MelveLor.Instance.OnLogin += HandleOnLogin;
        // Each instance subscribes its own handlers. With two HandleMelveLor objects alive, every
        // event runs both sets.
        MelveLor.Instance.OnRegister += HandleOnRegister;
        MelveLor.Instance.OnLogOut += HandleOnLogOut;
        MelveLor.Instance.OnGetUnFullFilledExchanges += HandleOnGetUnFullFilledExchanges;
        MelveLor.Instance.OnFullFillExchange += HandleOnFullFillExchange;
        MelveLor.Instance.OnUpdateExternalExchange += HandleOnUpdateExternalExchange;
        MelveLor.Instance.OnRejectExchange += HandleOnRejectExchange;
        MelveLor.Instance.OnGetProgress += HandleOnGetProgress;
        MelveLor.Instance.OnSaveProgress += HandleOnSaveProgress;
        MelveLor.Instance.OnReadProgress += HandleOnReadProgress;
    }

    static public void CallRegister()
    {
        // The size is read from Screen at call time, so on a 1920x1080 display the rectangle is 0,
        // 0, 1920, 1080. It is set before Show, so the screen first appears at full size.
        RegisterBrarolinScr.gI().SetSize(0, 0, Screen.width, Screen.height);
        RegisterBrarolinScr.gI().Show();
    }

    /// <summary>
    /// Static like CallRegister, so other code can open the login screen without a HandleMelveLor
    /// reference.
    /// </summary>
    static public void CallLogin()
    {
        LoginBrarolinScr.gI().SetSize(0, 0, Screen.width, Screen.height);
        LoginBrarolinScr.gI().Show();
    }

    void HandleOnLogin(IResult result)
    {
        // The as cast gives null for a null result or any other result type. The handler then
        // ignores the result instead of throwing.
        LoginResult loginResult = result as LoginResult;
        if (loginResult == null)
        {
            return;
        }

        if (loginResult.Succeeded)
        {
            Out.Log("Login Succeeded!  id: " + loginResult.Profile.Id + " " + loginResult.Profile.UserName +" "+ loginResult.Profile.Email +" "+loginResult.Profile.CountryCode);
            // Logs the login screen's indexRemember value after a successful login.
            Out.Log("Remember user name and pass word: " + LoginBrarolinScr.gI().indexRemember);
        }
        else
        {
            // The server's failure text is shown to the user and also logged.
            InfoPopup.ShowInfo(loginResult.Message);
            Out.Log("Login Fail! Error Message = " + loginResult.Message);
        }
    }

    void HandleOnRegister(IResult result)
    {
        RegisterResult registerResult = result as RegisterResult;
        if (registerResult == null)
        {
            return;
        }

        if (registerResult.Succeeded)
        {
            // Show infomation about register success
            InfoPopup.ShowInfo(registerResult.Message);

            Out.Log("Login Succeeded!  id: " + registerResult.Profile.Id + " " + registerResult.Profile.UserName + " " + registerResult.Profile.Email + " " + registerResult.Profile.CountryCode);       
        }
        else
        {
            InfoPopup.ShowInfo(registerResult.Message);
        }
    }

    void HandleOnLogOut(IResult result)
    {
        // There is no cast here: Succeeded is read straight off IResult, so a result of any type
        // is accepted, and nothing happens on success.
        if (!result.Succeeded)
        {
            Debug.Log("logoutResult Fail! Error Message = " + result.Message);
        }
    }

    void HandleOnGetProgress(IResult result)
    {
        GetProgressResult getProgressResult = result as GetProgressResult;
        if (getProgressResult == null)
        {
            return;
        }

        if (getProgressResult.Succeeded)
        {
             // On success, only the returned File value is logged.
             Debug.Log (getProgressResult.File);
        }
        else
        {
            Debug.Log("Get Progress Fail! Error Message = " + getProgressResult.Message);
        }
    }

    void HandleOnSaveProgress(IResult result)
    {
        SaveProgressResult saveProgressResult = result as SaveProgressResult;
        if (saveProgressResult == null)
        {
            return;
        }

       // A successful save is silent, and only failures produce a log line.
       if (!saveProgressResult.Succeeded)
        {
            Debug.Log("Save Progress Fail! Error Message = " + saveProgressResult.Message);
        }
    }

    void HandleOnReadCountryCode(IResult result)
    {
        GetCountryCode readResult = result as GetCountryCode;
        // This log runs before the null check, so it also fires when the cast fails.
        Debug.Log ("HandleOnReadCountryCode: " + readResult);
        if (readResult == null)
        {
            return;
        }

        if (readResult.Succeeded)
        {
           
        }
        else
        {
           
        }
    }

    void HandleOnReadProgress(IResult result)
    {
        ReadProgressResult readResult = result as ReadProgressResult;
        if (readResult == null)
        {
            return;
        }

        if (readResult.Succeeded)
        {
        }
        else
        {
            // The failure log uses ErrorCode rather than Message.
            Debug.Log("Read Progress Fail! Error Message = " + readResult.ErrorCode);
        }
    }

    /// <summary>
    /// This handler is public, unlike the others, and reads Succeeded directly from IResult without
    /// a cast.
    /// </summary>
    public void HandleOnRejectExchange(IResult result)
    {
        if (result.Succeeded)
        {
        }
        else
        {
        }
    }

    void HandleOnUpdateExternalExchange(IResult result)
    {

        if (result.Succeeded)
        {
        }
        else
        {
        }
    }

    void HandleOnFullFillExchange(IResult result)
    {
        FullFillExchangeResult fullFillExchangeResult = result as FullFillExchangeResult;
        if (fullFillExchangeResult == null)
        {
            return;
        }

        if (fullFillExchangeResult.Succeeded)
        {
        }
        else
        {
        }
    }
 
    void HandleOnGetUnFullFilledExchanges(IResult result)
    {
        GetUnFullFilledExchangesResult getUnFullFilledExchangesResult = result as GetUnFullFilledExchangesResult;
        if (getUnFullFilledExchangesResult == null)
        {
            return;
        }

        if (getUnFullFilledExchangesResult.Succeeded)
        {
        }
        else
        {
        }
    }

}
}
