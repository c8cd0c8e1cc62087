namespace ELDETEC.AnalyticAggregator.Client.Helpers
{
    /// <summary>
    /// Win32 WTS_INFO_CLASS (wtsapi32.h): the kind of session information WTSQuerySessionInformation
    /// returns. The values are fixed by Windows.
    /// </summary>
    internal enum WTS_INFO_CLASS
    {
        WTSInitialProgram,
        WTSApplicationName,
        WTSWorkingDirectory,
        WTSOEMId,
        WTSSessionId,
        WTSUserName,
        WTSWinStationName,
        WTSDomainName,
        WTSConnectState,
        WTSClientBuildNumber,
        WTSClientName,
        WTSClientDirectory,
        WTSClientProductId,
        WTSClientHardwareId,
        WTSClientAddress,
        WTSClientDisplay,
        WTSClientProtocolType
    }
}
