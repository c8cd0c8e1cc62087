/*
 * Builds a form group whose ValueRows attribute (292) holds rows from an external row manager, and
 * in buildRef wires the attributes that feed it. A Button handler connects to the row manager and
 * stores two results in attributes 314 and 315. Writing either one sets flag 313, which lets
 * attribute 316 call GetAccountsAndValueEngOnRowManager, reset the flag and copy its result into
 * 317. Attribute 292 observes 316 and reshapes its tuples, and a restriction on 292 spreads them
 * into column attributes 300 to 308.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK08C__sid1__Saldo10: Group
{
	public Group__BFNODK08C__sid1__Saldo10()
	{
	}
	/// <summary>
	/// The chained constructor passes null names to the base, and this.name is only set afterwards
	/// to a one-element array holding name.
	/// </summary>
	public Group__BFNODK08C__sid1__Saldo10(Form formRoot, Section parent, string name, int nodeNo) : this( formRoot, parent, (string[])null, nodeNo ) 
	{
		string[] temp_names;
		string[] temp0 = new string[1];
		temp0[0] = name;
		temp_names = temp0;
		this.name = temp_names;
	}
	public Group__BFNODK08C__sid1__Saldo10(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "ValueRows", 292, Cache.c5.t2295);
		subNode[1] = new Endless__BFNODK08C__sid1__Saldo10__Endless20(formRoot, this, "Endless20", 293);
		subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f376, 311);
	}
	override public void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Base wiring runs only while buildRef_hasBeenCalled is false, but the subnodes are
		// rebuilt and the event handler array is replaced on every call.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		int iter0;
		for (iter0 = 0; iter0 < subNode.Length; iter0++)
			subNode[iter0].buildRef();
		{
			EventHandler[] temp_eventHandler;
			EventHandler[] temp34 = new EventHandler[1];
			// The external call gets attribute 314 and the value (24 and not 26), and binds three
			// locals. If the first local is true, the other two are stored in 314 and 315.
			// Otherwise the cached action list ea18 runs.
			temp34[0] = new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(
					new LocBind(3,
						new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
							new Expr[] {
								new VariableAttr(attr[314]),
								new ExprAndBool(
									new VariableAttr(attr[24]),
									new ExprNot(new VariableAttr(attr[26]))) },
							Cache.c1.ta170)),
					new ActionList(new Expr[] {
						new ExprIf(
							new VariableLocal(0),
							new ActionList(new Expr[] {
								new ActionAssign(attr[314], new VariableLocal(1), false),
								new ActionAssign(attr[315], new VariableLocal(2), false) }),
							new ActionList(Cache.c1.ea18)) })) });
			temp_eventHandler = temp34;
			eventHandler = temp_eventHandler;
		}
		// If 314 is empty, the result is an empty list. Otherwise ExprForall works over 316 with
		// the condition that the third or fourth element is nonzero. A tuple (a, b, 0, 0, x) fails
		// that condition. Unless the indexed attribute (2, 22, 7, 1) holds anything, each tuple is
		// rebuilt with nothing in its last two places.
		attr[292].setExpr(
			new ExprIf(
				new ExprGtInt(new ExprLength(new VariableAttr(attr[314])), ValueInt.valueInt0),
				new ExprForall(
					new ExprOrBool(
						new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0),
						new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)),
					new ExprIf(
						new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))),
						new VariableLocal(0),
						new ExprTuple(new Expr[] {
							new ExprFirst(new VariableLocal(0)),
							new ExprSecond(new VariableLocal(0)),
							new ExprThird(new VariableLocal(0)),
							ValueNothing.valueNothing,
							ValueNothing.valueNothing })),
					new VariableAttr(attr[316]),
					false),
				new ExprList(new Expr[0])));
		// With rows present, 294 gets the row count. The columns get the first through fourth
		// elements, and Makelist_406 is called with that count and 0. With 314 empty, columns 300,
		// 305 and 308 instead get Makelist_406 of the stored count 294 and 1.
		attr[292].setRestriction(
			new Restriction(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
				new Expr[] {
				new ExprIf(
					new ExprGtInt(new ExprLength(new VariableAttr(attr[314])), ValueInt.valueInt0),
					new ActionList(new Expr[] {
						new ActionAssign(attr[294], new ExprLength(new VariableAttr(attr[292])), false),
						new ActionAssignColumn(attr[301], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[292])), false),
						new ActionAssignColumn(attr[302], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[292])), false),
						new ActionAssignColumn(attr[300], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attr[292])), ValueInt.New(0) }), false),
						new ActionAssignColumn(attr[304], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[292])), false),
						new ActionAssignColumn(attr[305], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attr[292])), ValueInt.New(0) }), false),
						new ActionAssignColumn(attr[307], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[292])), false),
						new ActionAssignColumn(attr[308], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attr[292])), ValueInt.New(0) }), false) }),
					new ActionList(new Expr[] {
						new ActionAssignColumn(attr[300], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[294]), ValueInt.New(1) }), false),
						new ActionAssignColumn(attr[305], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[294]), ValueInt.New(1) }), false),
						new ActionAssignColumn(attr[308], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[294]), ValueInt.New(1) }), false) })) }));
		attr[312].setExpr(ValueNothing.valueNothing);
		// Flag 313 starts at 0. It is the only gate, together with the indexed attribute, that
		// lets 316 call the row manager again.
		attr[313].setExpr(
			0
		);
		attr[313].setObserver(new AttrRef[] { attr[316] });
		attr[314].setExpr(
			ValueNothing.valueNothing
		);
		// Writing 314 while IsEvalOn(1) holds raises the flag, so the next evaluation of 316
		// fetches fresh rows.
		attr[314].setRestriction(
			new Restriction(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
				new Expr[] { new ActionAssign(attr[313], ValueInt.New(1), false) }
			)
		);
		attr[314].setObserver(new AttrRef[] { attr[316], attr[292] });
		attr[315].setExpr(
			0
		);
		attr[315].setRestriction(
			new Restriction(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
				new Expr[] { new ActionAssign(attr[313], ValueInt.New(1), false) }
			)
		);
		attr[315].setObserver(attr[316]);
		// When the flag is off, 316 returns the cached 317 instead of calling the external
		// function.
		attr[316].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[313]),
					new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
				new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295,
					new Expr[] {
					new VariableAttr(attr[314]),
					new VariableAttr(attr[315]),
					ValueInt.New(0),
					new ExprAndBool(
						new VariableAttr(attr[24]),
						new ExprNot(new VariableAttr(attr[26]))) },
					Cache.c1.ta174),
				new VariableAttr(attr[317])));
		// Under the same condition as the fetch, the flag is cleared and the result is copied into
		// 317. This way a later evaluation reuses the cached result until 314 or 315 changes.
		attr[316].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[313]),
					new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
				new Expr[] {
				new ActionAssign(attr[313], ValueInt.New(0), false),
				new ActionAssign(attr[317], new VariableAttr(attr[316]), false) }));
		attr[316].setObserver(attr[292]);
		attr[317].setExpr(
			ValueNothing.valueNothing
		);
		attr[317].setObserver(attr[316]);
	}
}
