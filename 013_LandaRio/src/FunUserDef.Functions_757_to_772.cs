/*
 * Each nested class builds, in m(), an expression tree of Expr nodes for one user-defined function
 * instead of computing a value directly. VariableLocal(n) names a slot: parameters come first,
 * then values added by LocBind or by an ExprForall element. Recursion is written as ExprFun nodes
 * that refer back to the function's own entry, such as ExtractDupl_757 or Lookup_762. These trees
 * cover list scanning, keyed lookup, string joining, external Ask and Msg calls, and date checks
 * and formatting.
 */
using System;
using System.Numerics;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class FunUserDef {
  /// <summary>
  /// Walks the list in slot 0, binding its tail to slot 1 and its head to slot 2. The head is kept
  /// in front of the recursive result only when Mem_573(tail, head) holds. Otherwise it is dropped,
  /// and the walk goes on with the tail. A list of zero or one elements yields the empty list,
  /// because the empty-tail test stops the walk before Mem_573 is called on the last element.
  /// </summary>
  private class ExtractDupl_757_class {
    public Expr m() {
      return new ExprLocBind(
        new LocBind[]{
          new LocBind(0, new ExprTail(new VariableLocal(0))),
          new LocBind(0, new ExprHead(new VariableLocal(0)))},
        new ExprIf(
          new ExprEmpty(
            new VariableLocal(0)),
          new ExprList(),
          new ExprIf(
            new ExprEmpty(
              new VariableLocal(1)),
            new ExprList(),
            new ExprIf(
              new ExprFun(
                Mem_573,
                new VariableLocal(1),
                new VariableLocal(2)),
              new ExprAddList(
                new ExprList(
                  new VariableLocal(2)),
                new ExprFun(
                  ExtractDupl_757,
                  new VariableLocal(1))),
              new ExprFun(
                ExtractDupl_757,
                new VariableLocal(1))))));
    }
  }
  /// <summary>
  /// Same walk as ExtractDupl_757, but the test is Mem_574 and the recursion goes to
  /// ExtractDupl_758.
  /// </summary>
  private class ExtractDupl_758_class {
    public Expr m() {
      return new ExprLocBind(
        new LocBind[]{
          new LocBind(0, new ExprTail(new VariableLocal(0))),
          new LocBind(0, new ExprHead(new VariableLocal(0)))},
        new ExprIf(
          new ExprEmpty(
            new VariableLocal(0)),
          new ExprList(),
          new ExprIf(
            new ExprEmpty(
              new VariableLocal(1)),
            new ExprList(),
            new ExprIf(
              new ExprFun(
                Mem_574,
                new VariableLocal(1),
                new VariableLocal(2)),
              new ExprAddList(
                new ExprList(
                  new VariableLocal(2)),
                new ExprFun(
                  ExtractDupl_758,
                  new VariableLocal(1))),
              new ExprFun(
                ExtractDupl_758,
                new VariableLocal(1))))));
    }
  }
  /// <summary>
  /// ExprForall yields 1 for each pairing it draws from the lists in slots 0 and 1 whose elements,
  /// read in slots 2 and 3, are int-equal. The sum of these is compared with the length of slot 0.
  /// For example, if list 0 has length 3 and three pairings match, the result is true; two matches
  /// give false.
  /// </summary>
  private class EqualLists_759_class {
    public Expr m() {
      return new ExprEqqInt(
        new ExprLength(
          new VariableLocal(0)),
        new ExprSum(
          new ExprForall(
            new ExprEqqInt(
              new VariableLocal(2),
              new VariableLocal(3)),
            ValueInt.valueInt1,
            new VariableLocal(0),
            new VariableLocal(1),
            false)));
    }
  }
  /// <summary>
  /// Gives nothing when the list in slot 1 is empty or Mem_571 fails for the item in slot 0. The
  /// nothing check runs on every recursive call. When the head string-equals the item, the element
  /// after it is returned, wrapped by ExprMakeDefined; otherwise the search recurses on the tail.
  /// </summary>
  private class NextItemInList_760_class {
    public Expr m() {
      return new ExprIf(
        new ExprOrBool(
          new ExprEqqAny(
            new VariableLocal(1),
            new ExprList()),
          new ExprNot(
            new ExprFun(
              Mem_571,
              new VariableLocal(1),
              new VariableLocal(0)))),
        ValueNothing.valueNothing,
        new ExprIf(
          new ExprEqqString(
            new VariableLocal(0),
            new ExprHead(
              new VariableLocal(1))),
          new ExprMakeDefined(
            new ExprHead(
              new ExprTail(
                new VariableLocal(1)))),
          new ExprFun(
            NextItemInList_760,
            new VariableLocal(0),
            new ExprTail(
              new VariableLocal(1)))));
    }
  }
  /// <summary>
  /// Binds the reversal of slot 1 into slot 2 and runs the same test as NextItemInList_760 on it.
  /// The element after the match in reversed order is the one before it in the given order. When
  /// the head of the reversed list does not match, the search continues in NextItemInList_760 with
  /// the reversed tail.
  /// </summary>
  private class PreviousItemInList_761_class {
    public Expr m() {
      return new ExprLocBind(
        new LocBind(0, new ExprFun(
          Reverse_653,
          new VariableLocal(1))),
        new ExprIf(
          new ExprOrBool(
            new ExprEqqAny(
              new VariableLocal(2),
              new ExprList()),
            new ExprNot(
              new ExprFun(
                Mem_571,
                new VariableLocal(2),
                new VariableLocal(0)))),
          ValueNothing.valueNothing,
          new ExprIf(
            new ExprEqqString(
              new VariableLocal(0),
              new ExprHead(
                new VariableLocal(2))),
            new ExprMakeDefined(
              new ExprHead(
                new ExprTail(
                  new VariableLocal(2)))),
            new ExprFun(
              NextItemInList_760,
              new VariableLocal(0),
              new ExprTail(
                new VariableLocal(2))))));
    }
  }
  /// <summary>
  /// Slot 0 is the list, slot 1 the key and slot 2 the default, which is returned once the list
  /// runs out. The head is bound with LocBind(2, …), and its parts are read in slots 3 and 4. Slot
  /// 3 is string-compared to the key, and on a match slot 4 is returned. Each recursion passes the
  /// same key and default, so a list of ("x",1),("y",2) with key "y" and default 0 gives 2.
  /// </summary>
  private class Lookup_762_class {
    public Expr m() {
      return new ExprIf(
        new ExprEmpty(
          new VariableLocal(0)),
        new VariableLocal(2),
        new ExprLocBind(
          new LocBind(2, new ExprHead(
            new VariableLocal(0))),
          new ExprIf(
            new ExprEqqString(
              new VariableLocal(1),
              new VariableLocal(3)),
            new VariableLocal(4),
            new ExprFun(
              Lookup_762,
              new ExprTail(
                new VariableLocal(0)),
              new VariableLocal(1),
              new VariableLocal(2)))));
    }
  }
  /// <summary>
  /// For every element of slot 1, which the body reads in slot 3, the body yields Lookup_762
  /// against the table in slot 0 with the default in slot 2. The constant 1 stands where other
  /// ExprForall uses put their filter.
  /// </summary>
  private class MapLookup_763_class {
    public Expr m() {
      return new ExprForall(
        ValueInt.New(1),
        new ExprFun(
          Lookup_762,
          new VariableLocal(0),
          new VariableLocal(3),
          new VariableLocal(2)),
        new VariableLocal(1),
        false);
    }
  }
  /// <summary>
  /// Appends Cache.c1.s146 after every element, including the last. An empty list yields nothing
  /// and ends the recursion.
  /// </summary>
  private class Lines_764_class {
    public Expr m() {
      return new ExprIf(
        new ExprEmpty(
          new VariableLocal(0)),
        ValueNothing.valueNothing,
        new ExprAddString(
          new ExprAddString(
            new ExprHead(
              new VariableLocal(0)),
            Cache.c1.s146),
          new ExprFun(
            Lines_764,
            new ExprTail(
              new VariableLocal(0)))));
    }
  }
  /// <summary>
  /// Passes both parameters and the int 1 to the external "Ask" function, which is typed to return
  /// a bool.
  /// </summary>
  private class Ask_765_class {
    public Expr m() {
      return new ExprExtFun(
        "Ask",
        Type.typeBool,
        new Expr[]{
          new VariableLocal(0),
          new VariableLocal(1),
          ValueInt.valueInt1},
        Cache.c3.ta1484);
    }
  }
  /// <summary>
  /// Same as Ask_765, except the second argument is ValueString.valueString0 instead of a
  /// parameter.
  /// </summary>
  private class Ask_766_class {
    public Expr m() {
      return new ExprExtFun(
        "Ask",
        Type.typeBool,
        new Expr[]{
          new VariableLocal(0),
          ValueString.valueString0,
          ValueInt.valueInt1},
        Cache.c3.ta1484);
    }
  }
  /// <summary>
  /// Calls the external "Msg" with a cached text, parameter 0 and ValueString.valueString0, typed
  /// as bool.
  /// </summary>
  private class FailM_767_class {
    public Expr m() {
      return new ExprExtFun(
        "Msg",
        Type.typeBool,
        new Expr[]{
          Cache.c26.s12667,
          new VariableLocal(0),
          ValueString.valueString0},
        Cache.c1.ta29);
    }
  }
  /// <summary>
  /// True when date slot 0 is earlier than date slot 1.
  /// </summary>
  private class CompareDates_768_class {
    public Expr m() {
      return new ExprLtDate(
        new VariableLocal(0),
        new VariableLocal(1));
    }
  }
  /// <summary>
  /// Orders two values by the date in their first component, using ExprFirst on each before the
  /// less-than test.
  /// </summary>
  private class CompareDates_769_class {
    public Expr m() {
      return new ExprLtDate(
        new ExprFirst(
          new VariableLocal(0)),
        new ExprFirst(
          new VariableLocal(1)));
    }
  }
  /// <summary>
  /// Builds a date from year, month and day in slots 0 to 2 and binds it to slot 3. The result is
  /// true only if all three read back unchanged. If construction shifts an out-of-range day, such
  /// as month 2, day 30, the month or day comparison fails.
  /// </summary>
  private class DateOk_770_class {
    public Expr m() {
      return new ExprLocBind(
        new LocBind(0, new ExprTriNewDate(
          new VariableLocal(0),
          new VariableLocal(1),
          new VariableLocal(2))),
        new ExprAndBool(
          new ExprAndBool(
            new ExprEqqInt(
              new VariableLocal(0),
              new ExprYear(
                new VariableLocal(3))),
            new ExprEqqInt(
              new VariableLocal(1),
              new ExprMonth(
                new VariableLocal(3)))),
          new ExprEqqInt(
            new VariableLocal(2),
            new ExprDay(
              new VariableLocal(3)))));
    }
  }
  /// <summary>
  /// Converts the date to a string and splits it with Explode_410. Each piece, read in slot 1, is
  /// kept unless Mem_571 finds it in the list of two cached strings. The remaining pieces are
  /// joined by the external "Implode".
  /// </summary>
  private class DateToString_771_class {
    public Expr m() {
      return new ExprExtFun(
        "Implode",
        Type.typeString,
        new Expr[]{
          new ExprForall(
            new ExprNot(
              new ExprFun(
                Mem_571,
                new ExprList(
                  Cache.c25.s12363,
                  Cache.c25.s12364),
                new VariableLocal(1))),
            new VariableLocal(1),
            new ExprFun(
              Explode_410,
              new ExprDate2String(
                new VariableLocal(0))),
            false)},
        Cache.c1.ta147);
    }
  }
  /// <summary>
  /// Formats the date as month text, Cache.c1.s234, day, Cache.c1.s234, year. This happens only
  /// when ToEngMonth_773 yields something, and ToEngMonth_773 is evaluated twice, once for the test
  /// and once for the text. Otherwise the result is nothing.
  /// </summary>
  private class ToEngDate_772_class {
    public Expr m() {
      return new ExprIf(
        new ExprAnythingIn(
          new ExprFun(
            ToEngMonth_773,
            new VariableLocal(0))),
        new ExprAddString(
          new ExprAddString(
            new ExprAddString(
              new ExprAddString(
                new ExprFun(
                  ToEngMonth_773,
                  new VariableLocal(0)),
                Cache.c1.s234),
              new ExprInt2String(
                new ExprDay(
                  new VariableLocal(0)))),
            Cache.c1.s234),
          new ExprInt2String(
            new ExprYear(
              new VariableLocal(0)))),
        ValueNothing.valueNothing);
    }
  }
}
