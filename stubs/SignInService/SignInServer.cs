// A stand-in for the game's sign-in service (the service is not rebuilt): a small HTTP server on
// 127.0.0.1 that answers the account SDK's login and register forms from users kept in memory.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using System.Web;

namespace SignInService
{
    public sealed class SignInServer : IDisposable
    {
        class User
        {
            public int Id;
            public string Password, Email, CountryCode;
        }

        readonly HttpListener listener = new HttpListener();
        readonly Dictionary<string, User> users = new Dictionary<string, User>();

        /// <summary>The server's address, such as http://127.0.0.1:5080/.</summary>
        public string Url { get; }

        /// <summary>Listens on the port given, or on a free one for 0.</summary>
        public SignInServer(int port = 0)
        {
            if (port == 0)
            {
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            Url = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(Url);
            listener.Start();
            Task.Run(Serve);
        }

        async Task Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await listener.GetContextAsync();
                }
                catch (Exception) when (!listener.IsListening)
                {
                    return;
                }
                string body = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
                var form = HttpUtility.ParseQueryString(body);
                object reply;
                switch (context.Request.Url.AbsolutePath)
                {
                    case "/api/1/login": reply = Login(form["username"], form["password"]); break;
                    case "/api/1/register": reply = Register(form["username"], form["password"], form["email"], form["country_code"]); break;
                    default: reply = null; break;
                }
                context.Response.StatusCode = reply == null ? 404 : 200;
                context.Response.ContentType = "application/json";
                byte[] bytes = JsonSerializer.SerializeToUtf8Bytes(reply ?? new { succeeded = false, message = "Not found" });
                context.Response.OutputStream.Write(bytes);
                context.Response.Close();
            }
        }

        object Register(string username, string password, string email, string countryCode)
        {
            if (string.IsNullOrEmpty(username) || string.IsNullOrEmpty(password))
            {
                return Fail("A user name and a password are required.");
            }
            lock (users)
            {
                if (users.ContainsKey(username))
                {
                    return Fail("The user name " + username + " is already taken.");
                }
                var user = new User { Id = users.Count + 1, Password = password, Email = email ?? "", CountryCode = countryCode ?? "" };
                users.Add(username, user);
                return Succeed("Account " + username + " registered.", username, user);
            }
        }

        object Login(string username, string password)
        {
            lock (users)
            {
                if (username == null || !users.TryGetValue(username, out User user) || user.Password != password)
                {
                    return Fail("Wrong user name or password.");
                }
                return Succeed("Welcome back, " + username + ".", username, user);
            }
        }

        static object Fail(string message) => new { succeeded = false, message };

        static object Succeed(string message, string username, User user) => new
        {
            succeeded = true,
            message,
            Profile = new { user.Id, UserName = username, user.Email, user.CountryCode },
        };

        public void Dispose()
        {
            listener.Close();
        }
    }
}
