/*
 * Shared string expressions that Group93 places in its initial row lists.
 */
using LandaRio.Delf.Base;

namespace Cache {

    public class c7 {
        public static readonly Expr s3416 = ValueString.New("");
        public static readonly Expr s3499 = ValueString.New("");
    }
}
