/*
 * Builds a form group holding a currency field with an account list and a button, then wires the
 * form attributes they use. The constructors create the two sub-nodes. buildRef must run after
 * construction: it recurses into the sub-nodes, attaches the button handler and gives attributes
 * 825 to 834 of formRoot.attr their expressions, restrictions and observers. Attribute 828 holds
 * the chosen account list and 829 derives a balance from it. Attribute 825 shows that balance,
 * negated when 831 is set, or shows 832 when the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group16 : Group {
	public Group__BNODK10B__sid1__Group16() {
	}
	/// <summary>
	/// Runs the array constructor with null names, then replaces name with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BNODK10B__sid1__Group16(Form formRoot, Section parent, System.String name, int nodeNo)
		: this(formRoot, parent, (System.String[]) null, nodeNo) {
		string[] b;
		System.String[] c = new System.String[1];
		c[0] = name;
		b = c;
		this.name = b;
	}
	public Group__BNODK10B__sid1__Group16(Form formRoot, Section parent, System.String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f221, 824, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f222, 833);
	}
	public override void buildRef() {
		Attr[] b = formRoot.attr;
		Section[] c = formRoot.node;
		// Base wiring runs only while buildRef_hasBeenCalled is false, but the sub-nodes are
		// rebuilt on every call.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// The button calls GetSaldobalansList on the current list and binds three locals. When the
		// first local is true, the second replaces the list in 828, the third sets the sign flag
		// 831, and 825 is assigned 0.
		eventHandler
			= new EventHandler[] {
					new EventHandler(
						"Button", (Type[]) null, 0, new Expr[] {
					new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
				new VariableAttr(b[828]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[] { 
				new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(b[828], new VariableLocal(1), false), new ActionAssign(b[825], ValueInt.New(0), true), new ActionAssign(b[831], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18))}))}) };
		// For example, with a non-empty list, 829 at 150 and 831 set, 825 evaluates to -150.
		b[825].setExpr(new ExprIf(new VariableAttr(b[826]), new VariableAttr(b[832]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[828]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[831]), new ExprUminusDouble(new VariableAttr(b[829])), new VariableAttr(b[829])))));
		b[825].Decimals = 0;
		// When 825 is locked, this clears the list and zeroes 830 and 831. It then copies 825 into
		// 832 if 826 is true or the list is empty, and clears 832 otherwise.
		b[825].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(b[825])), new ActionList(new Expr[] { new ActionAssign(b[828], new ExprList(new Expr[0]), false), new ActionAssign(b[830], ValueInt.New(0), true), new ActionAssign(b[831], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(b[826]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[828])))), new ActionList(new Expr[] { new ActionAssign(b[832], new VariableAttr(b[825]), false) }), new ActionList(new Expr[] { new ActionAssign(b[832], ValueNothing.valueNothing, false) })) }));
		b[825].setObserver(b[2125]);
		// 826 is true exactly when the list is empty.
		b[826].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[828]))));
		b[826].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(b[826])), new ActionList(new Expr[] { new ActionAssign(b[825], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
		b[826].setObserver(b[825]);
		b[827].setExpr(0);
		b[827].setObserver(new AttrRef[] {
			b[829]});
		b[828].setExpr(new ExprList(new Expr[0]));
		// Any change to the list sets 827 to 1, marking the balance for recomputation.
		b[828].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(b[827], ValueInt.New(1), false) }));
		b[828].setObserver(new AttrRef[] {
			b[829], b[826], b[825]});
		// While 827 is set and the indexed attribute is true, the balance comes from
		// GetSaldoFromKontoList. Otherwise 829 returns the value last kept in 830.
		b[829].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[827]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
				new VariableAttr(b[828]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(b[830])));
		// Under the same condition this clears 827 and copies 829 into 830, so the lookup runs
		// once per list change.
		b[829].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[827]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(b[827], ValueInt.New(0), false), new ActionAssign(b[830], new VariableAttr(b[829]), false) }));
		b[829].setObserver(new AttrRef[] {
			b[825]});
		b[830].setExpr(ValueNothing.valueNothing);
		b[830].setObserver(b[829]);
		b[831].setExpr(0);
		b[831].setObserver(b[825]);
		b[832].setExpr(ValueNothing.valueNothing);
		b[832].setObserver(b[825]);
		b[834].setExpr(ValueNothing.valueNothing);
	}
}
