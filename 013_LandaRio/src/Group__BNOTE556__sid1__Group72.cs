using LandaRio.Delf.Base;

public class Group__BNOTE556__sid1__Group72 : Group {
    public Group__BNOTE556__sid1__Group72() {}
    /// <summary>
    /// Wraps a single name into a one-element name list. The delegated constructor receives a null
    /// list, and this.name is replaced afterwards.
    /// </summary>
    public Group__BNOTE556__sid1__Group72(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        { string[] singleName = { name }; nameList = singleName; }
        this.name = nameList;
    }
    /// <summary>
    /// Child order fixes the node numbers: amount fields at 155 and 165, button at 175. The
    /// attribute indices used in buildRef depend on these.
    /// </summary>
    public Group__BNOTE556__sid1__Group72(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[] {
        new Field__CurrencyWithAccountRowListBytTegn(this.formRoot, this, Cache.c1.f314, 155, 0), 
        new Field__CurrencyWithAccountRowListBytTegn(this.formRoot, this, Cache.c1.f415, 165, 0), 
        new Field__StandardBitBtn(this.formRoot, this, Cache.c1.f417, 175)};
    }
    public override void buildRef() {
        Attr[] attrLocal = this.formRoot.attr;
        Section[] nodeLocal = this.formRoot.node;
        this.initSubNodeHash();
        // The base references are built only once. The children and the handlers are rebuilt on
        // every call.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        // The Button handler calls BKFieldConnectToRowManager with the current manager reference
        // of the first field (160) and with 24 AND NOT 26. Local 0 decides whether the connection
        // applies, local 1 holds the manager reference and local 2 holds the sign flag. When local
        // 0 is false, no assignment happens.
        this.eventHandler = new EventHandler[] {
        new EventHandler(/*eventName*/"Button", /*parObjName*/(Type[])null, /*parNum*/0, /*params*/new Expr[] {
        /*call*/new ExprLocBind(/*Bind*/new LocBind(/*LocNo*/3, /*NumVal*/new ExprExtFun(/*extfun ident*/"BKFieldConnectToRowManager", 
                          /*retType*/Cache.c1.t169, /*pars*/new Expr[] {
                                                new VariableAttr(/*ref*/attrLocal[160]), 
                                                /*expr*/new ExprAndBool(/*emptyObj*/(Expr)new VariableAttr(/*ref*/attrLocal[24]), (Expr)new ExprNot((Expr)new VariableAttr(/*ref*/attrLocal[26]))), }, 
                          /*paramTypes*/Cache.c1.ta170)), 
        /*body*/new ActionList(/*actions*/new Expr[] {
        /*if condition*/new ExprIf(/*Var*/new VariableLocal(/*localNo*/0), 
        /*then stmts*/new ActionList(/*actions*/new Expr[] {
                                        new ActionAssign(/*attr ref*/attrLocal[163], 
                                        /*expr*/new VariableLocal(/*localNo*/2), 
                                        /*isSilent*/false), 
                                        new ActionAssign(/*attr ref*/attrLocal[160], 
                                        /*expr*/new VariableLocal(/*localNo*/1), 
                                        /*isSilent*/false), 
                                        new ActionAssign(/*attr ref*/attrLocal[156], 
                                        /*expr*/ValueInt.New(/*value*/0), 
                                        /*isSilent*/true), 
                                        new ActionAssign(/*attr ref*/attrLocal[173], 
                                        /*expr*/new VariableLocal(/*localNo*/2), 
                                        /*isSilent*/false), 
                                        new ActionAssign(/*attr ref*/attrLocal[170], 
                                        /*expr*/new VariableLocal(/*localNo*/1), 
                                        /*isSilent*/false), 
                                        new ActionAssign(/*attr ref*/attrLocal[166], 
                                        /*expr*/ValueInt.New(/*value*/0), 
                                        /*isSilent*/true)}), 
        /*else stmts*/new ActionList(/*actions*/new Expr[] {}))}))})};
        // Shown amount: if 157 is set (the account list is empty), it shows the manual value in
        // 164; otherwise it shows nothing while 159 is empty; otherwise it shows balance 161,
        // negated when 163 is set. For example, a balance of 1200 with 163 = 1 shows -1200.
        attrLocal[156].setExpr(/*expr*/new ExprIf(/*cond*/new VariableAttr(/*ref*/attrLocal[157]), 
        /*thendo*/new VariableAttr(/*ref*/attrLocal[164]), 
        /*elsedo*/new ExprIf(/*cond*/new ExprOrBool(/*operand*/(Expr)ValueInt.New(/*value*/0), (Expr)new ExprEmpty(/*operand*/(Expr)new VariableAttr(/*ref*/attrLocal[159]))), 
        /*thendo*/ValueNothing.valueNothing, 
        /*elsedo*/new ExprIf(/*cond*/new VariableAttr(/*ref*/attrLocal[163]), 
        /*thendo*/new ExprUminusDouble(/*operand*/(Expr)new VariableAttr(/*ref*/attrLocal[161])), 
        /*elsedo*/new VariableAttr(/*ref*/attrLocal[161])))));
        // The amount is shown with no decimal places.
        attrLocal[156].Decimals = 0;
        // Two steps run in order. Locking the amount clears the account list and silently zeroes
        // 162 and 163, so the value is no longer tied to the row manager and keeps its sign. After
        // that, the shown value goes to 164 only when it is manual or has no accounts, and 164 is
        // cleared otherwise. This keeps a balance from being stored as a manual entry.
        attrLocal[156].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(/*cond*/new ExprIsLocked(new VariableAttr(/*ref*/attrLocal[156])), 
        /*then*/new ActionList(/*actions*/new Expr[] {
        new ActionAssign(/*attr ref*/attrLocal[159], 
        /*expr*/new ExprList(new Expr[0]), 
        /*isSilent*/false), 
        new ActionAssign(/*attr ref*/attrLocal[162], 
        /*expr*/ValueInt.New(/*value*/0), 
        /*isSilent*/true), 
        new ActionAssign(/*attr ref*/attrLocal[163], 
        /*expr*/ValueInt.New(/*value*/0), 
        /*isSilent*/true)}), 
        /*else*/new ActionList(/*actions*/new Expr[] {})), 
        new ExprIf(/*cond*/new ExprOrBool(/*operand*/new VariableAttr(/*ref*/attrLocal[157]), (Expr)new ExprOrBool(/*operand*/(Expr)ValueInt.New(/*value*/0), (Expr)new ExprEmpty(/*operand*/(Expr)new VariableAttr(/*ref*/attrLocal[159])))), 
        /*then*/new ActionList(/*actions*/new Expr[] {
        new ActionAssign(/*attr ref*/attrLocal[164], 
        /*expr*/new VariableAttr(/*ref*/attrLocal[156]), 
        /*isSilent*/false)}), 
        /*else*/new ActionList(/*actions*/new Expr[] {
        new ActionAssign(/*attr ref*/attrLocal[164], 
        /*expr*/ValueNothing.valueNothing, 
        /*isSilent*/false)}))}));
        // Totals that depend on this amount are recomputed whenever it changes. The first field
        // uses selection column 260 and attribute 230; the second field uses 267 and 232.
        attrLocal[156].setObserver(/*attrRefs*/new AttrRef[] {
        /*attr ref*/attrLocal[277], 
        /*attr ref*/attrLocal[275], 
        /*attr ref*/attrLocal[273], 
        /*attr ref*/attrLocal[271], 
        /*attr ref*/new AttrRefWithSelection(146, 260, 2, 7), 
        /*attr ref*/attrLocal[230]});
        // True when the account list is empty. This means the amount is entered by hand rather
        // than fetched.
        attrLocal[157].setExpr(/*expr*/new ExprNot(/*nega*/(Expr)new ExprNotEmpty(/*operand*/(Expr)new VariableAttr(/*ref*/attrLocal[159]))));
        // Leaving manual mode silently zeroes the amount, so a stale manual entry does not mix
        // with the fetched balance.
        attrLocal[157].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(/*cond*/new ExprNot(/*nega*/(Expr)new VariableAttr(/*ref*/attrLocal[157])), 
        /*then*/new ActionList(/*actions*/new Expr[] {
        new ActionAssign(/*attr ref*/attrLocal[156], 
        /*expr*/ValueInt.New(/*value*/0), 
        /*isSilent*/true)}), 
        /*else*/new ActionList(/*actions*/new Expr[] {}))}));
        attrLocal[157].setObserver(/*attrRef*/(AttrRef)attrLocal[156]);
        attrLocal[158].setExpr(/*expr*/0);
        // 158 acts as a one-shot fetch flag. While it is true, the restriction reloads the account
        // list from the manager. If nothing comes back but a manager is set and the amount is
        // unlocked, it stores a one-element list holding nothing. That keeps the list non-empty,
        // so 157 stays false and the balance path is still used.
        attrLocal[158].setRestriction(new Restriction(/*aBool*/new VariableAttr(/*ref*/attrLocal[158]), 
        /*lBool*/new Expr[] {
        new ActionAssign(/*attr ref*/attrLocal[159], 
        /*expr*/new ExprExtFun(/*extfun ident*/"GetAccountsOnRowManager", 
        /*retType*/Cache.c1.t6, /*pars*/new Expr[] {
                                                new VariableAttr(/*ref*/attrLocal[160]), 
                                                /*expr*/ValueInt.New(/*value*/0)}, 
        /*paramTypes*/Cache.c1.ta170), 
        /*isSilent*/false), 
        new ExprIf(/*cond*/new ExprAndBool(/*one*/new ExprAndBool(/*opLeft*/new ExprEqqInt(/*lo*/(Expr)new ExprLength(/*operand*/(Expr)new VariableAttr(/*ref*/attrLocal[159])), 
                                        /*ro*/(Expr)ValueInt.valueInt0), 
                                        /*opRight*/new ExprGtInt(/*lo*/(Expr)new ExprLength(/*operand*/(Expr)new VariableAttr(/*ref*/attrLocal[160])), 
                                        /*ro*/(Expr)ValueInt.valueInt0)), 
                                        /*other*/new ExprEqqInt(/*lo*/(Expr)new ExprIsLocked(new VariableAttr(/*ref*/attrLocal[156])), 
                                        /*ro*/(Expr)ValueInt.New(/*value*/0))), 
        /*thendo*/new ActionList(/*actions*/new Expr[] {
        new ActionAssign(/*attr ref*/attrLocal[159], 
        /*expr*/new ExprList(/*vals*/new Expr[] { ValueNothing.valueNothing }), 
        /*isSilent*/false)}), 
        /*elsedo*/new ActionList(/*actions*/new Expr[] {}))}));
        attrLocal[158].setObserver(/*attrRefs*/new AttrRef[] {
        /*attr ref*/attrLocal[161]});
        // The list starts empty, so a new field begins in manual mode.
        attrLocal[159].setExpr(/*expr*/new ExprList(new Expr[0]));
        attrLocal[159].setObserver(/*attrRefs*/new AttrRef[] {
        /*attr ref*/attrLocal[157], 
        /*attr ref*/attrLocal[156]});
        // No manager is set at first. GetAccountsOnRowManager therefore gets nothing until the
        // button or some other source assigns one.
        attrLocal[160].setExpr(/*expr*/ValueNothing.valueNothing);
        // Assigning a manager reloads the accounts when a fetch is pending, then sets 158 to 1.
        // The next evaluation of 161 then fetches the balance from this manager.
        attrLocal[160].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(/*cond*/new VariableAttr(/*ref*/attrLocal[158]), 
        /*thendo*/new ActionList(/*actions*/new Expr[] {
        new ActionAssign(/*attr ref*/attrLocal[159], 
        /*expr*/new ExprExtFun(/*extfun ident*/"GetAccountsOnRowManager", 
        /*retType*/Cache.c1.t6, /*pars*/new Expr[] {
                                                new VariableAttr(/*ref*/attrLocal[160]), 
                                                /*expr*/ValueInt.New(/*value*/0)}, 
        /*paramTypes*/Cache.c1.ta170), 
        /*isSilent*/false), 
        new ExprIf(/*cond*/new ExprAndBool(/*one*/new ExprAndBool(/*opLeft*/new ExprEqqInt(/*lo*/(Expr)new ExprLength(/*operand*/(Expr)new VariableAttr(/*ref*/attrLocal[159])), 
                                        /*ro*/(Expr)ValueInt.valueInt0), 
                                        /*opRight*/new ExprGtInt(/*lo*/(Expr)new ExprLength(/*operand*/(Expr)new VariableAttr(/*ref*/attrLocal[160])), 
                                        /*ro*/(Expr)ValueInt.valueInt0)), 
                                        /*other*/new ExprEqqInt(/*lo*/(Expr)new ExprIsLocked(new VariableAttr(/*ref*/attrLocal[156])), 
                                        /*ro*/(Expr)ValueInt.New(/*value*/0))), 
        /*thendo*/new ActionList(/*actions*/new Expr[] {
        new ActionAssign(/*attr ref*/attrLocal[159], 
        /*expr*/new ExprList(/*vals*/new Expr[] { ValueNothing.valueNothing }), 
        /*isSilent*/false)}), 
        /*elsedo*/new ActionList(/*actions*/new Expr[] {}))}), 
        /*else*/new ActionList(/*actions*/new Expr[] {})), 
                                        new ActionAssign(/*attr ref*/attrLocal[158], 
                                        /*expr*/ValueInt.New(/*value*/1), 
                                        /*isSilent*/false)}));
        attrLocal[160].setObserver(/*attrRef*/(AttrRef)attrLocal[161]);
        // The balance is fetched only when the fetch flag 158 and the external flag at (2, 38, 7,
        // 1) are both true. Otherwise the value cached in 162 is used, so the total does not call
        // the manager again on each evaluation.
        attrLocal[161].setExpr(/*expr*/new ExprIf(/*cond*/new ExprAndBool(/*one*/new VariableAttr(/*ref*/attrLocal[158]), /*other*/new VariableAttr(/*ref*/new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
        /*thendo*/new ExprExtFun(/*extfun ident*/"GetSaldoFromAccountRowList", 
        /*retType*/Type.typeCurrency, /*pars*/new Expr[] {
                                        new VariableAttr(/*ref*/attrLocal[160]), 
                                        /*expr*/ValueInt.valueInt0, 
                                        /*expr*/ValueInt.New(/*value*/0)}, 
        /*paramTypes*/Cache.c1.ta185), 
        /*elsedo*/new VariableAttr(/*ref*/attrLocal[162])));
        // Once a fetched balance is accepted, the fetch flag is reset to 0 and the result is
        // cached in 162. Both steps are needed: without them, the next evaluation would either
        // fetch again or lose the value.
        attrLocal[161].setRestriction(new Restriction(/*aBool*/new ExprAndBool(/*one*/new VariableAttr(/*ref*/attrLocal[158]), /*other*/new VariableAttr(/*ref*/new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
        /*lBool*/new Expr[] {
        new ActionAssign(/*attr ref*/attrLocal[158], 
        /*expr*/ValueInt.New(/*value*/0), 
        /*isSilent*/false), 
        new ActionAssign(/*attr ref*/attrLocal[162], 
        /*expr*/new VariableAttr(/*ref*/attrLocal[161]), 
        /*isSilent*/false)}));
        attrLocal[161].setObserver(/*attrRefs*/new AttrRef[] {
        /*attr ref*/attrLocal[156]});
        attrLocal[162].setExpr(/*expr*/ValueNothing.valueNothing);
        attrLocal[162].setObserver(/*attrRef*/(AttrRef)attrLocal[161]);
        // The sign flag defaults to 1, so fetched balances are shown negated until it is cleared.
        // Locking the amount clears it.
        attrLocal[163].setExpr(/*expr*/1);
        attrLocal[163].setObserver(/*attrRef*/(AttrRef)attrLocal[156]);
        attrLocal[164].setExpr(/*expr*/ValueNothing.valueNothing);
        attrLocal[164].setObserver(/*attrRef*/(AttrRef)attrLocal[156]);
        // Second amount field, wired the same way as 156 with attributes 166–174. This one shows
        // balance 171, negated when 173 is set.
        attrLocal[166].setExpr(/*expr*/new ExprIf(/*cond*/new VariableAttr(/*ref*/attrLocal[167]), 
        /*thendo*/new VariableAttr(/*ref*/attrLocal[174]), 
        /*elsedo*/new ExprIf(/*cond*/new ExprOrBool(/*operand*/(Expr)ValueInt.New(/*value*/0), (Expr)new ExprEmpty(/*operand*/(Expr)new VariableAttr(/*ref*/attrLocal[169]))), 
        /*thendo*/ValueNothing.valueNothing, 
        /*elsedo*/new ExprIf(/*cond*/new VariableAttr(/*ref*/attrLocal[173]), 
        /*thendo*/new ExprUminusDouble(/*operand*/(Expr)new VariableAttr(/*ref*/attrLocal[171])), 
        /*elsedo*/new VariableAttr(/*ref*/attrLocal[171])))));
        attrLocal[166].Decimals = 0;
        attrLocal[166].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(/*cond*/new ExprIsLocked(new VariableAttr(/*ref*/attrLocal[166])), 
        /*then*/new ActionList(/*actions*/new Expr[] {
        new ActionAssign(/*attr ref*/attrLocal[169], 
        /*expr*/new ExprList(new Expr[0]), 
        /*isSilent*/false), 
        new ActionAssign(/*attr ref*/attrLocal[172], 
        /*expr*/ValueInt.New(/*value*/0), 
        /*isSilent*/true), 
        new ActionAssign(/*attr ref*/attrLocal[173], 
        /*expr*/ValueInt.New(/*value*/0), 
        /*isSilent*/true)}), 
        /*else*/new ActionList(/*actions*/new Expr[] {})), 
        new ExprIf(/*cond*/new ExprOrBool(/*operand*/new VariableAttr(/*ref*/attrLocal[167]), (Expr)new ExprOrBool(/*operand*/(Expr)ValueInt.New(/*value*/0), (Expr)new ExprEmpty(/*operand*/(Expr)new VariableAttr(/*ref*/attrLocal[169])))), 
        /*then*/new ActionList(/*actions*/new Expr[] {
        new ActionAssign(/*attr ref*/attrLocal[174], 
        /*expr*/new VariableAttr(/*ref*/attrLocal[166]), 
        /*isSilent*/false)}), 
        /*else*/new ActionList(/*actions*/new Expr[] {
        new ActionAssign(/*attr ref*/attrLocal[174], 
        /*expr*/ValueNothing.valueNothing, 
        /*isSilent*/false)}))}));
        attrLocal[166].setObserver(/*attrRefs*/new AttrRef[] {
        /*attr ref*/attrLocal[277], 
        /*attr ref*/attrLocal[275], 
        /*attr ref*/attrLocal[273], 
        /*attr ref*/attrLocal[271], 
        /*attr ref*/new AttrRefWithSelection(146, 267, 2, 7), 
        /*attr ref*/attrLocal[232]});
        attrLocal[167].setExpr(/*expr*/new ExprNot(/*nega*/(Expr)new ExprNotEmpty(/*operand*/(Expr)new VariableAttr(/*ref*/attrLocal[169]))));
        attrLocal[167].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(/*cond*/new ExprNot(/*nega*/(Expr)new VariableAttr(/*ref*/attrLocal[167])), 
        /*then*/new ActionList(/*actions*/new Expr[] {
        new ActionAssign(/*attr ref*/attrLocal[166], 
        /*expr*/ValueInt.New(/*value*/0), 
        /*isSilent*/true)}), 
        /*else*/new ActionList(/*actions*/new Expr[] {}))}));
        attrLocal[167].setObserver(/*attrRef*/(AttrRef)attrLocal[166]);
        attrLocal[168].setExpr(/*expr*/0);
        attrLocal[168].setRestriction(new Restriction(/*aBool*/new VariableAttr(/*ref*/attrLocal[168]), 
        /*lBool*/new Expr[] {
        new ActionAssign(/*attr ref*/attrLocal[169], 
        /*expr*/new ExprExtFun(/*extfun ident*/"GetAccountsOnRowManager", 
        /*retType*/Cache.c1.t6, /*pars*/new Expr[] {
                                                new VariableAttr(/*ref*/attrLocal[170]), 
                                                /*expr*/ValueInt.New(/*value*/0)}, 
        /*paramTypes*/Cache.c1.ta170), 
        /*isSilent*/false), 
        new ExprIf(/*cond*/new ExprAndBool(/*one*/new ExprAndBool(/*opLeft*/new ExprEqqInt(/*lo*/(Expr)new ExprLength(/*operand*/(Expr)new VariableAttr(/*ref*/attrLocal[169])), 
                                        /*ro*/(Expr)ValueInt.valueInt0), 
                                        /*opRight*/new ExprGtInt(/*lo*/(Expr)new ExprLength(/*operand*/(Expr)new VariableAttr(/*ref*/attrLocal[170])), 
                                        /*ro*/(Expr)ValueInt.valueInt0)), 
                                        /*other*/new ExprEqqInt(/*lo*/(Expr)new ExprIsLocked(new VariableAttr(/*ref*/attrLocal[166])), 
                                        /*ro*/(Expr)ValueInt.New(/*value*/0))), 
        /*thendo*/new ActionList(/*actions*/new Expr[] {
        new ActionAssign(/*attr ref*/attrLocal[169], 
        /*expr*/new ExprList(/*vals*/new Expr[] { ValueNothing.valueNothing }), 
        /*isSilent*/false)}), 
        /*elsedo*/new ActionList(/*actions*/new Expr[] {}))}));
        attrLocal[168].setObserver(/*attrRefs*/new AttrRef[] {
        /*attr ref*/attrLocal[171]});
        attrLocal[169].setExpr(/*expr*/new ExprList(new Expr[0]));
        attrLocal[169].setObserver(/*attrRefs*/new AttrRef[] {
        /*attr ref*/attrLocal[167], 
        /*attr ref*/attrLocal[166]});
        attrLocal[170].setExpr(/*expr*/ValueNothing.valueNothing);
        attrLocal[170].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(/*cond*/new VariableAttr(/*ref*/attrLocal[168]), 
        /*thendo*/new ActionList(/*actions*/new Expr[] {
        new ActionAssign(/*attr ref*/attrLocal[169], 
        /*expr*/new ExprExtFun(/*extfun ident*/"GetAccountsOnRowManager", 
        /*retType*/Cache.c1.t6, /*pars*/new Expr[] {
                                                new VariableAttr(/*ref*/attrLocal[170]), 
                                                /*expr*/ValueInt.New(/*value*/0)}, 
        /*paramTypes*/Cache.c1.ta170), 
        /*isSilent*/false), 
        new ExprIf(/*cond*/new ExprAndBool(/*one*/new ExprAndBool(/*opLeft*/new ExprEqqInt(/*lo*/(Expr)new ExprLength(/*operand*/(Expr)new VariableAttr(/*ref*/attrLocal[169])), 
                                        /*ro*/(Expr)ValueInt.valueInt0), 
                                        /*opRight*/new ExprGtInt(/*lo*/(Expr)new ExprLength(/*operand*/(Expr)new VariableAttr(/*ref*/attrLocal[170])), 
                                        /*ro*/(Expr)ValueInt.valueInt0)), 
                                        /*other*/new ExprEqqInt(/*lo*/(Expr)new ExprIsLocked(new VariableAttr(/*ref*/attrLocal[166])), 
                                        /*ro*/(Expr)ValueInt.New(/*value*/0))), 
        /*thendo*/new ActionList(/*actions*/new Expr[] {
        new ActionAssign(/*attr ref*/attrLocal[169], 
        /*expr*/new ExprList(/*vals*/new Expr[] { ValueNothing.valueNothing }), 
        /*isSilent*/false)}), 
        /*elsedo*/new ActionList(/*actions*/new Expr[] {}))}), 
        /*else*/new ActionList(/*actions*/new Expr[] {})), 
                                        new ActionAssign(/*attr ref*/attrLocal[168], 
                                        /*expr*/ValueInt.New(/*value*/1), 
                                        /*isSilent*/false)}));
        attrLocal[170].setObserver(/*attrRef*/(AttrRef)attrLocal[171]);
        // Unlike 161, this call passes -1 as the second argument instead of 0. Apart from that,
        // the fetch and caching rules are the same.
        attrLocal[171].setExpr(/*expr*/new ExprIf(/*cond*/new ExprAndBool(/*one*/new VariableAttr(/*ref*/attrLocal[168]), /*other*/new VariableAttr(/*ref*/new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
        /*thendo*/new ExprExtFun(/*extfun ident*/"GetSaldoFromAccountRowList", 
        /*retType*/Type.typeCurrency, /*pars*/new Expr[] {
                                        new VariableAttr(/*ref*/attrLocal[170]), 
                                        /*expr*/new ExprUminusInt(/*operand*/(Expr)ValueInt.valueInt1), 
                                        /*expr*/ValueInt.New(/*value*/0)}, 
        /*paramTypes*/Cache.c1.ta185), 
        /*elsedo*/new VariableAttr(/*ref*/attrLocal[172])));
        attrLocal[171].setRestriction(new Restriction(/*aBool*/new ExprAndBool(/*one*/new VariableAttr(/*ref*/attrLocal[168]), /*other*/new VariableAttr(/*ref*/new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
        /*lBool*/new Expr[] {
        new ActionAssign(/*attr ref*/attrLocal[168], 
        /*expr*/ValueInt.New(/*value*/0), 
        /*isSilent*/false), 
        new ActionAssign(/*attr ref*/attrLocal[172], 
        /*expr*/new VariableAttr(/*ref*/attrLocal[171]), 
        /*isSilent*/false)}));
        attrLocal[171].setObserver(/*attrRefs*/new AttrRef[] {
        /*attr ref*/attrLocal[166]});
        attrLocal[172].setExpr(/*expr*/ValueNothing.valueNothing);
        attrLocal[172].setObserver(/*attrRef*/(AttrRef)attrLocal[171]);
        attrLocal[173].setExpr(/*expr*/1);
        attrLocal[173].setObserver(/*attrRef*/(AttrRef)attrLocal[166]);
        attrLocal[174].setExpr(/*expr*/ValueNothing.valueNothing);
        attrLocal[174].setObserver(/*attrRef*/(AttrRef)attrLocal[166]);
        // The button attribute has no value of its own.
        attrLocal[176].setExpr(/*expr*/ValueNothing.valueNothing);
    }
}
