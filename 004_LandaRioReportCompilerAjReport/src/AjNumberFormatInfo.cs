/*
 * Lazily builds one shared NumberFormatInfo with "." as decimal separator, which report code reads
 * through INSTANCE and then NumberFormatInfo.
 */
using System.Globalization;

namespace LandaRio.ReportCompiler.AjReport
{
    /// <summary>Keeps uniform <CODE>NumberFormatInfo</CODE> for df.format(..) methods used by report classes.</summary>
    public class AjNumberFormatInfo
    {
        /// <summary>Provides <CODE>NumberFormatInfo</CODE> with uniform formats.</summary>
        public System.Globalization.NumberFormatInfo NumberFormatInfo
        {
            get
            {
                return numberFormatInfo;
            }

        }
        /// <summary>Returns a singleton's NumberFormatInfo.</summary>
        public static AjNumberFormatInfo INSTANCE
        {
            get
            {
                if (instance == null)
                {
                    // The first read creates the object, and later reads return this same one, so
                    // all callers share its settings.
                    instance = new AjNumberFormatInfo();
                }
                return instance;
            }

        }
        private static AjNumberFormatInfo instance;

        private System.Globalization.NumberFormatInfo numberFormatInfo;

        private AjNumberFormatInfo()
        {
            // A newly constructed NumberFormatInfo starts from culture-independent values, not the
            // current thread's culture.
            numberFormatInfo = new System.Globalization.NumberFormatInfo();
            numberFormatInfo.NumberDecimalSeparator = ".";
        }
    }
}
