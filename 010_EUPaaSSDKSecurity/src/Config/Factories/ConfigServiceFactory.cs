/*
 * Builds a new ConfigService for the named section on each call.
 */
namespace EUPaaS.SDK.Config.Factories
{
    public static class ConfigServiceFactory
    {
        public static ConfigService Create(string section)
        {
            return new ConfigService(section);
        }
    }
}
