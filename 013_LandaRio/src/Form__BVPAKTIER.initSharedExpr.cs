public partial class Form__BVPAKTIER : LandaRio.Delf.Base.Form {
    /// <summary>
    /// Has no body, so any call to it does nothing.
    /// </summary>
    private void initSharedExpr() {
    }
}
