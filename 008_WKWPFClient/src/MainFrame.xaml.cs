/*
 * Main window that stays on top and creates the one Manager that is passed from page to page. It
 * starts at the login page and disposes the Manager when the window closes.
 */
using System.Windows;
using WKWPFClient.Util;

namespace WKWPFClient
{
    public partial class MainFrame : Window
    {
        Manager manager;

        public MainFrame()
        {
            InitializeComponent();
            this.Topmost = true;
            manager = new Manager();
            mainFrame.Navigate(new LoginPage(manager));

        }

        protected override void OnClosed(System.EventArgs e)
        {
            manager.Dispose();
            base.OnClosed(e);
        }
    }
}
