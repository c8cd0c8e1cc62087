/*
 * Builds formula trees, decimal counts, observer lists and two restriction rules for the
 * odd-numbered entries 925 through 989 of the form's shared attribute array. Most entries get
 * their expression first, then Decimals, then observers. The trees read other entries of the same
 * array, coordinate-built references into other forms, cached constants and named external
 * functions. Three totals feed the floored difference at 973, which feeds the reduced values at
 * 943, 949, 951, 953 and 955, while seven quotient-scaled entries are totalled at 969 and also
 * passed with 975 into a rounding function at 941. For every reader configured here, the observer
 * list of the entry it reads names it, so an expression that starts reading another entry here
 * needs a matching observer change.
 */
using LandaRio.Delf.Base;

public partial class Page__BLEMPELSEUDLVIRK__sid5 : Page
{
  /// <summary>
  /// Every statement indexes formRoot.attr directly. The array must therefore reach index 989 and
  /// hold a non-null entry at each index whose setExpr, Decimals, setRestriction or setObserver is
  /// called. A VariableAttr captures whatever object sits in a slot when its line runs, such as
  /// attrs[985] read from 927. Replacing that slot afterwards would leave the earlier trees
  /// pointing at the old object.
  /// </summary>
  private void anothermethod0()
  {
    // Alias of the form root's array, not a copy; configuring an entry through it configures the
    // entry the form holds.
    Attr[] attrs = formRoot.attr;

    // 925 copies 911 unchanged. 947 appears in its observers because 947 adds 925 as its first
    // term. The two selection references beside it are built from numeric coordinates only.
    attrs[925].setExpr(new VariableAttr(attrs[911]));
    attrs[925].Decimals = 2;
    attrs[925].setObserver(new AttrRef[]{
      new AttrRefWithSelection(28, 116, 2, 7),
      new AttrRefWithSelection(28, 75, 2, 7),
      attrs[947]
    });
    // 927 is the smaller of 985 and 88; for example 985 = 600.06 and 88 = 500 give 500. It rounds
    // to 0 decimals although 985 keeps 2.
    attrs[927].setExpr(
      new ExprMinDouble(
        new VariableAttr(attrs[985]),
        new VariableAttr(attrs[88])));
    attrs[927].Decimals = 0;
    attrs[927].setObserver(new AttrRef[]{
      attrs[879],
      attrs[761]
    });
    // 929 yields nothing when 767 is empty. Otherwise it joins five pieces left to right: 90,
    // cached string s1677, 755, cached string s1676, then 62, each number passed through
    // NumToString with 0 as second argument. It is the only entry here with neither Decimals nor
    // an observer list.
    attrs[929].setExpr(
      new ExprIf(
        new ExprNot(
          new ExprNotEmpty(
            new VariableAttr(attrs[767]))),
        ValueNothing.valueNothing,
        new ExprAddString(
          new ExprAddString(
            new ExprAddString(
              new ExprAddString(
                new ExprExtFun(
                  "NumToString",
                  Type.typeString,
                  new Expr[]{
                    new VariableAttr(attrs[90]),
                    ValueInt.valueInt0
                  },
                  Cache.c2.ta501),
                Cache.c4.s1677),
              new ExprExtFun(
                "NumToString",
                Type.typeString,
                new Expr[]{
                  new VariableAttr(attrs[755]),
                  ValueInt.valueInt0
                },
                Cache.c2.ta501)),
            Cache.c4.s1676),
          new ExprExtFun(
            "NumToString",
            Type.typeString,
            new Expr[]{
              new VariableAttr(attrs[62]),
              ValueInt.valueInt0
            },
            Cache.c2.ta501))));
    // 931 is the smaller of 987 and 58. Whenever 987 holds a number it is at least 0, so 931 can
    // only be negative through 58.
    attrs[931].setExpr(
      new ExprMinDouble(
        new VariableAttr(attrs[987]),
        new VariableAttr(attrs[58])));
    attrs[931].Decimals = 0;
    attrs[931].setObserver(new AttrRef[]{
      attrs[899],
      attrs[763]
    });
    // 933 runs ExprFirst, which reads local slot 0, across 736 through ExprMap. It adds the
    // results with ExprSum and passes the total to PosValue_251. 979 builds the same shape over
    // 732.
    attrs[933].setExpr(
      new ExprFun(
        FunUserDef.PosValue_251,
        new Expr[]{
          new ExprSum(
            new ExprMap(
              new ExprFirst(new VariableLocal(0)),
              new VariableAttr(attrs[736])))}));
    attrs[933].Decimals = 0;
    // The restriction pairs a condition with two actions. The condition holds only when 933 is
    // below 0, 933 is locked and IsEvalOn(1) is true; the three tests are joined with ExprAndBool.
    // The actions call Msg with cached strings s1607, s1608 and a third string constant, then
    // assign nothing to 933 itself with false as the last argument. Because the rule reads and
    // writes the entry it belongs to, renumbering 933 means changing all three references
    // together.
    attrs[933].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprLtDouble(
              new VariableAttr(attrs[933]),
              ValueInt.valueInt0),
            new ExprIsLocked(
              new VariableAttr(attrs[933]))),
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[]{ValueInt.New(1)},
            Cache.c1.ta306)),
        new Expr[]{
          new ExprExtFun(
            "Msg",
            Type.typeBool,
            new Expr[]{
              Cache.c4.s1607,
              Cache.c4.s1608,
              ValueString.valueString0},
            Cache.c1.ta236),
          new ActionAssign(
            attrs[933],
            ValueNothing.valueNothing,
            false)}));
    attrs[933].setObserver(new AttrRef[]{
      attrs[820],
      attrs[775],
      attrs[887]
    });
    // 935 is the smaller of 989 and 60; 989 is computed by the same tree as 987, so 931 and 935
    // differ only in their second operand.
    attrs[935].setExpr(
      new ExprMinDouble(
        new VariableAttr(attrs[989]),
        new VariableAttr(attrs[60])));
    attrs[935].Decimals = 0;
    attrs[935].setObserver(new AttrRef[]{
      attrs[907],
      attrs[765]
    });
    // 937 is 0 when 971 equals 0. Otherwise, if 76 equals cached string s271, it is 72 × (971 ÷
    // 78); if not, it is nothing. Example: 971 = 300, 78 = 1200, 72 = 400 give 400 × 0.25 = 100.
    // The zero test comes first, so a zero 971 returns before any division by 78 is reached.
    attrs[937].setExpr(
      new ExprIf(
        new ExprEqqDouble(
          new VariableAttr(attrs[971]),
          ValueInt.valueInt0),
        ValueInt.valueInt0,
        new ExprIf(
          new ExprEqqString(
            new VariableAttr(attrs[76]),
            Cache.c1.s271),
          new ExprMulDouble(
            new VariableAttr(attrs[72]),
            new ExprDivDouble(
              new VariableAttr(attrs[971]),
              new VariableAttr(attrs[78]))),
          ValueNothing.valueNothing)));
    attrs[937].Decimals = 2;
    // 975 is listed because its numerator is 937; 971 in turn lists 937, so a change in 858
    // reaches 975 through 971 and 937.
    attrs[937].setObserver(new AttrRef[]{
      attrs[883],
      attrs[975],
      attrs[913]
    });
    // 939 totals ExprFirst over 730 the same way as 933, but without PosValue_251 or a
    // restriction; 957 does the same over 731. Both are added in 973 and in the shared tree of
    // 951, 953 and 955, and both list all four of those readers.
    attrs[939].setExpr(
      new ExprSum(
        new ExprMap(
          new ExprFirst(new VariableLocal(0)),
          new VariableAttr(attrs[730]))));
    attrs[939].Decimals = 0;
    attrs[939].setObserver(new AttrRef[]{
      attrs[814],
      attrs[775],
      attrs[955],
      attrs[953],
      attrs[951],
      attrs[973]
    });
    // 941 is 975 plus RoundingEffect_58 applied to the constant 6, a list of the same seven
    // entries that 969 adds, and 889. 975 therefore enters once directly and once inside the list.
    // Example: with 975 = 100 and a function result of 0.03, 941 would be 100.03.
    attrs[941].setExpr(
      new ExprAddDouble(
        new VariableAttr(attrs[975]),
        new ExprFun(
          FunUserDef.RoundingEffect_58,
          new Expr[]{
            ValueInt.valueInt6,
            new ExprList(
              new Expr[]{
                new VariableAttr(attrs[959]),
                new VariableAttr(attrs[961]),
                new VariableAttr(attrs[963]),
                new VariableAttr(attrs[965]),
                new VariableAttr(attrs[967]),
                new VariableAttr(attrs[975]),
                new VariableAttr(attrs[977])}),
            new VariableAttr(attrs[889])
          }
        )));
    attrs[941].Decimals = 2;
    attrs[941].setObserver(new AttrRef[]{
      attrs[981],
      attrs[945]
    });
    // 943 chooses its cap by the value of 9: for 1 the value at (15, 280, 7, 1), for 2 the value
    // at (15, 282, 7, 1). Any other value of 9, or a 76 that does not equal s271, gives nothing.
    // The capped quantity is 973 minus the three-argument GetSats result times 973, floored at 0.
    // Example: 973 = 850 and a result of 0.2 give 680, and a cap of 500 lowers it to 500. A result
    // above 1 makes the difference negative, and the floor returns 0.
    attrs[943].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprEqqInt(
            new VariableAttr(attrs[9]),
            ValueInt.valueInt1),
          new ExprEqqString(
            new VariableAttr(attrs[76]),
            Cache.c1.s271)),
        new ExprMaxDouble(
          ValueInt.valueInt0,
          new ExprMinDouble(
            new ExprSubDouble(
              new VariableAttr(attrs[973]),
              new ExprMulDouble(
                new ExprExtFun(
                  "GetSats",
                  Type.typeDouble,
                  new Expr[]{
                    new VariableAttr(
                      new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                    Cache.c2.s572,
                    new VariableAttr(
                      new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))},
                  Cache.c2.ta511),
                new VariableAttr(attrs[973]))),
            new VariableAttr(
              new AttrRefWithIndex(15, 280, 7, ValueInt.valueInt1)))),
        new ExprIf(
          new ExprAndBool(
            new ExprEqqInt(
              new VariableAttr(attrs[9]),
              ValueInt.valueInt2),
            new ExprEqqString(
              new VariableAttr(attrs[76]),
              Cache.c1.s271)),
          new ExprMaxDouble(
            ValueInt.valueInt0,
            new ExprMinDouble(
              new ExprSubDouble(
                new VariableAttr(attrs[973]),
                new ExprMulDouble(
                  new ExprExtFun(
                    "GetSats",
                    Type.typeDouble,
                    new Expr[]{
                      new VariableAttr(
                        new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                      Cache.c2.s572,
                      new VariableAttr(
                        new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))},
                    Cache.c2.ta511),
                  new VariableAttr(attrs[973]))),
              new VariableAttr(
                new AttrRefWithIndex(15, 282, 7, ValueInt.valueInt1)))),
          ValueNothing.valueNothing)));
    attrs[943].Decimals = 2;
    // 943 and 949 are separate but identical trees; only their single observer differs, 840 here
    // and 856 for 949. An edit to one tree does not reach the other unless repeated there.
    attrs[943].setObserver(attrs[840]);
    // 945 copies 941 and is one of 941's two listed observers; 981 is the other.
    attrs[945].setExpr(new VariableAttr(attrs[941]));
    attrs[945].Decimals = 2;
    attrs[945].setObserver(attrs[163]);
    // 947 adds seven entries left to right: 925, 923, 921, 919, 917, 778 and 915. Of these only
    // 925 is configured in this method.
    attrs[947].setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprAddDouble(
                  new VariableAttr(attrs[925]),
                  new VariableAttr(attrs[923])),
                new VariableAttr(attrs[921])),
              new VariableAttr(attrs[919])),
            new VariableAttr(attrs[917])),
          new VariableAttr(attrs[778])),
        new VariableAttr(attrs[915])));
    attrs[947].Decimals = 2;
    attrs[947].setObserver(attrs[165]);
    // Node for node the same tree as 943, including both GetSats calls and both cap references.
    attrs[949].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprEqqInt(
            new VariableAttr(attrs[9]),
            ValueInt.valueInt1),
          new ExprEqqString(
            new VariableAttr(attrs[76]),
            Cache.c1.s271)),
        new ExprMaxDouble(
          ValueInt.valueInt0,
          new ExprMinDouble(
            new ExprSubDouble(
              new VariableAttr(attrs[973]),
              new ExprMulDouble(
                new ExprExtFun(
                  "GetSats",
                  Type.typeDouble,
                  new Expr[]{
                    new VariableAttr(
                      new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                    Cache.c2.s572,
                    new VariableAttr(
                      new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))},
                  Cache.c2.ta511),
                new VariableAttr(attrs[973]))),
            new VariableAttr(
              new AttrRefWithIndex(15, 280, 7, ValueInt.valueInt1)))),
        new ExprIf(
          new ExprAndBool(
            new ExprEqqInt(
              new VariableAttr(attrs[9]),
              ValueInt.valueInt2),
            new ExprEqqString(
              new VariableAttr(attrs[76]),
              Cache.c1.s271)),
          new ExprMaxDouble(
            ValueInt.valueInt0,
            new ExprMinDouble(
              new ExprSubDouble(
                new VariableAttr(attrs[973]),
                new ExprMulDouble(
                  new ExprExtFun(
                    "GetSats",
                    Type.typeDouble,
                    new Expr[]{
                      new VariableAttr(
                        new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                      Cache.c2.s572,
                      new VariableAttr(
                        new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))},
                    Cache.c2.ta511),
                  new VariableAttr(attrs[973]))),
              new VariableAttr(
                new AttrRefWithIndex(15, 282, 7, ValueInt.valueInt1)))),
          ValueNothing.valueNothing)));
    attrs[949].Decimals = 2;
    attrs[949].setObserver(attrs[856]);
    // 951, 953 and 955 share one tree. When 76 equals s271, take 939 + 957 − 979 − 858 − 850 +
    // 842, subtract GetSats(...) × 973 and floor at 0. Example: 939 = 1000, 957 = 200, 979 = 100,
    // 858 = 100, 850 = 300 and 842 = 50 give 750. With 973 = 850 and a GetSats result of 0.2, the
    // value is 750 − 170 = 580. Unlike 973, this sum also subtracts 979.
    attrs[951].setExpr(
      new ExprIf(
        new ExprEqqString(
          new VariableAttr(attrs[76]),
          Cache.c1.s271),
        new ExprMaxDouble(
          ValueInt.valueInt0,
          new ExprSubDouble(
            new ExprAddDouble(
              new ExprSubDouble(
                new ExprSubDouble(
                  new ExprSubDouble(
                    new ExprAddDouble(
                      new VariableAttr(attrs[939]),
                      new VariableAttr(attrs[957])),
                    new VariableAttr(attrs[979])),
                  new VariableAttr(attrs[858])),
                new VariableAttr(attrs[850])),
              new VariableAttr(attrs[842])),
            new ExprMulDouble(
              new ExprExtFun(
                "GetSats",
                Type.typeDouble,
                new Expr[]{
                  new VariableAttr(
                    new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                  Cache.c2.s572,
                  new VariableAttr(
                    new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))},
                Cache.c2.ta511),
              new VariableAttr(attrs[973])))),
        ValueNothing.valueNothing));
    attrs[951].Decimals = 2;
    // Only the observer separates the three copies: 873 for 951, 905 for 953 and 739 for 955.
    attrs[951].setObserver(attrs[873]);
    attrs[953].setExpr(
      new ExprIf(
        new ExprEqqString(
          new VariableAttr(attrs[76]),
          Cache.c1.s271),
        new ExprMaxDouble(
          ValueInt.valueInt0,
          new ExprSubDouble(
            new ExprAddDouble(
              new ExprSubDouble(
                new ExprSubDouble(
                  new ExprSubDouble(
                    new ExprAddDouble(
                      new VariableAttr(attrs[939]),
                      new VariableAttr(attrs[957])),
                    new VariableAttr(attrs[979])),
                  new VariableAttr(attrs[858])),
                new VariableAttr(attrs[850])),
              new VariableAttr(attrs[842])),
            new ExprMulDouble(
              new ExprExtFun(
                "GetSats",
                Type.typeDouble,
                new Expr[]{
                  new VariableAttr(
                    new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                  Cache.c2.s572,
                  new VariableAttr(
                    new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))},
                Cache.c2.ta511),
              new VariableAttr(attrs[973])))),
        ValueNothing.valueNothing));
    attrs[953].Decimals = 2;
    attrs[953].setObserver(attrs[905]);
    attrs[955].setExpr(
      new ExprIf(
        new ExprEqqString(
          new VariableAttr(attrs[76]),
          Cache.c1.s271),
        new ExprMaxDouble(
          ValueInt.valueInt0,
          new ExprSubDouble(
            new ExprAddDouble(
              new ExprSubDouble(
                new ExprSubDouble(
                  new ExprSubDouble(
                    new ExprAddDouble(
                      new VariableAttr(attrs[939]),
                      new VariableAttr(attrs[957])),
                    new VariableAttr(attrs[979])),
                  new VariableAttr(attrs[858])),
                new VariableAttr(attrs[850])),
              new VariableAttr(attrs[842])),
            new ExprMulDouble(
              new ExprExtFun(
                "GetSats",
                Type.typeDouble,
                new Expr[]{
                  new VariableAttr(
                    new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                  Cache.c2.s572,
                  new VariableAttr(
                    new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))},
                Cache.c2.ta511),
              new VariableAttr(attrs[973])))),
        ValueNothing.valueNothing));
    attrs[955].Decimals = 2;
    attrs[955].setObserver(attrs[739]);
    attrs[957].setExpr(
      new ExprSum(
        new ExprMap(
          new ExprFirst(new VariableLocal(0)),
          new VariableAttr(attrs[731]))));
    attrs[957].Decimals = 0;
    attrs[957].setObserver(new AttrRef[]{
      attrs[814],
      attrs[775],
      attrs[955],
      attrs[953],
      attrs[951],
      attrs[973]
    });
    // 959 is 782 ÷ 913 × 889 whenever 913 is not empty, otherwise nothing. Example: 782 = 500, 913
    // = 2000, 889 = 400 give 100. 961, 963, 965, 967, 975 and 977 use the same form with
    // numerators 852, 875, 877, 881, 937 and 885.
    attrs[959].setExpr(
      new ExprIf(
        new ExprNotEmpty(
          new VariableAttr(attrs[913])),
        new ExprMulDouble(
          new ExprDivDouble(
            new VariableAttr(attrs[782]),
            new VariableAttr(attrs[913])),
          new VariableAttr(attrs[889])),
        ValueNothing.valueNothing));
    attrs[959].Decimals = 2;
    // All seven scaled entries share this eight-entry observer list. 969 and 941 are the readers
    // configured in this method, since 969 adds all seven and 941 passes them to
    // RoundingEffect_58.
    attrs[959].setObserver(new AttrRef[]{
      attrs[969],
      attrs[941],
      attrs[911],
      attrs[909],
      attrs[903],
      attrs[893],
      attrs[897],
      attrs[891]
    });
    attrs[961].setExpr(
      new ExprIf(
        new ExprNotEmpty(
          new VariableAttr(attrs[913])),
        new ExprMulDouble(
          new ExprDivDouble(
            new VariableAttr(attrs[852]),
            new VariableAttr(attrs[913])),
          new VariableAttr(attrs[889])),
        ValueNothing.valueNothing));
    attrs[961].Decimals = 2;
    attrs[961].setObserver(new AttrRef[]{
      attrs[969],
      attrs[941],
      attrs[911],
      attrs[909],
      attrs[903],
      attrs[893],
      attrs[897],
      attrs[891]
    });
    attrs[963].setExpr(
      new ExprIf(
        new ExprNotEmpty(
          new VariableAttr(attrs[913])),
        new ExprMulDouble(
          new ExprDivDouble(
            new VariableAttr(attrs[875]),
            new VariableAttr(attrs[913])),
          new VariableAttr(attrs[889])),
        ValueNothing.valueNothing));
    attrs[963].Decimals = 2;
    attrs[963].setObserver(new AttrRef[]{
      attrs[969],
      attrs[941],
      attrs[911],
      attrs[909],
      attrs[903],
      attrs[893],
      attrs[897],
      attrs[891]
    });
    attrs[965].setExpr(
      new ExprIf(
        new ExprNotEmpty(
          new VariableAttr(attrs[913])),
        new ExprMulDouble(
          new ExprDivDouble(
            new VariableAttr(attrs[877]),
            new VariableAttr(attrs[913])),
          new VariableAttr(attrs[889])),
        ValueNothing.valueNothing));
    attrs[965].Decimals = 2;
    attrs[965].setObserver(new AttrRef[]{
      attrs[969],
      attrs[941],
      attrs[911],
      attrs[909],
      attrs[903],
      attrs[893],
      attrs[897],
      attrs[891]
    });
    attrs[967].setExpr(
      new ExprIf(
        new ExprNotEmpty(
          new VariableAttr(attrs[913])),
        new ExprMulDouble(
          new ExprDivDouble(
            new VariableAttr(attrs[881]),
            new VariableAttr(attrs[913])),
          new VariableAttr(attrs[889])),
        ValueNothing.valueNothing));
    attrs[967].Decimals = 2;
    attrs[967].setObserver(new AttrRef[]{
      attrs[969],
      attrs[941],
      attrs[911],
      attrs[909],
      attrs[903],
      attrs[893],
      attrs[897],
      attrs[891]
    });
    // 969 adds the seven scaled entries. Each shares the factor 889 ÷ 913, so the total equals the
    // sum of the seven numerators times that factor, up to floating rounding. Example: numerators
    // summing to 2000 with 913 = 2000 and 889 = 400 give 400. It gets Decimals but no observer
    // list.
    attrs[969].setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprAddDouble(
                  new VariableAttr(attrs[959]),
                  new VariableAttr(attrs[961])),
                new VariableAttr(attrs[963])),
              new VariableAttr(attrs[965])),
            new VariableAttr(attrs[967])),
          new VariableAttr(attrs[975])),
        new VariableAttr(attrs[977])));
    attrs[969].Decimals = 2;
    // 971 is 858 floored at 0 when 76 equals s271, otherwise nothing; 937 tests it against 0
    // before dividing it by 78.
    attrs[971].setExpr(
      new ExprIf(
        new ExprEqqString(
          new VariableAttr(attrs[76]),
          Cache.c1.s271),
        new ExprMaxDouble(
          ValueInt.valueInt0,
          new VariableAttr(attrs[858])),
        ValueNothing.valueNothing));
    attrs[971].Decimals = 2;
    attrs[971].setObserver(new AttrRef[]{
      attrs[883],
      attrs[937]
    });
    // 973 is 939 + 957 − 850 − 858 + 842, floored at 0, when 76 equals s271, otherwise nothing.
    // Example: the numbers used for 951 give 1000 + 200 − 300 − 100 + 50 = 850. 943, 949, 951, 953
    // and 955 each subtract a GetSats multiple of it, and all five are in its observers.
    attrs[973].setExpr(
      new ExprIf(
        new ExprEqqString(
          new VariableAttr(attrs[76]),
          Cache.c1.s271),
        new ExprMaxDouble(
          ValueInt.valueInt0,
          new ExprAddDouble(
            new ExprSubDouble(
              new ExprSubDouble(
                new ExprAddDouble(
                  new VariableAttr(attrs[939]),
                  new VariableAttr(attrs[957])),
                new VariableAttr(attrs[850])),
              new VariableAttr(attrs[858])),
            new VariableAttr(attrs[842]))),
        ValueNothing.valueNothing));
    attrs[973].Decimals = 2;
    attrs[973].setObserver(new AttrRef[]{
      attrs[885],
      attrs[955],
      attrs[953],
      attrs[951],
      attrs[949],
      attrs[943]
    });
    // 975 takes 937 as numerator, so it changes with 971, 72 and 78 through 937; 977 uses 885 the
    // same way.
    attrs[975].setExpr(
      new ExprIf(
        new ExprNotEmpty(
          new VariableAttr(attrs[913])),
        new ExprMulDouble(
          new ExprDivDouble(
            new VariableAttr(attrs[937]),
            new VariableAttr(attrs[913])),
          new VariableAttr(attrs[889])),
        ValueNothing.valueNothing));
    attrs[975].Decimals = 2;
    attrs[975].setObserver(new AttrRef[]{
      attrs[969],
      attrs[941],
      attrs[911],
      attrs[909],
      attrs[903],
      attrs[893],
      attrs[897],
      attrs[891]
    });
    attrs[977].setExpr(
      new ExprIf(
        new ExprNotEmpty(
          new VariableAttr(attrs[913])),
        new ExprMulDouble(
          new ExprDivDouble(
            new VariableAttr(attrs[885]),
            new VariableAttr(attrs[913])),
          new VariableAttr(attrs[889])),
        ValueNothing.valueNothing));
    attrs[977].Decimals = 2;
    attrs[977].setObserver(new AttrRef[]{
      attrs[969],
      attrs[941],
      attrs[911],
      attrs[909],
      attrs[903],
      attrs[893],
      attrs[897],
      attrs[891]
    });
    attrs[979].setExpr(
      new ExprFun(
        FunUserDef.PosValue_251,
        new Expr[]{
          new ExprSum(
            new ExprMap(
              new ExprFirst(new VariableLocal(0)),
              new VariableAttr(attrs[732])))}));
    attrs[979].Decimals = 0;
    attrs[979].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprLtDouble(
              new VariableAttr(attrs[979]),
              ValueInt.valueInt0),
            new ExprIsLocked(
              new VariableAttr(attrs[979]))),
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[]{ValueInt.New(1)},
            Cache.c1.ta306)),
        new Expr[]{
          new ExprExtFun(
            "Msg",
            Type.typeBool,
            new Expr[]{
              Cache.c4.s1607,
              Cache.c4.s1608,
              ValueString.valueString0},
            Cache.c1.ta236),
          new ActionAssign(
            attrs[979],
            ValueNothing.valueNothing,
            false)}));
    // 951, 953 and 955 are listed because they subtract 979. 973 does not read 979 and is not
    // listed.
    attrs[979].setObserver(new AttrRef[]{
      attrs[814],
      attrs[775],
      attrs[955],
      attrs[953],
      attrs[951]
    });
    // 981 adds 891, 893, 897, 903, 909, 941 and 911 in that order. Its two observers are selection
    // references built from numeric coordinates.
    attrs[981].setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprAddDouble(
                  new VariableAttr(attrs[891]),
                  new VariableAttr(attrs[893])),
                new VariableAttr(attrs[897])),
              new VariableAttr(attrs[903])),
            new VariableAttr(attrs[909])),
          new VariableAttr(attrs[941])),
        new VariableAttr(attrs[911])));
    attrs[981].Decimals = 2;
    attrs[981].setObserver(new AttrRef[]{
      new AttrRefWithSelection(46, 4523, 2, 7),
      new AttrRefWithSelection(46, 4497, 2, 7)
    });
    // 983 applies only when 76 equals s271. With 9 equal to 1 it is 850 − 842 capped by the value
    // at (15, 521, 7, 1); with 9 equal to 2 the cap comes from (15, 552, 7, 1). Both are floored
    // at 0, and anything else gives nothing. Example: 850 = 1200, 842 = 600 and a cap of 1000 give
    // 600.
    attrs[983].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprEqqInt(
            new VariableAttr(attrs[9]),
            ValueInt.valueInt1),
          new ExprEqqString(
            new VariableAttr(attrs[76]),
            Cache.c1.s271)),
        new ExprMaxDouble(
          ValueInt.valueInt0,
          new ExprMinDouble(
            new ExprSubDouble(
              new VariableAttr(attrs[850]),
              new VariableAttr(attrs[842])),
            new VariableAttr(
              new AttrRefWithIndex(
                15, 521, 7, ValueInt.valueInt1)))),
        new ExprIf(
          new ExprAndBool(
            new ExprEqqInt(
              new VariableAttr(attrs[9]),
              ValueInt.valueInt2),
            new ExprEqqString(
              new VariableAttr(attrs[76]),
              Cache.c1.s271)),
          new ExprMaxDouble(
            ValueInt.valueInt0,
            new ExprMinDouble(
              new ExprSubDouble(
                new VariableAttr(attrs[850]),
                new VariableAttr(attrs[842])),
              new VariableAttr(
                new AttrRefWithIndex(
                  15, 552, 7, ValueInt.valueInt1)))),
          ValueNothing.valueNothing)));
    attrs[983].Decimals = 2;
    attrs[983].setObserver(attrs[759]);
    // 985 branches first on 868 itself. Let d = 850 − 842, and take cap from (15, 521, 7, 1) when
    // 9 is 1 or (15, 552, 7, 1) when 9 is 2. A true 868 gives d + (a + b) × d ÷ cap, with a and b
    // from the matching (17, …) pair. A false 868 gives d − r × d ÷ cap, with r from the
    // four-argument GetSats. Either result is capped at cap, wrapped in ExprMakeDefined and
    // floored at 0; a non-matching 76 or another 9 gives nothing. Example: d = 600, cap = 1000, a
    // + b = 0.1 give 600.06, and r = 0.5 gives 599.7.
    attrs[985].setExpr(
      new ExprIf(
        new VariableAttr(attrs[868]),
        new ExprIf(
          new ExprAndBool(
            new ExprEqqInt(
              new VariableAttr(attrs[9]),
              ValueInt.valueInt1),
            new ExprEqqString(
              new VariableAttr(attrs[76]),
              Cache.c1.s271)),
          new ExprMaxDouble(
            ValueInt.valueInt0,
            new ExprMakeDefined(
              new ExprMinDouble(
                new ExprAddDouble(
                  new ExprSubDouble(
                    new VariableAttr(attrs[850]),
                    new VariableAttr(attrs[842])),
                  new ExprMulDouble(
                    new ExprAddDouble(
                      new VariableAttr(
                        new AttrRefWithIndex(17, 288, 7, ValueInt.valueInt1)),
                      new VariableAttr(
                        new AttrRefWithIndex(17, 336, 7, ValueInt.valueInt1))),
                    new ExprDivDouble(
                      new ExprSubDouble(
                        new VariableAttr(attrs[850]),
                        new VariableAttr(attrs[842])),
                      new VariableAttr(
                        new AttrRefWithIndex(
                          15, 521, 7, ValueInt.valueInt1))))),
                new VariableAttr(
                  new AttrRefWithIndex(
                    15, 521, 7, ValueInt.valueInt1))))),
          new ExprIf(
            new ExprAndBool(
              new ExprEqqInt(
                new VariableAttr(attrs[9]),
                ValueInt.valueInt2),
              new ExprEqqString(
                new VariableAttr(attrs[76]),
                Cache.c1.s271)),
            new ExprMaxDouble(
              ValueInt.valueInt0,
              new ExprMakeDefined(
                new ExprMinDouble(
                  new ExprAddDouble(
                    new ExprSubDouble(
                      new VariableAttr(attrs[850]),
                      new VariableAttr(attrs[842])),
                    new ExprMulDouble(
                      new ExprAddDouble(
                        new VariableAttr(
                          new AttrRefWithIndex(17, 276, 7, ValueInt.valueInt1)),
                        new VariableAttr(
                          new AttrRefWithIndex(17, 308, 7, ValueInt.valueInt1))),
                      new ExprDivDouble(
                        new ExprSubDouble(
                          new VariableAttr(attrs[850]),
                          new VariableAttr(attrs[842])),
                        new VariableAttr(
                          new AttrRefWithIndex(
                            15, 552, 7, ValueInt.valueInt1))))),
                  new VariableAttr(
                    new AttrRefWithIndex(
                      15, 552, 7, ValueInt.valueInt1))))),
            ValueNothing.valueNothing)),
        new ExprIf(
          new ExprAndBool(
            new ExprEqqInt(
              new VariableAttr(attrs[9]),
              ValueInt.valueInt1),
            new ExprEqqString(
              new VariableAttr(attrs[76]),
              Cache.c1.s271)),
          new ExprMaxDouble(
            ValueInt.valueInt0,
            new ExprMakeDefined(
              new ExprMinDouble(
                new ExprSubDouble(
                  new ExprSubDouble(
                    new VariableAttr(attrs[850]),
                    new VariableAttr(attrs[842])),
                  new ExprDivDouble(
                    new ExprMulDouble(
                      new ExprExtFun(
                        "GetSats",
                        Type.typeDouble,
                        new Expr[]{
                          new VariableAttr(
                            new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                          Cache.c10.s4633,
                          new VariableAttr(
                            new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                          new VariableAttr(
                            new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))},
                        Cache.c1.ta273),
                      new ExprSubDouble(
                        new VariableAttr(attrs[850]),
                        new VariableAttr(attrs[842]))),
                    new VariableAttr(
                      new AttrRefWithIndex(
                        15, 521, 7, ValueInt.valueInt1)))),
                new VariableAttr(
                  new AttrRefWithIndex(
                    15, 521, 7, ValueInt.valueInt1))))),
          new ExprIf(
            new ExprAndBool(
              new ExprEqqInt(
                new VariableAttr(attrs[9]),
                ValueInt.valueInt2),
              new ExprEqqString(
                new VariableAttr(attrs[76]),
                Cache.c1.s271)),
            new ExprMaxDouble(
              ValueInt.valueInt0,
              new ExprMakeDefined(
                new ExprMinDouble(
                  new ExprSubDouble(
                    new ExprSubDouble(
                      new VariableAttr(attrs[850]),
                      new VariableAttr(attrs[842])),
                    new ExprDivDouble(
                      new ExprMulDouble(
                        new ExprExtFun(
                          "GetSats",
                          Type.typeDouble,
                          new Expr[]{
                            new VariableAttr(
                              new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                            Cache.c10.s4633,
                            new VariableAttr(
                              new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                            new VariableAttr(
                              new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))},
                          Cache.c1.ta273),
                        new ExprSubDouble(
                          new VariableAttr(attrs[850]),
                          new VariableAttr(attrs[842]))),
                      new VariableAttr(
                        new AttrRefWithIndex(
                          15, 552, 7, ValueInt.valueInt1)))),
                  new VariableAttr(
                    new AttrRefWithIndex(
                      15, 552, 7, ValueInt.valueInt1))))),
            ValueNothing.valueNothing))));
    attrs[985].Decimals = 2;
    // 927 is the only listed reader, taking the smaller of 985 and 88.
    attrs[985].setObserver(attrs[927]);
    // 987 and 989 share one tree: 850 − 842 floored at 0 when 76 equals s271. 987 feeds 931 and
    // 989 feeds 935. Example: 850 = 300 and 842 = 500 give −200, floored to 0.
    attrs[987].setExpr(
      new ExprIf(
        new ExprEqqString(
          new VariableAttr(attrs[76]),
          Cache.c1.s271),
        new ExprMaxDouble(
          ValueInt.valueInt0,
          new ExprSubDouble(
            new VariableAttr(attrs[850]),
            new VariableAttr(attrs[842]))),
        ValueNothing.valueNothing));
    attrs[987].Decimals = 2;
    attrs[987].setObserver(attrs[931]);
    attrs[989].setExpr(
      new ExprIf(
        new ExprEqqString(
          new VariableAttr(attrs[76]),
          Cache.c1.s271),
        new ExprMaxDouble(
          ValueInt.valueInt0,
          new ExprSubDouble(
            new VariableAttr(attrs[850]),
            new VariableAttr(attrs[842]))),
        ValueNothing.valueNothing));
    attrs[989].Decimals = 2;
    attrs[989].setObserver(attrs[935]);

    ((Attr)(object)subNode[0]).setExpr(720);
    ((Attr)(object)subNode[1]).setExpr(989);
  }
}
