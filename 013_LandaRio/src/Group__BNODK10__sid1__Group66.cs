/*
 * Builds a form group with two sub-nodes: a currency field with an account list, and a button.
 * buildRef then wires the form's shared attribute table with computed expressions, restrictions
 * that carry assignment actions, and observer links. The button handler calls GetSaldobalansList
 * on the list attribute attr[0x33d] and stores its results. While flag attr[0x33c] is set, the
 * amount attr[830] comes from GetSaldoFromKontoList. attr[0x33a] derives a signed value from that
 * amount.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group66 : Group {
    public Group__BNODK10__sid1__Group66() : base() {
    }

    /// <summary>
    /// Chains with a null name array, then replaces this.name with a one-element array holding
    /// name, so the base constructor receives null names.
    /// </summary>
    public Group__BNODK10__sid1__Group66(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] nameArray = { name };
        names = nameArray;
        this.name = names;
    }

    public Group__BNODK10__sid1__Group66(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[2];
        this.subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f405, 825, 0);
        this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f406, 834);
    }

    public override void buildRef() {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        // The sub-node hash is rebuilt on every call, while base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child wires itself before this group attaches its own handler and expressions.
        for (int i = 0; i < this.subNode.Length; i = i + 1) {
            this.subNode[i].buildRef();
        }
        EventHandler[] eventHandlerArray = new EventHandler[1];
        Expr[] exprArray4 = new Expr[1];
        Expr[] exprArray5 = new Expr[] { new VariableAttr(attr[0x33d]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) };
        // Binds the external call's results to locals 0 to 2. Local 0 picks the branch, local 1
        // becomes the new list in attr[0x33d], and local 2 becomes the sign flag attr[0x340].
        LocBind locBind = new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, exprArray5, Cache.c5.ta2281));
        Expr[] exprArray6 = new Expr[1];
        Expr[] exprArray7 = new Expr[3];
        exprArray7[0] = new ActionAssign(attr[0x33d], new VariableLocal(1), false);
        exprArray7[1] = new ActionAssign(attr[0x33a], ValueInt.New(0), true);
        exprArray7[2] = new ActionAssign(attr[0x340], new VariableLocal(2), false);
        exprArray6[0] = new ExprIf(new VariableLocal(0), new ActionList(exprArray7), new ActionList(Cache.c1.ea18));
        exprArray4[0] = new ExprLocBind(locBind, new ActionList(exprArray6));
        eventHandlerArray[0] = new EventHandler("Button", null, 0, exprArray4);
        this.eventHandler = eventHandlerArray;
        // Example: with attr[0x33b] false, a non-empty list, attr[0x340] true and attr[830] = 250,
        // the value is -250. With attr[0x33b] true it mirrors attr[0x341], and with an empty list
        // it is nothing. The constant 0 in the OR leaves only the empty test deciding.
        attr[0x33a].setExpr(new ExprIf(new VariableAttr(attr[0x33b]), new VariableAttr(attr[0x341]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[0x33d]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[0x340]), new ExprUminusDouble(new VariableAttr(attr[830])), new VariableAttr(attr[830])))));
        attr[0x33a].Decimals = 0;
        Attr attr2 = attr[0x33a];
        ValueInt nInt31 = ValueInt.New(1);
        Expr[] exprArray10 = new Expr[2];
        Expr[] exprArray11 = new Expr[3];
        exprArray11[0] = new ActionAssign(attr[0x33d], new ExprList(new Expr[0]), false);
        exprArray11[1] = new ActionAssign(attr[0x33f], ValueInt.New(0), true);
        exprArray11[2] = new ActionAssign(attr[0x340], ValueInt.New(0), true);
        // If attr[0x33a] is locked, the list is emptied and attr[0x33f] and attr[0x340] are reset
        // to 0. The next step copies attr[0x33a] into attr[0x341] while the list is empty or
        // attr[0x33b] holds, and clears attr[0x341] otherwise.
        exprArray10[0] = new ExprIf(new ExprIsLocked(new VariableAttr(attr[0x33a])), new ActionList(exprArray11), new ActionList(Cache.c1.ea18));
        Expr[] exprArray12 = new Expr[] { new ActionAssign(attr[0x341], new VariableAttr(attr[0x33a]), false) };
        Expr[] exprArray13 = new Expr[] { new ActionAssign(attr[0x341], ValueNothing.valueNothing, false) };
        exprArray10[1] = new ExprIf(new ExprOrBool(new VariableAttr(attr[0x33b]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[0x33d])))), new ActionList(exprArray12), new ActionList(exprArray13));
        attr2.setRestriction(new Restriction(nInt31, exprArray10));
        attr[0x33a].setObserver(attr[0x5d5]);
        // True exactly when the list is empty; its restriction sets attr[0x33a] to 0 once the list
        // has entries.
        attr[0x33b].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[0x33d]))));
        Attr attr8 = attr[0x33b];
        ValueInt nInt36 = ValueInt.New(1);
        exprArray10 = new Expr[1];
        Expr[] exprArray15 = new Expr[] { new ActionAssign(attr[0x33a], ValueInt.New(0), true) };
        exprArray10[0] = new ExprIf(new ExprNot(new VariableAttr(attr[0x33b])), new ActionList(exprArray15), new ActionList(Cache.c1.ea18));
        attr8.setRestriction(new Restriction(nInt36, exprArray10));
        attr[0x33b].setObserver(attr[0x33a]);
        attr[0x33c].setExpr(0);
        attr[0x33c].setObserver(attr[830]);
        attr[0x33d].setExpr(new ExprList(new Expr[0]));
        Attr attr9 = attr[0x33d];
        ValueInt nInt38 = ValueInt.New(1);
        // With the constant condition 1, this action sets flag attr[0x33c] to 1, which lets
        // attr[830] recompute from GetSaldoFromKontoList.
        exprArray10 = new Expr[] { new ActionAssign(attr[0x33c], ValueInt.New(1), false) };
        attr9.setRestriction(new Restriction(nInt38, exprArray10));
        // Each observer list names the attributes whose expressions here read that attribute; for
        // example, attr[830], attr[0x33b] and attr[0x33a] all read the list.
        attr[0x33d].setObserver(attr[830], attr[0x33b], attr[0x33a]);
        // While attr[0x33c] and the indexed reference are both true, the amount is computed from
        // the list; otherwise it falls back to attr[0x33f]. Under the same condition, the
        // restriction below clears the flag and stores the amount in attr[0x33f].
        attr[830].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[0x33c]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[0x33d]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[0x33f])));
        Attr attr10 = attr[830];
        ExprAndBool restrictionCondition = new ExprAndBool(new VariableAttr(attr[0x33c]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
        exprArray10 = new Expr[2];
        exprArray10[0] = new ActionAssign(attr[0x33c], ValueInt.New(0), false);
        exprArray10[1] = new ActionAssign(attr[0x33f], new VariableAttr(attr[830]), false);
        attr10.setRestriction(new Restriction(restrictionCondition, exprArray10));
        attr[830].setObserver(attr[0x33a]);
        attr[0x33f].setExpr(ValueNothing.valueNothing);
        attr[0x33f].setObserver(attr[830]);
        attr[0x340].setExpr(0);
        attr[0x340].setObserver(attr[0x33a]);
        attr[0x341].setExpr(ValueNothing.valueNothing);
        attr[0x341].setObserver(attr[0x33a]);
        attr[0x343].setExpr(ValueNothing.valueNothing);
    }
}
