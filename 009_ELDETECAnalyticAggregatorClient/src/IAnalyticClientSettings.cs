namespace ELDETEC.AnalyticAggregator.Client
{
    /// <summary>
    /// Read-only settings by key; an unknown key gives null.
    /// </summary>
    public interface IAnalyticClientSettings
    {
        string this[string propertyName] { get; }
    }
}
