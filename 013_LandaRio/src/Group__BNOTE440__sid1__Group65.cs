/*
 * Wires a form group holding two currency fields with account row lists, and one button, into the
 * form's shared attribute table. buildRef builds the base and the child nodes. It then installs a
 * button handler and, for each currency field, a chain of formulas, restrictions and observer
 * lists over attr[502..510] and attr[512..520]. The two chains mirror each other: a request flag
 * (504/514) triggers an account lookup from the row list in 506/516 into 505/515. A balance
 * computed in 507/517 then feeds the shown amount in 502/512.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BNOTE440__sid1__Group65 : LandaRio.Delf.Base.Group {

    public
    Group__BNOTE440__sid1__Group65() {
    }

    /// <summary>
    /// Single-name overload: it delegates with a null name array, so the base constructor sees no
    /// names, then wraps name in a one-element array.
    /// </summary>
    public
    Group__BNOTE440__sid1__Group65(Form formRoot, Section parent,
        String name, int nodeNo)
        : this(formRoot, parent, (String[]) null, nodeNo) {
        this.name = new String[] {name};
    }

    public
    Group__BNOTE440__sid1__Group65(Form formRoot, Section parent,
        String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {

        // Node numbers 501, 511 and 521 go to the two currency fields and the button; the
        // attributes wired below sit just after the two field numbers.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f401, 501, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f403, 511, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f404, 521);
    }

    override public void
    buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // Runs before the guard below, so the hash is set up on every call even when the base
        // wiring is skipped.
        initSubNodeHash();

        // Only the base wiring is guarded; the child builds, the handler and every attribute
        // formula below are installed again on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }    

        // On "Button", BKFieldConnectToRowManager gets the first row list (506) and the flag
        // attr[24] && !attr[26], and its result is bound to three locals. When local 0 holds,
        // local 2 goes to both sign flags (509, 519) and local 1 to both row lists (506, 516), and
        // both amounts (502, 512) are reset to 0. So one click reconnects both fields from the
        // first field's list. Otherwise the shared Cache.c1.ea18 actions run.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[506]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[509], new VariableLocal(2), false), new ActionAssign(attr[506], new VariableLocal(1), false), new ActionAssign(attr[502], ValueInt.New(0), true), new ActionAssign(attr[519], new VariableLocal(2), false), new ActionAssign(attr[516], new VariableLocal(1), false), new ActionAssign(attr[512], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};

        // Amount: with no accounts (503) it shows the stored manual value 510. Otherwise it shows
        // 507, negated when 509 is set. The ValueInt 0 in the OR never changes the result.
        // Example: 503 false, 505 with one account, 509 = 1 and 507 = 250 gives -250; with 509 = 0
        // it gives 250.
        attr[502].setExpr(new ExprIf(new VariableAttr(attr[503]), new VariableAttr(attr[510]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[505]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[509]), new ExprUminusDouble(new VariableAttr(attr[507])), new VariableAttr(attr[507])))));
        attr[502].Decimals = 0;
        // A locked amount clears both lists and zeroes 508 and 509. Then, while there are no
        // accounts, the current amount is stored in 510 so it survives recomputation; otherwise
        // 510 is cleared to nothing.
        attr[502].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[502])), new ActionList(new Expr[] {new ActionAssign(attr[505], new ExprList(new Expr[0]), false), new ActionAssign(attr[506], new ExprList(new Expr[0]), false), new ActionAssign(attr[508], ValueInt.New(0), true), new ActionAssign(attr[509], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[503]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[505])))), new ActionList(new Expr[] {new ActionAssign(attr[510], new VariableAttr(attr[502]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[510], ValueNothing.valueNothing, false)}))}));
        // The attributes listed here are the ones whose formulas read 502, as 503 listing 502
        // below shows. They are re-evaluated when 502 changes.
        attr[502].setObserver(new AttrRef[] {attr[1080], attr[1078], attr[1072], new AttrRefWithSelection(132, 1084, 2, 7), attr[1063], attr[1393], attr[1070]});
        // True exactly when the account list 505 is empty.
        attr[503].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[505]))));
        // When accounts appear (503 turns false), the amount is reset to 0.
        attr[503].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[503])), new ActionList(new Expr[] {new ActionAssign(attr[502], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[503].setObserver(attr[502]);
        // Request flag: 0 at start. It is set by the row-list restriction and cleared once the
        // balance is computed.
        attr[504].setExpr(0);
        // While requested, this fetches the accounts for row list 506. If that yields none
        // although 506 has rows and the amount is not locked, 505 becomes a one-element list
        // holding nothing. That keeps 503 false, so the computed balance is shown rather than a
        // manual value.
        attr[504].setRestriction(new Restriction(new VariableAttr(attr[504]), new Expr[] {new ActionAssign(attr[505], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[506]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[505])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[506])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[502])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[505], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        attr[504].setObserver(new AttrRef[] {attr[507]});
        attr[505].setExpr(new ExprList(new Expr[0]));
        attr[505].setObserver(new AttrRef[] {attr[503], attr[502]});
        // Starts as a one-element row list holding Cache.c8.s3755.
        attr[506].setExpr(new ExprList(new Expr[] {Cache.c8.s3755}));
        // Condition 1 runs this on every change. The account refresh happens only when 504 is
        // already set, and then 504 is set to 1. So each edit of the row list asks 507 for a new
        // balance.
        attr[506].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[504]), new ActionList(new Expr[] {new ActionAssign(attr[505], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[506]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[505])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[506])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[502])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[505], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[504], ValueInt.New(1), false)}));
        attr[506].setObserver(attr[507]);
        // With the request flag set and the indexed attribute (2, 40, 7, 1) true, this computes
        // the balance of row list 506 with a second argument of 0. Otherwise it returns the cached
        // 508.
        attr[507].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[504]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[] {new VariableAttr(attr[506]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[508])));
        // After a fresh computation, this clears the request and caches the result in 508.
        // Example: 504 = 1 and a computed 1200 leaves 504 = 0 and 508 = 1200, so later reads
        // return 1200 until 506 changes again.
        attr[507].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[504]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[504], ValueInt.New(0), false), new ActionAssign(attr[508], new VariableAttr(attr[507]), false)}));
        attr[507].setObserver(new AttrRef[] {attr[502]});
        attr[508].setExpr(ValueNothing.valueNothing);
        attr[508].setObserver(attr[507]);
        attr[509].setExpr(0);
        attr[509].setObserver(attr[502]);
        attr[510].setExpr(ValueNothing.valueNothing);
        attr[510].setObserver(attr[502]);
        // The second field repeats the 502 chain, shifted by ten: 513, 515, 517, 519 and 520 play
        // the roles of 503, 505, 507, 509 and 510.
        attr[512].setExpr(new ExprIf(new VariableAttr(attr[513]), new VariableAttr(attr[520]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[515]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[519]), new ExprUminusDouble(new VariableAttr(attr[517])), new VariableAttr(attr[517])))));
        attr[512].Decimals = 0;
        attr[512].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[512])), new ActionList(new Expr[] {new ActionAssign(attr[515], new ExprList(new Expr[0]), false), new ActionAssign(attr[516], new ExprList(new Expr[0]), false), new ActionAssign(attr[518], ValueInt.New(0), true), new ActionAssign(attr[519], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[513]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[515])))), new ActionList(new Expr[] {new ActionAssign(attr[520], new VariableAttr(attr[512]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[520], ValueNothing.valueNothing, false)}))}));
        // Same as 502's observers, except 1082 and 1074 take the places of 1084 and 1070.
        attr[512].setObserver(new AttrRef[] {attr[1080], attr[1078], attr[1072], new AttrRefWithSelection(132, 1082, 2, 7), attr[1063], attr[1393], attr[1074]});
        attr[513].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[515]))));
        attr[513].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[513])), new ActionList(new Expr[] {new ActionAssign(attr[512], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[513].setObserver(attr[512]);
        attr[514].setExpr(0);
        attr[514].setRestriction(new Restriction(new VariableAttr(attr[514]), new Expr[] {new ActionAssign(attr[515], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[516]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[515])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[516])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[512])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[515], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        attr[514].setObserver(new AttrRef[] {attr[517]});
        attr[515].setExpr(new ExprList(new Expr[0]));
        attr[515].setObserver(new AttrRef[] {attr[513], attr[512]});
        attr[516].setExpr(new ExprList(new Expr[] {Cache.c8.s3755}));
        attr[516].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[514]), new ActionList(new Expr[] {new ActionAssign(attr[515], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[516]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[515])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[516])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[512])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[515], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[514], ValueInt.New(1), false)}));
        attr[516].setObserver(attr[517]);
        // The only formula that differs from 507: it passes -1 instead of 0 as the second argument
        // to GetSaldoFromAccountRowList.
        attr[517].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[514]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[] {new VariableAttr(attr[516]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[518])));
        attr[517].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[514]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[514], ValueInt.New(0), false), new ActionAssign(attr[518], new VariableAttr(attr[517]), false)}));
        attr[517].setObserver(new AttrRef[] {attr[512]});
        attr[518].setExpr(ValueNothing.valueNothing);
        attr[518].setObserver(attr[517]);
        attr[519].setExpr(0);
        attr[519].setObserver(attr[512]);
        attr[520].setExpr(ValueNothing.valueNothing);
        attr[520].setObserver(attr[512]);
        // The button's attribute only gets a starting value of nothing, with no formula,
        // restriction or observers.
        attr[522].setExpr(ValueNothing.valueNothing);
    }
}
