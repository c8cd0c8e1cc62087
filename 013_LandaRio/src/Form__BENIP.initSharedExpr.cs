/*
 * Adds to this form a private initSharedExpr method that does nothing when called.
 */
using LandaRio.Delf.Base;

public partial class Form__BENIP : Form {
    private void initSharedExpr() {
    }
}
