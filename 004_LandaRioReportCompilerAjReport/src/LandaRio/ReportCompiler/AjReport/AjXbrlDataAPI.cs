using System;

namespace LandaRio.ReportCompiler.AjReport
{
    /// <summary>
    /// The XBRL data of a working paper (wpDataId): each call takes a field's or section's
    /// definition list as XML and returns the attribute value that tags it, or "" for none.
    /// Tuple scopes group the facts of one loop iteration.
    /// </summary>
    public interface AjXbrlDataAPI
    {
        string getXBRLInfoNumeric(long wpDataId, string xbrlDefXml, double value, int decimals, int scale, string numFormat);

        string getXBRLInfoStr(long wpDataId, string xbrlDefXml, string value, out bool isContinuedField);

        string getXBRLInfoDate(long wpDataId, string xbrlDefXml, DateTime value, string dateFormat);

        string getXBRLInfoBool(long wpDataId, string xbrlDefXml, bool value);

        string getXBRLPreliminaryInfoStr(long wpDataId, string xbrlDefXml, string sessionId, out bool isContinuedField);

        string addXbrlTupleScope(long wpDataId, string xbrlTupleXml);

        string getXbrlTupleScopeInfo(long wpDataId, string tupleScopeId);

        void removeXbrlTupleScope(long wpDataId, string tupleScopeId);
    }
}
