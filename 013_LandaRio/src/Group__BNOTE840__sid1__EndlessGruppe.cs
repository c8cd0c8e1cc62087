/*
 * Builds a form group whose ValueRows attribute (66) lists rows fetched through an external
 * row-manager lookup. buildRef wires attributes 66 and 86–91 of the shared form attribute table. A
 * change to 88 or 89 sets pending flag 87. Attribute 90 then runs the lookup once, clears 87 and
 * caches the result in 91. Attribute 66 filters the result and spreads its columns into other
 * attributes.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE840__sid1__EndlessGruppe : Group {
	public Group__BNOTE840__sid1__EndlessGruppe() {
	}
	public Group__BNOTE840__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo) 
		: this(formRoot, parent, (string[])null, nodeNo) {
		// The chained constructor gets null names, so the one-element array is set after base
		// construction.
		this.name = new string[] {name};
	}
	public Group__BNOTE840__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo) 
		: base(formRoot, parent, names, nodeNo) {
		this.subNode = new Section[3];
		this.subNode[0] = new Attr(formRoot, this, "ValueRows", 66, Cache.c5.t2295);
		this.subNode[1] = new Endless__BNOTE840__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67);
		this.subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f63, 85);
	}
	public override void buildRef() {
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		initSubNodeHash();
		// The flag stops base.buildRef from running again on repeat calls, but the children are
		// still rebuilt each time.
		if (!this.buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Button calls the connect function with 88 and the flag 24 AND NOT 26, which binds three
		// locals. When the first local is true, the other two replace 88 and 89, and their
		// restrictions then set pending flag 87.
		this.eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[88]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[88], new VariableLocal(1), false), new ActionAssign(attr[89], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) })
			 };
		// When 88 is empty, the result is an empty list. Otherwise, rows of 90 whose third or
		// fourth element is nonzero are kept. If the indexed attribute (2,22,7,1) holds nothing,
		// each kept row is cut to its first three elements plus two nothing entries.
		attr[66].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[88])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new VariableLocal(0), new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), ValueNothing.valueNothing, ValueNothing.valueNothing })), new VariableAttr(attr[90]), false), new ExprList(new Expr[0])));
		// For 3 rows, 68 becomes 3 and columns 75, 76, 78 and 81 take row elements one to four.
		// Columns 74, 79 and 82 get Makelist_406(3, 0). When 88 is empty, those three columns get
		// Makelist_406 with the prior count in 68 and 1.
		attr[66].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[88])), ValueInt.valueInt0), new ActionList(new Expr[] { new ActionAssign(attr[68], new ExprLength(new VariableAttr(attr[66])), false), new ActionAssignColumn(attr[75], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[66])), false), new ActionAssignColumn(attr[76], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[66])), false), new ActionAssignColumn(attr[74], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attr[66])), ValueInt.New(0) }), false), new ActionAssignColumn(attr[78], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[66])), false), new ActionAssignColumn(attr[79], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attr[66])), ValueInt.New(0) }), false), new ActionAssignColumn(attr[81], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[66])), false), new ActionAssignColumn(attr[82], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attr[66])), ValueInt.New(0) }), false) }), new ActionList(new Expr[] { new ActionAssignColumn(attr[74], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[68]), ValueInt.New(1) }), false), new ActionAssignColumn(attr[79], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[68]), ValueInt.New(1) }), false), new ActionAssignColumn(attr[82], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[68]), ValueInt.New(1) }), false) })) }));
		attr[86].setExpr(ValueNothing.valueNothing);
		attr[87].setExpr(0);
		// Flag 87 starts at 0, so 90 returns cached 91 until 88 or 89 changes.
		attr[87].setObserver(new AttrRef[] { attr[90] });
		attr[88].setExpr(new ExprList(new Expr[] { Cache.c7.s3120 }));
		attr[88].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[87], ValueInt.New(1), false) }));
		attr[88].setObserver(new AttrRef[] { attr[90], attr[66], attr[48] });
		attr[89].setExpr(1);
		attr[89].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[87], ValueInt.New(1), false) }));
		attr[89].setObserver(attr[90]);
		// The lookup runs only while 87 is set and the indexed attribute (2,38,7,1) holds.
		// Otherwise 90 returns 91.
		attr[90].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[87]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] { new VariableAttr(attr[88]), new VariableAttr(attr[89]), ValueInt.New(0), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta174), new VariableAttr(attr[91])));
		// This clears the flag and copies the result into 91, so the lookup runs once per change
		// to 88 or 89.
		attr[90].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[87]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[87], ValueInt.New(0), false), new ActionAssign(attr[91], new VariableAttr(attr[90]), false) }));
		attr[90].setObserver(attr[66]);
		attr[91].setExpr(ValueNothing.valueNothing);
		attr[91].setObserver(attr[90]);
	}
}
