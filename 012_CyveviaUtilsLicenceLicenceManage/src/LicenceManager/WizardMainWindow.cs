using System.IO;
using System.Windows;
using System.Windows.Controls;

namespace Cyvevia.Utils.Licence.LicenceManager
{
    /// <summary>
    /// The activation wizard's window. App copies the log from TraceListnerSource. The wizard's
    /// activation steps are not in this source, so the window only says so.
    /// </summary>
    public class WizardMainWindow : Window
    {
        public static readonly MemoryStream TraceListnerSource = new MemoryStream();

        public WizardMainWindow(string[] args)
        {
            Title = "Licenshanterare - Aktiveringsguide";
            Width = 480;
            Height = 200;
            Content = new TextBlock { Text = "Aktiveringsguiden finns inte i denna version.", Margin = new Thickness(16) };
        }
    }
}
