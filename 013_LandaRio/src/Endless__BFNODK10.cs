using LandaRio.Delf.Base;
/// <summary>
/// A repeating row section with eight child nodes: four row-control attributes and four fields. All
/// of them are bound to fixed slots in the form's shared attribute and node tables.
/// </summary>
public class Endless__BFNODK10__sid1__Saldo2__Endless2 : Endless {
	/// <summary>
	/// Chains to the array constructor with a null name list, then replaces the names with a
	/// one-element array holding the given name.
	/// </summary>
	public Endless__BFNODK10__sid1__Saldo2__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}

	public Endless__BFNODK10__sid1__Saldo2__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The order matters, because buildRef casts the first four entries to Attr and treats them
		// as RowCount, MinRows, MaxRows and CurrRow.
		subNode = new Section[8];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 103, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 104, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 105, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 106, Type.typeInt);
		// The field numbers jump from 107 to 112, 115 and 118 because buildRef uses the slots in
		// between (108–111, 113–114, 116–117, 119) as attributes.
		subNode[4] = new Field__EngStandardString(formRoot, this, new string[] {"F20", "tekst", ""}, 107, 0);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] {"F21", "ThisYear", ""}, 112, 0);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] {"F22", "PrevYear", ""}, 115, 0);
		subNode[7] = new Field__StandardAmount(formRoot, this, new string[] {"F23", "LineNumber", ""}, 118);
	}

	override public void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard keeps the base setup from running a second time when buildRef is called again.
		// The subnode hash is re-initialised on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are wired before the expressions below, which read their attributes by absolute
		// index.
		for (int i = 0; i < subNode.Length; i ++) {
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// The row-count defaults are 1 row, with at least 1 and at most int.MaxValue. CurrRow
		// starts with no value. Each attribute is tied to node 102 as its row owner.
		attr[103].setExpr(1);
		attr[103].EndlessParent = formRoot.node[102];
		attr[104].setExpr(1);
		attr[104].EndlessParent = formRoot.node[102];
		attr[105].setExpr(int.MaxValue);
		attr[105].EndlessParent = formRoot.node[102];
		attr[106].setExpr(ValueNothing.valueNothing);
		attr[106].EndlessParent = formRoot.node[102];
		// Attribute 108 copies attribute 111 when the indexed reference (2, 41, 7, row 1) is true,
		// and copies attribute 110 otherwise.
		attr[108].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[111], false), new VariableAttr(attr[110], false)));
		attr[108].EndlessParent = formRoot.node[102];
		// When IsEvalOn(1) holds and 108 is locked, its value is written back to whichever of 111
		// or 110 the same condition selects. Then 108 is assigned 0, so an entered value moves
		// into its source slot instead of staying on 108.
		attr[108].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[108], false))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[111], new VariableAttr(attr[108], false), false)}), new ActionList(new Expr[] {new ActionAssign(attr[110], new VariableAttr(attr[108], false), false)})), new ActionAssign(attr[108], ValueInt.New(0), true)}));
		attr[109].setExpr(1);
		attr[109].EndlessParent = formRoot.node[102];
		attr[110].setExpr(ValueNothing.valueNothing);
		attr[110].EndlessParent = formRoot.node[102];
		// Changes to 110 and to 111 notify 108, so the selected value is recomputed.
		attr[110].setObserver(new EndlessInfo(attr[108], 2));
		attr[111].setExpr(ValueNothing.valueNothing);
		attr[111].EndlessParent = formRoot.node[102];
		attr[111].setObserver(new EndlessInfo(attr[108], 2));
		attr[113].setExpr(ValueNothing.valueNothing);
		attr[113].EndlessParent = formRoot.node[102];
		attr[113].Decimals = 0;
		// Whole-number values in 113 and in 116 push changes to attributes 223 and 225, which
		// belong to no field in this section.
		attr[113].setObserver(attr[223]);
		attr[114].setExpr(1);
		attr[114].EndlessParent = formRoot.node[102];
		attr[116].setExpr(ValueNothing.valueNothing);
		attr[116].EndlessParent = formRoot.node[102];
		attr[116].Decimals = 0;
		attr[116].setObserver(attr[225]);
		attr[117].setExpr(1);
		attr[117].EndlessParent = formRoot.node[102];
		// Attribute 119 adds one to its own flagged read, or starts at 1 when that read is empty.
		// An empty value gives 1, and a value of 4 gives 5.
		attr[119].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[119], true)), new ExprAddInt(new VariableAttr(attr[119], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[119].EndlessParent = formRoot.node[102];
		// Registers 119 with itself as an observer, so its increment is recomputed.
		attr[119].setObserver(new AttrRef[] {new EndlessInfo(attr[119], 3)});
	}

	/// <summary>
	/// Recomputes the row by waking whatever observes the RowCount attribute.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}

public class Endless__BFNODK10__sid1__Saldo3__Endless4 : Endless {
	public Endless__BFNODK10__sid1__Saldo3__Endless4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}

	/// <summary>
	/// Same layout as the first section, shifted by 27 slots: control attributes 130–133 and fields
	/// at 134, 139, 142 and 145.
	/// </summary>
	public Endless__BFNODK10__sid1__Saldo3__Endless4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[8];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 130, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 131, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 132, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 133, Type.typeInt);
		subNode[4] = new Field__EngStandardString(formRoot, this, new string[] {"F29", "tekst", ""}, 134, 0);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] {"F30", "ThisYear", ""}, 139, 0);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] {"F31", "PrevYear", ""}, 142, 0);
		subNode[7] = new Field__StandardAmount(formRoot, this, new string[] {"F32", "LineNumber", ""}, 145);
	}

	/// <summary>
	/// Same wiring sequence as the first section's buildRef, using node 129 as the row owner.
	/// </summary>
	override public void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i ++) {
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		attr[130].setExpr(1);
		attr[130].EndlessParent = formRoot.node[129];
		attr[131].setExpr(1);
		attr[131].EndlessParent = formRoot.node[129];
		attr[132].setExpr(int.MaxValue);
		attr[132].EndlessParent = formRoot.node[129];
		attr[133].setExpr(ValueNothing.valueNothing);
		attr[133].EndlessParent = formRoot.node[129];
		// Attribute 135 selects 138 or 137 with the same indexed-reference test used for 108.
		attr[135].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[138], false), new VariableAttr(attr[137], false)));
		attr[135].EndlessParent = formRoot.node[129];
		// The write-back restriction applies to 135 in the same way, and then resets 135 to 0.
		attr[135].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[135], false))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[138], new VariableAttr(attr[135], false), false)}), new ActionList(new Expr[] {new ActionAssign(attr[137], new VariableAttr(attr[135], false), false)})), new ActionAssign(attr[135], ValueInt.New(0), true)}));
		attr[136].setExpr(1);
		attr[136].EndlessParent = formRoot.node[129];
		attr[137].setExpr(ValueNothing.valueNothing);
		attr[137].EndlessParent = formRoot.node[129];
		attr[137].setObserver(new EndlessInfo(attr[135], 2));
		attr[138].setExpr(ValueNothing.valueNothing);
		attr[138].EndlessParent = formRoot.node[129];
		attr[138].setObserver(new EndlessInfo(attr[135], 2));
		attr[140].setExpr(ValueNothing.valueNothing);
		attr[140].EndlessParent = formRoot.node[129];
		attr[140].Decimals = 0;
		// Attributes 140 and 143 forward their changes to attributes 247 and 249.
		attr[140].setObserver(attr[247]);
		attr[141].setExpr(1);
		attr[141].EndlessParent = formRoot.node[129];
		attr[143].setExpr(ValueNothing.valueNothing);
		attr[143].EndlessParent = formRoot.node[129];
		attr[143].Decimals = 0;
		attr[143].setObserver(attr[249]);
		attr[144].setExpr(1);
		attr[144].EndlessParent = formRoot.node[129];
		// Attribute 146 follows the same counter rule as 119: empty gives 1, and any other value
		// gives one more.
		attr[146].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[146], true)), new ExprAddInt(new VariableAttr(attr[146], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[146].EndlessParent = formRoot.node[129];
		attr[146].setObserver(new AttrRef[] {new EndlessInfo(attr[146], 3)});
	}

	/// <summary>
	/// Wakes the observers of RowCount attribute 130.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
