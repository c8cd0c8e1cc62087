/*
 * Holds shared static values that the group code reads: an empty action list used as the
 * do-nothing branch of conditionals, a group and a label node handed to the two sub-fields, and
 * three type descriptors passed to external function calls.
 */
namespace Cache
{
    internal static class c1 {
        internal static readonly LandaRio.Delf.Base.ActionList ea18;
        static c1() {
            // Built from zero expressions, so running it performs no action; every else branch of
            // the group's ExprIf calls shares this one instance.
            ea18 = new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[0]); /*ea18*/
        }
        /// <summary>
        /// Passed as the definition node of the currency and account-list sub-field.
        /// </summary>
        internal static readonly LandaRio.Delf.Base.Group f231 = new Group__BNODK10__sid1__Group2(
            null,
            null,
            (string[])null,
            0
        ); /*f231*/
        /// <summary>
        /// Passed as the definition node of the button sub-field.
        /// </summary>
        internal static readonly LandaRio.Delf.Base.TLabel f232 = new LandaRio.Delf.Base.TLabel(
            "Permanent",
            null,
            null,
            0,
            null,
            -1,
            null,
            LandaRio.Delf.Base.Resources.TextExpr.statisk935,
            0,
            true,
            0,
            true,
            true,
            true,
            false,
            null,
            null
        ); /*f232*/
    }

    internal static class c5 {
        /// <summary>
        /// The same object as Type.typeCurrency; it is passed as the result type of the
        /// balance-list external call, with ta2281 beside it.
        /// </summary>
        internal static readonly LandaRio.Delf.Base.TypeDouble t2280 = LandaRio.Delf.Base.Type.typeCurrency; /*t2280*/
        internal static readonly LandaRio.Delf.Base.TypeNumber ta2281 = new LandaRio.Delf.Base.TypeNumber(7); /*ta2281*/
        internal static readonly LandaRio.Delf.Base.TypeAmount ta2282 = new LandaRio.Delf.Base.TypeAmount(2, 0); /*ta2282*/
    }
}
