/*
 * Builds expression trees for an interpreter. Each nested class's m() returns an Expr whose
 * VariableLocal slots hold arguments and bound locals, and whose ExprFun nodes call other
 * functions by name, including themselves to recurse over lists. Nothing is evaluated here. The
 * trees describe lookups by integer key, three threshold filters over lists, a keyed sum, an
 * amount-limited walk over parallel lists, and a selection by an integer from 1994 upward.
 */
using LandaRio.Delf.Base;

public partial class FunUserDef
{
  private class PersonKostnadMöbler_63_class
  {
    public Expr m()
    {
      // Maps slot 0 to a result. 0 gives nothing, 1 through 6 each pick one cached value, and any
      // other key grows linearly: 9 gives c24.i11689 plus 2 times c19.i9200. Negative keys also
      // reach the linear branch, with a negative multiplier.
      return new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing, new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt1), Cache.c24.i11684, new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2), Cache.c24.i11647, new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3), Cache.c24.i11685, new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt4), Cache.c24.i11686, new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt5), Cache.c24.i11687, new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt6), Cache.c24.i11688, new ExprAddDouble(Cache.c24.i11689, new ExprMulInt(Cache.c19.i9200, new ExprSubInt(new VariableLocal(0), ValueInt.valueInt7))))))))));
    }
  }
  private class PersonKostnadTvTele_64_class
  {
    public Expr m()
    {
      // Uses the same key ladder as the previous function with different cached values. Keys from
      // 7 upward add c24.i11660 per step above 7 to c24.i11696.
      return new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing, new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt1), Cache.c24.i11690, new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2), Cache.c24.i11691, new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3), Cache.c24.i11692, new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt4), Cache.c24.i11693, new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt5), Cache.c24.i11694, new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt6), Cache.c24.i11695, new ExprAddDouble(Cache.c24.i11696, new ExprMulInt(Cache.c24.i11660, new ExprSubInt(new VariableLocal(0), ValueInt.valueInt7))))))))));
    }
  }
  private class FilterInkluderaIKostnader_65_class
  {
    public Expr m()
    {
      // Recurses down the list in slot 1, binding its head from slot 2. When the slot 2 value is
      // at least slot 0, the tuple of slots 2 and 3 is kept and prepended to the filtered tail, so
      // input order is preserved. An empty list ends the recursion with an empty list.
      return new ExprIf(new ExprEmpty(new VariableLocal(1)), new ExprList(new Expr[0]), new ExprLocBind(new LocBind(2, new ExprHead(new VariableLocal(1))), new ExprAddList(new ExprIf(new ExprGeInt(new VariableLocal(2), new VariableLocal(0)), new ExprList(new Expr[]{new ExprTuple(new Expr[]{new VariableLocal(2), new VariableLocal(3)})}), new ExprList(new Expr[0])), new ExprFun(FilterInkluderaIKostnader_65, new Expr[]{new VariableLocal(0), new ExprTail(new VariableLocal(1))}))));
    }
  }
  private class SummaFrånKategori_66_class
  {
    public Expr m()
    {
      // Walks the keys in slot 1 and the values in slot 2 in step, adding each value whose key
      // string-equals slot 0. For example, key "a" over ["a","b","a"] with [1,2,3] gives 1+0+3 =
      // 4. Only an empty slot 1 stops the recursion, so slot 2 is read alongside it and needs at
      // least as many items.
      return new ExprIf(new ExprEmpty(new VariableLocal(1)), ValueInt.valueInt0, new ExprAddDouble(new ExprIf(new ExprEqqString(new ExprHead(new VariableLocal(1)), new VariableLocal(0)), new ExprHead(new VariableLocal(2)), ValueInt.valueInt0), new ExprFun(SummaFrånKategori_66, new Expr[]{new VariableLocal(0), new ExprTail(new VariableLocal(1)), new ExprTail(new VariableLocal(2))})));
    }
  }
  private class FilterInkluderaIKostnaderHuvudregel_67_class
  {
    public Expr m()
    {
      // Built the same way as FilterInkluderaIKostnader_65, except that its recursive call goes to
      // FilterInkluderaIKostnaderHuvudregel_67.
      return new ExprIf(new ExprEmpty(new VariableLocal(1)), new ExprList(new Expr[0]), new ExprLocBind(new LocBind(2, new ExprHead(new VariableLocal(1))), new ExprAddList(new ExprIf(new ExprGeInt(new VariableLocal(2), new VariableLocal(0)), new ExprList(new Expr[]{new ExprTuple(new Expr[]{new VariableLocal(2), new VariableLocal(3)})}), new ExprList(new Expr[0])), new ExprFun(FilterInkluderaIKostnaderHuvudregel_67, new Expr[]{new VariableLocal(0), new ExprTail(new VariableLocal(1))}))));
    }
  }
  private class BeräknaAlltHuvudregel_68_class
  {
    public Expr m()
    {
      // Three bindings run in order, and each can read slots filled before it. First, ToAmount_447
      // applied over slot 1 is zipped with the transposed one-item list of slot 2, accumulated by
      // Ackumulera_288 and filtered against slot 0. Next, Selektera2_347 given slot 4 is mapped
      // over slot 3 and the result is transposed. Last, the head of slot 4 is summed. Slot 5 is
      // returned.
      return new ExprLocBind(new LocBind[]{new LocBind(0, new ExprFun(FilterInkluderaIKostnaderHuvudregel_67, new Expr[]{new VariableLocal(0), new ExprFun(Ackumulera_288, new Expr[]{new ExprZip(new Expr[]{new ExprMap(new ExprFun(ToAmount_447, new Expr[]{new VariableLocal(3)}), new VariableLocal(1)), new ExprFun(Transponera_366, new Expr[]{new ExprList(new Expr[]{new VariableLocal(2)})})})})})), new LocBind(0, new ExprFun(Transponera_366, new Expr[]{new ExprMap(new ExprFun(Selektera2_347, new Expr[]{new VariableLocal(4)}), new VariableLocal(3))})), new LocBind(0, new ExprSum(new ExprHead(new VariableLocal(4))))}, new VariableLocal(5));
    }
  }
  private class FilterInkluderaIKostnaderFSN_69_class
  {
    public Expr m()
    {
      // Built the same way as the other filters, recursing into FilterInkluderaIKostnaderFSN_69.
      return new ExprIf(new ExprEmpty(new VariableLocal(1)), new ExprList(new Expr[0]), new ExprLocBind(new LocBind(2, new ExprHead(new VariableLocal(1))), new ExprAddList(new ExprIf(new ExprGeInt(new VariableLocal(2), new VariableLocal(0)), new ExprList(new Expr[]{new ExprTuple(new Expr[]{new VariableLocal(2), new VariableLocal(3)})}), new ExprList(new Expr[0])), new ExprFun(FilterInkluderaIKostnaderFSN_69, new Expr[]{new VariableLocal(0), new ExprTail(new VariableLocal(1))}))));
    }
  }
  private class FilterTidigareläggning_70_class
  {
    public Expr m()
    {
      // Walks three parallel lists in slots 0, 1 and 2 against a remaining amount in slot 3 and a
      // date limit in slot 4. It returns three empty lists when slot 3 or the head of slot 2 fails
      // the not-empty test, or when slot 0 has run out. An item dated in slot 1 before slot 4
      // takes the smaller of its amount and what remains. That taken amount, read as slot 5, is
      // subtracted before recursing. The item, its date and the taken amount are then prepended to
      // the lists read from slots 6 to 8. Later-dated items are skipped with the amount unchanged.
      // For example, 10 remaining against early amounts 4 and 8 takes 4, then 6.
      return new ExprIf(new ExprOrBool(new ExprNot(new ExprNotEmpty(new VariableLocal(3))), new ExprOrBool(new ExprEmpty(new VariableLocal(0)), new ExprNot(new ExprNotEmpty(new ExprHead(new VariableLocal(2)))))), new ExprTuple(new Expr[]{new ExprList(new Expr[0]), new ExprList(new Expr[0]), new ExprList(new Expr[0])}), new ExprIf(new ExprLtDate(new ExprHead(new VariableLocal(1)), new VariableLocal(4)), new ExprLocBind(new LocBind[]{new LocBind(0, new ExprMinDouble(new ExprHead(new VariableLocal(2)), new VariableLocal(3))), new LocBind(3, new ExprFun(FilterTidigareläggning_70, new Expr[]{new ExprTail(new VariableLocal(0)), new ExprTail(new VariableLocal(1)), new ExprTail(new VariableLocal(2)), new ExprSubDouble(new VariableLocal(3), new VariableLocal(5)), new VariableLocal(4)}))}, new ExprTuple(new Expr[]{new ExprAddList(new ExprList(new Expr[]{new ExprHead(new VariableLocal(0))}), new VariableLocal(6)), new ExprAddList(new ExprList(new Expr[]{new ExprHead(new VariableLocal(1))}), new VariableLocal(7)), new ExprAddList(new ExprList(new Expr[]{new VariableLocal(5)}), new VariableLocal(8))})), new ExprFun(FilterTidigareläggning_70, new Expr[]{new ExprTail(new VariableLocal(0)), new ExprTail(new VariableLocal(1)), new ExprTail(new VariableLocal(2)), new VariableLocal(3), new VariableLocal(4)})));
    }
  }
  private class Lönesummetillägg_71_class
  {
    public Expr m()
    {
      // Only keys from 1994 up to Cache.c1.i141, both inclusive, select from the 31 values in
      // slots 1 to 31, at index key minus 1993. So 1994 gives index 1 and 1995 gives index 2. Any
      // other key gives nothing.
      return new ExprIf(new ExprAndBool(new ExprGeInt(new VariableLocal(0), ValueInt.valueInt1994), new ExprLeInt(new VariableLocal(0), Cache.c1.i141)), new ExprSelect(new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1993), new ExprList(new Expr[]{new VariableLocal(1), new VariableLocal(2), new VariableLocal(3), new VariableLocal(4), new VariableLocal(5), new VariableLocal(6), new VariableLocal(7), new VariableLocal(8), new VariableLocal(9), new VariableLocal(10), new VariableLocal(11), new VariableLocal(12), new VariableLocal(13), new VariableLocal(14), new VariableLocal(15), new VariableLocal(16), new VariableLocal(17), new VariableLocal(18), new VariableLocal(19), new VariableLocal(20), new VariableLocal(21), new VariableLocal(22), new VariableLocal(23), new VariableLocal(24), new VariableLocal(25), new VariableLocal(26), new VariableLocal(27), new VariableLocal(28), new VariableLocal(29), new VariableLocal(30), new VariableLocal(31)})), ValueNothing.valueNothing);
    }
  }
}
