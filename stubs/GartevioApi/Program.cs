// Stand-in for the GARTEVIO cloud fax API, the outside service that WelsaRix.OpenApi.CommonLib.Managers.GARTEVIOManager
// calls: HTTP + JSON on http://127.0.0.1:<port>/api/. It knows the users it is started with (name=UserID, 0 = no
// rights), signs them on by name, keeps the uploads and the messages sent (GET messages/<no> reads one back).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Stubs.GartevioApi
{
    static class Program
    {
        private static readonly Dictionary<string, string> m_UserIds = new Dictionary<string, string>();
        private static readonly Dictionary<string, string> m_Tokens = new Dictionary<string, string>();
        private static readonly Dictionary<string, byte[]> m_Uploads = new Dictionary<string, byte[]>();
        private static readonly List<JObject> m_Messages = new List<JObject>();

        /// <summary>
        /// Serves on 127.0.0.1:args[0] until killed; args[1..] are the users, as name=UserID.
        /// </summary>
        static void Main(string[] args)
        {
            for (int i = 1; i < args.Length; i++)
            {
                string[] pair = args[i].Split('=');
                m_UserIds[pair[0]] = pair[1];
            }
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + int.Parse(args[0]) + "/api/");
            listener.Start();
            Console.WriteLine("GARTEVIO API stand-in on http://127.0.0.1:" + args[0] + "/api/");
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                int status = 200;
                object answer;
                try
                {
                    answer = Answer(context.Request, ref status);
                }
                catch (Exception ex)
                {
                    status = 400;
                    answer = Error(ex.Message);
                }
                byte[] body = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(answer));
                context.Response.StatusCode = status;
                context.Response.ContentType = "application/json";
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }

        private static object Answer(HttpListenerRequest request, ref int status)
        {
            string path = request.Url.AbsolutePath.Substring("/api/".Length);
            JObject body = null;
            if (request.HttpMethod == "POST")
            {
                using (StreamReader reader = new StreamReader(request.InputStream, Encoding.UTF8))
                {
                    body = JObject.Parse(reader.ReadToEnd());
                }
            }
            if (path == "oauth/sso")
            {
                string userName = (string)body["UserName"];
                string token = null;
                if (userName != null && m_UserIds.ContainsKey(userName))
                {
                    token = Guid.NewGuid().ToString("N");
                    m_Tokens[token] = userName;
                }
                return new { AccessToken = token };
            }
            if (path.StartsWith("messages/"))
            {
                return m_Messages[int.Parse(path.Substring("messages/".Length)) - 1];
            }
            string auth = request.Headers["Authorization"] ?? string.Empty;
            string user;
            if (!auth.StartsWith("Bearer ") || !m_Tokens.TryGetValue(auth.Substring("Bearer ".Length), out user))
            {
                status = 401;
                return Error("Invalid access token");
            }
            if (path == "user/profile")
            {
                return Data(new { UserID = m_UserIds[user], DisplayName = user, Username = user, CompanyName = user + " Company" });
            }
            if (path == "files")
            {
                byte[] bytes = body["FileBytes"].Type == JTokenType.Null ? null : (byte[])body["FileBytes"];
                if (bytes == null || bytes.Length == 0)
                {
                    status = 400;
                    return Error("No file content");
                }
                string id = (m_Uploads.Count + 1).ToString();
                m_Uploads[id] = bytes;
                return Data(new[] { new { Id = id, FileName = "upload" + id } });
            }
            if (path == "messages")
            {
                JObject message = (JObject)body["Message"];
                foreach (JToken document in message["Documents"])
                {
                    if (!(bool)document["IsMerge"] && !m_Uploads.ContainsKey((string)document["Name"]))
                    {
                        status = 400;
                        return Error("Unknown document " + document["Name"]);
                    }
                }
                if (!message["Recipients"].HasValues)
                {
                    status = 400;
                    return Error("No recipient");
                }
                message["Username"] = user;
                m_Messages.Add(message);
                return Data(new { MessageNo = m_Messages.Count.ToString(), MessageID = Guid.NewGuid().ToString() });
            }
            status = 404;
            return Error("Unknown path " + path);
        }

        private static object Data(object data)
        {
            return new { HasError = false, Message = string.Empty, Data = data };
        }

        private static object Error(string message)
        {
            return new { HasError = true, Message = message };
        }
    }
}
