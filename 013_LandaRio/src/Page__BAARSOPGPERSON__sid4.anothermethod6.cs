/*
 * Sets up the calculation rules for one block of attributes of Page__BAARSOPGPERSON__sid4. Each
 * attrs[n] gets an expression tree through setExpr, and some also get a Decimals value, a
 * setObserver link or a Restriction. Most expressions pick a source by whether attrs[9] is 1 or 2
 * and yield ValueNothing for any other value. Many also branch on attributes reached through
 * AttrRefWithIndex. A recurring group is a selector attribute that reads one of two neighbours
 * depending on AttrRefWithIndex(1, 32, ...), those neighbours wired to it with setObserver, and a
 * Restriction that copies the selector's value back into the neighbour it reads and then assigns 0
 * to it. Setup then continues in anothermethod7.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using LandaRio.Delf.Base;

public partial class Page__BAARSOPGPERSON__sid4 : Page {

  /// <summary>
  /// Only builds and wires expression objects, and its only input is formRoot. Every attribute is
  /// addressed by a fixed index into formRoot.attr, so inserting or removing attributes elsewhere
  /// changes what these indexes point to. The last statement hands on to anothermethod7, so
  /// anything configured here is already in place when that method runs.
  /// </summary>
  private void anothermethod6() {
    // A local alias for formRoot.attr: every attrs[n] below, including those inside VariableAttr,
    // ActionAssign and setObserver, refers to the same array element that formRoot holds.
    Attr[] attrs = formRoot.attr;
    Section[] sections = formRoot.node;
    // Three-level choice. When attrs[9] is 1, the value is Cache.c2.s819 if the
    // AttrRefWithIndex(1, 1069, ...) attribute equals 1, otherwise Cache.c2.s820 if
    // AttrRefWithIndex(1, 667, ...) equals 0, otherwise ValueNothing. When attrs[9] is 2 the same
    // tests run, but the second one reads index 669 instead of 667. Example: attrs[9] = 2, 1069 =
    // 0 and 669 = 0 give s820; with 669 = 3 the result is ValueNothing, and attrs[9] = 3 also
    // gives ValueNothing.
    attrs[4190].setExpr(
      new ExprIf(
        new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), 
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(
              new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)
            ), 
            ValueInt.New(1)
          ), 
          Cache.c2.s819, 
          new ExprIf(
            new ExprEqqInt(
              new VariableAttr(
                new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)
              ), 
              ValueInt.New(0)
            ), 
            Cache.c2.s820, 
            ValueNothing.valueNothing
          )
        ), 
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), 
          new ExprIf(
            new ExprEqqInt(
              new VariableAttr(
                new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)
              ), 
              ValueInt.New(1)
            ), 
            Cache.c2.s819, 
            new ExprIf(
              new ExprEqqInt(
                new VariableAttr(
                  new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)
                ), 
                ValueInt.New(0)
              ), 
              Cache.c2.s820, 
              ValueNothing.valueNothing
            )
          ), 
          ValueNothing.valueNothing
        )
      )
    );
    // attrs[4190] and attrs[4191] are both passed to setObserver with the same attrs[4189], so the
    // two form a pair tied to that one attribute.
    attrs[4190].setObserver(attrs[4189]);
    // Same decision tree as attrs[4190]: the same tests on attrs[9], 1069, 667 and 669, in the
    // same order. Only the two results differ, Cache.c2.s821 and s822 in place of s819 and s820. A
    // change to the tests in one of the pair has to be made in the other for the two to stay
    // aligned.
    attrs[4191].setExpr(
      new ExprIf(
        new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), 
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(
              new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)
            ), 
            ValueInt.New(1)
          ), 
          Cache.c2.s821, 
          new ExprIf(
            new ExprEqqInt(
              new VariableAttr(
                new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)
              ), 
              ValueInt.New(0)
            ), 
            Cache.c2.s822, 
            ValueNothing.valueNothing
          )
        ), 
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), 
          new ExprIf(
            new ExprEqqInt(
              new VariableAttr(
                new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)
              ), 
              ValueInt.New(1)
            ), 
            Cache.c2.s821, 
            new ExprIf(
              new ExprEqqInt(
                new VariableAttr(
                  new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)
                ), 
                ValueInt.New(0)
              ), 
              Cache.c2.s822, 
              ValueNothing.valueNothing
            )
          ), 
          ValueNothing.valueNothing
        )
      )
    );
    attrs[4191].setObserver(attrs[4189]);
    // Both arms of the outer test on AttrRefWithIndex(1, 1069, ...) hold the same inner
    // expression, so the result depends only on attrs[9]. A value of 1 reads attrs[1776] + 0, 2
    // reads attrs[3042] + 0, and anything else gives ValueNothing. Example: attrs[9] = 1 and
    // attrs[1776] = 12 give 12 + 0 = 12. Adding zero leaves the number unchanged, but the value
    // passes through ExprAddDouble rather than a bare VariableAttr.
    attrs[4193].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(
            new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)
          ), 
          ValueInt.New(1)
        ), 
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), 
          new ExprAddDouble(
            new VariableAttr(attrs[1776]), 
            ValueInt.valueInt0
          ), 
          new ExprIf(
            new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), 
            new ExprAddDouble(
              new VariableAttr(attrs[3042]), 
              ValueInt.valueInt0
            ), 
            ValueNothing.valueNothing
          )
        ), 
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), 
          new ExprAddDouble(
            new VariableAttr(attrs[1776]), 
            ValueInt.valueInt0
          ), 
          new ExprIf(
            new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), 
            new ExprAddDouble(
              new VariableAttr(attrs[3042]), 
              ValueInt.valueInt0
            ), 
            ValueNothing.valueNothing
          )
        )
      )
    );
    attrs[4193].Decimals = 0;
    // A plain switch on attrs[9] between two attributes of the same AttrRefWithIndex group (1,
    // ..., 7, valueInt1): index 901 for 1 and index 945 for 2. Any other value, including an unset
    // one that does not compare equal to 1 or 2, gives ValueNothing. The entries for attrs[4197]
    // through attrs[4205] below follow this same shape with different index pairs.
    attrs[4195].setExpr(
      new ExprIf(
        new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), 
        new VariableAttr(
          new AttrRefWithIndex(1, 901, 7, ValueInt.valueInt1)
        ), 
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), 
          new VariableAttr(
            new AttrRefWithIndex(1, 945, 7, ValueInt.valueInt1)
          ), 
          ValueNothing.valueNothing
        )
      )
    );
    // Same switch on attrs[9] as attrs[4195], here between indexes 512 and 514.
    attrs[4197].setExpr(
      new ExprIf(
        new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), 
        new VariableAttr(
          new AttrRefWithIndex(1, 512, 7, ValueInt.valueInt1)
        ), 
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), 
          new VariableAttr(
            new AttrRefWithIndex(1, 514, 7, ValueInt.valueInt1)
          ), 
          ValueNothing.valueNothing
        )
      )
    );
    attrs[4199].setExpr(
      new ExprIf(
        new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), 
        new VariableAttr(
          new AttrRefWithIndex(1, 972, 7, ValueInt.valueInt1)
        ), 
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), 
          new VariableAttr(
            new AttrRefWithIndex(1, 1002, 7, ValueInt.valueInt1)
          ), 
          ValueNothing.valueNothing
        )
      )
    );
    // Index pair 1033 for attrs[9] = 1 and 232 for 2. Unlike the neighbouring entries, the two
    // indexes are far apart, so each has to be checked against its own source when a value looks
    // wrong.
    attrs[4201].setExpr(
      new ExprIf(
        new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), 
        new VariableAttr(
          new AttrRefWithIndex(1, 1033, 7, ValueInt.valueInt1)
        ), 
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), 
          new VariableAttr(
            new AttrRefWithIndex(1, 232, 7, ValueInt.valueInt1)
          ), 
          ValueNothing.valueNothing
        )
      )
    );
    attrs[4203].setExpr(
      new ExprIf(
        new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), 
        new VariableAttr(
          new AttrRefWithIndex(1, 275, 7, ValueInt.valueInt1)
        ), 
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), 
          new VariableAttr(
            new AttrRefWithIndex(1, 299, 7, ValueInt.valueInt1)
          ), 
          ValueNothing.valueNothing
        )
      )
    );
    attrs[4205].setExpr(
      new ExprIf(
        new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), 
        new VariableAttr(
          new AttrRefWithIndex(1, 683, 7, ValueInt.valueInt1)
        ), 
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), 
          new VariableAttr(
            new AttrRefWithIndex(1, 685, 7, ValueInt.valueInt1)
          ), 
          ValueNothing.valueNothing
        )
      )
    );
    // A string value from the external function "GetDfnText", called with the cached argument
    // Cache.c2.s918 and the current values of attrs[13] and attrs[14]. Cache.c2.ta562 is passed as
    // the last constructor argument. The same call shape recurs below with s919 and s922 through
    // s929, and always with attrs[13] and attrs[14] as the second and third arguments.
    attrs[4207].setExpr(
      new ExprExtFun(
        "GetDfnText", 
        Type.typeString, 
        new Expr[] {
          Cache.c2.s918, 
          new VariableAttr(attrs[13]), 
          new VariableAttr(attrs[14])
        }, 
        Cache.c2.ta562
      )
    );
    // Combines two attributes of AttrRefWithIndex group 14. When 1069 equals 1, it adds 3442 and
    // 3444: the operands are in that order for attrs[9] = 1 and swapped for 2, which gives the
    // same sum. Otherwise it returns only one of them: 3442 for 1 and 3444 for 2. Example: 3442 =
    // 100, 3444 = 50 and 1069 = 1 give 150 for either attrs[9]. With 1069 = 0, the result is 100
    // for attrs[9] = 1 and 50 for 2. With attrs[9] = 3 it is ValueNothing in both cases.
    attrs[4209].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(
            new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)
          ), 
          ValueInt.New(1)
        ), 
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), 
          new ExprAddDouble(
            new VariableAttr(
              new AttrRefWithIndex(14, 3442, 7, ValueInt.valueInt1)
            ), 
            new VariableAttr(
              new AttrRefWithIndex(14, 3444, 7, ValueInt.valueInt1)
            )
          ), 
          new ExprIf(
            new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), 
            new ExprAddDouble(
              new VariableAttr(
                new AttrRefWithIndex(14, 3444, 7, ValueInt.valueInt1)
              ), 
              new VariableAttr(
                new AttrRefWithIndex(14, 3442, 7, ValueInt.valueInt1)
              )
            ), 
            ValueNothing.valueNothing
          )
        ), 
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), 
          new VariableAttr(
            new AttrRefWithIndex(14, 3442, 7, ValueInt.valueInt1)
          ), 
          new ExprIf(
            new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), 
            new VariableAttr(
              new AttrRefWithIndex(14, 3444, 7, ValueInt.valueInt1)
            ), 
            ValueNothing.valueNothing
          )
        )
      )
    );
    attrs[4209].Decimals = 0;
    // The same GetDfnText call as attrs[4207], with Cache.c2.s919 as the first argument in place
    // of s918.
    attrs[4211].setExpr(
      new ExprExtFun(
        "GetDfnText", 
        Type.typeString, 
        new Expr[] {
          Cache.c2.s919, 
          new VariableAttr(attrs[13]), 
          new VariableAttr(attrs[14])
        }, 
        Cache.c2.ta562
      )
    );
    // The same sum-or-single pattern as attrs[4209], over group-14 indexes 3462 and 3464. Example:
    // 3462 = 7 and 3464 = 3 give 10 when 1069 equals 1. When 1069 is not 1, the result is 7 for
    // attrs[9] = 1 and 3 for attrs[9] = 2.
    attrs[4213].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(
            new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)
          ), 
          ValueInt.New(1)
        ), 
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), 
          new ExprAddDouble(
            new VariableAttr(
              new AttrRefWithIndex(14, 3462, 7, ValueInt.valueInt1)
            ), 
            new VariableAttr(
              new AttrRefWithIndex(14, 3464, 7, ValueInt.valueInt1)
            )
          ), 
          new ExprIf(
            new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), 
            new ExprAddDouble(
              new VariableAttr(
                new AttrRefWithIndex(14, 3464, 7, ValueInt.valueInt1)
              ), 
              new VariableAttr(
                new AttrRefWithIndex(14, 3462, 7, ValueInt.valueInt1)
              )
            ), 
            ValueNothing.valueNothing
          )
        ), 
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), 
          new VariableAttr(
            new AttrRefWithIndex(14, 3462, 7, ValueInt.valueInt1)
          ), 
          new ExprIf(
            new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), 
            new VariableAttr(
              new AttrRefWithIndex(14, 3464, 7, ValueInt.valueInt1)
            ), 
            ValueNothing.valueNothing
          )
        )
      )
    );
    attrs[4213].Decimals = 0;
    // A selector attribute. When AttrRefWithIndex(1, 32, ...) is true it shows attrs[4217],
    // otherwise attrs[4216]. The 1, 32 reference is used directly as the condition, with no
    // comparison, so the branch depends on how ExprIf treats that value. The restriction that
    // follows uses the same condition, so the selector and its restriction always choose the same
    // neighbour.
    attrs[4215].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)
        ), 
        new VariableAttr(attrs[4217]), 
        new VariableAttr(attrs[4216])
      )
    );
    // The condition joins IsEvalOn called with 1 and ExprIsLocked on attrs[4215] itself through
    // ExprAndBool, so both parts take part. The first action copies the selector's current value
    // into the neighbour that setExpr reads in the same case: attrs[4217] when 1, 32 is true and
    // attrs[4216] otherwise. The second action then assigns 0 to attrs[4215], with true as the
    // third argument where the copy uses false. The copy comes first, so when run in order the
    // neighbour receives the value and not the 0.
    attrs[4215].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn", 
            Type.typeBool, 
            new Expr[] {ValueInt.New(1)}, 
            Cache.c1.ta306
          ), 
          new ExprIsLocked(new VariableAttr(attrs[4215]))
        ), 
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)
            ), 
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attrs[4217], 
                  new VariableAttr(attrs[4215]), 
                  false
                )
              }
            ), 
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attrs[4216], 
                  new VariableAttr(attrs[4215]), 
                  false
                )
              }
            )
          ), 
          new ActionAssign(
            attrs[4215], 
            ValueInt.New(0), 
            true
          )
        }
      )
    );
    // The text source for the false side of selector attrs[4215]. When attrs[9] is 1 it tests
    // AttrRefWithIndex(1, 1011, ...), and when attrs[9] is 2 it tests 1029. A result of 1 gives
    // Cache.c1.s269 and any other value gives s270, so there is no ValueNothing inside those two
    // cases. Example: attrs[9] = 1 and 1011 = 0 give s270. Only an attrs[9] other than 1 or 2
    // yields ValueNothing.
    attrs[4216].setExpr(
      new ExprIf(
        new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), 
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(
              new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)
            ), 
            ValueInt.New(1)
          ), 
          Cache.c1.s269, 
          Cache.c1.s270
        ), 
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), 
          new ExprIf(
            new ExprEqqInt(
              new VariableAttr(
                new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)
              ), 
              ValueInt.New(1)
            ), 
            Cache.c1.s269, 
            Cache.c1.s270
          ), 
          ValueNothing.valueNothing
        )
      )
    );
    // Both neighbours of the selector, attrs[4216] here and attrs[4217] below, name attrs[4215] in
    // setObserver. These are the same two attributes that its expression reads and its restriction
    // writes.
    attrs[4216].setObserver(attrs[4215]);
    // The true-side neighbour of attrs[4215]. It runs the same tests on attrs[9], 1011 and 1029 as
    // attrs[4216] but draws on Cache.c2.s920 and s921 instead of Cache.c1.s269 and s270. The
    // selector therefore shows one of these two or one of those two depending on
    // AttrRefWithIndex(1, 32, ...).
    attrs[4217].setExpr(
      new ExprIf(
        new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), 
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(
              new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)
            ), 
            ValueInt.New(1)
          ), 
          Cache.c2.s920, 
          Cache.c2.s921
        ), 
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), 
          new ExprIf(
            new ExprEqqInt(
              new VariableAttr(
                new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)
              ), 
              ValueInt.New(1)
            ), 
            Cache.c2.s920, 
            Cache.c2.s921
          ), 
          ValueNothing.valueNothing
        )
      )
    );
    attrs[4217].setObserver(attrs[4215]);
    // A plain switch on attrs[9]: attrs[1808] for 1, attrs[3071] for 2, otherwise ValueNothing.
    // The entries for attrs[4221] and attrs[4223] follow the same shape, each pairing one
    // attribute from the 1800s with one from the 3000s.
    attrs[4219].setExpr(
      new ExprIf(
        new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), 
        new VariableAttr(attrs[1808]), 
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), 
          new VariableAttr(attrs[3071]), 
          ValueNothing.valueNothing
        )
      )
    );
    attrs[4221].setExpr(
      new ExprIf(
        new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), 
        new VariableAttr(attrs[1806]), 
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), 
          new VariableAttr(attrs[3069]), 
          ValueNothing.valueNothing
        )
      )
    );
    attrs[4221].Decimals = 0;
    // Reads attrs[1834] for attrs[9] = 1 and attrs[3100] for 2. Decimals is set to 2 for this one,
    // while the entry just before it uses 0.
    attrs[4223].setExpr(
      new ExprIf(
        new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), 
        new VariableAttr(attrs[1834]), 
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), 
          new VariableAttr(attrs[3100]), 
          ValueNothing.valueNothing
        )
      )
    );
    attrs[4223].Decimals = 2;
    attrs[4225].setExpr(
      new ExprExtFun(
        "GetDfnText", 
        Type.typeString, 
        new Expr[] {
          Cache.c2.s922, 
          new VariableAttr(attrs[13]), 
          new VariableAttr(attrs[14])
        }, 
        Cache.c2.ta562
      )
    );
    // The first test here reads AttrRefWithIndex(0, 31, ...), group 0, and not the group-1
    // references used elsewhere. When that value equals 1 the result is ValueNothing regardless of
    // attrs[9]. Otherwise attrs[9] = 1 reads attrs[1824] and 2 reads attrs[3090]. Example: (0, 31)
    // = 0 and attrs[9] = 2 give attrs[3090]; (0, 31) = 1 gives ValueNothing.
    attrs[4227].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(
            new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)
          ), 
          ValueInt.New(1)
        ), 
        ValueNothing.valueNothing, 
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), 
          new VariableAttr(attrs[1824]), 
          new ExprIf(
            new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), 
            new VariableAttr(attrs[3090]), 
            ValueNothing.valueNothing
          )
        )
      )
    );
    attrs[4227].Decimals = 2;
    // The same GetDfnText call with Cache.c2.s923. It is followed by attrs[4231], which is guarded
    // by (0, 31) in the same way as attrs[4227].
    attrs[4229].setExpr(
      new ExprExtFun(
        "GetDfnText", 
        Type.typeString, 
        new Expr[] {
          Cache.c2.s923, 
          new VariableAttr(attrs[13]), 
          new VariableAttr(attrs[14])
        }, 
        Cache.c2.ta562
      )
    );
    // Same guard as attrs[4227]: when AttrRefWithIndex(0, 31, ...) equals 1 the result is
    // ValueNothing. Otherwise the value comes from attrs[1829] for attrs[9] = 1 or attrs[3095] for
    // 2, shown with 2 decimals.
    attrs[4231].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(
            new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)
          ), 
          ValueInt.New(1)
        ), 
        ValueNothing.valueNothing, 
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), 
          new VariableAttr(attrs[1829]), 
          new ExprIf(
            new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), 
            new VariableAttr(attrs[3095]), 
            ValueNothing.valueNothing
          )
        )
      )
    );
    attrs[4231].Decimals = 2;
    // Group-3 version of the sum-or-single pattern. When 1069 equals 1, both attrs[9] cases give
    // 237 + 239 in the same operand order. Otherwise attrs[9] = 1 gives 237 alone and 2 gives 239
    // alone. Example: 237 = 4, 239 = 6 and 1069 = 1 give 10. With 1069 = 0, the result is 4 for
    // attrs[9] = 1 and 6 for attrs[9] = 2.
    attrs[4233].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(
            new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)
          ), 
          ValueInt.New(1)
        ), 
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), 
          new ExprAddDouble(
            new VariableAttr(
              new AttrRefWithIndex(3, 237, 7, ValueInt.valueInt1)
            ), 
            new VariableAttr(
              new AttrRefWithIndex(3, 239, 7, ValueInt.valueInt1)
            )
          ), 
          new ExprIf(
            new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), 
            new ExprAddDouble(
              new VariableAttr(
                new AttrRefWithIndex(3, 237, 7, ValueInt.valueInt1)
              ), 
              new VariableAttr(
                new AttrRefWithIndex(3, 239, 7, ValueInt.valueInt1)
              )
            ), 
            ValueNothing.valueNothing
          )
        ), 
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), 
          new VariableAttr(
            new AttrRefWithIndex(3, 237, 7, ValueInt.valueInt1)
          ), 
          new ExprIf(
            new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), 
            new VariableAttr(
              new AttrRefWithIndex(3, 239, 7, ValueInt.valueInt1)
            ), 
            ValueNothing.valueNothing
          )
        )
      )
    );
    attrs[4233].Decimals = 0;
    // This setObserver takes an AttrRef array holding attrs[4083], while the selector pairs use
    // the single-argument form. attrs[4239] below is set up the same way with the same array
    // contents.
    attrs[4233].setObserver(new AttrRef[] {attrs[4083]});
    // A selector of the same shape as attrs[4215]. It reads attrs[4237] when AttrRefWithIndex(1,
    // 32, ...) is true and attrs[4236] otherwise. Its restriction writes back into those same two
    // attributes.
    attrs[4235].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)
        ), 
        new VariableAttr(attrs[4237]), 
        new VariableAttr(attrs[4236])
      )
    );
    // The same restriction as on attrs[4215], with the indexes moved to 4235, 4236 and 4237.
    // IsEvalOn(1) and the lock test on attrs[4235] are joined by ExprAndBool. The value is copied
    // into the neighbour matching the 1, 32 branch, and attrs[4235] is then assigned 0 with the
    // flag true.
    attrs[4235].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn", 
            Type.typeBool, 
            new Expr[] {ValueInt.New(1)}, 
            Cache.c1.ta306
          ), 
          new ExprIsLocked(new VariableAttr(attrs[4235]))
        ), 
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)
            ), 
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attrs[4237], 
                  new VariableAttr(attrs[4235]), 
                  false
                )
              }
            ), 
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attrs[4236], 
                  new VariableAttr(attrs[4235]), 
                  false
                )
              }
            )
          ), 
          new ActionAssign(
            attrs[4235], 
            ValueInt.New(0), 
            true
          )
        }
      )
    );
    // Both neighbours of attrs[4235] get the identical GetDfnText call with Cache.c2.s924,
    // attrs[13] and attrs[14]. Until the restriction assigns one of them, the selector shows the
    // same text whichever way the 1, 32 reference points.
    attrs[4236].setExpr(
      new ExprExtFun(
        "GetDfnText", 
        Type.typeString, 
        new Expr[] {
          Cache.c2.s924, 
          new VariableAttr(attrs[13]), 
          new VariableAttr(attrs[14])
        }, 
        Cache.c2.ta562
      )
    );
    attrs[4236].setObserver(attrs[4235]);
    attrs[4237].setExpr(
      new ExprExtFun(
        "GetDfnText", 
        Type.typeString, 
        new Expr[] {
          Cache.c2.s924, 
          new VariableAttr(attrs[13]), 
          new VariableAttr(attrs[14])
        }, 
        Cache.c2.ta562
      )
    );
    attrs[4237].setObserver(attrs[4235]);
    // The same group-3 pattern as attrs[4233], here over indexes 241 and 243. Example: 241 = 2,
    // 243 = 9 and 1069 = 1 give 11. With 1069 = 0, the result is 2 for attrs[9] = 1 and 9 for
    // attrs[9] = 2.
    attrs[4239].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(
            new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)
          ), 
          ValueInt.New(1)
        ), 
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), 
          new ExprAddDouble(
            new VariableAttr(
              new AttrRefWithIndex(3, 241, 7, ValueInt.valueInt1)
            ), 
            new VariableAttr(
              new AttrRefWithIndex(3, 243, 7, ValueInt.valueInt1)
            )
          ), 
          new ExprIf(
            new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), 
            new ExprAddDouble(
              new VariableAttr(
                new AttrRefWithIndex(3, 241, 7, ValueInt.valueInt1)
              ), 
              new VariableAttr(
                new AttrRefWithIndex(3, 243, 7, ValueInt.valueInt1)
              )
            ), 
            ValueNothing.valueNothing
          )
        ), 
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), 
          new VariableAttr(
            new AttrRefWithIndex(3, 241, 7, ValueInt.valueInt1)
          ), 
          new ExprIf(
            new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), 
            new VariableAttr(
              new AttrRefWithIndex(3, 243, 7, ValueInt.valueInt1)
            ), 
            ValueNothing.valueNothing
          )
        )
      )
    );
    attrs[4239].Decimals = 0;
    attrs[4239].setObserver(new AttrRef[] {attrs[4083]});
    // A selector with neighbours attrs[4242] and attrs[4243], both built from the same GetDfnText
    // call with Cache.c2.s925. The restriction below is the standard copy-back-then-zero pair for
    // this trio.
    attrs[4241].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)
        ), 
        new VariableAttr(attrs[4243]), 
        new VariableAttr(attrs[4242])
      )
    );
    // The write-back targets attrs[4243] when 1, 32 is true and attrs[4242] otherwise, matching
    // the expression set just above. If one branch order is changed without the other, the value
    // would be stored in a neighbour the selector does not read.
    attrs[4241].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn", 
            Type.typeBool, 
            new Expr[] {ValueInt.New(1)}, 
            Cache.c1.ta306
          ), 
          new ExprIsLocked(new VariableAttr(attrs[4241]))
        ), 
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)
            ), 
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attrs[4243], 
                  new VariableAttr(attrs[4241]), 
                  false
                )
              }
            ), 
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attrs[4242], 
                  new VariableAttr(attrs[4241]), 
                  false
                )
              }
            )
          ), 
          new ActionAssign(
            attrs[4241], 
            ValueInt.New(0), 
            true
          )
        }
      )
    );
    attrs[4242].setExpr(
      new ExprExtFun(
        "GetDfnText", 
        Type.typeString, 
        new Expr[] {
          Cache.c2.s925, 
          new VariableAttr(attrs[13]), 
          new VariableAttr(attrs[14])
        }, 
        Cache.c2.ta562
      )
    );
    attrs[4242].setObserver(attrs[4241]);
    attrs[4243].setExpr(
      new ExprExtFun(
        "GetDfnText", 
        Type.typeString, 
        new Expr[] {
          Cache.c2.s925, 
          new VariableAttr(attrs[13]), 
          new VariableAttr(attrs[14])
        }, 
        Cache.c2.ta562
      )
    );
    attrs[4243].setObserver(attrs[4241]);
    // The selector for attrs[4246] and attrs[4247]. Both of them carry the GetDfnText call with
    // Cache.c2.s926, so this trio differs from the previous one only in that cached argument.
    attrs[4245].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)
        ), 
        new VariableAttr(attrs[4247]), 
        new VariableAttr(attrs[4246])
      )
    );
    attrs[4245].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn", 
            Type.typeBool, 
            new Expr[] {ValueInt.New(1)}, 
            Cache.c1.ta306
          ), 
          new ExprIsLocked(new VariableAttr(attrs[4245]))
        ), 
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)
            ), 
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attrs[4247], 
                  new VariableAttr(attrs[4245]), 
                  false
                )
              }
            ), 
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attrs[4246], 
                  new VariableAttr(attrs[4245]), 
                  false
                )
              }
            )
          ), 
          new ActionAssign(
            attrs[4245], 
            ValueInt.New(0), 
            true
          )
        }
      )
    );
    attrs[4246].setExpr(
      new ExprExtFun(
        "GetDfnText", 
        Type.typeString, 
        new Expr[] {
          Cache.c2.s926, 
          new VariableAttr(attrs[13]), 
          new VariableAttr(attrs[14])
        }, 
        Cache.c2.ta562
      )
    );
    attrs[4246].setObserver(attrs[4245]);
    attrs[4247].setExpr(
      new ExprExtFun(
        "GetDfnText", 
        Type.typeString, 
        new Expr[] {
          Cache.c2.s926, 
          new VariableAttr(attrs[13]), 
          new VariableAttr(attrs[14])
        }, 
        Cache.c2.ta562
      )
    );
    attrs[4247].setObserver(attrs[4245]);
    // A three-way choice on AttrRefWithIndex(1, 1069, ...). For 0, it reads group-2 index 3449
    // when attrs[9] is 1 and 3454 otherwise; there is no ValueNothing here, so any attrs[9] other
    // than 1, including 2 or 3, reads 3454. For 1, it sums 3449 and 3454 only when attrs[9] is 1
    // with (1, 1052) = 1, or when attrs[9] is 2 with (1, 1047) = 1; otherwise the result is
    // ValueNothing. Any other value of 1069 also gives ValueNothing. Example: 3449 = 40, 3454 =
    // 60, 1069 = 1, attrs[9] = 1 and 1052 = 1 give 100; with 1052 = 0 the result is ValueNothing.
    attrs[4249].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(
            new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)
          ), 
          ValueInt.New(0)
        ), 
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), 
          new VariableAttr(
            new AttrRefWithIndex(2, 3449, 7, ValueInt.valueInt1)
          ), 
          new VariableAttr(
            new AttrRefWithIndex(2, 3454, 7, ValueInt.valueInt1)
          )
        ), 
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(
              new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)
            ), 
            ValueInt.New(1)
          ), 
          new ExprIf(
            new ExprAndBool(
              new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), 
              new ExprEqqInt(
                new VariableAttr(
                  new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)
                ), 
                ValueInt.New(1)
              )
            ), 
            new ExprAddDouble(
              new VariableAttr(
                new AttrRefWithIndex(2, 3449, 7, ValueInt.valueInt1)
              ), 
              new VariableAttr(
                new AttrRefWithIndex(2, 3454, 7, ValueInt.valueInt1)
              )
            ), 
            new ExprIf(
              new ExprAndBool(
                new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), 
                new ExprEqqInt(
                  new VariableAttr(
                    new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)
                  ), 
                  ValueInt.New(1)
                )
              ), 
              new ExprAddDouble(
                new VariableAttr(
                  new AttrRefWithIndex(2, 3449, 7, ValueInt.valueInt1)
                ), 
                new VariableAttr(
                  new AttrRefWithIndex(2, 3454, 7, ValueInt.valueInt1)
                )
              ), 
              ValueNothing.valueNothing
            )
          ), 
          ValueNothing.valueNothing
        )
      )
    );
    attrs[4249].Decimals = 0;
    // A selector for attrs[4252] and attrs[4253], with the same restriction shape as the other
    // selectors.
    attrs[4251].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)
        ), 
        new VariableAttr(attrs[4253]), 
        new VariableAttr(attrs[4252])
      )
    );
    attrs[4251].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn", 
            Type.typeBool, 
            new Expr[] {ValueInt.New(1)}, 
            Cache.c1.ta306
          ), 
          new ExprIsLocked(new VariableAttr(attrs[4251]))
        ), 
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)
            ), 
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attrs[4253], 
                  new VariableAttr(attrs[4251]), 
                  false
                )
              }
            ), 
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attrs[4252], 
                  new VariableAttr(attrs[4251]), 
                  false
                )
              }
            )
          ), 
          new ActionAssign(
            attrs[4251], 
            ValueInt.New(0), 
            true
          )
        }
      )
    );
    // The neighbours here are cached constants and not GetDfnText calls: Cache.c2.s532 on the
    // false side and s927 on the true side. The selector therefore shows one of two fixed values
    // until its restriction assigns one of them.
    attrs[4252].setExpr(Cache.c2.s532);
    attrs[4252].setObserver(attrs[4251]);
    attrs[4253].setExpr(Cache.c2.s927);
    attrs[4253].setObserver(attrs[4251]);
    // A selector for attrs[4256] and attrs[4257], which both use GetDfnText with Cache.c2.s928.
    attrs[4255].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)
        ), 
        new VariableAttr(attrs[4257]), 
        new VariableAttr(attrs[4256])
      )
    );
    // Standard restriction for this trio: attrs[4255]'s value is copied to attrs[4257] or
    // attrs[4256] according to 1, 32, and attrs[4255] is then assigned 0.
    attrs[4255].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn", 
            Type.typeBool, 
            new Expr[] {ValueInt.New(1)}, 
            Cache.c1.ta306
          ), 
          new ExprIsLocked(new VariableAttr(attrs[4255]))
        ), 
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)
            ), 
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attrs[4257], 
                  new VariableAttr(attrs[4255]), 
                  false
                )
              }
            ), 
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attrs[4256], 
                  new VariableAttr(attrs[4255]), 
                  false
                )
              }
            )
          ), 
          new ActionAssign(
            attrs[4255], 
            ValueInt.New(0), 
            true
          )
        }
      )
    );
    attrs[4256].setExpr(
      new ExprExtFun(
        "GetDfnText", 
        Type.typeString, 
        new Expr[] {
          Cache.c2.s928, 
          new VariableAttr(attrs[13]), 
          new VariableAttr(attrs[14])
        }, 
        Cache.c2.ta562
      )
    );
    attrs[4256].setObserver(attrs[4255]);
    attrs[4257].setExpr(
      new ExprExtFun(
        "GetDfnText", 
        Type.typeString, 
        new Expr[] {
          Cache.c2.s928, 
          new VariableAttr(attrs[13]), 
          new VariableAttr(attrs[14])
        }, 
        Cache.c2.ta562
      )
    );
    attrs[4257].setObserver(attrs[4255]);
    // Same structure as attrs[4249] over group-2 indexes 3610 and 3619. For 1069 = 0, attrs[9] = 1
    // reads 3610 and any other value reads 3619. For 1069 = 1, the sum is taken under the same
    // 1052 and 1047 conditions, otherwise ValueNothing. Example: 3610 = 5, 3619 = 15, 1069 = 1,
    // attrs[9] = 2 and 1047 = 1 give 20; 1069 = 2 gives ValueNothing.
    attrs[4259].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(
            new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)
          ), 
          ValueInt.New(0)
        ), 
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), 
          new VariableAttr(
            new AttrRefWithIndex(2, 3610, 7, ValueInt.valueInt1)
          ), 
          new VariableAttr(
            new AttrRefWithIndex(2, 3619, 7, ValueInt.valueInt1)
          )
        ), 
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(
              new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)
            ), 
            ValueInt.New(1)
          ), 
          new ExprIf(
            new ExprAndBool(
              new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), 
              new ExprEqqInt(
                new VariableAttr(
                  new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)
                ), 
                ValueInt.New(1)
              )
            ), 
            new ExprAddDouble(
              new VariableAttr(
                new AttrRefWithIndex(2, 3610, 7, ValueInt.valueInt1)
              ), 
              new VariableAttr(
                new AttrRefWithIndex(2, 3619, 7, ValueInt.valueInt1)
              )
            ), 
            new ExprIf(
              new ExprAndBool(
                new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), 
                new ExprEqqInt(
                  new VariableAttr(
                    new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)
                  ), 
                  ValueInt.New(1)
                )
              ), 
              new ExprAddDouble(
                new VariableAttr(
                  new AttrRefWithIndex(2, 3610, 7, ValueInt.valueInt1)
                ), 
                new VariableAttr(
                  new AttrRefWithIndex(2, 3619, 7, ValueInt.valueInt1)
                )
              ), 
              ValueNothing.valueNothing
            )
          ), 
          ValueNothing.valueNothing
        )
      )
    );
    attrs[4259].Decimals = 0;
    // A selector for attrs[4262] and attrs[4263], both GetDfnText with Cache.c2.s929.
    attrs[4261].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)
        ), 
        new VariableAttr(attrs[4263]), 
        new VariableAttr(attrs[4262])
      )
    );
    // The usual write-back to the neighbour chosen by 1, 32, followed by assigning 0 to
    // attrs[4261]. Both steps apply only when IsEvalOn(1) and the lock test on attrs[4261] are
    // combined by ExprAndBool in the condition.
    attrs[4261].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn", 
            Type.typeBool, 
            new Expr[] {ValueInt.New(1)}, 
            Cache.c1.ta306
          ), 
          new ExprIsLocked(new VariableAttr(attrs[4261]))
        ), 
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)
            ), 
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attrs[4263], 
                  new VariableAttr(attrs[4261]), 
                  false
                )
              }
            ), 
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attrs[4262], 
                  new VariableAttr(attrs[4261]), 
                  false
                )
              }
            )
          ), 
          new ActionAssign(
            attrs[4261], 
            ValueInt.New(0), 
            true
          )
        }
      )
    );
    attrs[4262].setExpr(
      new ExprExtFun(
        "GetDfnText", 
        Type.typeString, 
        new Expr[] {
          Cache.c2.s929, 
          new VariableAttr(attrs[13]), 
          new VariableAttr(attrs[14])
        }, 
        Cache.c2.ta562
      )
    );
    attrs[4262].setObserver(attrs[4261]);
    attrs[4263].setExpr(
      new ExprExtFun(
        "GetDfnText", 
        Type.typeString, 
        new Expr[] {
          Cache.c2.s929, 
          new VariableAttr(attrs[13]), 
          new VariableAttr(attrs[14])
        }, 
        Cache.c2.ta562
      )
    );
    attrs[4263].setObserver(attrs[4261]);
    // The group-14 sum-or-single pattern again, over 3518 and 3522, with the operands swapped for
    // attrs[9] = 2 as in attrs[4209]. Example: 3518 = 30, 3522 = 12 and 1069 = 1 give 42 for
    // either attrs[9]. With 1069 = 0, the result is 30 for attrs[9] = 1 and 12 for 2.
    attrs[4265].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(
            new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)
          ), 
          ValueInt.New(1)
        ), 
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), 
          new ExprAddDouble(
            new VariableAttr(
              new AttrRefWithIndex(14, 3518, 7, ValueInt.valueInt1)
            ), 
            new VariableAttr(
              new AttrRefWithIndex(14, 3522, 7, ValueInt.valueInt1)
            )
          ), 
          new ExprIf(
            new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), 
            new ExprAddDouble(
              new VariableAttr(
                new AttrRefWithIndex(14, 3522, 7, ValueInt.valueInt1)
              ), 
              new VariableAttr(
                new AttrRefWithIndex(14, 3518, 7, ValueInt.valueInt1)
              )
            ), 
            ValueNothing.valueNothing
          )
        ), 
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), 
          new VariableAttr(
            new AttrRefWithIndex(14, 3518, 7, ValueInt.valueInt1)
          ), 
          new ExprIf(
            new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), 
            new VariableAttr(
              new AttrRefWithIndex(14, 3522, 7, ValueInt.valueInt1)
            ), 
            ValueNothing.valueNothing
          )
        )
      )
    );
    attrs[4265].Decimals = 0;
    // A selector over the constant pair attrs[4268], which is Cache.c2.s533, and attrs[4269],
    // which is s930.
    attrs[4267].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)
        ), 
        new VariableAttr(attrs[4269]), 
        new VariableAttr(attrs[4268])
      )
    );
    attrs[4267].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn", 
            Type.typeBool, 
            new Expr[] {ValueInt.New(1)}, 
            Cache.c1.ta306
          ), 
          new ExprIsLocked(new VariableAttr(attrs[4267]))
        ), 
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)
            ), 
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attrs[4269], 
                  new VariableAttr(attrs[4267]), 
                  false
                )
              }
            ), 
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attrs[4268], 
                  new VariableAttr(attrs[4267]), 
                  false
                )
              }
            )
          ), 
          new ActionAssign(
            attrs[4267], 
            ValueInt.New(0), 
            true
          )
        }
      )
    );
    attrs[4268].setExpr(Cache.c2.s533);
    attrs[4268].setObserver(attrs[4267]);
    attrs[4269].setExpr(Cache.c2.s930);
    attrs[4269].setObserver(attrs[4267]);
    // A selector whose true-side neighbour attrs[4273] is set to ValueNothing. When 1, 32 is true
    // the selector shows nothing until its restriction has copied a value into attrs[4273]. The
    // false side shows Cache.c2.s534. The trios for attrs[4275], attrs[4279] and attrs[4283] below
    // have the same shape, with s535, s536 and s537.
    attrs[4271].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)
        ), 
        new VariableAttr(attrs[4273]), 
        new VariableAttr(attrs[4272])
      )
    );
    // Standard copy-back-then-zero restriction. When 1, 32 is true, the copy lands in attrs[4273],
    // replacing the ValueNothing expression's value for as long as that assignment holds.
    attrs[4271].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn", 
            Type.typeBool, 
            new Expr[] {ValueInt.New(1)}, 
            Cache.c1.ta306
          ), 
          new ExprIsLocked(new VariableAttr(attrs[4271]))
        ), 
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)
            ), 
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attrs[4273], 
                  new VariableAttr(attrs[4271]), 
                  false
                )
              }
            ), 
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attrs[4272], 
                  new VariableAttr(attrs[4271]), 
                  false
                )
              }
            )
          ), 
          new ActionAssign(
            attrs[4271], 
            ValueInt.New(0), 
            true
          )
        }
      )
    );
    attrs[4272].setExpr(Cache.c2.s534);
    attrs[4272].setObserver(attrs[4271]);
    // ValueNothing as the expression here, still wired by setObserver to attrs[4271] like the
    // constant neighbours.
    attrs[4273].setExpr(ValueNothing.valueNothing);
    attrs[4273].setObserver(attrs[4271]);
    // Same trio shape as attrs[4271]: a false side of Cache.c2.s535 and a true side of
    // ValueNothing.
    attrs[4275].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)
        ), 
        new VariableAttr(attrs[4277]), 
        new VariableAttr(attrs[4276])
      )
    );
    attrs[4275].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn", 
            Type.typeBool, 
            new Expr[] {ValueInt.New(1)}, 
            Cache.c1.ta306
          ), 
          new ExprIsLocked(new VariableAttr(attrs[4275]))
        ), 
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)
            ), 
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attrs[4277], 
                  new VariableAttr(attrs[4275]), 
                  false
                )
              }
            ), 
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attrs[4276], 
                  new VariableAttr(attrs[4275]), 
                  false
                )
              }
            )
          ), 
          new ActionAssign(
            attrs[4275], 
            ValueInt.New(0), 
            true
          )
        }
      )
    );
    attrs[4276].setExpr(Cache.c2.s535);
    attrs[4276].setObserver(attrs[4275]);
    attrs[4277].setExpr(ValueNothing.valueNothing);
    attrs[4277].setObserver(attrs[4275]);
    // Same trio shape, with the false side Cache.c2.s536 and the true side ValueNothing.
    attrs[4279].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)
        ), 
        new VariableAttr(attrs[4281]), 
        new VariableAttr(attrs[4280])
      )
    );
    attrs[4279].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn", 
            Type.typeBool, 
            new Expr[] {ValueInt.New(1)}, 
            Cache.c1.ta306
          ), 
          new ExprIsLocked(new VariableAttr(attrs[4279]))
        ), 
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)
            ), 
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attrs[4281], 
                  new VariableAttr(attrs[4279]), 
                  false
                )
              }
            ), 
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attrs[4280], 
                  new VariableAttr(attrs[4279]), 
                  false
                )
              }
            )
          ), 
          new ActionAssign(
            attrs[4279], 
            ValueInt.New(0), 
            true
          )
        }
      )
    );
    attrs[4280].setExpr(Cache.c2.s536);
    attrs[4280].setObserver(attrs[4279]);
    attrs[4281].setExpr(ValueNothing.valueNothing);
    attrs[4281].setObserver(attrs[4279]);
    // Same trio shape, with the false side Cache.c2.s537 and the true side ValueNothing.
    attrs[4283].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)
        ), 
        new VariableAttr(attrs[4285]), 
        new VariableAttr(attrs[4284])
      )
    );
    attrs[4283].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn", 
            Type.typeBool, 
            new Expr[] {ValueInt.New(1)}, 
            Cache.c1.ta306
          ), 
          new ExprIsLocked(new VariableAttr(attrs[4283]))
        ), 
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)
            ), 
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attrs[4285], 
                  new VariableAttr(attrs[4283]), 
                  false
                )
              }
            ), 
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attrs[4284], 
                  new VariableAttr(attrs[4283]), 
                  false
                )
              }
            )
          ), 
          new ActionAssign(
            attrs[4283], 
            ValueInt.New(0), 
            true
          )
        }
      )
    );
    attrs[4284].setExpr(Cache.c2.s537);
    attrs[4284].setObserver(attrs[4283]);
    attrs[4285].setExpr(ValueNothing.valueNothing);
    attrs[4285].setObserver(attrs[4283]);
    // From here the true sides are constants again: attrs[4288] is Cache.c2.s538 and attrs[4289]
    // is s931. The selector for attrs[4291] follows with s539 and s932.
    attrs[4287].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)
        ), 
        new VariableAttr(attrs[4289]), 
        new VariableAttr(attrs[4288])
      )
    );
    attrs[4287].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn", 
            Type.typeBool, 
            new Expr[] {ValueInt.New(1)}, 
            Cache.c1.ta306
          ), 
          new ExprIsLocked(new VariableAttr(attrs[4287]))
        ), 
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)
            ), 
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attrs[4289], 
                  new VariableAttr(attrs[4287]), 
                  false
                )
              }
            ), 
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attrs[4288], 
                  new VariableAttr(attrs[4287]), 
                  false
                )
              }
            )
          ), 
          new ActionAssign(
            attrs[4287], 
            ValueInt.New(0), 
            true
          )
        }
      )
    );
    attrs[4288].setExpr(Cache.c2.s538);
    attrs[4288].setObserver(attrs[4287]);
    attrs[4289].setExpr(Cache.c2.s931);
    attrs[4289].setObserver(attrs[4287]);
    attrs[4291].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)
        ), 
        new VariableAttr(attrs[4293]), 
        new VariableAttr(attrs[4292])
      )
    );
    attrs[4291].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn", 
            Type.typeBool, 
            new Expr[] {ValueInt.New(1)}, 
            Cache.c1.ta306
          ), 
          new ExprIsLocked(new VariableAttr(attrs[4291]))
        ), 
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)
            ), 
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attrs[4293], 
                  new VariableAttr(attrs[4291]), 
                  false
                )
              }
            ), 
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attrs[4292], 
                  new VariableAttr(attrs[4291]), 
                  false
                )
              }
            )
          ), 
          new ActionAssign(
            attrs[4291], 
            ValueInt.New(0), 
            true
          )
        }
      )
    );
    attrs[4292].setExpr(Cache.c2.s539);
    attrs[4292].setObserver(attrs[4291]);
    attrs[4293].setExpr(Cache.c2.s932);
    attrs[4293].setObserver(attrs[4291]);
    // A plain switch on attrs[9]: attrs[1854] for 1, attrs[3120] for 2, otherwise ValueNothing,
    // shown with 2 decimals.
    attrs[4295].setExpr(
      new ExprIf(
        new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), 
        new VariableAttr(attrs[1854]), 
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), 
          new VariableAttr(attrs[3120]), 
          ValueNothing.valueNothing
        )
      )
    );
    attrs[4295].Decimals = 2;
    // Three more selector trios follow, for attrs[4297], attrs[4301] and attrs[4305], each over a
    // pair of cached constants: s540 and s933, s541 and s934, s542 and s935. Their restrictions
    // have the same shape as the earlier ones.
    attrs[4297].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)
        ), 
        new VariableAttr(attrs[4299]), 
        new VariableAttr(attrs[4298])
      )
    );
    attrs[4297].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn", 
            Type.typeBool, 
            new Expr[] {ValueInt.New(1)}, 
            Cache.c1.ta306
          ), 
          new ExprIsLocked(new VariableAttr(attrs[4297]))
        ), 
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)
            ), 
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attrs[4299], 
                  new VariableAttr(attrs[4297]), 
                  false
                )
              }
            ), 
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attrs[4298], 
                  new VariableAttr(attrs[4297]), 
                  false
                )
              }
            )
          ), 
          new ActionAssign(
            attrs[4297], 
            ValueInt.New(0), 
            true
          )
        }
      )
    );
    attrs[4298].setExpr(Cache.c2.s540);
    attrs[4298].setObserver(attrs[4297]);
    attrs[4299].setExpr(Cache.c2.s933);
    attrs[4299].setObserver(attrs[4297]);
    attrs[4301].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)
        ), 
        new VariableAttr(attrs[4303]), 
        new VariableAttr(attrs[4302])
      )
    );
    attrs[4301].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn", 
            Type.typeBool, 
            new Expr[] {ValueInt.New(1)}, 
            Cache.c1.ta306
          ), 
          new ExprIsLocked(new VariableAttr(attrs[4301]))
        ), 
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)
            ), 
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attrs[4303], 
                  new VariableAttr(attrs[4301]), 
                  false
                )
              }
            ), 
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attrs[4302], 
                  new VariableAttr(attrs[4301]), 
                  false
                )
              }
            )
          ), 
          new ActionAssign(
            attrs[4301], 
            ValueInt.New(0), 
            true
          )
        }
      )
    );
    attrs[4302].setExpr(Cache.c2.s541);
    attrs[4302].setObserver(attrs[4301]);
    attrs[4303].setExpr(Cache.c2.s934);
    attrs[4303].setObserver(attrs[4301]);
    attrs[4305].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)
        ), 
        new VariableAttr(attrs[4307]), 
        new VariableAttr(attrs[4306])
      )
    );
    attrs[4305].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn", 
            Type.typeBool, 
            new Expr[] {ValueInt.New(1)}, 
            Cache.c1.ta306
          ), 
          new ExprIsLocked(new VariableAttr(attrs[4305]))
        ), 
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)
            ), 
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attrs[4307], 
                  new VariableAttr(attrs[4305]), 
                  false
                )
              }
            ), 
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attrs[4306], 
                  new VariableAttr(attrs[4305]), 
                  false
                )
              }
            )
          ), 
          new ActionAssign(
            attrs[4305], 
            ValueInt.New(0), 
            true
          )
        }
      )
    );
    attrs[4306].setExpr(Cache.c2.s542);
    attrs[4306].setObserver(attrs[4305]);
    attrs[4307].setExpr(Cache.c2.s935);
    attrs[4307].setObserver(attrs[4305]);
    // Adds three attributes and then 0: attrs[1867], attrs[1869] and attrs[1871] for attrs[9] = 1,
    // or attrs[3133], attrs[3135] and attrs[3137] for 2. Example: 10, 20 and 5 give ((10 + 20) +
    // 5) + 0 = 35. The attributes for attrs[4313], attrs[4315] and attrs[4317] below expose each
    // of these three terms on its own.
    attrs[4309].setExpr(
      new ExprIf(
        new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), 
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new VariableAttr(attrs[1867]), 
              new VariableAttr(attrs[1869])
            ), 
            new VariableAttr(attrs[1871])
          ), 
          ValueInt.valueInt0
        ), 
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), 
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprAddDouble(
                new VariableAttr(attrs[3133]), 
                new VariableAttr(attrs[3135])
              ), 
              new VariableAttr(attrs[3137])
            ), 
            ValueInt.valueInt0
          ), 
          ValueNothing.valueNothing
        )
      )
    );
    attrs[4309].Decimals = 0;
    // Returns ValueNothing when AttrRefWithIndex(1, 1069, ...) equals 1. Otherwise attrs[9] = 1
    // gives attrs[1864] + 0 and 2 gives attrs[3130] + 0. Example: 1069 = 0, attrs[9] = 2 and
    // attrs[3130] = 8 give 8.
    attrs[4311].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(
            new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)
          ), 
          ValueInt.New(1)
        ), 
        ValueNothing.valueNothing, 
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), 
          new ExprAddDouble(
            new VariableAttr(attrs[1864]), 
            ValueInt.valueInt0
          ), 
          new ExprIf(
            new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), 
            new ExprAddDouble(
              new VariableAttr(attrs[3130]), 
              ValueInt.valueInt0
            ), 
            ValueNothing.valueNothing
          )
        )
      )
    );
    attrs[4311].Decimals = 0;
    // The first term of the attrs[4309] sum on its own: attrs[1867] or attrs[3133], each plus 0.
    attrs[4313].setExpr(
      new ExprIf(
        new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), 
        new ExprAddDouble(
          new VariableAttr(attrs[1867]), 
          ValueInt.valueInt0
        ), 
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), 
          new ExprAddDouble(
            new VariableAttr(attrs[3133]), 
            ValueInt.valueInt0
          ), 
          ValueNothing.valueNothing
        )
      )
    );
    attrs[4313].Decimals = 0;
    // The second term of that sum: attrs[1869] or attrs[3135], each plus 0.
    attrs[4315].setExpr(
      new ExprIf(
        new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), 
        new ExprAddDouble(
          new VariableAttr(attrs[1869]), 
          ValueInt.valueInt0
        ), 
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), 
          new ExprAddDouble(
            new VariableAttr(attrs[3135]), 
            ValueInt.valueInt0
          ), 
          ValueNothing.valueNothing
        )
      )
    );
    attrs[4315].Decimals = 0;
    // The third term of that sum: attrs[1871] or attrs[3137]. With the two entries above,
    // attrs[4313] + attrs[4315] + attrs[4317] equals attrs[4309] whenever attrs[9] is 1 or 2.
    attrs[4317].setExpr(
      new ExprIf(
        new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), 
        new ExprAddDouble(
          new VariableAttr(attrs[1871]), 
          ValueInt.valueInt0
        ), 
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), 
          new ExprAddDouble(
            new VariableAttr(attrs[3137]), 
            ValueInt.valueInt0
          ), 
          ValueNothing.valueNothing
        )
      )
    );
    attrs[4317].Decimals = 0;
    // A switch on attrs[9] between attrs[1235] and attrs[3205], with 2 decimals. Its first source
    // lies outside the 1800s range that most neighbouring entries use.
    attrs[4319].setExpr(
      new ExprIf(
        new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), 
        new VariableAttr(attrs[1235]), 
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), 
          new VariableAttr(attrs[3205]), 
          ValueNothing.valueNothing
        )
      )
    );
    attrs[4319].Decimals = 2;
    attrs[4321].setExpr(
      new ExprIf(
        new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), 
        new VariableAttr(attrs[1881]), 
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), 
          new VariableAttr(attrs[3147]), 
          ValueNothing.valueNothing
        )
      )
    );
    attrs[4321].Decimals = 0;
    attrs[4323].setExpr(
      new ExprIf(
        new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), 
        new VariableAttr(attrs[1883]), 
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), 
          new VariableAttr(attrs[3149]), 
          ValueNothing.valueNothing
        )
      )
    );
    attrs[4323].Decimals = 0;
    // attrs[1885] or attrs[3151], plus 0.
    attrs[4325].setExpr(
      new ExprIf(
        new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), 
        new ExprAddDouble(
          new VariableAttr(attrs[1885]), 
          ValueInt.valueInt0
        ), 
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), 
          new ExprAddDouble(
            new VariableAttr(attrs[3151]), 
            ValueInt.valueInt0
          ), 
          ValueNothing.valueNothing
        )
      )
    );
    attrs[4325].Decimals = 0;
    // A switch between attrs[1570] and attrs[2835], with 2 decimals.
    attrs[4327].setExpr(
      new ExprIf(
        new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), 
        new VariableAttr(attrs[1570]), 
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), 
          new VariableAttr(attrs[2835]), 
          ValueNothing.valueNothing
        )
      )
    );
    attrs[4327].Decimals = 2;
    attrs[4329].setExpr(
      new ExprIf(
        new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), 
        new ExprAddDouble(
          new VariableAttr(attrs[1900]), 
          ValueInt.valueInt0
        ), 
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), 
          new ExprAddDouble(
            new VariableAttr(attrs[3169]), 
            ValueInt.valueInt0
          ), 
          ValueNothing.valueNothing
        )
      )
    );
    attrs[4329].Decimals = 0;
    attrs[4331].setExpr(
      new ExprIf(
        new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), 
        new ExprAddDouble(
          new VariableAttr(attrs[1903]), 
          ValueInt.valueInt0
        ), 
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), 
          new ExprAddDouble(
            new VariableAttr(attrs[3172]), 
            ValueInt.valueInt0
          ), 
          ValueNothing.valueNothing
        )
      )
    );
    attrs[4331].Decimals = 0;
    // attrs[4333] and attrs[4335] carry the fixed cached values Cache.c2.s545 and s546, with no
    // dependence on attrs[9].
    attrs[4333].setExpr(Cache.c2.s545);
    attrs[4335].setExpr(Cache.c2.s546);
    attrs[4337].setExpr(
      new ExprIf(
        new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), 
        new VariableAttr(attrs[1912]), 
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), 
          new VariableAttr(attrs[3181]), 
          ValueNothing.valueNothing
        )
      )
    );
    attrs[4337].Decimals = 0;
    attrs[4339].setExpr(
      new ExprIf(
        new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), 
        new VariableAttr(attrs[1914]), 
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), 
          new VariableAttr(attrs[3183]), 
          ValueNothing.valueNothing
        )
      )
    );
    attrs[4339].Decimals = 0;
    // Reads the AttrRefWithIndex(1, 330, ...) attribute directly, with no attrs[9] switch, and
    // shows it with 4 decimals.
    attrs[4341].setExpr(
      new VariableAttr(
        new AttrRefWithIndex(1, 330, 7, ValueInt.valueInt1)
      )
    );
    attrs[4341].Decimals = 4;
    // An upper bound. When attrs[4341] holds a value (ExprAnythingIn) and that value is greater
    // than Cache.c1.f233, the restriction calls the external "Msg" function with Cache.c1.s234,
    // s235 and ValueString.valueString0. It then assigns Cache.c1.f233 to attrs[4341], so the
    // value is set back to exactly that limit. A value equal to the limit does not trigger it,
    // because the comparison is strictly greater. An empty attribute does not trigger it either,
    // because of the ExprAnythingIn test.
    attrs[4341].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(new VariableAttr(attrs[4341])), 
          new ExprGtDouble(
            new VariableAttr(attrs[4341]), 
            Cache.c1.f233
          )
        ), 
        new Expr[] {
          new ExprExtFun(
            "Msg", 
            Type.typeBool, 
            new Expr[] {
              Cache.c1.s234, 
              Cache.c1.s235, 
              ValueString.valueString0
            }, 
            Cache.c1.ta236
          ), 
          new ActionAssign(
            attrs[4341], 
            Cache.c1.f233, 
            false
          )
        }
      )
    );
    // A switch between attrs[1918] and attrs[3187], with 0 decimals.
    attrs[4343].setExpr(
      new ExprIf(
        new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), 
        new VariableAttr(attrs[1918]), 
        new ExprIf(
          new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), 
          new VariableAttr(attrs[3187]), 
          ValueNothing.valueNothing
        )
      )
    );
    attrs[4343].Decimals = 0;
    // The last selector in this method. It reads attrs[4347] when 1, 32 is true and attrs[4346]
    // otherwise. Those two attributes are not given expressions in this method.
    attrs[4345].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)
        ), 
        new VariableAttr(attrs[4347]), 
        new VariableAttr(attrs[4346])
      )
    );
    // The usual restriction: it copies attrs[4345]'s value into attrs[4347] or attrs[4346]
    // according to 1, 32, then assigns 0 to attrs[4345].
    attrs[4345].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn", 
            Type.typeBool, 
            new Expr[] {ValueInt.New(1)}, 
            Cache.c1.ta306
          ), 
          new ExprIsLocked(new VariableAttr(attrs[4345]))
        ), 
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)
            ), 
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attrs[4347], 
                  new VariableAttr(attrs[4345]), 
                  false
                )
              }
            ), 
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attrs[4346], 
                  new VariableAttr(attrs[4345]), 
                  false
                )
              }
            )
          ), 
          new ActionAssign(
            attrs[4345], 
            ValueInt.New(0), 
            true
          )
        }
      )
    );
    // Setup continues in anothermethod7. Because it is called last, everything configured above is
    // already in place when it runs.
    anothermethod7();
  }
}
