/*
 * Starts the log viewer. It takes the log path from the first command-line argument, resolves a
 * presenter, points it at the file (which starts the first read) and shows the window.
 */
namespace Dk.Zentevia.Tax
{
    using System;
    using System.Linq;
    using Dk.Zentevia.Tax.Log.Presentation;
    using Dk.Zentevia.Tax.Log.Ui;

    public partial class App
    {
        protected override void OnStartup(System.Windows.StartupEventArgs e)
        {
            base.OnStartup(e);
            string? logfile = e.Args.FirstOrDefault();
            if (logfile == null) throw new InvalidOperationException("you need to supply the logpath as a single parameter");
            ILogWindowPresenter presenter = new ContainerBuilder().WithMainUiWindow().Build().GetInstance<ILogWindowPresenter>();
            presenter.SetLogFilePath(logfile);
            // The presenter already defaults to true here, so the change check finds nothing new
            // and no second read starts.
            presenter.TimeCheckBoxChecked = true;
            var window = new LogViewWindow(presenter);
            window.Show();
        }
    }
}
