/*
 * Supplies shared constant values for the page's expression trees. Each is a static field, built
 * once when its class is initialised, that buildRef passes in as an operand. Most are ValueDouble
 * scale factors equal to 0.00001 (in c5, c6, c16 and c19) or −0.00001 (in c11). c4 holds 0.5, and
 * c1 and c5 also hold the ExpressionArray and Value2CountsConstant handed to the GetSats calls.
 */
using System.Globalization;

using LandaRio.Delf.Base;

namespace Cache
{
    class c1
    {
        /// <summary>
        /// The same instance is passed as the final argument to each GetSats external call built in
        /// buildRef.
        /// </summary>
        public static ExpressionArray ta273 = new ExpressionArray(4, 1);
    }

    class c4
    {
        /// <summary>
        /// buildRef multiplies a subtotal by this factor to take half of it before rounding and
        /// capping.
        /// </summary>
        public static ValueDouble f1890 = new ValueDouble(0.5);
    }

    class c5
    {
        /// <summary>
        /// Second argument of each GetSats call; it is constructed from 0 and 1.
        /// </summary>
        public static Value2CountsConstant s2053 = new Value2CountsConstant(0, 1);
        /// <summary>
        /// 10 / 1000000 = 0.00001; the string holds only digits and is parsed with the current
        /// culture's number format.
        /// </summary>
        public static ValueDouble f2186 = new ValueDouble((double)10 / double.Parse("1000000", System.Globalization.NumberFormatInfo.CurrentInfo));
    }

    class c6
    {
        public static ValueDouble f2712 = new ValueDouble((double)10 / double.Parse("1000000", System.Globalization.NumberFormatInfo.CurrentInfo));
    }

    class c11
    {
        /// <summary>
        /// All eight c11 fields are −1 × 0.00001 = −0.00001. buildRef multiplies an already negated
        /// value by them, so the signs cancel: 250000 becomes −250000 × −0.00001 = 2.5.
        /// </summary>
        public static ValueDouble f5045 = new ValueDouble((double)-1 * ((double)10 / double.Parse("1000000", System.Globalization.NumberFormatInfo.CurrentInfo)));
        public static ValueDouble f5046 = new ValueDouble((double)-1 * ((double)10 / double.Parse("1000000", System.Globalization.NumberFormatInfo.CurrentInfo)));
        public static ValueDouble f5047 = new ValueDouble((double)-1 * ((double)10 / double.Parse("1000000", System.Globalization.NumberFormatInfo.CurrentInfo)));
        public static ValueDouble f5048 = new ValueDouble((double)-1 * ((double)10 / double.Parse("1000000", System.Globalization.NumberFormatInfo.CurrentInfo)));
        public static ValueDouble f5049 = new ValueDouble((double)-1 * ((double)10 / double.Parse("1000000", System.Globalization.NumberFormatInfo.CurrentInfo)));
        public static ValueDouble f5050 = new ValueDouble((double)-1 * ((double)10 / double.Parse("1000000", System.Globalization.NumberFormatInfo.CurrentInfo)));
        public static ValueDouble f5051 = new ValueDouble((double)-1 * ((double)10 / double.Parse("1000000", System.Globalization.NumberFormatInfo.CurrentInfo)));
        public static ValueDouble f5052 = new ValueDouble((double)-1 * ((double)10 / double.Parse("1000000", System.Globalization.NumberFormatInfo.CurrentInfo)));
    }

    class c16
    {
        public static ValueDouble f7803 = new ValueDouble((double)10 / double.Parse("1000000", System.Globalization.NumberFormatInfo.CurrentInfo));
    }

    class c19
    {
        /// <summary>
        /// All eight c19 fields equal 0.00001, and buildRef divides by them, which multiplies by
        /// 100000: 0.0125 / 0.00001 = 1250 before rounding.
        /// </summary>
        public static ValueDouble f9273 = new ValueDouble((double)10 / double.Parse("1000000", System.Globalization.NumberFormatInfo.CurrentInfo));
        public static ValueDouble f9274 = new ValueDouble((double)10 / double.Parse("1000000", System.Globalization.NumberFormatInfo.CurrentInfo));
        public static ValueDouble f9275 = new ValueDouble((double)10 / double.Parse("1000000", System.Globalization.NumberFormatInfo.CurrentInfo));
        public static ValueDouble f9276 = new ValueDouble((double)10 / double.Parse("1000000", System.Globalization.NumberFormatInfo.CurrentInfo));
        public static ValueDouble f9278 = new ValueDouble((double)10 / double.Parse("1000000", System.Globalization.NumberFormatInfo.CurrentInfo));
        public static ValueDouble f9279 = new ValueDouble((double)10 / double.Parse("1000000", System.Globalization.NumberFormatInfo.CurrentInfo));
        public static ValueDouble f9280 = new ValueDouble((double)10 / double.Parse("1000000", System.Globalization.NumberFormatInfo.CurrentInfo));
        public static ValueDouble f9281 = new ValueDouble((double)10 / double.Parse("1000000", System.Globalization.NumberFormatInfo.CurrentInfo));
    }
}
