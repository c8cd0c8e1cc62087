/*
 * Builds a form group that holds a value-rows attribute, a repeating section and a row-manager
 * field, then wires their formulas in buildRef. A button event fetches a row-manager connection
 * into attributes 287 and 288. Setting either one raises flag 286, which lets 289 call the
 * external row-manager fetch once and cache the result in 290. Attribute 265 turns the rows of 289
 * into a filtered list, and its restriction spreads that list into per-column attributes.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK08C__sid1__Saldo1 : Group
{
	public Group__BFNODK08C__sid1__Saldo1()
	{
	}

	/// <summary>
	/// Chains with null names so the array constructor builds the subnodes first, then replaces the
	/// name with a one-element array holding the given name.
	/// </summary>
	public Group__BFNODK08C__sid1__Saldo1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] strArrays = new string[1];
		strArrays[0] = name;
		this.name = strArrays;
	}

	public Group__BFNODK08C__sid1__Saldo1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Attribute number 265 here is the same slot that buildRef later gives a formula and
		// restriction through formRoot.attr.
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "ValueRows", 265, Cache.c5.t2295);
		subNode[1] = new Endless__BFNODK08C__sid1__Saldo1__Endless2(formRoot, this, "Endless2", 266);
		subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f63, 284);
		return;
	}

	public override void buildRef()
	{
		Attr[] attrArray = this.formRoot.attr;
		Section[] sectionArray = this.formRoot.node;
		initSubNodeHash();
		// The base wiring runs only on the first call, while the subnode loop and everything below
		// run on every call and reassign the handler and formulas.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < (int)subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		EventHandler[] eventHandlerArray = new EventHandler[1];
		EventHandler[] eventHandlerArray1 = eventHandlerArray;
		int num = 0;
		string str = "Button";
		int num1 = 0;
		Expr[] exprArray = new Expr[1];
		// The external call yields three locals. When the first is true, the second and third are
		// stored in 287 and 288; otherwise the shared actions in Cache.c1.ea18 run. Its last
		// argument is 24 and not 26, the same flag passed to the fetch in 289.
		exprArray[0] = new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attrArray[287]), new ExprAndBool(new VariableAttr(attrArray[24]), new ExprNot(new VariableAttr(attrArray[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attrArray[287], new VariableLocal(1), false), new ActionAssign(attrArray[288], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) }));
		eventHandlerArray1[num] = new EventHandler(str, null, num1, exprArray);
		eventHandler = eventHandlerArray;
		// With 287 empty the rows are an empty list. Otherwise the rows of 289 are tested on their
		// third or fourth value being nonzero. Each kept row is taken as is when the indexed
		// attribute holds anything, and is otherwise rebuilt as its first three values plus two
		// empty ones.
		attrArray[265].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrArray[287])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new VariableLocal(0), new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), ValueNothing.valueNothing, ValueNothing.valueNothing })), new VariableAttr(attrArray[289]), false), new ExprList(new Expr[0])));
		// When 287 has content, 267 stores the row count, four columns receive the first to fourth
		// row values, and 273, 278 and 281 get Makelist_406 of that count and 0. Otherwise those
		// three get Makelist_406 of the stored count 267 and 1. For example, three rows give 267 =
		// 3 and Makelist_406(3, 0) in each of the three columns.
		attrArray[265].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrArray[287])), ValueInt.valueInt0), new ActionList(new Expr[] { new ActionAssign(attrArray[267], new ExprLength(new VariableAttr(attrArray[265])), false), new ActionAssignColumn(attrArray[274], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrArray[265])), false), new ActionAssignColumn(attrArray[275], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrArray[265])), false), new ActionAssignColumn(attrArray[273], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attrArray[265])), ValueInt.New(0) }), false), new ActionAssignColumn(attrArray[277], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attrArray[265])), false), new ActionAssignColumn(attrArray[278], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attrArray[265])), ValueInt.New(0) }), false), new ActionAssignColumn(attrArray[280], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attrArray[265])), false), new ActionAssignColumn(attrArray[281], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attrArray[265])), ValueInt.New(0) }), false) }), new ActionList(new Expr[] { new ActionAssignColumn(attrArray[273], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attrArray[267]), ValueInt.New(1) }), false), new ActionAssignColumn(attrArray[278], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attrArray[267]), ValueInt.New(1) }), false), new ActionAssignColumn(attrArray[281], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attrArray[267]), ValueInt.New(1) }), false) })) }));
		attrArray[285].setExpr(ValueNothing.valueNothing);
		attrArray[286].setExpr(0);
		attrArray[286].setObserver(new AttrRef[] { attrArray[289] });
		attrArray[287].setExpr(ValueNothing.valueNothing);
		// Setting 287 here, or 288 below, raises flag 286 to 1, which arms the fetch in 289.
		attrArray[287].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attrArray[286], ValueInt.New(1), false) }));
		attrArray[287].setObserver(new AttrRef[] { attrArray[289], attrArray[265], attrArray[47] });
		attrArray[288].setExpr(0);
		attrArray[288].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attrArray[286], ValueInt.New(1), false) }));
		attrArray[288].setObserver(attrArray[289]);
		// The external fetch runs only while 286 is 1 and the indexed attribute is true. Otherwise
		// 289 returns the cached rows in 290.
		attrArray[289].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrArray[286]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] { new VariableAttr(attrArray[287]), new VariableAttr(attrArray[288]), ValueInt.New(0), new ExprAndBool(new VariableAttr(attrArray[24]), new ExprNot(new VariableAttr(attrArray[26]))) }, Cache.c1.ta174), new VariableAttr(attrArray[290])));
		// After a fetch, 286 drops back to 0 and the result is copied into 290, so later
		// evaluations use the cache until 287 or 288 is set again.
		attrArray[289].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrArray[286]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attrArray[286], ValueInt.New(0), false), new ActionAssign(attrArray[290], new VariableAttr(attrArray[289]), false) }));
		attrArray[289].setObserver(attrArray[265]);
		attrArray[290].setExpr(ValueNothing.valueNothing);
		attrArray[290].setObserver(attrArray[289]);
		return;
	}
}
