using System.Runtime.CompilerServices;
using UnityEngine;

/// <summary>
/// Android counterpart of HookPlugin. The method names and parameter lists must match the calls in
/// BraroLinAnalytics.
/// </summary>
public class BrarolinAndroidPlugin
{
    public static void startFenroRiaUnityBridgeWithTracker(string currency)
    {
        // Fills in the identifiers from MelveLor.Instance and picks the Android-specific
        // AppId_Android and VersionAndroid. Callers then pass only the currency, as the iOS path
        // does.
        startFenroRiaUnityBridgeWithTracker(MelveLor.MelveLor.Instance.Game_ID, MelveLor.MelveLor.Instance.App_Name, MelveLor.MelveLor.Instance.AppId_Android, MelveLor.MelveLor.Instance.App_ID, currency, MelveLor.MelveLor.Instance.VersionAndroid);
    }

    public static void startFenroRiaUnityBridgeWithTracker(string gameID, string appName, string trackingAppGuid, string appID, string currency, string version)
    {
    }

    public static void startSessionTracking()
    {
    }

    public static void endSessionTracking()
    {
    }

    public static void loginTracking(string username)
    {
    }

    public static void registrationTracking(string username, string countryCode)
    {
    }

    public static void tutorialCompleteTracking(string username, int minsDuration)
    {
    }

    public static void startTutorialCompleteTracking()
    {
    }

    public static void endTutorialCompleteTracking()
    {
    }
    
    public static void trackEnterScreen(string screenName)
    {
    }

    public static void pauseGameTracking()
    {
    }

    public static void levelStartTracking(string levelName, int levelNumber)
    {
    }

    public static void levelCompleteTracking()
    {
    }

    public static void achievementCompleteTracking(string achievementName, string achievementReward)
    {
    }

    public static void purchaseTracking(string transaction_id, string exchange_option_type, string exchange_option_identifier, double fenroria_token_value, int quantity, bool is_free, string segregation)
    {
    }

    /// <summary>
    /// Whatever this returns is handed straight back by BraroLinAnalytics.getCurrentCountryCode.
    /// </summary>
    public static string getCurrentCountryCode()
    {
        return "";
    }
}
