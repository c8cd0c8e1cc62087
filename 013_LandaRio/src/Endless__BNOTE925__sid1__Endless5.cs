/*
 * Builds a second repeating-row section with the same pattern, offset to slots 143 to 156 and
 * parent node 142. The constructor fixes the order of the sub-nodes. buildRef then uses absolute
 * indices into formRoot.attr to attach default values, a two-way routed restriction, decimal
 * settings and observers. reEvalOneRow re-triggers whatever observes RowCount.
 */
using LandaRio.Delf.Base;
public class Endless__BNOTE925__sid1__Endless5 : Endless {
	public Endless__BNOTE925__sid1__Endless5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[]{name}, nodeNo) {}
	public Endless__BNOTE925__sid1__Endless5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// buildRef casts positions 0 to 3 to Attr, so reordering this array breaks the casts.
		subNode=new Section[] {
			new AttrRowCount(formRoot, this, "RowCount", 143, Type.typeInt, 1),
			new Attr(formRoot, this, "MinRows", 144, Type.typeInt, 1),
			new Attr(formRoot, this, "MaxRows", 145, Type.typeInt, int.MaxValue),
			new Attr(formRoot, this, "CurrRow", 146, Type.typeInt),
			new Field__EngStandardString(formRoot, this, Cache.c1.f96, 147),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f97, 151),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 153),
			new Field__StandardAmount(formRoot, this, new string[]{"F86","EndlessRowCount",""}, 155)
		};
	}
	public override void buildRef() {
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		int i=0;
		// Each sub-node wires itself before the control flags and expressions below are applied.
		for(; i<subNode.Length; i++) subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl=true;
		((Attr)subNode[1]).EndlessCtrl=true;
		((Attr)subNode[2]).EndlessCtrl=true;
		((Attr)subNode[3]).EndlessCtrl=true;
		attr[143].setExpr(new ValueInt(1));
		attr[143].EndlessParent=(Endless)formRoot.node[142];
		attr[144].setExpr(new ValueInt(1));
		attr[144].EndlessParent=(Endless)formRoot.node[142];
		attr[145].setExpr(new ValueInt(int.MaxValue));
		attr[145].EndlessParent=(Endless)formRoot.node[142];
		attr[146].setExpr(ValueNothing.valueNothing);
		attr[146].EndlessParent=(Endless)formRoot.node[142];
		// Attr 148 reads attr 150 when the AttrRefWithIndex value is true, and attr 149 otherwise.
		attr[148].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[150], false), new VariableAttr(attr[149], false)));
		attr[148].EndlessParent=(Endless)formRoot.node[142];
		// When evaluation is on and attr 148 is locked, 148 is written to whichever of 150 or 149
		// it reads from, and then reset to 0. This order matters, because zeroing first would
		// store 0.
		attr[148].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[148], false))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[150], new VariableAttr(attr[148], false), false) }), new ActionList(new Expr[] { new ActionAssign(attr[149], new VariableAttr(attr[148], false), false) })), new ActionAssign(attr[148], ValueInt.New(0), true) }));
		attr[149].setExpr(ValueNothing.valueNothing);
		attr[149].EndlessParent=(Endless)formRoot.node[142];
		attr[149].setObserver(new EndlessInfo(attr[148], 2));
		attr[150].setExpr(ValueNothing.valueNothing);
		attr[150].EndlessParent=(Endless)formRoot.node[142];
		attr[150].setObserver(new EndlessInfo(attr[148], 2));
		attr[152].setExpr(ValueNothing.valueNothing);
		attr[152].EndlessParent=(Endless)formRoot.node[142];
		attr[152].Decimals=0;
		// Decimals 0 makes this currency attribute whole-valued. Attrs 362 and 346 are registered
		// as its observers.
		attr[152].setObserver(new AttrRef[] { attr[362], attr[346] });
		attr[154].setExpr(ValueNothing.valueNothing);
		attr[154].EndlessParent=(Endless)formRoot.node[142];
		attr[154].Decimals=0;
		attr[154].setObserver(new AttrRef[] { attr[362], attr[349] });
		// The value becomes one more than its current content when it has any (2 gives 3), and
		// starts at 1 when it is empty.
		attr[156].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[156], true)), new ExprAddInt(new VariableAttr(attr[156], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[156].EndlessParent=(Endless)formRoot.node[142];
		attr[156].setObserver(new AttrRef[] { new EndlessInfo(attr[156], 3) });
	}
	/// <summary>
	/// Wakes the observers of this section's RowCount attribute in the given env.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
