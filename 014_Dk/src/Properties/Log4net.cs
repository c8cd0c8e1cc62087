// Configures log4net from log4net.config beside the program when Program first asks for a logger,
// after it has set the LogName property.
[assembly: log4net.Config.XmlConfigurator(ConfigFile = "log4net.config")]
