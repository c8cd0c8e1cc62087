/*
 * Tests a log window presenter. It reads a log file in the background and then notifies a
 * listener. The listener filters entries by recent time, by level and by free text. The
 * constructor wires one listener that records the last change and releases an AutoResetEvent once
 * the presenter is no longer busy. AndWaitForRead lets each test act and then block until that
 * read has finished.
 */
using System;
using System.IO;
using System.Threading;
using Dk.Zentevia.Tax.Log.Presentation;
using Xunit;

namespace Dk.Zentevia.Tax.Tests
{
    public class LogWindowPresenterTests : IDisposable
    {
        /// <summary>
        /// Matches the timestamp layout the presenter parses at the start of each line.
        /// </summary>
        private const string Format = "yyyy-MM-dd HH:mm:ss,fff";
        /// <summary>
        /// A fresh temp path per test instance, so parallel runs never share a log file; Dispose
        /// deletes it.
        /// </summary>
        private readonly string _logFile = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".log");
        private readonly AutoResetEvent _readDone = new AutoResetEvent(false);
        private readonly ILogWindowPresenter _presenter;
        private LogWindowPresenter.ChangeIn _lastChange;

        public LogWindowPresenterTests()
        {
            // SimpleTask continues on the caller's context, as it would on the window's dispatcher.
            SynchronizationContext.SetSynchronizationContext(new SynchronizationContext());
            _presenter = new ContainerBuilder().WithMainUiWindow().Build().GetInstance<ILogWindowPresenter>();
            _presenter.AttachListener(change =>
            {
                _lastChange = change;
                // The listener may fire several times per read, and only a call made after the
                // presenter is idle releases the waiting test.
                if (!_presenter.IsBusy) _readDone.Set();
            });
        }

        public void Dispose()
        {
            File.Delete(_logFile);
        }

        private void AndWaitForRead(Action action)
        {
            action();
            // Fails the test if no idle notification comes within ten seconds, instead of hanging
            // forever.
            Assert.True(_readDone.WaitOne(TimeSpan.FromSeconds(10)));
        }

        [Fact]
        public void ShowsAllLinesAndFiltersByTimeLevelAndText()
        {
            // One minute old falls inside the default time filter, and ten minutes old falls
            // outside it.
            string recent = DateTime.Now.AddMinutes(-1).ToString(Format);
            string old = DateTime.Now.AddMinutes(-10).ToString(Format);
            string[] lines =
            {
                $"{recent}: ERROR Export failed",
                $"{recent}: INFO Service started",
                $"{old}: ERROR Old failure",
                $"{recent}: FATAL Crash",
                $"{recent}: ERROR Retry gave up: WARN limit reached",
                $"{old}: FATAL Old crash"
            };
            File.WriteAllLines(_logFile, lines);

            AndWaitForRead(() => _presenter.SetLogFilePath(_logFile));
            Assert.Equal(lines, _presenter.AllLogEntries);
            Assert.Equal(new[] { lines[0], lines[3], lines[4] }, _presenter.FilteredEntries);

            AndWaitForRead(() => _presenter.FilterText = " Service ");
            // The text filter adds the recent INFO line that contains "Service", while the level
            // matches remain.
            Assert.Equal(new[] { lines[0], lines[1], lines[3], lines[4] }, _presenter.FilteredEntries);

            AndWaitForRead(() => _presenter.ClearFiltersClicked());
            // Clearing turns the time filter off and drops the text. It also leaves only FATAL
            // shown, so both FATAL lines appear, old or recent.
            Assert.Equal(new[] { lines[3], lines[5] }, _presenter.FilteredEntries);
            Assert.Null(_presenter.FilterText);
            Assert.False(_presenter.TimeCheckBoxChecked);
        }

        [Fact]
        public void AMissingFileReachesTheErrorNotification()
        {
            // The file was never written, so the read fails and the listener sees ChangeIn.Error.
            AndWaitForRead(() => _presenter.SetLogFilePath(_logFile));

            Assert.Equal(LogWindowPresenter.ChangeIn.Error, _lastChange);
            Assert.NotEmpty(_presenter.Exceptions);
            Assert.Empty(_presenter.AllLogEntries);
        }

        [Fact]
        public void TimeStampIsReadBeforeTheFirstLevelEvenWhenTheMessageHoldsAnother()
        {
            Assert.Equal(new DateTime(2024, 3, 1, 10, 15, 30, 125),
                         LogWindowPresenter.LineTimeStamp("2024-03-01 10:15:30,125: INFO user wrote: WARN or: ERROR"));
            // A line without a leading stamp gives null rather than throwing.
            Assert.Null(LogWindowPresenter.LineTimeStamp("no stamp: ERROR here"));
        }
    }
}
