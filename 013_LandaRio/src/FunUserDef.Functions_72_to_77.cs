/*
 * Builds the expression-tree bodies of several user-defined functions in the partial class
 * FunUserDef. Each nested class's m assembles an Expr tree from nodes and returns it without
 * evaluating it. VariableLocal(n) reads local slot n. The recursive bodies call themselves through
 * ExprFun on ExprTail of a list and yield ValueNothing once the list is empty.
 * AntalAktierKöptaTomÅret_76 only forwards to AntalAktierKöptaMellanÅr_77 with a fixed lower
 * bound.
 */
using LandaRio.Delf.Base;

public partial class FunUserDef
{
  private class Kapitalunderlag_72_class
  {
    /// <summary>
    /// Local 0 is checked against an inclusive range, from valueInt1994 to Cache.c1.i141. Inside
    /// that range, the index local 0 minus valueInt1993 picks one of the 31 values in locals 1 to
    /// 31. Outside it, the result is ValueNothing.
    /// </summary>
    public Expr m()
    {
      return (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprGeInt((Expr)new VariableLocal(0), (Expr)ValueInt.valueInt1994), (Expr)new ExprLeInt((Expr)new VariableLocal(0), (Expr)(Expr)Cache.c1.i141)), (Expr)new ExprSelect((Expr)new ExprSubInt((Expr)new VariableLocal(0), (Expr)ValueInt.valueInt1993), (Expr)new ExprList((Expr)new VariableLocal(1), (Expr)new VariableLocal(2), (Expr)new VariableLocal(3), (Expr)new VariableLocal(4), (Expr)new VariableLocal(5), (Expr)new VariableLocal(6), (Expr)new VariableLocal(7), (Expr)new VariableLocal(8), (Expr)new VariableLocal(9), (Expr)new VariableLocal(10), (Expr)new VariableLocal(11), (Expr)new VariableLocal(12), (Expr)new VariableLocal(13), (Expr)new VariableLocal(14), (Expr)new VariableLocal(15), (Expr)new VariableLocal(16), (Expr)new VariableLocal(17), (Expr)new VariableLocal(18), (Expr)new VariableLocal(19), (Expr)new VariableLocal(20), (Expr)new VariableLocal(21), (Expr)new VariableLocal(22), (Expr)new VariableLocal(23), (Expr)new VariableLocal(24), (Expr)new VariableLocal(25), (Expr)new VariableLocal(26), (Expr)new VariableLocal(27), (Expr)new VariableLocal(28), (Expr)new VariableLocal(29), (Expr)new VariableLocal(30), (Expr)new VariableLocal(31))), (Expr)ValueNothing.valueNothing);
    }
  }

  private class Tillskott92_73_class
  {
    /// <summary>
    /// This walks the list in local 0 from its head. A head whose first part equals Cache.c16.s7559
    /// and whose second part equals valueInt1992 adds its third part, through ExprAddDouble, to the
    /// result for the tail. Any other head is skipped. The empty list ends the recursion with
    /// ValueNothing.
    /// </summary>
    public Expr m()
    {
      return (Expr)new ExprIf((Expr)new ExprEmpty((Expr)new VariableLocal(0)), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new ExprFirst((Expr)new ExprHead((Expr)new VariableLocal(0))), (Expr)Cache.c16.s7559), (Expr)new ExprEqqInt((Expr)new ExprSecond((Expr)new ExprHead((Expr)new VariableLocal(0))), (Expr)ValueInt.valueInt1992)), (Expr)new ExprAddDouble((Expr)new ExprThird((Expr)new ExprHead((Expr)new VariableLocal(0))), (Expr)new ExprFun(FunUserDef.Tillskott92_73, (Expr)new ExprTail((Expr)new VariableLocal(0)))), (Expr)new ExprFun(FunUserDef.Tillskott92_73, (Expr)new ExprTail((Expr)new VariableLocal(0)))));
    }
  }

  private class FiltreraTillskott92_74_class
  {
    /// <summary>
    /// The bound value comes from local 0 and is read back as locals 1 and 2. It is tested exactly
    /// as each head is tested in Tillskott92_73, and the result is a boolean.
    /// </summary>
    public Expr m()
    {
      return (Expr)new ExprLocBind(new LocBind(3, (Expr)new VariableLocal(0)), (Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableLocal(1), (Expr)Cache.c16.s7559), (Expr)new ExprEqqInt((Expr)new VariableLocal(2), (Expr)ValueInt.valueInt1992)));
    }
  }

  private class PrisAktierKöptaMellanÅr_75_class
  {
    /// <summary>
    /// Local 3 is bound for each element of the list in local 2. An element counts only when local
    /// 5 lies between local 0 and local 1, with both ends included. The third parts of the counted
    /// elements are summed.
    /// </summary>
    public Expr m()
    {
      return (Expr)new ExprSum((Expr)new ExprForall((Expr)new ExprLocBind(new LocBind(4, (Expr)new VariableLocal(3)), (Expr)new ExprAndBool((Expr)new ExprGeInt((Expr)new VariableLocal(5), (Expr)new VariableLocal(0)), (Expr)new ExprLeInt((Expr)new VariableLocal(5), (Expr)new VariableLocal(1)))), (Expr)new ExprThird((Expr)new VariableLocal(3)), (Expr)new VariableLocal(2), false));
    }
  }

  private class AntalAktierKöptaTomÅret_76_class
  {
    public Expr m()
    {
      // Uses valueInt0 as the lower bound; local 0 and local 1 become the upper bound and the
      // list.
      return (Expr)new ExprFun(FunUserDef.AntalAktierKöptaMellanÅr_77, (Expr)ValueInt.valueInt0, (Expr)new VariableLocal(0), (Expr)new VariableLocal(1));
    }
  }

  private class AntalAktierKöptaMellanÅr_77_class
  {
    /// <summary>
    /// The head of the list in local 2 is bound at slot 4. Local 6 counts only when local 4 lies
    /// within local 0 to local 1 inclusive and local 3 differs from valueInt3; otherwise that head
    /// contributes ValueNothing to the sum.
    /// </summary>
    public Expr m()
    {
      return (Expr)new ExprIf((Expr)new ExprEmpty((Expr)new VariableLocal(2)), (Expr)ValueNothing.valueNothing, (Expr)new ExprLocBind(new LocBind(4, (Expr)new ExprHead((Expr)new VariableLocal(2))), (Expr)new ExprAddDouble((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprGeInt((Expr)new VariableLocal(4), (Expr)new VariableLocal(0)), (Expr)new ExprLeInt((Expr)new VariableLocal(4), (Expr)new VariableLocal(1))), (Expr)new ExprNeqAny((Expr)new VariableLocal(3), (Expr)ValueInt.valueInt3)), (Expr)new VariableLocal(6), (Expr)ValueNothing.valueNothing), (Expr)new ExprFun(FunUserDef.AntalAktierKöptaMellanÅr_77, (Expr)new VariableLocal(0), (Expr)new VariableLocal(1), (Expr)new ExprTail((Expr)new VariableLocal(2))))));
    }
  }
}
