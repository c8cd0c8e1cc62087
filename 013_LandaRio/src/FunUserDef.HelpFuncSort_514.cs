/*
 * Builds the comparator that SortList_526 hands to ExprSort. When ExprAnythingIn holds for both
 * locals 0 and 1, it yields their ExprLtDouble; otherwise it yields ValueNothing.
 */
using LandaRio.Delf.Base;
using System.Collections.Immutable;

public partial class FunUserDef {
  private class HelpFuncSort_514_class {
    public Expr m() {
      return new ExprIf(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableLocal(0)
          ),
          new ExprAnythingIn(
            new VariableLocal(1)
          )
        ),
        new ExprLtDouble(
          new VariableLocal(0),
          new VariableLocal(1)
        ),
        ValueNothing.valueNothing
      );
    }
  }
}
