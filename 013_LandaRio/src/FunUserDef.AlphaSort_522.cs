/*
 * Builds an ExprSort of the list in local slot 0; CompareStrings_407 compares each pair, bound to
 * locals 1 and 2.
 */
using LandaRio.Delf.Base;
using System.Collections.Immutable;

public partial class FunUserDef {
  private class AlphaSort_522_class {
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
