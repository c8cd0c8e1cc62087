/*
 * Wraps a SpanCm value passed to the constructor, with a settable Id that defaults to zero.
 */
namespace LandaRio.ReportCompiler.AjReport
{
    public class AjSpan
    {
        public AjSpan(double spanCm)
        {
            this.SpanCm = spanCm;
        }

        public int Id
        {
            get;
            set;
        }

        public double SpanCm
        {
            get;
            set;
        }
    }
}
