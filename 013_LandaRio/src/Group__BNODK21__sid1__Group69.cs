/*
 * Builds a form group holding a currency field bound to an account row list and a button, and
 * wires the attributes attr[895] to attr[905] behind them. The constructors create the two child
 * sections, and buildRef links the children and installs expressions, restrictions and observers.
 * A Button event calls an external row-manager connector and, when it succeeds, stores its results
 * in attr[899] and attr[902]. attr[899] and the flag attr[897] drive an account lookup into
 * attr[898] and a balance in attr[900]. attr[895] shows that balance, negated when attr[902] is
 * set.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21__sid1__Group69 : Group {
    public Group__BNODK21__sid1__Group69() {
    }

    /// <summary>
    /// Delegates with a null name array, so the base constructor receives no names, then replaces
    /// the name with a one-element array holding the given name.
    /// </summary>
    public Group__BNODK21__sid1__Group69(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, null as string[], nodeNo) {
        string[] nameList;
        string[] str = new string[] { name };
        nameList = str;
        this.name = nameList;
    }

    public Group__BNODK21__sid1__Group69(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // buildRef visits subNode in array order, so the currency row-list field is linked before
        // the button.
        subNode = new Section[] { new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f298, 894, 0), new Field__StandardBitBtn(formRoot, this, Cache.c1.f299, 904) };
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false, but the child links and
        // attribute wiring below are redone on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int index = 0;
        while (index < subNode.Length)
        {
            subNode[index].buildRef();
            index++;
        }
        // The external call gets attr[899] and the flag attr[24] && !attr[26], and its result is
        // bound at local slot 3. When local 0 is true, locals 2 and 1 go into attr[902] and
        // attr[899] and attr[895] is reset to 0; otherwise the shared Cache.c1.ea18 list runs.
        eventHandler = new EventHandler[] { new EventHandler("Button", null as Type[], 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[899]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[902], new VariableLocal(2), false), new ActionAssign(attr[899], new VariableLocal(1), false), new ActionAssign(attr[895], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) };
        // Example: with attr[896] false, attr[898] non-empty, attr[902] true and attr[900] at 150,
        // the result is -150. A true attr[896] returns the stored attr[903] instead, and an empty
        // attr[898] gives nothing, since the OR with 0 reduces to the emptiness test.
        attr[895].setExpr(new ExprIf(new VariableAttr(attr[896]), new VariableAttr(attr[903]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[898]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[902]), new ExprUminusDouble(new VariableAttr(attr[900])), new VariableAttr(attr[900])))));
        attr[895].Decimals = 0;
        // A locked attr[895] clears both lists and zeroes attr[901] and attr[902]. Then, if
        // attr[896] is set or attr[898] is empty, the entered value is kept in attr[903] so the
        // expression above returns it; otherwise attr[903] is cleared.
        attr[895].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[895])), new ActionList(new Expr[] { new ActionAssign(attr[898], new ExprList(new Expr[0]), false), new ActionAssign(attr[899], new ExprList(new Expr[0]), false), new ActionAssign(attr[901], ValueInt.New(0), true), new ActionAssign(attr[902], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[896]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[898])))), new ActionList(new Expr[] { new ActionAssign(attr[903], new VariableAttr(attr[895]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[903], ValueNothing.valueNothing, false) })) }));
        attr[895].setObserver(attr[1283]);
        // True exactly when attr[898] has no entries; its restriction sets attr[895] to 0 whenever
        // it is false.
        attr[896].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[898]))));
        attr[896].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[896])), new ActionList(new Expr[] { new ActionAssign(attr[895], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[896].setObserver(attr[895]);
        attr[897].setExpr(0);
        // attr[897] works as a refresh flag. While it is set, accounts are re-read from attr[899]
        // into attr[898]. If none come back while attr[899] is non-empty and attr[895] is
        // unlocked, attr[898] gets a single nothing entry so it is not empty.
        attr[897].setRestriction(new Restriction(new VariableAttr(attr[897]), new Expr[] { new ActionAssign(attr[898], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[899]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[898])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[899])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[895])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[898], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
        attr[897].setObserver(new AttrRef[] { attr[900] });
        attr[898].setExpr(new ExprList(new Expr[0]));
        attr[898].setObserver(new AttrRef[] { attr[896], attr[895] });
        attr[899].setExpr(new ExprList(new Expr[0]));
        // A change to attr[899] repeats the refresh only if attr[897] is already set, and then
        // always sets attr[897] to 1.
        attr[899].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[897]), new ActionList(new Expr[] { new ActionAssign(attr[898], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[899]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[898])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[899])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[895])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[898], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[897], ValueInt.New(1), false) }));
        attr[899].setObserver(attr[900]);
        // The external balance is computed only while attr[897] and the indexed reference are both
        // true; otherwise the cached attr[901] is returned.
        attr[900].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[897]), new VariableAttr((AttrRef) new AttrRefWithIndex(0x2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[899]), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[901])));
        // Under the same condition this clears attr[897] and copies the balance into attr[901], so
        // later evaluations read the cache until attr[897] is set again.
        attr[900].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[897]), new VariableAttr((AttrRef) new AttrRefWithIndex(0x2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[897], ValueInt.New(0), false), new ActionAssign(attr[901], new VariableAttr(attr[900]), false) }));
        attr[900].setObserver(new AttrRef[] { attr[895] });
        attr[901].setExpr(ValueNothing.valueNothing);
        attr[901].setObserver(attr[900]);
        attr[902].setExpr(0);
        attr[902].setObserver(attr[895]);
        attr[903].setExpr(ValueNothing.valueNothing);
        attr[903].setObserver(attr[895]);
        // attr[905] gets only an initial nothing value; no restriction or observer is set for it
        // here.
        attr[905].setExpr(ValueNothing.valueNothing);
    }
}
