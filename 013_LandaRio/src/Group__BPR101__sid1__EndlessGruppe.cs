/// <summary>
/// Builds a form group with a ValueRows attribute, an Endless2 child and a row-manager field, then
/// in buildRef links form-wide attributes into a chain. The Button handler calls
/// BKFieldConnectToRowManager and, when it succeeds, writes the results into attr[86] and attr[87].
/// Their restrictions set the flag attr[85] to 1. That makes attr[88] call
/// GetAccountsAndValueOnRowManager, and its own restriction clears the flag and keeps the result in
/// attr[89]. attr[66] derives its rows from attr[88], and its restriction spreads them over column
/// attributes and a row count in attr[68].
/// </summary>
public class Group__BPR101__sid1__EndlessGruppe : LandaRio.Delf.Base.Group {
	public Group__BPR101__sid1__EndlessGruppe() {}

	/// <summary>
	/// Single-name form: it chains with a null name array so the base and child setup still run,
	/// then sets the name to a one-element array holding name.
	/// </summary>
	public Group__BPR101__sid1__EndlessGruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,  string name, int nodeNo) : this(formRoot, parent, (string[])null , nodeNo) {
		string[] a = {name};
		this.name = a;
	}

	/// <summary>
	/// Creates the three children in the order buildRef later walks them; 66 is also the index of
	/// the attribute whose expression and restriction buildRef sets.
	/// </summary>
	public Group__BPR101__sid1__EndlessGruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,  string[] names, int nodeNo) : base(formRoot, parent,  names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[3];
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "ValueRows", 66, Cache.c1.t173);
		subNode[1] = new Endless__BPR101__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67);
		subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 83);
	}

	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();

		// The flag keeps the base setup from running twice, while the child builds and every
		// setting below are redone on each call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int subNodeIndex = 0; subNodeIndex < subNode.Length; subNodeIndex++) {
			subNode[subNodeIndex].buildRef();
		}
		LandaRio.Delf.Base.EventHandler[] tmp_eventHandler;

		// BKFieldConnectToRowManager gets attr[86] and attr[24] && !attr[26] and binds three
		// locals. When local 0 is true, locals 1 and 2 replace attr[86] and attr[87]; otherwise
		// the shared action list Cache.c1.ea18 runs.
		tmp_eventHandler = (new LandaRio.Delf.Base.EventHandler[] {
			new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[86]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[86], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[87], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})
		});
		eventHandler = tmp_eventHandler;
		// attr[66] is an empty list while attr[86] is empty. Otherwise it is an ExprForall over
		// attr[88] with each row as local 0, whose condition needs the row's second or third part
		// to be non-zero. Its body yields nothing for a row whose second part is 0 when indexed
		// attr (2, 22) holds anything and attr (445, 162) or (0, 356) equals 1; any other row
		// yields itself. For example, (a, 0, 5) meets the condition and becomes nothing under that
		// test.
		attr[66].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[86])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 22, 7,LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 162, 7,LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 356, 7,LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[88]), false), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
		// Under IsEvalOn(1), when attr[86] is non-empty, the restriction stores the row count of
		// attr[66] in attr[68]. It maps the first, second and third parts into columns 73, 76 and
		// 79, and fills 74, 77 and 80 with Makelist_406(count, 0). For 3 rows, attr[68] becomes 3.
		// When attr[86] is empty, only 74, 77 and 80 change, taking Makelist_406(attr[68], 1).
		attr[66].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[86])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[68], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[66])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[73], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[66])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[74], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[66])), LandaRio.Delf.Base.ValueInt.New(0)}), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[76], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[66])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[77], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[66])), LandaRio.Delf.Base.ValueInt.New(0)}), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[79], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[66])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[80], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[66])), LandaRio.Delf.Base.ValueInt.New(0)}), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssignColumn(attr[74], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[68]), LandaRio.Delf.Base.ValueInt.New(1)}), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[77], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[68]), LandaRio.Delf.Base.ValueInt.New(1)}), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[80], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[68]), LandaRio.Delf.Base.ValueInt.New(1)}), false)}))}));
		attr[84].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// attr[85] is the refresh flag read by attr[88], so it starts at 0 and lists attr[88] as
		// an observer.
		attr[85].setExpr(0);
		attr[85].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[88]});
		// The default is a one-element list, so attr[66] starts on its non-empty branch.
		attr[86].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c10.s4628}));
		// Like attr[87], this restriction sets attr[85] to 1, so a new value leads to a fresh call
		// in attr[88].
		attr[86].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[85], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		attr[86].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[88], attr[66], attr[48]});
		attr[87].setExpr(1);
		attr[87].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[85], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		attr[87].setObserver(attr[88]);
		// The external call, with attr[86], attr[87] and two zeros, is made only while attr[85]
		// and indexed attr (2, 38) both hold. Otherwise attr[88] returns the value kept in
		// attr[89].
		attr[88].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[85]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7,LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[86]), new LandaRio.Delf.Base.VariableAttr(attr[87]), LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr(attr[89])));
		// Under the same condition, the restriction resets attr[85] to 0 and saves attr[88] into
		// attr[89], so later evaluations take the else branch.
		attr[88].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[85]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7,LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[85], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[89], new LandaRio.Delf.Base.VariableAttr(attr[88]), false)}));
		attr[88].setObserver(attr[66]);
		// attr[89] starts as nothing, so attr[88] is nothing until its condition first holds.
		attr[89].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[89].setObserver(attr[88]);
	}
}
