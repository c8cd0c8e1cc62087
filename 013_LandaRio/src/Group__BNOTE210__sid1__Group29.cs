/*
 * Builds a group of two currency fields with account row lists plus a button, and in buildRef
 * wires the formula graph over the form-wide attr array that drives them. The constructors only
 * create the three sub-nodes, so buildRef must run afterwards: it resolves the base and the
 * sub-nodes first, then attaches expressions, restrictions and observer lists to attr entries.
 * Entries 89–97 and 99–107 are two parallel blocks built from one pattern: an account list, a
 * recompute flag, a saldo fetched from the row list and cached, a sign flag and a held copy, which
 * together produce one amount. The button handler reconnects both blocks in a single step.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE210__sid1__Group29 : Group {
    public Group__BNOTE210__sid1__Group29() {}
    /// <summary>
    /// Delegates with null names so the base constructor and sub-node setup run once, then replaces
    /// name with a one-element array holding the given string.
    /// </summary>
    public Group__BNOTE210__sid1__Group29(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }
    public Group__BNOTE210__sid1__Group29(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The order here is the order in which buildRef later visits the sub-nodes.
        subNode = new Section[] {
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f260, 88, 0),
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f262, 98, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f263, 108)
        };
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        this.initSubNodeHash();
        // The flag keeps base.buildRef from running twice on repeated calls, while the sub-nodes
        // and every attr wiring below are rebuilt on each call.
        if(!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int i=0; i!=this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        // The "Button" handler binds three locals from BKFieldConnectToRowManager, called with
        // attr[93] and the flag (attr[24] and not attr[26]). Only when local 0 is true does it
        // write locals 2 and 1 into the sign flag and row list of both blocks (96/93 and 106/103)
        // and reset both amounts to 0. Otherwise it runs Cache.c1.ea18, the else branch used
        // throughout this file.
        this.eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[93]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[96], new VariableLocal(2), false), new ActionAssign(attr[93], new VariableLocal(1), false), new ActionAssign(attr[89], ValueInt.New(0), true), new ActionAssign(attr[106], new VariableLocal(2), false), new ActionAssign(attr[103], new VariableLocal(1), false), new ActionAssign(attr[99], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))}
        )};
        // The amount is chosen in order. It takes the held copy attr[97] when attr[90] is true,
        // nothing when the account list attr[92] is empty (the OR with constant 0 reduces to that
        // test), and otherwise the saldo attr[94]. For example, with saldo 150 and sign flag
        // attr[96] set, the amount is -150.
        attr[89].setExpr(new ExprIf(new VariableAttr(attr[90]), new VariableAttr(attr[97]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[92]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[96]), new ExprUminusDouble(new VariableAttr(attr[94])), new VariableAttr(attr[94])))));
        attr[89].Decimals = 0;
        attr[89].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[89])), new ActionList(new Expr[] {new ActionAssign(attr[92], new ExprList(new Expr[0]), false), new ActionAssign(attr[93], new ExprList(new Expr[0]), false), new ActionAssign(attr[95], ValueInt.New(0), true), new ActionAssign(attr[96], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[90]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[92])))), new ActionList(new Expr[] {new ActionAssign(attr[97], new VariableAttr(attr[89]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[97], ValueNothing.valueNothing, false)}))}));
        attr[89].setObserver(new AttrRef[] {attr[395], attr[393], attr[391], attr[389], new AttrRefWithSelection(106, 385, 2, 7), attr[369]});
        // attr[90] is true exactly when the account list attr[92] is empty.
        attr[90].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[92]))));
        // Once accounts exist, attr[90] becomes false and this resets the amount to 0.
        attr[90].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[90])), new ActionList(new Expr[] {new ActionAssign(attr[89], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[90].setObserver(attr[89]);
        attr[91].setExpr(0);
        // This runs only while attr[91] is set. It reloads the accounts from the row list. If that
        // yields none while the row list is non-empty and the amount is unlocked, it stores a
        // one-element list holding nothing, so attr[90] turns false even without real accounts.
        attr[91].setRestriction(new Restriction(new VariableAttr(attr[91]), new Expr[] {new ActionAssign(attr[92], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[93]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[92])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[93])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[89])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[92], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        attr[91].setObserver(attr[94]);
        attr[92].setExpr(new ExprList(new Expr[0]));
        attr[92].setObserver(new AttrRef[] {attr[90], attr[89]});
        attr[93].setExpr(new ExprList(new Expr[0]));
        // The reload runs only if attr[91] is already set. Setting attr[91] to 1 afterwards makes
        // the next evaluation of attr[94] fetch a fresh saldo.
        attr[93].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[91]), new ActionList(new Expr[] {new ActionAssign(attr[92], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[93]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[92])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[93])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[89])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[92], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[91], ValueInt.New(1), false)}));
        attr[93].setObserver(attr[94]);
        // A fresh saldo is fetched only when attr[91] is set and the indexed attribute is true.
        // Otherwise the cached value in attr[95] is reused, so the row list is not queried on
        // every evaluation.
        attr[94].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[91]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[93]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[95])));
        // Under the same condition, this clears attr[91] and caches the saldo in attr[95]. A
        // second evaluation then reads the cache until the row list changes and sets attr[91]
        // again.
        attr[94].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[91]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[91], ValueInt.New(0), false), new ActionAssign(attr[95], new VariableAttr(attr[94]), false)}));
        attr[94].setObserver(attr[89]);
        // The cache starts as nothing, so before the first fetch the saldo evaluates to nothing.
        attr[95].setExpr(ValueNothing.valueNothing);
        attr[95].setObserver(attr[94]);
        // The sign flag starts at 0, meaning the saldo is taken unnegated. The button handler
        // overwrites it.
        attr[96].setExpr(0);
        attr[96].setObserver(attr[89]);
        attr[97].setExpr(ValueNothing.valueNothing);
        attr[97].setObserver(attr[89]);
        attr[99].setExpr(new ExprIf(new VariableAttr(attr[100]), new VariableAttr(attr[107]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[102]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[106]), new ExprUminusDouble(new VariableAttr(attr[104])), new VariableAttr(attr[104])))));
        attr[99].Decimals = 0;
        attr[99].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[99])), new ActionList(new Expr[] {new ActionAssign(attr[102], new ExprList(new Expr[0]), false), new ActionAssign(attr[103], new ExprList(new Expr[0]), false), new ActionAssign(attr[105], ValueInt.New(0), true), new ActionAssign(attr[106], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[100]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[102])))), new ActionList(new Expr[] {new ActionAssign(attr[107], new VariableAttr(attr[99]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[107], ValueNothing.valueNothing, false)}))}));
        attr[99].setObserver(new AttrRef[] {attr[395], attr[393], attr[391], attr[389], new AttrRefWithSelection(106, 387, 2, 7), attr[369]});
        attr[100].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[102]))));
        attr[100].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[100])), new ActionList(new Expr[] {new ActionAssign(attr[99], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[100].setObserver(attr[99]);
        attr[101].setExpr(0);
        attr[101].setRestriction(new Restriction(new VariableAttr(attr[101]), new Expr[] {new ActionAssign(attr[102], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[103]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[102])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[103])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[99])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[102], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        attr[101].setObserver(attr[104]);
        attr[102].setExpr(new ExprList(new Expr[0]));
        attr[102].setObserver(new AttrRef[] {attr[100], attr[99]});
        attr[103].setExpr(new ExprList(new Expr[0]));
        attr[103].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[101]), new ActionList(new Expr[] {new ActionAssign(attr[102], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[103]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[102])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[103])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[99])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[102], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[101], ValueInt.New(1), false)}));
        attr[103].setObserver(attr[104]);
        // The saldo is requested with -1 as the second argument, where the first block passes 0.
        // The other arguments and the cache fallback are identical.
        attr[104].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[101]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[103]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[105])));
        attr[104].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[101]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[101], ValueInt.New(0), false), new ActionAssign(attr[105], new VariableAttr(attr[104]), false)}));
        attr[104].setObserver(attr[99]);
        attr[105].setExpr(ValueNothing.valueNothing);
        attr[105].setObserver(attr[104]);
        attr[106].setExpr(0);
        attr[106].setObserver(attr[99]);
        attr[107].setExpr(ValueNothing.valueNothing);
        attr[107].setObserver(attr[99]);
        // The button's attribute gets only a nothing value and no restriction or observers.
        attr[109].setExpr(ValueNothing.valueNothing);
    }
}
