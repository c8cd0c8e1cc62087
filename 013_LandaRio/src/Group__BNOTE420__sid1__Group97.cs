/*
 * Builds one form group with a button field and two currency row-list fields, then wires the
 * form-wide attribute table into two parallel chains: attributes 619–627 and 629–637. Each chain
 * turns a row list into an account list via GetAccountsOnRowManager and a balance via
 * GetSaldoFromAccountRowList, then exposes a signed, whole-number value. Restrictions run as
 * actions that write back into other attributes of the same chain. Observer lists name which
 * attributes are re-evaluated after a change. The button handler pushes the result of
 * BKFieldConnectToRowManager into both chains at once. The first chain asks for the balance with
 * -1 and the second with 0.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE420__sid1__Group97 : Group {
  public Group__BNOTE420__sid1__Group97() {
  }
  
  /// <summary>
  /// Chains to the array constructor with null names, then replaces the name with a one-element
  /// array, so a single name behaves like a names list of length one.
  /// </summary>
  public Group__BNOTE420__sid1__Group97(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = new string[] { name};
    this.name = names;
  }
  
  /// <summary>
  /// Child node numbers 616, 618 and 628 are the base indices of the button and the two row-list
  /// fields. The attribute blocks 619–627 and 629–637 sit directly after the two row-list fields.
  /// </summary>
  public Group__BNOTE420__sid1__Group97(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[3];
    subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f154, 616);
    subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f155, 618, 0);
    subNode[2] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f157, 628, 0);
  }
  
  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] n = formRoot.node;
    initSubNodeHash();
    // The base part is built at most once, guarded by buildRef_hasBeenCalled. The children are
    // still rebuilt on every call, and this group's attribute wiring is redone each time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are wired before this group's attributes, because the expressions below read
    // attributes that belong to those children.
    for (int i0 = 0; i0 < subNode.Length; i0 = i0 + 1) {
      subNode[i0].buildRef();
    }
    EventHandler[] t0 = new EventHandler[1];
    Expr[] t1 = new Expr[1];
    ActionList al0;
    Expr[] t2 = new Expr[6];
    t2[0] = new ActionAssign(a[636], new VariableLocal(2), false);
    t2[1] = new ActionAssign(a[633], new VariableLocal(1), false);
    t2[2] = new ActionAssign(a[629], ValueInt.New(0), true);
    t2[3] = new ActionAssign(a[626], new VariableLocal(2), false);
    t2[4] = new ActionAssign(a[623], new VariableLocal(1), false);
    t2[5] = new ActionAssign(a[619], ValueInt.New(0), true);
    Expr[] t3 = new Expr[1];
    // Only when local 0 is true does the handler copy local 2 (sign flag) and local 1 (row list)
    // into both chains. It also resets values 629 and 619 to 0 with the third argument true, the
    // same form the lock-reset paths below use. Otherwise it runs Cache.c1.ea18.
    t3[0] = new ExprIf(new VariableLocal(0), new ActionList(t2), new ActionList(Cache.c1.ea18));
    al0 = new ActionList(t3);
    // Binds the connector call into local slot 3. The call gets the second chain's row list (633)
    // and the flag a[24] && !a[26], which every external call in this method also receives.
    LocBind t4 = new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] { new VariableAttr(a[633]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170));
    t1[0] = new ExprLocBind(t4, al0);
    t0[0] = new EventHandler("Button", (Type[])null, 0, t1);
    eventHandler = t0;
    // Attribute 617 belongs to the button field and has no value of its own.
    a[617].setExpr(ValueNothing.valueNothing);
    // Value of the first chain: a[627] if a[620] is set, nothing if the account list 622 is empty,
    // else the balance 624 negated when 626 is set. Example: 620 false, 622 non-empty, 626 true
    // and 624 = 150 give -150. The leading ValueInt 0 in the OR never changes the test.
    a[619].setExpr(new ExprIf(new VariableAttr(a[620]), new VariableAttr(a[627]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[622]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[626]), new ExprUminusDouble(new VariableAttr(a[624])), new VariableAttr(a[624])))));
    a[619].Decimals = 0;
    Attr t5 = a[619];
    ValueInt t6 = ValueInt.New(1);
    Expr[] t7 = new Expr[2];
    Expr[] a52 = t7;
    Restriction t8;
    Expr[] t9 = new Expr[4];
    t9[0] = new ActionAssign(a[622], new ExprList(new Expr[0]), false);
    t9[1] = new ActionAssign(a[623], new ExprList(new Expr[0]), false);
    t9[2] = new ActionAssign(a[625], ValueInt.New(0), true);
    t9[3] = new ActionAssign(a[626], ValueInt.New(0), true);
    // When 619 is locked, the chain's row list, account list, cached balance and sign flag are all
    // cleared before 627 is updated.
    a52[0] = new ExprIf(new ExprIsLocked(new VariableAttr(a[619])), new ActionList(t9), new ActionList(Cache.c1.ea18));
    Expr[] a53 = t7;
    ActionList al1;
    ActionList al2;
    Expr[] t10 = new Expr[1];
    t10[0] = new ActionAssign(a[627], new VariableAttr(a[619]), false);
    al1 = new ActionList(t10);
    Expr[] t11 = new Expr[1];
    t11[0] = new ActionAssign(a[627], ValueNothing.valueNothing, false);
    al2 = new ActionList(t11);
    // Stores the current value into 627 when 620 is set or no accounts exist, and clears it
    // otherwise. This is the value that expression 48 returns on its first branch.
    a53[1] = new ExprIf(new ExprOrBool(new VariableAttr(a[620]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[622])))), al1, al2);
    t8 = new Restriction(t6, t7);
    t5.setRestriction(t8);
    Attr t12 = a[619];
    // Changes to 619 are reported to these attributes, including a selection reference and
    // attribute 729. The second chain uses 803 and 727 in those places.
    AttrRef[] a56 = new AttrRef[7] { a[1366], a[799], a[795], a[783], new AttrRefWithSelection(130, 801, 2, 7), a[781], a[729]};
    t12.setObserver(a56);
    // 620 is the negation of "account list not empty". Its restriction resets 619 to 0 whenever
    // 620 turns false.
    a[620].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[622]))));
    Attr t13 = a[620];
    ValueInt t14 = ValueInt.New(1);
    Expr[] t15 = new Expr[1];
    Expr[] a57 = t15;
    a57[0] = new ExprIf(new ExprNot(new VariableAttr(a[620])), new ActionList(new Expr[1] { new ActionAssign(a[619], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18));
    Restriction t16 = new Restriction(t14, t15);
    t13.setRestriction(t16);
    a[620].setObserver(a[619]);
    // 621 is a refresh flag that starts at 0. The row-list restriction (119) sets it to 1, and the
    // balance restriction (130) clears it.
    a[621].setExpr(0);
    Attr t17 = a[621];
    VariableAttr t18 = new VariableAttr(a[621]);
    Expr[] t19 = new Expr[2];
    Expr[] a58 = t19;
    a58[0] = new ActionAssign(a[622], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] { new VariableAttr(a[623]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170), false);
    Expr[] a59 = t19;
    ActionList al3;
    ActionList al4;
    Expr[] t20 = new Expr[1];
    t20[0] = new ActionAssign(a[622], new ExprList(new Expr[1] { ValueNothing.valueNothing}), false);
    al3 = new ActionList(t20);
    al4 = new ActionList(Cache.c1.ea18);
    // If the fetch returns no accounts while the row list has entries and 619 is not locked, 622
    // becomes a one-element list holding nothing. This keeps its length from being 0.
    a59[1] = new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[622])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[623])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[619])), ValueInt.New(0))), al3, al4);
    Restriction t21 = new Restriction(t18, t19);
    t17.setRestriction(t21);
    Attr t22 = a[621];
    Attr[] a61 = new Attr[1] { a[624]};
    t22.setObserver(a61);
    // The account list starts empty and is refilled only by the restrictions on 621 and 623.
    a[622].setExpr(new ExprList(new Expr[0]));
    Attr t23 = a[622];
    Attr[] a62 = new Attr[2] { a[620], a[619]};
    t23.setObserver(a62);
    // The row list starts with one element, Cache.c8.s3653, so its length is above 0 from the
    // start.
    a[623].setExpr(new ExprList(new Expr[1] { Cache.c8.s3653}));
    Attr t24 = a[623];
    ValueInt t25 = ValueInt.New(1);
    Expr[] t26 = new Expr[2];
    Expr[] a63 = new Expr[2];
    Expr[] a78 = new Expr[2] { new VariableAttr(a[623]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))};
    a63[0] = new ActionAssign(a[622], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, a78, Cache.c1.ta170), false);
    ExprAndBool t27 = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[622])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[623])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[619])), ValueInt.New(0)));
    Expr[] a79 = new Expr[1] { new ActionAssign(a[622], new ExprList(new Expr[1] { ValueNothing.valueNothing}), false)};
    a63[1] = new ExprIf(t27, new ActionList(a79), new ActionList(Cache.c1.ea18));
    // Any change to the row list refetches accounts, but only while 621 is already set. The same
    // step appears on 621's restriction, so the order in which the two fire does not matter.
    t26[0] = new ExprIf(new VariableAttr(a[621]), new ActionList(a63), new ActionList(Cache.c1.ea18));
    // After every row-list change the refresh flag is raised, which marks the balance in 124 for
    // recomputation.
    t26[1] = new ActionAssign(a[621], ValueInt.New(1), false);
    Restriction t28 = new Restriction(t25, t26);
    t24.setRestriction(t28);
    a[623].setObserver(a[624]);
    Attr t29 = a[624];
    ExprAndBool t30 = new ExprAndBool(new VariableAttr(a[621]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
    ExprExtFun t31 = new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] { new VariableAttr(a[623]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta185);
    // While 621 and the indexed attribute are both true, the balance is fetched with -1 as the
    // second argument. Otherwise the value cached in 625 is returned.
    t29.setExpr(new ExprIf(t30, t31, new VariableAttr(a[625])));
    Attr t32 = a[624];
    ExprAndBool t33 = new ExprAndBool(new VariableAttr(a[621]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
    Expr[] t34 = new Expr[2];
    // Once a fresh balance has been computed, the flag is lowered and the balance is cached in
    // 625. Later reads then return the cached value instead of calling the external function
    // again.
    t34[0] = new ActionAssign(a[621], ValueInt.New(0), false);
    t34[1] = new ActionAssign(a[625], new VariableAttr(a[624]), false);
    Restriction t35 = new Restriction(t33, t34);
    t32.setRestriction(t35);
    Attr t36 = a[624];
    Attr[] a64 = new Attr[1] { a[619]};
    t36.setObserver(a64);
    // 625 starts as nothing, so the balance reads nothing until a first refresh has run.
    a[625].setExpr(ValueNothing.valueNothing);
    a[625].setObserver(a[624]);
    a[626].setExpr(0);
    a[626].setObserver(a[619]);
    a[627].setExpr(ValueNothing.valueNothing);
    a[627].setObserver(a[619]);
    // Same formula as 48, built from the second chain's attributes 630, 632, 634, 636 and 637.
    a[629].setExpr(new ExprIf(new VariableAttr(a[630]), new VariableAttr(a[637]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[632]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[636]), new ExprUminusDouble(new VariableAttr(a[634])), new VariableAttr(a[634])))));
    a[629].Decimals = 0;
    Attr t37 = a[629];
    ValueInt t38 = ValueInt.New(1);
    Expr[] t39 = new Expr[2];
    Expr[] a65 = t39;
    Restriction t40;
    Expr[] t41 = new Expr[4];
    t41[0] = new ActionAssign(a[632], new ExprList(new Expr[0]), false);
    t41[1] = new ActionAssign(a[633], new ExprList(new Expr[0]), false);
    t41[2] = new ActionAssign(a[635], ValueInt.New(0), true);
    t41[3] = new ActionAssign(a[636], ValueInt.New(0), true);
    // Lock reset for the second chain; it clears 632, 633, 635 and 636.
    a65[0] = new ExprIf(new ExprIsLocked(new VariableAttr(a[629])), new ActionList(t41), new ActionList(Cache.c1.ea18));
    Expr[] a66 = t39;
    ActionList al5;
    ActionList al6;
    Expr[] t42 = new Expr[1];
    t42[0] = new ActionAssign(a[637], new VariableAttr(a[629]), false);
    al5 = new ActionList(t42);
    Expr[] t43 = new Expr[1];
    t43[0] = new ActionAssign(a[637], ValueNothing.valueNothing, false);
    al6 = new ActionList(t43);
    a66[1] = new ExprIf(new ExprOrBool(new VariableAttr(a[630]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[632])))), al5, al6);
    t40 = new Restriction(t38, t39);
    t37.setRestriction(t40);
    Attr t44 = a[629];
    AttrRef[] a69 = new AttrRef[7] { a[1366], a[799], a[795], a[783], new AttrRefWithSelection(130, 803, 2, 7), a[781], a[727]};
    t44.setObserver(a69);
    a[630].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[632]))));
    Attr t45 = a[630];
    ValueInt t46 = ValueInt.New(1);
    Expr[] t47 = new Expr[1];
    Expr[] a70 = t47;
    a70[0] = new ExprIf(new ExprNot(new VariableAttr(a[630])), new ActionList(new Expr[1] { new ActionAssign(a[629], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18));
    Restriction t48 = new Restriction(t46, t47);
    t45.setRestriction(t48);
    a[630].setObserver(a[629]);
    a[631].setExpr(0);
    Attr t49 = a[631];
    VariableAttr t50 = new VariableAttr(a[631]);
    Expr[] t51 = new Expr[2];
    Expr[] a71 = t51;
    // Account fetch for the second chain, driven by its own row list 633 and refresh flag 631.
    a71[0] = new ActionAssign(a[632], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] { new VariableAttr(a[633]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170), false);
    Expr[] a72 = t51;
    ActionList al7;
    ActionList al8;
    Expr[] t52 = new Expr[1];
    t52[0] = new ActionAssign(a[632], new ExprList(new Expr[1] { ValueNothing.valueNothing}), false);
    al7 = new ActionList(t52);
    al8 = new ActionList(Cache.c1.ea18);
    a72[1] = new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[632])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[633])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[629])), ValueInt.New(0))), al7, al8);
    Restriction t53 = new Restriction(t50, t51);
    t49.setRestriction(t53);
    Attr t54 = a[631];
    Attr[] a74 = new Attr[1] { a[634]};
    t54.setObserver(a74);
    a[632].setExpr(new ExprList(new Expr[0]));
    Attr t55 = a[632];
    Attr[] a75 = new Attr[2] { a[630], a[629]};
    t55.setObserver(a75);
    a[633].setExpr(new ExprList(new Expr[1] { Cache.c8.s3653}));
    Attr t56 = a[633];
    ValueInt t57 = ValueInt.New(1);
    Expr[] t58 = new Expr[2];
    Expr[] a76 = new Expr[2];
    Expr[] a80 = new Expr[2] { new VariableAttr(a[633]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))};
    a76[0] = new ActionAssign(a[632], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, a80, Cache.c1.ta170), false);
    ExprAndBool t59 = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[632])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[633])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[629])), ValueInt.New(0)));
    Expr[] a81 = new Expr[1] { new ActionAssign(a[632], new ExprList(new Expr[1] { ValueNothing.valueNothing}), false)};
    a76[1] = new ExprIf(t59, new ActionList(a81), new ActionList(Cache.c1.ea18));
    // As in 118, the row-list change refetches accounts only while 631 is set, then raises 631.
    t58[0] = new ExprIf(new VariableAttr(a[631]), new ActionList(a76), new ActionList(Cache.c1.ea18));
    t58[1] = new ActionAssign(a[631], ValueInt.New(1), false);
    Restriction t60 = new Restriction(t57, t58);
    t56.setRestriction(t60);
    a[633].setObserver(a[634]);
    Attr t61 = a[634];
    ExprAndBool t62 = new ExprAndBool(new VariableAttr(a[631]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
    Expr[] a60 = new Expr[3] { new VariableAttr(a[633]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))};
    // The only difference from 125 is the second argument: 0 here instead of -1.
    ExprExtFun t63 = new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, a60, Cache.c1.ta185);
    t61.setExpr(new ExprIf(t62, t63, new VariableAttr(a[635])));
    Attr t64 = a[634];
    ExprAndBool t65 = new ExprAndBool(new VariableAttr(a[631]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
    Expr[] t66 = new Expr[2];
    t66[0] = new ActionAssign(a[631], ValueInt.New(0), false);
    // Caches the freshly computed balance of the second chain in 635 and lowers 631.
    t66[1] = new ActionAssign(a[635], new VariableAttr(a[634]), false);
    Restriction t67 = new Restriction(t65, t66);
    t64.setRestriction(t67);
    Attr t68 = a[634];
    Attr[] a77 = new Attr[1] { a[629]};
    t68.setObserver(a77);
    a[635].setExpr(ValueNothing.valueNothing);
    a[635].setObserver(a[634]);
    // The sign flag starts at 0, so the balance is shown unnegated until the button handler sets
    // it.
    a[636].setExpr(0);
    a[636].setObserver(a[629]);
    // 637 holds the value saved by restriction 165 and is read back by 143 when 630 is set.
    a[637].setExpr(ValueNothing.valueNothing);
    a[637].setObserver(a[629]);
  }
}
