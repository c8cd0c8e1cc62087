/*
 * Wires one page's attributes into the form's shared expression engine. Before any wiring,
 * buildRef prepares sub-node lookup and lets the base class and every sub-node build their
 * references. It then assigns expression trees, restrictions, decimal counts and observers to
 * slots of formRoot.attr. Most targets from attr[6642] to attr[6692] pick, by attr[9] being 1 or
 * 2, an ExprSum over an ExprForall of zipped column references, and ValueNothing otherwise. Six
 * overridable attributes each read one of two neighbouring attributes through the same external
 * flag. A Restriction moves a locked value into the selected neighbour and resets the overridable
 * attribute to 0.
 */
using LandaRio.Delf.Base;

public partial class Page__BINPUTDKINDKSLUT__sid36 : Page {
  /// <summary>
  /// Steps run in a fixed order: lookup setup, the base build, child builds, then this page's
  /// wiring, and last anothermethod0. A repeated call redoes every step except base.buildRef, which
  /// the flag test skips once buildRef_hasBeenCalled is true, and sets the same expressions again.
  /// </summary>
  public override void buildRef() {
    // Every attr[n] below indexes this form-wide array. attr[9], attr[21] and attr[22] are
    // therefore slots this page reads but does not set here. A change to the numbering of this
    // array has to be mirrored in every index used in this method.
    Attr[] attr = formRoot.attr;
    Section[] source = formRoot.node;
    // Runs on every call, ahead of both the base build and the sub-node loop. It is not gated by
    // buildRef_hasBeenCalled the way the base call is.
    base.initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false, so its setup is not repeated
    // once that flag is true.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Each child builds its own references before this page attaches expressions to the shared
    // attributes. Moving this loop below the wiring would change which setup is already in place
    // while the expressions are assigned.
    for (int index = 0; index < subNode.Length; ++index)
      subNode[index].buildRef();
    // attr[6628] to attr[6633] receive fixed values: the integers 1 and 2, three ValueNothing
    // entries, and 36. They take no part in any expression built later in this method.
    attr[6628].setExpr(1);
    attr[6629].setExpr(2);
    attr[6630].setExpr((ValueNothing.valueNothing));
    attr[6631].setExpr((ValueNothing.valueNothing));
    attr[6632].setExpr((ValueNothing.valueNothing));
    attr[6633].setExpr(36);
    // An ExprList built from an empty Expr array, so attr[6634] holds a list with no elements
    // rather than ValueNothing.
    attr[6634].setExpr(
      new ExprList(new Expr[] {
        }
      )
    );
    // When the value read through AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1) is true,
    // attr[6636] takes the value of attr[6638]; otherwise it takes attr[6637]. The restriction
    // below tests the same reference. Both places must keep the same reference, so that the
    // attribute written by the restriction is the one this ExprIf then reads.
    attr[6636].setExpr(
      new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
        new VariableAttr(attr[6638]),
        new VariableAttr(attr[6637])
      )
    );
    // The condition is an ExprAndBool of IsEvalOn(1), called through ExprExtFun with
    // Cache.c1.ta306, and ExprIsLocked on attr[6636] itself. The first action copies attr[6636]
    // into whichever of attr[6638] or attr[6637] the flag selects, with false as the last
    // ActionAssign argument. The second action assigns 0 to attr[6636] with true. If the actions
    // run in array order, the copy has to come first, because swapping them would copy the 0.
    attr[6636].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun("IsEvalOn",
            Type.typeBool,
            new Expr[] {
              ValueInt.New(1) },
            Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[6636]))),
        new Expr[] {
          new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[6638], new VariableAttr(attr[6636]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[6637], new VariableAttr(attr[6636]), false)})),
          new ActionAssign(attr[6636], ValueInt.New(0), true)
        }
      )
    );
    {
      // attr[6637] and attr[6638] get identical GetDfnText calls: key Cache.c9.s4072 plus attr[21]
      // and attr[22], typed Type.typeString and passing Cache.c2.ta562. They differ only in which
      // branch of attr[6636] reads them and which one the restriction writes into.
      Attr textAttr = attr[6637];
      Expr[] textArgs = new Expr[] {
        Cache.c9.s4072,
        new VariableAttr(attr[21]),
        new VariableAttr(attr[22])
      };
      // The three arguments are passed in the order key, attr[21], attr[22]. The same order is
      // used for every GetDfnText call in this method.
      textAttr.setExpr((new ExprExtFun("GetDfnText",Type.typeString,textArgs,Cache.c2.ta562)));
    }
    // Passes attr[6636] to setObserver on attr[6637], the attribute that the else-branch of
    // attr[6636] reads.
    attr[6637].setObserver(attr[6636]);
    {
      Attr textAttr = attr[6638];
      Expr[] textArgs = new Expr[] {
        Cache.c9.s4072,
        new VariableAttr(attr[21]),
        new VariableAttr(attr[22])
      };
      textAttr.setExpr((new ExprExtFun("GetDfnText",Type.typeString,textArgs,Cache.c2.ta562)));
    }
    // Same link for attr[6638], the attribute read by the then-branch, so both possible sources of
    // attr[6636] name it as observer.
    attr[6638].setObserver(attr[6636]);
    // attr[6640] is given ValueNothing as a constant expression, with no Decimals or observer.
    attr[6640].setExpr((ValueNothing.valueNothing));
    {
      // Each row is VariableLocal(0), one tuple from ExprZip over three columns in the order 710,
      // 214 and 1412. ExprFirst, ExprSecond and ExprThird therefore pick those three columns. A
      // row passes when its first element equals the kind and its third element equals
      // Cache.c9.s4073, and it contributes its second element.
      Attr target = attr[6642];
      // attr[9] chooses the branch. A value of 1 uses this kind-1 test, 2 uses the kind-2 test
      // built inline in the else-branch, and any other value gives ValueNothing instead of a sum.
      ExprEqqInt isKind1 = new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1);
      // Example with attr[9] = 1 and rows (1, 40, s4073), (2, 25, s4073) and (1, 7, another
      // string): only the first row passes both parts of the ExprAndBool, so 40 is the one value
      // passed to ExprSum. With attr[9] = 2, only 25 would be.
      ExprAndBool rowFilter1 = new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1), new ExprEqqString(new ExprThird(new VariableLocal(0)), Cache.c9.s4073));
      ExprSecond rowAmount1 = new ExprSecond(new VariableLocal(0));
      Expr[] columns1 = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 214, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1412, 1))
      };
      // The kind-2 branch repeats the kind-1 tree with valueInt2 in both the attr[9] test and the
      // row test. A change to the columns or to the string key has to be made in both branches, or
      // the two kinds will read different data.
      target.setExpr(
        new ExprIf(
          isKind1,
          new ExprSum(new ExprForall(rowFilter1, rowAmount1, new ExprZip(columns1), false)),
          new ExprIf(
            new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2),
            new ExprSum(
              new ExprForall(
                new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2), new ExprEqqString(new ExprThird(new VariableLocal(0)), Cache.c9.s4073)),
                new ExprSecond(new VariableLocal(0)),
                new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(60, 710, 1)), new VariableAttr(new AttrRefWithIndex(60, 214, 1)), new VariableAttr(new AttrRefWithIndex(60, 1412, 1))}),
                false
              )
            ),
            ValueNothing.valueNothing
          )
        )
      );
    }
    // Decimals is set after setExpr, and each numeric target from here through attr[6692] gets 0.
    attr[6642].Decimals = 0;
    {
      // Two levels of locals are bound here. Local 0 is an ExprList of five
      // ExprMakeDefined(ExprHead(...)) values, read from references whose first index is 61. Local
      // 1 is each zipped row of nine columns. The whole ExprIf is wrapped in
      // ExprLocBind(definedBind, …), so local 0 is in scope for every row in both kind branches.
      Attr target = attr[6644];
      Expr[] definedValues = new Expr[] {
        new ExprMakeDefined(new ExprHead(new VariableAttr(new AttrRefWithIndex(61, 831, 1)))),
        new ExprMakeDefined(new ExprHead(new VariableAttr(new AttrRefWithIndex(61, 1950, 1)))),
        new ExprMakeDefined(new ExprHead(new VariableAttr(new AttrRefWithIndex(61, 4284, 1)))),
        new ExprMakeDefined(new ExprHead(new VariableAttr(new AttrRefWithIndex(61, 5409, 1)))),
        new ExprMakeDefined(new ExprHead(new VariableAttr(new AttrRefWithIndex(61, 7339, 1))))
      };
      LocBind definedBind = new LocBind(0, new ExprList(definedValues));
      ExprEqqInt isKind1 = new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1);
      // A row passes when either its first element equals 1 or its ninth element equals 0, and in
      // addition its eighth element equals 1. With columns1, the first element is column 887, the
      // eighth is column 710 and the ninth is column 892.
      ExprAndBool rowFilter1 = new ExprAndBool(new ExprOrBool(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), ValueInt.New(1)), new ExprEqqInt(new ExprNinth(new VariableLocal(1)), ValueInt.New(0))), new ExprEqqInt(new ExprEighth(new VariableLocal(1)), ValueInt.valueInt1));
      // The three binds pair up row elements: second with third, fourth with fifth, and sixth with
      // seventh. Each bind keeps the later element of its pair only when Mem_358, applied to local
      // 0 and the earlier element, is true; otherwise it yields ValueNothing. The body adds locals
      // 2, 3 and 4, which follow local 0 (the defined list) and local 1 (the row), one per bind in
      // this order.
      LocBind[] rowBinds1 = new LocBind[] {
        new LocBind(0, new ExprIf(new ExprFun(FunUserDef.Mem_358, new Expr[] {new VariableLocal(0), new ExprSecond(new VariableLocal(1))}), new ExprThird(new VariableLocal(1)), ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(new ExprFun(FunUserDef.Mem_358, new Expr[] {new VariableLocal(0), new ExprFourth(new VariableLocal(1))}), new ExprFifth(new VariableLocal(1)), ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(new ExprFun(FunUserDef.Mem_358, new Expr[] {new VariableLocal(0), new ExprSixth(new VariableLocal(1))}), new ExprSeventh(new VariableLocal(1)), ValueNothing.valueNothing))
      };
      // The column order fixes what each ExprFirst…ExprNinth reads. Column 887 is first, followed
      // by 1412, 214, 1487, 1445, 987, 960, 710, and 892 ninth. Reordering this array would
      // silently move every filter and bind to other columns.
      Expr[] columns1 = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 887, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1412, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 214, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1487, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1445, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 987, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 960, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 892, 1))
      };
      // Example of a passing row whose elements two to seven are (a, 10, b, 20, c, 30), where
      // Mem_358 holds for a and c but not for b. Locals 2, 3 and 4 become 10, ValueNothing and 30,
      // and those three go into the nested ExprAddDouble nodes for that row.
      ExprSum sumKind1 = new ExprSum(new ExprForall(rowFilter1, new ExprLocBind(rowBinds1, new ExprAddDouble(new ExprAddDouble(new VariableLocal(2), new VariableLocal(3)), new VariableLocal(4))), new ExprZip(columns1), false));
      ExprEqqInt isKind2 = new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2);
      // Kind 2 differs from kind 1 only in comparing the eighth element with valueInt2. The
      // first-or-ninth alternative and the three binds are copied unchanged.
      ExprAndBool rowFilter2 = new ExprAndBool(new ExprOrBool(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), ValueInt.New(1)), new ExprEqqInt(new ExprNinth(new VariableLocal(1)), ValueInt.New(0))), new ExprEqqInt(new ExprEighth(new VariableLocal(1)), ValueInt.valueInt2));
      LocBind[] rowBinds2 = new LocBind[] {
        new LocBind(0, new ExprIf(new ExprFun(FunUserDef.Mem_358, new Expr[] {new VariableLocal(0), new ExprSecond(new VariableLocal(1))}), new ExprThird(new VariableLocal(1)), ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(new ExprFun(FunUserDef.Mem_358, new Expr[] {new VariableLocal(0), new ExprFourth(new VariableLocal(1))}), new ExprFifth(new VariableLocal(1)), ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(new ExprFun(FunUserDef.Mem_358, new Expr[] {new VariableLocal(0), new ExprSixth(new VariableLocal(1))}), new ExprSeventh(new VariableLocal(1)), ValueNothing.valueNothing))
      };
      Expr[] columns2 = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 887, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1412, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 214, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1487, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1445, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 987, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 960, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 892, 1))
      };
      // sumKind1 is built ahead of time, while the kind-2 ExprSum is built inline. Each reads its
      // own bind and column arrays, so the two branches are separate trees that must be edited
      // together.
      target.setExpr(
        new ExprLocBind(
          definedBind,
          new ExprIf(isKind1, sumKind1, new ExprIf(isKind2, new ExprSum(new ExprForall(rowFilter2, new ExprLocBind(rowBinds2, new ExprAddDouble(new ExprAddDouble(new VariableLocal(2), new VariableLocal(3)), new VariableLocal(4))), new ExprZip(columns2), false)), ValueNothing.valueNothing))
        )
      );
    }
    attr[6644].Decimals = 0;
    // attr[6852] is registered as an observer of attr[6644]. Among the sums from attr[6642] to
    // attr[6692], only attr[6644] and attr[6668] get an observer here.
    attr[6644].setObserver(new AttrRef[] { attr[6852] });
    {
      // Same shape as attr[6644], with the same defined-value list, the same nine columns and the
      // same three Mem_358-gated binds. The row test is different: the ninth element must equal 1
      // and the eighth must equal the kind, and the first element is not tested.
      Attr target = attr[6646];
      Expr[] definedValues = new Expr[] {
        new ExprMakeDefined(new ExprHead(new VariableAttr(new AttrRefWithIndex(61, 831, 1)))),
        new ExprMakeDefined(new ExprHead(new VariableAttr(new AttrRefWithIndex(61, 1950, 1)))),
        new ExprMakeDefined(new ExprHead(new VariableAttr(new AttrRefWithIndex(61, 4284, 1)))),
        new ExprMakeDefined(new ExprHead(new VariableAttr(new AttrRefWithIndex(61, 5409, 1)))),
        new ExprMakeDefined(new ExprHead(new VariableAttr(new AttrRefWithIndex(61, 7339, 1))))
      };
      LocBind definedBind = new LocBind(0, new ExprList(definedValues));
      ExprEqqInt isKind1 = new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1);
      // Example: a row whose ninth element is 0 and whose eighth matches attr[9] passes in
      // attr[6644] but fails here. A row whose ninth element is 1 and whose eighth matches passes
      // here whatever its first element is.
      ExprAndBool rowFilter1 = new ExprAndBool(new ExprEqqInt(new ExprNinth(new VariableLocal(1)), ValueInt.New(1)), new ExprEqqInt(new ExprEighth(new VariableLocal(1)), ValueInt.valueInt1));
      LocBind[] rowBinds1 = new LocBind[] {
        new LocBind(0, new ExprIf(new ExprFun(FunUserDef.Mem_358, new Expr[] {new VariableLocal(0), new ExprSecond(new VariableLocal(1))}), new ExprThird(new VariableLocal(1)), ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(new ExprFun(FunUserDef.Mem_358, new Expr[] {new VariableLocal(0), new ExprFourth(new VariableLocal(1))}), new ExprFifth(new VariableLocal(1)), ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(new ExprFun(FunUserDef.Mem_358, new Expr[] {new VariableLocal(0), new ExprSixth(new VariableLocal(1))}), new ExprSeventh(new VariableLocal(1)), ValueNothing.valueNothing))
      };
      Expr[] columns1 = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 887, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1412, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 214, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1487, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1445, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 987, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 960, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 892, 1))
      };
      // The per-row value is the same three-local addition as in attr[6644], so the two targets
      // differ only in which rows take part.
      ExprSum sumKind1 = new ExprSum(new ExprForall(rowFilter1, new ExprLocBind(rowBinds1, new ExprAddDouble(new ExprAddDouble(new VariableLocal(2), new VariableLocal(3)), new VariableLocal(4))), new ExprZip(columns1), false));
      ExprEqqInt isKind2 = new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2);
      ExprAndBool rowFilter2 = new ExprAndBool(new ExprEqqInt(new ExprNinth(new VariableLocal(1)), ValueInt.New(1)), new ExprEqqInt(new ExprEighth(new VariableLocal(1)), ValueInt.valueInt2));
      LocBind[] rowBinds2 = new LocBind[] {
        new LocBind(0, new ExprIf(new ExprFun(FunUserDef.Mem_358, new Expr[] {new VariableLocal(0), new ExprSecond(new VariableLocal(1))}), new ExprThird(new VariableLocal(1)), ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(new ExprFun(FunUserDef.Mem_358, new Expr[] {new VariableLocal(0), new ExprFourth(new VariableLocal(1))}), new ExprFifth(new VariableLocal(1)), ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(new ExprFun(FunUserDef.Mem_358, new Expr[] {new VariableLocal(0), new ExprSixth(new VariableLocal(1))}), new ExprSeventh(new VariableLocal(1)), ValueNothing.valueNothing))
      };
      Expr[] columns2 = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 887, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1412, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 214, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1487, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1445, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 987, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 960, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 892, 1))
      };
      target.setExpr(
        new ExprLocBind(
          definedBind,
          new ExprIf(isKind1, sumKind1, new ExprIf(isKind2, new ExprSum(new ExprForall(rowFilter2, new ExprLocBind(rowBinds2, new ExprAddDouble(new ExprAddDouble(new VariableLocal(2), new VariableLocal(3)), new VariableLocal(4))), new ExprZip(columns2), false)), ValueNothing.valueNothing))
        )
      );
    }
    attr[6646].Decimals = 0;
    {
      // Rows are five-column tuples in the order 710, 214, 1412, 887, 892. A row passes when its
      // first element equals the kind, its third equals Cache.c9.s4074, and either its fourth is 1
      // or its fifth is 0. A passing row contributes its second element.
      Attr target = attr[6648];
      ExprEqqInt isKind1 = new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1);
      // Example with attr[9] = 2: a row (2, 12, s4074, 0, 0) passes through the fifth-element
      // alternative and feeds 12. A row (2, 12, s4074, 0, 3) fails both alternatives and feeds
      // nothing.
      ExprAndBool rowFilter1 = new ExprAndBool(
        new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1), new ExprEqqString(new ExprThird(new VariableLocal(0)), Cache.c9.s4074)),
        new ExprOrBool(new ExprEqqInt(new ExprFourth(new VariableLocal(0)), ValueInt.New(1)), new ExprEqqInt(new ExprFifth(new VariableLocal(0)), ValueInt.New(0)))
      );
      ExprSecond rowAmount1 = new ExprSecond(new VariableLocal(0));
      Expr[] columns1 = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 214, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1412, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 887, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 892, 1))
      };
      ExprSum sumKind1 = new ExprSum(new ExprForall(rowFilter1, rowAmount1, new ExprZip(columns1), false));
      ExprEqqInt isKind2 = new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2);
      // The kind-2 test nests its ExprAndBool and ExprOrBool exactly like rowFilter1; only the two
      // valueInt comparisons against the first element change.
      ExprAndBool rowFilter2 = new ExprAndBool(
        new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2), new ExprEqqString(new ExprThird(new VariableLocal(0)), Cache.c9.s4074)),
        new ExprOrBool(new ExprEqqInt(new ExprFourth(new VariableLocal(0)), ValueInt.New(1)), new ExprEqqInt(new ExprFifth(new VariableLocal(0)), ValueInt.New(0)))
      );
      ExprSecond rowAmount2 = new ExprSecond(new VariableLocal(0));
      Expr[] columns2 = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 214, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1412, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 887, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 892, 1))
      };
      target.setExpr(
        new ExprIf(isKind1, sumKind1,
          new ExprIf(
            isKind2,
            new ExprSum(new ExprForall(rowFilter2, rowAmount2, new ExprZip(columns2), false)),
            ValueNothing.valueNothing
          )
        )
      );
    }
    attr[6648].Decimals = 0;
    {
      // Like attr[6648] but over four columns, 710, 214, 1412 and 892, and the fourth element must
      // be 1 with no zero alternative. The fourth element here is column 892, which is the fifth
      // element in attr[6648], where it is tested for 0 instead.
      Attr target = attr[6650];
      ExprEqqInt isKind1 = new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1);
      // Example with attr[9] = 1: a row (1, 9, s4074, 1) feeds 9. A row (1, 9, s4074, 0) is
      // dropped here, although a row from the same columns with 892 equal to 0 could pass in
      // attr[6648].
      ExprAndBool rowFilter1 = new ExprAndBool(
        new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1), new ExprEqqString(new ExprThird(new VariableLocal(0)), Cache.c9.s4074)),
        new ExprEqqInt(new ExprFourth(new VariableLocal(0)), ValueInt.New(1))
      );
      ExprSecond rowAmount1 = new ExprSecond(new VariableLocal(0));
      Expr[] columns1 = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 214, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1412, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 892, 1))
      };
      ExprSum sumKind1 = new ExprSum(new ExprForall(rowFilter1, rowAmount1, new ExprZip(columns1), false));
      ExprEqqInt isKind2 = new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2);
      ExprAndBool rowFilter2 = new ExprAndBool(
        new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2), new ExprEqqString(new ExprThird(new VariableLocal(0)), Cache.c9.s4074)),
        new ExprEqqInt(new ExprFourth(new VariableLocal(0)), ValueInt.New(1))
      );
      ExprSecond rowAmount2 = new ExprSecond(new VariableLocal(0));
      Expr[] columns2 = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 214, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1412, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 892, 1))
      };
      target.setExpr(
        new ExprIf(isKind1, sumKind1,
          new ExprIf(
            isKind2,
            new ExprSum(new ExprForall(rowFilter2, rowAmount2, new ExprZip(columns2), false)),
            ValueNothing.valueNothing
          )
        )
      );
    }
    attr[6650].Decimals = 0;
    {
      // From here through attr[6692], every target except attr[6670] and attr[6674] zips column
      // 710 with one other column. Rows whose first element, taken from 710, equals the kind pass,
      // and each contributes its second element. Only the second column reference changes between
      // these blocks, here 322.
      Attr target = attr[6652];
      ExprEqqInt isKind1 = new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1);
      // Example with zipped rows (1, 8), (2, 5) and (1, 4): attr[9] = 1 passes 8 and 4 to ExprSum,
      // and attr[9] = 2 passes only 5. attr[9] = 3 skips both sums and yields ValueNothing.
      ExprEqqInt rowIsKind1 = new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1);
      ExprSecond rowAmount1 = new ExprSecond(new VariableLocal(0));
      Expr[] columns1 = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 322, 1))
      };
      // This ExprForall takes the filter, the per-row value and the zipped columns in that order,
      // followed by false. The same argument order is used in every block.
      ExprSum sumKind1 = new ExprSum(new ExprForall(rowIsKind1, rowAmount1, new ExprZip(columns1), false));
      ExprEqqInt isKind2 = new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2);
      ExprEqqInt rowIsKind2 = new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2);
      ExprSecond rowAmount2 = new ExprSecond(new VariableLocal(0));
      Expr[] columns2 = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 322, 1))
      };
      target.setExpr(
        new ExprIf(isKind1, sumKind1,
          new ExprIf(
            isKind2,
            new ExprSum(new ExprForall(rowIsKind2, rowAmount2, new ExprZip(columns2), false)),
            ValueNothing.valueNothing
          )
        )
      );
    }
    attr[6652].Decimals = 0;
    {
      // Column 324 takes the second position. It is named in both columns1 and columns2, and the
      // two must stay the same or kind 1 and kind 2 would sum different columns.
      Attr target = attr[6654];
      ExprEqqInt isKind1 = new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1);
      ExprEqqInt rowIsKind1 = new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1);
      ExprSecond rowAmount1 = new ExprSecond(new VariableLocal(0));
      Expr[] columns1 = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 324, 1))
      };
      ExprSum sumKind1 = new ExprSum(new ExprForall(rowIsKind1, rowAmount1, new ExprZip(columns1), false));
      ExprEqqInt isKind2 = new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2);
      ExprEqqInt rowIsKind2 = new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2);
      ExprSecond rowAmount2 = new ExprSecond(new VariableLocal(0));
      Expr[] columns2 = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 324, 1))
      };
      target.setExpr(
        new ExprIf(isKind1, sumKind1,
          new ExprIf(
            isKind2,
            new ExprSum(new ExprForall(rowIsKind2, rowAmount2, new ExprZip(columns2), false)),
            ValueNothing.valueNothing
          )
        )
      );
    }
    attr[6654].Decimals = 0;
    {
      // Same two-column pattern, with column 326 as the summed element.
      Attr target = attr[6656];
      ExprEqqInt isKind1 = new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1);
      ExprEqqInt rowIsKind1 = new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1);
      ExprSecond rowAmount1 = new ExprSecond(new VariableLocal(0));
      Expr[] columns1 = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 326, 1))
      };
      ExprSum sumKind1 = new ExprSum(new ExprForall(rowIsKind1, rowAmount1, new ExprZip(columns1), false));
      ExprEqqInt isKind2 = new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2);
      ExprEqqInt rowIsKind2 = new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2);
      ExprSecond rowAmount2 = new ExprSecond(new VariableLocal(0));
      Expr[] columns2 = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 326, 1))
      };
      target.setExpr(
        new ExprIf(isKind1, sumKind1,
          new ExprIf(
            isKind2,
            new ExprSum(new ExprForall(rowIsKind2, rowAmount2, new ExprZip(columns2), false)),
            ValueNothing.valueNothing
          )
        )
      );
    }
    attr[6656].Decimals = 0;
    {
      // Same pattern over column 328. The kind test uses 710 here as in every two-column block.
      Attr target = attr[6658];
      ExprEqqInt isKind1 = new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1);
      ExprEqqInt rowIsKind1 = new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1);
      ExprSecond rowAmount1 = new ExprSecond(new VariableLocal(0));
      Expr[] columns1 = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 328, 1))
      };
      ExprSum sumKind1 = new ExprSum(new ExprForall(rowIsKind1, rowAmount1, new ExprZip(columns1), false));
      ExprEqqInt isKind2 = new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2);
      ExprEqqInt rowIsKind2 = new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2);
      ExprSecond rowAmount2 = new ExprSecond(new VariableLocal(0));
      Expr[] columns2 = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 328, 1))
      };
      target.setExpr(
        new ExprIf(isKind1, sumKind1,
          new ExprIf(
            isKind2,
            new ExprSum(new ExprForall(rowIsKind2, rowAmount2, new ExprZip(columns2), false)),
            ValueNothing.valueNothing
          )
        )
      );
    }
    attr[6658].Decimals = 0;
    {
      // Same pattern over column 1560.
      Attr target = attr[6660];
      ExprEqqInt isKind1 = new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1);
      ExprEqqInt rowIsKind1 = new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1);
      ExprSecond rowAmount1 = new ExprSecond(new VariableLocal(0));
      Expr[] columns1 = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1560, 1))
      };
      ExprSum sumKind1 = new ExprSum(new ExprForall(rowIsKind1, rowAmount1, new ExprZip(columns1), false));
      ExprEqqInt isKind2 = new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2);
      ExprEqqInt rowIsKind2 = new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2);
      ExprSecond rowAmount2 = new ExprSecond(new VariableLocal(0));
      Expr[] columns2 = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1560, 1))
      };
      target.setExpr(
        new ExprIf(isKind1, sumKind1,
          new ExprIf(
            isKind2,
            new ExprSum(new ExprForall(rowIsKind2, rowAmount2, new ExprZip(columns2), false)),
            ValueNothing.valueNothing
          )
        )
      );
    }
    attr[6660].Decimals = 0;
    {
      // Same pattern over column 1407.
      Attr target = attr[6662];
      ExprEqqInt isKind1 = new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1);
      ExprEqqInt rowIsKind1 = new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1);
      ExprSecond rowAmount1 = new ExprSecond(new VariableLocal(0));
      Expr[] columns1 = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1407, 1))
      };
      ExprSum sumKind1 = new ExprSum(new ExprForall(rowIsKind1, rowAmount1, new ExprZip(columns1), false));
      ExprEqqInt isKind2 = new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2);
      ExprEqqInt rowIsKind2 = new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2);
      ExprSecond rowAmount2 = new ExprSecond(new VariableLocal(0));
      Expr[] columns2 = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1407, 1))
      };
      target.setExpr(
        new ExprIf(isKind1, sumKind1,
          new ExprIf(
            isKind2,
            new ExprSum(new ExprForall(rowIsKind2, rowAmount2, new ExprZip(columns2), false)),
            ValueNothing.valueNothing
          )
        )
      );
    }
    attr[6662].Decimals = 0;
    {
      // Same pattern over column 713.
      Attr target = attr[6664];
      ExprEqqInt isKind1 = new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1);
      ExprEqqInt rowIsKind1 = new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1);
      ExprSecond rowAmount1 = new ExprSecond(new VariableLocal(0));
      Expr[] columns1 = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 713, 1))
      };
      ExprSum sumKind1 = new ExprSum(new ExprForall(rowIsKind1, rowAmount1, new ExprZip(columns1), false));
      ExprEqqInt isKind2 = new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2);
      ExprEqqInt rowIsKind2 = new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2);
      ExprSecond rowAmount2 = new ExprSecond(new VariableLocal(0));
      Expr[] columns2 = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 713, 1))
      };
      target.setExpr(
        new ExprIf(isKind1, sumKind1,
          new ExprIf(
            isKind2,
            new ExprSum(new ExprForall(rowIsKind2, rowAmount2, new ExprZip(columns2), false)),
            ValueNothing.valueNothing
          )
        )
      );
    }
    attr[6664].Decimals = 0;
    {
      // Same pattern over column 1465.
      Attr target = attr[6666];
      ExprEqqInt isKind1 = new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1);
      ExprEqqInt rowIsKind1 = new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1);
      ExprSecond rowAmount1 = new ExprSecond(new VariableLocal(0));
      Expr[] columns1 = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1465, 1))
      };
      ExprSum sumKind1 = new ExprSum(new ExprForall(rowIsKind1, rowAmount1, new ExprZip(columns1), false));
      ExprEqqInt isKind2 = new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2);
      ExprEqqInt rowIsKind2 = new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2);
      ExprSecond rowAmount2 = new ExprSecond(new VariableLocal(0));
      Expr[] columns2 = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1465, 1))
      };
      target.setExpr(
        new ExprIf(isKind1, sumKind1,
          new ExprIf(
            isKind2,
            new ExprSum(new ExprForall(rowIsKind2, rowAmount2, new ExprZip(columns2), false)),
            ValueNothing.valueNothing
          )
        )
      );
    }
    attr[6666].Decimals = 0;
    {
      // Same pattern over column 330. This target is the second sum given an observer, attr[6860],
      // just after its Decimals setting.
      Attr target = attr[6668];
      ExprEqqInt isKind1 = new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1);
      ExprEqqInt rowIsKind1 = new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1);
      ExprSecond rowAmount1 = new ExprSecond(new VariableLocal(0));
      Expr[] columns1 = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 330, 1))
      };
      ExprSum sumKind1 = new ExprSum(new ExprForall(rowIsKind1, rowAmount1, new ExprZip(columns1), false));
      ExprEqqInt isKind2 = new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2);
      ExprEqqInt rowIsKind2 = new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2);
      ExprSecond rowAmount2 = new ExprSecond(new VariableLocal(0));
      Expr[] columns2 = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 330, 1))
      };
      target.setExpr(
        new ExprIf(isKind1, sumKind1,
          new ExprIf(
            isKind2,
            new ExprSum(new ExprForall(rowIsKind2, rowAmount2, new ExprZip(columns2), false)),
            ValueNothing.valueNothing
          )
        )
      );
    }
    attr[6668].Decimals = 0;
    // setObserver receives an AttrRef array with the single element attr[6860], the same array
    // form used for attr[6644].
    attr[6668].setObserver(new AttrRef[] { attr[6860] });
    {
      // attr[6670] adds three separate two-column sums for the chosen kind. Column 710 is paired
      // in turn with 1508, with 1334 and with 500. Each sum has its own filter, value and column
      // nodes, so no ExprForall shares a subtree with another.
      Attr target = attr[6670];
      ExprEqqInt isKind1 = new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1);
      ExprEqqInt rowIsKind1 = new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1);
      ExprSecond rowAmount1 = new ExprSecond(new VariableLocal(0));
      Expr[] columns1 = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1508, 1))
      };
      ExprSum sumKind1 = new ExprSum(new ExprForall(rowIsKind1, rowAmount1, new ExprZip(columns1), false));
      ExprEqqInt rowIsKind1b = new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1);
      ExprSecond rowAmount1b = new ExprSecond(new VariableLocal(0));
      Expr[] columns1b = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1334, 1))
      };
      // The first ExprAddDouble joins the 1508 sum with the 1334 sum. totalKind1 then adds the 500
      // sum to that result.
      ExprAddDouble subtotalKind1 = new ExprAddDouble(sumKind1, new ExprSum(new ExprForall(rowIsKind1b, rowAmount1b, new ExprZip(columns1b), false)));
      ExprEqqInt rowIsKind1c = new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1);
      ExprSecond rowAmount1c = new ExprSecond(new VariableLocal(0));
      Expr[] columns1c = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 500, 1))
      };
      // Example with attr[9] = 1 and kind-1 rows that give 10 from column 1508, 4 from 1334 and 6
      // from 500: the two ExprAddDouble nodes compute 10 + 4 and then 14 + 6, which gives 20.
      ExprAddDouble totalKind1 = new ExprAddDouble(subtotalKind1, new ExprSum(new ExprForall(rowIsKind1c, rowAmount1c, new ExprZip(columns1c), false)));
      ExprEqqInt isKind2 = new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2);
      ExprEqqInt rowIsKind2 = new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2);
      ExprSecond rowAmount2 = new ExprSecond(new VariableLocal(0));
      Expr[] columns2 = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1508, 1))
      };
      ExprSum sumKind2 = new ExprSum(new ExprForall(rowIsKind2, rowAmount2, new ExprZip(columns2), false));
      ExprEqqInt rowIsKind2b = new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2);
      ExprSecond rowAmount2b = new ExprSecond(new VariableLocal(0));
      Expr[] columns2b = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1334, 1))
      };
      ExprAddDouble subtotalKind2 = new ExprAddDouble(sumKind2, new ExprSum(new ExprForall(rowIsKind2b, rowAmount2b, new ExprZip(columns2b), false)));
      ExprEqqInt rowIsKind2c = new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2);
      ExprSecond rowAmount2c = new ExprSecond(new VariableLocal(0));
      Expr[] columns2c = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 500, 1))
      };
      // The kind-2 total is built the same way, but its last addition is written inline here
      // instead of in a named local like totalKind1.
      target.setExpr(
        new ExprIf(isKind1,
          totalKind1,
          new ExprIf(
            isKind2,
            new ExprAddDouble(subtotalKind2, new ExprSum(new ExprForall(rowIsKind2c, rowAmount2c, new ExprZip(columns2c), false))),
            ValueNothing.valueNothing
          )
        )
      );
    }
    attr[6670].Decimals = 0;
    {
      Attr target = attr[6672];
      ExprEqqInt isKind1 = new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1);
      ExprEqqInt rowIsKind1 = new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1);
      ExprSecond rowAmount1 = new ExprSecond(new VariableLocal(0));
      Expr[] columns1 = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 332, 1))
      };
      ExprSum sumKind1 = new ExprSum(new ExprForall(rowIsKind1, rowAmount1, new ExprZip(columns1), false));
      ExprEqqInt isKind2 = new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2);
      ExprEqqInt rowIsKind2 = new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2);
      ExprSecond rowAmount2 = new ExprSecond(new VariableLocal(0));
      Expr[] columns2 = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 332, 1))
      };
      target.setExpr(
        new ExprIf(isKind1, sumKind1,
          new ExprIf(
            isKind2,
            new ExprSum(new ExprForall(rowIsKind2, rowAmount2, new ExprZip(columns2), false)),
            ValueNothing.valueNothing
          )
        )
      );
    }
    attr[6672].Decimals = 0;
    {
      // attr[6674] keeps the five-value defined list in local 0 and zips nine columns into local
      // 1: 1346, 1366, 1372, 1564, 1568, 1584, 355, 710 and 1412. A row passes on its eighth
      // element, column 710, alone. Its value depends on Mem_358 applied to local 0 and the ninth
      // element, column 1412.
      Attr target = attr[6674];
      Expr[] definedValues = new Expr[] {
        new ExprMakeDefined(new ExprHead(new VariableAttr(new AttrRefWithIndex(61, 831, 1)))),
        new ExprMakeDefined(new ExprHead(new VariableAttr(new AttrRefWithIndex(61, 1950, 1)))),
        new ExprMakeDefined(new ExprHead(new VariableAttr(new AttrRefWithIndex(61, 4284, 1)))),
        new ExprMakeDefined(new ExprHead(new VariableAttr(new AttrRefWithIndex(61, 5409, 1)))),
        new ExprMakeDefined(new ExprHead(new VariableAttr(new AttrRefWithIndex(61, 7339, 1))))
      };
      LocBind definedBind = new LocBind(0, new ExprList(definedValues));
      ExprEqqInt isKind1 = new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1);
      ExprEqqInt rowIsKind1 = new ExprEqqInt(new ExprEighth(new VariableLocal(1)), ValueInt.valueInt1);
      Expr memberFun1 = FunUserDef.Mem_358;
      Expr[] memberArgs1 = new Expr[] {
        new VariableLocal(0),
        new ExprNinth(new VariableLocal(1))
      };
      // When Mem_358 holds, the row yields its first six elements added left to right, minus the
      // seventh; otherwise it yields ValueNothing. Example: a row (10, 20, 30, 40, 50, 60, 15, …)
      // gives 210 − 15 = 195.
      ExprIf rowAmount1 = new ExprIf(
        new ExprFun(memberFun1, memberArgs1),
        new ExprSubDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprAddDouble(
                  new ExprAddDouble(new ExprFirst(new VariableLocal(1)), new ExprSecond(new VariableLocal(1))),
                  new ExprThird(new VariableLocal(1))
                ),
                new ExprFourth(new VariableLocal(1))
              ),
              new ExprFifth(new VariableLocal(1))
            ),
            new ExprSixth(new VariableLocal(1))
          ),
          new ExprSeventh(new VariableLocal(1))
        ),
        ValueNothing.valueNothing
      );
      // Column 355 is in the seventh position, so it is the one subtracted. Column 710 is eighth
      // and is the kind test.
      Expr[] columns1 = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 1346, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1366, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1372, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1564, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1568, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1584, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 355, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1412, 1))
      };
      ExprSum sumKind1 = new ExprSum(new ExprForall(rowIsKind1, rowAmount1, new ExprZip(columns1), false));
      ExprEqqInt isKind2 = new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2);
      ExprEqqInt rowIsKind2 = new ExprEqqInt(new ExprEighth(new VariableLocal(1)), ValueInt.valueInt2);
      Expr memberFun2 = FunUserDef.Mem_358;
      Expr[] memberArgs2 = new Expr[] {
        new VariableLocal(0),
        new ExprNinth(new VariableLocal(1))
      };
      // The kind-2 branch repeats the same formula, with valueInt2 in the eighth-element test. Any
      // change to the arithmetic has to be copied into rowAmount2 as well as rowAmount1.
      ExprIf rowAmount2 = new ExprIf(
        new ExprFun(memberFun2, memberArgs2),
        new ExprSubDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprAddDouble(
                  new ExprAddDouble(new ExprFirst(new VariableLocal(1)), new ExprSecond(new VariableLocal(1))),
                  new ExprThird(new VariableLocal(1))
                ),
                new ExprFourth(new VariableLocal(1))
              ),
              new ExprFifth(new VariableLocal(1))
            ),
            new ExprSixth(new VariableLocal(1))
          ),
          new ExprSeventh(new VariableLocal(1))
        ),
        ValueNothing.valueNothing
      );
      Expr[] columns2 = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 1346, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1366, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1372, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1564, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1568, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1584, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 355, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1412, 1))
      };
      // The LocBind wraps both kind branches and the ValueNothing fallback, so local 0 is bound
      // before attr[9] is tested.
      target.setExpr(
        new ExprLocBind(definedBind,
          new ExprIf(
            isKind1,
            sumKind1,
            new ExprIf(
              isKind2,
              new ExprSum(
                new ExprForall(
                  rowIsKind2,
                  rowAmount2,
                  new ExprZip(columns2),
                  false
                )
              ),
              ValueNothing.valueNothing
            )
          )
        )
      );
    }
    attr[6674].Decimals = 0;
    {
      Attr target = attr[6676];
      ExprEqqInt isKind1 = new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1);
      ExprEqqInt rowIsKind1 = new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1);
      ExprSecond rowAmount1 = new ExprSecond(new VariableLocal(0));
      Expr[] columns1 = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 336, 1))
      };
      ExprSum sumKind1 = new ExprSum(new ExprForall(rowIsKind1, rowAmount1, new ExprZip(columns1), false));
      ExprEqqInt isKind2 = new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2);
      ExprEqqInt rowIsKind2 = new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2);
      ExprSecond rowAmount2 = new ExprSecond(new VariableLocal(0));
      Expr[] columns2 = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 336, 1))
      };
      target.setExpr(
        new ExprIf(isKind1, sumKind1,
          new ExprIf(
            isKind2,
            new ExprSum(new ExprForall(rowIsKind2, rowAmount2, new ExprZip(columns2), false)),
            ValueNothing.valueNothing
          )
        )
      );
    }
    attr[6676].Decimals = 0;
    {
      Attr target = attr[6678];
      ExprEqqInt isKind1 = new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1);
      ExprEqqInt rowIsKind1 = new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1);
      ExprSecond rowAmount1 = new ExprSecond(new VariableLocal(0));
      Expr[] columns1 = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1888, 1))
      };
      ExprSum sumKind1 = new ExprSum(new ExprForall(rowIsKind1, rowAmount1, new ExprZip(columns1), false));
      ExprEqqInt isKind2 = new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2);
      ExprEqqInt rowIsKind2 = new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2);
      ExprSecond rowAmount2 = new ExprSecond(new VariableLocal(0));
      Expr[] columns2 = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1888, 1))
      };
      target.setExpr(
        new ExprIf(isKind1, sumKind1,
          new ExprIf(
            isKind2,
            new ExprSum(new ExprForall(rowIsKind2, rowAmount2, new ExprZip(columns2), false)),
            ValueNothing.valueNothing
          )
        )
      );
    }
    attr[6678].Decimals = 0;
    {
      Attr target = attr[6680];
      ExprEqqInt isKind1 = new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1);
      ExprEqqInt rowIsKind1 = new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1);
      ExprSecond rowAmount1 = new ExprSecond(new VariableLocal(0));
      Expr[] columns1 = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1987, 1))
      };
      ExprSum sumKind1 = new ExprSum(new ExprForall(rowIsKind1, rowAmount1, new ExprZip(columns1), false));
      ExprEqqInt isKind2 = new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2);
      ExprEqqInt rowIsKind2 = new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2);
      ExprSecond rowAmount2 = new ExprSecond(new VariableLocal(0));
      Expr[] columns2 = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1987, 1))
      };
      target.setExpr(
        new ExprIf(isKind1, sumKind1,
          new ExprIf(
            isKind2,
            new ExprSum(new ExprForall(rowIsKind2, rowAmount2, new ExprZip(columns2), false)),
            ValueNothing.valueNothing
          )
        )
      );
    }
    attr[6680].Decimals = 0;
    {
      Attr target = attr[6682];
      ExprEqqInt isKind1 = new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1);
      ExprEqqInt rowIsKind1 = new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1);
      ExprSecond rowAmount1 = new ExprSecond(new VariableLocal(0));
      Expr[] columns1 = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1928, 1))
      };
      ExprSum sumKind1 = new ExprSum(new ExprForall(rowIsKind1, rowAmount1, new ExprZip(columns1), false));
      ExprEqqInt isKind2 = new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2);
      ExprEqqInt rowIsKind2 = new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2);
      ExprSecond rowAmount2 = new ExprSecond(new VariableLocal(0));
      Expr[] columns2 = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1928, 1))
      };
      target.setExpr(
        new ExprIf(isKind1, sumKind1,
          new ExprIf(
            isKind2,
            new ExprSum(new ExprForall(rowIsKind2, rowAmount2, new ExprZip(columns2), false)),
            ValueNothing.valueNothing
          )
        )
      );
    }
    attr[6682].Decimals = 0;
    {
      Attr target = attr[6684];
      ExprEqqInt isKind1 = new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1);
      ExprEqqInt rowIsKind1 = new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1);
      ExprSecond rowAmount1 = new ExprSecond(new VariableLocal(0));
      Expr[] columns1 = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 2002, 1))
      };
      ExprSum sumKind1 = new ExprSum(new ExprForall(rowIsKind1, rowAmount1, new ExprZip(columns1), false));
      ExprEqqInt isKind2 = new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2);
      ExprEqqInt rowIsKind2 = new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2);
      ExprSecond rowAmount2 = new ExprSecond(new VariableLocal(0));
      Expr[] columns2 = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 2002, 1))
      };
      target.setExpr(
        new ExprIf(isKind1, sumKind1,
          new ExprIf(
            isKind2,
            new ExprSum(new ExprForall(rowIsKind2, rowAmount2, new ExprZip(columns2), false)),
            ValueNothing.valueNothing
          )
        )
      );
    }
    attr[6684].Decimals = 0;
    {
      Attr target = attr[6686];
      ExprEqqInt isKind1 = new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1);
      ExprEqqInt rowIsKind1 = new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1);
      ExprSecond rowAmount1 = new ExprSecond(new VariableLocal(0));
      Expr[] columns1 = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1841, 1))
      };
      ExprSum sumKind1 = new ExprSum(new ExprForall(rowIsKind1, rowAmount1, new ExprZip(columns1), false));
      ExprEqqInt isKind2 = new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2);
      ExprEqqInt rowIsKind2 = new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2);
      ExprSecond rowAmount2 = new ExprSecond(new VariableLocal(0));
      Expr[] columns2 = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1841, 1))
      };
      target.setExpr(
        new ExprIf(isKind1, sumKind1,
          new ExprIf(
            isKind2,
            new ExprSum(new ExprForall(rowIsKind2, rowAmount2, new ExprZip(columns2), false)),
            ValueNothing.valueNothing
          )
        )
      );
    }
    attr[6686].Decimals = 0;
    {
      Attr target = attr[6688];
      ExprEqqInt isKind1 = new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1);
      ExprEqqInt rowIsKind1 = new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1);
      ExprSecond rowAmount1 = new ExprSecond(new VariableLocal(0));
      Expr[] columns1 = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1997, 1))
      };
      ExprSum sumKind1 = new ExprSum(new ExprForall(rowIsKind1, rowAmount1, new ExprZip(columns1), false));
      ExprEqqInt isKind2 = new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2);
      ExprEqqInt rowIsKind2 = new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2);
      ExprSecond rowAmount2 = new ExprSecond(new VariableLocal(0));
      Expr[] columns2 = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1997, 1))
      };
      target.setExpr(
        new ExprIf(isKind1, sumKind1,
          new ExprIf(
            isKind2,
            new ExprSum(new ExprForall(rowIsKind2, rowAmount2, new ExprZip(columns2), false)),
            ValueNothing.valueNothing
          )
        )
      );
    }
    attr[6688].Decimals = 0;
    {
      Attr target = attr[6690];
      ExprEqqInt isKind1 = new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1);
      ExprEqqInt rowIsKind1 = new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1);
      ExprSecond rowAmount1 = new ExprSecond(new VariableLocal(0));
      Expr[] columns1 = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1992, 1))
      };
      ExprSum sumKind1 = new ExprSum(new ExprForall(rowIsKind1, rowAmount1, new ExprZip(columns1), false));
      ExprEqqInt isKind2 = new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2);
      ExprEqqInt rowIsKind2 = new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2);
      ExprSecond rowAmount2 = new ExprSecond(new VariableLocal(0));
      Expr[] columns2 = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1992, 1))
      };
      target.setExpr(
        new ExprIf(isKind1, sumKind1,
          new ExprIf(
            isKind2,
            new ExprSum(new ExprForall(rowIsKind2, rowAmount2, new ExprZip(columns2), false)),
            ValueNothing.valueNothing
          )
        )
      );
    }
    attr[6690].Decimals = 0;
    {
      Attr target = attr[6692];
      ExprEqqInt isKind1 = new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1);
      ExprEqqInt rowIsKind1 = new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1);
      ExprSecond rowAmount1 = new ExprSecond(new VariableLocal(0));
      Expr[] columns1 = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1966, 1))
      };
      ExprSum sumKind1 = new ExprSum(new ExprForall(rowIsKind1, rowAmount1, new ExprZip(columns1), false));
      ExprEqqInt isKind2 = new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2);
      ExprEqqInt rowIsKind2 = new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2);
      ExprSecond rowAmount2 = new ExprSecond(new VariableLocal(0));
      Expr[] columns2 = new Expr[] {
        new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
        new VariableAttr(new AttrRefWithIndex(60, 1966, 1))
      };
      target.setExpr(
        new ExprIf(isKind1, sumKind1,
          new ExprIf(
            isKind2,
            new ExprSum(new ExprForall(rowIsKind2, rowAmount2, new ExprZip(columns2), false)),
            ValueNothing.valueNothing
          )
        )
      );
    }
    attr[6692].Decimals = 0;
    // attr[6694], attr[6698], attr[6702], attr[6706] and attr[6710] repeat the attr[6636]
    // arrangement. Each reads the attribute two slots above it when the AttrRefWithIndex(1, 32, 7,
    // ValueInt.valueInt1) flag is true, and the attribute one slot above it otherwise.
    attr[6694].setExpr(
      new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
        new VariableAttr(attr[6696]),
        new VariableAttr(attr[6695])
      )
    );
    {
      Attr overridable = attr[6694];
      Expr[] evalArgs = new Expr[] {
        ValueInt.New(1)
      };
      // When IsEvalOn(1) holds and attr[6694] is locked, its value is copied into attr[6696] or
      // attr[6695], chosen by the same flag as above. attr[6694] is then set back to 0.
      overridable.setRestriction(
        new Restriction(
          new ExprAndBool(
            new ExprExtFun("IsEvalOn",
              Type.typeBool,
              evalArgs,
              Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[6694]))),
          new Expr[] {
            new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[6696], new VariableAttr(attr[6694]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[6695], new VariableAttr(attr[6694]), false)})),
            new ActionAssign(attr[6694], ValueInt.New(0), true)
          }
        )
      );
    }
    {
      // attr[6695] and attr[6696] both take key Cache.c9.s4075, together with attr[21] and
      // attr[22].
      Attr textAttr = attr[6695];
      Expr[] textArgs = new Expr[] {
        Cache.c9.s4075,
        new VariableAttr(attr[21]),
        new VariableAttr(attr[22])
      };
      textAttr.setExpr((new ExprExtFun("GetDfnText",Type.typeString,textArgs,Cache.c2.ta562)));
    }
    // Both text attributes name attr[6694] as observer, as with the attr[6636] pair.
    attr[6695].setObserver(attr[6694]);
    {
      Attr textAttr = attr[6696];
      Expr[] textArgs = new Expr[] {
        Cache.c9.s4075,
        new VariableAttr(attr[21]),
        new VariableAttr(attr[22])
      };
      textAttr.setExpr((new ExprExtFun("GetDfnText",Type.typeString,textArgs,Cache.c2.ta562)));
    }
    attr[6696].setObserver(attr[6694]);
    attr[6698].setExpr(
      new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
        new VariableAttr(attr[6700]),
        new VariableAttr(attr[6699])
      )
    );
    {
      Attr overridable = attr[6698];
      Expr[] evalArgs = new Expr[] {
        ValueInt.New(1)
      };
      // The restriction mirrors the one on attr[6694]. Its copy goes to attr[6700] or attr[6699],
      // and the reset writes 0 into attr[6698].
      overridable.setRestriction(
        new Restriction(
          new ExprAndBool(
            new ExprExtFun("IsEvalOn",
              Type.typeBool,
              evalArgs,
              Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[6698]))),
          new Expr[] {
            new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[6700], new VariableAttr(attr[6698]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[6699], new VariableAttr(attr[6698]), false)})),
            new ActionAssign(attr[6698], ValueInt.New(0), true)
          }
        )
      );
    }
    {
      // This pair takes its key from Cache.c3.s1020, where the other pairs use Cache.c9. Both
      // attr[6699] and attr[6700] carry that same key.
      Attr textAttr = attr[6699];
      Expr[] textArgs = new Expr[] {
        Cache.c3.s1020,
        new VariableAttr(attr[21]),
        new VariableAttr(attr[22])
      };
      textAttr.setExpr((new ExprExtFun("GetDfnText",Type.typeString,textArgs,Cache.c2.ta562)));
    }
    attr[6699].setObserver(attr[6698]);
    {
      Attr textAttr = attr[6700];
      Expr[] textArgs = new Expr[] {
        Cache.c3.s1020,
        new VariableAttr(attr[21]),
        new VariableAttr(attr[22])
      };
      textAttr.setExpr((new ExprExtFun("GetDfnText",Type.typeString,textArgs,Cache.c2.ta562)));
    }
    // attr[6699] and attr[6700] both name attr[6698] as observer.
    attr[6700].setObserver(attr[6698]);
    attr[6702].setExpr(
      new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
        new VariableAttr(attr[6704]),
        new VariableAttr(attr[6703])
      )
    );
    {
      Attr overridable = attr[6702];
      Expr[] evalArgs = new Expr[] {
        ValueInt.New(1)
      };
      // The copy-then-reset order matches the attr[6636] restriction: first into attr[6704] or
      // attr[6703], then 0 into attr[6702].
      overridable.setRestriction(
        new Restriction(
          new ExprAndBool(
            new ExprExtFun("IsEvalOn",
              Type.typeBool,
              evalArgs,
              Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[6702]))),
          new Expr[] {
            new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[6704], new VariableAttr(attr[6702]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[6703], new VariableAttr(attr[6702]), false)})),
            new ActionAssign(attr[6702], ValueInt.New(0), true)
          }
        )
      );
    }
    {
      // attr[6703] and attr[6704] share key Cache.c9.s4076.
      Attr textAttr = attr[6703];
      Expr[] textArgs = new Expr[] {
        Cache.c9.s4076,
        new VariableAttr(attr[21]),
        new VariableAttr(attr[22])
      };
      textAttr.setExpr((new ExprExtFun("GetDfnText",Type.typeString,textArgs,Cache.c2.ta562)));
    }
    attr[6703].setObserver(attr[6702]);
    {
      Attr textAttr = attr[6704];
      Expr[] textArgs = new Expr[] {
        Cache.c9.s4076,
        new VariableAttr(attr[21]),
        new VariableAttr(attr[22])
      };
      textAttr.setExpr((new ExprExtFun("GetDfnText",Type.typeString,textArgs,Cache.c2.ta562)));
    }
    attr[6704].setObserver(attr[6702]);
    attr[6706].setExpr(
      new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
        new VariableAttr(attr[6708]),
        new VariableAttr(attr[6707])
      )
    );
    {
      Attr overridable = attr[6706];
      Expr[] evalArgs = new Expr[] {
        ValueInt.New(1)
      };
      // The lock on attr[6706] copies its value into attr[6708] or attr[6707], and then resets
      // attr[6706] to 0.
      overridable.setRestriction(
        new Restriction(
          new ExprAndBool(
            new ExprExtFun("IsEvalOn",
              Type.typeBool,
              evalArgs,
              Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[6706]))),
          new Expr[] {
            new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[6708], new VariableAttr(attr[6706]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[6707], new VariableAttr(attr[6706]), false)})),
            new ActionAssign(attr[6706], ValueInt.New(0), true)
          }
        )
      );
    }
    {
      // attr[6707] and attr[6708] share key Cache.c9.s4077, and both name attr[6706] as observer
      // below.
      Attr textAttr = attr[6707];
      Expr[] textArgs = new Expr[] {
        Cache.c9.s4077,
        new VariableAttr(attr[21]),
        new VariableAttr(attr[22])
      };
      textAttr.setExpr((new ExprExtFun("GetDfnText",Type.typeString,textArgs,Cache.c2.ta562)));
    }
    attr[6707].setObserver(attr[6706]);
    {
      Attr textAttr = attr[6708];
      Expr[] textArgs = new Expr[] {
        Cache.c9.s4077,
        new VariableAttr(attr[21]),
        new VariableAttr(attr[22])
      };
      textAttr.setExpr((new ExprExtFun("GetDfnText",Type.typeString,textArgs,Cache.c2.ta562)));
    }
    attr[6708].setObserver(attr[6706]);
    // attr[6710] reads attr[6712] when the flag is true and attr[6711] otherwise. Neither of those
    // two attributes is given an expression or observer in this method.
    attr[6710].setExpr(
      new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
        new VariableAttr(attr[6712]),
        new VariableAttr(attr[6711])
      )
    );
    {
      Attr overridable = attr[6710];
      Expr[] evalArgs = new Expr[] {
        ValueInt.New(1)
      };
      // The same lock restriction as the earlier overridable attributes: the value goes into
      // attr[6712] or attr[6711], then attr[6710] is set to 0.
      overridable.setRestriction(
        new Restriction(
          new ExprAndBool(
            new ExprExtFun("IsEvalOn",
              Type.typeBool,
              evalArgs,
              Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[6710]))),
          new Expr[] {
            new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[6712], new VariableAttr(attr[6710]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[6711], new VariableAttr(attr[6710]), false)})),
            new ActionAssign(attr[6710], ValueInt.New(0), true)
          }
        )
      );
    }
    // Runs last, after every attribute above has its expression, restriction, decimal setting and
    // observer.
    anothermethod0();
  }
}
