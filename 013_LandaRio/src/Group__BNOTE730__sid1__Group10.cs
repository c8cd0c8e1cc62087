/*
 * Sets up a form group with two currency fields backed by account row lists and a button, then
 * attaches the expressions, restrictions and observers for form attributes 93–101, 103–111 and
 * 113. Both fields follow one pattern: a key list (97/107) is resolved by GetAccountsOnRowManager
 * into an account list (96/106), and a refresh flag (95/105) gates a GetSaldoFromAccountRowList
 * call whose result is cached (98→99, 108→109). The shown amount (93/103) is that balance, negated
 * when the sign flag (100/110) is set, or a kept value (101/111) when the account list is empty.
 * The constructors only create sub-nodes, so buildRef must run afterwards to connect the rules
 * through the form-wide formRoot.attr array.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE730__sid1__Group10 : Group
{
    public Group__BNOTE730__sid1__Group10()
    {
    }

    /// <summary>
    /// Passes a null name array to the array constructor, so the sub-nodes are built first, and
    /// then replaces the name with a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE730__sid1__Group10(Form formRoot, Section parent, string name, int nodeNo) : 
            this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BNOTE730__sid1__Group10(Form formRoot, Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo)
    {
        // Sub-node ids 92, 102 and 112 sit directly before the attribute blocks configured in
        // buildRef (93–101, 103–111 and 113).
        this.subNode = new Section[3];
        this.subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f45, 92, 0);
        this.subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f27, 102, 0);
        this.subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f168, 112);
    }

    public override void buildRef()
    {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        // The sub-node hash is set up before any reference building; the base pass runs only if
        // buildRef_hasBeenCalled is still false, while every sub-node's buildRef runs on each
        // call.
        base.initSubNodeHash();
        if (!base.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }
        // Binds three locals from BKFieldConnectToRowManager, called with key list 97 and the flag
        // attr[24] && !attr[26] that every external call in this method receives. When local 0 is
        // true, local 2 goes to both sign flags (100, 110), local 1 to both key lists (97, 107),
        // and both amounts (93, 103) are set to 0; otherwise the shared ea18 action list runs.
        this.eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[97]), new ExprAndBool(new VariableAttr(attr[0x18]), new ExprNot(new VariableAttr(attr[0x1a]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[100], new VariableLocal(2), false), new ActionAssign(attr[0x61], new VariableLocal(1), false), new ActionAssign(attr[0x5d], ValueInt.New(0), true), new ActionAssign(attr[0x6e], new VariableLocal(2), false), new ActionAssign(attr[0x6b], new VariableLocal(1), false), new ActionAssign(attr[0x67], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) };
        // If attr 94 is true the amount is the kept value 101; if the account list 96 is empty it
        // is nothing; otherwise it is balance 98, negated when sign flag 100 is set. Example:
        // balance 250 with flag 1 shows -250.
        attr[0x5d].setExpr(new ExprIf(new VariableAttr(attr[0x5e]), new VariableAttr(attr[0x65]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[0x60]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[100]), new ExprUminusDouble(new VariableAttr(attr[0x62])), new VariableAttr(attr[0x62])))));
        attr[0x5d].Decimals = 0;
        // Checked on every change: if the amount is locked, the account list, cached balance and
        // sign flag are cleared. The amount is copied into 101 while the account list is empty and
        // 101 is reset to nothing otherwise, so 101 only keeps manual entries.
        attr[0x5d].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[0x5d])), new ActionList(new Expr[] { new ActionAssign(attr[0x60], new ExprList(new Expr[0]), false), new ActionAssign(attr[0x63], ValueInt.New(0), true), new ActionAssign(attr[100], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[0x5e]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[0x60])))), new ActionList(new Expr[] { new ActionAssign(attr[0x65], new VariableAttr(attr[0x5d]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[0x65], ValueNothing.valueNothing, false) })) }));
        // A change to the amount notifies these attributes, one of them through a selection
        // reference; the second amount notifies the same set except for two targets.
        attr[0x5d].setObserver(new AttrRef[] { attr[0x1d9], attr[0x18a], attr[0x188], attr[390], attr[0x184], new AttrRefWithSelection(0xbd, 0x180, 2, 7), attr[0x133] });
        // True exactly when the account list 96 holds no entries.
        attr[0x5e].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[0x60]))));
        // Once the account list is no longer empty, the amount is reset to 0.
        attr[0x5e].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[0x5e])), new ActionList(new Expr[] { new ActionAssign(attr[0x5d], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[0x5e].setObserver(attr[0x5d]);
        attr[0x5f].setExpr(0);
        // While the refresh flag is set, the account list is reloaded from key list 97. If that
        // yields no accounts although keys exist and the amount is not locked, a one-element list
        // holding nothing is stored, so the list counts as non-empty.
        attr[0x5f].setRestriction(new Restriction(new VariableAttr(attr[0x5f]), new Expr[] { new ActionAssign(attr[0x60], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[0x61]), new ExprAndBool(new VariableAttr(attr[0x18]), new ExprNot(new VariableAttr(attr[0x1a]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[0x60])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[0x61])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[0x5d])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[0x60], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
        attr[0x5f].setObserver(attr[0x62]);
        // Starts empty, so attr 94 starts true and the amount first shows the kept value 101.
        attr[0x60].setExpr(new ExprList(new Expr[0]));
        attr[0x60].setObserver(new AttrRef[] { attr[0x5e], attr[0x5d] });
        // The default key list holds two cached strings.
        attr[0x61].setExpr(new ExprList(new Expr[] { Cache.c5.s2118, Cache.c5.s2117 }));
        // On each change to the key list, the account reload from attr 47 runs only if the refresh
        // flag is already set. The flag is then set to 1 in every case, which makes the balance
        // recompute.
        attr[0x61].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[0x5f]), new ActionList(new Expr[] { new ActionAssign(attr[0x60], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[0x61]), new ExprAndBool(new VariableAttr(attr[0x18]), new ExprNot(new VariableAttr(attr[0x1a]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[0x60])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[0x61])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[0x5d])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[0x60], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[0x5f], ValueInt.New(1), false) }));
        attr[0x61].setObserver(attr[0x62]);
        // When the refresh flag and the indexed reference are both true, the balance is fetched
        // from key list 97 with second argument 0; otherwise the cached value 99 is returned.
        attr[0x62].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[0x5f]), new VariableAttr(new AttrRefWithIndex(2, 0x26, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[0x61]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[0x18]), new ExprNot(new VariableAttr(attr[0x1a]))) }, Cache.c1.ta185), new VariableAttr(attr[0x63])));
        // Under the same condition, the refresh flag is cleared and the fresh balance is copied
        // into 99, so later reads use the cache until the flag is raised again.
        attr[0x62].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[0x5f]), new VariableAttr(new AttrRefWithIndex(2, 0x26, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[0x5f], ValueInt.New(0), false), new ActionAssign(attr[0x63], new VariableAttr(attr[0x62]), false) }));
        attr[0x62].setObserver(attr[0x5d]);
        attr[0x63].setExpr(ValueNothing.valueNothing);
        attr[0x63].setObserver(attr[0x62]);
        // Defaults to 1, so balances are shown negated until the Button handler stores another
        // sign.
        attr[100].setExpr(1);
        attr[100].setObserver(attr[0x5d]);
        // Holds the amount entered while the account list is empty; it starts as nothing.
        attr[0x65].setExpr(ValueNothing.valueNothing);
        attr[0x65].setObserver(attr[0x5d]);
        // The second field repeats attributes 93–101 shifted by ten (103–111), with its own list,
        // flag, cache, sign and kept value.
        attr[0x67].setExpr(new ExprIf(new VariableAttr(attr[0x68]), new VariableAttr(attr[0x6f]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[0x6a]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[0x6e]), new ExprUminusDouble(new VariableAttr(attr[0x6c])), new VariableAttr(attr[0x6c])))));
        attr[0x67].Decimals = 0;
        attr[0x67].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[0x67])), new ActionList(new Expr[] { new ActionAssign(attr[0x6a], new ExprList(new Expr[0]), false), new ActionAssign(attr[0x6d], ValueInt.New(0), true), new ActionAssign(attr[0x6e], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[0x68]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[0x6a])))), new ActionList(new Expr[] { new ActionAssign(attr[0x6f], new VariableAttr(attr[0x67]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[0x6f], ValueNothing.valueNothing, false) })) }));
        attr[0x67].setObserver(new AttrRef[] { attr[0x1d9], attr[0x18a], attr[0x188], attr[390], attr[0x184], new AttrRefWithSelection(0xbd, 0x182, 2, 7), attr[0x135] });
        attr[0x68].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[0x6a]))));
        attr[0x68].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[0x68])), new ActionList(new Expr[] { new ActionAssign(attr[0x67], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[0x68].setObserver(attr[0x67]);
        attr[0x69].setExpr(0);
        attr[0x69].setRestriction(new Restriction(new VariableAttr(attr[0x69]), new Expr[] { new ActionAssign(attr[0x6a], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[0x6b]), new ExprAndBool(new VariableAttr(attr[0x18]), new ExprNot(new VariableAttr(attr[0x1a]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[0x6a])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[0x6b])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[0x67])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[0x6a], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
        attr[0x69].setObserver(attr[0x6c]);
        attr[0x6a].setExpr(new ExprList(new Expr[0]));
        attr[0x6a].setObserver(new AttrRef[] { attr[0x68], attr[0x67] });
        attr[0x6b].setExpr(new ExprList(new Expr[] { Cache.c5.s2118, Cache.c5.s2117 }));
        attr[0x6b].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[0x69]), new ActionList(new Expr[] { new ActionAssign(attr[0x6a], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[0x6b]), new ExprAndBool(new VariableAttr(attr[0x18]), new ExprNot(new VariableAttr(attr[0x1a]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[0x6a])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[0x6b])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[0x67])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[0x6a], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[0x69], ValueInt.New(1), false) }));
        attr[0x6b].setObserver(attr[0x6c]);
        // Differs from the first balance only in passing -1 instead of 0 as the second argument to
        // GetSaldoFromAccountRowList.
        attr[0x6c].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[0x69]), new VariableAttr(new AttrRefWithIndex(2, 0x26, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[0x6b]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[0x18]), new ExprNot(new VariableAttr(attr[0x1a]))) }, Cache.c1.ta185), new VariableAttr(attr[0x6d])));
        attr[0x6c].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[0x69]), new VariableAttr(new AttrRefWithIndex(2, 0x26, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[0x69], ValueInt.New(0), false), new ActionAssign(attr[0x6d], new VariableAttr(attr[0x6c]), false) }));
        attr[0x6c].setObserver(attr[0x67]);
        attr[0x6d].setExpr(ValueNothing.valueNothing);
        attr[0x6d].setObserver(attr[0x6c]);
        attr[0x6e].setExpr(1);
        attr[0x6e].setObserver(attr[0x67]);
        attr[0x6f].setExpr(ValueNothing.valueNothing);
        attr[0x6f].setObserver(attr[0x67]);
        // The attribute after the button's sub-node id starts as nothing and gets no restriction
        // or observer here.
        attr[0x71].setExpr(ValueNothing.valueNothing);
    }
}
