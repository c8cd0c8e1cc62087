/*
 * Builds the comparator used by SortList_528. It gives ExprLtDate of locals 0 and 1 when
 * ExprAnythingIn holds for both; otherwise it gives ValueNothing.valueNothing.
 */
using LandaRio.Delf.Base;
using System.Collections.Immutable;

public partial class FunUserDef {
  private class HelpFuncSort_517_class {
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
        new ExprLtDate(
          new VariableLocal(0),
          new VariableLocal(1)
        ),
        ValueNothing.valueNothing
      );
    }
  }
}
