/*
 * Builds a form group that shows a currency amount (attribute 699) derived from an account list
 * (702), with a child currency field and a button. The constructors only create the two children.
 * buildRef wires the logic: the base and child references are resolved first, then the button
 * handler, then the expressions, restrictions and observers. A change to the list sets a flag
 * (701). The next evaluation of 703 then fetches a fresh balance and caches it in 704. When the
 * list is empty, 699 takes a manually entered value held in 706.
 */
using LandaRio.Delf.Base;
public class Group__BNODK52__sid1__Group66 : Group {
	public Group__BNODK52__sid1__Group66() {
	}
	public Group__BNODK52__sid1__Group66(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Group__BNODK52__sid1__Group66(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The order matters because 703 later reads subNode[0].attribs[39], so the currency field
		// must stay at index 0.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f342, 698, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f346, 707);
	}
	public override void buildRef() {
		Attr[] atts = formRoot.attr;
		Section[] sections = formRoot.node;
		// Child buildRef runs before the wiring below, so child attributes such as
		// subNode[0].attribs[39] are already resolved when they are referenced.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i0 = 0; i0 < subNode.Length; i0++)
			subNode[i0].buildRef();
		// The button calls GetSaldobalansList on the current list and binds three locals. If local
		// 0 is true, local 1 replaces the list, 699 is reset to 0 and local 2 becomes the sign
		// flag 705; otherwise the shared action list ea18 runs.
		eventHandler =
		new EventHandler[] { new EventHandler("Button", null, 0,
		new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280,
		new Expr[] { new VariableAttr(atts[702]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(
		new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(
		new Expr[] { new ActionAssign(atts[702], new VariableLocal(1), false),
		new ActionAssign(atts[699], ValueInt.New(0), true),
		new ActionAssign(atts[705], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) }) };
		// Example: if 702 is non-empty, 700 is false, 705 is 1 and 703 is 250, then 699 evaluates
		// to -250. If 700 is true, 699 shows 706 instead.
		atts[699].setExpr(
		new ExprIf(new VariableAttr(atts[700]), new VariableAttr(atts[706]),
		new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(atts[702]))), ValueNothing.valueNothing,
		new ExprIf(new VariableAttr(atts[705]), new ExprUminusDouble(new VariableAttr(atts[703])), new VariableAttr(atts[703])))));
		atts[699].Decimals = 0;
		// When 699 is locked, the list, the cache and the sign are cleared. The value of 699 is
		// copied into 706 only while the list is empty, and 706 is emptied otherwise.
		atts[699].setRestriction(new Restriction(
		ValueInt.New(1),
		new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(atts[699])), new ActionList(
		new Expr[] { new ActionAssign(atts[702], new ExprList(new Expr[0]), false),
		new ActionAssign(atts[704], ValueInt.New(0), true),
		new ActionAssign(atts[705], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)),
		new ExprIf(new ExprOrBool(new VariableAttr(atts[700]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(atts[702])))), new ActionList(
		new Expr[] { new ActionAssign(atts[706], new VariableAttr(atts[699]), false) }), new ActionList(
		new Expr[] { new ActionAssign(atts[706], ValueNothing.valueNothing, false) })) }));
		atts[699].setObserver(new AttrRef[] { sections[1417].attribs[1], sections[1296].attribs[0] });
		atts[700].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(atts[702]))));
		atts[700].setRestriction(new Restriction(
		ValueInt.New(1),
		new Expr[] { new ExprIf(new ExprNot(new VariableAttr(atts[700])), new ActionList(
		new Expr[] { new ActionAssign(atts[699], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
		atts[700].setObserver(atts[699]);
		atts[701].setExpr(0);
		atts[701].setObserver(new AttrRef[] { atts[703] });
		atts[702].setExpr(new ExprList(new Expr[0]));
		// Any change to the list sets 701 so the balance is refetched once.
		atts[702].setRestriction(new Restriction(
		ValueInt.New(1),
		new Expr[] { new ActionAssign(atts[701], ValueInt.New(1), false) }));
		atts[702].setObserver(new AttrRef[] { atts[703], atts[700], atts[699] });
		atts[703].setExpr(
		new ExprIf(new ExprAndBool(new VariableAttr(atts[701]), new VariableAttr(subNode[0].attribs[39])),
		new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
		new Expr[] { new VariableAttr(atts[702]), ValueInt.valueInt0 }, Cache.c5.ta2282),
		new VariableAttr(atts[704])));
		// After a fetch, 701 is cleared and the result is kept in 704, so later evaluations reuse
		// it without another call.
		atts[703].setRestriction(new Restriction(
		new ExprAndBool(new VariableAttr(atts[701]), new VariableAttr(subNode[0].attribs[39])),
		new Expr[] { new ActionAssign(atts[701], ValueInt.New(0), false),
		new ActionAssign(atts[704], new VariableAttr(atts[703]), false) }));
		atts[703].setObserver(new AttrRef[] { atts[699] });
		atts[704].setExpr(ValueNothing.valueNothing);
		atts[704].setObserver(new AttrRef[] { atts[703] });
		atts[705].setExpr(0);
		atts[705].setObserver(new AttrRef[] { atts[699] });
		atts[706].setExpr(ValueNothing.valueNothing);
		atts[706].setObserver(new AttrRef[] { atts[699] });
		atts[708].setExpr(ValueNothing.valueNothing);
	}
}
