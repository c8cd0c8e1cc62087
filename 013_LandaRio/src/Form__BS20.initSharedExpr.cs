public partial class Form__BS20 : LandaRio.Delf.Base.Form {
    /// <summary>
    /// The body is empty, so calling it leaves the form unchanged.
    /// </summary>
    private void initSharedExpr() {
    }
}
