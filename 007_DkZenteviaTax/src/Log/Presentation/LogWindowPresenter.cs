/*
 * Reads a log file into all lines and a filtered subset, and keeps the results and any read errors
 * for the window. Changing a filter setting or the file path, or running a refresh or clear
 * command, calls RefreshLogLines, which marks the presenter busy, notifies the listener and runs a
 * task built from the actions object. That task is given ReadLogEntriesFromFile as producer,
 * ThenOnItemsProduced as continuation and OnError as error handler; either of the last two clears
 * the busy flag.
 */
namespace Dk.Zentevia.Tax.Log.Presentation
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text.RegularExpressions;
    using Common;
    using Common.Io;
    using LogLines = System.ValueTuple<System.Collections.Generic.IEnumerable<string>, System.Collections.Generic.IEnumerable<string>>;

    internal class LogWindowPresenter : ILogWindowPresenter
    {
        /// <summary>
        /// Group 1 is the text before the first colon that precedes a level, the timestamp that
        /// LineTimeStamp parses.
        /// </summary>
        private static readonly Regex Log4NetLineRegex = new Regex(@"^(.+?):\s+(INFO|ERROR|WARN|DEBUG|FATAL)");

        /// <summary>
        /// Level names are searched for as plain substrings, and FATAL is always among the search
        /// tokens.
        /// </summary>
        internal const string INFO = @"INFO";
        internal const string ERROR = @"ERROR";
        internal const string WARN = @"WARN";
        internal const string DEBUG = @"DEBUG";
        internal const string FATAL = @"FATAL";

        /// <summary>
        /// Both result lists are refilled in place on each successful read, and AllLogEntries and
        /// FilteredEntries hand out these same lists.
        /// </summary>
        private readonly List<string> _allLogEntries;
        /// <summary>
        /// One evaluator is shared by all five check-box setters. Each setter calls ResolveValue
        /// and then ActionIfChanged back to back, so the shared change flag belongs to that
        /// setter's call.
        /// </summary>
        private readonly ChangeEvaluator<bool> _boolChangeEvaluator;
        private readonly List<Exception> _exceptions;
        private readonly ISimpleTaskFactory<LogLines> _factory;
        private readonly IFileSystem? _fileSystem;
        private readonly List<string> _filteredEntries;
        private readonly ChangeEvaluator<int> _intChangeEvaluator;
        private readonly IMapReduceActions<LogLines> _mapReduceActions;
        private readonly INotifier<ChangeIn>? _notifier;
        private bool?     _debugCheckBoxChecked;
        private bool?     _errorsCheckBoxChecked;
        private string? _filePath;
        private string?   _filterText;
        private bool?     _infoCheckBoxChecked;
        /// <summary>
        /// Volatile so a read on any thread sees the latest write. It is set by RefreshLogLines,
        /// cleared in the task callbacks and read by the window through IsBusy.
        /// </summary>
        private volatile bool _isBusy;
        private int?  _numberOfMinutes;
        private bool? _timeCheckBoxChecked;
        private bool? _warningsCheckBoxChecked;

        public LogWindowPresenter(IMapReduceActions<LogLines> mapReduceActions,
                                  ISimpleTaskFactory<LogLines>  factory,
                                  IFileSystem?                  fileSystem,
                                  INotifier<ChangeIn>?          notifier)
        {
            _mapReduceActions = mapReduceActions ?? throw new ArgumentNullException(nameof(mapReduceActions));
            _notifier         = notifier ?? throw new ArgumentNullException(nameof(notifier));
            _factory          = factory ?? throw new ArgumentNullException(nameof(factory));
            _fileSystem       = fileSystem ?? throw new ArgumentNullException(nameof(fileSystem));
            // The callbacks are bound here, before any read can start, because MapReduceActions
            // throws if a task calls a slot that was never set.
            _mapReduceActions.SetProducer(ReadLogEntriesFromFile);
            _mapReduceActions.SetThen(ThenOnItemsProduced);
            _mapReduceActions.SetOnError(OnError);
            _allLogEntries           = new List<string>();
            _filteredEntries         = new List<string>();
            _exceptions              = new List<Exception>();
            // Start-up defaults are: time filter on at two minutes, and error and fatal lines
            // only. Writing the fields directly starts no read.
            _timeCheckBoxChecked     = true;
            _errorsCheckBoxChecked   = true;
            _debugCheckBoxChecked    = false;
            _warningsCheckBoxChecked = false;
            _infoCheckBoxChecked     = false;
            _numberOfMinutes         = 2;
            _boolChangeEvaluator     = new ChangeEvaluator<bool>(RefreshLogLines);
            _intChangeEvaluator      = new ChangeEvaluator<int>(RefreshLogLines);
        }

        private bool ShowErrors  => ErrorsCheckBoxChecked == true;
        private bool ShowWarnings => WarningsCheckBoxChecked == true;
        private bool ShowDebug    => DebugCheckBoxChecked == true;
        private bool ShowInfo     => InfoCheckBoxChecked == true;

        public string? FilterText
        {
            get => _filterText;

            set
            {
                // Uses ordinal string equality, so changing only surrounding spaces still starts a
                // read even though the trimmed token is the same.
                if (_filterText == value)
                    return;
                _filterText = value;
                RefreshLogLines();
            }
        }

        public bool? TimeCheckBoxChecked
        {
            get => _timeCheckBoxChecked;

            set
            {
                // A null value, as from an indeterminate check box, leaves the setting unchanged
                // and starts no read. The same holds for the other check boxes and for
                // NumberOfMinutes.
                _timeCheckBoxChecked = _boolChangeEvaluator.ResolveValue(_timeCheckBoxChecked, value);
                _boolChangeEvaluator.ActionIfChanged();
            }

        }

        public bool? ErrorsCheckBoxChecked
        {
            get => _errorsCheckBoxChecked;

            set
            {
                _errorsCheckBoxChecked = _boolChangeEvaluator.ResolveValue(_errorsCheckBoxChecked, value);
                _boolChangeEvaluator.ActionIfChanged();
            }
        }

        public bool? WarningsCheckBoxChecked
        {
            get => _warningsCheckBoxChecked;

            set
            {
                _warningsCheckBoxChecked = _boolChangeEvaluator.ResolveValue(_warningsCheckBoxChecked, value); 
                _boolChangeEvaluator.ActionIfChanged();
            }
        }

        public bool? DebugCheckBoxChecked
        {
            get => _debugCheckBoxChecked;

            set
            {
                _debugCheckBoxChecked = _boolChangeEvaluator.ResolveValue(_debugCheckBoxChecked, value);
                _boolChangeEvaluator.ActionIfChanged();
            }
        }

        public bool? InfoCheckBoxChecked
        {
            get => _infoCheckBoxChecked;

            set
            {
                _infoCheckBoxChecked = _boolChangeEvaluator.ResolveValue(_infoCheckBoxChecked, value); 
                _boolChangeEvaluator.ActionIfChanged();
            }
        }

        public int? NumberOfMinutes
        {
            get => _numberOfMinutes;

            set
            {
                _numberOfMinutes = _intChangeEvaluator.ResolveValue(_numberOfMinutes, value);
                _intChangeEvaluator.ActionIfChanged();
            }
        }

        public IEnumerable<string> AllLogEntries => _allLogEntries;

        public IEnumerable<string> FilteredEntries => _filteredEntries;

        /// <summary>
        /// Each stored exception yields two strings: its message, then its stack trace.
        /// </summary>
        public IEnumerable<string> Exceptions
        {
            get
            {
                foreach (Exception exception in _exceptions)
                {
                    yield return exception.Message;
                    yield return exception.StackTrace;
                }
            }
        }

        public void SetLogFilePath(string filePath)
        {
            _filePath = filePath ?? throw new ArgumentNullException(nameof(filePath));
            RefreshLogLines();
        }

        public void RefreshClicked()
        {
            RefreshLogLines();
        }

        public void ClearFiltersClicked()
        {
            ClearFilters();
            RefreshLogLines();
        }

        public void AttachListener(Action<ChangeIn> listen)
        {
            _notifier.Attach(listen);
        }

        public void DetachListener()
        {
            _notifier.Detach();
        }

        /// <summary>
        /// Writes the fields directly, bypassing the setters and their refresh calls, so
        /// ClearFiltersClicked starts exactly one read afterwards. No change notice reaches bound
        /// controls. Afterwards only lines containing FATAL match, over the whole file, since the
        /// time filter is off.
        /// </summary>
        private void ClearFilters()
        {
            _timeCheckBoxChecked     = false;
            _errorsCheckBoxChecked   = false;
            _debugCheckBoxChecked    = false;
            _warningsCheckBoxChecked = false;
            _infoCheckBoxChecked     = false;
            _filterText              = null;
            _numberOfMinutes         = 2;
        }

        public bool IsBusy => _isBusy;

        private string[] ResolveSearchTokens()
        {
            // Tokens are alternatives, and a line passes if it contains any one of them. With only
            // errors shown and FilterText " timeout ", the tokens are FATAL, ERROR and timeout, so
            // an INFO line mentioning timeout also passes.
            var tokens = new List<string> {FATAL};
            if (ShowErrors) tokens.Add(ERROR);
            if (ShowWarnings) tokens.Add(WARN);
            if (ShowDebug) tokens.Add(DEBUG);
            if (ShowInfo) tokens.Add(INFO);
            if (!string.IsNullOrWhiteSpace(FilterText))
            {
                tokens.Add(FilterText.Trim());
            }

            return tokens.ToArray();
        }

        private void Notify(ChangeIn change)
        {
            _notifier.Notify(change);
        }

        internal static DateTime? LineTimeStamp(string line)
        {
            try
            {
                // With no match, Groups[1].Value is empty and the parse fails, so null is
                // returned. The catch turns any exception from matching or parsing into null as
                // well.
                string stampMatch = Log4NetLineRegex.Match(line).Groups[1].Value;
                // Only a stamp in exactly this format succeeds. It is parsed with the current
                // culture into a time of unspecified kind.
                if (DateTime.TryParseExact(stampMatch, @"yyyy-MM-dd HH:mm:ss,fff", null, System.Globalization.DateTimeStyles.None, out DateTime result))
                {
                    return result;
                }
            }
            catch (Exception)
            {
                return null;
            }

            return null;
        }

        private void OnError(Exception exception)
        {
            // Clears busy without an EnabledState notice. The window hides its overlay when it
            // handles the Error notice.
            _isBusy = false;
            _exceptions.Add(exception);
            Notify(ChangeIn.Error);
        }

        private void ThenOnItemsProduced(LogLines items)
        {
            (IEnumerable<string> allLines, IEnumerable<string> filteredLines) = items;
            // Refills both lists, then clears busy before notifying, so the window's handler sees
            // IsBusy false and reads the new lines.
            _allLogEntries.Clear();
            _filteredEntries.Clear();
            _allLogEntries.AddRange(allLines);
            _filteredEntries.AddRange(filteredLines);
            _isBusy = false;
            Notify(ChangeIn.EnabledState);
        }

        private void RefreshLogLines()
        {
            // A request made while a read is running is dropped, not queued, so a setting changed
            // during that read shows only after the next refresh.
            if (_isBusy) return;
            _isBusy = true;
            // Sent before the task starts so the window can show its overlay. Exceptions from the
            // previous read are cleared so an error box shows only this read's failures.
            Notify(ChangeIn.EnabledState);
            _exceptions.Clear();
            _factory.CreateSimpleTask(_mapReduceActions).Run();
        }

        private LogLines ReadLogEntriesFromFile()
        {
            string[] tokens = ResolveSearchTokens();
            var timeCheckBoxIsChecked = TimeCheckBoxChecked ?? false;
            // A null minute count falls back to two. With 2 minutes and the clock at 10:00:00,
            // after is 09:58:00, and only stamps strictly later than that pass. Zero or a negative
            // count puts after at or beyond now.
            int minutes               = NumberOfMinutes ?? 2;
            DateTime after            = DateTime.Now.AddMinutes(-1 * minutes);
            var allLines              = _fileSystem.ReadAllLines(_filePath).ToList();
            // A line without a parsable stamp gives null, and null > after is false, so it is
            // dropped whenever the time filter is on. string.Contains is ordinal and
            // case-sensitive, and it can also hit a level word inside the message text.
            IEnumerable<string> filterLines =
                timeCheckBoxIsChecked
                    ? allLines.Where(line => LineTimeStamp(line) > after)
                              .Where(line => tokens.Any(line.Contains))
                              .ToList()
                    : allLines.Where(line => tokens.Any(line.Contains));

            return new LogLines(allLines, filterLines);
        }

        /// <summary>
        /// Kinds of notice sent to the listener: EnabledState when busy starts or ends, and Error
        /// after a failed read.
        /// </summary>
        public enum ChangeIn
        {
            EnabledState,
            Error,
            Response
        }
    }
}
