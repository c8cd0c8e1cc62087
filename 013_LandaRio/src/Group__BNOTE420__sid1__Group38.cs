/*
 * Wires a form group that holds two currency fields backed by account row lists, plus a button,
 * and attaches the reactive rules that link their attributes. Each field owns a block of nine
 * attributes (364–372 and 374–382). The block fetches the accounts for a row list, reads a balance
 * and caches it, then derives the shown amount from that balance, negated if a flag is set, or
 * from a manually stored value when no accounts are found. The button calls an external connect
 * function and, on success, writes its result into both blocks. The constructors only create the
 * sub-nodes, so buildRef must run afterwards to attach expressions, restrictions and observers to
 * formRoot.attr.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE420__sid1__Group38 : Group {
    public Group__BNOTE420__sid1__Group38() {}
    
    public Group__BNOTE420__sid1__Group38(Form formRoot, Section parent, string name,
            int nodeNo): this(formRoot, parent, null as string[], nodeNo) {
        // The chained constructor has already passed null names to the base, so the single name is
        // wrapped in a one-element array here, after the base constructor has run.
        string[] names = {name};
        this.name = names;
    }
    
    public Group__BNOTE420__sid1__Group38(Form formRoot, Section parent, string[] names,
            int nodeNo): base(formRoot, parent, names, nodeNo) {
        // The node numbers 363, 373 and 383 sit just below the attribute blocks wired in buildRef,
        // which start at 364 and 374.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f284, 363, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f286, 373, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f287, 383);
    }
    
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base wiring from running twice when buildRef is called again.
        // Sub-nodes are wired before this group's own rules.
        if(!buildRef_hasBeenCalled)
            base.buildRef();
        for(int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // Binds the three results of BKFieldConnectToRowManager, called with row list 368, to
        // locals. If local 0 is true, local 1 becomes the row list and local 2 the sign flag for
        // both fields, and both amounts are reset to 0. Only attr[368] is read, so the second
        // field always takes the first field's connection.
        eventHandler = new EventHandler[] {new EventHandler("Button", null as Type[],
            0, new Expr[] {new ExprLocBind(new LocBind(3,
            new ExprExtFun("BKFieldConnectToRowManager",
            Cache.c1.t169, new Expr[] {new VariableAttr(attr[368]),
            new ExprAndBool(new VariableAttr(attr[24]),
            new ExprNot(new VariableAttr(attr[26])))},
            Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(
            new VariableLocal(0), new ActionList(new Expr[] {
            new ActionAssign(attr[371], new VariableLocal(2),
            false), new ActionAssign(attr[368], new VariableLocal(1),
            false), new ActionAssign(attr[364],
            ValueInt.New(0), true), new ActionAssign(attr[381],
            new VariableLocal(2), false), new ActionAssign(attr[378],
            new VariableLocal(1), false), new ActionAssign(attr[374],
            ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
        // Amount: if there are no accounts (365), use the stored manual value 372. If the list is
        // empty, use nothing. Otherwise use the balance 369, negated when 371 is set. Example: 365
        // false, 367 non-empty, 371 = 1, 369 = 250 gives -250. The constant 0 in the OR leaves the
        // test equal to the emptiness check alone.
        attr[364].setExpr(new ExprIf(new VariableAttr(attr[365]),
            new VariableAttr(attr[372]), new ExprIf(new ExprOrBool(
            ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[367]))),
            ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[371]),
            new ExprUminusDouble(new VariableAttr(attr[369])),
            new VariableAttr(attr[369])))));
        attr[364].Decimals = 0;
        // Runs on every change. A locked amount clears the account and row lists and zeroes the
        // cached balance and sign. Then, while there are no accounts, the current amount is copied
        // into 372 so a manual entry survives recomputation. Otherwise 372 is cleared.
        attr[364].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[364])),
            new ActionList(new Expr[] {new ActionAssign(attr[367],
            new ExprList(new Expr[0]), false), new ActionAssign(attr[368],
            new ExprList(new Expr[0]), false), new ActionAssign(attr[370],
            ValueInt.New(0), true), new ActionAssign(attr[371],
            ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[365]),
            new ExprOrBool(ValueInt.New(0), new ExprEmpty(
            new VariableAttr(attr[367])))),
            new ActionList(new Expr[] {new ActionAssign(attr[372],
            new VariableAttr(attr[364]), false)}), new ActionList(
            new Expr[] {new ActionAssign(attr[372],
            ValueNothing.valueNothing, false)}))}));
        // Outside attributes that recompute when this amount changes. The second field uses 896
        // and 822 where this one uses 898 and 820.
        attr[364].setObserver(new AttrRef[] {attr[889], attr[887],
            attr[885], new AttrRefWithSelection(130, 898, 2,7), attr[879],
            attr[820], attr[1374]});
        // True exactly when account list 367 holds no entries.
        attr[365].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(
            attr[367]))));
        // When accounts appear (365 becomes false), the amount is reset to 0 before the balance
        // takes over.
        attr[365].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attr[365])), new ActionList(
            new Expr[] {new ActionAssign(attr[364], ValueInt.New(0),
            true)}), new ActionList(Cache.c1.ea18))}));
        attr[365].setObserver(attr[364]);
        // Refresh flag, starting at 0. While it is set, the account list is refetched and the
        // balance is read fresh.
        attr[366].setExpr(0);
        // When the flag is set, the account list is refetched for row list 368. If the fetch
        // returns none while 368 is non-empty and the amount is unlocked, a single nothing entry
        // is stored. This keeps 365 false, so the amount follows the balance rather than the
        // manual value.
        attr[366].setRestriction(new Restriction(new VariableAttr(attr[366]),
            new Expr[] {new ActionAssign(attr[367], new ExprExtFun(
            "GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
            new VariableAttr(attr[368]), new ExprAndBool(new VariableAttr(attr[24]),
            new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(
            new ExprLength(new VariableAttr(attr[367])), ValueInt.valueInt0),
            new ExprGtInt(new ExprLength(new VariableAttr(attr[368])),
            ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(
            new VariableAttr(attr[364])), ValueInt.New(0))), new ActionList(
            new Expr[] {new ActionAssign(attr[367], new ExprList(new Expr[] {
            ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        attr[366].setObserver(new AttrRef[] {attr[369]});
        attr[367].setExpr(new ExprList(new Expr[0]));
        attr[367].setObserver(new AttrRef[] {attr[365], attr[364]});
        // The row list starts with one cached entry, so on the first refresh 368 has length 1 and
        // the placeholder rule above can apply.
        attr[368].setExpr(new ExprList(new Expr[] {Cache.c8.s3521}));
        // On any row-list change, if a refresh is already pending the accounts are refetched at
        // once. The flag is then set to 1 so the balance 369 is read fresh on its next evaluation.
        attr[368].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[366]), new ActionList(new Expr[] {
            new ActionAssign(attr[367], new ExprExtFun("GetAccountsOnRowManager",
            Cache.c1.t6, new Expr[] {new VariableAttr(attr[368]),
            new ExprAndBool(new VariableAttr(attr[24]),
            new ExprNot(new VariableAttr(attr[26])))},
            Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(
            new ExprEqqInt(new ExprLength(new VariableAttr(attr[367])),
            ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(
            attr[368])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(
            new VariableAttr(attr[364])), ValueInt.New(0))), new ActionList(
            new Expr[] {new ActionAssign(attr[367], new ExprList(new Expr[] {
            ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}),
            new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[366], ValueInt.New(1), false)}));
        attr[368].setObserver(attr[369]);
        // The balance is read through GetSaldoFromAccountRowList, with 0 as its second argument,
        // only while the refresh flag and the indexed attribute (2,40,7 at index 1) are both true.
        // Otherwise the cached value 370 is returned.
        attr[369].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(
            attr[366]), new VariableAttr(new AttrRefWithIndex(2,40,7, 
            ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList",
            Type.typeCurrency, new Expr[] {new VariableAttr(attr[368]),
            ValueInt.valueInt0,new ExprAndBool(new VariableAttr(attr[24]),
            new ExprNot(new VariableAttr(attr[26])))},
            Cache.c1.ta185), new VariableAttr(attr[370])));
        // After a fresh read, the flag is cleared and the result cached in 370. Later evaluations
        // then reuse the cache until the row list changes again.
        attr[369].setRestriction(new Restriction(new ExprAndBool(
            new VariableAttr(attr[366]), new VariableAttr(new AttrRefWithIndex(2,40,7,
            ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(attr[366], ValueInt.New(0),false),
            new ActionAssign(attr[370], new VariableAttr(
            attr[369]), false)}));
        attr[369].setObserver(attr[364]);
        attr[370].setExpr(ValueNothing.valueNothing);
        attr[370].setObserver(attr[369]);
        // Sign flag, set by the button. When it is 1, the amount shows the negated balance.
        attr[371].setExpr(0);
        attr[371].setObserver(attr[364]);
        // Holds the manually entered amount, used only while no accounts exist.
        attr[372].setExpr(ValueNothing.valueNothing);
        attr[372].setObserver(attr[364]);
        // The second field repeats the first field's rules with every attribute shifted by 10.
        attr[374].setExpr(new ExprIf(new VariableAttr(attr[375]),
            new VariableAttr(attr[382]), new ExprIf(new ExprOrBool(
            ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[377]))),
            ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[381]),
            new ExprUminusDouble(new VariableAttr(attr[379])),
            new VariableAttr(attr[379])))));
        attr[374].Decimals = 0;
        attr[374].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[374])),
            new ActionList(new Expr[] {new ActionAssign(attr[377],
            new ExprList(new Expr[0]), false), new ActionAssign(attr[378],
            new ExprList(new Expr[0]), false), new ActionAssign(attr[380],
            ValueInt.New(0), true), new ActionAssign(attr[381],
            ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[375]),
            new ExprOrBool(ValueInt.New(0), new ExprEmpty(
            new VariableAttr(attr[377])))),
            new ActionList(new Expr[] {new ActionAssign(attr[382],
            new VariableAttr(attr[374]), false)}), new ActionList(
            new Expr[] {new ActionAssign(attr[382],
            ValueNothing.valueNothing, false)}))}));
        attr[374].setObserver(new AttrRef[] {attr[889], attr[887],
            attr[885], new AttrRefWithSelection(130, 896, 2,7), attr[879],
            attr[822], attr[1374]});
        attr[375].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(
            attr[377]))));
        attr[375].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attr[375])), new ActionList(
            new Expr[] {new ActionAssign(attr[374], ValueInt.New(0), true)}),
            new ActionList(Cache.c1.ea18))}));
        attr[375].setObserver(attr[374]);
        attr[376].setExpr(0);
        attr[376].setRestriction(new Restriction(new VariableAttr(attr[376]),
            new Expr[] {new ActionAssign(attr[377], new ExprExtFun(
            "GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
            new VariableAttr(attr[378]), new ExprAndBool(new VariableAttr(attr[24]),
            new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(
            new ExprLength(new VariableAttr(attr[377])), ValueInt.valueInt0),
            new ExprGtInt(new ExprLength(new VariableAttr(attr[378])),
            ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(
            new VariableAttr(attr[374])), ValueInt.New(0))), new ActionList(
            new Expr[] {new ActionAssign(attr[377], new ExprList(new Expr[] {
            ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        attr[376].setObserver(new AttrRef[] {attr[379]});
        attr[377].setExpr(new ExprList(new Expr[0]));
        attr[377].setObserver(new AttrRef[] {attr[375], attr[374]});
        attr[378].setExpr(new ExprList(new Expr[] {Cache.c8.s3521}));
        attr[378].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[376]), new ActionList(new Expr[] {
            new ActionAssign(attr[377], new ExprExtFun("GetAccountsOnRowManager",
            Cache.c1.t6, new Expr[] {new VariableAttr(attr[378]),
            new ExprAndBool(new VariableAttr(attr[24]),
            new ExprNot(new VariableAttr(attr[26])))},
            Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(
            new ExprEqqInt(new ExprLength(new VariableAttr(attr[377])),
            ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(
            attr[378])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(
            new VariableAttr(attr[374])), ValueInt.New(0))), new ActionList(
            new Expr[] {new ActionAssign(attr[377], new ExprList(new Expr[] {
            ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}),
            new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[376], ValueInt.New(1), false)}));
        attr[378].setObserver(attr[379]);
        // Same as 369, except the second argument passed to GetSaldoFromAccountRowList is -1
        // instead of 0.
        attr[379].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(
            attr[376]), new VariableAttr(new AttrRefWithIndex(2,40,7, 
            ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList",
            Type.typeCurrency, new Expr[] {new VariableAttr(attr[378]),
            new ExprUminusInt(ValueInt.valueInt1),
            new ExprAndBool(new VariableAttr(attr[24]),
            new ExprNot(new VariableAttr(attr[26])))},
            Cache.c1.ta185), new VariableAttr(attr[380])));
        attr[379].setRestriction(new Restriction(new ExprAndBool(
            new VariableAttr(attr[376]), new VariableAttr(new AttrRefWithIndex(2,40,7,
            ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(attr[376], ValueInt.New(0),false),
            new ActionAssign(attr[380], new VariableAttr(
            attr[379]), false)}));
        attr[379].setObserver(attr[374]);
        attr[380].setExpr(ValueNothing.valueNothing);
        attr[380].setObserver(attr[379]);
        attr[381].setExpr(0);
        attr[381].setObserver(attr[374]);
        attr[382].setExpr(ValueNothing.valueNothing);
        attr[382].setObserver(attr[374]);
        // Attribute 384 only gets an initial value of nothing here; no restriction or observer is
        // attached.
        attr[384].setExpr(ValueNothing.valueNothing);
    }
}
