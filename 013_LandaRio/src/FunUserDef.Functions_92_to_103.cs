/*
 * Builds, as expression trees, the bodies of a group of FunUserDef functions: recursive walks over
 * a list in slot 1 that match entries against slot 0, less-than tests on tuple components, length
 * filters, index searches, and a recursive backward scan over parallel sequences. Each m()
 * allocates a fresh tree on every call and reads arguments and bound values only through
 * VariableLocal slot numbers. Functions reach one another by identifier inside ExprFun, so 92, 93
 * and 103 call themselves, while 97 and 102 call 100 and 101.
 */
using LandaRio.Delf.Base;

public partial class FunUserDef
{
  private class SlåUppVerksamhet_92_class
  {
    public Expr m()
    {
      // Recursion over slot 1: an empty list gives ValueNothing; otherwise the head is bound to
      // slot 2, and when slot 0 equals slot 3 that head is the result, else the call repeats with
      // slot 0 and the tail. Only the first match counts, so key 7 over entries keyed 4, 7, 7
      // yields the second entry.
      return new ExprIf(
        new ExprEmpty(
          new VariableLocal(1)), 
        ValueNothing.valueNothing, 
        new ExprLocBind(
          new LocBind(2, new ExprHead(
            new VariableLocal(1))), 
          new ExprIf(
            new ExprEqqInt(
              new VariableLocal(0), 
              new VariableLocal(3)), 
            new VariableLocal(2), 
            new ExprFun(SlåUppVerksamhet_92, 
              new VariableLocal(0), 
              new ExprTail(
                new VariableLocal(1))))));
    }
  }

  private class TaBortFastnr_93_class
  {
    public Expr m()
    {
      // Same walk as SlåUppVerksamhet_92 but rebuilds the list: on a match it yields the tail,
      // dropping just that entry, and otherwise prepends a one-element list with the tuple of
      // slots 2 and 3 to the result for the tail. The empty case gives ValueUndefined, not an
      // empty list. Key 5 over entries keyed 1, 5, 5 keeps the first, drops the second and keeps
      // the third inside the tail.
      return new ExprIf(
        new ExprEmpty(
          new VariableLocal(1)), 
        ValueUndefined.valueUndefined, 
        new ExprLocBind(
          new LocBind(2, new ExprHead(
            new VariableLocal(1))), 
          new ExprIf(
            new ExprEqqInt(
              new VariableLocal(0), 
              new VariableLocal(3)), 
            new ExprTail(
              new VariableLocal(1)), 
            new ExprAddList(
              new ExprList(
                new ExprTuple(
                  new VariableLocal(2), 
                  new VariableLocal(3))), 
              new ExprFun(TaBortFastnr_93, 
                new VariableLocal(0), 
                new ExprTail(
                  new VariableLocal(1)))))));
    }
  }

  private class CompareAHAPost_94_class
  {
    public Expr m()
    {
      // Less-than on the second components of slots 0 and 1, compared as dates; the next two
      // comparers keep this two-argument shape but read other components.
      return new ExprLtDate(
        new ExprSecond(
          new VariableLocal(0)), 
        new ExprSecond(
          new VariableLocal(1)));
    }
  }

  private class CompareAHSPost_95_class
  {
    public Expr m()
    {
      // Compares the third components as strings.
      return new ExprLtString(
        new ExprThird(
          new VariableLocal(0)), 
        new ExprThird(
          new VariableLocal(1)));
    }
  }

  private class CompareDuplicates_96_class
  {
    public Expr m()
    {
      // Reaches one level deeper: the second component of each argument's first component,
      // compared as strings.
      return new ExprLtString(
        new ExprSecond(
          new ExprFirst(
            new VariableLocal(0))), 
        new ExprSecond(
          new ExprFirst(
            new VariableLocal(1))));
    }
  }

  private class FiltrateUniques_97_class
  {
    public Expr m()
    {
      // Keeps the elements of slot 0 for which LengthIs1OrLess_100, given slot 1, holds.
      return new ExprFilter(
        new ExprFun(LengthIs1OrLess_100, 
          new VariableLocal(1)), 
        new VariableLocal(0));
    }
  }

  private class FindMatchingIndexes_98_class
  {
    public Expr m()
    {
      // Walks positions 1 through the length of slot 1 inclusive, so positions are 1-based,
      // yielding slot 3 wherever the string in slot 0 equals slot 2; a slot 1 of length 3 gives
      // the range 1, 2, 3.
      return new ExprForall(
        new ExprEqqString(
          new VariableLocal(0), 
          new VariableLocal(2)), 
        new VariableLocal(3), 
        new VariableLocal(1), 
        new ExprFromToIncl(
          ValueInt.valueInt1, 
          new ExprLength(
            new VariableLocal(1))), 
        false);
    }
  }

  private class FindMatchingIndexes_99_class
  {
    public Expr m()
    {
      // Unlike FindMatchingIndexes_98 it takes no range: it goes over slot 1 itself, compares slot
      // 0 with each element's first component and yields the second, so elements must be pairs.
      return new ExprForall(
        new ExprEqqString(
          new VariableLocal(0), 
          new ExprFirst(
            new VariableLocal(2))), 
        new ExprSecond(
          new VariableLocal(2)), 
        new VariableLocal(1), 
        false);
    }
  }

  private class LengthIs1OrLess_100_class
  {
    public Expr m()
    {
      // True for lengths 0 and 1.
      return new ExprLeInt(
        new ExprLength(
          new VariableLocal(0)), 
        ValueInt.valueInt1);
    }
  }

  private class LengthIs2OrMore_101_class
  {
    public Expr m()
    {
      // Greater than 1, i.e. 2 or more, the exact complement of LengthIs1OrLess_100 on integer
      // lengths.
      return new ExprGtInt(
        new ExprLength(
          new VariableLocal(0)), 
        ValueInt.valueInt1);
    }
  }

  private class RemoveUniques_102_class
  {
    public Expr m()
    {
      // Same shape as FiltrateUniques_97 with the opposite predicate, so the two split slot 0
      // without overlap.
      return new ExprFilter(
        new ExprFun(LengthIs2OrMore_101, 
          new VariableLocal(1)), 
        new VariableLocal(0));
    }
  }

  /// <summary>
  /// Recursive scan over parallel sequences read by position with ExprSelect: slot 0 is the current
  /// upper position, slots 1 and 2 bound the slot 3 dates, and slots 3 to 8 are the sequences. The
  /// recursive part comes first in the result, so lower positions precede higher ones.
  /// </summary>
  private class TagMedIndexGenomsnittsberäkning_103_class
  {
    /// <summary>
    /// Below position 1 the result is an empty list, which ends the recursion. Otherwise a backward
    /// search over offsets 1..slot 0 tests position slot 0 + 1 − offset, so slot 0 = 4 tries 4, 3,
    /// 2, 1 and the head keeps the highest passing one. A position passes when its date lies
    /// between slots 1 and 2 inclusive, slot 8 holds something there, slots 4 and 7 are not both
    /// Cache.c5.s2465 and 1, and slot 5 is nonzero, or zero with the position being 1 or the
    /// previous position passing the slot 6, 5 or 4 tests.
    /// </summary>
    public Expr m()
    {
      // If a position was found, a second backward search from it minus 1 down to 1 finds the
      // nearest earlier position with a zero slot 5 value and starts after it; without one the
      // start is 1. Example: found 6, zero at 4, start 5. Positions start..found whose slot 4
      // string differs from Cache.c6.s2669 are appended after a recursive call on start − 1, which
      // is below the found position, so the recursion shrinks. Nothing found gives an empty list.
      return new ExprIf(
        new ExprLtInt(
          new VariableLocal(0), 
          ValueInt.valueInt1), 
        new ExprList(), 
        new ExprLocBind(
          new LocBind(0, new ExprHead(
            new ExprForall(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprLeDate(
                        new ExprSelect(
                          new ExprSubInt(
                            new ExprAddInt(
                              new VariableLocal(0), 
                              ValueInt.valueInt1), 
                            new VariableLocal(9)), 
                          new VariableLocal(3)), 
                        new VariableLocal(2)), 
                      new ExprGeDate(
                        new ExprSelect(
                          new ExprSubInt(
                            new ExprAddInt(
                              new VariableLocal(0), 
                              ValueInt.valueInt1), 
                            new VariableLocal(9)), 
                          new VariableLocal(3)), 
                        new VariableLocal(1))), 
                    new ExprAnythingIn(
                      new ExprSelect(
                        new ExprSubInt(
                          new ExprAddInt(
                            new VariableLocal(0), 
                            ValueInt.valueInt1), 
                          new VariableLocal(9)), 
                        new VariableLocal(8)))), 
                  new ExprOrBool(
                    new ExprNeqString(
                      new ExprSelect(
                        new ExprSubInt(
                          new ExprAddInt(
                            new VariableLocal(0), 
                            ValueInt.valueInt1), 
                          new VariableLocal(9)), 
                        new VariableLocal(4)), 
                      Cache.c5.s2465), 
                    new ExprNeqInt(
                      new ExprSelect(
                        new ExprSubInt(
                          new ExprAddInt(
                            new VariableLocal(0), 
                            ValueInt.valueInt1), 
                          new VariableLocal(9)), 
                        new VariableLocal(7)), 
                      ValueInt.New(1)))), 
                new ExprOrBool(
                  new ExprGtDouble(
                    new ExprSelect(
                      new ExprSubInt(
                        new ExprAddInt(
                          new VariableLocal(0), 
                          ValueInt.valueInt1), 
                        new VariableLocal(9)), 
                      new VariableLocal(5)), 
                    ValueInt.valueInt0), 
                  new ExprOrBool(
                    new ExprLtDouble(
                      new ExprSelect(
                        new ExprSubInt(
                          new ExprAddInt(
                            new VariableLocal(0), 
                            ValueInt.valueInt1), 
                          new VariableLocal(9)), 
                        new VariableLocal(5)), 
                      ValueInt.valueInt0), 
                    new ExprAndBool(
                      new ExprEqqDouble(
                        new ExprSelect(
                          new ExprSubInt(
                            new ExprAddInt(
                              new VariableLocal(0), 
                              ValueInt.valueInt1), 
                            new VariableLocal(9)), 
                          new VariableLocal(5)), 
                        ValueInt.valueInt0), 
                      new ExprOrBool(
                        new ExprEqqInt(
                          new ExprSubInt(
                            new VariableLocal(0), 
                            new VariableLocal(9)), 
                          ValueInt.valueInt0), 
                        new ExprOrBool(
                          new ExprNeqDouble(
                            new ExprSelect(
                              new ExprSubInt(
                                new VariableLocal(0), 
                                new VariableLocal(9)), 
                              new VariableLocal(6)), 
                            new ExprSelect(
                              new ExprSubInt(
                                new VariableLocal(0), 
                                new VariableLocal(9)), 
                              new VariableLocal(5))), 
                          new ExprEqqString(
                            new ExprSelect(
                              new ExprSubInt(
                                new VariableLocal(0), 
                                new VariableLocal(9)), 
                              new VariableLocal(4)), 
                            Cache.c5.s2476))))))), 
              new ExprSubInt(
                new ExprAddInt(
                  new VariableLocal(0), 
                  ValueInt.valueInt1), 
                new VariableLocal(9)), 
              new ExprFromToIncl(
                ValueInt.valueInt1, 
                new VariableLocal(0)), 
              false))), 
          new ExprIf(
            new ExprAnythingIn(
              new VariableLocal(9)), 
            new ExprLocBind(
              new LocBind[] {new LocBind(0, new ExprHead(
                new ExprForall(
                  new ExprEqqDouble(
                    new ExprSelect(
                      new ExprSubInt(
                        new VariableLocal(9), 
                        new VariableLocal(10)), 
                      new VariableLocal(5)), 
                    ValueInt.valueInt0), 
                  new ExprAddInt(
                    new ExprSubInt(
                      new VariableLocal(9), 
                      new VariableLocal(10)), 
                    ValueInt.valueInt1), 
                  new ExprFromToIncl(
                    ValueInt.valueInt1, 
                    new ExprSubInt(
                      new VariableLocal(9), 
                      ValueInt.valueInt1)), 
                  false))), 
                new LocBind(0, new ExprIf(
                  new ExprAnythingIn(
                    new VariableLocal(10)), 
                  new VariableLocal(10), 
                  ValueInt.valueInt1))}, 
              new ExprAddList(
                new ExprFun(TagMedIndexGenomsnittsberäkning_103, 
                  new ExprSubInt(
                    new VariableLocal(11), 
                    ValueInt.valueInt1), 
                  new VariableLocal(1), 
                  new VariableLocal(2), 
                  new VariableLocal(3), 
                  new VariableLocal(4), 
                  new VariableLocal(5), 
                  new VariableLocal(6), 
                  new VariableLocal(7), 
                  new VariableLocal(8)), 
                new ExprForall(
                  new ExprNeqString(
                    new ExprSelect(
                      new VariableLocal(12), 
                      new VariableLocal(4)), 
                    Cache.c6.s2669), 
                  new VariableLocal(12), 
                  new ExprFromToIncl(
                    new VariableLocal(11), 
                    new VariableLocal(9)), 
                  false))), 
            new ExprList())));
    }
  }
}
