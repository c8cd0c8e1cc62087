/*
 * Builds the Some_512 body over the list in local slot 0. An empty list gives false through
 * ExprNot of ExprEmpty. Otherwise the head is or-ed with Some_512 applied to the tail.
 */
using LandaRio.Delf.Base;
using System.Collections.Immutable;

public partial class FunUserDef {
  private class Some_512_class {
    public Expr m() {
      return new ExprAndBool(
        new ExprNot(
          new ExprEmpty(
            new VariableLocal(0)
          )
        ),
        new ExprOrBool(
          new ExprHead(
            new VariableLocal(0)
          ),
          new ExprFun(Some_512,
            new ExprTail(
              new VariableLocal(0)
            )
          )
        )
      );
    }
  }
}
