namespace EUPaaS.SDK.Config
{
    using System.Collections.Specialized;
    using System.Configuration;

    /// <summary>
    /// One section of the application's configuration file, declared there as a
    /// System.Configuration.NameValueSectionHandler section of key/value items.
    /// </summary>
    public class ConfigService
    {
        private readonly string _section;
        private readonly NameValueCollection _items;

        public ConfigService(string section)
        {
            _section = section;
            _items = ConfigurationManager.GetSection(section) as NameValueCollection;
        }

        /// <summary>
        /// A missing section or key is a configuration error.
        /// </summary>
        public ConfigItem GetConfigItem(string key)
        {
            var value = _items?[key];
            if (value == null)
            {
                throw new ConfigurationErrorsException("Configuration item '" + key + "' of section '" + _section + "' is missing.");
            }
            return new ConfigItem { Key = key, Value = value };
        }
    }

    public class ConfigItem
    {
        public string Key { get; set; }
        public string Value { get; set; }
    }
}
