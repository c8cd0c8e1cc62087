/*
 * Builds a form group from a ValueRows attribute, an Endless2 node and a
 * GetAccountsAndValueOnRowManager field, then wires its attribute expressions in buildRef. A
 * change to attribute 73 or 74 sets flag 72. Attribute 75 calls GetAccountsAndValueOnRowManager
 * with 73 and 74 only while that flag and an indexed attribute are both true. It then clears the
 * flag and copies its result into 76, which it returns on later reads. Attribute 50 derives its
 * rows from 75, and its restriction spreads them into per-column attributes, while the button
 * handler can write new values into 73 and 74.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE709__sid1__EndlessGruppe : Group {
	public Group__BNOTE709__sid1__EndlessGruppe() {}
	/// <summary>
	/// Chains to the array constructor with null names, so the subnodes are built first, then
	/// replaces the name with a one-element array holding name.
	/// </summary>
	public Group__BNOTE709__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names;
		{
			string[] names_init = {name};
			names = names_init;
		}
		this.name = names;
	}
	public Group__BNOTE709__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "ValueRows", 50, Cache.c1.t173);
		subNode[1] = new Endless__BNOTE709__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 51);
		subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 70);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The buildRef_hasBeenCalled test skips base.buildRef on a repeated call, while the
		// subnode loop below still runs each time.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i;
		for (i = 0; i < 3; i++) {
			subNode[i].buildRef();
		}
		// The Button handler binds three results of BKFieldConnectToRowManager, given attribute 73
		// and whether 24 holds while 26 does not. When the first result is true, the second and
		// third go into 73 and 74; otherwise the actions in Cache.c1.ea18 run.
		eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[73]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[73], new VariableLocal(1), false), new ActionAssign(attr[74], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
		// Each row of 75 is tested for a nonzero second, third or fourth item. A row is kept whole
		// when the indexed attribute has any value, else it is rebuilt with its third item set to
		// nothing.
		formRoot.attr[50].setExpr(new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0))), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new VariableLocal(0), new ExprTuple(new Expr[] {new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), ValueNothing.valueNothing, new ExprFourth(new VariableLocal(0))})), new VariableAttr(attr[75]), false));
		// Under IsEvalOn(1), with rows present, 52 keeps the row count and columns 57, 60, 66 and
		// 63 take items one to four of each row, while 58, 61, 67 and 64 get Makelist_406(count,
		// 0), so three rows give Makelist_406(3, 0). With no rows, those four columns use the last
		// count stored in 52 with 1, giving Makelist_406(3, 1).
		formRoot.attr[50].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[50])), ValueInt.valueInt0), new ActionList(new Expr[] {new ActionAssign(attr[52], new ExprLength(new VariableAttr(attr[50])), false), new ActionAssignColumn(attr[57], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[50])), false), new ActionAssignColumn(attr[58], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new ExprLength(new VariableAttr(attr[50])), ValueInt.New(0)}), false), new ActionAssignColumn(attr[60], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[50])), false), new ActionAssignColumn(attr[61], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new ExprLength(new VariableAttr(attr[50])), ValueInt.New(0)}), false), new ActionAssignColumn(attr[66], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[50])), false), new ActionAssignColumn(attr[67], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new ExprLength(new VariableAttr(attr[50])), ValueInt.New(0)}), false), new ActionAssignColumn(attr[63], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[50])), false), new ActionAssignColumn(attr[64], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new ExprLength(new VariableAttr(attr[50])), ValueInt.New(0)}), false)}), new ActionList(new Expr[] {new ActionAssignColumn(attr[58], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new VariableAttr(attr[52]), ValueInt.New(1)}), false), new ActionAssignColumn(attr[61], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new VariableAttr(attr[52]), ValueInt.New(1)}), false), new ActionAssignColumn(attr[67], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new VariableAttr(attr[52]), ValueInt.New(1)}), false), new ActionAssignColumn(attr[64], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new VariableAttr(attr[52]), ValueInt.New(1)}), false)}))}));
		formRoot.attr[71].setExpr(ValueNothing.valueNothing);
		formRoot.attr[72].setExpr(0);
		formRoot.attr[72].setObserver(new AttrRef[] {attr[75]});
		formRoot.attr[73].setExpr(new ExprList(new Expr[] {Cache.c9.s4060}));
		formRoot.attr[73].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[72], ValueInt.New(1), false)}));
		formRoot.attr[73].setObserver(new AttrRef[] {attr[75], attr[48]});
		formRoot.attr[74].setExpr(1);
		formRoot.attr[74].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[72], ValueInt.New(1), false)}));
		formRoot.attr[74].setObserver(attr[75]);
		formRoot.attr[75].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[72]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] {new VariableAttr(attr[73]), new VariableAttr(attr[74]), ValueInt.New(1), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[76])));
		formRoot.attr[75].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[72]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[72], ValueInt.New(0), false), new ActionAssign(attr[76], new VariableAttr(attr[75]), false)}));
		formRoot.attr[75].setObserver(attr[50]);
		attr[76].setExpr(ValueNothing.valueNothing);
		attr[76].setObserver(attr[75]);
	}
}
