/*
 * Builds small expression trees from LandaRio.Delf.Base node types, one tree per function, with
 * each private nested class exposing an m() that returns a freshly built tree and evaluates
 * nothing itself. Trees refer to other functions through ExprFun with names such as Mem_574 or
 * Remdupl_585. So each Remdupl tree calls a Mem tree and then itself, StringListToString calls
 * Mem_571 and Explode_410, and MakeSentence calls DateToString_771 and HelpMakeSentence_563.
 * Values are addressed by numeric slot through VariableLocal, so a slot number must be read
 * against the LocBind binders around it.
 */
using LandaRio.Delf.Base; // requires reference to LandaRio.Delf.Base.dll
public partial class FunUserDef
{
  /// <summary>
  /// First binds slot 0 to an ExprFilter over ExprAnythingIn of slot 2, then branches on the length
  /// of slot 2. When that length equals ValueInt.valueInt1, only the head is passed to
  /// DateToString_771. Any other length, including zero, sends slots 2 and 1 to
  /// HelpMakeSentence_563.
  /// </summary>
  private class MakeSentence_569_class              { public Expr m() { return new ExprLocBind(new LocBind(0, new ExprFilter(new ExprAnythingIn(new VariableLocal(2)), new VariableLocal(0))), new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(2)), ValueInt.valueInt1), new ExprFun(DateToString_771, new Expr[]{new ExprHead(new VariableLocal(2))}), new ExprFun(HelpMakeSentence_563, new Expr[]{new VariableLocal(2), new VariableLocal(1)}))); } }
  /// <summary>
  /// Slot 0 is turned into a string, split by Explode_410, and each piece is rewritten before the
  /// external Implode function joins the pieces into a string-typed result. A piece equal to
  /// Cache.c19.s9109 becomes Cache.c4.s1942. A piece found by Mem_571 in the three-entry cached
  /// list becomes ValueNothing. Every other piece passes through unchanged.
  /// </summary>
  private class StringListToString_570_class        { public Expr m() { return new ExprExtFun("Implode", Type.typeString, new Expr[] {new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqString(new VariableLocal(1), Cache.c19.s9109), Cache.c4.s1942, new ExprIf(new ExprNot(new ExprFun(Mem_571, new Expr[] {new ExprList(new Expr[]{Cache.c26.s12664, Cache.c26.s12665, Cache.c26.s12666}), new VariableLocal(1)})), new VariableLocal(1), ValueNothing.valueNothing)), new ExprFun(Explode_410, new Expr[]{new ExprAny2String(new VariableLocal(0))}), false)}, Cache.c1.ta147); } }
  /// <summary>
  /// The Forall node walks the list in slot 0, binding each element to slot 1 and keeping those
  /// that equal slot 2 under a string comparison. The outer Not over Empty turns "at least one
  /// match" into the result, so an empty list gives false.
  /// </summary>
  private class Mem_571_class                       { public Expr m() { return new ExprNot(new ExprEmpty(new ExprForall(new ExprEqqString(new VariableLocal(1), new VariableLocal(2)), new VariableLocal(1), new VariableLocal(0), false))); } }
  /// <summary>
  /// This is the same tree with integer equality; Mem_573, Mem_575, Mem_581, Mem_583 and Mem_584
  /// build an identical shape.
  /// </summary>
  private class Mem_572_class                       { public Expr m() { return new ExprNot(new ExprEmpty(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableLocal(2)), new VariableLocal(1), new VariableLocal(0), false))); } }
  private class Mem_573_class                       { public Expr m() { return new ExprNot(new ExprEmpty(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableLocal(2)), new VariableLocal(1), new VariableLocal(0), false))); } }
  /// <summary>
  /// This uses the double-equality version of the tree, which Mem_577 and Mem_579 also build.
  /// </summary>
  private class Mem_574_class                       { public Expr m() { return new ExprNot(new ExprEmpty(new ExprForall(new ExprEqqDouble(new VariableLocal(1), new VariableLocal(2)), new VariableLocal(1), new VariableLocal(0), false))); } }
  private class Mem_575_class                       { public Expr m() { return new ExprNot(new ExprEmpty(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableLocal(2)), new VariableLocal(1), new VariableLocal(0), false))); } }
  private class Mem_576_class                       { public Expr m() { return new ExprNot(new ExprEmpty(new ExprForall(new ExprEqqDate(new VariableLocal(1), new VariableLocal(2)), new VariableLocal(1), new VariableLocal(0), false))); } }
  private class Mem_577_class                       { public Expr m() { return new ExprNot(new ExprEmpty(new ExprForall(new ExprEqqDouble(new VariableLocal(1), new VariableLocal(2)), new VariableLocal(1), new VariableLocal(0), false))); } }
  /// <summary>
  /// Slot 0 is bound to SSNToString_402 of slot 1 before the scan starts. Inside the scan, each
  /// element passes through SSNToString_402 before its string comparison with that bound value, so
  /// matching is done on the converted strings rather than on the raw elements.
  /// </summary>
  private class Mem_578_class                       { public Expr m() { return new ExprLocBind(new LocBind(0, new ExprFun(SSNToString_402, new Expr[]{new VariableLocal(1)})), new ExprNot(new ExprEmpty(new ExprForall(new ExprEqqString(new VariableLocal(2), new ExprFun(SSNToString_402, new Expr[]{new VariableLocal(3)})), new VariableLocal(1), new VariableLocal(0), false)))); } }
  private class Mem_579_class                       { public Expr m() { return new ExprNot(new ExprEmpty(new ExprForall(new ExprEqqDouble(new VariableLocal(1), new VariableLocal(2)), new VariableLocal(1), new VariableLocal(0), false))); } }
  /// <summary>
  /// ExprEqqAny compares elements without a fixed element type, and Mem_582 builds the same tree.
  /// </summary>
  private class Mem_580_class                       { public Expr m() { return new ExprNot(new ExprEmpty(new ExprForall(new ExprEqqAny(new VariableLocal(1), new VariableLocal(2)), new VariableLocal(1), new VariableLocal(0), false))); } }
  private class Mem_581_class                       { public Expr m() { return new ExprNot(new ExprEmpty(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableLocal(2)), new VariableLocal(1), new VariableLocal(0), false))); } }
  private class Mem_582_class                       { public Expr m() { return new ExprNot(new ExprEmpty(new ExprForall(new ExprEqqAny(new VariableLocal(1), new VariableLocal(2)), new VariableLocal(1), new VariableLocal(0), false))); } }
  private class Mem_583_class                       { public Expr m() { return new ExprNot(new ExprEmpty(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableLocal(2)), new VariableLocal(1), new VariableLocal(0), false))); } }
  private class Mem_584_class                       { public Expr m() { return new ExprNot(new ExprEmpty(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableLocal(2)), new VariableLocal(1), new VariableLocal(0), false))); } }
  /// <summary>
  /// Binds the tail and the head of the argument, then recurses. An empty argument gives an empty
  /// list, and a one-element argument gives that element alone. If Mem_574 finds the head in the
  /// tail, the tail is first filtered with NeqDouble to drop every copy of the head. Either way,
  /// the head is prepended to the recursive result, so first occurrences keep their order. Example:
  /// [1,2,1,3] gives [1] plus Remdupl of [2,3], and the final result is [1,2,3].
  /// </summary>
  private class Remdupl_585_class                   { public Expr m() { return new ExprLocBind(new LocBind[]{new LocBind(0, new ExprTail(new VariableLocal(0))), new LocBind(0, new ExprHead(new VariableLocal(0)))}, new ExprIf(new ExprEmpty(new VariableLocal(0)), new ExprList(new Expr[0]), new ExprIf(new ExprEmpty(new VariableLocal(1)), new ExprList(new Expr[]{new VariableLocal(2)}), new ExprIf(new ExprFun(Mem_574, new Expr[]{new VariableLocal(1), new VariableLocal(2)}), new ExprAddList(new ExprList(new Expr[]{new VariableLocal(2)}), new ExprFun(Remdupl_585, new Expr[]{new ExprForall(new ExprNeqDouble(new VariableLocal(3), new VariableLocal(2)), new VariableLocal(3), new VariableLocal(1), false)})), new ExprAddList(new ExprList(new Expr[]{new VariableLocal(2)}), new ExprFun(Remdupl_585, new Expr[]{new VariableLocal(1)})))))); } }
  /// <summary>
  /// This is the same recursion with Mem_572 and integer inequality.
  /// </summary>
  private class Remdupl_586_class                   { public Expr m() { return new ExprLocBind(new LocBind[]{new LocBind(0, new ExprTail(new VariableLocal(0))), new LocBind(0, new ExprHead(new VariableLocal(0)))}, new ExprIf(new ExprEmpty(new VariableLocal(0)), new ExprList(new Expr[0]), new ExprIf(new ExprEmpty(new VariableLocal(1)), new ExprList(new Expr[]{new VariableLocal(2)}), new ExprIf(new ExprFun(Mem_572, new Expr[]{new VariableLocal(1), new VariableLocal(2)}), new ExprAddList(new ExprList(new Expr[]{new VariableLocal(2)}), new ExprFun(Remdupl_586, new Expr[]{new ExprForall(new ExprNeqInt(new VariableLocal(3), new VariableLocal(2)), new VariableLocal(3), new VariableLocal(1), false)})), new ExprAddList(new ExprList(new Expr[]{new VariableLocal(2)}), new ExprFun(Remdupl_586, new Expr[]{new VariableLocal(1)})))))); } }
  /// <summary>
  /// This is the same recursion again, using Mem_573 with integer inequality.
  /// </summary>
  private class Remdupl_587_class                   { public Expr m() { return new ExprLocBind(new LocBind[]{new LocBind(0, new ExprTail(new VariableLocal(0))), new LocBind(0, new ExprHead(new VariableLocal(0)))}, new ExprIf(new ExprEmpty(new VariableLocal(0)), new ExprList(new Expr[0]), new ExprIf(new ExprEmpty(new VariableLocal(1)), new ExprList(new Expr[]{new VariableLocal(2)}), new ExprIf(new ExprFun(Mem_573, new Expr[]{new VariableLocal(1), new VariableLocal(2)}), new ExprAddList(new ExprList(new Expr[]{new VariableLocal(2)}), new ExprFun(Remdupl_587, new Expr[]{new ExprForall(new ExprNeqInt(new VariableLocal(3), new VariableLocal(2)), new VariableLocal(3), new VariableLocal(1), false)})), new ExprAddList(new ExprList(new Expr[]{new VariableLocal(2)}), new ExprFun(Remdupl_587, new Expr[]{new VariableLocal(1)})))))); } }
}
