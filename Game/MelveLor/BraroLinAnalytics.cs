/*
 * Forwards game events (login, registration, tutorial, level, achievement, session, pause,
 * purchase and screen entry) to a native tracking bridge, and also offers one country-code query.
 * Every method except the Exchange overload has the same shape: a Debug.Log line, then a device
 * branch whose bridge call sits in its own try/catch. Because of that try/catch, bridge exceptions
 * are logged and swallowed, and callers get no failure signal beyond the log. No state is kept
 * between calls, and each call reads MelveLor.Instance afresh.
 */
using MelveLor;
using System;
using UnityEngine;
namespace MelveLor
{

/// <summary>
/// Static entry point for analytics. Each method logs, then picks the iOS bridge (HookPlugin) or
/// the Android bridge (BrarolinAndroidPlugin) from MelveLor.Instance.TYPE_DEVICE. Any other device
/// value sends nothing. MelveLor.Instance must be set before any call, because the device check
/// sits outside the try and would throw to the caller.
/// </summary>
public class BraroLinAnalytics
{
	/// <summary>
	/// Starts the tracker on the current platform. On iOS the bridge also receives the game, app
	/// and version identifiers, which are read from MelveLor.Instance at call time, along with
	/// currency and a fixed true. Android receives only currency.
	/// </summary>
	public static void StartFenroRiaTracker(string currency)
	{
		Debug.Log("StartFenroRiaTracker - currency: " + currency);
		if (MelveLor.Instance.TYPE_DEVICE == (int)MelveLor.Device.IOS)
		{
			try
			{
				HookPlugin.initGoPayHooBridge(MelveLor.Instance.Game_ID, MelveLor.Instance.AppId_iOS, MelveLor.Instance.App_ID, MelveLor.Instance.App_Name, currency, true, MelveLor.Instance.VersionIOS);
				// Returning here, and in the catch below, ends the method so the Android check is
				// never evaluated for an iOS device. The same pattern repeats in most of the
				// methods that follow.
				return;
			}
			catch (Exception e)
			{
				// The ternary re-reads TYPE_DEVICE, which is IOS inside this branch, so the
				// message names IOS. The Android catch blocks likewise print Android.
				Debug.Log("fail - StartFenroRiaTracker: " + ((MelveLor.Instance.TYPE_DEVICE == ((int)MelveLor.Device.IOS)) ? "IOS" : "Android"));
				return;
			}
		}
		if (MelveLor.Instance.TYPE_DEVICE == (int)MelveLor.Device.ANDROID)
		{
			try
			{
				BrarolinAndroidPlugin.startFenroRiaUnityBridgeWithTracker(currency);
			}
			catch (Exception e)
			{
				Debug.Log("fail - StartFenroRiaTracker: " + ((MelveLor.Instance.TYPE_DEVICE == (int)MelveLor.Device.IOS) ? "IOS" : "Android"));
			}
		}
	}

	/// <summary>
	/// The username is written to the Unity log in full before the platform branch, and then passed
	/// unchanged to the bridge.
	/// </summary>
	public static void loginTracking(string username)
	{
		Debug.Log("loginTracking: " + username);
		
		if (MelveLor.Instance.TYPE_DEVICE == (int)MelveLor.Device.IOS)
		{
			try
			{
				HookPlugin.trackLogin(username);
				return;
			}
			catch (Exception e)
			{
				Debug.Log("fail - loginTracking: " + ((MelveLor.Instance.TYPE_DEVICE == ((int)MelveLor.Device.IOS)) ? "IOS" : "Android"));
				return;
			}
		}
		if (MelveLor.Instance.TYPE_DEVICE == (int)MelveLor.Device.ANDROID)
		{
			try
			{
				BrarolinAndroidPlugin.loginTracking(username);
			}
			catch (Exception e)
			{
				Debug.Log("fail - loginTracking: " + ((MelveLor.Instance.TYPE_DEVICE == (int)MelveLor.Device.IOS) ? "IOS" : "Android"));
			}
		}
	}

	/// <summary>
	/// username and countryCode reach both bridges unchanged and in the same order.
	/// </summary>
	public static void registrationTracking(string username, string countryCode)
	{
		Debug.Log("registrationTracking" + username + " - " +countryCode);
		if (MelveLor.Instance.TYPE_DEVICE == (int)MelveLor.Device.IOS)
		{
			try
			{
				HookPlugin.trackRegistrationCompletes(username,countryCode);
				return;
			}
			catch (Exception e)
			{
				Debug.Log("fail - registrationTracking: " + ((MelveLor.Instance.TYPE_DEVICE == ((int)MelveLor.Device.IOS)) ? "IOS" : "Android"));
				return;
			}
		}
		if (MelveLor.Instance.TYPE_DEVICE == (int)MelveLor.Device.ANDROID)
		{
			try
			{
				BrarolinAndroidPlugin.registrationTracking(username,countryCode);
			}
			catch (Exception e)
			{
				Debug.Log("fail - registrationTracking: " + ((MelveLor.Instance.TYPE_DEVICE == (int)MelveLor.Device.IOS) ? "IOS" : "Android"));
			}
		}
	}
	/// <summary>
	/// Paired with endTutorialCompleteTracking. This method calls the iOS trackTutorialStarts and
	/// the Android startTutorialCompleteTracking, while the other calls the matching completion
	/// methods.
	/// </summary>
	public static void startTutorialCompleteTracking()
	{
		Debug.Log("startTutorialCompleteTracking");
		if (MelveLor.Instance.TYPE_DEVICE == (int)MelveLor.Device.IOS)
		{
			try
			{
				HookPlugin.trackTutorialStarts();
				return;
			}
			catch (Exception e)
			{
				Debug.Log("fail - startTutorialCompleteTracking: " + ((MelveLor.Instance.TYPE_DEVICE == ((int)MelveLor.Device.IOS)) ? "IOS" : "Android"));
				return;
			}
		}
		if (MelveLor.Instance.TYPE_DEVICE == (int)MelveLor.Device.ANDROID)
		{
			try
			{
				BrarolinAndroidPlugin.startTutorialCompleteTracking();
			}
			catch (Exception e)
			{
				Debug.Log("fail - startTutorialCompleteTracking: " + ((MelveLor.Instance.TYPE_DEVICE == (int)MelveLor.Device.IOS) ? "IOS" : "Android"));
			}
		}
	}

    public static void endTutorialCompleteTracking()
    {
	    Debug.Log("endTutorialCompleteTracking");
	    if (MelveLor.Instance.TYPE_DEVICE == (int)MelveLor.Device.IOS)
	    {
		    try
		    {
			    HookPlugin.trackTutorialCompletes();
			    return;
		    }
		    catch (Exception e)
		    {
			    Debug.Log("fail - endTutorialCompleteTracking: " + ((MelveLor.Instance.TYPE_DEVICE == ((int)MelveLor.Device.IOS)) ? "IOS" : "Android"));
			    return;
		    }
	    }
	    if (MelveLor.Instance.TYPE_DEVICE == (int)MelveLor.Device.ANDROID)
	    {
		    try
		    {
			    BrarolinAndroidPlugin.endTutorialCompleteTracking();
		    }
		    catch (Exception e)
		    {
			    Debug.Log("fail - endTutorialCompleteTracking: " + ((MelveLor.Instance.TYPE_DEVICE == (int)MelveLor.Device.IOS) ? "IOS" : "Android"));
		    }
	    }
    }
    
    /// <summary>
    /// Reports a pause with no payload, and neither bridge call takes arguments here.
    /// </summary>
    public static void pauseGameTracking()
    {
	    Debug.Log("pauseGameTracking");
	    if (MelveLor.Instance.TYPE_DEVICE == (int)MelveLor.Device.IOS)
	    {
		    try
		    {
			    HookPlugin.trackPauseGame();
			    return;
		    }
		    catch (Exception e)
		    {
			    Debug.Log("fail - pauseGameTracking: " + ((MelveLor.Instance.TYPE_DEVICE == ((int)MelveLor.Device.IOS)) ? "IOS" : "Android"));
			    return;
		    }
	    }
	    if (MelveLor.Instance.TYPE_DEVICE == (int)MelveLor.Device.ANDROID)
	    {
		    try
		    {
			    BrarolinAndroidPlugin.pauseGameTracking();
		    }
		    catch (Exception e)
		    {
			    Debug.Log("fail - pauseGameTracking: " + ((MelveLor.Instance.TYPE_DEVICE == (int)MelveLor.Device.IOS) ? "IOS" : "Android"));
		    }
	    }
    }
    
    /// <summary>
    /// levelName and levelNumber go to both bridges unchanged, but only the method name reaches the
    /// Unity log.
    /// </summary>
    public static void levelStartTracking(string levelName, int levelNumber)
    {
	    Debug.Log("levelStartTracking");
	    if (MelveLor.Instance.TYPE_DEVICE == (int)MelveLor.Device.IOS)
	    {
		    try
		    {
			    HookPlugin.trackLevelStarts(levelName, levelNumber);
			    return;
		    }
		    catch (Exception e)
		    {
			    Debug.Log("fail - levelStartTracking: " + ((MelveLor.Instance.TYPE_DEVICE == ((int)MelveLor.Device.IOS)) ? "IOS" : "Android"));
			    return;
		    }
	    }
	    if (MelveLor.Instance.TYPE_DEVICE == (int)MelveLor.Device.ANDROID)
	    {
		    try
		    {
			    BrarolinAndroidPlugin.levelStartTracking(levelName, levelNumber);
		    }
		    catch (Exception e)
		    {
			    Debug.Log("fail - levelStartTracking: " + ((MelveLor.Instance.TYPE_DEVICE == (int)MelveLor.Device.IOS) ? "IOS" : "Android"));
		    }
	    }
    }

    /// <summary>
    /// Carries no level name or number, unlike levelStartTracking, so the bridge receives only the
    /// completion event.
    /// </summary>
    public static void levelCompleteTracking()
    {
	    Debug.Log("levelCompleteTracking");
	    if (MelveLor.Instance.TYPE_DEVICE == (int)MelveLor.Device.IOS)
	    {
		    try
		    {
			    HookPlugin.trackLevelCompletes();
			    return;
		    }
		    catch (Exception e)
		    {
			    Debug.Log("fail - levelStartTracking: " + ((MelveLor.Instance.TYPE_DEVICE == ((int)MelveLor.Device.IOS)) ? "IOS" : "Android"));
			    return;
		    }
	    }
	    if (MelveLor.Instance.TYPE_DEVICE == (int)MelveLor.Device.ANDROID)
	    {
		    try
		    {
			    BrarolinAndroidPlugin.levelCompleteTracking();
		    }
		    catch (Exception e)
		    {
			    Debug.Log("fail - levelStartTracking: " + ((MelveLor.Instance.TYPE_DEVICE == (int)MelveLor.Device.IOS) ? "IOS" : "Android"));
		    }
	    }
    }

    /// <summary>
    /// Both strings pass through as given. achievementReward is a string, so any numeric reward
    /// must be formatted by the caller.
    /// </summary>
    public static void achievementCompleteTracking(string achievementName, string achievementReward)
    {
	    Debug.Log("achievementCompleteTracking");
	    if (MelveLor.Instance.TYPE_DEVICE == (int)MelveLor.Device.IOS)
	    {
		    try
		    {
			    HookPlugin.trackAchievementCompletes(achievementName, achievementReward);
			    return;
		    }
		    catch (Exception e)
		    {
			    Debug.Log("fail - achievementCompleteTracking: " + ((MelveLor.Instance.TYPE_DEVICE == ((int)MelveLor.Device.IOS)) ? "IOS" : "Android"));
			    return;
		    }
	    }
	    if (MelveLor.Instance.TYPE_DEVICE == (int)MelveLor.Device.ANDROID)
	    {
		    try
		    {
			    BrarolinAndroidPlugin.achievementCompleteTracking(achievementName, achievementReward);
		    }
		    catch (Exception e)
		    {
			    Debug.Log("fail - achievementCompleteTracking: " + ((MelveLor.Instance.TYPE_DEVICE == (int)MelveLor.Device.IOS) ? "IOS" : "Android"));
		    }
	    }
    }

    /// <summary>
    /// startSessionTracking and endSessionTracking are separate calls, and nothing here checks that
    /// they come in pairs or in order.
    /// </summary>
    public static void startSessionTracking()
    {
	    Debug.Log("startSessionTracking");
	    if (MelveLor.Instance.TYPE_DEVICE == (int)MelveLor.Device.IOS)
	    {
		    try
		    {
			    HookPlugin.trackSessionStarts();
			    return;
		    }
		    catch (Exception e)
		    {
			    Debug.Log("fail - startSessionTracking: " + ((MelveLor.Instance.TYPE_DEVICE == ((int)MelveLor.Device.IOS)) ? "IOS" : "Android"));
			    return;
		    }
	    }
	    if (MelveLor.Instance.TYPE_DEVICE == (int)MelveLor.Device.ANDROID)
	    {
		    try
		    {
			    BrarolinAndroidPlugin.startSessionTracking();
		    }
		    catch (Exception e)
		    {
			    Debug.Log("fail - startSessionTracking: " + ((MelveLor.Instance.TYPE_DEVICE == (int)MelveLor.Device.IOS) ? "IOS" : "Android"));
		    }
	    }
    }
    
    /// <summary>
    /// Takes no argument tying it to a particular startSessionTracking call.
    /// </summary>
    public static void endSessionTracking()
    {
	    Debug.Log("endSessionTracking");
	    if (MelveLor.Instance.TYPE_DEVICE == (int)MelveLor.Device.IOS)
	    {
		    try
		    {
			    HookPlugin.trackSessionEnds();
			    return;
		    }
		    catch (Exception e)
		    {
			    Debug.Log("fail - endSessionTracking: " + ((MelveLor.Instance.TYPE_DEVICE == ((int)MelveLor.Device.IOS)) ? "IOS" : "Android"));
			    return;
		    }
	    }
	    if (MelveLor.Instance.TYPE_DEVICE == (int)MelveLor.Device.ANDROID)
	    {
		    try
		    {
			    BrarolinAndroidPlugin.endSessionTracking();
		    }
		    catch (Exception e)
		    {
			    Debug.Log("fail - endSessionTracking: " + ((MelveLor.Instance.TYPE_DEVICE == (int)MelveLor.Device.IOS) ? "IOS" : "Android"));
		    }
	    }
    }
    /// <summary>
    /// Flattens an Exchange into the arguments of the overload below. Every member is read before
    /// any logging or device check, so a null ex throws to the caller here, outside any try.
    /// </summary>
    public static void purchaseTracking(Exchange ex)
    {
	    purchaseTracking(ex.TransactionId.ToString(), ex.ExchangeType.ToString(), ex.ExchangeOptionIdentifier.ToString(), Convert.ToDouble(ex.FenroRiaTokenValue), ex.Quantity, ex.IsFree,ex.Segregation);
    }
    
    /// <summary>
    /// Sends one purchase event. The two bridges take the same values in different orders: the iOS
    /// call puts segregation before fenroria_token_value, and the Android call passes it last. Any
    /// change to either signature must keep these argument lists in step.
    /// </summary>
    public static void purchaseTracking(string transaction_id, string exchange_option_type, string exchange_option_identifier, double fenroria_token_value, int quantity, bool is_free, string segregation)
    {
	    Debug.Log("purchaseTracking");
	    if (MelveLor.Instance.TYPE_DEVICE == (int)MelveLor.Device.IOS)
	    {
		    try
		    {
			    HookPlugin.purchaseTracking(transaction_id, exchange_option_type, exchange_option_identifier, segregation, fenroria_token_value, quantity, is_free);
			    return;
		    }
		    catch (Exception e)
		    {
			    Debug.Log("fail - purchaseTracking: " + ((MelveLor.Instance.TYPE_DEVICE == ((int)MelveLor.Device.IOS)) ? "IOS" : "Android"));
			    return;
		    }
	    }
	    if (MelveLor.Instance.TYPE_DEVICE == (int)MelveLor.Device.ANDROID)
	    {
		    try
		    {
			    BrarolinAndroidPlugin.purchaseTracking(transaction_id, exchange_option_type, exchange_option_identifier, fenroria_token_value, quantity, is_free, segregation);
		    }
		    catch (Exception e)
		    {
			    Debug.Log("fail - purchaseTracking: " + ((MelveLor.Instance.TYPE_DEVICE == (int)MelveLor.Device.IOS) ? "IOS" : "Android"));
		    }
	    }
    }

    /// <summary>
    /// Uses else if instead of early returns, with the same effect: at most one bridge is called.
    /// </summary>
    public static void trackEnterScreen(string screenName)
    {
	    Debug.Log("purchaseTracking");
	    if (MelveLor.Instance.TYPE_DEVICE == (int) MelveLor.Device.IOS)
	    {
		    try
		    {
			    HookPlugin.trackEnterScreen(screenName);
			    
		    }
		    catch (Exception e)
		    {
			    Debug.Log("fail - trackEnterScreen: " + ((MelveLor.Instance.TYPE_DEVICE == ((int) MelveLor.Device.IOS)) ? "IOS" : "Android"));
		    }
	    }
	    else if (MelveLor.Instance.TYPE_DEVICE == (int) MelveLor.Device.ANDROID)
	    {
		    try
		    {
			    BrarolinAndroidPlugin.trackEnterScreen(screenName);
		    }
		    catch (Exception e)
		    {
			    Debug.Log("fail - trackEnterScreen: " + ((MelveLor.Instance.TYPE_DEVICE == (int) MelveLor.Device.IOS) ? "IOS" : "Android"));
		    }
	    }
    }

    /// <summary>
    /// Asks the platform bridge for a country code and returns it. countryCode keeps its initial
    /// value when the device is neither platform or when the bridge throws, so callers cannot tell
    /// a failed lookup from one that returned that same value.
    /// </summary>
    public static string getCurrentCountryCode()
    {
	    Debug.Log("getCurrentCountryCode");
	    var countryCode = "";
	    if (MelveLor.Instance.TYPE_DEVICE == (int) MelveLor.Device.IOS)
	    {
		    try
		    {
			    // The native result is returned as is. On iOS it comes from HookPlugin, not from
			    // PluginMethod's binding of the same name.
			    countryCode = HookPlugin.getCurrentCountryCode();
		    }
		    catch (Exception e)
		    {
			    Debug.Log("fail - getCurrentCountryCode: " + ((MelveLor.Instance.TYPE_DEVICE == ((int) MelveLor.Device.IOS)) ? "IOS" : "Android"));
		    }
	    }
	    else if (MelveLor.Instance.TYPE_DEVICE == (int) MelveLor.Device.ANDROID)
	    {
		    try
		    {
			    countryCode = BrarolinAndroidPlugin.getCurrentCountryCode();
		    }
		    catch (Exception e)
		    {
			    Debug.Log("fail - getCurrentCountryCode: " + ((MelveLor.Instance.TYPE_DEVICE == (int) MelveLor.Device.IOS) ? "IOS" : "Android"));
		    }
	    }
	    return countryCode;
    }
}
}
