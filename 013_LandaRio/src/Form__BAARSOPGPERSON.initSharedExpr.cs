/*
 * Supplies the empty shared-expression initializer for this partial form class.
 */
using LandaRio.Delf.Base;

public partial class Form__BAARSOPGPERSON : Form {
    private void initSharedExpr() {
    }
}
