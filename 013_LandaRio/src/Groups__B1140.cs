/*
 * Builds three form groups. Each constructor creates the group's child fields with fixed node
 * numbers. buildRef then uses formRoot's shared attr and node arrays to set up event handlers,
 * computed expressions, restrictions and observer lists. In Group__B1140__sid1__FinnPostSted,
 * attribute 57 holds a pair that feeds attributes 59 and 63, and its handlers refill that pair
 * through GetPostCtrlI. Group__B1140__sid1__Kjopavandel links two radio booleans so that a Set
 * code for one clears the other. The button in Group__B1140__sid1__NySameier calls GotoPage with
 * an index computed by SmallestNotIn_293.
 */
using LandaRio.Delf.Base;

public class Group__B1140__sid1__FinnPostSted : Group {


	public Group__B1140__sid1__FinnPostSted() : base() {
		// Empty.
	}


	/// <summary>
	/// Chains to the array constructor with null names, so the children are created first, then
	/// stores a one-element array holding name.
	/// </summary>
	public Group__B1140__sid1__FinnPostSted(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] tmp; tmp = new string [] {name};
		this.name = tmp;
	}


	/// <summary>
	/// buildRef below reads attr[57], attr[59] and attr[63] and sends to node[58]; these are the
	/// same numbers given to the children here.
	/// </summary>
	public Group__B1140__sid1__FinnPostSted(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[4];
		subNode[0] = new Attr(formRoot, (Section) this, "PostInfo", 57, Cache.c1.t20);
		subNode[1] = new Field__RadioOmLockedString(formRoot, (Section) this, Cache.c1.f114, 58);
		subNode[2] = new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f123, 60);
		subNode[3] = new Field__StandardString(formRoot, (Section) this, Cache.c1.f126, 62);
	}


	/// <summary>
	/// Runs base.buildRef only while buildRef_hasBeenCalled is false. It then wires every child
	/// before building this group's handlers and expressions, which are rebuilt on each call.
	/// </summary>
	public override void buildRef(){
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

// evCtrlI binds two locals from GetPostCtrlI(attr 59, attr 63, 1), stores them as the pair in attr
// 57, then sets 34, 59 and 63 to zero. Set acts only while IsEvalOn(1) holds and calls
// GetPostCtrlI with flag 0 and valueString0 in one slot. Code i254 keeps attr 63 as the second
// argument, and code 10 keeps attr 59 as the first. Any other code, or evaluation being off, runs
// ea12.
eventHandler = new EventHandler[] {new EventHandler("evCtrlI", null, 0, new Expr[] {
 new ExprLocBind(
  new LocBind(2, new ExprExtFun("GetPostCtrlI", Cache.c1.t20, new Expr[] {new VariableAttr(attr[59]), new VariableAttr(attr[63]), ValueInt.New(1)}, Cache.c1.ta104)), new ActionList(new Expr[] {
  new ActionAssign(attr[57], new ExprTuple(new Expr[] {new VariableLocal(0), new VariableLocal(1)}), false), new ActionAssign(attr[34], ValueInt.New(0), false), new ActionAssign(attr[59], ValueInt.New(0), true), new ActionAssign(attr[63], ValueInt.New(0), true)}))}), new EventHandler("Set", new Type[] {LandaRio.Delf.Base.Type.typeInt}, 1, new Expr[] {
 new ExprIf(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10), new ActionList(new Expr[] {
  new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i254), new ActionList(new Expr[] {
   new ActionAssign(attr[57], new ExprExtFun("GetPostCtrlI", Cache.c1.t20, new Expr[] {ValueString.valueString0, new VariableAttr(attr[63]), ValueInt.New(0)}, Cache.c1.ta104), false), new ActionAssign(attr[34], ValueInt.New(0), false), new ActionAssign(attr[59], ValueInt.New(0), true), new ActionAssign(attr[63], ValueInt.New(0), true)}), new ActionList(new Expr[] {new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt10), new ActionList(new Expr[] {
   new ActionAssign(attr[57], new ExprExtFun("GetPostCtrlI", Cache.c1.t20, new Expr[] {new VariableAttr(attr[59]), ValueString.valueString0, ValueInt.New(0)}, Cache.c1.ta104), false), new ActionAssign(attr[34], ValueInt.New(0), false), new ActionAssign(attr[59], ValueInt.New(0), true), new ActionAssign(attr[63], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))}), new ActionList(Cache.c1.ea12))})};
		// The pair starts as two nothing values. Its observers, 63 and 59, are the attributes
		// whose expressions read it.
		attr[57].setExpr(new ExprTuple(new Expr[] {ValueNothing.valueNothing, ValueNothing.valueNothing}));
		attr[57].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[63], attr[59]});
		// While attr 34 is false, attr 59 is the first element of the 57 pair. Otherwise it is the
		// second element of attr 36 when attr 40 equals s3048, and of attr 35 when it does not.
		// attr 63 below follows the same choice but takes the second and third elements.
		attr[59].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[34])), new ExprFirst(new VariableAttr(attr[57])), new ExprIf(new ExprEqqString(new VariableAttr(attr[40]), Cache.c7.s3048), new ExprSecond(new VariableAttr(attr[36])), new ExprSecond(new VariableAttr(attr[35])))));
		// Once attr 59 holds a value and is locked, the restriction sends Set with 10 to node 58.
		attr[59].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[59])), new ExprIsLocked(new VariableAttr(attr[59]))), new Expr[] {new ActionSend(node[58], "Set", new Expr[] {ValueInt.valueInt10})}));
		attr[59].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(52, 91, 2, 7));
		attr[61].setExpr(ValueNothing.valueNothing);
		attr[63].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[34])), new ExprSecond(new VariableAttr(attr[57])), new ExprIf(new ExprEqqString(new VariableAttr(attr[40]), Cache.c7.s3048), new ExprThird(new VariableAttr(attr[36])), new ExprThird(new VariableAttr(attr[35])))));
		attr[63].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(52, 93, 2, 7));
	}
}

public class Group__B1140__sid1__Kjopavandel : Group {


	public Group__B1140__sid1__Kjopavandel() : base() {
		// Empty.
	}


	public Group__B1140__sid1__Kjopavandel(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] tmp; tmp = new string [] {name};
		this.name = tmp;
	}


	/// <summary>
	/// The two radio boolean children are nodes 65 and 67. buildRef uses attrs 66 and 68 and sends
	/// to nodes 65 and 67.
	/// </summary>
	public Group__B1140__sid1__Kjopavandel(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__RadioBoolean(formRoot, (Section) this, Cache.c1.f77, 65);
		subNode[1] = new Field__RadioBoolean(formRoot, (Section) this, Cache.c1.f72, 67);
	}


	public override void buildRef(){
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

// While IsEvalOn(1) holds, code i271 sets attr 68 to 0 and code i272 sets attr 66 to 0, so each
// code clears the opposite radio. Other codes, or evaluation off, run ea12.
eventHandler = new EventHandler[] {new EventHandler("Set", new Type[] {LandaRio.Delf.Base.Type.typeInt}, 1, new Expr[] {
 new ExprIf(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10), new ActionList(new Expr[] {
  new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i271), new ActionList(new Expr[] {
   new ActionAssign(attr[68], ValueInt.New(0), false)}), new ActionList(new Expr[] {new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i272), new ActionList(new Expr[] {
   new ActionAssign(attr[66], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12))}))}), new ActionList(Cache.c1.ea12))})};
		// attr 66 defaults to 0 and attr 68 to 1. When 66 is true, its restriction sends Set with
		// i271 to node 65, the same code the group handler uses to clear 68.
		attr[66].setExpr(0);
		attr[66].setRestriction(new Restriction(new VariableAttr(attr[66]), new Expr[] {new ActionSend(node[65], "Set", new Expr[] {Cache.c1.i271})}));
		// Changes to attr 66 notify one selection reference and ten attributes.
		attr[66].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(52, 57, 2, 7), attr[180], attr[177], attr[174], attr[173], attr[171], attr[170], attr[146], attr[88], attr[176], attr[86]});
		attr[68].setExpr(1);
		// attr 68 follows the same pattern, sending i272 to node 67, and it notifies a selection
		// reference and attr 146.
		attr[68].setRestriction(new Restriction(new VariableAttr(attr[68]), new Expr[] {new ActionSend(node[67], "Set", new Expr[] {Cache.c1.i272})}));
		attr[68].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(52, 59, 2, 7), attr[146]});
	}
}

public class Group__B1140__sid1__NySameier : Group {


	public Group__B1140__sid1__NySameier() : base() {
		// Empty.
	}


	public Group__B1140__sid1__NySameier(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] tmp; tmp = new string [] {name};
		this.name = tmp;
	}


	public Group__B1140__sid1__NySameier(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[1];
		subNode[0] = new Field__StandardButton(formRoot, (Section) this, Cache.c1.f186, 70);
	}


	public override void buildRef(){
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

// Binds local 0 to SmallestNotIn_293 applied to the indexed reference (53, 8, 1). It then calls
// EnableUndo(1) and, after that, GotoPage with s3073, local 0 and 1.
eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {
 new ExprLocBind(
  new LocBind(0, new ExprFun(FunUserDef.SmallestNotIn_293, new Expr[] {new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(53, 8, 1))})), new ActionList(new Expr[] {
  new ExprExtFun("EnableUndo", LandaRio.Delf.Base.Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10), new ExprExtFun("GotoPage", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c7.s3073, new VariableLocal(0), ValueInt.valueInt1}, Cache.c2.ta795)}))})};
		// attr 71 is given no expression value here.
		attr[71].setExpr(ValueNothing.valueNothing);
	}
}
