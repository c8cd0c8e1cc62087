/*
 * Builds a group of two currency fields and one button, then wires attr[594] and attr[597]. Each
 * gets a computed default, a restriction that shows a message and writes back a capped value when
 * out of range, and a flag attribute (attr[595], attr[598]) whose restriction uses the opposite
 * condition. A PF8 handler zeroes both values, and buildRef relies on the constructor having
 * filled subNode.
 */
using LandaRio.Delf.Base;

public class Group__BS26__sid5__F8__Nedsattning : Group {
	public Group__BS26__sid5__F8__Nedsattning() {}
	public Group__BS26__sid5__F8__Nedsattning(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Group__BS26__sid5__F8__Nedsattning(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		this.subNode = new Section[3];
		this.subNode[0] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f46, 593);
		this.subNode[1] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f347, 596);
		this.subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f342, 599);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!this.buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < this.subNode.Length; i++) {
			Section sec = this.subNode[i];
			sec.buildRef();
		}
		this.eventHandler = new EventHandler[] {new EventHandler("PF8", null, 0, new Expr[] {new ActionAssign(attr[594], ValueInt.New(0), true), new ActionAssign(attr[597], ValueInt.New(0), true)})};
		// Default for attr[594]: when attr[41] holds and attr[590] exceeds c1.i445, the smaller of
		// attr[590]*c3.f1472 and c1.i393; otherwise no value.
		attr[594].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[41]), new ExprGtDouble(new VariableAttr(attr[590]), Cache.c1.i445)), new ExprMinDouble(new ExprMulDouble(new VariableAttr(attr[590]), Cache.c3.f1472), Cache.c1.i393), ValueNothing.valueNothing));
		attr[594].Decimals = 0;
		// The condition is true only when attr[594] has a value and it exceeds attr[590]*c3.f1472
		// plus one, exceeds c1.i393, attr[590] is at or below c1.i445, or attr[41] is false; with
		// a product of 500, 501 passes and 502 fails. The first branch's test is always true
		// because NOT 0 is true, so the message shows, worded by which case applies, and attr[595]
		// becomes 0; the value is then rewritten as the truncated product capped at c1.i393, or no
		// value when attr[41] is false or attr[602] is at or below c1.i445.
		attr[594].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[594])), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[594]), new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[590]), Cache.c3.f1472), ValueInt.valueInt1)), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[594]), Cache.c1.i393), new ExprOrBool(new ExprLeDouble(new VariableAttr(attr[590]), Cache.c1.i445), new ExprNot(new VariableAttr(attr[41])))))), new Expr[] {new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[595])), ValueInt.New(1)), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, new ExprIf(new ExprNot(new VariableAttr(attr[41])), Cache.c23.s11026, new ExprIf(new ExprLeDouble(new VariableAttr(attr[590]), Cache.c1.i445), Cache.c22.s10910, Cache.c23.s11027)), Cache.c23.s11028}, Cache.c1.ta29), new ActionAssign(attr[595], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(attr[594], new ExprIf(new ExprOrBool(new ExprNot(new VariableAttr(attr[41])), new ExprLeDouble(new VariableAttr(attr[602]), Cache.c1.i445)), ValueNothing.valueNothing, new ExprMinDouble(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[590]), Cache.c3.f1472)), Cache.c1.i393)), false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[594], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
		attr[594].setObserver(new AttrRef[] {attr[595], attr[1027]});
		// attr[595] starts at 1; its restriction condition is the exact negation of attr[594]'s,
		// so when attr[594] is empty or in range it assigns 0 to attr[595].
		attr[595].setExpr(1);
		attr[595].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[594]))), new ExprNot(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[594]), new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[590]), Cache.c3.f1472), ValueInt.valueInt1)), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[594]), Cache.c1.i393), new ExprOrBool(new ExprLeDouble(new VariableAttr(attr[590]), Cache.c1.i445), new ExprNot(new VariableAttr(attr[41]))))))), new Expr[] {new ActionAssign(attr[595], ValueInt.New(0), true)}));
		// Default for attr[597] is the sum of two attributes reached through indexed references
		// rather than the local attr table.
		attr[597].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(49, 218, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(5, 900, 7, ValueInt.valueInt1))));
		attr[597].Decimals = 0;
		// Same pattern as attr[594], with attr[591]*c1.f55 plus one and c15.i7160 as bounds and
		// attr[41] as the gate; the message text depends only on attr[41], and the rewrite is the
		// truncated product capped at c15.i7160, or no value when attr[41] is false.
		attr[597].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[597])), new ExprOrBool(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[597]), Cache.c15.i7160), new ExprGtDouble(new VariableAttr(attr[597]), new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[591]), Cache.c1.f55), ValueInt.valueInt1))), new ExprNot(new VariableAttr(attr[41])))), new Expr[] {new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[598])), ValueInt.New(1)), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, new ExprIf(new ExprNot(new VariableAttr(attr[41])), Cache.c23.s11029, Cache.c22.s10907), ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[598], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(attr[597], new ExprIf(new ExprNot(new VariableAttr(attr[41])), ValueNothing.valueNothing, new ExprMinDouble(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[591]), Cache.c1.f55)), Cache.c15.i7160)), false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[597], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
		attr[597].setObserver(new AttrRef[] {attr[598], attr[404], attr[1027], attr[215]});
		attr[598].setExpr(1);
		attr[598].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[597]))), new ExprNot(new ExprOrBool(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[597]), Cache.c15.i7160), new ExprGtDouble(new VariableAttr(attr[597]), new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[591]), Cache.c1.f55), ValueInt.valueInt1))), new ExprNot(new VariableAttr(attr[41]))))), new Expr[] {new ActionAssign(attr[598], ValueInt.New(0), true)}));
		attr[600].setExpr(ValueNothing.valueNothing);
	}
}
