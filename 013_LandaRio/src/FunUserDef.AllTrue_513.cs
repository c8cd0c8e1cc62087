/*
 * Builds the expression body that AllTrue_513 evaluates over the list held in local slot 0.
 */
using LandaRio.Delf.Base;
using System.Collections.Immutable;

public partial class FunUserDef {
  private class AllTrue_513_class {
    public Expr m() {
      // An empty list ends the recursion; each ExprFun call passes ExprTail, one element shorter
      // than before.
      return new ExprOrBool(
        new ExprEmpty(
          new VariableLocal(0)
        ),
        new ExprAndBool(
          new ExprHead(
            new VariableLocal(0)
          ),
          new ExprFun(AllTrue_513,
            new ExprTail(
              new VariableLocal(0)
            )
          )
        )
      );
    }
  }
}
