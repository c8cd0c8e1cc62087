/*
 * Builds a form group with two child sections and a set of linked attribute rules that tie a
 * currency value (attr 607) to a list of account rows (attr 611). Changing the row list raises
 * flag 609, which makes 612 fetch an amount through an external function and cache it in 613. 607
 * then shows that amount, negated when 614 is set, or the stored 615 when the account list 610 is
 * empty. buildRef wires each attribute's expression, restriction and observers so that dependents
 * re-evaluate.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK12__sid1__Group48 : Group {
    public Group__BFNODK12__sid1__Group48() {
    }

    /// <summary>
    /// Passes a null name array to the main constructor, then replaces it with a one-element array
    /// holding name, so the base constructor never sees this name.
    /// </summary>
    public Group__BFNODK12__sid1__Group48(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__BFNODK12__sid1__Group48(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The two children get node numbers 606 and 616, and buildRef walks this array, so any
        // added child needs an entry here.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f271, 606, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f283, 616);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base wiring runs only on the first call, while the sub-node hash is rebuilt on every
        // call.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The button action binds an external call's result into local slot 3, passing row list
        // 611 and the flag "24 and not 26". When local 0 is true, it copies local 2 into the sign
        // flag 614 and local 1 into 611, then assigns 0 to 607 with the true flag.
        eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[611]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[614], new VariableLocal(2), false), new ActionAssign(attr[611], new VariableLocal(1), false), new ActionAssign(attr[607], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) };
        // Example: with 610 non-empty, 614 true and 612 = 150, 607 is -150. With 610 empty, 608 is
        // true and 607 reads 615 instead.
        attr[607].setExpr(new ExprIf(new VariableAttr(attr[608]), new VariableAttr(attr[615]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[610]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[614]), new ExprUminusDouble(new VariableAttr(attr[612])), new VariableAttr(attr[612])))));
        attr[607].Decimals = 0;
        // When 607 is locked, 610 and 611 are cleared and 613 and 614 are set to 0. Then 607 is
        // stored in 615 only while 610 is empty; otherwise 615 is cleared.
        attr[607].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[607])), new ActionList(new Expr[] { new ActionAssign(attr[610], new ExprList(new Expr[0]), false), new ActionAssign(attr[611], new ExprList(new Expr[0]), false), new ActionAssign(attr[613], ValueInt.New(0), true), new ActionAssign(attr[614], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[608]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[610])))), new ActionList(new Expr[] { new ActionAssign(attr[615], new VariableAttr(attr[607]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[615], ValueNothing.valueNothing, false) })) }));
        attr[607].setObserver(new AttrRef[] { attr[1218], attr[1081] });
        attr[608].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[610]))));
        // When 610 gains entries, 608 turns false and 607 is assigned 0.
        attr[608].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[608])), new ActionList(new Expr[] { new ActionAssign(attr[607], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[608].setObserver(attr[607]);
        attr[609].setExpr(0);
        // While 609 is set, 610 is refilled from 611. If that yields nothing although 611 has rows
        // and 607 is unlocked, 610 gets a single empty entry so that it counts as non-empty.
        attr[609].setRestriction(new Restriction(new VariableAttr(attr[609]), new Expr[] { new ActionAssign(attr[610], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[611]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[610])), (Expr)ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[611])), (Expr)ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[607])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[610], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
        attr[609].setObserver(new AttrRef[] { attr[612] });
        attr[610].setExpr(new ExprList(new Expr[0]));
        attr[610].setObserver(new AttrRef[] { attr[608], attr[607] });
        attr[611].setExpr(new ExprList(new Expr[0]));
        // Every change to 611 repeats the 610 refresh when 609 is set, then raises 609 so that 612
        // recomputes.
        attr[611].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[609]), new ActionList(new Expr[] { new ActionAssign(attr[610], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[611]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[610])), (Expr)ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[611])), (Expr)ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[607])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[610], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[609], ValueInt.New(1), false) }));
        attr[611].setObserver(attr[612]);
        // The external function is used only while 609 and the indexed attribute (2, 40, 7, 1) are
        // both true; otherwise 612 returns the cached 613.
        attr[612].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[609]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[611]), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[613])));
        // After that computation, 609 is lowered and the result is cached in 613.
        attr[612].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[609]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[609], ValueInt.New(0), false), new ActionAssign(attr[613], new VariableAttr(attr[612]), false) }));
        attr[612].setObserver(new AttrRef[] { attr[607] });
        attr[613].setExpr(ValueNothing.valueNothing);
        attr[613].setObserver(attr[612]);
        attr[614].setExpr(0);
        attr[614].setObserver(attr[607]);
        attr[615].setExpr(ValueNothing.valueNothing);
        attr[615].setObserver(attr[607]);
        attr[617].setExpr(ValueNothing.valueNothing);
    }
}
