/*
 * Wires one form group that builds two child fields and then, in buildRef, sets the formulas,
 * restriction actions and observer links for attributes 672 to 682. A button event asks
 * BKFieldConnectToRowManager for a row list and sign flag. Attribute 678 holds the row list, 677
 * the accounts read from it, and 679 the balance. Attribute 676 is a one-shot flag: setting it
 * makes 679 recompute from 678, and 679's restriction clears it again and caches the result in
 * 680.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK12__sid1__Group52 : Group {
    public Group__BFNODK12__sid1__Group52() : base() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the child fields are built before the
    /// single name is wrapped into the name array.
    /// </summary>
    public Group__BFNODK12__sid1__Group52(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[] { name };
        this.name = names;
    }
    public Group__BFNODK12__sid1__Group52(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[] { new Field__StandardBitBtn(formRoot, this, Cache.c1.f301, 671), new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f307, 673, 0) };
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The guard keeps base.buildRef from running a second time when buildRef is called again,
        // while the child fields are always rebuilt.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        // The external call's result is bound to locals from index 0; when local 0 is true, local
        // 2 becomes the sign flag 681, local 1 becomes the row list 678, and 674 is reset to 0.
        eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[678]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[681], new VariableLocal(2), false), new ActionAssign(attr[678], new VariableLocal(1), false), new ActionAssign(attr[674], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) };
        attr[672].setExpr(ValueNothing.valueNothing);
        // Example: if 677 is non-empty, 679 is 250 and 681 is 1, the value is -250. If 675 is
        // true, the stored value 682 is used instead.
        attr[674].setExpr(new ExprIf(new VariableAttr(attr[675]), new VariableAttr(attr[682]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[677]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[681]), new ExprUminusDouble(new VariableAttr(attr[679])), new VariableAttr(attr[679])))));
        attr[674].Decimals = 0;
        // When 674 is locked, its restriction empties the account lists and clears 680 and 681. It
        // then copies 674 into 682 only while 675 is true or 677 is empty, and otherwise sets 682
        // to nothing.
        attr[674].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[674])), new ActionList(new Expr[] { new ActionAssign(attr[677], new ExprList(new Expr[0]), false), new ActionAssign(attr[678], new ExprList(new Expr[0]), false), new ActionAssign(attr[680], ValueInt.New(0), true), new ActionAssign(attr[681], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[675]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[677])))), new ActionList(new Expr[] { new ActionAssign(attr[682], new VariableAttr(attr[674]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[682], ValueNothing.valueNothing, false) })) }));
        attr[674].setObserver(new AttrRef[] { attr[1216], attr[1098] });
        attr[675].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[677]))));
        // When 675 turns false, 674 is reset to 0.
        attr[675].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[675])), new ActionList(new Expr[] { new ActionAssign(attr[674], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[675].setObserver(attr[674]);
        attr[676].setExpr(0);
        // Reloads 677 from the row list. If that yields no accounts while 678 has rows and 674 is
        // unlocked, 677 is set to a one-item list holding nothing.
        attr[676].setRestriction(new Restriction(new VariableAttr(attr[676]), new Expr[] { new ActionAssign(attr[677], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[678]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[677])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[678])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[674])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[677], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
        attr[676].setObserver(new AttrRef[] { attr[679] });
        attr[677].setExpr(new ExprList(new Expr[0]));
        attr[677].setObserver(new AttrRef[] { attr[675], attr[674] });
        attr[678].setExpr(new ExprList(new Expr[0]));
        attr[678].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[676]), new ActionList(new Expr[] { new ActionAssign(attr[677], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[678]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[677])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[678])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[674])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[677], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[676], ValueInt.New(1), false) }));
        attr[678].setObserver(attr[679]);
        // The balance is fetched only when 676 and the indexed attribute are both true; otherwise
        // the value cached in 680 is returned.
        attr[679].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[676]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[678]), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[680])));
        // Under the same condition, the flag is cleared and the fetched balance is stored in 680,
        // so later reads use the cache.
        attr[679].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[676]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[676], ValueInt.New(0), false), new ActionAssign(attr[680], new VariableAttr(attr[679]), false) }));
        attr[679].setObserver(new AttrRef[] { attr[674] });
        attr[680].setExpr(ValueNothing.valueNothing);
        attr[680].setObserver(attr[679]);
        attr[681].setExpr(0);
        attr[681].setObserver(attr[674]);
        attr[682].setExpr(ValueNothing.valueNothing);
        attr[682].setObserver(attr[674]);
    }
}
