// Lines 5-10 of src/Forms__BVIRKHENSATULT_BVIRKIMPAARSAFLUT_BVIRKKAOSKAT.cs, unchanged: the part of Form__BVIRKFORSIDE, whose constructor part is left out.
using LandaRio.Delf.Base;

// BVIRKFORSIDE
public partial class Form__BVIRKFORSIDE : Form {
  private void initSharedExpr() {
  }
}

