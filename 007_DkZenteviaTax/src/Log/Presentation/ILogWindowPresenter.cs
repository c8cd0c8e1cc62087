/*
 * The surface the log window binds to and calls: nullable filter settings whose setters can start
 * a new read, read-only results and a busy flag, button commands, and one listener slot for change
 * notices.
 */
namespace Dk.Zentevia.Tax.Log.Presentation
{
    using System;
    using System.Collections.Generic;

    internal interface ILogWindowPresenter
    {
        int? NumberOfMinutes { get; set; }
        IEnumerable<string> AllLogEntries { get; }
        IEnumerable<string> FilteredEntries { get; }
        IEnumerable<string> Exceptions { get; }
        bool IsBusy { get; }
        bool? TimeCheckBoxChecked { get; set; }
        bool? ErrorsCheckBoxChecked { get; set; }
        bool? WarningsCheckBoxChecked { get; set; }
        bool? DebugCheckBoxChecked { get; set; }
        bool? InfoCheckBoxChecked { get; set; }
        string? FilterText { get; set; }

        void SetLogFilePath(string filePath);
        void RefreshClicked();
        void ClearFiltersClicked();
        void AttachListener(Action<LogWindowPresenter.ChangeIn> listen);
        void DetachListener();
    }
}
