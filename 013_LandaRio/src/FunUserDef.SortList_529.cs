/*
 * Builds an ExprSort of the list in local slot 0, comparing each pair in locals 1 and 2 through
 * HelpFuncSort_518.
 */
using LandaRio.Delf.Base;
using System.Collections.Immutable;

public partial class FunUserDef {
  private class SortList_529_class {
    public Expr m() {
      return new ExprSort(
        new ExprFun(HelpFuncSort_518,
          new VariableLocal(1),
          new VariableLocal(2)
        ),
        new VariableLocal(0)
      );
    }
  }
}
