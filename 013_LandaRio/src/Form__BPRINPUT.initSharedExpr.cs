/*
 * Gives Form__BPRINPUT an empty initSharedExpr, so calling it changes nothing.
 */
using LandaRio.Delf.Base;
using Cache;

public partial class Form__BPRINPUT : LandaRio.Delf.Base.Form {
  void initSharedExpr() {
  }
}
