/*
 * Builds an ExprSort of the list in local slot 0, using HelpFuncSort_516's ExprLtInt on the pair
 * in locals 1 and 2.
 */
using LandaRio.Delf.Base;
using System.Collections.Immutable;

public partial class FunUserDef {
  private class SortList_527_class {
    public Expr m() {
      return new ExprSort(
        new ExprFun(HelpFuncSort_516,
          new VariableLocal(1),
          new VariableLocal(2)
        ),
        new VariableLocal(0)
      );
    }
  }
}
