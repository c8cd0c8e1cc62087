namespace ELDETEC.AnalyticAggregator.Shared.Constants
{
    /// <summary>
    /// These are public consts, so their values are copied into every compiled caller. A changed
    /// value takes effect there only after that caller is recompiled. The field-name strings match
    /// the DataMember names in AnalyticInfo and must be kept identical to them.
    /// </summary>
    public static class AnalyticAggregatorConstants
    {
        /// <summary>
        /// App setting key to be used for Analytic Aggregator settings
        /// </summary>
        public const string AnalyticAggregatorsSettings = "AnalyticAggregators";

        #region Aggregators
        /// <summary>
        /// Used to hold log file aggregator info from web config or environment variable 
        /// </summary>
        public const string PerformanceLogFileAggregator = "PerformanceLogFileAggregator";

        /// <summary>
        /// Used to hold new relic aggregator info from web config or environment variable 
        /// </summary>
        public const string InsightAggregator = "InsightAggregator";

        /// <summary>
        /// Used to hold UsageTrail aggregator info from web config or environment variable 
        /// </summary>
        public const string UsageTrailAggregator = "UsageTrailAggregator";

        /// <summary>
        /// Used to hold Hosting System Aggregator info from web config or environment variable 
        /// </summary>
        public const string HostingSystemAggregator = "HostingSystemAggregator";


        /// <summary>
        /// Undefined Event
        /// </summary>
        public const string UndefinedEventAggregator = " UndefinedEventAggregator";
        #endregion

        public const string EventDefaultName = "DefaultName";

        public const string MetricDefaultName = "DefaultMetric";

        public const string StoreTarget = "StoreTarget";

        public const string ClientName = "ClientName";
        
        public const string ClientId = "ClientId";

        public const string AnalyticName = "AnalyticName";

        public const string Urgency = "Urgency";

        public const string DateStamp = "DateStamp";

        public const string Duration = "Duration";

        public const string Method = "Method";

        public const string Endpoint = "Endpoint";

        public const string UserId = "UserId";

        public const string TenantId = "TenantId";

        public const string CalledOn = "CalledOn";

        public const string ContentLength = "ContentLength";

        public const string StatusCode = "StatusCode";

        public const string RouteTemplate = "RouteTemplate";

        public const string OfficeCode = "OfficeCode";

        public const string UserName = "UserName";

        public const string SessionId = "SessionId";

        public const string Description = "Description";

        public const string OSName = "OSName";

        public const string OSVersion = "OSVersion";

        public const string OSPlatform = "OSPlatform";

        public const string ProcessorCount = "ProcessorCount";

        public const string ScreenResolution = "ScreenResolution";

        public const string MonitorCount = "MonitorCount";

        public const string ScreenOrientation = "ScreenOrientation";

        public const string DotNETVersion = "DotNETVersion";

        public const string AvailableMemory = "AvailableMemory";

        public const string ClientUniqueId = "ClientUniqueId";

        public const string UseCaseId = "UseCaseId";

        public const string CountryCode = "CountryCode";

        public const string ClientVersion = "ClientVersion";

        public const string FreeText1 = "FreeText1";

        public const string FreeText2 = "FreeText2";

        public const string FreeText3 = "FreeText3";

        public const string FreeText4 = "FreeText4";

        public const string FreeText5 = "FreeText5";

        public const string ApplicationName = "ApplicationName";

        public const string DefaultBrowser = "DefaultBrowser";

        public const string VirtualMachine = "VirtualMachine";

        public const string HostingSystem = "HostingSystem";

        /// <summary>
        /// This header name differs from the SessionId field name, so the two strings cannot be
        /// used in place of each other.
        /// </summary>
        public const string UserSessionHeader = "UserSessionId";

        public const string MetricValue = "MetricValue";

        public const string EventType = "EventType";

        private const string CapabilityScope = "ELDETEC.Cobra.Capability";

        private const string AnalyticAggregatorScope = "ELDETEC.AnalyticAggregator";

        /// <summary>
        /// Joined at compile time to "ELDETEC.AnalyticAggregator,ELDETEC.Cobra.Capability",
        /// comma-separated with no spaces and the aggregator scope first. Both parts are private,
        /// so callers see only the joined value.
        /// </summary>
        public const string AnalyticAggregatorFullScopes =  AnalyticAggregatorScope + ","+ CapabilityScope;

        /// <summary>
        /// Client Analytic Version
        /// </summary>
        public const string AnalyticClientVersion = "AnalyticVersion";

        /// <summary>
        /// These constants hold setting names, not the endpoint, URL or client values themselves.
        /// </summary>
        public const string AAATokenEndPoint = "AAATokenEndPoint";

        public const string DefaultAnalyticUrl = "DefaultAnalyticUrl";

        public const string AnalyticClientId = "AnalyticClientId";

        public const string AnalyticClientOpenWord = "AnalyticClientOpenWord";

        public const string AnalyticClientScope = "AnalyticClientScope";

        /// <summary>
        /// Literal result texts. "Not Found" contains a space, so comparisons must use it exactly
        /// as written.
        /// </summary>
        public const string UnknownResult = "Unknown";

        public const string NotFoundResult = "Not Found";
    }
}
