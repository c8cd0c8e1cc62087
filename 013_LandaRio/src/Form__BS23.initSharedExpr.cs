/*
 * Adds an empty shared-expression initializer to the form class, so calling it sets nothing up.
 */
using LandaRio.Delf.Base;

public partial class Form__BS23 : Form {
    private void initSharedExpr() {
    }
}
