/*
 * Defines a form group whose ValueRows attribute, attr[66], is built from rows fetched by an
 * external row-manager call and then split into column attributes. The constructors create three
 * child sections. buildRef attaches expressions, restrictions and observers to form-wide attr
 * slots, so the form's attr array must already be filled when it runs. attr[85] works as a pending
 * flag: edits to attr[86] or attr[87] set it, attr[88] then calls GetAccountsAndValueOnRowManager
 * once, copies the result into attr[89] and clears the flag, and later evaluations of attr[88]
 * return attr[89]. A Button event refreshes attr[86] and attr[87] through
 * BKFieldConnectToRowManager.
 */
using System;

public class Group__BPR261__sid1__EndlessGruppe : LandaRio.Delf.Base.Group {

	public Group__BPR261__sid1__EndlessGruppe() {}

	/// <summary>
	/// Chains to the array constructor with null names, so the base gets no names, then sets name
	/// to a one-element array holding the given name.
	/// </summary>
	public Group__BPR261__sid1__EndlessGruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names_temp;
		this.name = names_temp = new string[] { name };
	}

	public Group__BPR261__sid1__EndlessGruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Three children in a fixed order; the node number 66 given to ValueRows matches the
		// attr[66] slot configured in buildRef.
		subNode = new LandaRio.Delf.Base.Section[3];
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "ValueRows", 66, Cache.c1.t173);
		subNode[1] = new Endless__BPR261__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67);
		subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 83);
	}

	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard keeps base.buildRef from running again when buildRef is called a second time,
		// while the children below are rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// On Button, three locals are bound from BKFieldConnectToRowManager, called with attr[86]
		// and attr[24] && !attr[26]; when local 0 is true, locals 1 and 2 replace attr[86] and
		// attr[87], whose restrictions then raise attr[85], otherwise the shared action list
		// Cache.c1.ea18 runs.
		eventHandler = new LandaRio.Delf.Base.EventHandler[] {
			new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[86]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[86], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[87], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))}),
		};
		// ValueRows is an empty list unless attr[86] has at least one entry; otherwise it walks
		// the rows of attr[88], each bound as local 0, with the test that its second or third
		// element is nonzero, and yields nothing for a row whose second element is zero when attr
		// ref (2,22) holds anything and either attr ref (445,162) or (0,356) equals 1, else the
		// row itself.
		attr[66].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[86])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 22, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 162, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 356, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[88]), false), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
		// Under IsEvalOn(1), a non-empty attr[86] stores the row count of attr[66] in attr[68],
		// fills attr[73], attr[76] and attr[79] with each row's first, second and third elements,
		// and sets attr[74], attr[77] and attr[80] to Makelist_406(count, 0); three rows give
		// attr[68] = 3 and Makelist_406(3, 0). With attr[86] empty, those three columns get
		// Makelist_406(attr[68], 1), reusing the last stored count.
		attr[66].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[86])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[68], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[66])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[73], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[66])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[74], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[66])), LandaRio.Delf.Base.ValueInt.New(0)}), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[76], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[66])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[77], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[66])), LandaRio.Delf.Base.ValueInt.New(0)}), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[79], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[66])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[80], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[66])), LandaRio.Delf.Base.ValueInt.New(0)}), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssignColumn(attr[74], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[68]), LandaRio.Delf.Base.ValueInt.New(1)}), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[77], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[68]), LandaRio.Delf.Base.ValueInt.New(1)}), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[80], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[68]), LandaRio.Delf.Base.ValueInt.New(1)}), false)}))}));
		attr[84].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[85].setExpr(0);
		// attr[85] starts at 0; notifying attr[88] when it changes lets a raised flag start a
		// fetch.
		attr[85].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[88]});
		attr[86].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c10.s4758}));
		// Any change to attr[86] under IsEvalOn(1) sets attr[85] to 1, so attr[88] fetches again.
		attr[86].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[85], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		// attr[66] also observes attr[86] because both its expression and its restriction branch
		// on the length of attr[86].
		attr[86].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[88], attr[66], attr[48]});
		attr[87].setExpr(0);
		// attr[87] raises the same flag as attr[86], so either input forces a new fetch.
		attr[87].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[85], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		attr[87].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[88]});
		// The external function is called only while attr[85] is set and attr ref (2,38) is true,
		// with attr[86], attr[87] and two zeros; otherwise attr[88] returns the cached attr[89].
		attr[88].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[85]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[86]), new LandaRio.Delf.Base.VariableAttr(attr[87]), LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr(attr[89])));
		// After a fetch, this clears attr[85] and copies the result into attr[89], so later
		// evaluations return the cache until attr[86] or attr[87] changes again.
		attr[88].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[85]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[85], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[89], new LandaRio.Delf.Base.VariableAttr(attr[88]), false)}));
		attr[88].setObserver(attr[66]);
		// attr[89] starts as nothing, so attr[88] yields nothing until the first fetch.
		attr[89].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[89].setObserver(attr[88]);
	}
}
