/*
 * Builds a form group of three sub-nodes. In buildRef it wires two parallel blocks of form
 * attributes, 139–148 and 150–159, with expressions, restrictions and observers. In each block, a
 * change to a row-list attribute sets a flag. A computed attribute then calls
 * GetSaldoFromAccountRowList while that flag and an indexed attribute both hold. Afterwards it
 * clears the flag and stores the result, which later evaluations reuse. A "Button" handler calls
 * an external routine and, on success, loads the same list and sign flag into both blocks.
 */
using LandaRio.Delf.Base;

public class Group__EVVELOR__sid1__Group10 : Group {
	public Group__EVVELOR__sid1__Group10() {}

	/// <summary>
	/// The single-name overload first runs the array overload with null names, so the sub-nodes are
	/// still created, then replaces name with a one-element array.
	/// </summary>
	public Group__EVVELOR__sid1__Group10(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}

	public Group__EVVELOR__sid1__Group10(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// buildRef loops over this array, so adding a child means enlarging it here.
		this.subNode = new Section[3];
		this.subNode[0] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f81, 138, 0);
		this.subNode[1] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f82, 149, 0);
		this.subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f83, 160);
	}

	public override void buildRef() {
		Attr[] attr = this.formRoot.attr;
		// The sub-node hash is rebuilt on every call, while base.buildRef is skipped once
		// buildRef_hasBeenCalled is true.
		this.initSubNodeHash();
		if (!this.buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i=0; i < this.subNode.Length; i++) {
			this.subNode[i].buildRef();
		}
		// The handler binds three locals from BKFieldConnectToRowManager2, called with the list
		// 144, the sign flag 147 and attr 28. If local 0 is true, local 1 becomes the list of both
		// blocks (144, 155) and local 2 their sign flag (147, 158), and both amounts 139 and 150
		// are reset to 0. Otherwise the shared action list ea18 runs.
		eventHandler = new EventHandler[] {new EventHandler(
			"Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(
			3, new ExprExtFun("BKFieldConnectToRowManager2", Cache.c1.t169, new Expr[] {new VariableAttr(
			attr[144]),new VariableAttr(attr[147]),new VariableAttr(attr[28])}, Cache.c5.ta2364)), new ActionList(new Expr[] {
					new ExprIf(new VariableLocal(0),new ActionList(new Expr[] {
							new ActionAssign(attr[144], new VariableLocal(1), false),
							new ActionAssign(attr[139], ValueInt.New(0), true),
							new ActionAssign(attr[147], new VariableLocal(2), false),
							new ActionAssign(attr[155], new VariableLocal(1), false),
							new ActionAssign(attr[150], ValueInt.New(0), true),
							new ActionAssign(attr[158], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))})) })};
		// The amount is nothing while the list 144 is empty; otherwise it is attr 145, negated
		// when sign flag 147 is true. Example: 145 = 500 with 147 = 1 gives -500, and with 147 = 0
		// gives 500. The OR with constant 0 reduces to the empty test alone.
		attr[139].setExpr(new ExprIf(new VariableAttr(attr[140]),ValueNothing.valueNothing,new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[144]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[147]),new ExprUminusDouble(new VariableAttr(attr[145])), new VariableAttr(attr[145])))));
		attr[139].Decimals = 0;
		// When the amount is locked, the list is cleared and 146 and 147 are set to 0. Then 148
		// copies the amount if 140 holds or the list is empty; otherwise 148 is set to nothing.
		attr[139].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[139])),new ActionList(new Expr[] {
				new ActionAssign(attr[144], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[146], ValueInt.New(0), true),
				new ActionAssign(attr[147], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[140]),new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[144])))),new ActionList(new Expr[] {
				new ActionAssign(attr[148], new VariableAttr(attr[139]), false)}), new ActionList(new Expr[] {
				new ActionAssign(attr[148], ValueNothing.valueNothing, false)}))}));
		attr[139].setObserver(attr[1200]);
		// 140 tracks whether list 144 is empty; its restriction sets 139 to 0 whenever the list is
		// not empty.
		attr[140].setExpr(new ExprEmpty(new VariableAttr(attr[144])));
		attr[140].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[140])),new ActionList(new Expr[] {
				new ActionAssign(attr[139], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[140].setObserver(attr[139]);
		attr[141].setExpr(0);
		attr[142].setExpr(0);
		attr[142].setObserver(new AttrRef[] {attr[145]});
		attr[143].setExpr(new ExprList(new Expr[0]));
		attr[144].setExpr(new ExprList(new Expr[0]));
		// Any change to the list sets flag 142 to 1, which makes 145 fetch again. The list
		// notifies 145, 140 and 139 so all three re-evaluate.
		attr[144].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[142], ValueInt.New(1), false)}));
		attr[144].setObserver(new AttrRef[] {attr[145],attr[140],attr[139]});
		// 145 calls GetSaldoFromAccountRowList on the list only while flag 142 and the indexed
		// attribute (2, 38, 7, 1) are both true; otherwise it returns the value kept in 146.
		attr[145].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[142]),new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
					new VariableAttr(attr[144]),
					ValueInt.valueInt0,
					ValueInt.New(0)}, Cache.c1.ta185),new VariableAttr(attr[146])));
		// After a fetch, this restriction clears 142 and copies the result into 146, so later
		// evaluations read 146 until the list changes again.
		attr[145].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[142]),new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {
				new ActionAssign(attr[142], ValueInt.New(0), false),
				new ActionAssign(attr[146], new VariableAttr(attr[145]), false)}));
		attr[145].setObserver(new AttrRef[] {attr[139]});
		attr[146].setExpr(ValueNothing.valueNothing);
		attr[146].setObserver(attr[145]);
		// The sign flag starts at 1, so a newly computed amount is negated until the flag is
		// changed.
		attr[147].setExpr(1);
		attr[147].setObserver(attr[139]);
		attr[148].setExpr(ValueNothing.valueNothing);
		// The second block mirrors the first with every index shifted by 11: 155 list, 153 flag,
		// 156 fetched value, 157 stored value, 158 sign, 159 copy. Its amount notifies attr 1204
		// instead of 1200.
		attr[150].setExpr(new ExprIf(new VariableAttr(attr[151]),ValueNothing.valueNothing,new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[155]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[158]),new ExprUminusDouble(new VariableAttr(attr[156])), new VariableAttr(attr[156])))));
		attr[150].Decimals = 0;
		attr[150].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[150])),new ActionList(new Expr[] {
				new ActionAssign(attr[155], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[157], ValueInt.New(0), true),
				new ActionAssign(attr[158], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[151]),new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[155])))),new ActionList(new Expr[] {
				new ActionAssign(attr[159], new VariableAttr(attr[150]), false)}), new ActionList(new Expr[] {
				new ActionAssign(attr[159], ValueNothing.valueNothing, false)}))}));
		attr[150].setObserver(attr[1204]);
		attr[151].setExpr(new ExprEmpty(new VariableAttr(attr[155])));
		attr[151].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[151])),new ActionList(new Expr[] {
				new ActionAssign(attr[150], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[151].setObserver(attr[150]);
		attr[152].setExpr(0);
		attr[153].setExpr(0);
		attr[153].setObserver(new AttrRef[] {attr[156]});
		attr[154].setExpr(new ExprList(new Expr[0]));
		attr[155].setExpr(new ExprList(new Expr[0]));
		attr[155].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[153], ValueInt.New(1), false)}));
		attr[155].setObserver(new AttrRef[] {attr[156],attr[151],attr[150]});
		// The same fetch as 145, except the second argument is -1 rather than 0.
		attr[156].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[153]),new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
					new VariableAttr(attr[155]),
					new ExprUminusInt(ValueInt.valueInt1),
					ValueInt.New(0)}, Cache.c1.ta185),new VariableAttr(attr[157])));
		attr[156].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[153]),new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {
				new ActionAssign(attr[153], ValueInt.New(0), false),
				new ActionAssign(attr[157], new VariableAttr(attr[156]), false)}));
		attr[156].setObserver(new AttrRef[] {attr[150]});
		attr[157].setExpr(ValueNothing.valueNothing);
		attr[157].setObserver(attr[156]);
		// Like 147, sign flag 158 starts at 1 and notifies 150 when it changes.
		attr[158].setExpr(1);
		attr[158].setObserver(attr[150]);
		attr[159].setExpr(ValueNothing.valueNothing);
		attr[161].setExpr(ValueNothing.valueNothing);
	}

}
