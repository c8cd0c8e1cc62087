/*
 * Builds a form group whose three child sections hold a list attribute, an endless section and a
 * field, and then wires the formula graph that connects them. buildRef links the children and
 * installs a Button handler that refreshes attr[85] and attr[86] through an external call.
 * attr[84] acts as a pending flag: it is raised whenever attr[85] or attr[86] passes its
 * restriction. attr[87] then calls GetAccountsAndValueOnRowManager and keeps the result in
 * attr[88]. attr[65] derives the visible rows from attr[87], and its restriction spreads them into
 * separate columns.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BPR450__sid1__EndlessGruppe : Group
{
	
	public Group__BPR450__sid1__EndlessGruppe(){}
	/// <summary>
	/// Chains to the array constructor with null names so the children are built first, then sets
	/// the name to a one-element array.
	/// </summary>
	public Group__BPR450__sid1__EndlessGruppe(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo)
	{
		String[] temp_39 = {name};
		this.name = temp_39;
	}
	/// <summary>
	/// The children are created in a fixed order, and buildRef visits them in that same order
	/// through subNode.
	/// </summary>
	public Group__BPR450__sid1__EndlessGruppe(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "ValueRows", 65, Cache.c1.t173);
		subNode[1] = new Endless__BPR450__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 66);
		subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 82);
	} // end of constructor 
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		
		// The base setup runs only once, even if buildRef is called again. The hash is still
		// rebuilt and the children are still rebuilt on every call.
		if (buildRef_hasBeenCalled == false)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i ++)
			subNode[i].buildRef();
		// The Button handler binds the external call's result to locals. The call receives
		// attr[85] and the condition attr[24] and not attr[26]. If local 0 holds, locals 1 and 2
		// go into attr[85] and attr[86]; otherwise the actions in Cache.c1.ea18 run.
		EventHandler[] temp_1 = {new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[85]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new ActionAssign(attr[85], new VariableLocal(1), false), new ActionAssign(attr[86], new VariableLocal(2), false)), new ActionList(Cache.c1.ea18))}))})};
		eventHandler = temp_1;
		// When attr[85] is empty, the result is an empty list. Otherwise each row of attr[87] is
		// checked: the filter needs its second or third element to be nonzero. The body yields
		// nothing for a row whose second element is 0, but only under the indexed-attribute
		// conditions; every other row is kept unchanged.
		attr[65].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[85])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)))), new ExprIf(new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0)), new VariableLocal(0)), new VariableAttr(attr[87]), false), new ExprList()));
		// If attr[85] is non-empty, attr[67] stores the row count. Columns 72, 75 and 78 get the
		// first, second and third element of each row, and columns 73, 76 and 79 get Makelist_406
		// with that count and 0. If attr[85] is empty, those three columns get Makelist_406 with
		// the stored attr[67] and 1 instead.
		attr[65].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[85])), ValueInt.valueInt0), new ActionList(new ActionAssign(attr[67], new ExprLength(new VariableAttr(attr[65])), false), new ActionAssignColumn(attr[72], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[65])), false), new ActionAssignColumn(attr[73], new ExprFun(FunUserDef.Makelist_406, new ExprLength(new VariableAttr(attr[65])), ValueInt.New(0)), false), new ActionAssignColumn(attr[75], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[65])), false), new ActionAssignColumn(attr[76], new ExprFun(FunUserDef.Makelist_406, new ExprLength(new VariableAttr(attr[65])), ValueInt.New(0)), false), new ActionAssignColumn(attr[78], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[65])), false), new ActionAssignColumn(attr[79], new ExprFun(FunUserDef.Makelist_406, new ExprLength(new VariableAttr(attr[65])), ValueInt.New(0)), false)), new ActionList(new ActionAssignColumn(attr[73], new ExprFun(FunUserDef.Makelist_406, new VariableAttr(attr[67]), ValueInt.New(1)), false), new ActionAssignColumn(attr[76], new ExprFun(FunUserDef.Makelist_406, new VariableAttr(attr[67]), ValueInt.New(1)), false), new ActionAssignColumn(attr[79], new ExprFun(FunUserDef.Makelist_406, new VariableAttr(attr[67]), ValueInt.New(1)), false)))}));
		attr[83].setExpr(ValueNothing.valueNothing);
		attr[84].setExpr(0);
		attr[84].setObserver(new AttrRef[]{attr[87]});
		// attr[148] values 1 and 3 give the same one-element list, 2 and 4 each give their own
		// list, and any other value gives nothing.
		attr[85].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[148]), ValueInt.valueInt1), new ExprList(new Expr[]{Cache.c10.s4818}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[148]), ValueInt.valueInt2), new ExprList(new Expr[]{Cache.c10.s4819}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[148]), ValueInt.valueInt3), new ExprList(new Expr[]{Cache.c10.s4818}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[148]), ValueInt.valueInt4), new ExprList(new Expr[]{Cache.c10.s4820}), ValueNothing.valueNothing)))));
		// Any accepted change to attr[85] raises the pending flag attr[84], so attr[87]
		// recomputes.
		attr[85].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[84], ValueInt.New(1), false)}));
		attr[85].setObserver(new AttrRef[]{attr[87], attr[65], attr[47]});
		attr[86].setExpr(0);
		attr[86].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[84], ValueInt.New(1), false)}));
		attr[86].setObserver(attr[87]);
		// While attr[84] and the indexed attribute both hold, the external lookup runs with
		// attr[85], attr[86], 0 and 0. Otherwise the last cached result in attr[88] is returned.
		attr[87].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[84]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]{new VariableAttr(attr[85]), new VariableAttr(attr[86]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[88])));
		// After a fresh lookup the flag is cleared and the result is copied into attr[88]. Later
		// evaluations then reuse it until attr[85] or attr[86] changes again.
		attr[87].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[84]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[84], ValueInt.New(0), false), new ActionAssign(attr[88], new VariableAttr(attr[87]), false)}));
		attr[87].setObserver(attr[65]);
		attr[88].setExpr(ValueNothing.valueNothing);
		attr[88].setObserver(attr[87]);
	} // end of build 
} // end of class Group__BPR450__sid1__EndlessGruppe
