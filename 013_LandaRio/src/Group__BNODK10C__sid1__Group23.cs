/// <summary>
/// Defines a form group with one currency field child, and in buildRef wires attributes 207 to 215
/// of the shared formRoot.attr array into a chain of expressions, restrictions and observers. A
/// Button event handler calls GetSaldobalansList on the list in attr 210 and may write attrs 210,
/// 207 and 214 back. Attr 211 holds a row list. Changes to it, gated by the flag in attr 209,
/// refill attr 210 through GetAccountsOnRowManager. Attr 212 derives a currency balance from attr
/// 211 and caches it in attr 213, and attr 207 shows attr 215, nothing, or attr 212 with its sign
/// set by attr 214. For attrs 208 to 215, the observers given to each attribute are exactly the
/// attributes whose expressions here read it.
/// </summary>
public class Group__BNODK10C__sid1__Group23 : LandaRio.Delf.Base.Group {
  public Group__BNODK10C__sid1__Group23() {
  }

  /// <summary>
  /// Passes null names to the array constructor, which builds the child field, and then replaces
  /// the name with a one-element array holding the given name.
  /// </summary>
  public Group__BNODK10C__sid1__Group23(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String name, int nodeNo) : this(formRoot, parent, (System.String[]) null, nodeNo) {
    System.String[] secondaryNames_9 = new System.String[1];
    secondaryNames_9[0] = name;
    System.String[] names_ = secondaryNames_9;
    this.name = names_;
  }

  /// <summary>
  /// Builds the single child, a currency field made from Cache.c1.f241 and the numbers 206 and 0.
  /// buildRef later walks subNode, so it must be set here.
  /// </summary>
  public Group__BNODK10C__sid1__Group23(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    this.subNode = new LandaRio.Delf.Base.Section[1];
    this.subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f241, 206, 0);
  }

  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr__ = formRoot.attr;
    LandaRio.Delf.Base.Section[] node__ = formRoot.node;
    this.initSubNodeHash();
    // The flag limits the base setup to one run even if buildRef is called again. Everything after
    // this point is rebuilt on each call, replacing the earlier handler, expressions and
    // restrictions.
    if (!(this.buildRef_hasBeenCalled)) {
      base.buildRef();
    }
    int j_1 = 0;
    // Each child builds its own references before this group wires its attributes.
    for (; j_1 < subNode.Length; j_1++) {
      this.subNode[j_1].buildRef();
    }
    LandaRio.Delf.Base.EventHandler[] r0_13;
    LandaRio.Delf.Base.EventHandler[] r1_1 = new LandaRio.Delf.Base.EventHandler[1];
    LandaRio.Delf.Base.EventHandler[] r2_1 = r1_1;
    int i_234 = 0;
    System.String eventType_1 = "Button";
    int times_9 = 0;
    LandaRio.Delf.Base.Expr[] r0_20;
    LandaRio.Delf.Base.Expr[] r1_3 = new LandaRio.Delf.Base.Expr[1];
    LandaRio.Delf.Base.Expr[] r2_3 = r1_3;
    int i_235 = 0;
    int j_2 = 3;
    System.String name_22 = "GetSaldobalansList";
    LandaRio.Delf.Base.Type type_75 = Cache.c5.t2280;
    LandaRio.Delf.Base.Expr[] r0_32;
    LandaRio.Delf.Base.Expr[] r1_5 = new LandaRio.Delf.Base.Expr[4];
    r1_5[0] = new LandaRio.Delf.Base.VariableAttr(attr__[210]);
    r1_5[1] = LandaRio.Delf.Base.ValueInt.New(1);
    r1_5[2] = LandaRio.Delf.Base.ValueInt.New(1);
    r1_5[3] = LandaRio.Delf.Base.ValueInt.New(1);
    r0_32 = r1_5;
    // Binds the GetSaldobalansList result under slot 3. The call gets attr 210 and three constant
    // 1 arguments. The if below reads local slots 0, 1 and 2 as its condition and its new values.
    LandaRio.Delf.Base.LocBind letValue_11 = new LandaRio.Delf.Base.LocBind(j_2
    , new LandaRio.Delf.Base.ExprExtFun(name_22, type_75, r0_32, Cache.c5.ta2281));
    LandaRio.Delf.Base.Expr[] r0_64;
    LandaRio.Delf.Base.Expr[] r1_7 = new LandaRio.Delf.Base.Expr[1];
    LandaRio.Delf.Base.Expr[] r2_7 = r1_7;
    int i_236 = 0;
    LandaRio.Delf.Base.VariableLocal condition_4 = new LandaRio.Delf.Base.VariableLocal(0);
    LandaRio.Delf.Base.Expr[] r0_67;
    LandaRio.Delf.Base.Expr[] r1_9 = new LandaRio.Delf.Base.Expr[3];
    // When local 0 holds, attr 210 takes local 1, attr 207 is set to 0 with the third argument
    // true, and attr 214 takes local 2. Otherwise the shared Cache.c1.ea18 action list runs, as in
    // every other else branch here.
    r1_9[0] = new LandaRio.Delf.Base.ActionAssign(attr__[210], new LandaRio.Delf.Base.VariableLocal(1), false);
    r1_9[1] = new LandaRio.Delf.Base.ActionAssign(attr__[207], LandaRio.Delf.Base.ValueInt.New(0), true);
    r1_9[2] = new LandaRio.Delf.Base.ActionAssign(attr__[214], new LandaRio.Delf.Base.VariableLocal(2), false);
    r0_67 = r1_9;
    r2_7[i_236] = new LandaRio.Delf.Base.ExprIf(condition_4, new LandaRio.Delf.Base.ActionList(r0_67)
    , new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    r0_64 = r1_7;
    r2_3[i_235] = new LandaRio.Delf.Base.ExprLocBind(letValue_11, new LandaRio.Delf.Base.ActionList(r0_64)
    );
    r0_20 = r1_3;
    r2_1[i_234] = new LandaRio.Delf.Base.EventHandler(eventType_1, (LandaRio.Delf.Base.Type[]) null
    , times_9, r0_20);
    r0_13 = r1_1;
    this.eventHandler = r0_13;
    // Picks attr 207's value: attr 215 when attr 208 is true, nothing when attr 210 is empty (the
    // constant 0 in the OR leaves only the emptiness test), otherwise attr 212, negated when attr
    // 214 is set. Example: with 208 false, 210 holding one row, 214 = 1 and 212 = 150, the result
    // is -150. With 214 = 0 it is 150.
    attr__[207].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr__[208])
    , new LandaRio.Delf.Base.VariableAttr(attr__[215]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr__[210])))
    , LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr__[214])
    , new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr__[212]))
    , new LandaRio.Delf.Base.VariableAttr(attr__[212])))));
    // Attr 207 is shown with no decimal places.
    attr__[207].Decimals = 0;
    LandaRio.Delf.Base.Expr[] r0_121;
    LandaRio.Delf.Base.Expr[] r1_11 = new LandaRio.Delf.Base.Expr[2];
    LandaRio.Delf.Base.Expr[] r2_11 = r1_11;
    int i_237 = 0;
    LandaRio.Delf.Base.Expr[] r0_124;
    LandaRio.Delf.Base.Expr[] r1_13 = new LandaRio.Delf.Base.Expr[3];
    r1_13[0] = new LandaRio.Delf.Base.ActionAssign(attr__[210], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])
    , false);
    r1_13[1] = new LandaRio.Delf.Base.ActionAssign(attr__[213], LandaRio.Delf.Base.ValueInt.New(0), true);
    r1_13[2] = new LandaRio.Delf.Base.ActionAssign(attr__[214], LandaRio.Delf.Base.ValueInt.New(0), true);
    r0_124 = r1_13;
    // First restriction action: while attr 207 is locked, the row list in attr 210 is emptied and
    // attrs 213 and 214 are set to 0.
    r2_11[i_237] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr__[207]))
    , new LandaRio.Delf.Base.ActionList(r0_124), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
    ;
    r0_121 = r1_11;
    LandaRio.Delf.Base.Expr[] r2_15 = r1_11;
    int i_238 = 1;
    LandaRio.Delf.Base.Expr[] r0_149;
    LandaRio.Delf.Base.Expr[] r1_17 = new LandaRio.Delf.Base.Expr[1];
    LandaRio.Delf.Base.Expr[] r2_17 = r1_17;
    int i_239 = 0;
    LandaRio.Delf.Base.Attr attr_110 = attr__[215];
    r2_17[i_239] = new LandaRio.Delf.Base.ActionAssign(attr_110, new LandaRio.Delf.Base.VariableAttr(attr__[207])
    , false);
    r0_149 = r1_17;
    // Second action: when attr 207 would take its attr 215 branch or its nothing branch, attr 215
    // is set to attr 207's value. Otherwise attr 215 is cleared to nothing. Example: with attr 208
    // false and attr 210 non-empty, attr 215 becomes nothing.
    r2_15[i_238] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr__[208])
    , new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr__[210])))
    ), new LandaRio.Delf.Base.ActionList(r0_149), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr
    [] {
      new LandaRio.Delf.Base.ActionAssign(attr_110, LandaRio.Delf.Base.ValueNothing.valueNothing, false)
    }))
    ;
    // The constant 1 condition means neither action is gated by a test.
    attr__[207].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1)
    , r0_121));
    attr__[207].setObserver(attr__[563]);
    // Attr 208 is true when attr 210 is not non-empty. It selects attr 215 in attr 207's
    // expression.
    attr__[208].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr__[210])
    )));
    LandaRio.Delf.Base.Expr[] r0_192;
    LandaRio.Delf.Base.Expr[] r1_19 = new LandaRio.Delf.Base.Expr[1];
    LandaRio.Delf.Base.Expr[] r2_19 = r1_19;
    int i_240 = 0;
    LandaRio.Delf.Base.ExprNot condition_5 = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr__[208])
    );
    LandaRio.Delf.Base.Expr[] r0_197;
    LandaRio.Delf.Base.Expr[] r1_21 = new LandaRio.Delf.Base.Expr[1];
    r1_21[0] = new LandaRio.Delf.Base.ActionAssign(attr__[207], LandaRio.Delf.Base.ValueInt.New(0)
    , true);
    r0_197 = r1_21;
    // When attr 208 is false, so attr 210 has entries, attr 207 is assigned 0 with the third
    // argument true.
    r2_19[i_240] = new LandaRio.Delf.Base.ExprIf(condition_5, new LandaRio.Delf.Base.ActionList(r0_197)
    , new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    r0_192 = r1_19;
    attr__[208].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1)
    , r0_192));
    attr__[208].setObserver(attr__[207]);
    // Attr 209 is a flag that starts at 0. Its restriction uses the flag itself as the condition,
    // so the refill actions below are tied to the flag being set.
    attr__[209].setExpr(0);
    LandaRio.Delf.Base.Expr[] r0_240;
    LandaRio.Delf.Base.Expr[] r1_23 = new LandaRio.Delf.Base.Expr[2];
    LandaRio.Delf.Base.Expr[] r2_23 = r1_23;
    int i_241 = 0;
    LandaRio.Delf.Base.Attr attr_111 = attr__[210];
    System.String name_23 = "GetAccountsOnRowManager";
    LandaRio.Delf.Base.Type type_76 = Cache.c1.t6;
    LandaRio.Delf.Base.Expr[] r0_248;
    LandaRio.Delf.Base.Expr[] r1_27 = new LandaRio.Delf.Base.Expr[2];
    r1_27[0] = new LandaRio.Delf.Base.VariableAttr(attr__[211]);
    r1_27[1] = LandaRio.Delf.Base.ValueInt.New(0);
    r0_248 = r1_27;
    // Refill: attr 210 gets GetAccountsOnRowManager applied to the list in attr 211 and 0.
    r2_23[i_241] = new LandaRio.Delf.Base.ActionAssign(attr_111, new LandaRio.Delf.Base.ExprExtFun(name_23, type_76, r0_248, Cache.c1.ta170)
    , false);
    LandaRio.Delf.Base.Expr[] r0_275;
    LandaRio.Delf.Base.Expr[] r1_29 = new LandaRio.Delf.Base.Expr[1];
    LandaRio.Delf.Base.Expr[] r2_29 = r1_29;
    int i_242 = 0;
    LandaRio.Delf.Base.Attr attr_112 = attr__[210];
    LandaRio.Delf.Base.Expr[] r0_279;
    LandaRio.Delf.Base.Expr[] r1_31 = new LandaRio.Delf.Base.Expr[1];
    LandaRio.Delf.Base.Expr[] r2_31 = r1_31;
    int i_243 = 0;
    r2_31[i_243] = LandaRio.Delf.Base.ValueNothing.valueNothing;
    r0_279 = r1_31;
    r2_29[i_242] = new LandaRio.Delf.Base.ActionAssign(attr_112, new LandaRio.Delf.Base.ExprList(r0_279)
    , false);
    r0_275 = r1_29;
    // Fallback: if the refill left attr 210 with length 0 while attr 211 has rows and attr 207 is
    // not locked, attr 210 becomes a one-element list holding nothing. Its length is then 1, so
    // this guard does not match again until attr 210 is emptied, for example by the locked branch
    // of attr 207's restriction.
    r2_23[1] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr__[210])
    ), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr__[211])
    ), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr__[207])
    ), LandaRio.Delf.Base.ValueInt.New(0)))
    , new LandaRio.Delf.Base.ActionList(r0_275), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
    ;
    r0_240 = r1_23;
    attr__[209].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr__[209])
    , r0_240));
    attr__[209].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attr__[212]
    });
    // Attrs 210 and 211 both start as empty lists, so the fallback guard cannot match at first,
    // because attr 211 has length 0.
    attr__[210].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    attr__[210].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attr__[208],
      attr__[207]
    });
    attr__[211].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    LandaRio.Delf.Base.Expr[] r0_337;
    LandaRio.Delf.Base.Expr[] r1_33 = new LandaRio.Delf.Base.Expr[2];
    LandaRio.Delf.Base.Expr[] r2_33 = r1_33;
    int i_244 = 0;
    LandaRio.Delf.Base.Expr[] r0_341;
    LandaRio.Delf.Base.Expr[] r1_35 = new LandaRio.Delf.Base.Expr[2];
    LandaRio.Delf.Base.Attr attr_113 = attr__[210];
    // Same two refill steps as in attr 209's restriction, built again for attr 211.
    System.String name_24 = "GetAccountsOnRowManager";
    LandaRio.Delf.Base.Type type_77 = Cache.c1.t6;
    LandaRio.Delf.Base.Expr[] r0_345;
    LandaRio.Delf.Base.Expr[] r1_37 = new LandaRio.Delf.Base.Expr[2];
    r1_37[0] = new LandaRio.Delf.Base.VariableAttr(attr__[211]);
    r1_37[1] = LandaRio.Delf.Base.ValueInt.New(0);
    r0_345 = r1_37;
    r1_35[0] = new LandaRio.Delf.Base.ActionAssign(attr_113, new LandaRio.Delf.Base.ExprExtFun(name_24, type_77, r0_345, Cache.c1.ta170)
    , false);
    r0_341 = r1_35;
    LandaRio.Delf.Base.Expr[] r0_372;
    LandaRio.Delf.Base.Expr[] r1_39 = new LandaRio.Delf.Base.Expr[1];
    LandaRio.Delf.Base.Expr[] r2_39 = r1_39;
    int i_245 = 0;
    LandaRio.Delf.Base.Attr attr_114 = attr__[210];
    LandaRio.Delf.Base.Expr[] r0_376;
    LandaRio.Delf.Base.Expr[] r1_41 = new LandaRio.Delf.Base.Expr[1];
    LandaRio.Delf.Base.Expr[] r2_41 = r1_41;
    int i_246 = 0;
    r2_41[i_246] = LandaRio.Delf.Base.ValueNothing.valueNothing;
    r0_376 = r1_41;
    r2_39[i_245] = new LandaRio.Delf.Base.ActionAssign(attr_114, new LandaRio.Delf.Base.ExprList(r0_376)
    , false);
    r0_372 = r1_39;
    r1_35[1] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr__[210])
    ), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr__[211])
    ), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr__[207])
    ), LandaRio.Delf.Base.ValueInt.New(0)))
    , new LandaRio.Delf.Base.ActionList(r0_372), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
    ;
    // The refill steps run only if flag 209 is already set, and the flag is set to 1 afterwards.
    // Because of this order, a change to attr 211 while the flag is 0 does not refill attr 210
    // here; it only raises the flag.
    r2_33[i_244] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr__[209])
    , new LandaRio.Delf.Base.ActionList(r0_341), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    r0_337 = r1_33;
    r2_33[1] = new LandaRio.Delf.Base.ActionAssign(attr__[209], LandaRio.Delf.Base.ValueInt.New(1)
    , false);
    attr__[211].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1)
    , r0_337));
    attr__[211].setObserver(attr__[212]);
    // While flag 209 is set and the indexed reference (2, 38, 7, 1) is true, attr 212 is
    // GetSaldoFromAccountRowList over attr 211 with two zero arguments, typed as currency.
    // Otherwise it falls back to the value cached in attr 213.
    attr__[212].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr__[209])
    , new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2
    , 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))
    , new LandaRio.Delf.Base.ExprExtFun(
    "GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.VariableAttr(attr__[211]),
      LandaRio.Delf.Base.ValueInt.valueInt0,
      LandaRio.Delf.Base.ValueInt.New(0)
    }, Cache.c1.ta185)
    , new LandaRio.Delf.Base.VariableAttr(attr__[213])));
    // Under the same condition, the restriction clears flag 209 and copies attr 212 into attr 213.
    // The computed balance therefore persists in attr 213 after the flag drops and attr 212
    // switches to its cached branch.
    attr__[212].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr__[209])
    , new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2
    , 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(attr__[209], LandaRio.Delf.Base.ValueInt.New(0), false),
      new LandaRio.Delf.Base.ActionAssign(attr__[213], new LandaRio.Delf.Base.VariableAttr(attr__[212])
      , false)
    }));
    attr__[212].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attr__[207]
    });
    // Attr 213 starts as nothing, so until a balance is cached, attr 212's fallback branch yields
    // nothing.
    attr__[213].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr__[213].setObserver(attr__[212]);
    // Attr 214 starts at 1, which selects the negated attr 212 in attr 207. The button handler and
    // the locked branch of attr 207's restriction are what change it.
    attr__[214].setExpr(1);
    attr__[214].setObserver(attr__[207]);
    // Attr 215 starts as nothing and only gains a value through the second action in attr 207's
    // restriction.
    attr__[215].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr__[215].setObserver(attr__[207]);
  }
}
