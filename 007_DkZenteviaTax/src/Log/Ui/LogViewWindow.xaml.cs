/*
 * WPF window showing a presenter's output: the full log in one editor and the filtered lines in
 * another, with an overlay shown while a read runs. Change notices arrive through Listen, are
 * moved onto the window's dispatcher and are routed to handlers that read the presenter's current
 * state. Button handlers only forward to presenter commands.
 */
namespace Dk.Zentevia.Tax.Log.Ui
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Markup;
    using Presentation;

    /// <summary>
    /// Interaction logic for LogViewWindow.xaml
    /// </summary>
    public partial class LogViewWindow
    {
        private readonly ILogWindowPresenter _logWindowPresenter;

        internal LogViewWindow(ILogWindowPresenter logWindowPresenter)
        {
            _logWindowPresenter = logWindowPresenter ?? throw new ArgumentNullException(nameof(logWindowPresenter));
            InitializeComponent();
            DataContext = _logWindowPresenter;
            _logWindowPresenter.AttachListener(Listen);
            // The read started by SetLogFilePath may already be running or finished before the
            // listener is attached, so the current state is applied once here.
            OnEnabledStateChanged();
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            _logWindowPresenter.DetachListener();
            base.OnClosing(e);
        }

        private void Listen(LogWindowPresenter.ChangeIn changeIn)
        {
            // Invoke runs the switch synchronously on the window's dispatcher thread, where the
            // controls may be touched, whatever thread sent the notice. An unknown kind throws.
            Dispatcher?.Invoke(new Action<LogWindowPresenter.ChangeIn>(change =>
            {
                switch (change)
                {
                    case LogWindowPresenter.ChangeIn.EnabledState:
                        OnEnabledStateChanged();
                        break;
                    case LogWindowPresenter.ChangeIn.Error:
                        OnErrorStateChanged();
                        break;
                    case LogWindowPresenter.ChangeIn.Response:
                        OnResponseChanged();
                        break;
                    default:
                        throw new ArgumentOutOfRangeException(nameof(change), change, null);
                }
            }), changeIn);
        }

        private void OnResponseChanged()
        {
        }

        private void OnErrorStateChanged()
        {
            MessageBox.Show(string.Join(Environment.NewLine, _logWindowPresenter.Exceptions),
                            @"Error reading data from log",
                            MessageBoxButton.OK,
                            MessageBoxImage.Hand);
            // The presenter's error path clears busy without an enabled-state notice, so the
            // overlay is hidden here.
            TransparentOverlayGrid.Visibility = Visibility.Hidden;
        }

        private void OnEnabledStateChanged()
        {
            if (_logWindowPresenter.IsBusy)
            {
                TransparentOverlayGrid.Visibility = Visibility.Visible;
                return;
            }

            SetViewLogLines();
            // Restores the binding cleared by ClearFiltersButtonClicked. Setting DataContext again
            // makes the bindings re-read filter values that ClearFilters reset without notice.
            if (DataContext is null)
            {
                DataContext = _logWindowPresenter;
            }

            TransparentOverlayGrid.Visibility = Visibility.Hidden;
        }

        private void SetViewLogLines()
        {
            var       entries     = _logWindowPresenter.AllLogEntries;
            string[]? entriesText = entries as string[] ?? entries.ToArray();
            LoglinesTextEditor.Document.Text = string.Join(Environment.NewLine, entriesText);
            ErrorsTextEditor.Document.Text = string.Join(Environment.NewLine, _logWindowPresenter.FilteredEntries);
        }

        private void Refresh_OnClick(object sender, RoutedEventArgs e)
        {
            _logWindowPresenter.RefreshClicked();
        }

        private void ClearFiltersButtonClicked(object sender, RoutedEventArgs e)
        {
            // Cleared first so the controls drop their bindings; OnEnabledStateChanged sets it
            // back when a read finishes. If a read is already running, the refresh is skipped and
            // the binding returns when that read ends.
            DataContext = null;
            _logWindowPresenter.ClearFiltersClicked();
        }

        private void TextBoxGotFocus(object sender, RoutedEventArgs e)
        {
            if (sender is TextBox textBox) textBox.SelectAll();
        }
    }
}
