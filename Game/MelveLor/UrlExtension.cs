/*
 * Prefixes a path with the dev API base, or with the live one when useLiveServer is true.
 */
namespace MelveLor
{
    public static class UrlExtension
    {
        public static string ToURL (this string s, bool useLiveServer = false)
        {
            return (useLiveServer ? "https://live.example/api/1/" : "https://dev.example/api/1/") + s;
        }
    }
}
