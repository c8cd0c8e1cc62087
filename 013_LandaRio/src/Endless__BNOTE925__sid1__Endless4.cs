/*
 * Sets up one repeating-row section: the constructor lays out four integer control attributes
 * (slots 128 to 131) and four fields. buildRef then wires expressions, restrictions and observers
 * into the form-wide attr table by absolute index. Each wired attribute gets form node 127, cast
 * to Endless, as its EndlessParent. reEvalOneRow wakes the observers of RowCount.
 */
using LandaRio.Delf.Base;
public class Endless__BNOTE925__sid1__Endless4 : Endless {
	public Endless__BNOTE925__sid1__Endless4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[]{name}, nodeNo) {}
	public Endless__BNOTE925__sid1__Endless4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Keep the four control attributes first, because buildRef casts entries 0 to 3 to Attr.
		subNode=new Section[] {
			new AttrRowCount(formRoot, this, "RowCount", 128, Type.typeInt, 1),
			new Attr(formRoot, this, "MinRows", 129, Type.typeInt, 1),
			new Attr(formRoot, this, "MaxRows", 130, Type.typeInt, int.MaxValue),
			new Attr(formRoot, this, "CurrRow", 131, Type.typeInt),
			new Field__EngStandardString(formRoot, this, Cache.c1.f77, 132),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f78, 136),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 138),
			new Field__StandardAmount(formRoot, this, new string[]{"F59","EndlessRowCount",""}, 140)
		};
	}
	public override void buildRef() {
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();
		// The hash is rebuilt on every call, but base wiring runs only while
		// buildRef_hasBeenCalled is false.
		if (!buildRef_hasBeenCalled) base.buildRef();
		int i=0;
		for(; i<subNode.Length; i++) subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl=true;
		((Attr)subNode[1]).EndlessCtrl=true;
		((Attr)subNode[2]).EndlessCtrl=true;
		((Attr)subNode[3]).EndlessCtrl=true;
		attr[128].setExpr(new ValueInt(1));
		attr[128].EndlessParent=(Endless)formRoot.node[127];
		attr[129].setExpr(new ValueInt(1));
		attr[129].EndlessParent=(Endless)formRoot.node[127];
		attr[130].setExpr(new ValueInt(int.MaxValue));
		attr[130].EndlessParent=(Endless)formRoot.node[127];
		attr[131].setExpr(ValueNothing.valueNothing);
		attr[131].EndlessParent=(Endless)formRoot.node[127];
		// If the attribute addressed by AttrRefWithIndex is true, attr 133 shows attr 135;
		// otherwise it shows attr 134.
		attr[133].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[135], false), new VariableAttr(attr[134], false)));
		attr[133].EndlessParent=(Endless)formRoot.node[127];
		// When IsEvalOn(1) holds and attr 133 is locked, its value goes to 135 or 134 by the same
		// test, and then 133 is set to 0. Copying first keeps the entered value rather than 0.
		attr[133].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[133], false))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[135], new VariableAttr(attr[133], false), false) }), new ActionList(new Expr[] { new ActionAssign(attr[134], new VariableAttr(attr[133], false), false) })), new ActionAssign(attr[133], ValueInt.New(0), true) }));
		attr[134].setExpr(ValueNothing.valueNothing);
		attr[134].EndlessParent=(Endless)formRoot.node[127];
		attr[134].setObserver(new EndlessInfo(attr[133], 2));
		attr[135].setExpr(ValueNothing.valueNothing);
		attr[135].EndlessParent=(Endless)formRoot.node[127];
		attr[135].setObserver(new EndlessInfo(attr[133], 2));
		attr[137].setExpr(ValueNothing.valueNothing);
		attr[137].EndlessParent=(Endless)formRoot.node[127];
		attr[137].Decimals=0;
		attr[137].setObserver(new AttrRef[] { attr[358], attr[290] });
		attr[139].setExpr(ValueNothing.valueNothing);
		attr[139].EndlessParent=(Endless)formRoot.node[127];
		attr[139].Decimals=0;
		attr[139].setObserver(new AttrRef[] { attr[358], attr[288] });
		// If attr 141, read with flag true, holds anything, the result is that value plus one (4
		// gives 5); otherwise it is 1.
		attr[141].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[141], true)), new ExprAddInt(new VariableAttr(attr[141], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[141].EndlessParent=(Endless)formRoot.node[127];
		attr[141].setObserver(new AttrRef[] { new EndlessInfo(attr[141], 3) });
	}
	/// <summary>
	/// Wakes the observers of subNode[0], the RowCount attribute, in the given env.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
