/*
 * Entry point for the WPF application. Main first checks that the license registry value matches
 * the current EULA version and that the UI assembly sits beside the executable; if either check
 * fails, it shows a localized error and exits. Otherwise it runs the app inside a session from
 * SessionService, and the Prism MEF bootstrapper builds the shell window. The bootstrapper also
 * registers custom region adapters and a region behavior. Unhandled managed and native exceptions
 * are routed to handlers that kill the process.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using JalneVan.XAML.Adaptors;
using JalneVan.XAML.Helpers;
using Microsoft.Practices.Prism;
using Microsoft.Practices.Prism.MefExtensions;
using Microsoft.Practices.Prism.Regions;
using Microsoft.Win32;
using Elroza.UI.Window;
using Transitionals.Controls;
using MiroTro.UI.Services;
using JalneVan.XAML.Behaviors;

namespace MiroTro
{

    public partial class App : Application
    {
        #region " Private methods "

        // *** Fix SEH Exception ***
        private delegate int UnhandledExceptionFilterCallback(IntPtr ptrToExceptionInfo);

        /// <summary>
        /// Native filter setter from kernel32; it installs the delegate as the top-level handler
        /// for exceptions that no other handler catches.
        /// </summary>
        [DllImport("kernel32.dll")]
        [SuppressUnmanagedCodeSecurity]
        private static extern UnhandledExceptionFilterCallback SetUnhandledExceptionFilter(UnhandledExceptionFilterCallback callback);
        // *** *** ***

        private const string RegistryKeyName = @"HKEY_CURRENT_USER\Software\AI Devs\MiroTro";
        /// <summary>
        /// Registry value under RegistryKeyName that holds the accepted EULA version as text.
        /// </summary>
        private const string EulaVersionRegistryValueName = "EULAccepted";
        /// <summary>
        /// Version the stored value must equal. Raising it makes every earlier acceptance fail
        /// IsLicenseAccepted.
        /// </summary>
        private const int CurrentEulaVersion = 1;

        #endregion

        #region " Public methods "

        [STAThread]
        public static void Main(string[] args)
        {
            // A corrupted install has already shown its message box, so Main just returns without
            // starting a session.
            if (IsInstallationCorrupted())
                return;
            RunSession();
            // Hooks both the managed unhandled-exception event and the native unhandled-exception
            // filter to handlers that kill the process outright.
            AppDomain.CurrentDomain.UnhandledException += TerminateUnhandledException;
            SetUnhandledExceptionFilter(TerminateExceptionFilter);
        }

        private static bool IsLicenseAccepted()
        {
            // Returns null if the key is absent, or the "0" default if only the value is missing.
            // Neither matches version 1, so both count as not accepted.
            var rValue = Registry.GetValue(RegistryKeyName, EulaVersionRegistryValueName, "0");
            // Compares as strings, so a stored string "1" or an integer 1 both match
            // CurrentEulaVersion 1.
            return rValue != null && CurrentEulaVersion.ToString().Equals(rValue.ToString());
        }

        private static bool IsInstallationCorrupted()
        {
            // The install counts as intact only when both the EULA check passes and MiroTro.UI.dll
            // exists in the directory of the running assembly.
            if (IsLicenseAccepted() && File.Exists(Path.Combine(Path.GetDirectoryName(typeof(App).Assembly.Location), "MiroTro.UI.dll")))
                return false;
            var lokalizedDict = new Dictionary<string, string>
                {
                    { "de", "Programm ist beschädigt, bitte installieren Sie die Software neu." },
                    { "es", "El programa está dañado, por favor reinstale el software." },
                    { "fr", "Le programme est corrompu, veuillez réinstaller le logiciel." },
                    { "it", "Il programma è danneggiato, si prega di reinstallare il software." },
                    { "ja", "プログラムが壊れています。ソフトウェアを再インストールしてください。" },
                    { "ko", "프로그램이 손상되었습니다, 소프트웨어를 다시 설치해주십시오." },
                    { "nl", "Program is corrupted, please reinstall the software." },
                    { "pl", "Program jest uszkodzony, ponownie zainstaluj oprogramowanie." },
                    { "pt", "O programa está corrompido, reinstale o software." },
                    { "ru", "Инсталляция повреждена, пожалуйста, переустановите программу." },
                    { "zh-Hant", "程式已毀損，請重新安裝軟體。" },
                    { "zh-Hans", "程序已损坏，请重新安装软件。" } 
                };
            string msgText;
            // Lookup uses the two-letter language code, so a de-DE UI culture gives "de". Any code
            // not in the table falls back to the English text.
            if (!lokalizedDict.TryGetValue(Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName, out msgText))
                msgText = "Program is corrupted, please reinstall the software.";
            // The caption comes from the assembly's AssemblyProduct attribute, which the cast
            // assumes is present.
            var productName = ((AssemblyProductAttribute) Attribute.GetCustomAttribute(typeof(App).Assembly, typeof(AssemblyProductAttribute), false)).Product;
            MessageBox.Show(msgText, productName, MessageBoxButton.OK, MessageBoxImage.Hand);
            return true;
        }

        private static void RunSession()
        {
            // The app is built and run only when StartSession returns true.
            if (SessionService.StartSession())
            {
                try
                {
                    var app = new App();
                    app.InitializeComponent();
                    app.Run();
                }
                finally
                {
                    // Runs even if InitializeComponent or Run throws, so a started session is
                    // always ended.
                    SessionService.EndSession();
                }
            }
        }

        protected override void OnStartup(StartupEventArgs e)
        {
            // WPF elements default to an en-US Language. Overriding the metadata before any
            // element is created makes bindings format numbers and dates with the current culture.
            FrameworkElement.LanguageProperty.OverrideMetadata(typeof(FrameworkElement), new FrameworkPropertyMetadata(
                                                                                             XmlLanguage.GetLanguage(
                                                                                                 System.Globalization.CultureInfo.CurrentCulture.Name)));
            // Closing windows no longer ends the application, so it exits only through an explicit
            // Shutdown call.
            ShutdownMode = ShutdownMode.OnExplicitShutdown;
            base.OnStartup(e);
            // Builds the MEF container and shows the shell window.
            new Bootstrapper().Run();
            UIHelper.InitWPFArithmeticExceptionWorkaround();
        }

        [HandleProcessCorruptedStateExceptions]
        [SecurityCritical]
        private static void TerminateUnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            // Kills the process immediately instead of letting the runtime report the exception.
            Process.GetCurrentProcess().Kill();
        }

        [HandleProcessCorruptedStateExceptions]
        [SecurityCritical]
        private static int TerminateExceptionFilter(IntPtr ptrtoexceptioninfo)
        {
            Process.GetCurrentProcess().Kill();

            // Reached only if Kill returns.
            return 1;
        }

        #endregion
    }

    public class Bootstrapper : MefBootstrapper
    {
        #region " Protected methods "

        /// <summary>
        /// Adds one AssemblyCatalog per distinct assembly containing a listed type. Distinct keeps
        /// an assembly that holds both types from being cataloged twice.
        /// </summary>
        protected override void ConfigureAggregateCatalog()
        {
            IEnumerable<Type> knownTypes = new[]{
                    typeof(AutoPopulateExportedViewsBehavior),
                    typeof(SessionService)
                };

            knownTypes.Select(t => t.Assembly).Distinct().ToList().ForEach(assembly => base.AggregateCatalog.Catalogs.Add(new AssemblyCatalog(assembly)));

        }

        protected override DependencyObject CreateShell()
        {
            // The shell window is resolved from the MEF container, so EssentialWindow must be
            // exported by a cataloged assembly.
            return Container.GetExportedValue<EssentialWindow>();
        }

        protected override void InitializeShell()
        {
            base.InitializeShell();
            // The shell must be a Window for this cast; it then becomes the application's main
            // window and is shown.
            Application.Current.MainWindow = (Window)Shell;
            Application.Current.MainWindow.Show();
        }

        protected override RegionAdapterMappings ConfigureRegionAdapterMappings()
        {
            RegionAdapterMappings regionAdapterMappings = base.ConfigureRegionAdapterMappings();
            // Lets regions be declared on TransitionElement and StackPanel, using adapters
            // resolved from the container.
            regionAdapterMappings.RegisterMapping(typeof(TransitionElement), Container.GetExportedValue<TransitionElementAdapter>());
            regionAdapterMappings.RegisterMapping(typeof(StackPanel), Container.GetExportedValue<StackPanelRegionAdapter>());
            return regionAdapterMappings;
        }

        protected override IRegionBehaviorFactory ConfigureDefaultRegionBehaviors()
        {
            IRegionBehaviorFactory regionBehaviors = base.ConfigureDefaultRegionBehaviors();
            // AddIfMissing leaves an existing registration under this key unchanged.
            regionBehaviors.AddIfMissing("AutoPopulateExportedViewsBehavior", typeof(AutoPopulateExportedViewsBehavior));
            return regionBehaviors;
        }

        #endregion
    }

}
