/*
 * Loads string key/value settings once, at construction, and serves them through a read-only
 * indexer. It looks for AnalyticClient.config in the directory of the executing assembly. When
 * that file exists, its appSettings entries become the dictionary; otherwise five fixed keys are
 * filled from the assembly's embedded resources. Looking up a key the dictionary lacks returns
 * null rather than throwing.
 */
namespace ELDETEC.AnalyticAggregator.Client
{
    using System;
    using System.Collections.Generic;
    using System.Configuration;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Resources;

    public sealed class AnalyticClientSettings : IAnalyticClientSettings
    {
        /// <summary>
        /// The directory of the executing assembly is joined to this name to form the path that
        /// OpenConfiguration probes.
        /// </summary>
        private static string _configFileName = "AnalyticClient.config";
        
        /// <summary>
        /// Holds every setting; only OpenConfiguration assigns it, so the indexer relies on the
        /// constructor having run that method.
        /// </summary>
        private Dictionary<string,string> _configDict;

        public AnalyticClientSettings()
        {
            OpenConfiguration();
        }

        private void OpenConfiguration()
        {
            try
            {
                string execAssemblyPath = Assembly.GetExecutingAssembly().CodeBase;
                string assemblyPath = new Uri(execAssemblyPath).LocalPath;
                string binaryRootPath = Path.GetDirectoryName(assemblyPath) + Path.DirectorySeparatorChar;

                string configFilePath = binaryRootPath + _configFileName;

                // With no file on disk, the values come from resources and the configuration
                // system is not used.
                if (!File.Exists(configFilePath))
                {
                    _configDict = GetDefaultConfig(configFilePath);
                    return;
                }

                // Mapping the path lets the file be read as a standalone exe configuration, apart
                // from the host application's own config file.
                ExeConfigurationFileMap fileMap = new ExeConfigurationFileMap();
                fileMap.ExeConfigFilename = configFilePath;
                Configuration configuration = ConfigurationManager.OpenMappedExeConfiguration(fileMap, ConfigurationUserLevel.None);

                AppSettingsSection appSettingSection = (configuration.GetSection(@"appSettings") as AppSettingsSection);
                // Keeps only key/value elements that expose a key property and turns each into a
                // Key/Value pair; a repeated key makes ToDictionary throw, which the surrounding
                // catch absorbs.
                _configDict = appSettingSection.Settings.OfType<ConfigurationElement>()
                    .Where(x => (x.ElementInformation.Properties["key"] != null) && (x.ElementInformation.Type == typeof(KeyValueConfigurationElement)))
                    .Select(x =>
                    {
                        PropertyInformation valueElement = x.ElementInformation.Properties["value"];
                        PropertyInformation keyElement = x.ElementInformation.Properties["key"];
                        if ((keyElement != null) && (valueElement != null))
                        {
                            return (new
                            {
                                Key = keyElement.Value.ToString(),
                                Value = valueElement.Value.ToString()
                            });
                        }

                        return null;
                    })
                    .ToDictionary(t => t.Key, t => t.Value);
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Builds the fallback settings from the Properties.Resources resource set, one entry per
        /// known key; any exception while reading them returns null instead of a partial
        /// dictionary.
        /// </summary>
        private Dictionary<string, string> GetDefaultConfig(string configFilePath)
        {
            Dictionary<string, string> retVal = new Dictionary<string, string>();
            try
            {
                retVal.Add("AAATokenEndPoint", GetValueFromRes("AAATokenEndPoint"));
                retVal.Add("AnalyticClientId", GetValueFromRes("AnalyticClientId"));
                retVal.Add("AnalyticClientOpenWord", GetValueFromRes("AnalyticClientOpenWord"));
                retVal.Add("AnalyticClientScope", GetValueFromRes("AnalyticClientScope"));
                retVal.Add("DefaultAnalyticUrl", GetValueFromRes("DefaultAnalyticUrl"));
            }
            catch (Exception)
            {
                return null; ;
            }

            return retVal;
        }

        private string GetValueFromRes(string key)
        {
            // A new ResourceManager is built for each lookup; GetString returns null for a name
            // the resource set lacks, so that setting is stored with a null value.
            ResourceManager rm = new ResourceManager("ELDETEC.AnalyticAggregator.Client.Properties.Resources", Assembly.GetExecutingAssembly());
            return rm.GetString(key);
        }

        /// <summary>
        /// A key that is not present yields null instead of the KeyNotFoundException the dictionary
        /// would raise.
        /// </summary>
        public string this[string propertyName]
        {
            get
            {
                if (!_configDict.ContainsKey(propertyName))
                {
                    return null;
                }
                return _configDict[propertyName];
            }
        }
    }
}
