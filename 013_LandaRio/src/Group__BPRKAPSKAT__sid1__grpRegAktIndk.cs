/*
 * Builds a form group holding a repeating section and a field, then wires its attribute logic in
 * buildRef. A "Button" event connects the current row through an external call and, when that
 * succeeds, rewrites six columns row by row. Attributes 833 to 837 form a cached computation: 833
 * acts as a dirty flag, 836 runs the external lookup only while that flag and an indexed condition
 * hold, and 837 keeps the last result in between.
 */
using LandaRio.Delf.Base;

public class Group__BPRKAPSKAT__sid1__grpRegAktIndk : Group {
	public Group__BPRKAPSKAT__sid1__grpRegAktIndk() : base() {}

	/// <summary>
	/// Passes null names to the array constructor, then replaces this.name with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BPRKAPSKAT__sid1__grpRegAktIndk(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, 
	(string[]) null, nodeNo) {
		this.name = new string[] { name };
	}

	public Group__BPRKAPSKAT__sid1__grpRegAktIndk(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, 
	names, nodeNo) {
		// buildRef visits these subnodes in this order: the repeating section (node 795), then the
		// field (node 831).
		subNode = new Section[] {
		new Endless__BPRKAPSKAT__sid1__grpRegAktIndk__Endless13(formRoot, this, "Endless13", 795),
		new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f357, 831)		};
		
	}
	
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		// The hash is rebuilt on every call, but the base wiring runs only on the first call,
		// guarded by buildRef_hasBeenCalled.
		initSubNodeHash();
		
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		
		for (int i = 0 ; i < subNode.Length ; i++) {
			subNode[i].buildRef();
		}
		// The target row is attr[799] + 1, so attr[799] = 2 selects row 3 of columns 811 and 814.
		// If local 0 is set, each zipped row whose seventh element equals that row becomes
		// (local1, 0, local2, local1, 0, local2), and other rows keep their first six values.
		// Columns 806 and 817 were read through ExprIsLocked and are written back with the true
		// flag. If local1 has length 1, attr[801] is updated at that row position with the row
		// name of its head.
		eventHandler = new EventHandler[] {
		new EventHandler("Button", null, 0, new Expr[] {
		new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2NoneHide", Cache.c1.t169, new Expr[] {
		new ExprSelect(new ExprAddInt(new VariableAttr(attr[799]), ValueInt.valueInt1), new VariableAttr(attr[811])), 
		new ExprSelect(new ExprAddInt(new VariableAttr(attr[799]), ValueInt.valueInt1), new VariableAttr(attr[814])), 
		new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c5.ta2364)), new ActionList(new Expr[] {
		new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
		new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[799]), ValueInt.valueInt1)), new ExprTuple(new Expr[] {
		new VariableLocal(1), 
		ValueInt.New(0), 
		new VariableLocal(2), 
		new VariableLocal(1), 
		ValueInt.New(0), 
		new VariableLocal(2)}), new ExprTuple(new Expr[] {
		new ExprFirst(new VariableLocal(3)), 
		new ExprSecond(new VariableLocal(3)), 
		new ExprThird(new VariableLocal(3)), 
		new ExprFourth(new VariableLocal(3)), 
		new ExprFifth(new VariableLocal(3)), 
		new ExprSixth(new VariableLocal(3))})), new ExprZip(new Expr[] {
		new VariableAttr(attr[811]), 
		new ExprIsLocked(new VariableAttr(attr[806])), 
		new VariableAttr(attr[814]), 
		new VariableAttr(attr[822]), 
		new ExprIsLocked(new VariableAttr(attr[817])), 
		new VariableAttr(attr[825]), 
		new VariableAttr(attr[828])}), false)), new ActionList(new Expr[] {
		new ActionAssignColumn(attr[811], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false), 
		new ActionAssignColumn(attr[806], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true), 
		new ActionAssignColumn(attr[814], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false), 
		new ActionAssignColumn(attr[822], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false), 
		new ActionAssignColumn(attr[817], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true), 
		new ActionAssignColumn(attr[825], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false)}))}), new ActionList(Cache.c1.ea18)), 
		new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[] {
		new ActionAssignColumn(attr[801], new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[] {
		new ExprAddInt(new VariableAttr(attr[799]), ValueInt.valueInt1), 
		new ExprExtFun("GetRowName", Type.typeString, new Expr[] {
		new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr(attr[799]), ValueInt.valueInt1), new VariableAttr(attr[811])))}, Cache.c1.ta30), 
		new VariableAttr(attr[801])}), false)}), new ActionList(Cache.c1.ea18))}))})};
		
		// 833 starts at 0, so 836 keeps returning the cached 837 until an input marks it dirty.
		attr[832].setExpr(ValueNothing.valueNothing);
		attr[833].setExpr(0);
		attr[833].setObserver(new AttrRef[] {
		attr[836]});
		// Chooses a list by the value of attr[3525]. Values 1 and 3 give the same list, values 2
		// and 4 give their own lists, and any other value gives an empty list.
		attr[834].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), new ExprList(new Expr[] {
		Cache.c11.s5209}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprList(new Expr[] {
		Cache.c11.s5210}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), new ExprList(new Expr[] {
		Cache.c11.s5209}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), new ExprList(new Expr[] {
		Cache.c11.s5211}), new ExprList(new Expr[0]))))));
		// The restriction guards on IsEvalOn(1) and carries an action that sets the dirty flag 833
		// to 1.
		attr[834].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
		ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {
		new ActionAssign(attr[833], ValueInt.New(1), false)}));
		attr[834].setObserver(attr[836]);
		attr[835].setExpr(1);
		attr[835].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
		ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {
		new ActionAssign(attr[833], ValueInt.New(1), false)}));
		attr[835].setObserver(attr[836]);
		// The external lookup runs only when 833 and the indexed attribute are both true.
		// Otherwise 836 yields the cached 837.
		attr[836].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[833]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] {
		new VariableAttr(attr[834]), 
		new VariableAttr(attr[835]), 
		ValueInt.New(0), 
		new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta174), new VariableAttr(attr[837])));
		// Under the same condition, the actions clear 833 and copy 836 into 837. The next
		// evaluation then returns the cached value until 834 or 835 set the flag again.
		attr[836].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[833]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {
		new ActionAssign(attr[833], ValueInt.New(0), false), 
		new ActionAssign(attr[837], new VariableAttr(attr[836]), false)}));
		// 837 starts empty, so 836 yields nothing until the first lookup has run.
		attr[837].setExpr(ValueNothing.valueNothing);
		attr[837].setObserver(attr[836]);
	}
}
