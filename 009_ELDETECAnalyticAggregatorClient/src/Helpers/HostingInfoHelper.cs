/*
 * Gathers a snapshot of the host machine into one AnalyticInfo tagged as a hosting-system event.
 * GetHostingInfo fills its fields in order from Environment, Windows Forms screen data, WMI
 * queries, the current user's registry and the Remote Desktop session API. Each private helper
 * catches its own exceptions and returns a placeholder such as 0, "Unknown" or "Not Found". If a
 * step outside those helpers throws, the caller receives the object as filled so far, with the
 * later fields left unset.
 */
namespace ELDETEC.AnalyticAggregator.Client.Helpers
{
    using System;
    using System.Management;
    using System.Collections.Generic;
    using Shared;
    using System.Windows.Forms;
    using Microsoft.Win32;
    using System.Runtime.InteropServices;

    public class HostingInfoHelper
    {
        /// <summary>
        /// Passed as the session id so the query targets the caller's own session; it is also the
        /// starting protocol value, which the switch treats as "no answer".
        /// </summary>
        private const int WTS_CURRENT_SESSION = -1;

        /// <summary>
        /// Win32 call that allocates a buffer describing one property of a terminal-services
        /// session; that buffer is released with WTSFreeMemory.
        /// </summary>
        [DllImport("Wtsapi32.dll")]
        private static extern bool WTSQuerySessionInformation(IntPtr hServer, int sessionId, WTS_INFO_CLASS wtsInfoClass, out IntPtr ppBuffer, out uint pBytesReturned);

        [DllImport("Wtsapi32.dll")]
        private static extern bool WTSFreeMemory(IntPtr memory);

        public static AnalyticInfo GetHostingInfo()
        {
            AnalyticInfo info = new AnalyticInfo();

            try
            {
                info.EventType = AnalyticAggregatorEventTypeEnum.HostingSystemEvent;
                info.OSPlatform = (Environment.Is64BitOperatingSystem ? "64-bit" : "32-bit");
                var osFriendlyname_OsVersion = GetOSFrendlyNameAndVersion();
                info.OSName = osFriendlyname_OsVersion.Key;
                info.OSVersion = osFriendlyname_OsVersion.Value;
                info.ProcessorCount = Environment.ProcessorCount;
                // ToString(4) keeps all four version parts, for example 4.0.30319.42000.
                info.DotNETVersion = Environment.Version.ToString(4);
                // Uses the primary screen's bounds only; for example, 1920 by 1080 becomes
                // "1920x1080".
                info.ScreenResolution = $"{Screen.PrimaryScreen.Bounds.Width}x{Screen.PrimaryScreen.Bounds.Height}";
                info.MonitorCount = SystemInformation.MonitorCount;
                // The "g" format gives the enum member name, such as Angle0, rather than its
                // number.
                info.ScreenOrientation = Enum.Format(typeof(ScreenOrientation), SystemInformation.ScreenOrientation, "g");
                info.AvailableMemory = GetAvailableMemoryInKb();
                info.DefaultBrowser = GetDefaultBrowser();
                info.VirtualMachine = DetectVirtualMachine();
                info.HostingSystem = DetectCitrixOrTerminalServices();
            }
            catch (Exception)
            {
                return info;
            }

            return info;
        }

        /// <summary>
        /// Returns TotalVisibleMemorySize from the first CIM_OperatingSystem instance, which WMI
        /// reports in kilobytes; the result is 0 when no instance comes back or the query throws.
        /// </summary>
        private static ulong GetAvailableMemoryInKb()
        {
            try
            {
                ObjectQuery winQuery = new ObjectQuery("SELECT * FROM CIM_OperatingSystem");
                ManagementObjectSearcher searcher = new ManagementObjectSearcher(winQuery);
                ulong result = 0;
                foreach (ManagementObject item in searcher.Get())
                {
                    result = (ulong)item["TotalVisibleMemorySize"];
                    // Only the first instance is read; the loop stops after one item.
                    break;
                }
                return result;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// Returns the OS caption as Key and its version string as Value; both stay "Unknown" when
        /// WMI returns no rows, and any exception also yields "Unknown"/"Unknown".
        /// </summary>
        private static KeyValuePair<string,string> GetOSFrendlyNameAndVersion()
        {
            try
            {
                string result = "Unknown";
                string resultVersion = "Unknown";
                var returnVal = new KeyValuePair<string, string>(result, resultVersion);
                using (ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT Caption, Version FROM Win32_OperatingSystem"))
                {
                    using (ManagementObjectCollection resultCollection = searcher.Get())
                    {
                        // If several rows come back, the last row's values are the ones kept.
                        foreach (ManagementObject managementObject in resultCollection)
                        {
                            result = managementObject["Caption"].ToString();
                            resultVersion = managementObject["Version"].ToString();
                        }
                    }
                }

                returnVal = new KeyValuePair<string, string>(result, resultVersion);

                return returnVal;
            }
            catch (Exception)
            {
                return new KeyValuePair<string, string>("Unknown", "Unknown");
            }
        }

        /// <summary>
        /// Maps the ProgId of the current user's http UserChoice association to a
        /// BrowserApplication member and returns that member's name. A missing key, a missing
        /// Progid value, an unlisted ProgId or an exception all produce "Unknown".
        /// </summary>
        private static string GetDefaultBrowser()
        {
            string value;
            string result = string.Empty;
            BrowserApplication application = BrowserApplication.Unknown;
            try
            {
                // The path is read under HKEY_CURRENT_USER, so the answer reflects the user
                // running the process.
                const string userChoice = @"Software\Microsoft\Windows\Shell\Associations\UrlAssociations\http\UserChoice";
                using (var key = Registry.CurrentUser.OpenSubKey(userChoice))
                {
                    if (key == null)
                    {
                        application = BrowserApplication.Unknown;
                    }
                    else
                    {
                        var objResult = key.GetValue("Progid");
                        if (objResult == null)
                        {
                            application = BrowserApplication.Unknown;
                        }
                        else
                        {
                            value = objResult.ToString();
                            // ProgIds are matched as exact, case-sensitive strings; anything else
                            // falls through to Unknown.
                            switch (value)
                            {
                                case "IE.HTTP":
                                    application = BrowserApplication.InternetExplorer;
                                    break;
                                case "FirefoxURL":
                                    application = BrowserApplication.Firefox;
                                    break;
                                case "ChromeHTML":
                                    application = BrowserApplication.Chrome;
                                    break;
                                case "OperaStable":
                                    application = BrowserApplication.Opera;
                                    break;
                                case "SafariHTML":
                                    application = BrowserApplication.Safari;
                                    break;
                                case "AppXq0fevzme2pys62n3e0fbqa7peapykr8v":
                                    application = BrowserApplication.Edge;
                                    break;
                                default:
                                    application = BrowserApplication.Unknown;
                                    break;
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                application = BrowserApplication.Unknown;
            }
            // "G" formats the member name; for example, BrowserApplication.Chrome becomes
            // "Chrome".
            result = (application).ToString("G");
            return result;
        }

        /// <summary>
        /// Checks each Win32_ComputerSystem row and returns the lower-cased manufacturer of the
        /// first row that matches. A row matches when the manufacturer is Microsoft and the model
        /// contains VIRTUAL, when the manufacturer contains vmware, or when the model is exactly
        /// "VirtualBox". Otherwise, or if the query throws, the result is "Not Found".
        /// </summary>
        private static string DetectVirtualMachine()
        {
            try
            {
                using (var searcher = new ManagementObjectSearcher("Select * from Win32_ComputerSystem"))
                {
                    using (ManagementObjectCollection items = searcher.Get())
                    {
                        foreach (ManagementBaseObject managementBaseObject in items)
                        {
                            var manufacturer = managementBaseObject["Manufacturer"].ToString().ToLower();
                            // Example: manufacturer "Microsoft Corporation" with model "Virtual
                            // Machine" lowers to "microsoft corporation", its model contains
                            // VIRTUAL after upper-casing, and that lower-cased name is returned.
                            if ((manufacturer == "microsoft corporation" && managementBaseObject["Model"].ToString().ToUpperInvariant().Contains("VIRTUAL")) || manufacturer.Contains("vmware") || managementBaseObject["Model"].ToString() == "VirtualBox")
                            {
                                return manufacturer;
                            }
                        }
                    }
                }
                return "Not Found";
            }
            catch (Exception)
            {
                return "Not Found";
            }
        }

        /// <summary>
        /// Asks the session API which client protocol the current session uses and names it. The
        /// result is "Citrix" for ICA and "RDP" for RDP; anything else, including a local console
        /// session or an exception, gives "Not Found".
        /// </summary>
        private static string DetectCitrixOrTerminalServices()
        {
            IntPtr buffer = IntPtr.Zero;
            try
            {
                int protocolType = WTS_CURRENT_SESSION;
                uint bytesReturned;
                // For WTSClientProtocolType the buffer holds the protocol: 0 console, 1 ICA, 2
                // RDP. If the query fails, protocolType stays -1 and reaches the default case.
                bool success = WTSQuerySessionInformation(IntPtr.Zero, WTS_CURRENT_SESSION, WTS_INFO_CLASS.WTSClientProtocolType, out buffer, out bytesReturned);
                if (success)
                {
                    // Reads the protocol code as a 32-bit integer from the start of the returned
                    // buffer.
                    protocolType = Marshal.ReadInt32(buffer);
                }
                switch (protocolType)
                {
                    case 0:
                        return "Not Found";
                    case 1:
                        return "Citrix";
                    case 2:
                        return "RDP";
                    default:
                        return "Not Found";
                }
            }
            catch (Exception)
            {
                return "Not Found";
            }
            finally
            {
                // The finally block runs on every path, including the returns inside the switch,
                // so the buffer is freed only after its value has been read.
                WTSFreeMemory(buffer);
                buffer = IntPtr.Zero;
            }
        }
    }
}
