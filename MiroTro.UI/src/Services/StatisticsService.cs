/*
 * Sends error reports and feature-usage counts to a remote statistics service. An error report
 * combines the user's comment, the license name and serial, and an environment summary of version,
 * OS, memory, drives and the current timeline. Usage is counted in memory by
 * AddFeatureUsageStatistics, written to a binary file under the application data folder by Flush,
 * and posted by SyncStatistics, which first loads that file and deletes it only after a successful
 * post. All three usage methods lock on the same type object, so counting, saving and syncing
 * never interleave.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows;
using Microsoft.Practices.Prism.Events;
using CommonServiceLocator;
using MiroTro.Infrastructure.Services;
using MiroTro.Infrastructure.Statistics;
using MiroTro.UI.Events;
using MiroTro.UI.Model;
using MiroTro.Infrastructure.Helpers;

namespace MiroTro.UI.Services
{
    [Export]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class StatisticsService
    {
        /// <summary>
        /// The endpoint configuration name selects the client binding; this one client sends both
        /// error logs and statistics.
        /// </summary>
        private readonly StatisticsServiceClient _client = new StatisticsServiceClient("BasicHttpBinding_IStatisticsService");

        public void PostErrorLog(string message, string comment, bool allowContact, string log)
        {
            // For example, comment "it froze" with allowContact true yields "User Comment: it
            // froze", then a line "From User <name> (<serial>)", then the contact line; a blank
            // comment drops only the first part, so the text begins with a newline.
            var fullComment = string.IsNullOrWhiteSpace(comment) ? "" : "User Comment: " + comment;
            var licenseService = ServiceLocator.Current.GetInstance<ILicenseService>();
            var userName = licenseService.GetValue<string>("Name", "");
            var serial = licenseService.GetSerial();
            fullComment += string.Format("{0}From User {1} ({2})", Environment.NewLine, userName, serial);
            if (allowContact)
                fullComment += string.Format("{0}Developers can contact to user.", Environment.NewLine);

            // The log follows after one more newline, and the environment summary is sent as a
            // separate argument.
            _client.PostErrorLog(message, fullComment + Environment.NewLine + log, GetEnvironment());
        }

        /// <summary>
        /// Sections are separated by line breaks: app version and OS facts; memory figures with
        /// thousands separators; each ready drive as name, format and total/free bytes, skipping
        /// drives that are not ready; then the sequence count and, per sequence, frames, expansion,
        /// rate and active effect names.
        /// </summary>
        private string GetEnvironment()
        {
            var environment = new StringBuilder();
            var assemblyName = typeof (StatisticsService).Assembly.GetName();
            environment.AppendFormat("Version: {0}.{1}.{2}, ", assemblyName.Version.Major, assemblyName.Version.Minor, assemblyName.Version.Build);
            environment.AppendFormat("Platform: {0}, ", Environment.OSVersion.Platform);
            environment.AppendFormat("x64 OS: {0}, ", Environment.Is64BitOperatingSystem);
            environment.AppendFormat("x64 Process: {0}, ", Environment.Is64BitProcess);
            environment.AppendFormat("Version: {0}, ", Environment.OSVersion.VersionString);
            environment.AppendFormat("ServicePack: {0}", Environment.OSVersion.ServicePack);
            environment.AppendLine();

            environment.AppendFormat("Total Memory: {0:#,##0}, ", MemoryHelper.GetTotalPhysicalMemory());
            environment.AppendFormat("Virtual Memory Used: {0:#,##0}, ", MemoryHelper.GetVirtualMemory());
            environment.AppendFormat("Working Set: {0:#,##0}, ", MemoryHelper.GetWorkingSet());
            environment.AppendLine();

            foreach (var driveInfo in DriveInfo.GetDrives())
            {
                if(driveInfo.IsReady)
                    environment.AppendFormat("{0} {1} {2:#,##0}/{3:#,##0}, ", driveInfo.Name, driveInfo.DriveFormat, driveInfo.TotalSize, driveInfo.AvailableFreeSpace);
            }
            environment.AppendLine();

            // Resolved at report time, so the summary describes the timeline open when the report
            // is sent.
            var renderModel = ServiceLocator.Current.GetInstance<RenderModel>();
            environment.AppendFormat("Total Sequences: {0}, ", renderModel.ProjectTimeline.Sequences.Count);
            foreach (var frameSequenceModel in renderModel.ProjectTimeline.Sequences)
            {
                environment.AppendLine();
                environment.AppendFormat("Frames: {0}, IsExpanded: {1}, Rate: {2}, Effects: {3}, ",
                                         frameSequenceModel.Frames.Count, frameSequenceModel.IsExpanded, frameSequenceModel.Rate,
                                         frameSequenceModel.ActiveEffects.Count);
                foreach (var effect in frameSequenceModel.ActiveEffects)
                {
                    environment.AppendFormat("{0}, ", effect.Name);
                }
            }

            return environment.ToString();
        }

        private string _statisticsPath;
        /// <summary>
        /// Resolved on first use and cached: Statistics.dat inside a Timelapse Tool folder under
        /// the roaming application data folder.
        /// </summary>
        private string StatisticsPath
        {
            get
            {
                if (_statisticsPath == null)
                {
                    var appdata = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
                    _statisticsPath = Path.Combine(appdata, "Timelapse Tool\\Statistics.dat");
                    return _statisticsPath;
                }

                return _statisticsPath;
            }
        }

        /// <summary>
        /// In-memory counts keyed by feature name; null until a count is added or a file is loaded.
        /// </summary>
        private Dictionary<string, int> _featureUsages;

        /// <summary>
        /// Reads an Int32 count, then that many pairs of a length-prefixed UTF-8 string and an
        /// Int32; a repeated name keeps the later value, and a truncated file throws.
        /// </summary>
        private static Dictionary<string, int> ReadFeatureUsages(Stream stream)
        {
            var reader = new BinaryReader(stream, Encoding.UTF8);
            var count = reader.ReadInt32();
            var featureUsages = new Dictionary<string, int>();
            for (var i = 0; i < count; i++)
            {
                var name = reader.ReadString();
                featureUsages[name] = reader.ReadInt32();
            }
            return featureUsages;
        }

        private static void WriteFeatureUsages(Stream stream, Dictionary<string, int> featureUsages)
        {
            var writer = new BinaryWriter(stream, Encoding.UTF8);
            // A null dictionary is written as count 0, which reads back as an empty dictionary.
            writer.Write(featureUsages == null ? 0 : featureUsages.Count);
            if (featureUsages != null)
            {
                foreach (var featureUsage in featureUsages)
                {
                    writer.Write(featureUsage.Key);
                    writer.Write(featureUsage.Value);
                }
            }
            // The writer is left undisposed so the caller's stream stays open; Flush pushes the
            // written data through to it.
            writer.Flush();
        }

        public void SyncStatistics()
        {
            lock (typeof (StatisticsService))
            {
                try
                {
                    // If the file exists, its contents replace the in-memory dictionary; when
                    // reading fails, the exception is ignored and the current counts are kept.
                    if (File.Exists(StatisticsPath))
                    {
                        using (var stream = File.OpenRead(StatisticsPath))
                        {
                            _featureUsages = ReadFeatureUsages(stream);
                        }
                    }
                }
                catch (Exception)
                {}

                // With nothing to send, no post is made and the file is left as it is.
                if(_featureUsages == null || _featureUsages.Count == 0)
                    return;

                try
                {
                    var request = new StatisticsRequest();
                    // Each name and count becomes one FeatureUsageRequest in the posted array.
                    request.Features = _featureUsages.Select(featureUsage => new FeatureUsageRequest {Name = featureUsage.Key, Used = featureUsage.Value}).ToArray();
                    _client.PostStatistics(request);

                    // Counts are cleared and the file deleted only after the post returns; if
                    // posting throws, both stay for a later sync.
                    _featureUsages.Clear();
                    File.Delete(StatisticsPath);
                }
                catch (Exception)
                {}
            }
        }

        public void AddFeatureUsageStatistics(string feature)
        {
            lock (typeof (StatisticsService))
            {
                // The first use creates the dictionary with a count of 1, a known feature is
                // incremented, and a new feature is added at 1.
                if (_featureUsages == null)
                    _featureUsages = new Dictionary<string, int> {{feature, 1}};
                else if (_featureUsages.ContainsKey(feature))
                    _featureUsages[feature] = _featureUsages[feature] + 1;
                else
                    _featureUsages.Add(feature, 1);
            }
        }

        public void Flush()
        {
            lock (typeof (StatisticsService))
            {
                try
                {
                    // FileMode.Create truncates any existing file, so after a successful write the
                    // file holds only the current in-memory counts; errors such as a missing
                    // folder are swallowed.
                    using (var stream = File.Open(StatisticsPath, FileMode.Create, FileAccess.Write, FileShare.None))
                    {
                        WriteFeatureUsages(stream, _featureUsages);
                        stream.Flush();
                    }
                }
                catch (Exception)
                {}
            }
        }
    }
}
