/*
 * Builds the SortList2_535 body over the list in local slot 0, with double comparisons. An empty
 * list yields an empty ExprList. Otherwise ExprAddList joins the left recursive result, the head
 * and the right recursive result.
 */
using LandaRio.Delf.Base;
using System.Collections.Immutable;

public partial class FunUserDef {
  private class SortList2_535_class {
    public Expr m() {
      // Local slot 1 is the element ExprForall draws from ExprTail: tail elements passing
      // ExprLtDouble against the head go left, those passing ExprGtDouble go right. For [2.0, 3.5,
      // 1.0]: the left call sorts [1.0] and the right sorts [3.5], giving [1.0, 2.0, 3.5].
      return new ExprIf(
        new ExprEmpty(
          new VariableLocal(0)
        ),
        new ExprList(new Expr[] {}
        ),
        new ExprAddList(
          new ExprAddList(
            new ExprFun(SortList2_535,
              new ExprForall(
                new ExprLtDouble(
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
          new ExprFun(SortList2_535,
            new ExprForall(
              new ExprGtDouble(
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
