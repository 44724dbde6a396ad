/*
 * Supplies fixed strings for licensing, file dialog filters, project naming, publishing and web
 * links, and the bytes of the default presets embedded in this assembly. Every getter builds its
 * value on each read, so nothing is cached: each read of Presets opens the embedded stream again.
 */
using System.IO;

namespace MiroTro.UI.Properties
{
    /// <summary>
    /// The module's fixed strings, and the default user presets file (Presets.xml, embedded).
    /// </summary>
    internal static class Resources
    {
        public static string LicensePropertyName
        {
            get { return "License"; }
        }

        public static string CommunityLicense
        {
            get { return "Community"; }
        }

        public static string ProfessionalLicense
        {
            get { return "Professional"; }
        }

        /// <summary>
        /// Image file extensions, without dots, separated by commas.
        /// </summary>
        public static string ImageExtensions
        {
            get { return "jpg,jpeg,png,bmp,gif,tif"; }
        }

        public static string AllFilesFilter
        {
            // File dialog filters pair a description with a wildcard pattern, separated by a
            // vertical bar.
            get { return "All files (*.*)|*.*"; }
        }

        public static string ProjectDialogFilter
        {
            get { return "Timelapse Tool projects (*.tlt)|*.tlt"; }
        }

        public static string NewProjectName
        {
            get { return "Project"; }
        }

        /// <summary>
        /// User presets file, relative to the roaming application data folder.
        /// </summary>
        public static string UserPresetsPath
        {
            // Only the relative part is returned; callers combine it with the roaming application
            // data folder.
            get { return Path.Combine("Timelapse Tool", "UserPresets.xml"); }
        }

        public static byte[] Presets
        {
            get
            {
                // The name must match the embedded resource's full name, which is the default
                // namespace, folder and file name joined by dots.
                using (var stream = typeof(Resources).Assembly.GetManifestResourceStream("MiroTro.UI.Properties.Presets.xml"))
                using (var memory = new MemoryStream())
                {
                    // The whole resource is copied into memory, so the stream can be closed before
                    // the bytes are returned.
                    stream.CopyTo(memory);
                    // ToArray makes a new array, so each caller gets its own copy and can change
                    // it without affecting other readers.
                    return memory.ToArray();
                }
            }
        }

        public static string ErrorTitle
        {
            get { return "Error"; }
        }

        public static string YouTubeAppName
        {
            get { return "Timelapse Tool"; }
        }

        /// <summary>
        /// No developer key is shipped.
        /// </summary>
        public static string YouTubeDeveloperKey
        {
            get { return ""; }
        }

        public static string GetLicenseUrl
        {
            get { return "https://example.com/license"; }
        }

        public static string WebSiteUrl
        {
            get { return "https://example.com/"; }
        }

        public static string ForumWebSiteUrl
        {
            get { return "https://example.com/forum"; }
        }

        public static string HelpUrl
        {
            get { return "https://example.com/help"; }
        }
    }
}
