/*
 * Wires a form group of two parallel account-linked currency values and a button into the form's
 * shared attribute graph. The constructors only build the three child sections. buildRef must then
 * run to attach expressions, restrictions and observers to attributes 180–188, 190–198 and 200,
 * which live in the form-wide formRoot.attr array. In each block a list of row-manager keys drives
 * an account lookup and a balance query, and that balance, optionally negated, becomes the value;
 * a manually entered value is kept instead when no accounts are found. The button rebinds both
 * blocks at once from one row-manager connection call.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE460__sid1__Group121 : Group {
    public Group__BNOTE460__sid1__Group121() { ; }

    /// <summary>
    /// Chains to the array constructor with null names, then replaces name with a one-element array
    /// holding the given name.
    /// </summary>
    public Group__BNOTE460__sid1__Group121(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {
        string[] local = { name };
        this.name = local;
    }

    public Group__BNOTE460__sid1__Group121(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {
        // The children are two currency-with-account-row-list fields numbered 179 and 189 and a
        // button numbered 199. Each number sits just before an attribute block (180–188, 190–198,
        // 200) that buildRef configures.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f76, 179, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f78, 189, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f13, 199);
    }

    /// <summary>
    /// Must run after construction, since it reads formRoot.attr. base.buildRef is skipped once
    /// buildRef_hasBeenCalled is set, but the children are always rebuilt before this group's own
    /// attributes are wired.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // On Button, BKFieldConnectToRowManager gets the first block's key list (184) and the flag
        // attr24 && !attr26, which every row-manager call here also takes; its result is bound as
        // locals 0–2. When local 0 is true, local 2 becomes the sign flag and local 1 the key list
        // of both blocks, and both values are reset to 0; otherwise the shared Cache.c1.ea18 list
        // runs.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[184]),
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)),
                    new ActionList(new Expr[] { new ExprIf(
                new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[187], new VariableLocal(2), false),
                    new ActionAssign(attr[184], new VariableLocal(1), false), new ActionAssign(attr[180], ValueInt.New(0), true),
                    new ActionAssign(attr[197], new VariableLocal(2), false), new ActionAssign(attr[194], new VariableLocal(1), false),
                    new ActionAssign(attr[190], ValueInt.New(0), true) }),
                        new ActionList(Cache.c1.ea18)) })) }) };
        // The value is chosen in order: with no accounts (181), the manual value 188; with an
        // empty account list, nothing; else the balance 185, negated when 187 is set. For example,
        // 185 = 250 and 187 = 1 give -250. The constant 0 in the Or leaves only the emptiness
        // test.
        attr[180].setExpr(new ExprIf(new VariableAttr(attr[181]), new VariableAttr(attr[188]),
            new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[183]))), ValueNothing.valueNothing,
                new ExprIf(new VariableAttr(attr[187]), new ExprUminusDouble(new VariableAttr(attr[185])), new VariableAttr(attr[185])))));
        attr[180].Decimals = 0;
        // When the value is locked, the restriction clears the account list 183 and key list 184
        // and zeroes 186 and 187. Then 188 copies the current value while no accounts are linked
        // and is set to nothing otherwise.
        attr[180].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[180])),
            new ActionList(new Expr[] { new ActionAssign(attr[183], new ExprList(new Expr[] { }), false), new ActionAssign(attr[184], new ExprList(new Expr[] { }), false),
                new ActionAssign(attr[186], ValueInt.New(0), true), new ActionAssign(attr[187], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[181]), new ExprOrBool(ValueInt.New(0),
                new ExprEmpty(new VariableAttr(attr[183])))), new ActionList(new Expr[] { new ActionAssign(attr[188],
                new VariableAttr(attr[180]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[188], ValueNothing.valueNothing, false) })) }));
        // Within this group, every attribute that an expression reads lists that reader as its
        // observer. These entries are therefore the attributes outside the group, plus one
        // selection reference, that are fed by 180.
        attr[180].setObserver(new AttrRef[] { attr[971], attr[969], attr[967],
            new AttrRefWithSelection(134, 975, 2, 7), attr[965], attr[821], attr[1382] });
        // This is true exactly when account list 183 is empty. The restriction resets 180 to 0 as
        // soon as accounts appear.
        attr[181].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[183]))));
        attr[181].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(
            new VariableAttr(attr[181])), new ActionList(new Expr[] { new ActionAssign(attr[180], ValueInt.New(0), true) }),
            new ActionList(Cache.c1.ea18)) }));
        attr[181].setObserver(attr[180]);
        // This is the refresh flag. 184's restriction sets it to 1 and 185's restriction clears
        // it, so each key-list change leads to one account lookup and one balance query.
        attr[182].setExpr(0);
        // This is active only while 182 is set. It reloads the accounts for the keys. If keys
        // exist but none resolve and 180 is unlocked, it stores a one-element list holding nothing
        // instead of an empty list.
        attr[182].setRestriction(new Restriction(new VariableAttr(attr[182]), new Expr[] { new ActionAssign(attr[183],
            new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[184]),
                new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[183])), ValueInt.valueInt0),
                new ExprGtInt(new ExprLength(new VariableAttr(attr[184])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(
                    new VariableAttr(attr[180])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[183],
                        new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
        attr[182].setObserver(new AttrRef[] { attr[185] });
        attr[183].setExpr(new ExprList(new Expr[] { }));
        attr[183].setObserver(new AttrRef[] { attr[181], attr[180] });
        // The key list starts with one key from Cache.c8. Its restriction reruns the account
        // lookup only if 182 is already set, then always sets 182 to 1 so that 185 queries the
        // balance.
        attr[184].setExpr(new ExprList(new Expr[] { Cache.c8.s3792 }));
        attr[184].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[182]),
            new ActionList(new Expr[] { new ActionAssign(attr[183],
                new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[184]),
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[183])), ValueInt.valueInt0),
                    new ExprGtInt(new ExprLength(new VariableAttr(attr[184])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(
                        new VariableAttr(attr[180])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[183],
                            new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }),
                new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[182], ValueInt.New(1), false) }));
        attr[184].setObserver(attr[185]);
        // The balance is fetched only while 182 is set and the indexed attribute (2, 40, 7, index
        // 1) is true, passing 0 as the second argument; otherwise the cached 186 is returned. The
        // restriction then clears 182 and caches the result in 186, so the query runs once per
        // refresh.
        attr[185].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[182]), new VariableAttr(new AttrRefWithIndex(2, 40, 7,
            ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new
                VariableAttr(attr[184]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) },
                Cache.c1.ta185), new VariableAttr(attr[186])));
        attr[185].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[182]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new Expr[] { new ActionAssign(attr[182], ValueInt.New(0), false), new ActionAssign(attr[186], new VariableAttr(attr[185]), false) }));
        attr[185].setObserver(new AttrRef[] { attr[180] });
        attr[186].setExpr(ValueNothing.valueNothing);
        attr[186].setObserver(attr[185]);
        // This sign flag is read by 180's expression. It is written by the button handler and
        // zeroed when 180 is locked.
        attr[187].setExpr(0);
        attr[187].setObserver(attr[180]);
        // This manual value is written only by 180's restriction.
        attr[188].setExpr(ValueNothing.valueNothing);
        attr[188].setObserver(attr[180]);
        // The second block repeats the first with every attribute offset by 10. It differs only in
        // the balance query at 195 and in feeding attribute 823 and selection 973 instead of 821
        // and 975.
        attr[190].setExpr(new ExprIf(new VariableAttr(attr[191]), new VariableAttr(attr[198]),
            new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[193]))), ValueNothing.valueNothing,
                new ExprIf(new VariableAttr(attr[197]), new ExprUminusDouble(new VariableAttr(attr[195])), new VariableAttr(attr[195])))));
        attr[190].Decimals = 0;
        attr[190].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[190])),
            new ActionList(new Expr[] { new ActionAssign(attr[193], new ExprList(new Expr[] { }), false), new ActionAssign(attr[194], new ExprList(new Expr[] { }), false),
                new ActionAssign(attr[196], ValueInt.New(0), true), new ActionAssign(attr[197], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[191]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[193])))),
                new ActionList(new Expr[] { new ActionAssign(attr[198], new VariableAttr(attr[190]), false) }),
                new ActionList(new Expr[] { new ActionAssign(attr[198], ValueNothing.valueNothing, false) })) }));
        attr[190].setObserver(new AttrRef[] { attr[971], attr[969], attr[967], new AttrRefWithSelection(134,
            973, 2, 7), attr[965], attr[823], attr[1382] });
        attr[191].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[193]))));
        attr[191].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[191])),
            new ActionList(new Expr[] { new ActionAssign(attr[190], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[191].setObserver(attr[190]);
        attr[192].setExpr(0);
        attr[192].setRestriction(new Restriction(new VariableAttr(attr[192]), new Expr[] { new ActionAssign(attr[193],
            new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[194]),
                new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[193])), ValueInt.valueInt0),
                new ExprGtInt(new ExprLength(new VariableAttr(attr[194])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(
                    new VariableAttr(attr[190])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[193],
                        new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
        attr[192].setObserver(new AttrRef[] { attr[195] });
        attr[193].setExpr(new ExprList(new Expr[] { }));
        attr[193].setObserver(new AttrRef[] { attr[191], attr[190] });
        attr[194].setExpr(new ExprList(new Expr[] { Cache.c8.s3792 }));
        // Same refresh cycle as 184, setting flag 192 and filling account list 193 from key list
        // 194.
        attr[194].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[192]),
            new ActionList(new Expr[] { new ActionAssign(attr[193],
                new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[194]),
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[193])), ValueInt.valueInt0),
                    new ExprGtInt(new ExprLength(new VariableAttr(attr[194])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(
                        new VariableAttr(attr[190])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[193],
                            new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }),
                new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[192], ValueInt.New(1), false) }));
        attr[194].setObserver(attr[195]);
        // Passes -1 where 185 passes 0 as the second argument of GetSaldoFromAccountRowList; the
        // caching through 196 and the clearing of 192 work the same way.
        attr[195].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[192]), new VariableAttr(new AttrRefWithIndex(2, 40,
            7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[194]),
                new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) },
                Cache.c1.ta185), new VariableAttr(attr[196])));
        attr[195].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[192]), new VariableAttr(new AttrRefWithIndex(2, 40,
            7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[192], ValueInt.New(0), false), new ActionAssign(attr[196],
                new VariableAttr(attr[195]), false) }));
        attr[195].setObserver(new AttrRef[] { attr[190] });
        attr[196].setExpr(ValueNothing.valueNothing);
        attr[196].setObserver(attr[195]);
        attr[197].setExpr(0);
        attr[197].setObserver(attr[190]);
        attr[198].setExpr(ValueNothing.valueNothing);
        attr[198].setObserver(attr[190]);
        // The attribute after the button's node number 199 starts as nothing and gets no
        // restriction or observers here.
        attr[200].setExpr(ValueNothing.valueNothing);
    }
}
