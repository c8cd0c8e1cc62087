/*
 * Supplies a shared-expression initializer, currently empty, to this partial form class.
 */
using LandaRio.Delf.Base;

public partial class Form__BSKATTEPLIGTIGINDK : LandaRio.Delf.Base.Form {
    #region Methods - SharedExpressions -
    /// <summary>
    /// The body is empty, so calling this has no effect.
    /// </summary>
    private void initSharedExpr()
    {
    }
    #endregion
}
