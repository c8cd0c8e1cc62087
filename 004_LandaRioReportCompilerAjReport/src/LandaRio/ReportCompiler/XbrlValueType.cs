namespace LandaRio.ReportCompiler
{
    /// <summary>The kind of an XBRL fact, which picks the data API call that tags it.</summary>
    enum XbrlValueType
    {
        String,
        Numeric,
        Date,
        Bool
    }
}
