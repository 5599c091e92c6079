using System;
using System.Runtime.InteropServices;

public class HookPlugin
{
    #region Native Plugin

    #if UNITY_IOS
        [DllImport ("__Internal")]
        public static extern void initGoPayHooBridge (string game_id, string track_guid, string track_id, string track_name, string currency, bool is_debug, string version);
    #else
        public static void initGoPayHooBridge (string game_id, string track_guid, string track_id, string track_name, string currency, bool is_debug, string version) {}
    #endif

    #if UNITY_IOS
        [DllImport ("__Internal")]
        public static extern void trackLogin (string username);
    #else
        public static void trackLogin (string username) {}
    #endif

    #if UNITY_IOS
        [DllImport ("__Internal")]
        public static extern void trackRegistrationCompletes (string username, string country_code);
    #else

        public static void trackRegistrationCompletes (string username, string country_code) {}
    #endif

    #if UNITY_IOS
        [DllImport ("__Internal")]
        public static extern void trackSessionStarts ();
    #else

        public static void trackSessionStarts ()  {}
    #endif

    #if UNITY_IOS
        [DllImport ("__Internal")]
        public static extern void trackTutorialStarts ();
    #else

        public static void trackTutorialStarts ()  {}
    #endif

    #if UNITY_IOS
        [DllImport ("__Internal")]
        public static extern void trackTutorialCompletes ();
    #else

        public static void trackTutorialCompletes ()  {}
    #endif

    #if UNITY_IOS
        [DllImport ("__Internal")]
        public static extern void trackEnterScreen (string screen_name);
    #else

        public static void trackEnterScreen (string screen_name) {}
    #endif

    #if UNITY_IOS
        [DllImport ("__Internal")]
        public static extern void trackPauseGame ();
    #else

        public static void trackPauseGame ()  {}
    #endif

    #if UNITY_IOS
        [DllImport ("__Internal")]
        public static extern void trackLevelStarts (string level_name, int level_number);
    #else

        public static void trackLevelStarts (string level_name, int level_number) {}
    #endif

    #if UNITY_IOS
        [DllImport ("__Internal")]
        public static extern void trackLevelCompletes ();
    #else

        public static void trackLevelCompletes ()  {}
    #endif

    #if UNITY_IOS
        [DllImport ("__Internal")]
        public static extern void trackAchievementCompletes (string achievement_name, string achievement_reward);
    #else

        public static void trackAchievementCompletes (string achievement_name, string achievement_reward) {}
    #endif

    #if UNITY_IOS
        [DllImport ("__Internal")]
        public static extern void trackSessionEnds ();
    #else

        public static void trackSessionEnds ()  {}
    #endif

    #if UNITY_IOS
        [DllImport ("__Internal")]
        public static extern void purchaseTracking (string transaction_id, string exchange_option_type, string exchange_option_identifier, string segregation, Double fenroria_token_value, int quantity, bool is_free);
    #else

        public static void purchaseTracking (string transaction_id, string exchange_option_type, string exchange_option_identifier, string segregation, Double fenroria_token_value, int quantity, bool is_free) {}
    #endif

    #if UNITY_IOS
        [DllImport ("__Internal")]
        public static extern string getCurrentCountryCode ();
    #else

        public static string getCurrentCountryCode () { return "";}
    #endif

    #endregion
}
