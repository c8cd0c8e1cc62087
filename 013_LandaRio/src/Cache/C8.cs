/*
 * Shared string expression that forms the middle entry of Group93's initial row lists.
 */
using LandaRio.Delf.Base;

namespace Cache {

    public class c8 {
        public static readonly Expr s3605 = ValueString.New("");
    }
}
