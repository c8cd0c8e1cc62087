// Warning: This file is auto generated. Changes in this file can be overwritten.

using LandaRio.Delf.Base;

/// <summary>
/// Builds a form group with two currency-with-account-row-list fields and a button, and wires the
/// rules that tie them together. The constructors only create the three child sections. buildRef
/// must run afterwards: it prepares the children, then attaches expressions, restrictions and
/// observers to form attributes 502–510 (first field), 512–520 (second field) and 522. Each field
/// shows either a saldo computed from its account row list, optionally negated, or a value kept
/// from entry. A flag (504/514) and a cache (508/518) control when the saldo lookup is repeated.
/// The button handler connects both fields to a row manager in one step.
/// </summary>
public class Group__BNOTE480__sid1__Group65 : Group
{
    public Group__BNOTE480__sid1__Group65()
    {
    }

    /// <summary>
    /// Chains with a null name array, then replaces it with a one-element array, so single-name and
    /// multi-name construction build the same children.
    /// </summary>
    public Group__BNOTE480__sid1__Group65(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[] {name};
    }

    public Group__BNOTE480__sid1__Group65(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The children are numbered 501, 511 and 521, just below the attribute ranges 502–510,
        // 512–520 and 522 that buildRef wires. Their array order is the order buildRef visits
        // them.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f401, 501, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f403, 511, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f404, 521);
    }

    public override void buildRef()
    {
        Attr[] a = formRoot.attr;
        Section[] b = formRoot.node;
        // The sub-node hash is re-initialised on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        initSubNodeHash();
        if (!(buildRef_hasBeenCalled))
        {
            base.buildRef();
        }

        // Children are built before this group attaches its own rules to their attributes.
        for (int i = 0; i < subNode.Length; ++i)
        {
            subNode[i].buildRef();
        }

        // The button calls BKFieldConnectToRowManager with the first field's row list (506) and
        // the a[24]-and-not-a[26] flag, binding the result to locals. When local 0 is true, local
        // 1 becomes the row list (506/516) and local 2 the sign flag (509/519) of both fields, and
        // both values are assigned 0. After a successful connect the two fields therefore share
        // one row list; otherwise the shared ea18 action list runs.
        eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(a[506]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(a[509], new VariableLocal(2), false), new ActionAssign(a[506], new VariableLocal(1), false), new ActionAssign(a[502], ValueInt.New(0), true), new ActionAssign(a[519], new VariableLocal(2), false), new ActionAssign(a[516], new VariableLocal(1), false), new ActionAssign(a[512], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
        // 503 is true when 505 is empty, and 502 then shows the kept value 510. Otherwise 502
        // shows 507, negated when 509 is set. Example: 505 holds accounts, 509 = 1 and 507 = 250,
        // so 503 is false and 502 = -250.
        a[502].setExpr(new ExprIf(new VariableAttr(a[503]), new VariableAttr(a[510]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[505]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[509]), new ExprUminusDouble(new VariableAttr(a[507])), new VariableAttr(a[507])))));
        a[502].Decimals = 0;
        // The constant 1 stands where 504's restriction uses a guard. If 502 is locked, the field
        // is detached: the account list 505 and row list 506 are emptied and 508 and 509 zeroed.
        // Then 502 is copied into 510 when there are no accounts, otherwise 510 is cleared. A kept
        // value therefore survives only while 502 is not derived from accounts.
        a[502].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(a[502])), new ActionList(new Expr[] {new ActionAssign(a[505], new ExprList(new Expr[] { }), false), new ActionAssign(a[506], new ExprList(new Expr[] { }), false), new ActionAssign(a[508], ValueInt.New(0), true), new ActionAssign(a[509], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(a[503]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[505])))), new ActionList(new Expr[] {new ActionAssign(a[510], new VariableAttr(a[502]), false)}), new ActionList(new Expr[] {new ActionAssign(a[510], ValueNothing.valueNothing, false)}))}));
        // Dependents of the first field's value. They differ from 512's only in the selection node
        // (1084 vs 1082) and the last entry (1070 vs 1074).
        a[502].setObserver(new AttrRef[] {a[1080], a[1078], a[1072], new AttrRefWithSelection(136, 1084, 2, 7), a[1063], a[1393], a[1070]});
        a[503].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[505]))));
        // Once accounts exist (503 false), 502 is assigned 0.
        a[503].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(a[503])), new ActionList(new Expr[] {new ActionAssign(a[502], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        a[503].setObserver(a[502]);
        // 504 starts at 0, is set to 1 by 506's restriction and is cleared again by 507's
        // restriction after the saldo is read.
        a[504].setExpr(0);
        // Guarded by 504 itself. It refreshes 505 from the row list through
        // GetAccountsOnRowManager. If that yields no accounts while the row list has entries and
        // 502 is unlocked, 505 becomes a one-element list holding nothing. Example: 2 rows and no
        // accounts gives length(505) = 0 and length(506) = 2 > 0, so 505 = [nothing].
        a[504].setRestriction(new Restriction(new VariableAttr(a[504]), new Expr[] {new ActionAssign(a[505], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(a[506]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[505])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[506])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[502])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(a[505], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        a[504].setObserver(new AttrRef[] {a[507]});
        // With the account list empty at start, 503 starts true and 502 follows 510.
        a[505].setExpr(new ExprList(new Expr[] { }));
        a[505].setObserver(new AttrRef[] {a[503], a[502]});
        // The row list starts as a one-element list holding a cached constant.
        a[506].setExpr(new ExprList(new Expr[] {Cache.c8.s3832}));
        // On every row-list change it refreshes accounts as 504's restriction does, but only if
        // 504 is already set. It then always sets 504 to 1 so that 507 recomputes.
        a[506].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(a[504]), new ActionList(new Expr[] {new ActionAssign(a[505], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(a[506]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[505])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[506])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[502])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(a[505], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(a[504], ValueInt.New(1), false)}));
        a[506].setObserver(a[507]);
        // When 504 and the indexed attribute (2, 40, 7, index 1) are both true, the saldo is
        // computed from the row list with second argument 0. Otherwise the cached 508 is returned.
        a[507].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[504]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(a[506]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta185), new VariableAttr(a[508])));
        // Under the same condition it clears 504 and stores the fresh saldo in 508. Later
        // evaluations then return 508 until 506 sets 504 again.
        a[507].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[504]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(a[504], ValueInt.New(0), false), new ActionAssign(a[508], new VariableAttr(a[507]), false)}));
        a[507].setObserver(new AttrRef[] {a[502]});
        // Cache for 507's saldo, empty until the first lookup.
        a[508].setExpr(ValueNothing.valueNothing);
        a[508].setObserver(a[507]);
        // Sign flag: 0 means 502 shows 507 unchanged.
        a[509].setExpr(0);
        a[509].setObserver(a[502]);
        // Value kept from entry, shown while there are no accounts.
        a[510].setExpr(ValueNothing.valueNothing);
        a[510].setObserver(a[502]);
        // The second field repeats the 502–510 rules at an offset of 10.
        a[512].setExpr(new ExprIf(new VariableAttr(a[513]), new VariableAttr(a[520]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[515]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[519]), new ExprUminusDouble(new VariableAttr(a[517])), new VariableAttr(a[517])))));
        a[512].Decimals = 0;
        a[512].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(a[512])), new ActionList(new Expr[] {new ActionAssign(a[515], new ExprList(new Expr[] { }), false), new ActionAssign(a[516], new ExprList(new Expr[] { }), false), new ActionAssign(a[518], ValueInt.New(0), true), new ActionAssign(a[519], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(a[513]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[515])))), new ActionList(new Expr[] {new ActionAssign(a[520], new VariableAttr(a[512]), false)}), new ActionList(new Expr[] {new ActionAssign(a[520], ValueNothing.valueNothing, false)}))}));
        // Same dependents as 502 except the selection node 1082 and the last entry 1074.
        a[512].setObserver(new AttrRef[] {a[1080], a[1078], a[1072], new AttrRefWithSelection(136, 1082, 2, 7), a[1063], a[1393], a[1074]});
        a[513].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[515]))));
        a[513].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(a[513])), new ActionList(new Expr[] {new ActionAssign(a[512], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        a[513].setObserver(a[512]);
        a[514].setExpr(0);
        a[514].setRestriction(new Restriction(new VariableAttr(a[514]), new Expr[] {new ActionAssign(a[515], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(a[516]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[515])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[516])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[512])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(a[515], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        a[514].setObserver(new AttrRef[] {a[517]});
        a[515].setExpr(new ExprList(new Expr[] { }));
        a[515].setObserver(new AttrRef[] {a[513], a[512]});
        a[516].setExpr(new ExprList(new Expr[] {Cache.c8.s3832}));
        a[516].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(a[514]), new ActionList(new Expr[] {new ActionAssign(a[515], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(a[516]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[515])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[516])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[512])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(a[515], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(a[514], ValueInt.New(1), false)}));
        a[516].setObserver(a[517]);
        // The only rule difference from 507 is that the saldo lookup passes -1 instead of 0 as its
        // second argument.
        a[517].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[514]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(a[516]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta185), new VariableAttr(a[518])));
        a[517].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[514]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(a[514], ValueInt.New(0), false), new ActionAssign(a[518], new VariableAttr(a[517]), false)}));
        a[517].setObserver(new AttrRef[] {a[512]});
        a[518].setExpr(ValueNothing.valueNothing);
        a[518].setObserver(a[517]);
        a[519].setExpr(0);
        a[519].setObserver(a[512]);
        a[520].setExpr(ValueNothing.valueNothing);
        a[520].setObserver(a[512]);
        // 522 starts as nothing and gets no rule here.
        a[522].setExpr(ValueNothing.valueNothing);
    }
}
