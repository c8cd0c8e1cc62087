/*
 * Declares four form groups, each owning two child sections: a scrolling child section and a
 * button field. The constructors fill the fixed child array, so construction must finish before
 * buildRef, which walks that array. Each buildRef runs the base setup once, then builds every
 * child, then may attach a "Button" event handler built as an expression tree over formRoot.attr.
 * Every group then sets one attribute's expression to nothing. The attribute indices and node
 * numbers tie each group to one specific form.
 */
using System.Data.OleDb;
using LandaRio.Delf;
using LandaRio.Delf.Base;
	public class Group__BFNODK16__sid1__Gruppe8 : Group {
	public Group__BFNODK16__sid1__Gruppe8() {}
	/// <summary>
	/// Passes a null names array to the main constructor, then replaces it with a one-element array
	/// holding the given name after the base constructor has run.
	/// </summary>
	public Group__BFNODK16__sid1__Gruppe8(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {name};
	}
	public Group__BFNODK16__sid1__Gruppe8(Form formRoot,
					Section parent, 
					string[] names, 
					int    nodeNo)
		: base (formRoot, parent, names, nodeNo) {

		// The integer after each child is its node number. The children are created here so
		// buildRef can walk subNode later.
		subNode = new Section[] {new Endless__BFNODK16__sid1__Gruppe8__Endless12(formRoot, this, "Endless12", 689),
				 new Field__StandardBitBtn(formRoot, this, Cache.c1.f472, 766)};
	}
	public override void buildRef() {
		Attr[] a = formRoot.attr;		Section[] sec = formRoot.node;
		initSubNodeHash();
		
		// The flag keeps the base setup from running twice. The children below still rebuild on
		// every call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// The handler binds local 3 to the result of BKFieldConnectToRowManager2, called with the
		// selected row of columns a[702] and a[705] and with a[24] && !a[26]. The row position is
		// a[693]+1, so a[693]=2 picks position 3. If local 0 holds, it zips seven columns into
		// rows. Rows whose seventh value equals that position get locals 1, 0 and 2 twice; other
		// rows keep their first six values. The six columns are then reassigned, with the true
		// flag only on the a[697] and a[708] columns. If local 1 has length 1, a[695] is rewritten
		// at that position with GetRowName of the selected row.
		eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, 
		new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2", Cache.c1.t169, 
		new Expr[] {new ExprSelect(new ExprAddInt(new VariableAttr(a[693]), ValueInt.valueInt1), new VariableAttr(a[702])), 
		new ExprSelect(new ExprAddInt(new VariableAttr(a[693]), ValueInt.valueInt1), new VariableAttr(a[705])), 
		new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c5.ta2364)), 
		new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), 
		new ActionList(new Expr[] {new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), 
		new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), 
		new ExprAddInt(new VariableAttr(a[693]), ValueInt.valueInt1)), 
		new ExprTuple(new Expr[] {new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2)}), 
		new ExprTuple(new Expr[] {new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3))})), 
		new ExprZip(new Expr[] {new VariableAttr(a[702]), new ExprIsLocked(new VariableAttr(a[697])), new VariableAttr(a[705]), new VariableAttr(a[713]), new ExprIsLocked(new VariableAttr(a[708])), new VariableAttr(a[716]), new VariableAttr(a[763])}), false)), 
		new ActionList(new Expr[] {new ActionAssignColumn(a[702], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false), 
		new ActionAssignColumn(a[697], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true), 
		new ActionAssignColumn(a[705], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false), 
		new ActionAssignColumn(a[713], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false), 
		new ActionAssignColumn(a[708], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true), 
		new ActionAssignColumn(a[716], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false)}))}), 
		new ActionList(Cache.c1.ea18)), 
		new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), 
		new ActionList(new Expr[] {new ActionAssignColumn(a[695], new ExprFun(FunUserDef.ChangeItemAtPos_479, 
		new Expr[] {new ExprAddInt(new VariableAttr(a[693]), ValueInt.valueInt1), 
		new ExprExtFun("GetRowName", Type.typeString, 
		new Expr[] {new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr(a[693]), ValueInt.valueInt1), new VariableAttr(a[702])))}, Cache.c1.ta30), 
		new VariableAttr(a[695])}), false)}), 
		new ActionList(Cache.c1.ea18))}))})
  };a[767].setExpr(ValueNothing.valueNothing);
}
}
	/// <summary>
	/// Has the same two-child layout and the same order of steps as the group above, with a much
	/// simpler handler.
	/// </summary>
	public class Group__BFNODK16__sid1__VelraRo : Group {
	public Group__BFNODK16__sid1__VelraRo() {}
	public Group__BFNODK16__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {name};
	}
	public Group__BFNODK16__sid1__VelraRo(Form formRoot,
					Section parent, 
					string[] names, 
					int    nodeNo)
		: base (formRoot, parent, names, nodeNo) {

		subNode = new Section[] {new Endless__BFNODK16__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 769),
				 new Field__StandardButton(formRoot, this, Cache.c1.f148, 776)};
	}
	public override void buildRef() {
		Attr[] a = formRoot.attr;		Section[] sec = formRoot.node;
		initSubNodeHash();
		
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// On "Button", a[17] is replaced by BKConnectToAccountRowManager applied to its own
		// current value. Afterward a[777] gets no expression.
		eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, 
		new Expr[] {new ActionAssign(a[17],
		new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, 
		new Expr[] {new VariableAttr(a[17])}, Cache.c3.ta1038), false)})
  };a[777].setExpr(ValueNothing.valueNothing);
}
}
	/// <summary>
	/// Attaches no event handler. buildRef only sets up the children and clears one attribute.
	/// </summary>
	public class Group__BFNODK16__sid1__Kvote : Group {
	public Group__BFNODK16__sid1__Kvote() {}
	public Group__BFNODK16__sid1__Kvote(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {name};
	}
	public Group__BFNODK16__sid1__Kvote(Form formRoot,
					Section parent, 
					string[] names, 
					int    nodeNo)
		: base (formRoot, parent, names, nodeNo) {

		subNode = new Section[] {new Endless__BFNODK16__sid1__Kvote__Endless3(formRoot, this, "Endless3", 779),
				 new Field__StandardBitBtn(formRoot, this, Cache.c1.f36, 856)};
	}
	public override void buildRef() {
		Attr[] a = formRoot.attr;		Section[] sec = formRoot.node;
		initSubNodeHash();
		
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// Runs only after the children are built, as in the other groups.
		a[857].setExpr(ValueNothing.valueNothing);
}
}
	/// <summary>
	/// Matches the group at the same place in BFNODK16 step for step. Only its node numbers (49,
	/// 56) and its cleared attribute a[57] differ.
	/// </summary>
	public class Group__BFNODK19__sid1__VelraRo : Group {
	public Group__BFNODK19__sid1__VelraRo() {}
	public Group__BFNODK19__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {name};
	}
	public Group__BFNODK19__sid1__VelraRo(Form formRoot,
					Section parent, 
					string[] names, 
					int    nodeNo)
		: base (formRoot, parent, names, nodeNo) {

		subNode = new Section[] {new Endless__BFNODK19__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 49),
				 new Field__StandardButton(formRoot, this, Cache.c1.f148, 56)};
	}
	public override void buildRef() {
		Attr[] a = formRoot.attr;		Section[] sec = formRoot.node;
		initSubNodeHash();
		
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// Again replaces a[17] with the account row manager's result for its current value.
		eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, 
		new Expr[] {new ActionAssign(a[17],
		new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, 
		new Expr[] {new VariableAttr(a[17])}, Cache.c3.ta1038), false)})
  };a[57].setExpr(ValueNothing.valueNothing);
}
}
