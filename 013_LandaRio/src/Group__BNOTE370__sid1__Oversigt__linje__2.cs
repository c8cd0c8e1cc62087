/*
 * Builds one form group of six child fields. In buildRef it wires five nearly identical attribute
 * blocks, and each block turns an account row list into a whole-number currency amount. Inside a
 * block, the row-list attribute feeds GetAccountsOnRowManager to fill an accounts list and feeds
 * GetSaldoFromAccountRowList to compute a saldo. The shown value is that saldo, its negation, or a
 * separately held value when the accounts list is empty. One "Button" event handler calls
 * BKFieldConnectToRowManager once and writes its results into all five blocks. The constructors
 * only create the children, so expressions, restrictions and observer links exist only after
 * buildRef has run.
 */
using LandaRio.Delf.Base;
/// <summary>
/// Group whose children and behaviour are fixed in code. Every attribute it touches is addressed by
/// absolute index into formRoot.attr, so it depends on the form placing those attributes at exactly
/// these positions.
/// </summary>
public class Group__BNOTE370__sid1__Oversigt__linje__2 : Group {
  /// <summary>
  /// Parameterless constructor assigns nothing here, so subNode holds whatever the base default
  /// constructor leaves. buildRef loops over subNode and calls buildRef on every entry.
  /// </summary>
  public Group__BNOTE370__sid1__Oversigt__linje__2() {
  }
  /// <summary>
  /// Single-name overload. The null is cast to string[] so the call binds to the array overload
  /// below rather than back to this one, which takes a string in that position. That overload
  /// creates all six children and hands the base a null name list.
  /// </summary>
  public Group__BNOTE370__sid1__Oversigt__linje__2(Form formRoot, Section parent, string name, int nodeNo) : 
      this(formRoot, parent, (string[])null, nodeNo) 
  {
    // Runs only after the chained constructor and the base have finished. It wraps the single name
    // in a one-element array and stores it in name, replacing the null that went up the chain.
    string[] names = new [] { name };
    this.name = names;
  }
  /// <summary>
  /// Main constructor: passes names to the base, then creates the children. Each currency field's
  /// attribute block in buildRef starts one above its node number: 1092 for 1091, 1102 for 1101,
  /// 1112 for 1111, 1122 for 1121 and 1134 for 1133. Those blocks' value attributes report to
  /// observers 1431, 1433, 1437, 1435 and 1439 in that order, so 1112 and 1122 map to 1437 and
  /// 1435, not in ascending order.
  /// </summary>
  public Group__BNOTE370__sid1__Oversigt__linje__2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // Exactly six slots, filled 0 to 5. buildRef calls buildRef on every slot, so a slot left
      // null would throw a NullReferenceException there; changing the count means filling every
      // new slot.
      subNode = new Section[6];
      // Slots 0–3 are currency fields with node numbers ten apart (1091, 1101, 1111, 1121),
      // matching the nine-attribute blocks 1092–1100 through 1122–1130. All five currency fields
      // receive the same trailing 0.
      subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f127, 1091, 0);
      subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f128, 1101, 0);
      subNode[2] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f344, 1111, 0);
      subNode[3] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f345, 1121, 0);
      // The only non-currency child, node 1131. buildRef gives attr[1132] just a nothing
      // expression, with no restriction or observer.
      subNode[4] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f55, 1131);
      // The last currency field uses 1133, only two above the button, so its block is 1134–1142
      // and its saldo call gets the argument -2.
      subNode[5] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f33, 1133, 0);
  }

  /// <summary>
  /// Steps run in this order: base setup (guarded), children, button handler, then the five
  /// attribute blocks. Each block is nine consecutive attributes starting at its value V (1092,
  /// 1102, 1112, 1122 or 1134). V+1 is true when the accounts list is empty, V+2 is a load flag
  /// starting at 0, V+3 the accounts list and V+4 the row list. V+5 is the saldo, V+6 the kept
  /// saldo, V+7 the sign flag starting at 1, and V+8 a held value. V shows V+8 when V+1 holds,
  /// nothing if V+3 is empty, otherwise V+5, negated when V+7 is set: V+7=1 and V+5=500 give -500.
  /// </summary>
  public override void buildRef() {
    // Attributes come from the form's shared array by absolute index, so it must reach at least
    // index 1439. Every external call below gets attr[24] AND NOT attr[26] as its last argument,
    // so those two attributes affect all five blocks at once.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Runs on every call, before the guard, so the sub-node hash is set up even when base.buildRef
    // is skipped.
    this.initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false. Everything after this if runs
    // again on each call: the children, the reassignment of eventHandler, and every setExpr,
    // setRestriction and setObserver below.
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Each child is built in slot order before this group wires any attribute. Any setup the
    // children do on the shared attr array therefore runs first, and the calls below come after
    // it.
    for (int i = 0; i < this.subNode.Length; i = i + 1) {
      subNode[i].buildRef();
    }
    // One handler, registered as "Button". It calls BKFieldConnectToRowManager with the first
    // block's row list attr[1096] and binds the result with a count of 3; local 0 is the
    // condition, while locals 1 and 2 are the values written. When local 0 holds, the blocks are
    // written in the order 1122, 1112, 1134, 1092, 1102. In each, the sign flag V+7 gets local 2,
    // the row list V+4 gets local 1, and V gets 0 with the third argument true, unlike the other
    // two. Otherwise the cached action list ea18 runs.
    this.eventHandler = 
    new EventHandler[] { new EventHandler("Button", null, 0,
    new Expr[] { new ExprLocBind(
     new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
          new [] {
          new VariableAttr(attr[1096])
        }

        , Cache.c3.ta1038))
      , 
      new ActionList(
      new [] {
      new ExprIf(new VariableLocal(0), new ActionList(
      new [] {
      new ActionAssign(attr[1129], new VariableLocal(2
      ), false
      ), new ActionAssign(attr[1126], new VariableLocal(1
      ), false
      ), new ActionAssign(attr[1122], ValueInt.New(0), true), new ActionAssign(attr[1119], new VariableLocal(2
      ), false
      ), new ActionAssign(attr[1116], new VariableLocal(1
      ), false
      ), new ActionAssign(attr[1112], ValueInt.New(0), true), new ActionAssign(attr[1141], new VariableLocal(2
      ), false
      ), new ActionAssign(attr[1138], new VariableLocal(1
      ), false
      ), new ActionAssign(attr[1134], ValueInt.New(0), true), new ActionAssign(attr[1099], new VariableLocal(2
      ), false
      ), new ActionAssign(attr[1096], new VariableLocal(1
      ), false
      ), new ActionAssign(attr[1092], ValueInt.New(0), true), new ActionAssign(attr[1109], new VariableLocal(2
      ), false
      ), new ActionAssign(attr[1106], new VariableLocal(1
      ), false
      ), new ActionAssign(attr[1102], ValueInt.New(0), true)}), new ActionList(
      Cache.c1.ea18))}
      ))}
      )}


      // For V=1092: when load flag V+2 is set, V+4's restriction refills list V+3 through
      // GetAccountsOnRowManager, using a one-element list of nothing when the call returns none
      // while V+4 is non-empty and V is unlocked; it then sets V+2 to 1. While V+2 and the indexed
      // attribute (2,38,7,1) hold, V+5 is GetSaldoFromAccountRowList with second argument -3
      // (later blocks -4, -1, 0, -2). Its restriction saves that saldo to V+6 and clears V+2;
      // otherwise V+5 reads V+6. When V is locked, V's restriction empties V+3 and zeroes V+6 and
      // V+7.
      ;
   (attr[1092]).setExpr(new ExprIf(new VariableAttr(attr[1093]), new VariableAttr(attr[1100]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1095]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1099]), new ExprUminusDouble(new VariableAttr(attr[1097])), new VariableAttr(attr[1097])))));
    (attr[1092]).Decimals = 0;
    (attr[1092]).setRestriction(new Restriction(ValueInt.New(1),
    new [] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[1092])), new ActionList(
    new [] {
    new ActionAssign(attr[1095], new ExprList(
    new Expr[] {
    }
    ), false
    ), new ActionAssign(attr[1098], ValueInt.New(0), true), new ActionAssign(attr[1099], ValueInt.New(0), true)}), new ActionList(
    Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[1093]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1095])))), new ActionList(
    new [] {
    new ActionAssign(attr[1100], new VariableAttr(attr[1092]), false)}), new ActionList(
    new [] {
    new ActionAssign(attr[1100], ValueNothing.valueNothing, false)}))}
    ));
    (attr[1092]).setObserver(attr[1431]);
    (attr[1093]).setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1095]))));
    (attr[1093]).setRestriction(new Restriction(ValueInt.New(1),
    new [] {new ExprIf(new ExprNot(new VariableAttr(attr[1093])), new ActionList(
    new [] {
    new ActionAssign(attr[1092], ValueInt.New(0), true)}), new ActionList(
    Cache.c1.ea18))}
    ));
    (attr[1093]).setObserver(attr[1092]);
    (attr[1094]).setExpr(0);
    (attr[1094]).setRestriction(new Restriction(new VariableAttr(attr[1094]),
    new Expr[] {
    new ActionAssign(attr[1095], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
          new Expr[] {
          new VariableAttr(attr[1096]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }

        , Cache.c1.ta170), false
      ), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1095])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1096])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1092])), ValueInt.New(0))), new ActionList(
      new [] {
      new ActionAssign(attr[1095], new ExprList(
      new [] {
      ValueNothing.valueNothing}
      ), false)}), new ActionList(
      Cache.c1.ea18))}
    ));
    (attr[1094]).setObserver(new AttrRef[] { attr[1097]});
    (attr[1095]).setExpr(new ExprList(
    new Expr[] {
    }
    ));
    (attr[1095]).setObserver(new AttrRef[] { attr[1093], attr[1092]});
    (attr[1096]).setExpr(new ExprList(
    new Expr[] {
    Cache.c3.s1051}
    ));
    (attr[1096]).setRestriction(new Restriction(ValueInt.New(1),
    new Expr[] {new ExprIf(new VariableAttr(attr[1094]), new ActionList(
    new Expr[] {
    new ActionAssign(attr[1095], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
          new Expr[] {
          new VariableAttr(attr[1096]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }

        , Cache.c1.ta170), false
      ), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1095])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1096])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1092])), ValueInt.New(0))), new ActionList(
      new [] {
      new ActionAssign(attr[1095], new ExprList(
      new [] {
      ValueNothing.valueNothing}
      ), false)}), new ActionList(
      Cache.c1.ea18))}), new ActionList(
    Cache.c1.ea18)), new ActionAssign(attr[1094], ValueInt.New(1), false)}
    ));
    (attr[1096]).setObserver(attr[1097]);
    (attr[1097]).setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1094]), new VariableAttr(new AttrRefWithIndex(2, 38, 7,
         ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
      new VariableAttr(attr[1096]), new ExprUminusInt(ValueInt.valueInt3), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}
      , Cache.c1.ta185), new VariableAttr(attr[1098])));
    (attr[1097]).setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1094]), new VariableAttr(new AttrRefWithIndex(2, 38, 7,
         ValueInt.valueInt1))),
    new [] {new ActionAssign(attr[1094], ValueInt.New(0), false), 
      new ActionAssign(attr[1098], new VariableAttr(attr[1097]), false)}));
    (attr[1097]).setObserver(new AttrRef[] { attr[1092]});
    (attr[1098]).setExpr(ValueNothing.valueNothing);
    (attr[1098]).setObserver(attr[1097]);
    (attr[1099]).setExpr(1);
    (attr[1099]).setObserver(attr[1092]);
    (attr[1100]).setExpr(ValueNothing.valueNothing);
    (attr[1100]).setObserver(attr[1092]);
    (attr[1102]).setExpr(new ExprIf(new VariableAttr(attr[1103]), new VariableAttr(attr[1110]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1105]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1109]), new ExprUminusDouble(new VariableAttr(attr[1107])), new VariableAttr(attr[1107])))));
    (attr[1102]).Decimals = 0;
    (attr[1102]).setRestriction(new Restriction(ValueInt.New(1),
    new [] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[1102])), new ActionList(
    new [] {
    new ActionAssign(attr[1105], new ExprList(
    new Expr[] {
    }
    ), false
    ), new ActionAssign(attr[1108], ValueInt.New(0), true), new ActionAssign(attr[1109], ValueInt.New(0), true)}), new ActionList(
    Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[1103]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1105])))), new ActionList(
    new [] {
    new ActionAssign(attr[1110], new VariableAttr(attr[1102]), false)}), new ActionList(
    new [] {
    new ActionAssign(attr[1110], ValueNothing.valueNothing, false)}))}
    ));
    (attr[1102]).setObserver(attr[1433]);
    (attr[1103]).setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1105]))));
    (attr[1103]).setRestriction(new Restriction(ValueInt.New(1),
    new [] {new ExprIf(new ExprNot(new VariableAttr(attr[1103])), new ActionList(
    new [] {
    new ActionAssign(attr[1102], ValueInt.New(0), true)}), new ActionList(
    Cache.c1.ea18))}
    ));
    (attr[1103]).setObserver(attr[1102]);
    (attr[1104]).setExpr(0);
    (attr[1104]).setRestriction(new Restriction(new VariableAttr(attr[1104]),
    new Expr[] {
    new ActionAssign(attr[1105], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
          new Expr[] {
          new VariableAttr(attr[1106]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }

        , Cache.c1.ta170), false
      ), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1105])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1106])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1102])), ValueInt.New(0))), new ActionList(
      new [] {
      new ActionAssign(attr[1105], new ExprList(
      new [] {
      ValueNothing.valueNothing}
      ), false)}), new ActionList(
      Cache.c1.ea18))}
    ));
    (attr[1104]).setObserver(new AttrRef[] { attr[1107]});
    (attr[1105]).setExpr(new ExprList(
    new Expr[] {
    }
    ));
    (attr[1105]).setObserver(new AttrRef[] { attr[1103], attr[1102]});
    (attr[1106]).setExpr(new ExprList(
    new Expr[] {
    Cache.c3.s1051}
    ));
    (attr[1106]).setRestriction(new Restriction(ValueInt.New(1),
    new Expr[] {new ExprIf(new VariableAttr(attr[1104]), new ActionList(
    new Expr[] {
    new ActionAssign(attr[1105], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
          new Expr[] {
          new VariableAttr(attr[1106]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }

        , Cache.c1.ta170), false
      ), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1105])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1106])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1102])), ValueInt.New(0))), new ActionList(
      new [] {
      new ActionAssign(attr[1105], new ExprList(
      new [] {
      ValueNothing.valueNothing}
      ), false)}), new ActionList(
      Cache.c1.ea18))}), new ActionList(
    Cache.c1.ea18)), new ActionAssign(attr[1104], ValueInt.New(1), false)}
    ));
    (attr[1106]).setObserver(attr[1107]);
    (attr[1107]).setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1104]), new VariableAttr(new AttrRefWithIndex(2, 38, 7,
         ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
      new VariableAttr(attr[1106]), new ExprUminusInt(ValueInt.valueInt4), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}
      , Cache.c1.ta185), new VariableAttr(attr[1108])));
    (attr[1107]).setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1104]), new VariableAttr(new AttrRefWithIndex(2, 38, 7,
         ValueInt.valueInt1))),
    new [] {new ActionAssign(attr[1104], ValueInt.New(0), false), 
      new ActionAssign(attr[1108], new VariableAttr(attr[1107]), false)}));
    (attr[1107]).setObserver(new AttrRef[] { attr[1102]});
    (attr[1108]).setExpr(ValueNothing.valueNothing);
    (attr[1108]).setObserver(attr[1107]);
    (attr[1109]).setExpr(1);
    (attr[1109]).setObserver(attr[1102]);
    (attr[1110]).setExpr(ValueNothing.valueNothing);
    (attr[1110]).setObserver(attr[1102]);
    (attr[1112]).setExpr(new ExprIf(new VariableAttr(attr[1113]), new VariableAttr(attr[1120]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1115]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1119]), new ExprUminusDouble(new VariableAttr(attr[1117])), new VariableAttr(attr[1117])))));
    (attr[1112]).Decimals = 0;
    (attr[1112]).setRestriction(new Restriction(ValueInt.New(1),
    new [] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[1112])), new ActionList(
    new [] {
    new ActionAssign(attr[1115], new ExprList(
    new Expr[] {
    }
    ), false
    ), new ActionAssign(attr[1118], ValueInt.New(0), true), new ActionAssign(attr[1119], ValueInt.New(0), true)}), new ActionList(
    Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[1113]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1115])))), new ActionList(
    new [] {
    new ActionAssign(attr[1120], new VariableAttr(attr[1112]), false)}), new ActionList(
    new [] {
    new ActionAssign(attr[1120], ValueNothing.valueNothing, false)}))}
    ));
    (attr[1112]).setObserver(attr[1437]);
    (attr[1113]).setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1115]))));
    (attr[1113]).setRestriction(new Restriction(ValueInt.New(1),
    new [] {new ExprIf(new ExprNot(new VariableAttr(attr[1113])), new ActionList(
    new [] {
    new ActionAssign(attr[1112], ValueInt.New(0), true)}), new ActionList(
    Cache.c1.ea18))}
    ));
    (attr[1113]).setObserver(attr[1112]);
    (attr[1114]).setExpr(0);
    (attr[1114]).setRestriction(new Restriction(new VariableAttr(attr[1114]),
    new Expr[] {
    new ActionAssign(attr[1115], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
          new Expr[] {
          new VariableAttr(attr[1116]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }

        , Cache.c1.ta170), false
      ), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1115])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1116])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1112])), ValueInt.New(0))), new ActionList(
      new [] {
      new ActionAssign(attr[1115], new ExprList(
      new [] {
      ValueNothing.valueNothing}
      ), false)}), new ActionList(
      Cache.c1.ea18))}
    ));
    (attr[1114]).setObserver(new AttrRef[] { attr[1117]});
    (attr[1115]).setExpr(new ExprList(
    new Expr[] {
    }
    ));
    (attr[1115]).setObserver(new AttrRef[] { attr[1113], attr[1112]});
    (attr[1116]).setExpr(new ExprList(
    new Expr[] {
    Cache.c3.s1051}
    ));
    (attr[1116]).setRestriction(new Restriction(ValueInt.New(1),
    new Expr[] {new ExprIf(new VariableAttr(attr[1114]), new ActionList(
    new Expr[] {
    new ActionAssign(attr[1115], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
          new Expr[] {
          new VariableAttr(attr[1116]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }

        , Cache.c1.ta170), false
      ), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1115])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1116])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1112])), ValueInt.New(0))), new ActionList(
      new [] {
      new ActionAssign(attr[1115], new ExprList(
      new [] {
      ValueNothing.valueNothing}
      ), false)}), new ActionList(
      Cache.c1.ea18))}), new ActionList(
    Cache.c1.ea18)), new ActionAssign(attr[1114], ValueInt.New(1), false)}
    ));
    (attr[1116]).setObserver(attr[1117]);
    (attr[1117]).setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1114]), new VariableAttr(new AttrRefWithIndex(2, 38, 7,
         ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
      new VariableAttr(attr[1116]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}
      , Cache.c1.ta185), new VariableAttr(attr[1118])));
    (attr[1117]).setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1114]), new VariableAttr(new AttrRefWithIndex(2, 38, 7,
         ValueInt.valueInt1))),
    new [] {new ActionAssign(attr[1114], ValueInt.New(0), false), 
      new ActionAssign(attr[1118], new VariableAttr(attr[1117]), false)}));
    (attr[1117]).setObserver(new AttrRef[] { attr[1112]});
    (attr[1118]).setExpr(ValueNothing.valueNothing);
    (attr[1118]).setObserver(attr[1117]);
    (attr[1119]).setExpr(1);
    (attr[1119]).setObserver(attr[1112]);
    (attr[1120]).setExpr(ValueNothing.valueNothing);
    (attr[1120]).setObserver(attr[1112]);
    (attr[1122]).setExpr(new ExprIf(new VariableAttr(attr[1123]), new VariableAttr(attr[1130]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1125]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1129]), new ExprUminusDouble(new VariableAttr(attr[1127])), new VariableAttr(attr[1127])))));
    (attr[1122]).Decimals = 0;
    (attr[1122]).setRestriction(new Restriction(ValueInt.New(1),
    new [] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[1122])), new ActionList(
    new [] {
    new ActionAssign(attr[1125], new ExprList(
    new Expr[] {
    }
    ), false
    ), new ActionAssign(attr[1128], ValueInt.New(0), true), new ActionAssign(attr[1129], ValueInt.New(0), true)}), new ActionList(
    Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[1123]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1125])))), new ActionList(
    new [] {
    new ActionAssign(attr[1130], new VariableAttr(attr[1122]), false)}), new ActionList(
    new [] {
    new ActionAssign(attr[1130], ValueNothing.valueNothing, false)}))}
    ));
    (attr[1122]).setObserver(attr[1435]);
    (attr[1123]).setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1125]))));
    (attr[1123]).setRestriction(new Restriction(ValueInt.New(1),
    new [] {new ExprIf(new ExprNot(new VariableAttr(attr[1123])), new ActionList(
    new [] {
    new ActionAssign(attr[1122], ValueInt.New(0), true)}), new ActionList(
    Cache.c1.ea18))}
    ));
    (attr[1123]).setObserver(attr[1122]);
    (attr[1124]).setExpr(0);
    (attr[1124]).setRestriction(new Restriction(new VariableAttr(attr[1124]),
    new Expr[] {
    new ActionAssign(attr[1125], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
          new Expr[] {
          new VariableAttr(attr[1126]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }

        , Cache.c1.ta170), false
      ), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1125])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1126])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1122])), ValueInt.New(0))), new ActionList(
      new [] {
      new ActionAssign(attr[1125], new ExprList(
      new [] {
      ValueNothing.valueNothing}
      ), false)}), new ActionList(
      Cache.c1.ea18))}
    ));
    (attr[1124]).setObserver(new AttrRef[] { attr[1127]});
    (attr[1125]).setExpr(new ExprList(
    new Expr[] {
    }
    ));
    (attr[1125]).setObserver(new AttrRef[] { attr[1123], attr[1122]});
    (attr[1126]).setExpr(new ExprList(
    new Expr[] {
    Cache.c3.s1051}
    ));
    (attr[1126]).setRestriction(new Restriction(ValueInt.New(1),
    new Expr[] {new ExprIf(new VariableAttr(attr[1124]), new ActionList(
    new Expr[] {
    new ActionAssign(attr[1125], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
          new Expr[] {
          new VariableAttr(attr[1126]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }

        , Cache.c1.ta170), false
      ), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1125])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1126])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1122])), ValueInt.New(0))), new ActionList(
      new [] {
      new ActionAssign(attr[1125], new ExprList(
      new [] {
      ValueNothing.valueNothing}
      ), false)}), new ActionList(
      Cache.c1.ea18))}), new ActionList(
    Cache.c1.ea18)), new ActionAssign(attr[1124], ValueInt.New(1), false)}
    ));
    (attr[1126]).setObserver(attr[1127]);
    (attr[1127]).setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1124]), new VariableAttr(new AttrRefWithIndex(2, 38, 7,
         ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
      new VariableAttr(attr[1126]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}
      , Cache.c1.ta185), new VariableAttr(attr[1128])));
    (attr[1127]).setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1124]), new VariableAttr(new AttrRefWithIndex(2, 38, 7,
         ValueInt.valueInt1))),
    new [] {new ActionAssign(attr[1124], ValueInt.New(0), false), 
      new ActionAssign(attr[1128], new VariableAttr(attr[1127]), false)}));
    (attr[1127]).setObserver(new AttrRef[] { attr[1122]});
    (attr[1128]).setExpr(ValueNothing.valueNothing);
    (attr[1128]).setObserver(attr[1127]);
    (attr[1129]).setExpr(1);
    (attr[1129]).setObserver(attr[1122]);
    (attr[1130]).setExpr(ValueNothing.valueNothing);
    (attr[1130]).setObserver(attr[1122]);
    (attr[1132]).setExpr(ValueNothing.valueNothing);
    (attr[1134]).setExpr(new ExprIf(new VariableAttr(attr[1135]), new VariableAttr(attr[1142]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1137]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1141]), new ExprUminusDouble(new VariableAttr(attr[1139])), new VariableAttr(attr[1139])))));
    (attr[1134]).Decimals = 0;
    (attr[1134]).setRestriction(new Restriction(ValueInt.New(1),
    new [] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[1134])), new ActionList(
    new [] {
    new ActionAssign(attr[1137], new ExprList(
    new Expr[] {
    }
    ), false
    ), new ActionAssign(attr[1140], ValueInt.New(0), true), new ActionAssign(attr[1141], ValueInt.New(0), true)}), new ActionList(
    Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[1135]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1137])))), new ActionList(
    new [] {
    new ActionAssign(attr[1142], new VariableAttr(attr[1134]), false)}), new ActionList(
    new [] {
    new ActionAssign(attr[1142], ValueNothing.valueNothing, false)}))}
    ));
    (attr[1134]).setObserver(attr[1439]);
    (attr[1135]).setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1137]))));
    (attr[1135]).setRestriction(new Restriction(ValueInt.New(1),
    new [] {new ExprIf(new ExprNot(new VariableAttr(attr[1135])), new ActionList(
    new [] {
    new ActionAssign(attr[1134], ValueInt.New(0), true)}), new ActionList(
    Cache.c1.ea18))}
    ));
    (attr[1135]).setObserver(attr[1134]);
    (attr[1136]).setExpr(0);
    (attr[1136]).setRestriction(new Restriction(new VariableAttr(attr[1136]),
    new Expr[] {
    new ActionAssign(attr[1137], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
          new Expr[] {
          new VariableAttr(attr[1138]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }

        , Cache.c1.ta170), false
      ), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1137])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1138])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1134])), ValueInt.New(0))), new ActionList(
      new [] {
      new ActionAssign(attr[1137], new ExprList(
      new [] {
      ValueNothing.valueNothing}
      ), false)}), new ActionList(
      Cache.c1.ea18))}
    ));
    (attr[1136]).setObserver(new AttrRef[] { attr[1139]});
    (attr[1137]).setExpr(new ExprList(
    new Expr[] {
    }
    ));
    (attr[1137]).setObserver(new AttrRef[] { attr[1135], attr[1134]});
    (attr[1138]).setExpr(new ExprList(
    new Expr[] {
    Cache.c3.s1051}
    ));
    (attr[1138]).setRestriction(new Restriction(ValueInt.New(1),
    new Expr[] {new ExprIf(new VariableAttr(attr[1136]), new ActionList(
    new Expr[] {
    new ActionAssign(attr[1137], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
          new Expr[] {
          new VariableAttr(attr[1138]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }

        , Cache.c1.ta170), false
      ), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1137])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1138])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1134])), ValueInt.New(0))), new ActionList(
      new [] {
      new ActionAssign(attr[1137], new ExprList(
      new [] {
      ValueNothing.valueNothing}
      ), false)}), new ActionList(
      Cache.c1.ea18))}), new ActionList(
    Cache.c1.ea18)), new ActionAssign(attr[1136], ValueInt.New(1), false)}
    ));
    (attr[1138]).setObserver(attr[1139]);
    (attr[1139]).setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1136]), new VariableAttr(new AttrRefWithIndex(2, 38, 7,
         ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
      new VariableAttr(attr[1138]), new ExprUminusInt(ValueInt.valueInt2), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}
      , Cache.c1.ta185), new VariableAttr(attr[1140])));
    (attr[1139]).setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1136]), new VariableAttr(new AttrRefWithIndex(2, 38, 7,
         ValueInt.valueInt1))),
    new [] {new ActionAssign(attr[1136], ValueInt.New(0), false), 
      new ActionAssign(attr[1140], new VariableAttr(attr[1139]), false)}));
    (attr[1139]).setObserver(new AttrRef[] { attr[1134]});
    (attr[1140]).setExpr(ValueNothing.valueNothing);
    (attr[1140]).setObserver(attr[1139]);
    (attr[1141]).setExpr(1);
    (attr[1141]).setObserver(attr[1134]);
    (attr[1142]).setExpr(ValueNothing.valueNothing);
    (attr[1142]).setObserver(attr[1134]);
  }
}
