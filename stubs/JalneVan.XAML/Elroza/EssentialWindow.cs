// Stand-in for Elroza.UI.Window.EssentialWindow (vendor assembly Elroza.UI.Window): the shell window, exported to
// MEF; its content hosts the Prism region "ShellRegion".
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Practices.Prism.Regions;

namespace Elroza.UI.Window
{
    [Export(typeof(EssentialWindow))]
    public class EssentialWindow : System.Windows.Window
    {
        public EssentialWindow()
        {
            ContentControl shellRegion = new ContentControl();
            RegionManager.SetRegionName(shellRegion, "ShellRegion");
            this.Content = shellRegion;
            this.WindowState = WindowState.Maximized;
        }
    }
}
