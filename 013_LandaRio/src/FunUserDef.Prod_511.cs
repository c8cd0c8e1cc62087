/*
 * Builds the Prod_511 body over the list in local slot 0. An empty list gives ValueInt.valueInt1.
 * Otherwise it is the ExprMulDouble of the head and Prod_511 on the tail, so [2, 3] gives 2 × 3 ×
 * 1.
 */
using LandaRio.Delf.Base;
using System.Collections.Immutable;

public partial class FunUserDef {
  private class Prod_511_class {
    public Expr m() {
      return new ExprIf(
        new ExprEmpty(
          new VariableLocal(0)
        ),
        ValueInt.valueInt1,
        new ExprMulDouble(
          new ExprHead(
            new VariableLocal(0)
          ),
          new ExprFun(Prod_511,
            new ExprTail(
              new VariableLocal(0)
            )
          )
        )
      );
    }
  }
}
