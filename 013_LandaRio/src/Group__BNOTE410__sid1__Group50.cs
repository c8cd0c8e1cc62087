/*
 * Builds a form group holding two currency-with-account-row-list fields and a button, then wires
 * their attributes into one rule set. buildRef gives each field a block of nine attributes: the
 * first field uses a[410..418] and the second uses a[420..428]. Each block refreshes its account
 * list from an account row list and caches a balance. The block then shows that balance, its
 * negation or a stored value. The button handler reconnects both fields to a row manager at once.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE410__sid1__Group50 : Group {
  public Group__BNOTE410__sid1__Group50() : base() {}
  public Group__BNOTE410__sid1__Group50(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, names: null, nodeNo) {
    this.name = new string[]{name};
  }
  /// <summary>
  /// Node numbers 409, 419 and 429 are the base indexes that the attribute blocks in buildRef
  /// follow, so a[410] belongs to the first field and a[420] to the second.
  /// </summary>
  public Group__BNOTE410__sid1__Group50(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    this.subNode = new Section[]{new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f368, 409, 0), new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f370, 419, 0), new Field__StandardBitBtn(formRoot, this, Cache.c1.f375, 429)};
  }
  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] b = formRoot.node;
    // The sub-node hash is initialised before anything else on each call; base.buildRef runs only
    // on the first call, guarded by its flag.
    this.initSubNodeHash();
    if (!this.buildRef_hasBeenCalled) base.buildRef();
    {for (int i = 0; i < subNode.Length; ++i) {
      this.subNode[i].buildRef();
    }}
    // Local 0 is the connect result and locals 1 and 2 are the values it returns. When local 0 is
    // true, both fields receive the same row list and sign flag and both displayed values are
    // reset to 0. Otherwise the shared list Cache.c1.ea18 runs.
    this.eventHandler = new EventHandler[]{new EventHandler("Button",null,0,new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[]{new VariableAttr(a[414]),new ExprAndBool(new VariableAttr(a[24]),new ExprNot(new VariableAttr(a[26])))},Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(a[417],new VariableLocal(2),false),new ActionAssign(a[414],new VariableLocal(1),false),new ActionAssign(a[410],ValueInt.New(0),true),new ActionAssign(a[427],new VariableLocal(2),false),new ActionAssign(a[424],new VariableLocal(1),false),new ActionAssign(a[420],ValueInt.New(0),true)}), new ActionList(Cache.c1.ea18))}))}
    )};
    // Chooses the displayed value in order: the stored a[418] when a[411] is set, nothing when
    // a[413] is empty, and otherwise a[415] negated if a[417] is set. Example: with a[413] holding
    // one account, a[417]=1 and a[415]=250, the result is -250. The leading 0 in the Or never
    // decides the result.
    a[410].setExpr(new ExprIf(new VariableAttr(a[411]),new VariableAttr(a[418]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(a[413]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(a[417]),new ExprUminusDouble(new VariableAttr(a[415])),new VariableAttr(a[415])))));
    a[410].Decimals = 0;
    // When a[410] is locked, the account list and row list are emptied and a[416] and a[417] are
    // cleared. Then a[410] is copied into a[418] only while a[411] holds or a[413] is empty;
    // otherwise a[418] is set to nothing.
    a[410].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(a[410])), new ActionList(new Expr[]{new ActionAssign(a[413], new ExprList(new Expr[0]), false),new ActionAssign(a[414], new ExprList(new Expr[0]), false),new ActionAssign(a[416], ValueInt.New(0), true),new ActionAssign(a[417], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(a[411]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(a[413])))), new ActionList(new Expr[]{new ActionAssign(a[418],new VariableAttr(a[410]),false)}), new ActionList(new Expr[]{new ActionAssign(a[418],ValueNothing.valueNothing,false)}))}));
    a[410].setObserver(new AttrRef[]{a[1365],a[776],a[774],a[770],new AttrRefWithSelection(128,780,2,7),a[763],a[727]});
    // Is true exactly when a[413] is empty, which makes a[410] fall back to the stored a[418].
    a[411].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[413]))));
    // Clearing this flag resets a[410] to 0.
    a[411].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(a[411])), new ActionList(new Expr[]{new ActionAssign(a[410], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    a[411].setObserver(a[410]);
    // Acts as a refresh-pending flag. Its restriction applies only while it is set. a[414] sets it
    // after a change, and a[415] clears it once a balance has been computed.
    a[412].setExpr(0);
    // Reloads the accounts from the row list. If the result is empty while the row list is not and
    // a[410] is unlocked, a one-element list holding nothing is stored. That keeps a[413]
    // non-empty, so a[411] stays false.
    a[412].setRestriction(new Restriction(new VariableAttr(a[412]),new Expr[]{new ActionAssign(a[413],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(a[414]),new ExprAndBool(new VariableAttr(a[24]),new ExprNot(new VariableAttr(a[26])))},Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[413])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(a[414])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[410])),ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(a[413], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
    a[412].setObserver(new AttrRef[]{a[415]});
    a[413].setExpr(new ExprList(new Expr[0]));
    a[413].setObserver(new AttrRef[]{a[411],a[410]});
    // Starts with a one-element list taken from Cache.c5.s2043.
    a[414].setExpr(new ExprList(new Expr[]{Cache.c5.s2043}));
    // Refreshes the accounts only if a refresh is already pending, then always marks another one
    // pending. This ensures a[415] recomputes on its next evaluation.
    a[414].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new VariableAttr(a[412]), new ActionList(new Expr[]{new ActionAssign(a[413], new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(a[414]),new ExprAndBool(new VariableAttr(a[24]),new ExprNot(new VariableAttr(a[26])))},Cache.c1.ta170), false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[413])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(a[414])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[410])),ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(a[413], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)),new ActionAssign(a[412],ValueInt.New(1),false)}));
    a[414].setObserver(a[415]);
    // Calls GetSaldoFromAccountRowList with argument 0 only while a refresh is pending and the
    // indexed attribute (2,40,7,1) is set. Otherwise it returns the cached a[416].
    a[415].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[412]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr(a[414]),ValueInt.valueInt0,new ExprAndBool(new VariableAttr(a[24]),new ExprNot(new VariableAttr(a[26])))},Cache.c1.ta185),new VariableAttr(a[416])));
    // Under the same condition, clears the pending flag and caches the computed balance in a[416].
    // This way later evaluations reuse the balance without calling the function again.
    a[415].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[412]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))), new Expr[]{new ActionAssign(a[412], ValueInt.New(0), false),new ActionAssign(a[416], new VariableAttr(a[415]), false)}));
    a[415].setObserver(new AttrRef[]{a[410]});
    // a[416] holds the last balance, a[417] the sign flag, and a[418] the stored display value,
    // each starting empty or 0.
    a[416].setExpr(ValueNothing.valueNothing);
    a[416].setObserver(a[415]);
    a[417].setExpr(0);
    a[417].setObserver(a[410]);
    a[418].setExpr(ValueNothing.valueNothing);
    a[418].setObserver(a[410]);
    // Mirrors the a[410] selection for the second field, using a[421], a[423], a[425], a[427] and
    // a[428].
    a[420].setExpr(new ExprIf(new VariableAttr(a[421]),new VariableAttr(a[428]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(a[423]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(a[427]),new ExprUminusDouble(new VariableAttr(a[425])),new VariableAttr(a[425])))));
    a[420].Decimals = 0;
    a[420].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(a[420])), new ActionList(new Expr[]{new ActionAssign(a[423], new ExprList(new Expr[0]), false),new ActionAssign(a[424], new ExprList(new Expr[0]), false),new ActionAssign(a[426], ValueInt.New(0), true),new ActionAssign(a[427], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(a[421]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(a[423])))), new ActionList(new Expr[]{new ActionAssign(a[428],new VariableAttr(a[420]),false)}), new ActionList(new Expr[]{new ActionAssign(a[428],ValueNothing.valueNothing,false)}))}));
    // Differs from the first field's observers only in the selection index 778 and the final
    // attribute a[729].
    a[420].setObserver(new AttrRef[]{a[1365],a[776],a[774],a[770],new AttrRefWithSelection(128,778,2,7),a[763],a[729]});
    a[421].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[423]))));
    a[421].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(a[421])), new ActionList(new Expr[]{new ActionAssign(a[420], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    a[421].setObserver(a[420]);
    a[422].setExpr(0);
    // Same reload rule as a[412], applied to the second field's lists a[423] and a[424], with
    // a[420] as the lock check.
    a[422].setRestriction(new Restriction(new VariableAttr(a[422]),new Expr[]{new ActionAssign(a[423],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(a[424]),new ExprAndBool(new VariableAttr(a[24]),new ExprNot(new VariableAttr(a[26])))},Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[423])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(a[424])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[420])),ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(a[423], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
    a[422].setObserver(new AttrRef[]{a[425]});
    a[423].setExpr(new ExprList(new Expr[0]));
    a[423].setObserver(new AttrRef[]{a[421],a[420]});
    a[424].setExpr(new ExprList(new Expr[]{Cache.c5.s2043}));
    a[424].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new VariableAttr(a[422]), new ActionList(new Expr[]{new ActionAssign(a[423], new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(a[424]),new ExprAndBool(new VariableAttr(a[24]),new ExprNot(new VariableAttr(a[26])))},Cache.c1.ta170), false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[423])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(a[424])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[420])),ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(a[423], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)),new ActionAssign(a[422],ValueInt.New(1),false)}));
    a[424].setObserver(a[425]);
    // Matches a[415] except that the second argument to GetSaldoFromAccountRowList is -1 rather
    // than 0.
    a[425].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[422]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr(a[424]),new ExprUminusInt(ValueInt.valueInt1),new ExprAndBool(new VariableAttr(a[24]),new ExprNot(new VariableAttr(a[26])))},Cache.c1.ta185),new VariableAttr(a[426])));
    a[425].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[422]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))), new Expr[]{new ActionAssign(a[422], ValueInt.New(0), false),new ActionAssign(a[426], new VariableAttr(a[425]), false)}));
    a[425].setObserver(new AttrRef[]{a[420]});
    a[426].setExpr(ValueNothing.valueNothing);
    a[426].setObserver(a[425]);
    a[427].setExpr(0);
    a[427].setObserver(a[420]);
    a[428].setExpr(ValueNothing.valueNothing);
    a[428].setObserver(a[420]);
    // The button attribute gets only an initial value of nothing, with no restriction or
    // observers.
    a[430].setExpr(ValueNothing.valueNothing);
  }
}
