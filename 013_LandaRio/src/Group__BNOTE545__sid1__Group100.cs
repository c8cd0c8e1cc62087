/*
 * Builds one form group with a button field and two currency fields, then wires the group's
 * attributes into two matching chains. In each chain, a toggle flag and an account list feed a
 * call to GetAccountsOnRowManager and a cached GetSaldoFromAccountRowList result, and these
 * resolve into a displayed amount. The constructors create the three child fields. buildRef must
 * run afterwards, because it attaches the button handler and every expression, restriction and
 * observer. Chain one uses attributes 202 to 210 and chain two uses 212 to 220; the button handler
 * writes into both.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE545__sid1__Group100 : Group
{
    public Group__BNOTE545__sid1__Group100()
    : base()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the child fields are created before the
    /// single name is wrapped into a one-element array and stored.
    /// </summary>
    public Group__BNOTE545__sid1__Group100(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names_ = new string[1];
		names_[0] = name;
		this.name = names_;
    }

    /// <summary>
    /// The children get formRoot and this group as parent. The numbers passed are their node
    /// numbers, and each currency field's number sits just below the attribute block it drives (201
    /// before 202, 211 before 212).
    /// </summary>
    public Group__BNOTE545__sid1__Group100(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[3];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f153, 199);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f24, 201, 0);
        subNode[2] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f69, 211, 0);

    }

    /// <summary>
    /// Index into the form-wide attr array, so every index here refers to a slot shared by the
    /// whole form, not one local to this group.
    /// </summary>
    public override void  buildRef()
    {
        Attr[] attr_ = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base step runs only while buildRef_hasBeenCalled is false; the child fields below
        // are wired on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        
        // Children are wired before this group's own attributes, so their references exist before
        // the expressions below point at them.
        int i = 0;
        while (i < subNode.Length)
            subNode[i++].buildRef();

        // The button handler calls BKFieldConnectToRowManager with list 216 and the flag (24 and
        // not 26), then reads locals 0 to 2 from the bound result. When local 0 holds, local 1
        // goes into both account lists (216, 206) and local 2 into both sign flags (219, 209), and
        // both amounts (212, 202) are reset to 0; otherwise the shared ea18 action runs.
        eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr_[216]), new ExprAndBool(new VariableAttr(attr_[24]), new ExprNot(new VariableAttr(attr_[26])))}, Cache.c1.ta170)), new ActionList(new ExprIf(new VariableLocal(0), new ActionList(new ActionAssign(attr_[219], new VariableLocal(2), false), new ActionAssign(attr_[216], new VariableLocal(1), false), new ActionAssign(attr_[212], ValueInt.New(0), true), new ActionAssign(attr_[209], new VariableLocal(2), false), new ActionAssign(attr_[206], new VariableLocal(1), false), new ActionAssign(attr_[202], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))))})};
        attr_[200].setExpr(ValueNothing.valueNothing);
        // Resolution order: 203 set gives 210; an empty 205 gives nothing, since OR with the
        // literal 0 leaves only the emptiness test; otherwise 209 picks the sign of 207. Example:
        // 203 false, 205 non-empty, 209 true, 207 = 150 gives -150.
        attr_[202].setExpr(new ExprIf(new VariableAttr(attr_[203]), new VariableAttr(attr_[210]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr_[205]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr_[209]), new ExprUminusDouble(new VariableAttr(attr_[207])), new VariableAttr(attr_[207])))));
        attr_[202].Decimals = 0;
        // When 202 is locked, the restriction clears lists 205 and 206 and zeroes 208 and 209. It
        // then copies 202 into 210 if 203 is set or 205 is empty, and clears 210 otherwise, so 210
        // keeps the value that the first branch of 202's expression reads back.
        attr_[202].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr_[202])), new ActionList(new ActionAssign(attr_[205], new ExprList(new Expr[]{}), false), new ActionAssign(attr_[206], new ExprList(new Expr[]{}), false), new ActionAssign(attr_[208], ValueInt.New(0), true), new ActionAssign(attr_[209], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr_[203]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr_[205])))), new ActionList(new ActionAssign(attr_[210], new VariableAttr(attr_[202]), false)), new ActionList(new ActionAssign(attr_[210], ValueNothing.valueNothing, false)))}));
        attr_[202].setObserver(new AttrRef[]{attr_[1533], attr_[916], attr_[914], attr_[912], new AttrRefWithSelection(144, 929, 2, 7), attr_[910], attr_[832]});
        // Set exactly when account list 205 has no entries, which makes 202 fall back to 210.
        attr_[203].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr_[205]))));
        // When 205 gains entries, 203 turns false and this resets 202 to 0.
        attr_[203].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr_[203])), new ActionList(new ActionAssign(attr_[202], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))}));
        attr_[203].setObserver(attr_[202]);
        attr_[204].setExpr(0);
        // Runs only while 204 is set, and refills 205 from the row manager. If that yields nothing
        // while 206 is non-empty and 202 is unlocked, 205 becomes a one-element list holding
        // nothing. Its length is then 1, so 203 turns false.
        attr_[204].setRestriction(new Restriction(new VariableAttr(attr_[204]), new Expr[]{new ActionAssign(attr_[205], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr_[206]), new ExprAndBool(new VariableAttr(attr_[24]), new ExprNot(new VariableAttr(attr_[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr_[205])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr_[206])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr_[202])), ValueInt.New(0))), new ActionList(new ActionAssign(attr_[205], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)), new ActionList(Cache.c1.ea18))}));
        attr_[204].setObserver(new AttrRef[]{attr_[207]});
        attr_[205].setExpr(new ExprList(new Expr[]{}));
        attr_[205].setObserver(new AttrRef[]{attr_[203], attr_[202]});
        attr_[206].setExpr(new ExprList(new Expr[]{Cache.c9.s4006}));
        // Always sets 204 to 1 after 206 changes, so the next evaluation of 207 refetches. The
        // refill of 205 happens only if 204 was already set.
        attr_[206].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr_[204]), new ActionList(new ActionAssign(attr_[205], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr_[206]), new ExprAndBool(new VariableAttr(attr_[24]), new ExprNot(new VariableAttr(attr_[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr_[205])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr_[206])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr_[202])), ValueInt.New(0))), new ActionList(new ActionAssign(attr_[205], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)), new ActionAssign(attr_[204], ValueInt.New(1), false)}));
        attr_[206].setObserver(attr_[207]);
        // With 204 set and the indexed attribute true, 207 fetches through
        // GetSaldoFromAccountRowList with the argument -1. Otherwise it returns the cached 208.
        attr_[207].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr_[204]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr_[206]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr_[24]), new ExprNot(new VariableAttr(attr_[26])))}, Cache.c1.ta185), new VariableAttr(attr_[208])));
        // After a fetch, the result is stored in 208 and 204 is cleared, so later reads use the
        // cache until 206 changes again.
        attr_[207].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr_[204]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr_[204], ValueInt.New(0), false), new ActionAssign(attr_[208], new VariableAttr(attr_[207]), false)}));
        attr_[207].setObserver(new AttrRef[]{attr_[202]});
        attr_[208].setExpr(ValueNothing.valueNothing);
        attr_[208].setObserver(attr_[207]);
        attr_[209].setExpr(0);
        attr_[209].setObserver(attr_[202]);
        attr_[210].setExpr(ValueNothing.valueNothing);
        attr_[210].setObserver(attr_[202]);
        // Same resolution as 202, using 213, 215, 219, 217 and 220.
        attr_[212].setExpr(new ExprIf(new VariableAttr(attr_[213]), new VariableAttr(attr_[220]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr_[215]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr_[219]), new ExprUminusDouble(new VariableAttr(attr_[217])), new VariableAttr(attr_[217])))));
        attr_[212].Decimals = 0;
        // Mirrors 202's restriction for the second chain: lock handling clears 215, 216, 218 and
        // 219, and 220 receives the fallback value.
        attr_[212].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr_[212])), new ActionList(new ActionAssign(attr_[215], new ExprList(new Expr[]{}), false), new ActionAssign(attr_[216], new ExprList(new Expr[]{}), false), new ActionAssign(attr_[218], ValueInt.New(0), true), new ActionAssign(attr_[219], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr_[213]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr_[215])))), new ActionList(new ActionAssign(attr_[220], new VariableAttr(attr_[212]), false)), new ActionList(new ActionAssign(attr_[220], ValueNothing.valueNothing, false)))}));
        // Differs from 202's observers only in the selection reference (931) and the last entry
        // (830).
        attr_[212].setObserver(new AttrRef[]{attr_[1533], attr_[916], attr_[914], attr_[912], new AttrRefWithSelection(144, 931, 2, 7), attr_[910], attr_[830]});
        attr_[213].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr_[215]))));
        attr_[213].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr_[213])), new ActionList(new ActionAssign(attr_[212], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))}));
        attr_[213].setObserver(attr_[212]);
        attr_[214].setExpr(0);
        // Same refill as 204 but on lists 215 and 216, with lock state read from 212.
        attr_[214].setRestriction(new Restriction(new VariableAttr(attr_[214]), new Expr[]{new ActionAssign(attr_[215], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr_[216]), new ExprAndBool(new VariableAttr(attr_[24]), new ExprNot(new VariableAttr(attr_[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr_[215])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr_[216])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr_[212])), ValueInt.New(0))), new ActionList(new ActionAssign(attr_[215], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)), new ActionList(Cache.c1.ea18))}));
        attr_[214].setObserver(new AttrRef[]{attr_[217]});
        attr_[215].setExpr(new ExprList(new Expr[]{}));
        attr_[215].setObserver(new AttrRef[]{attr_[213], attr_[212]});
        attr_[216].setExpr(new ExprList(new Expr[]{Cache.c9.s4006}));
        // Like 206, this sets 214 to 1 whenever 216 changes.
        attr_[216].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr_[214]), new ActionList(new ActionAssign(attr_[215], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr_[216]), new ExprAndBool(new VariableAttr(attr_[24]), new ExprNot(new VariableAttr(attr_[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr_[215])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr_[216])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr_[212])), ValueInt.New(0))), new ActionList(new ActionAssign(attr_[215], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)), new ActionAssign(attr_[214], ValueInt.New(1), false)}));
        attr_[216].setObserver(attr_[217]);
        // Unlike 207, this passes 0 rather than -1 as the second argument to
        // GetSaldoFromAccountRowList.
        attr_[217].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr_[214]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr_[216]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr_[24]), new ExprNot(new VariableAttr(attr_[26])))}, Cache.c1.ta185), new VariableAttr(attr_[218])));
        // Caches the fetched value in 218 and clears 214, the same way 207 uses 208.
        attr_[217].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr_[214]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr_[214], ValueInt.New(0), false), new ActionAssign(attr_[218], new VariableAttr(attr_[217]), false)}));
        attr_[217].setObserver(new AttrRef[]{attr_[212]});
        attr_[218].setExpr(ValueNothing.valueNothing);
        attr_[218].setObserver(attr_[217]);
        // Sign flag for 212; when it is set, 212 shows the negation of 217. The button handler
        // writes it together with 209.
        attr_[219].setExpr(0);
        attr_[219].setObserver(attr_[212]);
        // Fallback value that 212 shows while 213 is set, kept up to date by 212's restriction.
        attr_[220].setExpr(ValueNothing.valueNothing);
        attr_[220].setObserver(attr_[212]);
    }
}
