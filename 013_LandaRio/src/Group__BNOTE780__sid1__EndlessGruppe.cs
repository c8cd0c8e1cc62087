/// <summary>
/// Defines a form group whose three sub-nodes are a row-list attribute, a nested section and a
/// field, and whose buildRef wires expressions, restrictions and observers onto slots of the shared
/// formRoot.attr array. Attributes 88 and 89 hold the inputs, and their restrictions set the flag
/// attribute 87. When that flag is set, attribute 90 calls the external
/// GetAccountsAndValueEngOnRowManager, then resets the flag and caches the result in 91. Attribute
/// 66 is rebuilt from the rows of 90, and its restriction spreads those rows into column
/// attributes. A Button event handler can overwrite 88 and 89 from an external connect call.
/// </summary>
public class Group__BNOTE780__sid1__EndlessGruppe : LandaRio.Delf.Base.Group {
	
	public Group__BNOTE780__sid1__EndlessGruppe () {
	}
	
	/// <summary>
	/// Chains to the array constructor with null names so the sub-nodes are built there, then
	/// replaces the name with a one-element array holding name.
	/// </summary>
	public Group__BNOTE780__sid1__EndlessGruppe (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[]  newNames;
		newNames = new string[1];
		newNames[0] = name;
		this.name = newNames;
	}
	
	public Group__BNOTE780__sid1__EndlessGruppe (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Child order fixes each sub-node's index, and buildRef visits them in this order. The
		// node number 66 given to ValueRows is the same index whose expression and restriction
		// buildRef sets through formRoot.attr.
		subNode = new LandaRio.Delf.Base.Section[3];
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "ValueRows", 66, Cache.c5.t2295);
		subNode[1] = new Endless__BNOTE780__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67);
		subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f63, 85);
	}
	
	public override void buildRef () {
		LandaRio.Delf.Base.Attr[]  attr = formRoot.attr;
		LandaRio.Delf.Base.Section[]  node = formRoot.node;
		// base.buildRef runs only while buildRef_hasBeenCalled is false, but sub-nodes are still
		// visited on every call.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Recurses into each child so the nested section and the field wire their own references.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		LandaRio.Delf.Base.EventHandler[]  newEventHandler = new LandaRio.Delf.Base.EventHandler[1];
		// The handler binds three locals from BKFieldConnectToRowManager, called with the current
		// list in attr[88] and the value of attr[24] AND NOT attr[26]. When local 0 is true,
		// locals 1 and 2 become the new attr[88] and attr[89]. Otherwise the cached action list
		// Cache.c1.ea18 runs.
		newEventHandler[0] = new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[88]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) }, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[88], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[89], new LandaRio.Delf.Base.VariableLocal(2), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) })) });
		eventHandler = newEventHandler;
		// When attr[88] is non-empty, each row of attr[90] is tested for a nonzero third or fourth
		// element and mapped. If the indexed attribute (2, 22, 7, 1) holds anything, the row
		// passes through whole. Otherwise the row becomes (first, second, third, nothing,
		// nothing). For example, row (a, b, 5, 0, x) with that attribute empty becomes (a, b, 5,
		// nothing, nothing). An empty attr[88] yields an empty list.
		attr[66].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[88])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 22, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing })), new LandaRio.Delf.Base.VariableAttr(attr[90]), false), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  })));
		// Under IsEvalOn(1), a non-empty attr[88] stores the row count in attr[68] and splits
		// attr[66] column-wise. The first, second, third and fourth elements go to 75, 76, 78 and
		// 81, while 74, 79 and 82 get Makelist_406(count, 0). With attr[88] empty, only 74, 79 and
		// 82 are rewritten, from Makelist_406 of the count already in attr[68] and 1, so the count
		// from the last non-empty pass is reused.
		attr[66].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[88])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[68], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[66])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[75], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[66])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[76], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[66])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[74], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[66])), LandaRio.Delf.Base.ValueInt.New(0) }), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[78], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[66])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[79], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[66])), LandaRio.Delf.Base.ValueInt.New(0) }), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[81], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[66])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[82], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[66])), LandaRio.Delf.Base.ValueInt.New(0) }), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssignColumn(attr[74], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[68]), LandaRio.Delf.Base.ValueInt.New(1) }), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[79], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[68]), LandaRio.Delf.Base.ValueInt.New(1) }), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[82], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[68]), LandaRio.Delf.Base.ValueInt.New(1) }), false) })) }));
		attr[86].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// attr[87] acts as a refresh flag: at 0 attr[90] returns the copy in attr[91], at 1 the
		// next evaluation fetches anew. Because attr[90] observes this flag, it is re-evaluated
		// when the flag changes.
		attr[87].setExpr(0);
		attr[87].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[90] });
		// The default input is a list of four cached constants. Its restriction raises the refresh
		// flag, and its observers re-evaluate 90, 66 and 48 when it changes.
		attr[88].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c9.s4497, Cache.c5.s2104, Cache.c9.s4498, Cache.c5.s2103 }));
		attr[88].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[87], LandaRio.Delf.Base.ValueInt.New(1), false) }));
		attr[88].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[90], attr[66], attr[48] });
		attr[89].setExpr(0);
		// Like attr[88], a change here raises the refresh flag so attr[90] fetches again.
		attr[89].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[87], LandaRio.Delf.Base.ValueInt.New(1), false) }));
		attr[89].setObserver(attr[90]);
		// attr[90] fetches only when the flag is set and the indexed attribute (2, 38, 7, 1) is
		// true. The external call receives 88, 89, a constant 0 and attr[24] AND NOT attr[26].
		// Otherwise the last result held in attr[91] is returned, so evaluations without a raised
		// flag make no external call.
		attr[90].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[87]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[88]), new LandaRio.Delf.Base.VariableAttr(attr[89]), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) }, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr(attr[91])));
		// Under the same condition, the restriction clears the flag back to 0 and copies the new
		// result into attr[91], which the else branch above reads.
		attr[90].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[87]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[87], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[91], new LandaRio.Delf.Base.VariableAttr(attr[90]), false) }));
		// Because attr[66] observes this attribute, each new result rebuilds the rows of
		// ValueRows.
		attr[90].setObserver(attr[66]);
		// The cache holds nothing until the first fetch's restriction fills it.
		attr[91].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[91].setObserver(attr[90]);
	}
}
