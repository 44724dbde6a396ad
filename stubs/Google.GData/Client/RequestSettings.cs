// Stand-in for Google.GData.Client.RequestSettings of the GData .NET client (YouTube API v2, shut down):
// holds the application name and the account; the sign-in is a plain stand-in that accepts.
namespace Google.GData.Client
{
    public class RequestSettings
    {
        public RequestSettings(string applicationName, string userName, string password)
        {
            Application = applicationName;
            UserName = userName;
            Password = password;
        }

        public string Application { get; private set; }

        public string UserName { get; private set; }

        public string Password { get; private set; }

        /// <summary>
        /// Milliseconds; kept for the callers, the local store does not wait.
        /// </summary>
        public int Timeout { get; set; }
    }
}
