/*
 * Builds a group of three sub-nodes and, in buildRef, wires the expressions, restrictions and
 * observers that fetch account rows for a connected row manager and spread them into columns. A
 * button handler stores the connection in attr[530] and attr[531]; either change raises the flag
 * attr[529]. While that flag and an indexed switch are set, attr[532] calls
 * GetAccountsAndValueEngOnRowManager, otherwise it reuses the copy kept in attr[533]. attr[508]
 * then filters those rows, and its restriction writes their parts into separate columns.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK08C__sid1__Saldo9 : Group 
{

	public Group__BFNODK08C__sid1__Saldo9()
	{
	}

	/// <summary>
	/// Chains with null names, then sets this.name to a one-element array holding the given name.
	/// </summary>
	public Group__BFNODK08C__sid1__Saldo9(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) 
	{
        string[] xname = { name };
        this.name = xname;
	}

	public Group__BFNODK08C__sid1__Saldo9(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) 
	{
		// Attr "ValueRows" is node 508, the attribute whose expression and restriction buildRef
		// sets below.
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "ValueRows", 508, Cache.c5.t2295) ;
		subNode[1] = new Endless__BFNODK08C__sid1__Saldo9__Endless18(formRoot, this, "Endless18", 509);
		subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f350, 527);
	}

	public override void buildRef() 
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// The flag stops the base class setup from running a second time when buildRef is called
		// again.
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		for (var i = 0; i < subNode.Length; i++) 
		{
			subNode[i].buildRef();
		}

		// BKFieldConnectToRowManager binds three locals: on a true first value the other two go
		// into attr[530] and attr[531], otherwise the shared action list Cache.c1.ea18 runs.
		eventHandler = new EventHandler[]
		{
				new EventHandler("Button", (Type[])null, 0, new Expr[]
						{
								new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
                                    new Expr[] { new VariableAttr(attr[530]),
                                        new ExprAndBool(
                                            new VariableAttr(attr[24]),
                                            new ExprNot(new VariableAttr(attr[26])))
                                    },
                                Cache.c1.ta170)),
									new ActionList(new Expr[]{ new ExprIf(new VariableLocal(0),
										new ActionList(new Expr[]{new ActionAssign(attr[530], new VariableLocal(1), false), new ActionAssign(attr[531], new VariableLocal(2), false)}),
										new ActionList(Cache.c1.ea18))
									}))
						}
				)
		};

		// When attr[530] is non-empty, each row of attr[532] is taken as local 0 and kept if its
		// third or fourth value is non-zero. Unless the indexed attribute holds something, its
		// fourth and fifth values are replaced with nothing. An empty attr[530] yields an empty
		// list.
		attr[508].setExpr(
		new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[530])), ValueInt.valueInt0),
			new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)),
				new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new VariableLocal(0), new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), ValueNothing.valueNothing, ValueNothing.valueNothing})),
				new VariableAttr(attr[532]), false),
			new ExprList(new Expr[0])));

		// With attr[530] set, the row count goes to attr[510] and columns get the rows' parts;
		// e.g. three rows give attr[510] = 3 and Makelist_406(3, 0) in 516, 521 and 524. With no
		// connection, those columns get Makelist_406 of the stored attr[510] with 1.
		attr[508].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
			new Expr[]{
			new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[530])), ValueInt.valueInt0),
			new ActionList(new Expr[]{
				new ActionAssign(attr[510], new ExprLength(new VariableAttr(attr[508])), false),
				new ActionAssignColumn(attr[517], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[508])), false),
				new ActionAssignColumn(attr[518], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[508])), false),
				new ActionAssignColumn(attr[516], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(attr[508])), ValueInt.New(0)}), false),
				new ActionAssignColumn(attr[520], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[508])), false),
				new ActionAssignColumn(attr[521], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(attr[508])), ValueInt.New(0)}), false),
				new ActionAssignColumn(attr[523], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[508])), false),
				new ActionAssignColumn(attr[524], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(attr[508])), ValueInt.New(0)}), false)
				}),
			new ActionList(new Expr[]{
				new ActionAssignColumn(attr[516], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(attr[510]), ValueInt.New(1)}), false),
				new ActionAssignColumn(attr[521], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(attr[510]), ValueInt.New(1)}), false),
				new ActionAssignColumn(attr[524], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(attr[510]), ValueInt.New(1)}), false)
				})
			)
		}));
    
		attr[528].setExpr(ValueNothing.valueNothing);
		attr[529].setExpr(0);
		attr[529].setObserver(new AttrRef[] { attr[532] });
		attr[530].setExpr(ValueNothing.valueNothing);
		// Any new connection value sets the flag attr[529] to 1, which lets attr[532] fetch again.
		attr[530].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
			new Expr[]{new ActionAssign(attr[529], ValueInt.New(1), false)}));
		attr[530].setObserver(new AttrRef[] { attr[532], attr[508] });
		attr[531].setExpr(0);
		attr[531].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
			new Expr[]{new ActionAssign(attr[529], ValueInt.New(1), false)}));
		attr[531].setObserver(attr[532]);
		// The fetch also needs the indexed attribute at (2, 38, 7); while either condition is
		// false, attr[532] keeps the cached attr[533].
		attr[532].setExpr(
		new ExprIf(new ExprAndBool(new VariableAttr(attr[529]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
			new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[]{
			new VariableAttr(attr[530]),
			new VariableAttr(attr[531]),
			ValueInt.New(0),
			new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		}, Cache.c1.ta174),
			new VariableAttr(attr[533])));
		// Clearing the flag after a fetch and caching the result in attr[533] makes later
		// evaluations reuse it until attr[530] or attr[531] changes again.
		attr[532].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[529]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
			new Expr[]{new ActionAssign(attr[529], ValueInt.New(0), false),
			new ActionAssign(attr[533], new VariableAttr(attr[532]), false)}));
		attr[532].setObserver(attr[508]);
		attr[533].setExpr(ValueNothing.valueNothing);
		attr[533].setObserver(attr[532]);
	}
}
