/*
 * Forwards analytics events from Unity to a Java class on Android through static JNI calls. Every
 * method except the one-argument start overload creates a new AndroidJavaClass for TRACKER_CLASS
 * and calls the Java static method of the same name, passing its arguments in the same order. No
 * state is kept between calls. The one-argument overload reads its identifiers from
 * MelveLor.Instance and delegates to the six-argument overload.
 */
using UnityEngine;

/// <summary>
/// Android counterpart of HookPlugin. The method names and parameter lists must match the calls in
/// BraroLinAnalytics.
/// </summary>
public class BrarolinAndroidPlugin
{
    /// <summary>The device's Java tracker that every call is handed to.</summary>
    private const string TRACKER_CLASS = "com.brarolin.fenroria.UnityBridge";

    public static void startFenroRiaUnityBridgeWithTracker(string currency)
    {
        // Fills in the identifiers from MelveLor.Instance and picks the Android-specific
        // AppId_Android and VersionAndroid. Callers then pass only the currency, as the iOS path
        // does.
        startFenroRiaUnityBridgeWithTracker(MelveLor.MelveLor.Instance.Game_ID, MelveLor.MelveLor.Instance.App_Name, MelveLor.MelveLor.Instance.AppId_Android, MelveLor.MelveLor.Instance.App_ID, currency, MelveLor.MelveLor.Instance.VersionAndroid);
    }

    /// <summary>
    /// Arguments are matched by position, not by name. The one-argument overload passes
    /// AppId_Android as trackingAppGuid and App_ID as appID, so reordering these parameters changes
    /// what the Java side receives.
    /// </summary>
    public static void startFenroRiaUnityBridgeWithTracker(string gameID, string appName, string trackingAppGuid, string appID, string currency, string version)
    {
        // Unity finds the Java method by its name and by a signature built from the C# argument
        // types. A Java-side failure reaches the caller as an exception, which BraroLinAnalytics
        // catches and logs.
        new AndroidJavaClass(TRACKER_CLASS).CallStatic("startFenroRiaUnityBridgeWithTracker", gameID, appName, trackingAppGuid, appID, currency, version);
    }

    public static void startSessionTracking()
    {
        new AndroidJavaClass(TRACKER_CLASS).CallStatic("startSessionTracking");
    }

    public static void endSessionTracking()
    {
        new AndroidJavaClass(TRACKER_CLASS).CallStatic("endSessionTracking");
    }

    public static void loginTracking(string username)
    {
        new AndroidJavaClass(TRACKER_CLASS).CallStatic("loginTracking", username);
    }

    public static void registrationTracking(string username, string countryCode)
    {
        new AndroidJavaClass(TRACKER_CLASS).CallStatic("registrationTracking", username, countryCode);
    }

    public static void tutorialCompleteTracking(string username, int minsDuration)
    {
        // The C# int goes across as a Java int, so the Java parameter must be declared int and not
        // long.
        new AndroidJavaClass(TRACKER_CLASS).CallStatic("tutorialCompleteTracking", username, minsDuration);
    }

    public static void startTutorialCompleteTracking()
    {
        new AndroidJavaClass(TRACKER_CLASS).CallStatic("startTutorialCompleteTracking");
    }

    public static void endTutorialCompleteTracking()
    {
        new AndroidJavaClass(TRACKER_CLASS).CallStatic("endTutorialCompleteTracking");
    }
    
    public static void trackEnterScreen(string screenName)
    {
        new AndroidJavaClass(TRACKER_CLASS).CallStatic("trackEnterScreen", screenName);
    }

    public static void pauseGameTracking()
    {
        new AndroidJavaClass(TRACKER_CLASS).CallStatic("pauseGameTracking");
    }

    public static void levelStartTracking(string levelName, int levelNumber)
    {
        new AndroidJavaClass(TRACKER_CLASS).CallStatic("levelStartTracking", levelName, levelNumber);
    }

    public static void levelCompleteTracking()
    {
        new AndroidJavaClass(TRACKER_CLASS).CallStatic("levelCompleteTracking");
    }

    public static void achievementCompleteTracking(string achievementName, string achievementReward)
    {
        new AndroidJavaClass(TRACKER_CLASS).CallStatic("achievementCompleteTracking", achievementName, achievementReward);
    }

    public static void purchaseTracking(string transaction_id, string exchange_option_type, string exchange_option_identifier, double fenroria_token_value, int quantity, bool is_free, string segregation)
    {
        // The double and bool go across as Java double and boolean. The Java method must declare
        // its seven parameters in exactly this order.
        new AndroidJavaClass(TRACKER_CLASS).CallStatic("purchaseTracking", transaction_id, exchange_option_type, exchange_option_identifier, fenroria_token_value, quantity, is_free, segregation);
    }

    /// <summary>
    /// Whatever this returns is handed straight back by BraroLinAnalytics.getCurrentCountryCode.
    /// </summary>
    public static string getCurrentCountryCode()
    {
        // The generic CallStatic form is needed to receive the Java method's String result as a C#
        // string.
        return new AndroidJavaClass(TRACKER_CLASS).CallStatic<string>("getCurrentCountryCode");
    }
}
