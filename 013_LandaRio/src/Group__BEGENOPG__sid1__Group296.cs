/*
 * Builds a group holding two child fields and wires its attributes into a dependency network.
 * Constructors create the children, and buildRef later binds expressions, restrictions, observers
 * and a button handler to shared attributes of formRoot.attr. attr[2918] holds a row list; setting
 * it fills attr[2917] and sets attr[2916]. attr[2919] gets its value from that list, and
 * attr[2914] gets its value from attr[2919], attr[2921] and attr[2922]. buildRef must run after
 * construction, because it calls buildRef on each entry in subNode.
 */
using LandaRio.Delf.Base;


public class Group__BEGENOPG__sid1__Group296
	: Group
{

	public Group__BEGENOPG__sid1__Group296  () 
	{
	}


	public Group__BEGENOPG__sid1__Group296  ( 
		Form formRoot
		, Section parent
		, string name
		, int nodeNo
		) : this
	( 
		formRoot
		, parent
		, (string[]) null
		, nodeNo
		)
	{
		// The chained constructor is given a null name array, so the single name is wrapped into a
		// one-element array here instead.
		this.name = (new string []
			{ 
				name
			});

	}


	public Group__BEGENOPG__sid1__Group296  ( 
		Form formRoot
		, Section parent
		, string[] names
		, int nodeNo
		) : base
	( 
		formRoot
		, parent
		, names
		, nodeNo
		)
	{
		// The numeric arguments are attribute or node indexes into the form's shared tables, and
		// buildRef below uses nearby indexes.
		subNode = new Section[]
			{ 
				new Field__CurrencyWithAccountRowList  
				( 
					formRoot
					, this
					, Cache.c2.f644
					, 2913
					, 0
					)
				,new Field__StandardBitBtn  
				( 
					formRoot
					, this
					, Cache.c2.f911
					, 2923
					)
			};

	}


	public override void buildRef ()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// The flag keeps the base setup from running twice when buildRef is called again, while
		// the hash and children are rebuilt on every call.
		if (!buildRef_hasBeenCalled) { base.buildRef(); }
		int subNodeIx = 0;
		for ( ; subNodeIx < subNode.Length; subNodeIx++)
		{
			((Section)subNode[subNodeIx]).buildRef();
		}
		// The external call's result is bound before the action list runs, and that list reads
		// locals 0, 1 and 2. When local 0 holds, the handler stores local 2 into attr[2921] and
		// local 1 into attr[2918], then sets attr[2914] to 0; otherwise it runs Cache.c1.ea18.
		EventHandler[] temp = {
				new EventHandler("Button", null, 0, new Expr[]{
					new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", (Type) 
						Cache.c1.t169, new Expr[]{
							new VariableAttr(attr[2918]),
							new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
						}, Cache.c1.ta170)),
						new ActionList(new Expr[]{
							new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
								new ActionAssign(attr[2921], new VariableLocal(2), false),
								new ActionAssign(attr[2918], new VariableLocal(1), false),
								new ActionAssign(attr[2914], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))
						})) 
				}) };
		eventHandler = temp;
		// For example, with attr[2915] false, attr[2917] non-empty, attr[2921] = 1 and attr[2919]
		// = 150, the value is -150. With attr[2915] true, the value is attr[2922].
		attr[2914].setExpr(new ExprIf(new VariableAttr(attr[2915]), new VariableAttr(attr[2922]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2917]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[2921]), new ExprUminusDouble(new VariableAttr(attr[2919])), new VariableAttr(attr[2919])))));
		attr[2914].Decimals = 0;
		// When attr[2914] is locked, the lists are cleared and attr[2920] and attr[2921] are set
		// to 0. The second step copies attr[2914] into attr[2922] only if attr[2915] is set or
		// attr[2917] is empty; otherwise it sets attr[2922] to nothing.
		attr[2914].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attr[2914])), new ActionList(new Expr[]{
			new ActionAssign(attr[2917], new ExprList(new Expr[0]), false),
			new ActionAssign(attr[2918], new ExprList(new Expr[0]), false),
			new ActionAssign(attr[2920], ValueInt.New(0), true),
			new ActionAssign(attr[2921], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))
		,
			new ExprIf(new ExprOrBool(new VariableAttr(attr[2915]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2917])))), new ActionList(new Expr[]{
			new ActionAssign(attr[2922], new VariableAttr(attr[2914]), false) }), new ActionList(new Expr[]{
			new ActionAssign(attr[2922], ValueNothing.valueNothing, false) }))
		}));
		attr[2914].setObserver(new AttrRef[]{
			attr[6235],
			attr[5989],
			attr[5833]});
		// This is true exactly when attr[2917] is empty, and its restriction then sets attr[2914]
		// to 0 whenever the flag is false.
		attr[2915].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[2917]))));
		attr[2915].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf(new ExprNot(new VariableAttr(attr[2915])), new ActionList(new Expr[]{
			new ActionAssign(attr[2914], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
	}));
		attr[2915].setObserver(attr[2914]);
		attr[2916].setExpr(0);
		// The restriction's condition is attr[2916] itself, so the accounts are fetched only while
		// it is set. An empty result for a non-empty, unlocked row list becomes a one-element list
		// holding nothing, so attr[2915] stays false.
		attr[2916].setRestriction(new Restriction(new VariableAttr(attr[2916]), new Expr[]{
			new ActionAssign(attr[2917], new ExprExtFun("GetAccountsOnRowManager", (Type) 
				Cache.c1.t6, new Expr[]{
					new VariableAttr(attr[2918]),
					ValueInt.New(0)
				}, Cache.c1.ta170), false)
		,
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[2917])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[2918])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2914])), ValueInt.New(0))), new ActionList(new Expr[]{
			new ActionAssign(attr[2917], new ExprList(new Expr[]{
			ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18))
		}));
		attr[2916].setObserver(attr[2919]);
		attr[2917].setExpr(new ExprList(new Expr[0]));
		attr[2917].setObserver(new AttrRef[]{
			attr[2915],
			attr[2914]});
		attr[2918].setExpr(new ExprList(new Expr[0]));
		// These are the same steps as attr[2916]'s restriction, followed by setting attr[2916] to
		// 1 so that attr[2919] is recomputed.
		attr[2918].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf(new VariableAttr(attr[2916]), new ActionList(new Expr[]{
			new ActionAssign(attr[2917], new ExprExtFun("GetAccountsOnRowManager", (Type) 
				Cache.c1.t6, new Expr[]{
					new VariableAttr(attr[2918]),
					ValueInt.New(0)
				}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[2917])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[2918])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2914])), ValueInt.New(0))), new ActionList(new Expr[]{
			new ActionAssign(attr[2917], new ExprList(new Expr[]{
			ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18))
		}), new ActionList(Cache.c1.ea18))
	,
			new ActionAssign(attr[2916], ValueInt.New(1), false)
		}));
		attr[2918].setObserver(attr[2919]);
		// The value is computed from the row list only while attr[2916] and the indexed attribute
		// both hold. Otherwise the value last stored in attr[2920] is used.
		attr[2919].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[2916]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", 
			Type.typeCurrency, new Expr[]{
			new VariableAttr(attr[2918]),
			ValueInt.valueInt0,
			ValueInt.New(0)
		}, Cache.c1.ta185), new VariableAttr(attr[2920])));
		// After computing, attr[2916] is cleared and the result is saved in attr[2920], so later
		// reads use that stored copy until the row list changes again.
		attr[2919].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[2916]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{
			new ActionAssign(attr[2916], ValueInt.New(0), false),
			new ActionAssign(attr[2920], new VariableAttr(attr[2919]), false)
		}));
		attr[2919].setObserver(attr[2914]);
		attr[2920].setExpr(ValueNothing.valueNothing);
		attr[2920].setObserver(attr[2919]);
		// When this flag is set, attr[2914] uses the negated value of attr[2919].
		attr[2921].setExpr(0);
		attr[2921].setObserver(attr[2914]);
		attr[2922].setExpr(ValueNothing.valueNothing);
		attr[2922].setObserver(attr[2914]);
		attr[2924].setExpr(ValueNothing.valueNothing);
	}

}
