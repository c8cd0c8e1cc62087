/// <summary>
/// Builds a form group with a currency row-list field and a button field, then in buildRef wires
/// form attributes 451 to 461 with value expressions, restrictions and observer lists. The button
/// handler calls the external BKFieldConnectToRowManager and, when its first bound result is true,
/// stores a returned row list in attr[455] and a sign flag in attr[458]. Changing attr[455]
/// refreshes the account list attr[454] through GetAccountsOnRowManager and raises the flag
/// attr[453]. attr[456] then reads a balance through GetSaldoFromAccountRowList, copies it into
/// attr[457] and clears the flag, and attr[451] shows that balance or a kept value. A constructor
/// must run before buildRef, which walks the subnodes it creates.
/// </summary>
public class Group__BFNODK12__sid1__Group37 : LandaRio.Delf.Base.Group {
    public Group__BFNODK12__sid1__Group37() {
    }
    /// <summary>
    /// Passes a null name array to the array constructor so base setup and subnode creation happen
    /// in one place, then replaces the name with a one-element array.
    /// </summary>
    public Group__BFNODK12__sid1__Group37(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__BFNODK12__sid1__Group37(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // buildRef loops over this array, so any child added later must be stored here, with the
        // length raised, for its references to be built.
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f217, 450, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f233, 460);
    }
    public override void buildRef() {
        // Every attr[n] below is an entry of this form-wide array, so changing an index rewires
        // which attribute an expression reads or writes.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        // Base wiring runs only while buildRef_hasBeenCalled is false, but the subnodes, the
        // handler and the attribute expressions below are set again on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children build their own references before this group attaches expressions to the
        // attributes.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The handler binds three locals from the call, passing attr[455] and the flag attr[24]
        // AND NOT attr[26]. If local 0 is true, local 2 goes to attr[458], local 1 replaces the
        // row list in attr[455], and attr[451] is set to 0 with a true third argument; otherwise
        // the action list Cache.c1.ea18 runs.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[455]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) }, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[458], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[455], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[451], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) })) }) };
        // Chooses the shown value in order. If attr[452] is set, the kept value attr[459] is used.
        // If attr[454] is empty, the result is nothing, because the constant 0 in the OR adds
        // nothing. Otherwise attr[456] is used, negated when attr[458] is set. With accounts
        // present, a balance of 125 and attr[458] true, the result is -125.
        attr[451].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[452]), new LandaRio.Delf.Base.VariableAttr(attr[459]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[454]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[458]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[456])), new LandaRio.Delf.Base.VariableAttr(attr[456])))));
        attr[451].Decimals = 0;
        // When attr[451] is locked, the account list and the row list are emptied and attr[457]
        // and attr[458] are zeroed. Then attr[459] takes the value of attr[451] if attr[452] is
        // set or attr[454] is empty, and nothing otherwise.
        attr[451].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[451])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[454], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }), false), new LandaRio.Delf.Base.ActionAssign(attr[455], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }), false), new LandaRio.Delf.Base.ActionAssign(attr[457], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[458], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[452]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[454])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[459], new LandaRio.Delf.Base.VariableAttr(attr[451]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[459], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) }));
        attr[451].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1216], attr[1051] });
        // True exactly when attr[454] holds no entries, so attr[452] marks the no-accounts case.
        attr[452].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[454]))));
        // Once accounts appear and attr[452] turns false, attr[451] is assigned 0, dropping a
        // value typed in while the list was empty.
        attr[452].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[452])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[451], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
        attr[452].setObserver(attr[451]);
        // attr[453] starts at 0. Its restriction is passed the flag itself as its first argument,
        // whereas the others shown pass the constant 1.
        attr[453].setExpr(0);
        // Reloads the accounts for the row list. If none come back although rows exist and
        // attr[451] is not locked, a one-element list holding nothing is stored, so attr[452]
        // reads false rather than true. The flag is then set to 1 if it was 0.
        attr[453].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[453]), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[454], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[455]), LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[454])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[455])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[451])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[454], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[453]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[453], LandaRio.Delf.Base.ValueInt.New(1), false) })) }));
        attr[453].setObserver(attr[456]);
        attr[454].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }));
        attr[454].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[452], attr[451] });
        attr[455].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }));
        // Runs the same account reload only when attr[453] is already set, then sets the flag, so
        // every change to the row list leaves attr[453] at 1 for attr[456] to read.
        attr[455].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[453]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[454], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[455]), LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[454])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[455])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[451])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[454], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[453]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[453], LandaRio.Delf.Base.ValueInt.New(1), false) })) }));
        attr[455].setObserver(attr[456]);
        // While the flag and the indexed attribute (2, 40, 7, 1) are both true, the balance is
        // read from the row list. Otherwise the cached attr[457] is returned, so the external call
        // is not repeated.
        attr[456].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[453]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[455]), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[457])));
        // After a fresh read, the flag is cleared and the balance is copied into attr[457]. The
        // next evaluation then takes the cached branch until the row list changes again.
        attr[456].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[453]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[453], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[457], new LandaRio.Delf.Base.VariableAttr(attr[456]), false) }));
        attr[456].setObserver(attr[451]);
        // Cached balance, starting empty, so attr[456] yields nothing until a first read succeeds.
        attr[457].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[457].setObserver(attr[456]);
        // Sign flag: 0 shows the balance as is, and a true value from the button handler negates
        // it in attr[451].
        attr[458].setExpr(0);
        attr[458].setObserver(attr[451]);
        // Kept value that attr[451] shows when there are no accounts, written by the restriction
        // on attr[451].
        attr[459].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[459].setObserver(attr[451]);
        // Starts empty, and no expression in this method reads or writes it.
        attr[461].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
