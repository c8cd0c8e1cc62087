/*
 * Supplies an empty shared-expression setup step for the partial Form__BEJENDOMMEINPUT class.
 */
using LandaRio.Delf.Base;

public partial class Form__BEJENDOMMEINPUT : Form {

  private void initSharedExpr() {
  }
}
