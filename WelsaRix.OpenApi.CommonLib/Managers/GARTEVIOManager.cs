using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using Newtonsoft.Json;
using WelsaRix.OpenApi.CommonLib.Models;

namespace WelsaRix.OpenApi.CommonLib.Managers
{
    /// <summary>
    /// Client of the GARTEVIO cloud fax API (HTTP + JSON): sign-on, user profile, file upload, send message.
    /// </summary>
    public class GARTEVIOManager
    {
        #region Private Members

        private readonly string m_AccessToken;

        #endregion

        #region Constructors

        /// <summary>
        /// A client without a token, for the sign-on.
        /// </summary>
        public GARTEVIOManager()
        {
        }

        /// <summary>
        /// A client that calls the API with the given bearer token.
        /// </summary>
        /// <param name="accessToken">The token of the sign-on.</param>
        public GARTEVIOManager(string accessToken)
        {
            m_AccessToken = accessToken;
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// The API's base URL, which the program sets from its configuration.
        /// </summary>
        public static string BaseUrl { get; set; }

        #endregion

        #region Public Methods

        /// <summary>
        /// Signs a user on by name (single sign-on: no password).
        /// </summary>
        /// <param name="userName">The user's name.</param>
        /// <returns>The answer; its AccessToken is empty for an unknown user.</returns>
        public OAuth.Response AuthenticateSSO(string userName)
        {
            return Call<OAuth.Response>("POST", "oauth/sso", new { UserName = userName });
        }

        /// <summary>
        /// Gets the signed-on user's profile.
        /// </summary>
        public Result<User> GetUserProfile()
        {
            return Call<Result<User>>("GET", "user/profile", null);
        }

        /// <summary>
        /// Uploads a file to attach to a message.
        /// </summary>
        /// <param name="request">The file's content.</param>
        /// <returns>The uploaded files.</returns>
        public Result<IEnumerable<FileUpload.Response>> UploadFile(FileUpload.Request request)
        {
            return Call<Result<IEnumerable<FileUpload.Response>>>("POST", "files", request);
        }

        /// <summary>
        /// Sends a fax message.
        /// </summary>
        /// <param name="request">The message.</param>
        /// <returns>The message's numbers.</returns>
        public Result<MessageSend.Response> SendMessage(MessageSend.Request request)
        {
            return Call<Result<MessageSend.Response>>("POST", "messages", request);
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Calls the API and reads its JSON answer, that of an error status included.
        /// </summary>
        private T Call<T>(string method, string path, object body)
        {
            string url = BaseUrl.TrimEnd('/') + "/" + path;
            string json;
            using (WebClient client = new WebClient())
            {
                client.Encoding = Encoding.UTF8;
                client.Headers[HttpRequestHeader.ContentType] = "application/json";
                if (!string.IsNullOrEmpty(m_AccessToken))
                {
                    client.Headers[HttpRequestHeader.Authorization] = "Bearer " + m_AccessToken;
                }
                try
                {
                    json = body == null ? client.DownloadString(url) : client.UploadString(url, method, JsonConvert.SerializeObject(body));
                }
                catch (WebException ex) when (ex.Response != null)
                {
                    using (StreamReader reader = new StreamReader(ex.Response.GetResponseStream()))
                    {
                        json = reader.ReadToEnd();
                    }
                }
            }
            return JsonConvert.DeserializeObject<T>(json);
        }

        #endregion
    }
}
