  /*
   * Defines a form group that creates three child nodes and then, in buildRef, wires form
   * attributes into a fetch-and-cache cycle around an external row-manager call. The constructors
   * only create the children, and expressions, restrictions and observers are attached in
   * buildRef. Restrictions on 88 and 89 set flag 87 to 1. Attribute 90 calls
   * GetAccountsAndValueEngOnRowManager while that flag and an indexed attribute hold, and
   * otherwise yields the value cached in 91. A restriction on 90 clears the flag and saves the
   * result in 91, attribute 66 reshapes the rows of 90, and its restriction fills the column
   * attributes 74, 75, 76, 78, 79, 81 and 82.
   */
  using System;
using LandaRio.Delf;
using LandaRio.Delf.Base;

public class Group__BNOTE740__sid1__EndlessGruppe : LandaRio.Delf.Base.Group {
	public Group__BNOTE740__sid1__EndlessGruppe() {}
	/// <summary>
	/// Passes a null names array to the other constructor and only afterwards replaces name with a
	/// one-element array, so the base constructor receives null rather than the single name.
	/// </summary>
	public Group__BNOTE740__sid1__EndlessGruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}
	public Group__BNOTE740__sid1__EndlessGruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Fixed order: index 0 is the attribute named ValueRows with node number 66, index 1 the
		// Endless2 child with 67, and index 2 the field with 85; buildRef visits them in this
		// order.
		subNode = new LandaRio.Delf.Base.Section[3];
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "ValueRows", 66, Cache.c5.t2295);
		subNode[1] = new Endless__BNOTE740__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67);
		subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, (Cache.c1.f63), 85);
	}
	public override void buildRef() {
		// Local aliases to formRoot's shared tables; every index used below addresses these
		// arrays.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps base.buildRef from running again once it is set, while initSubNodeHash
		// and the children's buildRef still run on every call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		// Children build their references before this group attaches its own expressions below.
		for (int _iter0=0; _iter0 < subNode.Length; _iter0++) {
			subNode[_iter0].buildRef();
		}
		// On the Button event, LocBind(3, ...) binds three locals from BKFieldConnectToRowManager,
		// which is called with the list in 88 and the flag 24-and-not-26. When local 0 is true,
		// locals 1 and 2 are written to 88 and 89; otherwise the actions in Cache.c1.ea18 run.
		this.eventHandler = new LandaRio.Delf.Base.EventHandler[1] {new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.VariableAttr(attr[88]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ActionAssign(attr[88], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[89], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
		// When 88 is non-empty, 66 is an ExprForall over the rows of 90. Its test is true when a
		// row's third or fourth element is not 0. Its row expression keeps the row as is when
		// ExprAnythingIn holds for the indexed attribute, and otherwise rebuilds it as a
		// five-tuple of its first three elements plus two nothing values. An empty 88 gives an
		// empty list.
		attr[66].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[88])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 22, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[5] {new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing})), new LandaRio.Delf.Base.VariableAttr(attr[90]), false), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
		// Guarded by IsEvalOn(1). With a non-empty 88, 68 is set to the row count first. Then 75,
		// 76, 78 and 81 take the first, second, third and fourth elements of each row of 66, and
		// 74, 79 and 82 take Makelist_406 of that count and 0. With an empty 88, 74, 79 and 82
		// take Makelist_406 of the count already held in 68 and 1; for example, with 3 stored in
		// 68, it is called with 3 and 1.
		attr[66].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[88])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[8] {new LandaRio.Delf.Base.ActionAssign(attr[68], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[66])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[75], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[66])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[76], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[66])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[74], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[66])), LandaRio.Delf.Base.ValueInt.New(0)}), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[78], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[66])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[79], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[66])), LandaRio.Delf.Base.ValueInt.New(0)}), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[81], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[66])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[82], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[66])), LandaRio.Delf.Base.ValueInt.New(0)}), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3] {new LandaRio.Delf.Base.ActionAssignColumn(attr[74], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.VariableAttr(attr[68]), LandaRio.Delf.Base.ValueInt.New(1)}), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[79], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.VariableAttr(attr[68]), LandaRio.Delf.Base.ValueInt.New(1)}), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[82], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.VariableAttr(attr[68]), LandaRio.Delf.Base.ValueInt.New(1)}), false)}))}));
		attr[86].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// 87 starts at 0, so 90 yields the cached 91 until a restriction raises the flag.
		attr[87].setExpr(0);
		attr[87].setObserver(new LandaRio.Delf.Base.AttrRef[1] {attr[90]});
		// Default for 88 is a five-element list of cached constants; its length chooses the
		// branches in 66 and in 66's restriction.
		attr[88].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[5] {(Cache.c9.s4468), (Cache.c5.s2137), (Cache.c5.s2143), (Cache.c5.s2142), (Cache.c9.s4469)}));
		// The restriction's action sets 87 to 1, marking 90 for a new external call.
		attr[88].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign(attr[87], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		// 90, 66 and 48 are registered as observers of 88; 66 is listed directly as well as being
		// an observer of 90.
		attr[88].setObserver(new LandaRio.Delf.Base.AttrRef[3] {attr[90], attr[66], attr[48]});
		attr[89].setExpr(0);
		attr[89].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign(attr[87], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		attr[89].setObserver(attr[90]);
		// With 87 set and the indexed attribute true, 90 calls GetAccountsAndValueEngOnRowManager
		// with 88, 89, 0 and the same 24-and-not-26 flag the Button handler uses; otherwise it
		// yields 91.
		attr[90].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[87]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new LandaRio.Delf.Base.Expr[4] {new LandaRio.Delf.Base.VariableAttr(attr[88]), new LandaRio.Delf.Base.VariableAttr(attr[89]), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr(attr[91])));
		// The restriction uses the same condition as the expression, and its actions clear 87 and
		// save 90 into 91. For example, after 88 changes, one evaluation calls the external
		// function, and a later one, with 87 back at 0, returns the saved value. Without the
		// reset, 87 would stay at 1 and every evaluation would call the function again.
		attr[90].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[87]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ActionAssign(attr[87], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[91], new LandaRio.Delf.Base.VariableAttr(attr[90]), false)}));
		attr[90].setObserver(attr[66]);
		// 91 starts as nothing, so 90 yields nothing before the first fetch.
		attr[91].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// 91 lists 90 as its observer, closing the cache loop between the two.
		attr[91].setObserver(attr[90]);
	}
}
