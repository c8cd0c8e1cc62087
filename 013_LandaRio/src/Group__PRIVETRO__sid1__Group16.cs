/*
 * Builds a group of two child fields, then wires formulas, restrictions and observer lists for the
 * form attributes 145 to 154 in buildRef. A button handler fills the account list in 148 from an
 * external lookup. That list drives a cached balance in 149, which feeds the displayed amount in
 * 145. Each observer list names the attributes whose expressions read the attribute it is set on.
 */
using LandaRio.Delf.Base;

public class Group__PRIVETRO__sid1__Group16 : Group {
	public Group__PRIVETRO__sid1__Group16() {
	}

	public Group__PRIVETRO__sid1__Group16(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}

	public Group__PRIVETRO__sid1__Group16(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		this.subNode = new Section[] { new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c1.f89, 144, 0), new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f90, 153) };
	}

	public override void buildRef() {
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		this.initSubNodeHash();
		if (!this.buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < this.subNode.Length; i++)
			this.subNode[i].buildRef();
		// The button handler binds three locals from GetSaldobalansList on the current list. When
		// local 0 is true it stores the new list from local 1, resets 145 to 0 and takes the sign
		// flag for 151 from local 2.
		this.eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attr[148]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[148], new VariableLocal(1), false), new ActionAssign(attr[145], ValueInt.New(0), true), new ActionAssign(attr[151], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) }))})};
		// With the list empty (146 true), the amount shows the value kept in 152. Otherwise it
		// shows the balance 149, negated when 151 is set; for example, 149 = 250 with 151 set
		// gives -250.
		attr[145].setExpr(new ExprIf(new VariableAttr(attr[146]),new VariableAttr(attr[152]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[148]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[151]),new ExprUminusDouble(new VariableAttr(attr[149])),new VariableAttr(attr[149])))));
		attr[145].Decimals = 0;
		// A locked amount clears the list, the cached balance and the sign flag. An empty list
		// copies the amount into 152; otherwise 152 is set to nothing.
		attr[145].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[145])),new ActionList(new Expr[] { new ActionAssign(attr[148], new ExprList(new Expr[]  {  }), false), new ActionAssign(attr[150], ValueInt.New(0), true), new ActionAssign(attr[151], ValueInt.New(0), true) }),new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[146]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[148])))),new ActionList(new Expr[] { new ActionAssign(attr[152], new VariableAttr(attr[145]), false) }),new ActionList(new Expr[] { new ActionAssign(attr[152], ValueNothing.valueNothing, false) })) }));
		attr[145].setObserver(new AttrRef[] { attr[1137], attr[1130] });
		attr[146].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[148]))));
		attr[146].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[146])),new ActionList(new Expr[] { new ActionAssign(attr[145], ValueInt.New(0), true) }),new ActionList(Cache.c1.ea18)) }));
		attr[146].setObserver(attr[145]);
		attr[147].setExpr(0);
		attr[147].setObserver(new AttrRef[] { attr[149] });
		attr[148].setExpr(new ExprList(new Expr[]  {  }));
		// Any assignment to the list raises flag 147, so that 149 recomputes its balance once.
		attr[148].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[147], ValueInt.New(1), false) }));
		attr[148].setObserver(new AttrRef[] { attr[149], attr[146], attr[145] });
		attr[149].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[147]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[148]), ValueInt.valueInt0 }, Cache.c5.ta2282),new VariableAttr(attr[150])));
		// After a recompute, the flag is lowered and the result is cached in 150, so later reads
		// fall back to 150 until the flag is raised again.
		attr[149].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[147]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[147], ValueInt.New(0), false), new ActionAssign(attr[150], new VariableAttr(attr[149]), false) }));
		attr[149].setObserver(new AttrRef[] { attr[145] });
		attr[150].setExpr(ValueNothing.valueNothing);
		attr[150].setObserver(attr[149]);
		attr[151].setExpr(0);
		attr[151].setObserver(attr[145]);
		attr[152].setExpr(ValueNothing.valueNothing);
		attr[152].setObserver(attr[145]);
		attr[154].setExpr(ValueNothing.valueNothing);
	}
}
