/*
 * Builds a group node with three children and, in buildRef, wires rules into the form-wide attr
 * array that load rows through external functions and cache them. Edits to attr[86] or attr[87]
 * set attr[85] to 1, and attr[88] then calls GetAccountsAndValueOnRowManager while that flag and
 * an indexed attribute are true, otherwise returning attr[89]. The restriction on attr[88] clears
 * the flag and copies the result into attr[89]. attr[66] reshapes attr[88] into rows, and its
 * restriction spreads them over attr[68] and columns 73 to 80.
 */
using LandaRio.Delf.Base;
public class Group__BPR262__sid1__EndlessGruppe : Group {
	public Group__BPR262__sid1__EndlessGruppe() {}
	public Group__BPR262__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[]) null, nodeNo) {
		// Null names go to the other constructor, so the children exist before name becomes a
		// one-element array.
		this.name = new string[] {name};
	}
	public Group__BPR262__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo) {
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "ValueRows", 66, Cache.c1.t173);
		subNode[1] = new Endless__BPR262__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67);
		subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 83);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false, but the children, the
		// handler array and every rule below are set again on each call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Button evaluates BKFieldConnectToRowManager on attr[86] and (attr[24] and not attr[26]).
		// When local 0 is true it writes locals 1 and 2 into attr[86] and attr[87], which starts a
		// reload through their restrictions; otherwise it runs Cache.c1.ea18.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0,
				new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[86]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)),
					new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[86], new VariableLocal(1), false), new ActionAssign(attr[87], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))})
				)}
			)
		};
		// Empty attr[86] gives an empty list. Otherwise each element of attr[88] is bound as local
		// 0 and tested for a non-zero second or third part. It becomes nothing when its second
		// part is 0, the indexed attribute (2,22) holds anything, and either flag (445,162) or
		// (0,356) equals 1; otherwise it stays as it is.
		attr[66].setExpr(
			new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[86])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)))), new ExprIf(new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0)), new VariableLocal(0)), new VariableAttr(attr[88]), false), new ExprList(new Expr[] {}))
		);
		// With attr[86] non-empty, attr[68] gets the row count, and columns 73, 76 and 79 get each
		// row's first, second and third parts. Columns 74, 77 and 80 get Makelist_406(count, 0).
		// With attr[86] empty, those three columns get Makelist_406(attr[68], 1) using the last
		// stored count.
		attr[66].setRestriction(new Restriction(
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[86])), ValueInt.valueInt0), new ActionList(new Expr[] {new ActionAssign(attr[68], new ExprLength(new VariableAttr(attr[66])), false), new ActionAssignColumn(attr[73], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[66])), false), new ActionAssignColumn(attr[74], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new ExprLength(new VariableAttr(attr[66])), ValueInt.New(0)}), false), new ActionAssignColumn(attr[76], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[66])), false), new ActionAssignColumn(attr[77], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new ExprLength(new VariableAttr(attr[66])), ValueInt.New(0)}), false), new ActionAssignColumn(attr[79], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[66])), false), new ActionAssignColumn(attr[80], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new ExprLength(new VariableAttr(attr[66])), ValueInt.New(0)}), false)}), new ActionList(new Expr[] {new ActionAssignColumn(attr[74], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new VariableAttr(attr[68]), ValueInt.New(1)}), false), new ActionAssignColumn(attr[77], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new VariableAttr(attr[68]), ValueInt.New(1)}), false), new ActionAssignColumn(attr[80], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new VariableAttr(attr[68]), ValueInt.New(1)}), false)}))}
		));
		attr[84].setExpr(ValueNothing.valueNothing);
		attr[85].setExpr(0);
		attr[85].setObserver(new AttrRef[] {attr[88]});
		attr[86].setExpr(new ExprList(new Expr[] {Cache.c10.s4759}));
		// Any change that passes IsEvalOn sets attr[85] to 1 so that attr[88] loads again, and
		// attr[87] below does the same.
		attr[86].setRestriction(new Restriction(
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[85], ValueInt.New(1), false)}
		));
		attr[86].setObserver(new AttrRef[] {attr[88], attr[66], attr[48]});
		attr[87].setExpr(0);
		attr[87].setRestriction(new Restriction(
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[85], ValueInt.New(1), false)}
		));
		attr[87].setObserver(attr[88]);
		// For example, editing attr[87] sets attr[85] to 1. If (2,38) is true, attr[88] calls the
		// loader with attr[86], attr[87], 0 and 0. Its restriction then resets attr[85] to 0 and
		// stores the result in attr[89], which later evaluations return.
		attr[88].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attr[85]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] {new VariableAttr(attr[86]), new VariableAttr(attr[87]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[89]))
		);
		attr[88].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(attr[85]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[85], ValueInt.New(0), false), new ActionAssign(attr[89], new VariableAttr(attr[88]), false)}
		));
		attr[88].setObserver(attr[66]);
		attr[89].setExpr(ValueNothing.valueNothing);
		attr[89].setObserver(attr[88]);
	}
}
