/*
 * Builds the Quicksort_523 body over the integer list in local slot 0. An empty list yields an
 * empty ExprList. Otherwise the head is placed between two recursive calls, each made on a
 * filtered tail.
 */
using LandaRio.Delf.Base;
using System.Collections.Immutable;

public partial class FunUserDef {
  private class Quicksort_523_class {
    public Expr m() {
      // ExprForall runs over ExprTail with local slot 1 as the element: the left call gets
      // elements passing ExprLtInt against the head, the right gets those passing ExprGeInt. For
      // [3, 5, 1, 3]: head 3, the left call gets [1] and the right gets [5, 3], giving [1] + [3] +
      // [3, 5].
      return new ExprIf(
        new ExprEmpty(
          new VariableLocal(0)
        ),
        new ExprList(new Expr[] {}
        ),
        new ExprAddList(
          new ExprAddList(
            new ExprFun(Quicksort_523,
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
          new ExprFun(Quicksort_523,
            new ExprForall(
              new ExprGeInt(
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
