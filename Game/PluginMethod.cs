/*
 * Binds a native getCurrentCountryCode function linked into the app binary.
 */
using System.Runtime.InteropServices;
using UnityEngine;

public class PluginMethod
{
    [DllImport("__Internal", EntryPoint = "getCurrentCountryCode")]
    public static extern string getCurrentCountryCode();
}
