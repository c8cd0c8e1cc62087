/*
 * Builds one form group: two child nodes, a "Button" handler that writes back table columns from a
 * row-manager call, and expressions for attributes 2152 to 2157. The handler reads position
 * theAttr[2119] + 1 of columns 2131 and 2134, passes them to
 * "BKFieldConnectToRowManager2NoneHide", and may rewrite columns 2126 to 2145 and item 2121.
 * Attributes 2154 and 2155 feed the "GetAccountsAndValueEngOnRowManager" call in 2156. Their
 * restrictions set 2153 to 1, and 2156's restriction resets it and copies the result into 2157.
 * buildRef must run before any of this exists.
 */
using LandaRio.Delf.Base;

public class Group__BPRKAPSKAT__sid1__grpRGM__RenteUdg : Group
{
	public Group__BPRKAPSKAT__sid1__grpRGM__RenteUdg() : base () {}

	/// <summary>
	/// Passes null names to the array constructor, then stores a one-element array holding name, so
	/// this.name is set only after the children are built.
	/// </summary>
	public Group__BPRKAPSKAT__sid1__grpRGM__RenteUdg(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] strArr;
		strArr = new string[1];
		strArr[0] = name;
		this.name = strArr;
	}

	public Group__BPRKAPSKAT__sid1__grpRGM__RenteUdg(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The child at index 1 gets node number 2151, the same number used by the attribute
		// references that follow.
		subNode = new Section[2];
		subNode[0] = new Endless__BPRKAPSKAT__sid1__grpRGM__RenteUdg__Endless52(formRoot, (Section)this, "Endless52", 2115);
		subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, (Section)this, Cache.c2.f869, 2151);
	}

	public override void buildRef()
	{
		Attr[] theAttr = formRoot.attr;
		Section[] theNode = formRoot.node;

		initSubNodeHash();

		// The flag keeps the base setup from running twice when buildRef is called again. Children
		// are rebuilt on every call.
		if (!buildRef_hasBeenCalled) {base.buildRef();}
		for (int i=0; i < subNode.Length; i++) {subNode[i].buildRef();}

		// All three arguments read row theAttr[2119] + 1, so a value of 0 selects the first
		// element. The third argument is true only when theAttr[24] is true and theAttr[26] is
		// false.
		Expr[] rowArgs = new Expr[3];
		rowArgs[0] = new ExprSelect(new ExprAddInt(new VariableAttr(theAttr[2119]), ValueInt.valueInt1), new VariableAttr(theAttr[2131]));
		rowArgs[1] = new ExprSelect(new ExprAddInt(new VariableAttr(theAttr[2119]), ValueInt.valueInt1), new VariableAttr(theAttr[2134]));
		rowArgs[2] = new ExprAndBool(new VariableAttr(theAttr[24]), new ExprNot(new VariableAttr(theAttr[26])));
		LocBind rowBind = new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2NoneHide", Cache.c1.t169, rowArgs, Cache.c5.ta2364));

		Expr[] emptyTuple = new Expr[6];
		emptyTuple[0] = new VariableLocal(1);
		emptyTuple[1] = ValueInt.New(0);
		emptyTuple[2] = new VariableLocal(2);
		emptyTuple[3] = new VariableLocal(1);
		emptyTuple[4] = ValueInt.New(0);
		emptyTuple[5] = new VariableLocal(2);
		Expr[] rowTuple = new Expr[6];
		rowTuple[0] = new ExprFirst(new VariableLocal(3));
		rowTuple[1] = new ExprSecond(new VariableLocal(3));
		rowTuple[2] = new ExprThird(new VariableLocal(3));
		rowTuple[3] = new ExprFourth(new VariableLocal(3));
		rowTuple[4] = new ExprFifth(new VariableLocal(3));
		rowTuple[5] = new ExprSixth(new VariableLocal(3));
		// If the seventh element of local 3 equals the current row number, the row gets
		// emptyTuple: locals 1 and 2 with 0 in slots 1 and 4. Otherwise it gets the first six
		// elements of local 3.
		ExprIf rowChoice = new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(theAttr[2119]), ValueInt.valueInt1)), new ExprTuple(emptyTuple), new ExprTuple(rowTuple));
		// Seven columns are zipped. The result tuples have six fields, so column 2148 feeds only
		// the comparison.
		Expr[] columns = new Expr[7];
		columns[0] = new VariableAttr(theAttr[2131]);
		columns[1] = new ExprIsLocked(new VariableAttr(theAttr[2126]));
		columns[2] = new VariableAttr(theAttr[2134]);
		columns[3] = new VariableAttr(theAttr[2142]);
		columns[4] = new ExprIsLocked(new VariableAttr(theAttr[2137]));
		columns[5] = new VariableAttr(theAttr[2145]);
		columns[6] = new VariableAttr(theAttr[2148]);
		LocBind forallBind = new LocBind(0, new ExprForall(ValueInt.New(1), rowChoice, new ExprZip(columns), false));

		Expr[] assignColumns = new Expr[6];
		assignColumns[0] = new ActionAssignColumn(theAttr[2131], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false);
		// The true flag is set only for columns 2126 and 2137, the two read through ExprIsLocked
		// above.
		assignColumns[1] = new ActionAssignColumn(theAttr[2126], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true);
		assignColumns[2] = new ActionAssignColumn(theAttr[2134], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false);
		assignColumns[3] = new ActionAssignColumn(theAttr[2142], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false);
		assignColumns[4] = new ActionAssignColumn(theAttr[2137], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true);
		assignColumns[5] = new ActionAssignColumn(theAttr[2145], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false);
		Expr[] forallActions = new Expr[1];
		forallActions[0] = new ExprLocBind(forallBind, new ActionList(assignColumns));

		Expr[] rowNameArgs = new Expr[1];
		// ExprHead takes the first element of the column-2131 value at the current row.
		rowNameArgs[0] = new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr(theAttr[2119]), ValueInt.valueInt1), new VariableAttr(theAttr[2131])));
		Expr[] changeArgs = new Expr[3];
		changeArgs[0] = new ExprAddInt(new VariableAttr(theAttr[2119]), ValueInt.valueInt1);
		changeArgs[1] = new ExprExtFun("GetRowName", Type.typeString, rowNameArgs, Cache.c1.ta30);
		changeArgs[2] = new VariableAttr(theAttr[2121]);
		Expr[] renameActions = new Expr[1];
		// ChangeItemAtPos_479 receives the position, the new name and the current column 2121, and
		// the result is assigned back to 2121.
		renameActions[0] = new ActionAssignColumn(theAttr[2121], new ExprFun(FunUserDef.ChangeItemAtPos_479, changeArgs), false);

		Expr[] rowActions = new Expr[2];
		rowActions[0] = new ExprIf(new VariableLocal(0), new ActionList(forallActions), new ActionList(Cache.c1.ea18));
		// The rename runs only when local 1 has length exactly 1. Any other length runs the
		// Cache.c1.ea18 action list.
		rowActions[1] = new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(renameActions), new ActionList(Cache.c1.ea18));

		Expr[] handlerBody = new Expr[1];
		handlerBody[0] = new ExprLocBind(rowBind, new ActionList(rowActions));
		EventHandler[] handlers = new EventHandler[1];
		handlers[0] = new EventHandler("Button", (Type[])null, 0, handlerBody);
		eventHandler = handlers;

		theAttr[2152].setExpr(ValueNothing.valueNothing);
		theAttr[2153].setExpr(0);
		theAttr[2153].setObserver(new AttrRef[] { theAttr[2156] });
		// When theAttr[3525] is 1 or 3, the list holds s4620; 2 gives s4621 and 4 gives s4622. Any
		// other value, such as 5, gives an empty list.
		theAttr[2154].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(theAttr[3525]), ValueInt.valueInt1), new ExprList(new Expr[] { Cache.c10.s4620 }), new ExprIf(new ExprEqqDouble(new VariableAttr(theAttr[3525]), ValueInt.valueInt2), new ExprList(new Expr[] { Cache.c10.s4621 }), new ExprIf(new ExprEqqDouble(new VariableAttr(theAttr[3525]), ValueInt.valueInt3), new ExprList(new Expr[] { Cache.c10.s4620 }), new ExprIf(new ExprEqqDouble(new VariableAttr(theAttr[3525]), ValueInt.valueInt4), new ExprList(new Expr[] { Cache.c10.s4622 }), new ExprList(new Expr[0]))))));
		// The restriction's action sets 2153 to 1, which marks 2156 for recalculation.
		theAttr[2154].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(theAttr[2153], ValueInt.New(1), false) }));
		theAttr[2154].setObserver(theAttr[2156]);
		theAttr[2155].setExpr(1);
		theAttr[2155].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(theAttr[2153], ValueInt.New(1), false) }));
		theAttr[2155].setObserver(theAttr[2156]);
		// The external call runs only while 2153 and the indexed reference are both true.
		// Otherwise 2156 returns the value held in 2157.
		theAttr[2156].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(theAttr[2153]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] { new VariableAttr(theAttr[2154]), new VariableAttr(theAttr[2155]), ValueInt.New(0), new ExprAndBool(new VariableAttr(theAttr[24]), new ExprNot(new VariableAttr(theAttr[26]))) }, Cache.c1.ta174), new VariableAttr(theAttr[2157])));
		// Under the same condition, 2153 goes back to 0 and the new 2156 value is copied into
		// 2157, so later reads reuse it until 2154 or 2155 sets the flag again.
		theAttr[2156].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(theAttr[2153]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(theAttr[2153], ValueInt.New(0), false), new ActionAssign(theAttr[2157], new VariableAttr(theAttr[2156]), false) }));
		theAttr[2157].setExpr(ValueNothing.valueNothing);
		theAttr[2157].setObserver(theAttr[2156]);
	}
}
