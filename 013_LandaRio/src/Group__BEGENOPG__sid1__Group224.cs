/*
 * Builds a group with a currency row-list field and a button, and wires the rule graph over
 * attributes 1887–1897 that keeps the displayed amount in step with a row list. Pressing the
 * button calls BKFieldConnectToRowManager, which can replace the row list (1891) and the sign flag
 * (1894). A change to the row list reloads the account list (1890) when the reload flag (1889) is
 * set. The balance (1892) is then fetched and cached in 1893. The amount (1887) is derived from
 * these attributes and copied to 1895.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group224 : Group {

public Group__BEGENOPG__sid1__Group224() {
}

/// <summary>
/// Delegates with null names, then stores the single name as a one-element array.
/// </summary>
public Group__BEGENOPG__sid1__Group224(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
}

/// <summary>
/// The button sits at node 1896, and the attributes wired in buildRef fall between the two subnode
/// numbers.
/// </summary>
public Group__BEGENOPG__sid1__Group224(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f628, 1886, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f820, 1896);
}

public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    // The base wiring runs only on the first call, but the subnode hash and the subnodes
    // themselves are rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
        base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
        subNode[i].buildRef();
    }
    // LocBind(3, …) holds the external call's result in locals. When local 0 is true, locals 2 and
    // 1 become the sign flag and the row list, and the amount is reset to 0. The second operand
    // passed to the call is attr 0x21 AND NOT attr 0x23.
    Expr[] t = { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager",
	Cache.c1.t169, new Expr[]{new VariableAttr(attr[1891]), new ExprAndBool(new VariableAttr(attr[0x21]), new ExprNot(new VariableAttr(attr[0x23])))},
	Cache.c1.ta170)),
	new ActionList(
	    new Expr[]{new ExprIf(new VariableLocal(0),
		    new ActionList(new Expr[]{new ActionAssign(attr[1894],
			    new VariableLocal(2), false), new ActionAssign(attr[1891],
			    new VariableLocal(1), false),
			new ActionAssign(attr[1887], ValueInt.New(0), true)}),
		    new ActionList(Cache.c1.ea18))})) };
    // The button's only event handler runs the actions in t.
    eventHandler = new EventHandler[]{new EventHandler("Button",
	    null, 0, t) };
    // Amount rule: if 1888 is set, take 1895; else if the account list is empty, take nothing;
    // else take the balance, negated when 1894 is set. For example, balance 250 with 1894 set
    // gives -250.
    attr[1887].setExpr(new ExprIf(new VariableAttr(attr[1888]),
	    new VariableAttr(attr[1895]),
	    new ExprIf(new ExprOrBool(
		    ValueInt.New(0),
		    new ExprEmpty(new VariableAttr(attr[1890]))), ValueNothing.valueNothing,
		new ExprIf(new VariableAttr(attr[1894]), new ExprUminusDouble(new VariableAttr(attr[1892])),
		    new VariableAttr(attr[1892])))));
    attr[1887].Decimals = 0x0;
    // Whenever the amount is locked, the account list and row list are cleared and 1893 and 1894
    // are zeroed. The current amount is then copied into 1895 only while 1888 is set or the
    // account list is empty; otherwise 1895 is cleared.
    attr[1887].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[1887])),
	    new ActionList(new Expr[]{new ActionAssign(attr[1890],
		    new ExprList(new Expr[0]), false), new ActionAssign(attr[1891],
		    new ExprList(new Expr[0]), false), new ActionAssign(attr[1893],
		    ValueInt.New(0), true),
		new ActionAssign(attr[1894], ValueInt.New(0), true)}),
	    new ActionList(Cache.c1.ea18)),
    new ExprIf(new ExprOrBool(new VariableAttr(attr[1888]),
	    new ExprOrBool(
		ValueInt.New(0),
		new ExprEmpty(new VariableAttr(attr[1890])))),
	new ActionList(new Expr[]{new ActionAssign(attr[1895],
		new VariableAttr(attr[1887]), false)}),
	new ActionList(new Expr[]{new ActionAssign(attr[1895],
		ValueNothing.valueNothing, false)}))}));
    attr[1887].setObserver(new AttrRef[]{attr[6207], attr[5987], attr[5831]});
    // True exactly when the account list is empty.
    attr[1888].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1890]))));
    // Once the account list has entries, the amount is reset to 0.
    attr[1888].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[1888])),
	    new ActionList(new Expr[]{new ActionAssign(attr[1887], ValueInt.New(0), true)}),
	    new ActionList(Cache.c1.ea18))}));
    attr[1888].setObserver(attr[1887]);
    attr[1889].setExpr(0x0);
    // Reloads accounts from the row list. If the row list has rows but no accounts come back and
    // the amount is unlocked, a one-element list holding nothing is stored, so 1888 becomes false.
    attr[1889].setRestriction(new Restriction(new VariableAttr(attr[1889]), new Expr[]{new ActionAssign(attr[1890],
		    new ExprExtFun("GetAccountsOnRowManager",
			Cache.c1.t6, new Expr[]{new VariableAttr(attr[1891]), ValueInt.New(0)},
			Cache.c1.ta170), false), new ExprIf(new ExprAndBool(
		    new ExprAndBool(new ExprEqqInt(
			    new ExprLength(new VariableAttr(attr[1890])),
			    ValueInt.valueInt0), new ExprGtInt(
			    new ExprLength(new VariableAttr(attr[1891])),
			    ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(
		    attr[1887])), ValueInt.New(0))),
		new ActionList(new Expr[]{new ActionAssign(attr[1890],
			new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),
		new ActionList(Cache.c1.ea18))}));
    attr[1889].setObserver(attr[1892]);
    attr[1890].setExpr(new ExprList(new Expr[0]));
    attr[1890].setObserver(new AttrRef[]{attr[1888], attr[1887]});
    attr[1891].setExpr(new ExprList(new Expr[0]));
    // Runs on every change. It reloads accounts only while 1889 is set, then sets 1889 to 1 so the
    // next balance evaluation fetches afresh.
    attr[1891].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[1889]),
	    new ActionList(new Expr[]{new ActionAssign(attr[1890],
		    new ExprExtFun("GetAccountsOnRowManager",
			Cache.c1.t6, new Expr[]{new VariableAttr(attr[1891]), ValueInt.New(0)},
			Cache.c1.ta170), false), new ExprIf(new ExprAndBool(
		    new ExprAndBool(new ExprEqqInt(
			    new ExprLength(new VariableAttr(attr[1890])),
			    ValueInt.valueInt0), new ExprGtInt(
			    new ExprLength(new VariableAttr(attr[1891])),
			    ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(
		    attr[1887])), ValueInt.New(0))),
		new ActionList(new Expr[]{new ActionAssign(attr[1890],
			new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),
		new ActionList(Cache.c1.ea18))}),
	    new ActionList(Cache.c1.ea18)),
	new ActionAssign(attr[1889], ValueInt.New(1),
	    false)}));
    attr[1891].setObserver(attr[1892]);
    // Fetches the balance from the row list only while 1889 and the indexed attribute are both
    // set. Otherwise it returns the cached 1893.
    attr[1892].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1889]),
	    new VariableAttr(new AttrRefWithIndex(0x02, 40, 0x07, ValueInt.valueInt1))),
	    new ExprExtFun("GetSaldoFromAccountRowList",
		Type.typeCurrency, new Expr[]{new VariableAttr(attr[1891]),
		    ValueInt.valueInt0, ValueInt.New(0)},
		Cache.c1.ta185),
	    new VariableAttr(attr[1893])));
    // After a fetch, 1889 is cleared and the fetched value is cached in 1893, so later reads reuse
    // it.
    attr[1892].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1889]),
	    new VariableAttr(new AttrRefWithIndex(0x02, 40,
		    0x07, ValueInt.valueInt1))),
	    new Expr[]{new ActionAssign(attr[1889], ValueInt.New(0), false),
		new ActionAssign(attr[1893], new VariableAttr(attr[1892]), false)}));
    attr[1892].setObserver(attr[1887]);
    attr[1893].setExpr(ValueNothing.valueNothing);
    attr[1893].setObserver(attr[1892]);
    // The sign flag starts at 0; the button action can overwrite it.
    attr[1894].setExpr(0x0);
    attr[1894].setObserver(attr[1887]);
    attr[1895].setExpr(ValueNothing.valueNothing);
    attr[1895].setObserver(attr[1887]);
    attr[1897].setExpr(ValueNothing.valueNothing);
}
}
