using System.Configuration;

namespace BranchetalConnect.Properties
{
    /// <summary>
    /// Application settings read from BranchetalConnect.exe.config. DatahubBenchmarkUrl is the
    /// base address of the Datahub benchmark service and ends with a slash.
    /// </summary>
    public sealed class Settings : ApplicationSettingsBase
    {
        private static readonly Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("http://127.0.0.1:5081/")]
        public string DatahubBenchmarkUrl
        {
            get { return (string)this["DatahubBenchmarkUrl"]; }
        }
    }
}
