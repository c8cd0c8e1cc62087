/*
 * Builds one form group that owns a single radio-field child. In buildRef it attaches expressions,
 * validation rules, observers and a "Set" handler to fixed slots of formRoot.attr. Attribute 991
 * is the hub: its rules normalize and range-check the value and send "Set" to node 988. Attribute
 * 992 is computed from it, and changes to either notify the listed observer attributes.
 */
using LandaRio.Delf.Base;

public class Group__BNE__sid3__BRBBJBuppdatering : Group {
	public Group__BNE__sid3__BRBBJBuppdatering() {
	}

	/// <summary>
	/// The base receives null names, and the single name is wrapped into an array only after
	/// chaining.
	/// </summary>
	public Group__BNE__sid3__BRBBJBuppdatering(
		Form formRoot,
		Section parent,
		string name,
		int nodeNo
	) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}
	
	public Group__BNE__sid3__BRBBJBuppdatering(
		Form formRoot,
		Section parent,
		string[] names,
		int nodeNo
	) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		// Node number 988 is also the target of the "Set" message sent by attribute 991's rules.
		subNode[0] = new Field__RadioEnclCon(
			formRoot, this, new string[] {"F58", "ByggnaderEnclCon", ""}, 988, 0);
	}
	
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
	
		initSubNodeHash();
		// Base setup runs only once, but the child field is rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
	
		// When the single int argument equals the cached constant, five attributes are reset to 0;
		// otherwise the shared action list ea33 runs.
		eventHandler = new EventHandler[] {new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i720), new ActionList(new Expr[] {new ActionAssign(attr[1020], ValueInt.New(0), true), new ActionAssign(attr[1023], ValueInt.New(0), true), new ActionAssign(attr[1029], ValueInt.New(0), true), new ActionAssign(attr[1033], ValueInt.New(0), true), new ActionAssign(attr[1036], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))})};
		attr[989].setExpr(new ExprList(new Expr[] {Cache.c2.s757, Cache.c2.s758, Cache.c2.s759}));
		attr[990].setExpr(0);
		attr[991].setExpr(new ExprFun(FunUserDef.ToNothing_776, new Expr[] {ValueNothing.valueNothing}));
		// The rules, in order: a present but empty value becomes nothing; any value sends "Set" to
		// node 988; duplicates are removed; a largest entry above the cached limit or below 1
		// shows a message and resets the value to 0.
		attr[991].setRestriction(new Restriction[] {new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[991])), new ExprEmpty(new VariableAttr(attr[991]))), new Expr[] {new ActionAssign(attr[991], ValueNothing.valueNothing, false)}), new Restriction(new ExprAnythingIn(new VariableAttr(attr[991])), new Expr[] {new ActionSend(node[988], "Set", new Expr[] {Cache.c2.i720})}), new Restriction(new ExprFun(FunUserDef.HasDuplicates_641, new Expr[] {new VariableAttr(attr[991])}), new Expr[] {new ActionAssign(attr[991], new ExprFun(FunUserDef.Remdupl_594, new Expr[] {new VariableAttr(attr[991])}), false)}), new Restriction(new ExprGtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[] {new VariableAttr(attr[991])}), Cache.c1.i70), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c1.s71, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[991], ValueInt.New(0), true)}), new Restriction(new ExprLtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[] {new VariableAttr(attr[991])}), ValueInt.valueInt1), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c1.s72, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[991], ValueInt.New(0), true)})});
		attr[991].setObserver(new AttrRef[] {attr[1034], attr[1031], attr[1027], attr[1024], attr[1021], new AttrRefWithSelection(0, 5764, 2, 7), new AttrRefWithSelection(0, 5752, 2, 7), new AttrRefWithSelection(0, 5740, 2, 7), attr[1033], attr[1029], attr[1026], attr[1023], attr[992], attr[1020]});
		attr[992].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_389, new Expr[] {new VariableAttr(attr[991]), ValueInt.valueInt0}));
		attr[992].setObserver(new AttrRef[] {attr[1033], attr[1029], attr[1026], attr[1023], attr[1020]});
		// True when the three indexed attributes hold any elements between them, e.g. lengths 0, 2
		// and 0 sum to 2, which is greater than 0.
		attr[993].setExpr(new ExprGtInt(new ExprAddInt(new ExprAddInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(102, 8, 1))), new ExprLength(new VariableAttr(new AttrRefWithIndex(124, 8, 1)))), new ExprLength(new VariableAttr(new AttrRefWithIndex(91, 8, 1)))), ValueInt.valueInt0));
	}
}
