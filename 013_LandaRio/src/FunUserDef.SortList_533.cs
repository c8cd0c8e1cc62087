/*
 * Builds an ExprSort of the list in local slot 0, comparing each pair in locals 1 and 2 through
 * CompareStrings_407, as AlphaSort_522 does.
 */
using LandaRio.Delf.Base;
using System.Collections.Immutable;

public partial class FunUserDef {
  private class SortList_533_class {
    public Expr m() {
      return new ExprSort(
        new ExprFun(CompareStrings_407,
          new VariableLocal(1),
          new VariableLocal(2)
        ),
        new VariableLocal(0)
      );
    }
  }
}
