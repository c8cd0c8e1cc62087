/*
 * Builds a form group holding two currency fields with account row lists and a button, then wires
 * attributes into a reactive set of expressions, restrictions and observers. The constructors
 * create the three sub-nodes, and buildRef must run afterwards to link base references, recurse
 * into the sub-nodes and install the rules. Attributes 203–211 and 213–221 form two parallel sets
 * of the same shape: a row list, an account list fetched from it, a dirty flag, a computed and a
 * cached balance, a sign flag and a manual value. The button handler fetches one result and writes
 * it into both sets.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE440__sid1__Group15 : Group
{
    public Group__BNOTE440__sid1__Group15() {}

    /// <summary>
    /// Single-name convenience constructor: chains with a null name array, then replaces it with a
    /// one-element array, so the base constructor never sees the single name.
    /// </summary>
    public Group__BNOTE440__sid1__Group15(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BNOTE440__sid1__Group15(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Fixed layout of three sub-nodes; the two currency fields take node numbers 202 and 212,
        // and the button takes 222.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f217, 202, 0);   
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f219, 212, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f220, 222);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call, but the base linking below is guarded by buildRef_hasBeenCalled, so
        // only the first call does it.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int index = 0; index < subNode.Length; index++)
        {
            subNode[index].buildRef();
        }

        // Button handler: calls BKFieldConnectToRowManager on the first set's row list (attr 207)
        // with the flag attr 24 AND NOT attr 26, and reads the result back as locals 0, 1 and 2.
        // When local 0 is true, the same row list (local 1) and sign flag (local 2) go into both
        // sets, and both values 203 and 213 are set to 0; otherwise the shared Cache.c1.ea18 list
        // runs.
        eventHandler = new EventHandler[]
        {
            new EventHandler("Button", null, 0, new Expr[]
            {
                new ExprLocBind(
                            new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[207]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)),
                            new ActionList(new Expr[]{new ExprIf(
                            new VariableLocal(0),
                            new ActionList(new Expr[]{new ActionAssign(attr[210], new VariableLocal(2)), new ActionAssign(attr[207], new VariableLocal(1)), new ActionAssign(attr[203], ValueInt.New(0), true), new ActionAssign(attr[220], new VariableLocal(2)), new ActionAssign(attr[217], new VariableLocal(1)), new ActionAssign(attr[213], ValueInt.New(0), true)}), 
                            new ActionList(Cache.c1.ea18))
                            })
                    )
            })
        };
        // Value of the first set: if attr 204 is true (account list 206 is empty) it shows the
        // stored manual value 211. Otherwise it shows the balance 208, negated when sign flag 210
        // is set. Example: 208 = 150 and 210 = 1 give 203 = -150; with 210 = 0 it gives 150.
        attr[203].setExpr(new ExprIf(new VariableAttr(attr[204]), new VariableAttr(attr[211]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[206]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[210]), new ExprUminusDouble(new VariableAttr(attr[208])), new VariableAttr(attr[208])))));
        attr[203].Decimals = 0;
        // Always-active restriction. When 203 is locked, it clears both lists and zeroes 209 and
        // 210. It then copies 203 into 211 while no accounts are present, so a typed value
        // survives; otherwise it clears 211.
        attr[203].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[203])), new ActionList(new Expr[]{new ActionAssign(attr[206], new ExprList()), new ActionAssign(attr[207], new ExprList()), new ActionAssign(attr[209], ValueInt.New(0), true), new ActionAssign(attr[210], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), 
            new ExprIf(new ExprOrBool(new VariableAttr(attr[204]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[206])))), new ActionList(new Expr[]{new ActionAssign(attr[211], new VariableAttr(attr[203]))}), new ActionList(new Expr[]{new ActionAssign(attr[211], ValueNothing.valueNothing)}))
        }));
        attr[203].setObserver(new AttrRef[]{attr[1355], attr[714], attr[712], attr[710], new AttrRefWithSelection(132, 718, 2, 7), attr[706], attr[727]});
        // True exactly when the account list 206 is empty.
        attr[204].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[206]))));
        // When accounts appear (204 turns false), 203 is reset to 0 so the computed balance
        // replaces any manual entry.
        attr[204].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new ExprNot(new VariableAttr(attr[204])), new ActionList(new Expr[]{new ActionAssign(attr[203], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))
        }));
        attr[204].setObserver(attr[203]);
        // Dirty flag, initially 0. While it is set, its restriction refetches the account list 206
        // through GetAccountsOnRowManager.
        attr[205].setExpr(0);
        // If the fetch returns nothing while row list 207 is non-empty and 203 is not locked, 206
        // becomes a one-element list holding nothing. That keeps 204 false, so the value still
        // comes from the balance and not from the manual value.
        attr[205].setRestriction(new Restriction(new VariableAttr(attr[205]), new Expr[]
        {
            new ActionAssign(attr[206], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[207]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), 
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[206])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[207])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[203])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[206], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), 
            new ActionList(Cache.c1.ea18))
        }));
        attr[205].setObserver(attr[208]);
        attr[206].setExpr(new ExprList());
        attr[206].setObserver(new AttrRef[]{attr[204], attr[203]});
        // Starts as a one-element row list holding the cached value Cache.c8.s3744.
        attr[207].setExpr(new ExprList(new Expr[]{Cache.c8.s3744}));
        // Fires on every change of 207. If 205 is already set, it refetches the accounts at once,
        // using the same rule as 205's restriction. It then always sets 205 to 1, so 208
        // recomputes.
        attr[207].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new VariableAttr(attr[205]), new ActionList(new Expr[]{new ActionAssign(attr[206], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[207]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[206])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[207])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[203])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[206], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)})
            , 
            new ActionList(Cache.c1.ea18))}), 
            new ActionList(Cache.c1.ea18)), new ActionAssign(attr[205], ValueInt.New(1), false)
        }));
        attr[207].setObserver(attr[208]);
        // The balance is queried from GetSaldoFromAccountRowList only while 205 is set and the
        // indexed attribute (2, 40, 7, 1) is true. In any other case the cached value 209 is
        // returned, so lookups happen only after the row list changes.
        attr[208].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[205]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[207]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[209])));
        // After a fresh lookup, clears the dirty flag and caches the result in 209. The next
        // evaluation then reads 209 instead of calling the external function again.
        attr[208].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[205]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]
        {
            new ActionAssign(attr[205], ValueInt.New(0), false),
            new ActionAssign(attr[209], new VariableAttr(attr[208]), false)
        }));
        attr[208].setObserver(attr[203]);
        attr[209].setExpr(ValueNothing.valueNothing);
        attr[209].setObserver(attr[208]);
        attr[210].setExpr(0);
        attr[210].setObserver(attr[203]);
        attr[211].setExpr(ValueNothing.valueNothing);
        attr[211].setObserver(attr[203]);
        // Second set, mirroring 203 with 214, 216, 218, 220 and 221 in the matching roles.
        attr[213].setExpr(new ExprIf(new VariableAttr(attr[214]), new VariableAttr(attr[221]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[216]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[220]), new ExprUminusDouble(new VariableAttr(attr[218])), new VariableAttr(attr[218])))));
        attr[213].Decimals = 0;
        attr[213].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[213])), new ActionList(new Expr[]{new ActionAssign(attr[216], new ExprList()), new ActionAssign(attr[217], new ExprList()), new ActionAssign(attr[219], ValueInt.New(0), true), new ActionAssign(attr[220], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), 
            new ExprIf(new ExprOrBool(new VariableAttr(attr[214]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[216])))), new ActionList(new Expr[]{new ActionAssign(attr[221], new VariableAttr(attr[213]))}), new ActionList(new Expr[]{new ActionAssign(attr[221], ValueNothing.valueNothing)}))
        }));
        // Observer list matches 203's except for the selection reference (716 instead of 718) and
        // the last entry (729 instead of 727).
        attr[213].setObserver(new AttrRef[]{attr[1355], attr[714], attr[712], attr[710], new AttrRefWithSelection(132, 716, 2, 7), attr[706], attr[729]});
        attr[214].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[216]))));
        attr[214].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new ExprNot(new VariableAttr(attr[214])), new ActionList(new Expr[]{new ActionAssign(attr[213], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))
        }));
        attr[214].setObserver(attr[213]);
        attr[215].setExpr(0);
        attr[215].setRestriction(new Restriction(new VariableAttr(attr[215]), new Expr[]
        {
            new ActionAssign(attr[216], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[217]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), 
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[216])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[217])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[213])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[216], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), 
            new ActionList(Cache.c1.ea18))
        }));
        attr[215].setObserver(attr[218]);
        attr[216].setExpr(new ExprList());
        attr[216].setObserver(new AttrRef[]{attr[214], attr[213]});
        attr[217].setExpr(new ExprList(new Expr[]{Cache.c8.s3744}));
        attr[217].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new VariableAttr(attr[215]), new ActionList(new Expr[]{new ActionAssign(attr[216], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[217]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[216])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[217])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[213])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[216], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)})
            , 
            new ActionList(Cache.c1.ea18))}), 
            new ActionList(Cache.c1.ea18)), new ActionAssign(attr[215], ValueInt.New(1), false)
        }));
        attr[217].setObserver(attr[218]);
        // Differs from 208 only in the second argument to GetSaldoFromAccountRowList: -1 here, 0
        // for the first set.
        attr[218].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[215]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[217]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[219])));
        attr[218].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[215]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]
        {
            new ActionAssign(attr[215], ValueInt.New(0), false),
            new ActionAssign(attr[219], new VariableAttr(attr[218]), false)
        }));
        attr[218].setObserver(attr[213]);
        attr[219].setExpr(ValueNothing.valueNothing);
        attr[219].setObserver(attr[218]);
        attr[220].setExpr(0);
        attr[220].setObserver(attr[213]);
        attr[221].setExpr(ValueNothing.valueNothing);
        attr[221].setObserver(attr[213]);
        // Attribute 223 belongs to no set and starts as nothing.
        attr[223].setExpr(ValueNothing.valueNothing);
    }
}
