/*
 * Builds a form group of two currency fields backed by account row lists and a button, then wires
 * the attribute rules behind them. Each field has its own block of attributes (223–231 for the
 * first, 233–241 for the second): a list of rows, the accounts found for those rows, a dirty flag,
 * a cached balance, a sign flag and a stored manual value. When the row list changes, the dirty
 * flag is set. The next balance read then fetches the balance from the row manager and caches it.
 * The button connects both fields to a row manager in one action. buildRef must run after
 * construction so the attribute array it indexes is filled.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The three sub nodes are created in the array constructor; buildRef wires their rules, so both
/// must run before the group is used.
/// </summary>
public class Group__BNOTE540__sid1__Group11 : Group
{
    public Group__BNOTE540__sid1__Group11()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, then replaces the name with a one-element
    /// array holding the given name.
    /// </summary>
    public Group__BNOTE540__sid1__Group11(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[] { name };
    }

    public Group__BNOTE540__sid1__Group11(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Node numbers 222 and 232 mark where each field's attribute block starts; their rules are
        // set in buildRef below.
        subNode = new Section[]
                  {
                      new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f43, 222, 0),
                      new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f65, 232, 0),
                      new Field__StandardBitBtn(formRoot, this, Cache.c1.f66, 242)
                  };
    }
    
    /// <summary>
    /// Resets the sub node hash, runs base setup once, builds the children, then attaches the
    /// button handler and the expressions, restrictions and observers of both attribute blocks.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // Runs on every call, unlike base.buildRef, which is guarded so a repeated buildRef does
        // not redo base setup.
        initSubNodeHash();
            
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Children are built before this group's rules are set, so the attributes that those rules
        // read are already wired.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // The button calls BKFieldConnectToRowManager with the first field's row list (227) and
        // the flag attr[24] && !attr[26], binding three locals. Only if local 0 is true are the
        // results applied: local 2 becomes the sign flag and local 1 the row list of both fields,
        // and both values are reset to 0. So one call drives both fields.
        eventHandler = new[] { new EventHandler(
                            "Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[227]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[230], new VariableLocal(2), false), new ActionAssign(attr[227], new VariableLocal(1), false), new ActionAssign(attr[223], ValueInt.New(0), true), new ActionAssign(attr[240], new VariableLocal(2), false), new ActionAssign(attr[237], new VariableLocal(1), false), new ActionAssign(attr[233], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) };
        
        // The value shown: if no accounts are found (224), the stored manual value (231); if the
        // account list is empty, nothing; otherwise the balance 228, negated when the sign flag
        // 230 is set. Example: balance 500 with 230 set gives -500.
        attr[223].setExpr(new ExprIf(new VariableAttr(attr[224]), new VariableAttr(attr[231]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[226]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[230]), new ExprUminusDouble(new VariableAttr(attr[228])), new VariableAttr(attr[228])))));

        attr[223].Decimals = 0;

        // If the value is locked, the row and account lists are cleared and the cached balance and
        // sign flag are zeroed. The value is then copied into 231 only when there are no accounts,
        // so a manual entry survives recalculation; otherwise 231 is cleared.
        attr[223].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[223])), new ActionList(new Expr[] { new ActionAssign(attr[226], new ExprList(new Expr[] {}), false), new ActionAssign(attr[227], new ExprList(new Expr[] {}), false), new ActionAssign(attr[229], ValueInt.New(0), true), new ActionAssign(attr[230], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[224]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[226])))), new ActionList(new Expr[] { new ActionAssign(attr[231], new VariableAttr(attr[223]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[231], ValueNothing.valueNothing, false) })) }));

        attr[223].setObserver(new AttrRef[] { attr[1571], attr[1269], attr[1267], attr[1265], new AttrRefWithSelection(143, 1273, 2, 7), attr[1263], attr[1432] });

        // True when the account list 226 has no entries, which switches 223 to the manual value.
        attr[224].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[226]))));

        // Once accounts appear (224 false), the value is reset to 0 so the balance takes over.
        attr[224].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[224])), new ActionList(new Expr[] { new ActionAssign(attr[223], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));

        attr[224].setObserver(attr[223]);

        // Dirty flag: set to 1 by the row list restriction and cleared when a fresh balance is
        // cached.
        attr[225].setExpr(0);

        // While dirty, refetches the accounts for the rows. If none come back although rows exist
        // and the value is not locked, the list becomes [nothing], one element long, so 224 stays
        // false and 223 does not fall back to the manual value.
        attr[225].setRestriction(new Restriction(new VariableAttr(attr[225]), new Expr[] { new ActionAssign(attr[226], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[227]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[226])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[227])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[223])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[226], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));

        attr[225].setObserver(attr[228]);

        // Starts empty, so 224 is true and the field first shows its manual value.
        attr[226].setExpr(new ExprList(new Expr[] {}));

        attr[226].setObserver(new AttrRef[] { attr[224], attr[223] });

        // Default row list has one preset entry.
        attr[227].setExpr(new ExprList(new Expr[] { Cache.c8.s3981 }));

        // A change to the rows refetches accounts only if the flag is already set, then always
        // sets the dirty flag so 228 recalculates.
        attr[227].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[225]), new ActionList(new Expr[] { new ActionAssign(attr[226], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[227]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[226])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[227])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[223])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[226], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[225], ValueInt.New(1), false) }));

        attr[227].setObserver(attr[228]);

        // Fetches a fresh balance only while dirty and the indexed attribute (2, 40, 7, 1) is
        // true; otherwise it returns the cached 229. This field passes 0 as the second argument.
        attr[228].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[225]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[227]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185), new VariableAttr(attr[229])));

        // Under the same condition, clears the dirty flag and caches the balance, so the external
        // call runs once per change.
        attr[228].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[225]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[225], ValueInt.New(0), false), new ActionAssign(attr[229], new VariableAttr(attr[228]), false) }));

        attr[228].setObserver(attr[223]);

        // Cached balance, empty until the first fetch.
        attr[229].setExpr(ValueNothing.valueNothing);

        attr[229].setObserver(attr[228]);

        // Sign flag: 0 keeps the balance, non-zero negates it; set by the button.
        attr[230].setExpr(0);

        attr[230].setObserver(attr[223]);

        // Manual value kept while the field has no accounts.
        attr[231].setExpr(ValueNothing.valueNothing);

        attr[231].setObserver(attr[223]);

        // Second field: the same rules as 223–231 shifted by ten, reading its own row list 237 and
        // sign flag 240.
        attr[233].setExpr(new ExprIf(new VariableAttr(attr[234]), new VariableAttr(attr[241]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[236]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[240]), new ExprUminusDouble(new VariableAttr(attr[238])), new VariableAttr(attr[238])))));

        attr[233].Decimals = 0;

        attr[233].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[233])), new ActionList(new Expr[] { new ActionAssign(attr[236], new ExprList(new Expr[] {}), false), new ActionAssign(attr[237], new ExprList(new Expr[] {}), false), new ActionAssign(attr[239], ValueInt.New(0), true), new ActionAssign(attr[240], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[234]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[236])))), new ActionList(new Expr[] { new ActionAssign(attr[241], new VariableAttr(attr[233]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[241], ValueNothing.valueNothing, false) })) }));

        // Same observer set as the first field except the selection and last targets, so each
        // field feeds its own downstream attributes.
        attr[233].setObserver(new AttrRef[] { attr[1571], attr[1269], attr[1267], attr[1265], new AttrRefWithSelection(143, 1271, 2, 7), attr[1263], attr[1434] });

        attr[234].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[236]))));

        attr[234].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[234])), new ActionList(new Expr[] { new ActionAssign(attr[233], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));

        attr[234].setObserver(attr[233]);

        attr[235].setExpr(0);

        // The accounts are checked against the lock on 233, the second field's own value.
        attr[235].setRestriction(new Restriction(new VariableAttr(attr[235]), new Expr[] { new ActionAssign(attr[236], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[237]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[236])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[237])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[233])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[236], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));

        attr[235].setObserver(attr[238]);

        attr[236].setExpr(new ExprList(new Expr[] {}));

        attr[236].setObserver(new AttrRef[] { attr[234], attr[233] });

        attr[237].setExpr(new ExprList(new Expr[] { Cache.c8.s3981 }));

        attr[237].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[235]), new ActionList(new Expr[] { new ActionAssign(attr[236], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[237]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[236])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[237])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[233])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[236], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[235], ValueInt.New(1), false) }));

        attr[237].setObserver(attr[238]);

        // Differs from 228 only in passing -1 instead of 0 as the second argument to
        // GetSaldoFromAccountRowList.
        attr[238].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[235]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[237]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185), new VariableAttr(attr[239])));

        // Clears the second field's dirty flag and caches its balance in 239.
        attr[238].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[235]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[235], ValueInt.New(0), false), new ActionAssign(attr[239], new VariableAttr(attr[238]), false) }));

        attr[238].setObserver(attr[233]);

        attr[239].setExpr(ValueNothing.valueNothing);

        attr[239].setObserver(attr[238]);

        attr[240].setExpr(0);

        attr[240].setObserver(attr[233]);

        attr[241].setExpr(ValueNothing.valueNothing);

        attr[241].setObserver(attr[233]);

        // Gets only an empty starting value; no restriction or observer is attached here.
        attr[243].setExpr(ValueNothing.valueNothing);

    }
}
