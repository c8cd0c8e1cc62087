/*
 * Builds a group of two currency fields with account row lists plus a button, and in buildRef
 * wires the form-wide attribute table so each field shows an amount taken from a balance lookup on
 * its account row list. The two fields mirror each other: attributes 407–415 serve the first and
 * 417–425 the second. They differ only in the second argument to the balance lookup and in which
 * outside attributes observe them. Changing an account list raises a refresh flag; the balance
 * attribute then recomputes, caches its result and clears the flag. The button handler connects
 * both fields to a row manager in one step.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE535__sid1__Group29 : Group {

  public Group__BNOTE535__sid1__Group29() {}

  /// <summary>
  /// Runs the array constructor with null names first, then replaces name with a one-element array,
  /// so the base constructor never sees the single name.
  /// </summary>
  public Group__BNOTE535__sid1__Group29(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] tempNames = {name};
    this.name = tempNames;
  }

  public Group__BNOTE535__sid1__Group29(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The node numbers 406, 416 and 426 sit just below the attribute blocks 407–415, 417–425 and
    // 427 that buildRef configures.
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f260, 406, 0);
    subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f262, 416, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f263, 426);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();

    // The flag keeps the base setup to a single run, but sub nodes, the handler and every
    // attribute below are rebuilt on each call.
    if ( !buildRef_hasBeenCalled ) {
      base.buildRef();
    }
    for ( int i_buildRef = 0; i_buildRef < subNode.Length; i_buildRef++ ) {
      subNode[i_buildRef].buildRef();
    }

    // The external call returns three locals. When local 0 is true, both fields take local 2 as
    // their sign flag (414, 424) and local 1 as their account list (411, 421), and their amounts
    // (407, 417) are set to 0. Otherwise the Cache.c1.ea18 action list runs. The second argument,
    // attr[24] and not attr[26], is the same flag passed to every external call here.
    eventHandler = new EventHandler[1] { new EventHandler("Button", (Type[])null, 0, new Expr[1] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] { new VariableAttr(attr[411]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[1] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[6] { new ActionAssign(attr[414], new VariableLocal(2), false), new ActionAssign(attr[411], new VariableLocal(1), false), new ActionAssign(attr[407], ValueInt.New(0), true), new ActionAssign(attr[424], new VariableLocal(2), false), new ActionAssign(attr[421], new VariableLocal(1), false), new ActionAssign(attr[417], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) };

    // Traced: if 408 is set, the amount is the stored manual value 415. Otherwise, if 410 is empty
    // it is nothing. Otherwise it is balance 412, negated when sign flag 414 is set. So 414 = 1
    // and 412 = 250 gives -250.
    attr[407].setExpr(new ExprIf(new VariableAttr(attr[408]), new VariableAttr(attr[415]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[410]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[414]), new ExprUminusDouble(new VariableAttr(attr[412])), new VariableAttr(attr[412])))));
    attr[407].Decimals = 0;
    // When the amount is locked, the account lists are cleared and 413 and 414 are zeroed. The
    // amount is then copied into 415 only while 408 is set or 410 is empty; otherwise 415 is reset
    // to nothing.
    attr[407].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[407])), new ActionList(new Expr[4] { new ActionAssign(attr[410], new ExprList(new Expr[0]), false), new ActionAssign(attr[411], new ExprList(new Expr[0]), false), new ActionAssign(attr[413], ValueInt.New(0), true), new ActionAssign(attr[414], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[408]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[410])))), new ActionList(new Expr[1] { new ActionAssign(attr[415], new VariableAttr(attr[407]), false) }), new ActionList(new Expr[1] { new ActionAssign(attr[415], ValueNothing.valueNothing, false) })) }));
    // These attributes are re-evaluated when the amount changes, including a selection reference
    // into another node.
    attr[407].setObserver(new AttrRef[8] { attr[958], attr[956], attr[954], new AttrRefWithSelection(142, 967, 2, 7), attr[952], attr[795], attr[922], attr[1530] });

    // True when account list 410 is empty, which switches 407 over to the manually stored value.
    attr[408].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[410]))));
    // Leaving manual mode resets the amount to 0.
    attr[408].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(attr[408])), new ActionList(new Expr[1] { new ActionAssign(attr[407], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
    attr[408].setObserver(attr[407]);

    // Refresh flag: 0 means the cached balance in 413 is current.
    attr[409].setExpr(0);
    // Only acts while the flag is set. It reloads accounts for list 411 into 410, and if that
    // yields nothing while 411 has entries and 407 is unlocked, it stores a one-element list
    // holding nothing.
    attr[409].setRestriction(new Restriction(new VariableAttr(attr[409]), new Expr[2] { new ActionAssign(attr[410], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] { new VariableAttr(attr[411]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[410])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[411])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[407])), ValueInt.New(0))), new ActionList(new Expr[1] { new ActionAssign(attr[410], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
    attr[409].setObserver(new AttrRef[1] { attr[412] });

    attr[410].setExpr(new ExprList(new Expr[0]));
    attr[410].setObserver(new AttrRef[2] { attr[408], attr[407] });

    // Starts with a single entry from the string cache.
    attr[411].setExpr(new ExprList(new Expr[1] { Cache.c8.s3962 }));
    // Any change reloads accounts if a refresh is already pending, then raises the flag so balance
    // 412 recomputes.
    attr[411].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] { new ExprIf(new VariableAttr(attr[409]), new ActionList(new Expr[2] { new ActionAssign(attr[410], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] { new VariableAttr(attr[411]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[410])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[411])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[407])), ValueInt.New(0))), new ActionList(new Expr[1] { new ActionAssign(attr[410], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[409], ValueInt.New(1), false) }));
    attr[411].setObserver(attr[412]);

    // With the flag set and the indexed attribute on node 2 true, the balance is fetched for list
    // 411 with second argument 0. Otherwise the cached 413 is returned.
    attr[412].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[409]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] { new VariableAttr(attr[411]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185), new VariableAttr(attr[413])));
    // After a fresh lookup, clears the flag and caches the result in 413. Without this, every
    // later read would repeat the external lookup.
    attr[412].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[409]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2] { new ActionAssign(attr[409], ValueInt.New(0), false), new ActionAssign(attr[413], new VariableAttr(attr[412]), false) }));
    attr[412].setObserver(new AttrRef[1] { attr[407] });

    // Cache for the last computed balance, read back whenever no refresh is pending.
    attr[413].setExpr(ValueNothing.valueNothing);
    attr[413].setObserver(attr[412]);

    // Sign flag: nonzero makes 407 show the negated balance. The button handler assigns it.
    attr[414].setExpr(0);
    attr[414].setObserver(attr[407]);

    // Holds the manually entered amount used while 408 is set.
    attr[415].setExpr(ValueNothing.valueNothing);
    attr[415].setObserver(attr[407]);

    // Same derivation as 407, using 418, 425, 420, 424 and 422 for the second field.
    attr[417].setExpr(new ExprIf(new VariableAttr(attr[418]), new VariableAttr(attr[425]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[420]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[424]), new ExprUminusDouble(new VariableAttr(attr[422])), new VariableAttr(attr[422])))));
    attr[417].Decimals = 0;
    attr[417].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[417])), new ActionList(new Expr[4] { new ActionAssign(attr[420], new ExprList(new Expr[0]), false), new ActionAssign(attr[421], new ExprList(new Expr[0]), false), new ActionAssign(attr[423], ValueInt.New(0), true), new ActionAssign(attr[424], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[418]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[420])))), new ActionList(new Expr[1] { new ActionAssign(attr[425], new VariableAttr(attr[417]), false) }), new ActionList(new Expr[1] { new ActionAssign(attr[425], ValueNothing.valueNothing, false) })) }));
    // Seven observers here against eight on 407; 924 and selection 965 replace 795 and 967.
    attr[417].setObserver(new AttrRef[7] { attr[958], attr[956], attr[954], new AttrRefWithSelection(142, 965, 2, 7), attr[952], attr[924], attr[1530] });

    attr[418].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[420]))));
    attr[418].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(attr[418])), new ActionList(new Expr[1] { new ActionAssign(attr[417], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
    attr[418].setObserver(attr[417]);

    attr[419].setExpr(0);
    // Same refresh logic as 409, acting on lists 420 and 421 and checking the lock on 417.
    attr[419].setRestriction(new Restriction(new VariableAttr(attr[419]), new Expr[2] { new ActionAssign(attr[420], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] { new VariableAttr(attr[421]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[420])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[421])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[417])), ValueInt.New(0))), new ActionList(new Expr[1] { new ActionAssign(attr[420], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
    attr[419].setObserver(new AttrRef[1] { attr[422] });

    attr[420].setExpr(new ExprList(new Expr[0]));
    attr[420].setObserver(new AttrRef[2] { attr[418], attr[417] });

    attr[421].setExpr(new ExprList(new Expr[1] { Cache.c8.s3962 }));
    // Mirrors the 411 restriction: a list change raises refresh flag 419.
    attr[421].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] { new ExprIf(new VariableAttr(attr[419]), new ActionList(new Expr[2] { new ActionAssign(attr[420], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] { new VariableAttr(attr[421]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[420])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[421])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[417])), ValueInt.New(0))), new ActionList(new Expr[1] { new ActionAssign(attr[420], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[419], ValueInt.New(1), false) }));
    attr[421].setObserver(attr[422]);

    // Identical to 412 except the second lookup argument is -1 instead of 0.
    attr[422].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[419]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] { new VariableAttr(attr[421]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185), new VariableAttr(attr[423])));
    // Clears flag 419 and caches the fresh balance in 423.
    attr[422].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[419]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2] { new ActionAssign(attr[419], ValueInt.New(0), false), new ActionAssign(attr[423], new VariableAttr(attr[422]), false) }));
    attr[422].setObserver(new AttrRef[1] { attr[417] });

    attr[423].setExpr(ValueNothing.valueNothing);
    // Cached balance for the second field; 422 falls back to it when no refresh is pending.
    attr[423].setObserver(attr[422]);

    attr[424].setExpr(0);
    // Sign flag for the second field, also set by the button handler.
    attr[424].setObserver(attr[417]);

    // Manual amount store for the second field, written by the 417 restriction.
    attr[425].setExpr(ValueNothing.valueNothing);
    attr[425].setObserver(attr[417]);

    // Only attribute set up for the button node; it starts as nothing.
    attr[427].setExpr(ValueNothing.valueNothing);
  }

}
