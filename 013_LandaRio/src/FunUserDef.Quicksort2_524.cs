/*
 * Builds the Quicksort2_524 body over the integer list in local slot 0. An empty list yields an
 * empty ExprList. Otherwise the result joins, with ExprAddList, the recursive result on the
 * smaller tail elements, the head as a one-item ExprList, and the recursive result on the larger
 * ones.
 */
using LandaRio.Delf.Base;
using System.Collections.Immutable;

public partial class FunUserDef {
  private class Quicksort2_524_class {
    public Expr m() {
      // ExprForall runs over ExprTail with local slot 1 as the element, tested by ExprLtInt on the
      // left and ExprGtInt on the right against the head. For [3, 1, 4]: the left call gets [1]
      // and the right gets [4], giving [1] + [3] + [4].
      return new ExprIf(
        new ExprEmpty(
          new VariableLocal(0)
        ),
        new ExprList(new Expr[] {}
        ),
        new ExprAddList(
          new ExprAddList(
            new ExprFun(Quicksort2_524,
              new ExprForall(
                new ExprLtInt(
                  new VariableLocal(1),
                  new ExprHead(
                    new VariableLocal(0)
                  )
                ),
                new VariableLocal(1),
                new ExprTail(
                  new VariableLocal(0)
                ),
                false
              )
            ),
            new ExprList(
              new ExprHead(
                new VariableLocal(0)
              )
            )
          ),
          new ExprFun(Quicksort2_524,
            new ExprForall(
              new ExprGtInt(
                new VariableLocal(1),
                new ExprHead(
                  new VariableLocal(0)
                )
              ),
              new VariableLocal(1),
              new ExprTail(
                new VariableLocal(0)
              ),
              false
            )
          )
        )
      );
    }
  }
}
