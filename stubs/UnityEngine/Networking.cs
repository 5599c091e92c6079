// A stand-in for the Unity engine (Unity is not rebuilt): WWWForm and WWW post a form over HTTP,
// and JsonUtility reads a reply; only the members the game calls.
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text.Json;
using System.Threading.Tasks;

namespace UnityEngine
{
    public class WWWForm
    {
        readonly List<KeyValuePair<string, string>> fields = new List<KeyValuePair<string, string>>();

        public void AddField(string fieldName, string value)
        {
            fields.Add(new KeyValuePair<string, string>(fieldName, value));
        }

        /// <summary>The form as the body of a post, url-encoded.</summary>
        public byte[] data => new FormUrlEncodedContent(fields).ReadAsByteArrayAsync().Result;
    }

    /// <summary>
    /// Posts the form when made; yield it in a coroutine to wait for the reply. The setting
    /// UNITY_STANDIN_WEB_HOST (an environment variable such as http://127.0.0.1:5080), when set,
    /// sends every request to that host instead of the one the URL names, keeping the path.
    /// </summary>
    public class WWW : CustomYieldInstruction
    {
        static readonly HttpClient client = new HttpClient();
        readonly Task<HttpResponseMessage> request;
        string body;

        public WWW(string url, WWWForm form)
        {
            string host = Environment.GetEnvironmentVariable("UNITY_STANDIN_WEB_HOST");
            if (!string.IsNullOrEmpty(host))
            {
                url = host.TrimEnd('/') + new Uri(url).PathAndQuery;
            }
            var content = new ByteArrayContent(form.data);
            content.Headers.ContentType = new MediaTypeHeaderValue("application/x-www-form-urlencoded");
            request = client.PostAsync(url, content);
        }

        public bool isDone => request.IsCompleted;

        public override bool keepWaiting => !isDone;

        public string error
        {
            get
            {
                if (request.IsFaulted) return request.Exception.GetBaseException().Message;
                return request.Result.IsSuccessStatusCode ? null : (int)request.Result.StatusCode + " " + request.Result.ReasonPhrase;
            }
        }

        public string text => body ??= request.Result.Content.ReadAsStringAsync().Result;
    }

    public static class JsonUtility
    {
        static readonly JsonSerializerOptions options = new JsonSerializerOptions { IncludeFields = true };

        public static T FromJson<T>(string json)
        {
            return JsonSerializer.Deserialize<T>(json, options);
        }
    }
}
