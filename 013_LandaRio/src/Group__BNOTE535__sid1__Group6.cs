/*
 * Builds a group holding two currency-with-account row-list fields and a button, then wires their
 * attributes into expression graphs. The constructors create the three child sections. buildRef
 * then links the group and its children, installs the button handler, and sets expressions,
 * restrictions and observers on attribute indices 568–588 of the form's shared attr array. The two
 * fields use parallel attribute blocks offset by ten (568–576 and 578–586), differing in the
 * second argument to GetSaldoFromAccountRowList and in their observer lists. In each block a flag
 * attribute (570/580) triggers an account lookup and a balance fetch whose result is cached in a
 * holder attribute (574/584).
 */
using LandaRio.Delf.Base;

public class Group__BNOTE535__sid1__Group6 : Group
{
    public Group__BNOTE535__sid1__Group6()
    {
    }

    /// <summary>
    /// Delegates to the array constructor with null names, so the three children are built before
    /// this.name is replaced by a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE535__sid1__Group6(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    /// <summary>
    /// Always creates exactly three children, in this order. The fields receive 567 and 577 plus an
    /// extra 0, and the button receives 587; buildRef later relies on this order.
    /// </summary>
    public Group__BNOTE535__sid1__Group6(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f304, 567, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f306, 577, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f307, 587);
    }

    public override void buildRef()
    {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        // The subnode hash is reinitialised on every call, but base.buildRef is skipped once
        // buildRef_hasBeenCalled is set. The child calls and all wiring below run each time,
        // replacing the handler array and the attribute expressions.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children are linked in index order, after the group's own base wiring.
        int i = 0;
        while (i < subNode.Length)
        {
            subNode[i].buildRef();
            i = i + 1;
        }
        // The button handler calls BKFieldConnectToRowManager with the first field's account list
        // (572) and the flag attrs[24] && !attrs[26], binding its result to locals. When local 0
        // is true, both blocks receive the same account list (local 1) and sign flag (local 2),
        // and both amounts, 568 and 578, are reset to 0. Otherwise the shared Cache.c1.ea18 action
        // list runs.
        eventHandler = new EventHandler[1] { new EventHandler("Button", null, 0, new Expr[1] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] { new VariableAttr(attrs[572]), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[1] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[6] { new ActionAssign(attrs[575], new VariableLocal(2), false), new ActionAssign(attrs[572], new VariableLocal(1), false), new ActionAssign(attrs[568], ValueInt.New(0), true), new ActionAssign(attrs[585], new VariableLocal(2), false), new ActionAssign(attrs[582], new VariableLocal(1), false), new ActionAssign(attrs[578], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) };
        // The amount takes the stored value 576 when 569 is set. If instead 571 is empty, it is
        // nothing. Otherwise it is the balance 573, negated when 575 is set. Example: 569 false,
        // 571 non-empty, 575 = 1 and 573 = 250 give -250.
        attrs[568].setExpr(new ExprIf(new VariableAttr(attrs[569]), new VariableAttr(attrs[576]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[571]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[575]), new ExprUminusDouble(new VariableAttr(attrs[573])), new VariableAttr(attrs[573])))));
        attrs[568].Decimals = 0;
        // When 568 is locked, the first action clears both account lists (571, 572) and zeros 574
        // and 575. The second action copies 568 into 576 when 569 is set or 571 is empty, and
        // otherwise clears 576 to nothing. This keeps a typed amount in 576 only while no accounts
        // are linked.
        attrs[568].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[568])), new ActionList(new Expr[4] { new ActionAssign(attrs[571], new ExprList(new Expr[0]), false), new ActionAssign(attrs[572], new ExprList(new Expr[0]), false), new ActionAssign(attrs[574], ValueInt.New(0), true), new ActionAssign(attrs[575], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrs[569]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[571])))), new ActionList(new Expr[1] { new ActionAssign(attrs[576], new VariableAttr(attrs[568]), false) }), new ActionList(new Expr[1] { new ActionAssign(attrs[576], ValueNothing.valueNothing, false) })) }));
        // The second block's list at the matching line uses a different selection reference and
        // replaces 797 and 1170 with 1174, so the two amounts notify different dependents.
        attrs[568].setObserver(new AttrRef[8] { attrs[1101], attrs[1099], attrs[1097], new AttrRefWithSelection(142, 1110, 2, 7), attrs[1095], attrs[797], attrs[1544], attrs[1170] });
        // 569 is true exactly when 571 holds no entries. Its restriction sets 568 to 0 whenever
        // 569 is false.
        attrs[569].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[571]))));
        attrs[569].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(attrs[569])), new ActionList(new Expr[1] { new ActionAssign(attrs[568], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attrs[569].setObserver(attrs[568]);
        // 570 starts at 0 and acts as a refresh flag.
        attrs[570].setExpr(0);
        // While 570 is true, 571 is refetched from GetAccountsOnRowManager. If the lookup returns
        // nothing while 572 is non-empty and 568 is unlocked, 571 becomes a one-element list
        // holding nothing instead of staying empty.
        attrs[570].setRestriction(new Restriction(new VariableAttr(attrs[570]), new Expr[2] { new ActionAssign(attrs[571], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] { new VariableAttr(attrs[572]), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[571])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[572])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[568])), ValueInt.New(0))), new ActionList(new Expr[1] { new ActionAssign(attrs[571], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
        attrs[570].setObserver(new AttrRef[1] { attrs[573] });
        attrs[571].setExpr(new ExprList(new Expr[0]));
        attrs[571].setObserver(new AttrRef[2] { attrs[569], attrs[568] });
        // The account list starts with a single predefined element from Cache.c8.
        attrs[572].setExpr(new ExprList(new Expr[1] { Cache.c8.s3969 }));
        // This runs the same lookup as 570's restriction when 570 is already set, then sets 570 to
        // 1, so the balance is marked for a refresh after these actions.
        attrs[572].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] { new ExprIf(new VariableAttr(attrs[570]), new ActionList(new Expr[2] { new ActionAssign(attrs[571], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] { new VariableAttr(attrs[572]), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[571])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[572])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[568])), ValueInt.New(0))), new ActionList(new Expr[1] { new ActionAssign(attrs[571], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attrs[570], ValueInt.New(1), false) }));
        attrs[572].setObserver(attrs[573]);
        // While 570 and the indexed external attribute are both true, the balance comes from
        // GetSaldoFromAccountRowList(572, 0, flag). Otherwise it falls back to the cached value in
        // 574.
        attrs[573].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[570]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] { new VariableAttr(attrs[572]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26]))) }, Cache.c1.ta185), new VariableAttr(attrs[574])));
        // Under the same condition, 570 is cleared and 573 is copied into 574. The external
        // balance call is therefore reused from 574 until 570 is raised again by 572's restriction
        // or the button.
        attrs[573].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[570]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2] { new ActionAssign(attrs[570], ValueInt.New(0), false), new ActionAssign(attrs[574], new VariableAttr(attrs[573]), false) }));
        attrs[573].setObserver(new AttrRef[1] { attrs[568] });
        // 574 holds the cached balance and starts as nothing, so 573 is nothing until a first
        // fetch.
        attrs[574].setExpr(ValueNothing.valueNothing);
        attrs[574].setObserver(attrs[573]);
        // 575 is the sign flag read by 568. The button handler sets it from local 2, and a lock on
        // 568 resets it to 0.
        attrs[575].setExpr(0);
        attrs[575].setObserver(attrs[568]);
        // 576 keeps the amount entered while no accounts are linked. 568's restriction fills or
        // clears it.
        attrs[576].setExpr(ValueNothing.valueNothing);
        attrs[576].setObserver(attrs[568]);
        // Mirrors 568 with every index shifted by ten: 579 empty check, 581 accounts, 583 balance,
        // 585 sign, 586 stored amount.
        attrs[578].setExpr(new ExprIf(new VariableAttr(attrs[579]), new VariableAttr(attrs[586]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[581]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[585]), new ExprUminusDouble(new VariableAttr(attrs[583])), new VariableAttr(attrs[583])))));
        attrs[578].Decimals = 0;
        attrs[578].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[578])), new ActionList(new Expr[4] { new ActionAssign(attrs[581], new ExprList(new Expr[0]), false), new ActionAssign(attrs[582], new ExprList(new Expr[0]), false), new ActionAssign(attrs[584], ValueInt.New(0), true), new ActionAssign(attrs[585], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrs[579]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[581])))), new ActionList(new Expr[1] { new ActionAssign(attrs[586], new VariableAttr(attrs[578]), false) }), new ActionList(new Expr[1] { new ActionAssign(attrs[586], ValueNothing.valueNothing, false) })) }));
        attrs[578].setObserver(new AttrRef[7] { attrs[1101], attrs[1099], attrs[1097], new AttrRefWithSelection(142, 1103, 2, 7), attrs[1095], attrs[1544], attrs[1174] });
        attrs[579].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[581]))));
        attrs[579].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(attrs[579])), new ActionList(new Expr[1] { new ActionAssign(attrs[578], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attrs[579].setObserver(attrs[578]);
        attrs[580].setExpr(0);
        attrs[580].setRestriction(new Restriction(new VariableAttr(attrs[580]), new Expr[2] { new ActionAssign(attrs[581], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] { new VariableAttr(attrs[582]), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[581])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[582])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[578])), ValueInt.New(0))), new ActionList(new Expr[1] { new ActionAssign(attrs[581], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
        attrs[580].setObserver(new AttrRef[1] { attrs[583] });
        attrs[581].setExpr(new ExprList(new Expr[0]));
        attrs[581].setObserver(new AttrRef[2] { attrs[579], attrs[578] });
        attrs[582].setExpr(new ExprList(new Expr[1] { Cache.c8.s3969 }));
        attrs[582].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] { new ExprIf(new VariableAttr(attrs[580]), new ActionList(new Expr[2] { new ActionAssign(attrs[581], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] { new VariableAttr(attrs[582]), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[581])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[582])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[578])), ValueInt.New(0))), new ActionList(new Expr[1] { new ActionAssign(attrs[581], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attrs[580], ValueInt.New(1), false) }));
        attrs[582].setObserver(attrs[583]);
        // Same as 573's expression except that -1, not 0, is passed as the second argument to
        // GetSaldoFromAccountRowList.
        attrs[583].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[580]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] { new VariableAttr(attrs[582]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26]))) }, Cache.c1.ta185), new VariableAttr(attrs[584])));
        attrs[583].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[580]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2] { new ActionAssign(attrs[580], ValueInt.New(0), false), new ActionAssign(attrs[584], new VariableAttr(attrs[583]), false) }));
        attrs[583].setObserver(new AttrRef[1] { attrs[578] });
        attrs[584].setExpr(ValueNothing.valueNothing);
        attrs[584].setObserver(attrs[583]);
        attrs[585].setExpr(0);
        attrs[585].setObserver(attrs[578]);
        attrs[586].setExpr(ValueNothing.valueNothing);
        attrs[586].setObserver(attrs[578]);
        // 588 starts as nothing and gets no restriction or observers in this method.
        attrs[588].setExpr(ValueNothing.valueNothing);
    }
}
