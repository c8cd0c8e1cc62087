/*
 * Application class; on exit it only runs the base WPF shutdown handling.
 */
using System.Windows;

namespace WKWPFClient
{

    public partial class App : Application
    {
        protected override async void OnExit(ExitEventArgs e)
        {
            base.OnExit(e);
        }
    }
}
