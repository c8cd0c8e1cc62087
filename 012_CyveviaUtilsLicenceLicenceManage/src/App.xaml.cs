/*
 * Starts a WPF program in one of two modes, chosen by its first argument. An argument beginning
 * with -getLicenseInformation runs ProductLicensDataGenerator without a window and then shuts
 * down; any other start shows WizardMainWindow as a modal dialog. setupLogging must run first: it
 * attaches a trace listener to the stream WizardMainWindow.TraceListnerSource and logs the version
 * and the OS culture. endLogging copies that stream into a log file in the temp folder, with a
 * file name chosen by activationMode, and it runs both in OnStartup's finally block and in OnExit.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows;
using Cyvevia.Utils.Licence.LicenceManager;
using System.Diagnostics;
using System.IO;
using System.Net;

namespace Cyvevia.Utils.Licence.LicenceManagerLauncher
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        /// <summary>
        /// Stays true unless the first argument starts with -getLicenseInformation; endLogging
        /// reads it to choose between the two log file names, so it must be set before endLogging
        /// runs.
        /// </summary>
        private bool activationMode = true;

        // Holds the culture read on a separate thread.
        private class State
        {
            public CultureInfo Result { get; set; }
        }

        /// <summary>
        /// Runs on a fresh thread and stores that thread's CurrentCulture in the State passed as
        /// its argument, so the caller can read it after Join.
        /// </summary>
        private static ParameterizedThreadStart setLocaleFromThread = delegate (object s)
        {
            ((State)s).Result = Thread.CurrentThread.CurrentCulture;
        };

        private void setupLogging()
        {
            Trace.WriteLine("[setupLogging]");

            // With AutoFlush on, each trace write is pushed to the listener at once, so the stream
            // holds every line written before endLogging copies it.
            Trace.AutoFlush = true;

            var listner = new TextWriterTraceListener(WizardMainWindow.TraceListnerSource);
            // Adds date-time and process id to entries written through event methods such as
            // TraceInformation.
            listner.TraceOutputOptions = TraceOptions.DateTime | TraceOptions.ProcessId;
            Trace.Listeners.Add(listner);

            // An 80-dash separator marks the start of this run inside the merged log file.
            Trace.WriteLine(string.Empty.PadLeft(80, '-'));
            Trace.WriteLine(DateTime.Now.ToString());
            // Looks up the file version of the file named by the current domain's friendly name.
            Trace.TraceInformation("License Manager Version: {0}", 
                FileVersionInfo.GetVersionInfo(AppDomain.CurrentDomain.FriendlyName).FileVersion);

            // Clean up locale cach before continuing.
            Thread.CurrentThread.CurrentCulture.ClearCachedData();

            // A new thread takes its culture from the OS setting, which is read here.
            var t = new Thread(setLocaleFromThread);
            var state = new State();
            t.Start(state);
            // Join blocks until the delegate has stored the culture, so state.Result is already
            // set when it is read below.
            t.Join();

            var locale = state.Result;
            Trace.TraceInformation("Default Language Info:");
            Trace.TraceInformation("* Name: {0}", locale.Name);
            Trace.TraceInformation("* Display Name: {0}", locale.DisplayName);
            Trace.TraceInformation("* English Name: {0}", locale.EnglishName);
            Trace.TraceInformation("* 2-letter ISO Name: {0}", locale.TwoLetterISOLanguageName);
            Trace.TraceInformation("* 3-letter ISO Name: {0}", locale.ThreeLetterISOLanguageName);
            Trace.TraceInformation("* 3-letter Win32 API Name: {0}", locale.ThreeLetterWindowsLanguageName);
        }

        /// <summary>
        /// Exceptions are only traced, never rethrown, so this can be called safely from a finally
        /// block and from OnExit.
        /// </summary>
        private void endLogging()
        {
            Trace.WriteLine("[endLogging]");

            try
            {
                string[] previusLog = new string[0];
                string logFilePath = null;

                // When an older file exists we need to merge them to keep history.
                if (activationMode)
                {
                    logFilePath = Path.Combine(Path.GetTempPath(), "ZenteViaLicenseManager_ActivationMode.log");
                }
                else
                {
                    logFilePath = Path.Combine(Path.GetTempPath(), "ZenteViaLicenseManager_ValidationMode.log");
                }

                if (File.Exists(logFilePath))
                {
                    previusLog = File.ReadAllLines(logFilePath);
                }

                // Overwite file and then merge with previuse log.
                FileStream fileOutput = new FileStream(logFilePath, FileMode.Create);
                // Flush pushes pending listener output into the stream; rewinding to position 0
                // makes CopyTo write everything from the start rather than nothing from the
                // current end.
                WizardMainWindow.TraceListnerSource.Flush();
                WizardMainWindow.TraceListnerSource.Position = 0;
                WizardMainWindow.TraceListnerSource.CopyTo(fileOutput);
                fileOutput.Flush();
                fileOutput.Close();

                // Stop at a defined max size.
                int maxN = Math.Min(previusLog.Length, 700);
                string[] previusLogPart = new string[maxN];
                Array.Copy(previusLog, previusLogPart, maxN);

                File.AppendAllLines(logFilePath, previusLogPart);
            }
            catch (Exception e)
            {
                Trace.WriteLine("***Exception thrown while trying to end loggin.");
                Trace.WriteLine(e.ToString());
            }
        }

        protected override void OnStartup(StartupEventArgs e)
        {
            // Set before the generator or the wizard is created, so any ServicePointManager-based
            // connection they open uses TLS 1.2.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            setupLogging();
            Trace.WriteLine("***OnStartup - after setupLogging");
            try
            {
                // Example: a first argument of "-getLicenseInformation:C:\out.xml" selects the
                // report mode; no arguments at all select the wizard.
                if (e.Args.Length > 0 && e.Args[0].StartsWith("-getLicenseInformation"))
                {
                    Trace.WriteLine("***OnStartup - if ...");
                    activationMode = false;
                    try
                    {
                        Trace.WriteLine("OnStartup - pldg args: " + e.Args);
                        var pldg = new ProductLicensDataGenerator(e.Args);
                        var result = pldg.GenerateLicenseData();
                    }
                    catch (Exception pldge)
                    {
                        Trace.WriteLine("OnStartup - Exception about ProductLicensDataGenerator");
                        Trace.WriteLine(pldge.ToString());
                        Application.Current.Shutdown(-1);
                    }

                    Application.Current.Shutdown(0);
                }
                else
                {
                    Trace.WriteLine("***OnStartup - else ...");
                    WizardMainWindow wmw = null;
                    try
                    {
                        Trace.WriteLine("***OnStartup - WizardMainWindow args: " + e.Args);
                        wmw = new WizardMainWindow(e.Args);

                        // ShowDialog blocks until the wizard closes, so the finally block below
                        // runs only after the user is done.
                        wmw.ShowDialog();
                    }
                    catch (Exception ex)
                    {
                        Trace.WriteLine("***OnStartup - Exception an error has occured");
                        Trace.WriteLine(ex.Message);
                        Trace.WriteLine(ex.ToString());

                        System.Windows.MessageBox.Show(string.Format("Ett fel har inträffat. Aktiveringsguiden avslutas med följande meddelande: {0}", ex.Message), "Licenshanterare - Aktiveringsguide");
                        // The user sees the exception message, and the program then ends with exit
                        // code 1.
                        Application.Current.Shutdown(1);
                    }
                }
            }
            catch (Exception exc)
            {
                Trace.WriteLine("***OnStartup - Exception dumped here from LicenseManagerLauncher.exe");
                Trace.WriteLine(exc.ToString());
                // Rethrown after tracing; the finally block still writes the log file before the
                // exception leaves OnStartup.
                throw;
            }
            finally
            {
                Trace.WriteLine("Environment.ExitCode: " + Environment.ExitCode);
                Trace.WriteLine("***OnStartup - before endLogging");
                endLogging();
            }
        }

        protected override void OnExit(ExitEventArgs e)
        {
            Trace.WriteLine("e.ApplicationExitCode: " + e.ApplicationExitCode);
            Trace.WriteLine("***OnExit - before endLogging");
            // Runs endLogging again so that entries traced after OnStartup's call, including the
            // exit code above, reach the log file.
            endLogging();
            base.OnExit(e);
        }
    }
}
