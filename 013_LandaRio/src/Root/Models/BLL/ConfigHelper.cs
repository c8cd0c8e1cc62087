/*
 * Gives indexer access to web.config appSettings through the static appSettings instance. Reads go
 * through ConfigurationManager. Writes open the site root configuration, either add the key or
 * update its value, and then save the file.
 */
using System.Collections;
using System.Configuration;
using System.Web.Configuration;

namespace Root.Models.BLL
{
    public class ConfigHelper : CollectionBase
    {
        public string this[string key] {
            get {
                return ConfigurationManager.AppSettings[key]; 
            }
            set {
                // A missing key must be added, since Settings[key] would be null and setting its
                // Value would throw.
                if (ConfigurationManager.AppSettings[key] == null)
                {
                    var config = WebConfigurationManager.OpenWebConfiguration("~");
                    config.AppSettings.Settings.Add(key, value);
                    config.Save();
                }
                else
                {
                    var config = WebConfigurationManager.OpenWebConfiguration("~");
                    config.AppSettings.Settings[key].Value = value;
                    config.Save();
                }
            } }
        public static ConfigHelper appSettings = new ConfigHelper(); 
    }
}
