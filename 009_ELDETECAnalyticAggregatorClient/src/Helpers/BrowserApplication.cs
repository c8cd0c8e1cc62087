namespace ELDETEC.AnalyticAggregator.Client.Helpers
{
    /// <summary>
    /// The default browser as HostingInfoHelper reports it; the member name is sent as text.
    /// </summary>
    public enum BrowserApplication
    {
        Unknown,
        InternetExplorer,
        Firefox,
        Chrome,
        Opera,
        Safari,
        Edge
    }
}
