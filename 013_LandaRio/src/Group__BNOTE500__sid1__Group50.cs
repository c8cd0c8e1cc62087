/*
 * Builds a form group of two currency fields tied to account row lists plus a button, and wires
 * the rules for attributes 410–418, 420–428 and 430. The constructors create the three child
 * sections, and buildRef links them and installs expressions, restrictions and observers on the
 * attributes. The two attribute sets mirror each other: the account list (414/424) raises a
 * refresh flag (412/422), which reloads the account result list (413/423) and the saldo (415/425).
 * The saldo's cached copy (416/426) and a sign flag (417/427) then give the displayed amount
 * (410/420). The button handler connects a row manager and writes its results into both sets at
 * once.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE500__sid1__Group50 : Group {
    public Group__BNOTE500__sid1__Group50() {
    }

    /// <summary>
    /// Chains to the array constructor with a null name array, then replaces it with a one-element
    /// array holding the single name.
    /// </summary>
    public Group__BNOTE500__sid1__Group50(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] names = new string[1] { name };
        this.name = names;
    }

    public Group__BNOTE500__sid1__Group50(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // The child order is fixed: two account-list currency fields, then the button.
        this.subNode = new Section[3];
        this.subNode[0] = new Field__CurrencyWithAccountRowList(this.formRoot, this, Cache.c1.f368, 409, 0);
        this.subNode[1] = new Field__CurrencyWithAccountRowList(this.formRoot, this, Cache.c1.f370, 419, 0);
        this.subNode[2] = new Field__StandardBitBtn(this.formRoot, this, Cache.c1.f375, 429);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        // Subnodes are hashed before the base pass, and the base pass is skipped once
        // buildRef_hasBeenCalled is set; children are then built before any attribute rule below
        // is installed.
        if (!this.buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < this.subNode.Length; i++) this.subNode[i].buildRef();
        // On "Button", BKFieldConnectToRowManager receives the list in 414 and the flag (attr 24
        // and not attr 26), binding three locals. If local 0 is true, local 2 becomes the sign
        // flag and local 1 the account list of both sets (417/414 and 427/424), and both amounts
        // are reset to 0. Otherwise Cache.c1.ea18 runs.
        this.eventHandler = new EventHandler[1] {new EventHandler("Button", (Type[]) null, 0, 
        new Expr[1] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
        new Expr[2] {new VariableAttr(attr[414]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}
        , Cache.c1.ta170)), new ActionList(new Expr[1] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[6] {new ActionAssign(attr[417], new VariableLocal(2), false), new ActionAssign(attr[414], new VariableLocal(1), false), new ActionAssign(attr[410], ValueInt.New(0), true), new ActionAssign(attr[427], new VariableLocal(2), false), new ActionAssign(attr[424], new VariableLocal(1), false), new ActionAssign(attr[420], ValueInt.New(0), true)}
        ), new ActionList(Cache.c1.ea18))}
        ))}
        )
        };
        // When 411 is true the amount shows the value stored in 418. If 413 is empty it shows
        // nothing; the constant 0 in the OR leaves only that emptiness test. Otherwise it shows
        // the saldo 415, negated when 417 is set: 417 = 1 and 415 = 250 give 410 = -250.
        attr[410].setExpr(new ExprIf(new VariableAttr(attr[411]), new VariableAttr(attr[418]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[413]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[417]), new ExprUminusDouble(new VariableAttr(attr[415])), new VariableAttr(attr[415])))));
        attr[410].Decimals = 0;
        // The condition is the constant 1, so both steps always run. If 410 is locked, the result
        // and account lists are emptied and 416 and 417 are zeroed. Then 418 keeps the amount when
        // 411 is set or 413 is empty, and otherwise is cleared to nothing.
        attr[410].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[410])), new ActionList(new Expr[4] {new ActionAssign(attr[413], new ExprList(new Expr[0]), false), new ActionAssign(attr[414], new ExprList(new Expr[0]), false), new ActionAssign(attr[416], ValueInt.New(0), true), new ActionAssign(attr[417], ValueInt.New(0), true)}
        ), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[411]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[413])))), new ActionList(new Expr[1] {new ActionAssign(attr[418], new VariableAttr(attr[410]), false)}
        ), new ActionList(new Expr[1] {new ActionAssign(attr[418], ValueNothing.valueNothing, false)}
        )) }
        ));
        // The seventh observer, 727, differs from the second set's 729, and the selection
        // reference uses 780 here against 778 there.
        attr[410].setObserver(new AttrRef[7] {attr[1365], attr[776], attr[774], attr[770], new AttrRefWithSelection(138, 780, 2, 7), attr[763], attr[727]});
        // True exactly when the result list 413 has no entries.
        attr[411].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[413]))));
        // Once 413 gains entries and 411 turns false, the amount 410 is reset to 0.
        attr[411].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {new ExprIf(new ExprNot(new VariableAttr(attr[411])), new ActionList(new Expr[1] {new ActionAssign(attr[410], ValueInt.New(0), true)}
        ), new ActionList(Cache.c1.ea18)) }
        ));
        attr[411].setObserver(attr[410]);
        attr[412].setExpr(0);
        // Runs only while 412 is true. It reloads 413 from GetAccountsOnRowManager for the list in
        // 414. If that yields nothing while 414 has entries and 410 is unlocked, 413 becomes a
        // one-element list holding nothing. Then 411 reads false and 410 keeps showing the saldo
        // rather than 418.
        attr[412].setRestriction(new Restriction(new VariableAttr(attr[412]), new Expr[2] {new ActionAssign(attr[413], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {new VariableAttr(attr[414]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}
        , Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[413])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[414])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[410])), ValueInt.New(0))), new ActionList(new Expr[1] {new ActionAssign(attr[413], new ExprList(new Expr[1] {ValueNothing.valueNothing}), false)}
        ), new ActionList(Cache.c1.ea18)) }
        ));
        attr[412].setObserver(new AttrRef[1] {attr[415]});
        // Starts empty, so 411 starts true and 410 starts by showing 418.
        attr[413].setExpr(new ExprList(new Expr[0]));
        attr[413].setObserver(new AttrRef[2] {attr[411], attr[410]});
        // The default account list has one entry, Cache.c5.s2019.
        attr[414].setExpr(new ExprList(new Expr[1] {Cache.c5.s2019}));
        // Always runs. It repeats the reload of 413 when 412 is already set, then sets 412 to 1,
        // so any change to 414 arms the refresh.
        attr[414].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {new ExprIf(new VariableAttr(attr[412]), new ActionList(new Expr[2] {new ActionAssign(attr[413], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {new VariableAttr(attr[414]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}
        , Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[413])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[414])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[410])), ValueInt.New(0))), new ActionList(new Expr[1] {new ActionAssign(attr[413], new ExprList(new Expr[1] {ValueNothing.valueNothing}), false)}
        ), new ActionList(Cache.c1.ea18))}
        ), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[412], ValueInt.New(1), false) }
        ));
        attr[414].setObserver(attr[415]);
        // While 412 and the indexed attribute (2, 40, 7, 1) are both true, the saldo is recomputed
        // from 414 with 0 as the second argument. Otherwise it falls back to the cached 416.
        attr[415].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[412]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] {new VariableAttr(attr[414]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}
        , Cache.c1.ta185), new VariableAttr(attr[416])));
        // After a recompute, 412 is cleared and the result is copied into 416. A later evaluation
        // with the flag down then returns the same saldo without calling the external function.
        attr[415].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[412]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2] {new ActionAssign(attr[412], ValueInt.New(0), false), new ActionAssign(attr[416], new VariableAttr(attr[415]), false) }
        ));
        attr[415].setObserver(new AttrRef[1] {attr[410]});
        // The cached saldo starts as nothing, so 415 yields nothing until the first recompute.
        attr[416].setExpr(ValueNothing.valueNothing);
        attr[416].setObserver(attr[415]);
        // The sign flag starts at 0, leaving the saldo unnegated; only the button handler sets it
        // here.
        attr[417].setExpr(0);
        attr[417].setObserver(attr[410]);
        attr[418].setExpr(ValueNothing.valueNothing);
        attr[418].setObserver(attr[410]);
        // Mirrors 410 for the second set: 421 selects the stored 428, an empty 423 gives nothing,
        // and 427 negates the saldo 425.
        attr[420].setExpr(new ExprIf(new VariableAttr(attr[421]), new VariableAttr(attr[428]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[423]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[427]), new ExprUminusDouble(new VariableAttr(attr[425])), new VariableAttr(attr[425])))));
        attr[420].Decimals = 0;
        // Same as 410's restriction, applied to 423, 424, 426, 427 and 428.
        attr[420].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[420])), new ActionList(new Expr[4] {new ActionAssign(attr[423], new ExprList(new Expr[0]), false), new ActionAssign(attr[424], new ExprList(new Expr[0]), false), new ActionAssign(attr[426], ValueInt.New(0), true), new ActionAssign(attr[427], ValueInt.New(0), true)}
        ), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[421]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[423])))), new ActionList(new Expr[1] {new ActionAssign(attr[428], new VariableAttr(attr[420]), false)}
        ), new ActionList(new Expr[1] {new ActionAssign(attr[428], ValueNothing.valueNothing, false)}
        )) }
        ));
        attr[420].setObserver(new AttrRef[7] {attr[1365], attr[776], attr[774], attr[770], new AttrRefWithSelection(138, 778, 2, 7), attr[763], attr[729]});
        attr[421].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[423]))));
        attr[421].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {new ExprIf(new ExprNot(new VariableAttr(attr[421])), new ActionList(new Expr[1] {new ActionAssign(attr[420], ValueInt.New(0), true)}
        ), new ActionList(Cache.c1.ea18)) }
        ));
        attr[421].setObserver(attr[420]);
        attr[422].setExpr(0);
        // Same reload as 412, reading 424 into 423 and checking the lock on 420.
        attr[422].setRestriction(new Restriction(new VariableAttr(attr[422]), new Expr[2] {new ActionAssign(attr[423], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {new VariableAttr(attr[424]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}
        , Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[423])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[424])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[420])), ValueInt.New(0))), new ActionList(new Expr[1] {new ActionAssign(attr[423], new ExprList(new Expr[1] {ValueNothing.valueNothing}), false)}
        ), new ActionList(Cache.c1.ea18)) }
        ));
        attr[422].setObserver(new AttrRef[1] {attr[425]});
        attr[423].setExpr(new ExprList(new Expr[0]));
        attr[423].setObserver(new AttrRef[2] {attr[421], attr[420]});
        attr[424].setExpr(new ExprList(new Expr[1] {Cache.c5.s2019}));
        // Always sets 422 to 1 after the conditional reload, so changes to 424 arm the second
        // set's refresh.
        attr[424].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {new ExprIf(new VariableAttr(attr[422]), new ActionList(new Expr[2] {new ActionAssign(attr[423], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {new VariableAttr(attr[424]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}
        , Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[423])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[424])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[420])), ValueInt.New(0))), new ActionList(new Expr[1] {new ActionAssign(attr[423], new ExprList(new Expr[1] {ValueNothing.valueNothing}), false)}
        ), new ActionList(Cache.c1.ea18))}
        ), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[422], ValueInt.New(1), false) }
        ));
        attr[424].setObserver(attr[425]);
        // Differs from 415 only in passing -1 instead of 0 as the second argument to
        // GetSaldoFromAccountRowList.
        attr[425].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[422]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] {new VariableAttr(attr[424]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}
        , Cache.c1.ta185), new VariableAttr(attr[426])));
        // Clears 422 and caches the new saldo in 426, as 415 does for the first set.
        attr[425].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[422]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2] {new ActionAssign(attr[422], ValueInt.New(0), false), new ActionAssign(attr[426], new VariableAttr(attr[425]), false) }
        ));
        attr[425].setObserver(new AttrRef[1] {attr[420]});
        attr[426].setExpr(ValueNothing.valueNothing);
        attr[426].setObserver(attr[425]);
        attr[427].setExpr(0);
        attr[427].setObserver(attr[420]);
        attr[428].setExpr(ValueNothing.valueNothing);
        attr[428].setObserver(attr[420]);
        // Attribute 430 gets only a default of nothing, with no restriction or observers.
        attr[430].setExpr(ValueNothing.valueNothing);
    }
}
