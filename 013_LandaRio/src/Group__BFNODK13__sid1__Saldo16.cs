/*
 * Builds a form group whose "ValueRows" attribute (node 263) lists account rows fetched by the
 * external GetAccountsAndValueEngOnRowManager call. The constructor creates three children, and
 * buildRef, which must run after construction, wires expressions, restrictions and observers onto
 * the shared formRoot.attr array. The "Button" handler sets 285 and 286, and a change to either
 * raises flag 284 so that 287 refetches once and caches its result in 288. 263 is derived from
 * 287, and its restriction spreads the rows into columns.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK13__sid1__Saldo16 : Group
{
	public Group__BFNODK13__sid1__Saldo16()
	{

	}
	/// <param name="parent">Reference to the parent of the node</param>
	/// <param name="name">Single name of the node which can be given in the description</param>
	/// <param name="nodeNo">The number of the node</param>
	public Group__BFNODK13__sid1__Saldo16(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor ran with null names, so the single name is wrapped into a
		// one-element array afterwards.
		string[] names = new string[] {name};
		this.name = names;
	}
	/// <param name="parent">Reference to the parent of the node</param>
	/// <param name="names">Name of the node (alias) which can be given in the description</param>
	/// <param name="nodeNo">The number of the node</param>
	public Group__BFNODK13__sid1__Saldo16(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) 
	{
		// The Attr child's number 263 is the same slot as attr[263], which buildRef later gives
		// its value expression.
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "ValueRows", 263, Cache.c5.t2295);
		subNode[1] = new Endless__BFNODK13__sid1__Saldo16__Endless17(formRoot, this, "Endless17", 264);
		subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f288, 282);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only on the first call, while the hash init and the children's
		// buildRef repeat on every call.
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for(int i = 0; i < subNode.Length; ++i)
			subNode[i].buildRef();
		// BKFieldConnectToRowManager gets the current 285 and attr[24] and not attr[26], binding
		// three locals. When local 0 is true, locals 1 and 2 go into 285 and 286. Otherwise the
		// shared action list Cache.c1.ea18 runs.
		eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[285]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[285], new VariableLocal(1), false), new ActionAssign(attr[286], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))})) }) };
		// An empty 285 gives an empty list. Otherwise rows of 287 with a nonzero third or fourth
		// item are kept. When the indexed attribute (2, 22, 7, 1) holds nothing, each kept row is
		// cut to its first three items, with nothing in the last two.
		attr[263].setExpr(
			new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[285])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), 
			new VariableLocal(0), new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), ValueNothing.valueNothing, ValueNothing.valueNothing })), 
			new VariableAttr(attr[287]), false), 
			new ExprList(new Expr[0])));
		// With 285 set, 265 gets the row count and columns 272, 273, 275 and 278 get items one to
		// four. Columns 271, 276 and 279 get Makelist_406 of that count and 0, so 4 rows give four
		// entries each. With 285 empty, those three columns instead use the 265 already stored and
		// 1.
		attr[263].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[285])), ValueInt.valueInt0), new ActionList(new Expr[] { new ActionAssign(attr[265], new ExprLength(new VariableAttr(attr[263])), false), new ActionAssignColumn(attr[272], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[263])), false), new ActionAssignColumn(attr[273], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[263])), false), new ActionAssignColumn(attr[271], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attr[263])), ValueInt.New(0) }), false), new ActionAssignColumn(attr[275], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[263])), false), new ActionAssignColumn(attr[276], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attr[263])), ValueInt.New(0) }), false), new ActionAssignColumn(attr[278], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[263])), false), new ActionAssignColumn(attr[279], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attr[263])), ValueInt.New(0) }), false) }),
			new ActionList(new Expr[] { new ActionAssignColumn(attr[271], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[265]), ValueInt.New(1) }), false), new ActionAssignColumn(attr[276], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[265]), ValueInt.New(1) }), false), new ActionAssignColumn(attr[279], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[265]), ValueInt.New(1) }), false) })) }));
		attr[283].setExpr(ValueNothing.valueNothing);
		attr[284].setExpr(0);
		attr[284].setObserver(new AttrRef[] { attr[287]});
		attr[285].setExpr(ValueNothing.valueNothing);
		// Each accepted change to 285 raises flag 284 so that 287 fetches again.
		attr[285].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[284], ValueInt.New(1), false) }));
		attr[285].setObserver(new AttrRef[] { attr[287], attr[263], attr[48]});
		attr[286].setExpr(0);
		attr[286].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[284], ValueInt.New(1), false) }));
		attr[286].setObserver(attr[287]);
		// The fetch runs only while 284 is 1 and the indexed attribute (2, 38, 7, 1) is true.
		// Otherwise the cached 288 is returned, so repeated evaluations skip the external call.
		attr[287].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attr[284]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] { new VariableAttr(attr[285]), new VariableAttr(attr[286]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174), new VariableAttr(attr[288])));
		// After a fetch, the flag is cleared and the result is copied into 288. Later reads use
		// that cache until 285 or 286 change.
		attr[287].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[284]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[284], ValueInt.New(0), false), new ActionAssign(attr[288], new VariableAttr(attr[287]), false) }));
		attr[287].setObserver(attr[263]);
		attr[288].setExpr(ValueNothing.valueNothing);
		attr[288].setObserver(attr[287]);
	}
}
