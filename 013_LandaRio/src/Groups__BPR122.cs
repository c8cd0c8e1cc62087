/*
 * Defines three form groups that attach expressions, restrictions, observers and a button handler
 * to the form's shared attribute array, addressed by fixed indices. Each constructor creates the
 * group's child sections, and buildRef builds every child before it attaches this group's own
 * rules. The first group fetches row data through an external row-manager call into b[88]. It
 * caches that data in b[89] behind the flag b[85] and derives b[66] and several column attributes
 * from it. The other two groups each make one external call from their button and store the result
 * in an attribute.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Holds an attribute, an endless child and a field; its rules make b[88] call the external
/// function only while b[85] is set.
/// </summary>
public class Group__BPR122__sid1__EndlessGruppe : Group {

	public Group__BPR122__sid1__EndlessGruppe() { }

	/// <summary>
	/// Chains with null names, so the base constructor runs without a name; the single name is
	/// stored afterwards as a one-element array.
	/// </summary>
	public Group__BPR122__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] b; string[] c = new string[] { name }; b = c; this.name = b; }

	public Group__BPR122__sid1__EndlessGruppe(Form formRoot, Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "ValueRows", 66, Cache.c1.t173); 
		subNode[1] = new Endless__BPR122__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67); 
		subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 83); 
	}

	public override void buildRef() {
	Attr[] b = formRoot.attr; Section[] c = formRoot.node;
		initSubNodeHash();
		// The base build runs only while buildRef_hasBeenCalled is false, but the children are
		// rebuilt and eventHandler is replaced on every call.
		if(!buildRef_hasBeenCalled) { base.buildRef(); }
		for(int i = 0; i < subNode.Length; i++) 
			subNode[i].buildRef();

// Binds three locals from BKFieldConnectToRowManager, called with b[86] and with b[24] and not
// b[26]. If local 0 is true, b[86] and b[87] take locals 1 and 2; otherwise the cached action list
// runs.
eventHandler = (new EventHandler[] {new EventHandler("Button", null, 0,
			new Expr[] {
(Expr)new ExprLocBind(
new LocBind(3, 
(Expr)new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
			new Expr[] {
((Expr)new VariableAttr(b[86])),
((Expr)new ExprAndBool(
((Expr)new VariableAttr(b[24])),
((Expr)new ExprNot(
((Expr)new VariableAttr(b[26])))))),
}
, Cache.c1.ta170)),
(Expr)new ActionList(new Expr[] {
((Expr)new ExprIf(
((Expr)new VariableLocal(0)), 
((Expr)new ActionList(new Expr[] {
((Expr)new ActionAssign(
(AttrRef)b[86],
((Expr)new VariableLocal(1)), false)),
((Expr)new ActionAssign(
(AttrRef)b[87],
((Expr)new VariableLocal(2)), false)),
})), 
((Expr)new ActionList(Cache.c1.ea18)))),
})),
})}) ;
// If b[86] is empty, the result is an empty list. Otherwise, each row of b[88] is bound to local
// 0, and rows whose second and third parts are both zero fail the condition. In the body, a row
// with second part 0 becomes nothing when the indexed attribute has content and either flag equals
// 1. For example, a row with second part 0 and third part 5 passes the condition and then becomes
// nothing under those flags.
b[66].setExpr((Expr)new ExprIf(
(Expr)new ExprGtInt(
(Expr)new ExprLength(
(Expr)new VariableAttr(b[86])), (Expr)ValueInt.valueInt0), 
(Expr)new ExprForall(
(Expr)new ExprOrBool(
(Expr)new ExprNeqDouble(
(Expr)new ExprSecond(
(Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt0), 
(Expr)new ExprNeqDouble(
(Expr)new ExprThird(
(Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt0)), 
(Expr)new ExprIf(
(Expr)new ExprAndBool(
(Expr)new ExprAnythingIn(
(Expr)new VariableAttr(new AttrRefWithIndex(2, 22, 7, (Expr)ValueInt.valueInt1))), 
(Expr)new ExprOrBool(
(Expr)new ExprAndBool(
(Expr)new ExprEqqInt(
(Expr)new VariableAttr(new AttrRefWithIndex(445, 162, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), 
(Expr)new ExprEqqDouble(
(Expr)new ExprSecond(
(Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt0)), 
(Expr)new ExprAndBool(
(Expr)new ExprEqqInt(
(Expr)new VariableAttr(new AttrRefWithIndex(0, 356, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), 
(Expr)new ExprEqqDouble(
(Expr)new ExprSecond(
(Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt0)))), 
(Expr)new ExprIf(
(Expr)new ExprEqqDouble(
(Expr)new ExprSecond(
(Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt0), 
(Expr)ValueNothing.valueNothing, 
(Expr)new VariableLocal(0)), 
(Expr)new VariableLocal(0)), 
(Expr)new VariableAttr(b[88]), false), 
(Expr)new ExprList(new Expr[] {}))); 
// When b[86] is non-empty, b[68] stores the row count of b[66]. Columns 73, 76 and 79 receive the
// first, second and third parts, and columns 74, 77 and 80 get Makelist_406 of that count and 0.
// Otherwise, those three columns get Makelist_406 of b[68] and 1, so the count from the last
// non-empty pass is reused.
b[66].setRestriction(new Restriction(
(Expr)new ExprExtFun("IsEvalOn", Type.typeBool,
			new Expr[] {
ValueInt.New(1),
}
, Cache.c1.ta14), new Expr[] {
(Expr)new ExprIf(
(Expr)new ExprGtInt(
(Expr)new ExprLength(
(Expr)new VariableAttr(b[86])), (Expr)ValueInt.valueInt0), 
(Expr)new ActionList(new Expr[] {
(Expr)new ActionAssign(
(AttrRef)b[68],
(Expr)new ExprLength(
(Expr)new VariableAttr(b[66])), false),
(Expr)new ActionAssignColumn(
(AttrRef)b[73],
(Expr)new ExprMap(
(Expr)new ExprFirst(new VariableLocal(0)), (Expr)new VariableAttr(b[66])), false),
(Expr)new ActionAssignColumn(
(AttrRef)b[74],
(Expr)new ExprFun(FunUserDef.Makelist_406, new Expr[] {(Expr)new ExprLength(
(Expr)new VariableAttr(b[66])), (Expr)ValueInt.New(0)}), false),
(Expr)new ActionAssignColumn(
(AttrRef)b[76],
(Expr)new ExprMap(
(Expr)new ExprSecond(new VariableLocal(0)), (Expr)new VariableAttr(b[66])), false),
(Expr)new ActionAssignColumn(
(AttrRef)b[77],
(Expr)new ExprFun(FunUserDef.Makelist_406, new Expr[] {(Expr)new ExprLength(
(Expr)new VariableAttr(b[66])), (Expr)ValueInt.New(0)}), false),
(Expr)new ActionAssignColumn(
(AttrRef)b[79],
(Expr)new ExprMap(
(Expr)new ExprThird(new VariableLocal(0)), (Expr)new VariableAttr(b[66])), false),
(Expr)new ActionAssignColumn(
(AttrRef)b[80],
(Expr)new ExprFun(FunUserDef.Makelist_406, new Expr[] {(Expr)new ExprLength(
(Expr)new VariableAttr(b[66])), (Expr)ValueInt.New(0)}), false),
}), 
(Expr)new ActionList(new Expr[] {
(Expr)new ActionAssignColumn(
(AttrRef)b[74],
(Expr)new ExprFun(FunUserDef.Makelist_406, new Expr[] {(Expr)new VariableAttr(b[68]), (Expr)ValueInt.New(1)}), false),
(Expr)new ActionAssignColumn(
(AttrRef)b[77],
(Expr)new ExprFun(FunUserDef.Makelist_406, new Expr[] {(Expr)new VariableAttr(b[68]), (Expr)ValueInt.New(1)}), false),
(Expr)new ActionAssignColumn(
(AttrRef)b[80],
(Expr)new ExprFun(FunUserDef.Makelist_406, new Expr[] {(Expr)new VariableAttr(b[68]), (Expr)ValueInt.New(1)}), false),
})),
})); 
// b[85] starts at 0, so b[88] serves the cached b[89] until b[86] or b[87] sets the flag.
b[84].setExpr((Expr)ValueNothing.valueNothing);
b[85].setExpr(0);
b[85].setObserver(new AttrRef[] {
(AttrRef)b[88]});
// The restriction sets b[85] to 1 when evaluation is on, which makes b[88] fetch again; b[88],
// b[66] and b[48] are listed as observers.
b[86].setExpr((Expr)new ExprList(new Expr[] {
(Expr)Cache.c10.s4688})); 
b[86].setRestriction(new Restriction(
(Expr)new ExprExtFun("IsEvalOn", Type.typeBool,
			new Expr[] {
ValueInt.New(1),
}
, Cache.c1.ta14), new Expr[] {
(Expr)new ActionAssign((AttrRef)b[85], (Expr)ValueInt.New(1), false),
})); 
b[86].setObserver(new AttrRef[] {
(AttrRef)b[88],
(AttrRef)b[66],
(AttrRef)b[48]});
// Same as b[86]: changing b[87] raises the b[85] flag for b[88].
b[87].setExpr(1);
b[87].setRestriction(new Restriction(
(Expr)new ExprExtFun("IsEvalOn", Type.typeBool,
			new Expr[] {
ValueInt.New(1),
}
, Cache.c1.ta14), new Expr[] {
(Expr)new ActionAssign((AttrRef)b[85], (Expr)ValueInt.New(1), false),
})); 
b[87].setObserver(
(AttrRef)b[88]);
// Calls the external function with b[86], b[87] and two zeros only while b[85] and the indexed
// attribute are both true; otherwise it returns the cached b[89].
b[88].setExpr((Expr)new ExprIf(
(Expr)new ExprAndBool(
(Expr)new VariableAttr(b[85]), 
(Expr)new VariableAttr(new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1))), 
(Expr)new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173,
			new Expr[] {
((Expr)new VariableAttr(b[86])),
((Expr)new VariableAttr(b[87])),
((Expr)ValueInt.New(0)),
((Expr)ValueInt.New(0)),
}
, Cache.c1.ta174), 
(Expr)new VariableAttr(b[89])));
// Under the same condition as the expression, clears b[85] and copies the fresh result into b[89].
// Later evaluations then return the cache instead of calling again.
b[88].setRestriction(new Restriction(
(Expr)new ExprAndBool(
(Expr)new VariableAttr(b[85]), 
(Expr)new VariableAttr(new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1))), 
new Expr[] {
(Expr)new ActionAssign((AttrRef)b[85], (Expr)ValueInt.New(0), false),
(Expr)new ActionAssign((AttrRef)b[89], (Expr)new VariableAttr(b[88]), false),
})); 
b[88].setObserver(
(AttrRef)b[66]);
// The cache starts as nothing, so b[88] yields nothing until its first fetch.
b[89].setExpr((Expr)ValueNothing.valueNothing);
b[89].setObserver(
(AttrRef)b[88]);
}
}

/// <summary>
/// Holds an endless child and a button field; the button passes b[17] through an external call.
/// </summary>
public class Group__BPR122__sid1__VelraRo : Group {

	public Group__BPR122__sid1__VelraRo() { }

	public Group__BPR122__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] b; string[] c = new string[] { name }; b = c; this.name = b; }

	public Group__BPR122__sid1__VelraRo(Form formRoot, Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Endless__BPR122__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 91); 
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 98); 
	}

	public override void buildRef() {
	Attr[] b = formRoot.attr; Section[] c = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) { base.buildRef(); }
		for(int i = 0; i < subNode.Length; i++) 
			subNode[i].buildRef();

// Replaces b[17] with the result of BKConnectToAccountRowManager applied to b[17] itself.
eventHandler = (new EventHandler[] {new EventHandler("Button", null, 0,
			new Expr[] {
(Expr)new ActionAssign(
(AttrRef)b[17],
(Expr)new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110,
			new Expr[] {
((Expr)new VariableAttr(b[17])),
}
, Cache.c3.ta1038), false),}),}) ;
b[99].setExpr((Expr)ValueNothing.valueNothing);
}
}

/// <summary>
/// Holds a boolean attribute and a button field; the button stores the result of an external print
/// call.
/// </summary>
public class Group__BPR122__sid1__udskrivBut : Group {

	public Group__BPR122__sid1__udskrivBut() { }

	public Group__BPR122__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] b; string[] c = new string[] { name }; b = c; this.name = b; }

	public Group__BPR122__sid1__udskrivBut(Form formRoot, Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Attr(formRoot, this, "Test", 101, Type.typeBool); 
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 102); 
	}

	public override void buildRef() {
	Attr[] b = formRoot.attr; Section[] c = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) { base.buildRef(); }
		for(int i = 0; i < subNode.Length; i++) 
			subNode[i].buildRef();

// Calls PrintNoteLines with a cached string and b[9], then stores its boolean result in b[101].
eventHandler = (new EventHandler[] {new EventHandler("Button", null, 0,
			new Expr[] {
(Expr)new ActionAssign(
(AttrRef)b[101],
(Expr)new ExprExtFun("PrintNoteLines", Type.typeBool,
			new Expr[] {
(Cache.c5.s2451),
((Expr)new VariableAttr(b[9])),
}
, Cache.c3.ta1041), false),}),}) ;
// b[101] starts as nothing until the button assigns it.
b[101].setExpr((Expr)ValueNothing.valueNothing);
b[103].setExpr((Expr)ValueNothing.valueNothing);
}
}
