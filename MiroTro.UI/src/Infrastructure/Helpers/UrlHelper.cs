using System.Diagnostics;

namespace MiroTro.Infrastructure.Helpers
{
    public static class UrlHelper
    {
        /// <summary>
        /// Opens the url in the user's default browser.
        /// </summary>
        public static void OpenInBrowser(string url)
        {
            Process.Start(new ProcessStartInfo(url) { UseShellExecute = true });
        }
    }
}
