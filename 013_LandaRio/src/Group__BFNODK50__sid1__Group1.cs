/*
 * Defines a form group that owns two child sections, an endless section and a field, and wires its
 * attributes when buildRef runs. buildRef gives the group a button handler that rewrites six
 * parallel columns from the result of an external call. It also sets up a small flag-and-cache
 * loop on attributes 101–105. In that loop, changes to 102 or 103 raise a flag in 101, and 104
 * then recomputes from an external function or falls back to the value cached in 105.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK50__sid1__Group1 : Group {


	public Group__BFNODK50__sid1__Group1()
	{
	}


	/// <summary>
	/// Chains with a null names array, so the base constructor and the child sections see no name;
	/// the single name is wrapped into a one-element array only afterwards.
	/// </summary>
	public Group__BFNODK50__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = {name};
		this.name = names;
	}


	public Group__BFNODK50__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo)
	 : base(formRoot, parent, names, nodeNo)
	{
		// Both children are created here rather than in buildRef, so buildRef can assume subNode
		// is fully populated.
		subNode = new Section[2];

		subNode[0] = new Endless__BFNODK50__sid1__Group1__Endless2(formRoot, this, "Endless2", 65);

		subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 99);
	}


	public override void buildRef()
	{
		Attr[] attr = formRoot.getAttr();
		Section[] node = formRoot.getNode();

		initSubNodeHash();
		// The base wiring runs at most once, but child sections are rebuilt on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// On "Button", the handler calls BKFieldConnectToRowManager2 with the row at position
		// attr[69]+1 from columns 81 and 84. It then walks the seven zipped columns: the row whose
		// seventh item equals attr[69]+1 is replaced by a tuple of locals, and other rows keep
		// their first six items. Columns 76 and 87 go in through ExprIsLocked and are written back
		// with the flag set to true. If local 1 has length 1, attr[71] is updated at that position
		// with GetRowName of the selected attr[81] entry.
		eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2", Cache.c1.t169, new Expr[] {new ExprSelect(new ExprAddInt(new VariableAttr(attr[69]), ValueInt.valueInt1), new VariableAttr(attr[81])),new ExprSelect(new ExprAddInt(new VariableAttr(attr[69]), ValueInt.valueInt1), new VariableAttr(attr[84])),new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c5.ta2364)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[69]), ValueInt.valueInt1)), new ExprTuple(new Expr[] {new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2)}), new ExprTuple(new Expr[] {new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3))})), new ExprZip(new Expr[] {new VariableAttr(attr[81]), new ExprIsLocked(new VariableAttr(attr[76])), new VariableAttr(attr[84]), new VariableAttr(attr[92]), new ExprIsLocked(new VariableAttr(attr[87])), new VariableAttr(attr[95]), new VariableAttr(attr[98])}), false)), new ActionList(new Expr[] {new ActionAssignColumn(attr[81], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),new ActionAssignColumn(attr[76], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true),new ActionAssignColumn(attr[84], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false),new ActionAssignColumn(attr[92], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false),new ActionAssignColumn(attr[87], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true),new ActionAssignColumn(attr[95], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false)}))}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[] {new ActionAssignColumn(attr[71], new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[] {new ExprAddInt(new VariableAttr(attr[69]), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[] {new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr(attr[69]), ValueInt.valueInt1), new VariableAttr(attr[81])))}, Cache.c1.ta30), new VariableAttr(attr[71])}), false)}), new ActionList(Cache.c1.ea18))}))})};

		attr[100].setExpr(ValueNothing.valueNothing);

		// Attribute 101 is a flag that starts at 0. Attribute 104 watches it so that raising the
		// flag triggers a recomputation.
		attr[101].setExpr(0);
		attr[101].setObserver(new AttrRef[] {attr[104]});

		attr[102].setExpr(ValueNothing.valueNothing);
		attr[102].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[101], ValueInt.New(1), false)}));
		attr[102].setObserver(attr[104]);

		attr[103].setExpr(0);
		attr[103].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[101], ValueInt.New(1), false)}));
		attr[103].setObserver(attr[104]);

		// When the flag is set and the indexed attribute (2, 38, 7, 1) holds, 104 calls
		// GetAccountsAndValueOnRowManager(102, 103, 0, 0). Otherwise it returns the cached 105.
		attr[104].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[101]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] {new VariableAttr(attr[102]),new VariableAttr(attr[103]),ValueInt.New(0),ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[105])));
		// Under the same condition, the flag is cleared and the new result is copied into 105. A
		// later pass without a fresh change therefore returns the cached value instead of calling
		// again.
		attr[104].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[101]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[101], ValueInt.New(0), false), new ActionAssign(attr[105], new VariableAttr(attr[104]), false)}));

		attr[105].setExpr(ValueNothing.valueNothing);
		attr[105].setObserver(attr[104]);
	}
}
