/*
 * Sets up a group holding a row attribute, a nested endless section and a field, then wires its
 * attributes in buildRef. Changing attr[73] or attr[74] raises the flag attr[72]. While that flag
 * and the indexed attribute (2,38,7,1) are both set, attr[75] calls
 * GetAccountsAndValueOnRowManager; otherwise it returns the copy held in attr[76]. attr[50]
 * filters the rows of attr[75], and its restriction spreads them into column attributes.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE708__sid1__EndlessGruppe : Group {
public Group__BNOTE708__sid1__EndlessGruppe () {}
/// <summary>
/// Chains to the array constructor with null names so the children are created first, then replaces
/// the name with a one-element array holding the given name.
/// </summary>
public Group__BNOTE708__sid1__EndlessGruppe (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
	string[] names = {name};
	this.name = names;
}
public Group__BNOTE708__sid1__EndlessGruppe (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
	subNode = new Section[3];
	subNode[0] = new Attr(formRoot, this, "ValueRows", 50, Cache.c1.t173);
	subNode[1] = new Endless__BNOTE708__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 51);
	subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 70);
}
public override void buildRef () {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash ();
	// Base wiring runs only on the first call, while the loop below rebuilds every child on each
	// call.
	if (! buildRef_hasBeenCalled) {
		base.buildRef ();
	}
	int i;
	for (i = 0; i < subNode.Length; i ++) {
		subNode[i].buildRef ();
	}
	// On Button, three locals are bound from the external call with attr[73] and (attr[24] and not
	// attr[26]). When the first local is true, the second and third go into attr[73] and attr[74],
	// whose restrictions then raise attr[72]; otherwise the shared action list Cache.c1.ea18 runs.
	eventHandler = new EventHandler[]{new EventHandler("Button", null, (int)0, new Expr[]{new ExprLocBind(new LocBind((int)3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[73]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal((int)0), new ActionList(new Expr[]{
	new ActionAssign(attr[73], new VariableLocal((int)1), false),
	new ActionAssign(attr[74], new VariableLocal((int)2), false)
}), new ActionList(Cache.c1.ea18))}))})};
	// Keeps the rows of attr[75] whose second, third or fourth element is not 0. Each kept row
	// passes unchanged when the indexed attribute (2,22,7,1) holds anything; otherwise its third
	// element becomes nothing. Example: rows (a,0,0,0) and (b,5,0,0) leave only (b,5,0,0).
	attr[50].setExpr(new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal((int)0)), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal((int)0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal((int)0)), ValueInt.valueInt0))), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex((int)2, (int)22, (int)7, ValueInt.valueInt1))), new VariableLocal((int)0), new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal((int)0)), new ExprSecond(new VariableLocal((int)0)), ValueNothing.valueNothing, new ExprFourth(new VariableLocal((int)0))})), new VariableAttr(attr[75]), false));
	// With n rows and n > 0, attr[52] becomes n, and columns 57, 60, 66 and 63 take elements one
	// to four of each row. Columns 58, 61, 67 and 64 get Makelist_406(n, 0). With no rows, those
	// four get Makelist_406(attr[52], 1), which uses the count left from the last non-empty pass.
	attr[50].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New((int)1)}, Cache.c1.ta14), new Expr[]{new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[50])), ValueInt.valueInt0), new ActionList(new Expr[]{
	new ActionAssign(attr[52], new ExprLength(new VariableAttr(attr[50])), false),
	new ActionAssignColumn(attr[57], new ExprMap(new ExprFirst(new VariableLocal((int)0)), new VariableAttr(attr[50])), false),
	new ActionAssignColumn(attr[58], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(attr[50])), ValueInt.New((int)0)}), false),
	new ActionAssignColumn(attr[60], new ExprMap(new ExprSecond(new VariableLocal((int)0)), new VariableAttr(attr[50])), false),
	new ActionAssignColumn(attr[61], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(attr[50])), ValueInt.New((int)0)}), false),
	new ActionAssignColumn(attr[66], new ExprMap(new ExprThird(new VariableLocal((int)0)), new VariableAttr(attr[50])), false),
	new ActionAssignColumn(attr[67], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(attr[50])), ValueInt.New((int)0)}), false),
	new ActionAssignColumn(attr[63], new ExprMap(new ExprFourth(new VariableLocal((int)0)), new VariableAttr(attr[50])), false),
	new ActionAssignColumn(attr[64], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(attr[50])), ValueInt.New((int)0)}), false)
}), new ActionList(new Expr[]{
	new ActionAssignColumn(attr[58], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(attr[52]), ValueInt.New((int)1)}), false),
	new ActionAssignColumn(attr[61], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(attr[52]), ValueInt.New((int)1)}), false),
	new ActionAssignColumn(attr[67], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(attr[52]), ValueInt.New((int)1)}), false),
	new ActionAssignColumn(attr[64], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(attr[52]), ValueInt.New((int)1)}), false)
}))}));
	attr[71].setExpr(ValueNothing.valueNothing);
	attr[72].setExpr(0);
	attr[72].setObserver(new AttrRef[]{attr[75]});
	attr[73].setExpr(new ExprList(new Expr[]{Cache.c9.s4199}));
	// Any change to attr[73] raises attr[72] so that attr[75] fetches again; attr[74] below does
	// the same.
	attr[73].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New((int)1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[72], ValueInt.New((int)1), false)}));
	attr[73].setObserver(new AttrRef[]{attr[75], attr[48]});
	attr[74].setExpr(0);
	attr[74].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New((int)1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[72], ValueInt.New((int)1), false)}));
	attr[74].setObserver(attr[75]);
	attr[75].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[72]), new VariableAttr(new AttrRefWithIndex((int)2, (int)38, (int)7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]{new VariableAttr(attr[73]), new VariableAttr(attr[74]), ValueInt.New((int)1), ValueInt.New((int)0)}, Cache.c1.ta174), new VariableAttr(attr[76])));
	// Clears the flag and stores the fetched rows in attr[76], so the next evaluation returns
	// attr[76] instead of calling out again.
	attr[75].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[72]), new VariableAttr(new AttrRefWithIndex((int)2, (int)38, (int)7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[72], ValueInt.New((int)0), false), new ActionAssign(attr[76], new VariableAttr(attr[75]), false)}));
	attr[75].setObserver(attr[50]);
	attr[76].setExpr(ValueNothing.valueNothing);
	attr[76].setObserver(attr[75]);
}}
