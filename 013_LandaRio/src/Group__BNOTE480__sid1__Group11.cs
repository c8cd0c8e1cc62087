/*
 * Sets up a form group holding two currency account-row-list fields and a button, and configures
 * attributes of the form's shared attribute table so each field's value comes from account lists
 * and balances returned by external functions. The constructors only create the three child nodes,
 * and buildRef must run afterwards to attach expressions, restrictions and observers. Attributes
 * 111–119 and 121–129 form two parallel chains that differ only in the second argument of the
 * balance call and in their outside observers. Each observer list here names attributes whose
 * expressions read that attribute, and the button handler reconnects both chains at once.
 */
using System;

using LandaRio.Delf.Base;

//Source file Group__BNOTE480__sid1__Group11
public class Group__BNOTE480__sid1__Group11 : Group {
  public Group__BNOTE480__sid1__Group11() {}
  /// <summary>
  /// Chains to the array constructor with a null name list, then replaces it with a one-element
  /// array, so the base constructor runs before the name is set.
  /// </summary>
  public Group__BNOTE480__sid1__Group11(Form formRoot, Section parent, String name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo){
    String[] names = new String[1];
    names[0] = name;
    this.name = names;
  }
  public Group__BNOTE480__sid1__Group11(Form formRoot, Section parent,  String[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
    // buildRef walks this array, so its three entries are the only children that get their
    // references built.
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f43, 110, 0);
    subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f65, 120, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f66, 130);
  }

  /// <summary>
  /// Builds references for this group and its children, then installs the button handler and the
  /// attribute chains; it reads the form's shared attribute table by fixed index.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;

    this.initSubNodeHash ();

    // The flag keeps the base setup from running again when buildRef is called more than once,
    // while the children and the attribute wiring below are still redone on each call.
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef ();
    }

    for (int i = 0; i < subNode.Length; i++) {
      this.subNode[i].buildRef ();
    }
{LandaRio.Delf.Base.EventHandler[] tmp_0 = new LandaRio.Delf.Base.EventHandler[1];
  // Calls the external connect function with the first chain's account list and the flag (attr 24
  // and not attr 26), binding three locals. When local 0 is true, both chains take local 2 as
  // their sign flag and local 1 as their account list, and both field values are reset to 0;
  // otherwise the shared else-action list from Cache.c1.ea18 runs.
  tmp_0[0] = new LandaRio.Delf.Base.EventHandler("Button", null, 0, new Expr[]{
       new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[115]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[118], new VariableLocal(2)), new ActionAssign(attr[115], new VariableLocal(1)), new ActionAssign(attr[111], ValueInt.New(0), true), new ActionAssign(attr[128], new VariableLocal(2)), new ActionAssign(attr[125], new VariableLocal(1)), new ActionAssign(attr[121], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))});
this.eventHandler = tmp_0;}
    // If the list is empty (attr 112), the value is the stored attr 119; if attr 114 is empty it
    // is nothing; otherwise it is the balance, negated when attr 118 is set. Example: 114
    // non-empty, 118 = 1, 116 = 250 gives -250.
    attr[111].setExpr(new ExprIf(new VariableAttr(attr[112]), new VariableAttr(attr[119]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[114]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[118]), new ExprUminusDouble(new VariableAttr(attr[116])), new VariableAttr(attr[116])))));
    attr[111].Decimals = 0;
    // Runs on every change because its condition is the constant 1. A locked value clears both
    // lists and zeroes the cached balance and sign. The value is then kept in attr 119 when the
    // list is empty, or 119 is cleared otherwise.
    attr[111].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[111])), new ActionList(new Expr[]{new ActionAssign(attr[114], new ExprList()), new ActionAssign(attr[115], new ExprList()), new ActionAssign(attr[117], ValueInt.New(0), true), new ActionAssign(attr[118], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[112]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[114])))), new ActionList(new Expr[]{new ActionAssign(attr[119], new VariableAttr(attr[111]))}), new ActionList(new Expr[]{new ActionAssign(attr[119], ValueNothing.valueNothing)}))}));
    attr[111].setObserver(new AttrRef[]{attr[1413], attr[1169], attr[1167], attr[1165], new AttrRefWithSelection(136, 1173, 2, 7), attr[1163], attr[1272]});
    // This is true exactly when the fetched account list 114 is empty.
    attr[112].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[114]))));
    // Leaving the empty state forces the field value back to 0.
    attr[112].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[112])), new ActionList(new Expr[]{new ActionAssign(attr[111], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[112].setObserver(attr[111]);
    attr[113].setExpr(0);
    // Acts only while the refresh flag 113 is set: it refetches the accounts for the row list in
    // 115. If nothing comes back although 115 has rows and 111 is unlocked, 114 gets a single
    // nothing entry. That keeps 112 false, so 111 still takes the balance path.
    attr[113].setRestriction(new Restriction(new VariableAttr(attr[113]), new Expr[]{new ActionAssign(attr[114], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[115]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[114])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[115])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[111])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[114], new ExprList(ValueNothing.valueNothing))}), new ActionList(Cache.c1.ea18))}));
    attr[113].setObserver(attr[116]);
    attr[114].setExpr(new ExprList());
    attr[114].setObserver(new AttrRef[]{attr[112], attr[111]});
    // Starts as a one-element list holding a shared cached constant.
    attr[115].setExpr(new ExprList(new Expr[]{Cache.c8.s3817}));
    // After any change to the row list, it refetches the accounts when 113 is set, then raises 113
    // again so the next read of 116 calls the balance function.
    attr[115].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[113]), new ActionList(new Expr[]{new ActionAssign(attr[114], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[115]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[114])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[115])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[111])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[114], new ExprList(ValueNothing.valueNothing))}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[113], ValueInt.New(1), false)}));
    attr[115].setObserver(attr[116]);
    // While 113 and the indexed outside attribute hold, the balance is fetched from the row list
    // with second argument 0; otherwise the cached value in 117 is used.
    attr[116].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[113]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[]{new VariableAttr(attr[115]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[117])));
    // After a fetch, 113 is lowered and the result is stored in 117, so later reads reuse it until
    // 115 raises 113 again.
    attr[116].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[113]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[113], ValueInt.New(0), false), new ActionAssign(attr[117], new VariableAttr(attr[116]), false)}));
    attr[116].setObserver(attr[111]);
    // Cached balance, empty until the first fetch.
    attr[117].setExpr(ValueNothing.valueNothing);
    attr[117].setObserver(attr[116]);
    attr[118].setExpr(0);
    attr[118].setObserver(attr[111]);
    attr[119].setExpr(ValueNothing.valueNothing);
    attr[119].setObserver(attr[111]);
    // Second chain, built the same way as 111–119 with every index shifted by ten.
    attr[121].setExpr(new ExprIf(new VariableAttr(attr[122]), new VariableAttr(attr[129]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[124]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[128]), new ExprUminusDouble(new VariableAttr(attr[126])), new VariableAttr(attr[126])))));
    attr[121].Decimals = 0;
    attr[121].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[121])), new ActionList(new Expr[]{new ActionAssign(attr[124], new ExprList()), new ActionAssign(attr[125], new ExprList()), new ActionAssign(attr[127], ValueInt.New(0), true), new ActionAssign(attr[128], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[122]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[124])))), new ActionList(new Expr[]{new ActionAssign(attr[129], new VariableAttr(attr[121]))}), new ActionList(new Expr[]{new ActionAssign(attr[129], ValueNothing.valueNothing)}))}));
    attr[121].setObserver(new AttrRef[]{attr[1413], attr[1169], attr[1167], attr[1165], new AttrRefWithSelection(136, 1171, 2, 7), attr[1163], attr[1274]});
    attr[122].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[124]))));
    attr[122].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[122])), new ActionList(new Expr[]{new ActionAssign(attr[121], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[122].setObserver(attr[121]);
    attr[123].setExpr(0);
    attr[123].setRestriction(new Restriction(new VariableAttr(attr[123]), new Expr[]{new ActionAssign(attr[124], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[125]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[124])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[125])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[121])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[124], new ExprList(ValueNothing.valueNothing))}), new ActionList(Cache.c1.ea18))}));
    attr[123].setObserver(attr[126]);
    attr[124].setExpr(new ExprList());
    attr[124].setObserver(new AttrRef[]{attr[122], attr[121]});
    attr[125].setExpr(new ExprList(new Expr[]{Cache.c8.s3817}));
    attr[125].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[123]), new ActionList(new Expr[]{new ActionAssign(attr[124], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[125]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[124])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[125])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[121])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[124], new ExprList(ValueNothing.valueNothing))}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[123], ValueInt.New(1), false)}));
    attr[125].setObserver(attr[126]);
    // The only difference in this chain's logic is that the balance is requested with -1 as the
    // second argument instead of 0.
    attr[126].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[123]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[]{new VariableAttr(attr[125]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[127])));
    // Same caching step as for 116: the flag is lowered and the result is kept in 127.
    attr[126].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[123]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[123], ValueInt.New(0), false), new ActionAssign(attr[127], new VariableAttr(attr[126]), false)}));
    attr[126].setObserver(attr[121]);
    attr[127].setExpr(ValueNothing.valueNothing);
    attr[127].setObserver(attr[126]);
    attr[128].setExpr(0);
    attr[128].setObserver(attr[121]);
    attr[129].setExpr(ValueNothing.valueNothing);
    attr[129].setObserver(attr[121]);
    // Resets attribute 131 to nothing; no other attribute here reads it.
    attr[131].setExpr(ValueNothing.valueNothing);
  }
}
