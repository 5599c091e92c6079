// A stand-in for the Unity engine (Unity is not rebuilt): AndroidJavaClass plays the Android
// device's Java side. It logs each static call, and answers a country code from this machine's region.
using System.Globalization;

namespace UnityEngine
{
    public class AndroidJavaClass
    {
        readonly string className;

        public AndroidJavaClass(string className)
        {
            this.className = className;
        }

        public void CallStatic(string methodName, params object[] args)
        {
            Debug.Log("AndroidJavaClass " + className + "." + methodName + "(" + string.Join(", ", args) + ")");
        }

        public T CallStatic<T>(string methodName, params object[] args)
        {
            CallStatic(methodName, args);
            if (methodName == "getCurrentCountryCode")
            {
                return (T)(object)RegionInfo.CurrentRegion.TwoLetterISORegionName;
            }
            return default(T);
        }
    }
}
