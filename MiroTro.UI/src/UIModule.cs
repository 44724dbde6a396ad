/*
 * Runs once when the module initializes. It first migrates user settings when flagged and seeds
 * the recent-project list if none was carried over. It then starts a statistics sync on a
 * thread-pool thread and sets up view navigation. Finally, it opens a project given as the only
 * command-line argument.
 */
namespace MiroTro.UI
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Threading;
    using Infrastructure.Effects;
    using Infrastructure.Services;
    using Microsoft.Practices.Prism.MefExtensions.Modularity;
    using Microsoft.Practices.Prism.Modularity;
    using CommonServiceLocator;
    using UI.Services;

    /// <summary>
    /// Module for the UI display.
    /// </summary>
    [ModuleExport(typeof(UIModule))]
    public class UIModule : IModule
    {
        #region Methods

        /// <summary>
        /// Perform any middleware bootstrap initialization.
        /// </summary>
        public void Initialize()
        {
            // ApplicationSettingsBase.Upgrade copies values from the previous application version.
            // The flag is then cleared and saved, so the migration runs only once.
            if (MiroTro.UI.Properties.Settings.Default.UpdateSettings)
            {
                MiroTro.UI.Properties.Settings.Default.Upgrade();
                MiroTro.UI.Properties.Settings.Default.UpdateSettings = false;
                // When no list came over in the upgrade, it is filled with every .tlt file found
                // recursively under the user's ApplicationData "Timelapse Tool" folder. No limit
                // is applied here, so it can hold more than seven entries.
                if (MiroTro.UI.Properties.Settings.Default.RecentProjects == null)
                {
                    MiroTro.UI.Properties.Settings.Default.RecentProjects = new System.Collections.Specialized.StringCollection();

                    string appDataPath = Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData);
                    string timeLapsePath = Path.Combine(appDataPath, "Timelapse Tool");
                    if (Directory.Exists(timeLapsePath))
                    {
                        IEnumerable<string> list = Directory.EnumerateFiles(timeLapsePath, "*.tlt", SearchOption.AllDirectories);
                        foreach (string file in list)
                        {
                            MiroTro.UI.Properties.Settings.Default.RecentProjects.Add(file);
                        }
                    }
                }

                MiroTro.UI.Properties.Settings.Default.Save();
            }

            StatisticsService statisticsService = ServiceLocator.Current.GetInstance<StatisticsService>();
            // Queued on the thread pool so startup does not wait for the sync to finish.
            ThreadPool.QueueUserWorkItem(state => statisticsService.SyncStatistics());

            var viewNavigationService = ServiceLocator.Current.GetInstance<ViewNavigationService>();
            viewNavigationService.Initalize();

            string[] args = Environment.GetCommandLineArgs();
            // args[0] is the executable path, so a length of 2 means exactly one argument, for
            // example "app.exe C:\work\p.tlt". Any other number of arguments opens no project.
            if (args.Length == 2)
            {
                // The project view is shown before loading. LoadProject reports its own errors,
                // and its return value is not checked here.
                viewNavigationService.ShowProjectView();
                var ps = ServiceLocator.Current.GetInstance<IProjectService>();
                ps.LoadProject(args[1]);
            }
        }

        #endregion
    }
}
