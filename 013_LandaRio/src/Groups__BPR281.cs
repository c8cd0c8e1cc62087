/*
 * Defines three form groups; each builds its child sections in the constructor and wires event
 * handlers and attribute expressions in buildRef. The first group links a row manager. A[86] and
 * A[87] hold the connection, and A[85] flags that they changed. A[88] fetches rows when that flag
 * and an indexed attribute are set, and otherwise falls back to the copy kept in A[89]; A[66]
 * derives its rows from A[88]. The other two groups bind a button to an external call whose result
 * is written into an attribute. buildRef must run after construction, since it reads formRoot.attr
 * and recurses into the sub nodes created there.
 */
using LandaRio.Delf.Base;

  
#pragma warning disable 469, 162


public class Group__BPR281__sid1__EndlessGruppe : Group {
	public Group__BPR281__sid1__EndlessGruppe() {}
	/// <summary>
	/// Delegates to the array constructor with null names, then replaces them with a one-element
	/// array, so the sub nodes exist before the name is set.
	/// </summary>
	public Group__BPR281__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
		this.name = (new string[] {name});
	}
	public Group__BPR281__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
		// Three children in fixed order; the numbers passed are their node numbers within the
		// form.
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "ValueRows", 66, Cache.c1.t173);
		subNode[1] = new Endless__BPR281__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67);
		subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 83);
	}
	public override void buildRef() {
		  Attr[] A = formRoot.attr;
		  Section[] S = formRoot.node;
		  initSubNodeHash();
		  // The base wiring runs only on the first call; later calls still rebuild the sub node
		  // refs, handlers and expressions below.
		  if (!buildRef_hasBeenCalled) {
		    base.buildRef();
		  }
		  for (int i=0; i<subNode.Length; i++) {
		    subNode[i].buildRef();
		  }
		  // On Button, the external call receives A[86] and (A[24] and not A[26]), and its result
		  // is bound to three locals. When local 0 is true, locals 1 and 2 replace A[86] and
		  // A[87], whose restrictions then set A[85]; otherwise the shared action list ea18 runs.
		  eventHandler = new EventHandler[] {
		    new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(A[86]), new ExprAndBool(new VariableAttr(A[24]), new ExprNot(new VariableAttr(A[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(A[86], new VariableLocal(1), false), new ActionAssign(A[87], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
		  // When A[86] is empty the result is an empty list. Otherwise the rows of A[88] go
		  // through ExprForall, which tests each row for a non-zero second or third element. A row
		  // whose second element is zero becomes nothing when an indexed attribute holds something
		  // and one of two indexed flags equals 1; in every other case the row itself is used.
		  A[66].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(A[86])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)))), new ExprIf(new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0)), new VariableLocal(0)), new VariableAttr(A[88]), false), new ExprList(new Expr[] {})));
		  // With a non-empty A[86], A[68] gets the row count of A[66], and columns A[73], A[76]
		  // and A[79] get the first, second and third element of each row. A[74], A[77] and A[80]
		  // then get Makelist_406 of that count and 0. With A[86] empty, those three columns get
		  // Makelist_406 of the old A[68] and 1, and A[68] is left unchanged.
		  A[66].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(A[86])), ValueInt.valueInt0), new ActionList(new Expr[] {new ActionAssign(A[68], new ExprLength(new VariableAttr(A[66])), false), new ActionAssignColumn(A[73], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(A[66])), false), new ActionAssignColumn(A[74], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new ExprLength(new VariableAttr(A[66])), ValueInt.New(0)}), false), new ActionAssignColumn(A[76], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(A[66])), false), new ActionAssignColumn(A[77], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new ExprLength(new VariableAttr(A[66])), ValueInt.New(0)}), false), new ActionAssignColumn(A[79], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(A[66])), false), new ActionAssignColumn(A[80], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new ExprLength(new VariableAttr(A[66])), ValueInt.New(0)}), false)}), new ActionList(new Expr[] {new ActionAssignColumn(A[74], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new VariableAttr(A[68]), ValueInt.New(1)}), false), new ActionAssignColumn(A[77], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new VariableAttr(A[68]), ValueInt.New(1)}), false), new ActionAssignColumn(A[80], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new VariableAttr(A[68]), ValueInt.New(1)}), false)}))}));
		  A[84].setExpr(ValueNothing.valueNothing);
		  A[85].setExpr(0);
		  // A[85] is the change flag: while it is 0, A[88] reuses A[89].
		  A[85].setObserver(new AttrRef[] {A[88]});
		  A[86].setExpr(new ExprList(new Expr[] {Cache.c10.s4790}));
		  // Any write to A[86] sets the flag, so A[88] fetches again.
		  A[86].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(A[85], ValueInt.New(1), false)}));
		  // Changing A[86] re-evaluates A[88], A[66] and A[48].
		  A[86].setObserver(new AttrRef[] {A[88], A[66], A[48]});
		  A[87].setExpr(0);
		  A[87].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(A[85], ValueInt.New(1), false)}));
		  A[87].setObserver(A[88]);
		  // Example: after A[87] changes, A[85] is 1, so if the indexed attribute is true the
		  // external function is called with A[86], A[87], 0 and 0. While A[85] is 0, the value of
		  // A[89] is returned without a call.
		  A[88].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(A[85]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] {new VariableAttr(A[86]), new VariableAttr(A[87]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(A[89])));
		  // Uses the same condition as the expression: after a fresh fetch it clears the flag and
		  // stores the result in A[89], keeping the cache in step.
		  A[88].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(A[85]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(A[85], ValueInt.New(0), false), new ActionAssign(A[89], new VariableAttr(A[88]), false)}));
		  A[88].setObserver(A[66]);
		  // A[89] starts empty, so A[88] yields nothing until the first fetch.
		  A[89].setExpr(ValueNothing.valueNothing);
		  A[89].setObserver(A[88]);
		  
	}
}
public class Group__BPR281__sid1__VelraRo : Group {
	public Group__BPR281__sid1__VelraRo() {}
	public Group__BPR281__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
		this.name = (new string[] {name});
	}
	public Group__BPR281__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Endless__BPR281__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 91);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 98);
	}
	public override void buildRef() {
		  Attr[] A = formRoot.attr;
		  Section[] S = formRoot.node;
		  initSubNodeHash();
		  if (!buildRef_hasBeenCalled) {
		    base.buildRef();
		  }
		  for (int i=0; i<subNode.Length; i++) {
		    subNode[i].buildRef();
		  }
		  // On Button, A[17] is passed to the external call and the result is written back into
		  // A[17].
		  eventHandler = new EventHandler[] {
		    new EventHandler("Button", null, 0, new Expr[] {new ActionAssign(A[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {new VariableAttr(A[17])}, Cache.c3.ta1038), false)})};
		  A[99].setExpr(ValueNothing.valueNothing);
		  
	}
}
public class Group__BPR281__sid1__udskrivBut : Group {
	public Group__BPR281__sid1__udskrivBut() {}
	public Group__BPR281__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
		this.name = (new string[] {name});
	}
	public Group__BPR281__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Attr(formRoot, this, "Test", 101, Type.typeBool);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 102);
	}
	public override void buildRef() {
		  Attr[] A = formRoot.attr;
		  Section[] S = formRoot.node;
		  initSubNodeHash();
		  if (!buildRef_hasBeenCalled) {
		    base.buildRef();
		  }
		  for (int i=0; i<subNode.Length; i++) {
		    subNode[i].buildRef();
		  }
		  // On Button, PrintNoteLines is called with a cached constant and A[9], and its boolean
		  // result is stored in A[101].
		  eventHandler = new EventHandler[] {
		    new EventHandler("Button", null, 0, new Expr[] {new ActionAssign(A[101], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] {Cache.c5.s2451, new VariableAttr(A[9])}, Cache.c3.ta1041), false)})};
		  // Both start as nothing, and A[101] stays so until the button is used.
		  A[101].setExpr(ValueNothing.valueNothing);
		  A[103].setExpr(ValueNothing.valueNothing);
		  
	}
}
