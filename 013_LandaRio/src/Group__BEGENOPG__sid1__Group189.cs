/*
 * Builds a group node with two sub-nodes: a currency field over an account row list and a button.
 * It wires the formula attributes 1367 to 1377 of the shared formRoot.attr table into one
 * dependency graph. The button handler connects the field to a row manager and writes the row list
 * (1371) and a sign flag (1374). The row list's restriction fetches accounts into 1370 and, on the
 * path through 1372, a balance that is cached in 1373. The shown value 1367 is derived from these:
 * empty, overridden through 1375, or the balance with its sign possibly flipped.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group189: LandaRio.Delf.Base.Group
{
	// Constructor:
	public Group__BEGENOPG__sid1__Group189()
	{
	}
	// Constructor:
	public Group__BEGENOPG__sid1__Group189(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor has already built the sub-nodes with a null name array, so the
		// single name only replaces this.name afterwards.
		string[] names = new string[]{name};
		this.name = names;
	}

	public Group__BEGENOPG__sid1__Group189(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f584,1366,0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f773,1376);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is initialised before anything else; the base class is wired only on
		// the first call while buildRef_hasBeenCalled is unset, and the children are wired after
		// it.
		initSubNodeHash();

		if( ! buildRef_hasBeenCalled )
		{
			base.buildRef();
		}

		for(int iterSsn = 0; iterSsn < subNode.Length; iterSsn ++)
		{
			 subNode[iterSsn].buildRef();
		}

		// Binds the three results of BKFieldConnectToRowManager to locals 0 to 2, passing it the
		// row list and (attr 33 and not attr 35). If local 0 is true, local 2 goes to the sign
		// flag and local 1 to the row list, and 1367 is reset to 0.
		eventHandler = new EventHandler[]{
			new EventHandler(
				"Button", (Type[])null, 0, new Expr[]{
					new ExprLocBind(
						new LocBind(
							3, 
							new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
								new VariableAttr( attr[1371] ),
								new ExprAndBool( 
									new VariableAttr( attr[33] ),
									new ExprNot( 
										new VariableAttr( attr[35] ) ) )},
							Cache.c1.ta170)), 
						new ActionList( new Expr[]{
							new ExprIf( 
								new VariableLocal(0), 
								new ActionList( new Expr[]{
									new ActionAssign(
										attr[1374], 
										new VariableLocal(2), false),
									new ActionAssign(
										attr[1371], 
										new VariableLocal(1), false),
									new ActionAssign(
										attr[1367], 
										ValueInt.New(0), true)}), 
								new ActionList( Cache.c1.ea18))}))})};

		// Example: 1368 false, 1370 holding one account, 1374 true and 1372 = 250 give 1367 =
		// -250. When 1368 is true, the stored override 1375 wins. The constant 0 in the OR leaves
		// only the emptiness test of 1370.
		attr[1367].setExpr( 
			new ExprIf( 
				new VariableAttr( attr[1368] ), 
				new VariableAttr( attr[1375] ), 
				new ExprIf( 
					new ExprOrBool( 
						ValueInt.New(0), 
						new ExprEmpty( 
							new VariableAttr( attr[1370] ) ) ), 
					ValueNothing.valueNothing, 
					new ExprIf( 
						new VariableAttr( attr[1374] ), 
						new ExprUminusDouble( 
							new VariableAttr( attr[1372] ) ), 
						new VariableAttr( attr[1372] ) ))));
		attr[1367].Decimals = 0;
		// The restriction's condition is the constant 1. If 1367 is locked, it clears both lists
		// and zeroes 1373 and 1374. It then stores 1367 into 1375 while there are no accounts, and
		// stores nothing otherwise.
		attr[1367].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[]{
				new ExprIf( 
					new ExprIsLocked( 
						new VariableAttr( attr[1367] ) ), 
					new ActionList( new Expr[]{
						new ActionAssign(
							attr[1370], 
							new ExprList( new Expr[]{}), false),
						new ActionAssign(
							attr[1371], 
							new ExprList( new Expr[]{}), false),
						new ActionAssign(
							attr[1373], 
							ValueInt.New(0), true),
						new ActionAssign(
							attr[1374], 
							ValueInt.New(0), true)}), 
					new ActionList( Cache.c1.ea18)), 
				new ExprIf( 
					new ExprOrBool( 
						new VariableAttr( 
							attr[1368] ), 
						new ExprOrBool( 
							ValueInt.New(0), 
							new ExprEmpty( 
								new VariableAttr( 
									attr[1370] ) ) ) ), 
					new ActionList( new Expr[]{
						new ActionAssign(
							attr[1375], 
							new VariableAttr( 
								attr[1367] ), false)}), 
					new ActionList( new Expr[]{
						new ActionAssign(
							attr[1375], 
							ValueNothing.valueNothing, false)}))}));
		attr[1367].setObserver(new AttrRef[]{
			attr[6283],
			attr[6233],
			attr[5995]});

		// 1368 is true exactly when the account list 1370 is empty.
		attr[1368].setExpr( 
			new ExprNot( 
				new ExprNotEmpty( 
					new VariableAttr( attr[1370] ) ) ));
		// Once accounts exist (1368 false), the value 1367 is reset to 0.
		attr[1368].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[]{
				new ExprIf( 
					new ExprNot( 
						new VariableAttr( 
							attr[1368] ) ), 
					new ActionList( new Expr[]{
						new ActionAssign(
							attr[1367], 
							ValueInt.New(0), true)}), 
					new ActionList( Cache.c1.ea18) )}));
		attr[1368].setObserver(
			attr[1367]
				);

		attr[1369].setExpr( 
			0 );
		// Runs only while 1369 is truthy. It refetches the accounts for the row list. If none come
		// back although rows exist and 1367 is unlocked, it stores a one-element list holding
		// nothing, so 1370 is no longer empty.
		attr[1369].setRestriction(new Restriction(
			new VariableAttr( 
				attr[1369] ),
			new Expr[]{
				new ActionAssign(
					attr[1370], 
					new ExprExtFun( 
						"GetAccountsOnRowManager", 
						Cache.c1.t6, new Expr[]{
							new VariableAttr( 
								attr[1371] ),
							ValueInt.New(0)},
						Cache.c1.ta170), false),
				new ExprIf( 
					new ExprAndBool( 
						new ExprAndBool( 
							new ExprEqqInt( 
								new ExprLength( 
									new VariableAttr( 
										attr[1370] ) ), 
								ValueInt.valueInt0 ), 
							new ExprGtInt( 
								new ExprLength( 
									new VariableAttr( 
										attr[1371] ) ), 
								ValueInt.valueInt0 ) ), 
						new ExprEqqInt( 
							new ExprIsLocked( 
								new VariableAttr( 
									attr[1367] ) ), 
							ValueInt.New(0) ) ), 
					new ActionList( new Expr[]{
						new ActionAssign(
							attr[1370], 
							new ExprList( new Expr[]{
								ValueNothing.valueNothing}), false)}), 
					new ActionList( Cache.c1.ea18))}));
		attr[1369].setObserver(new AttrRef[]{
			attr[1372]});

		attr[1370].setExpr( 
			new ExprList( new Expr[]{}));
		attr[1370].setObserver(new AttrRef[]{
			attr[1368],
			attr[1367]});

		attr[1371].setExpr( 
			new ExprList( new Expr[]{}));
		// Reacts to each row-list change. The accounts are refetched only if 1369 was already set.
		// Setting 1369 to 1 comes last, so the next evaluation of 1372 may read a fresh balance.
		attr[1371].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[]{
				new ExprIf( 
					new VariableAttr( 
						attr[1369] ), 
					new ActionList( new Expr[]{
						new ActionAssign(
							attr[1370], 
							new ExprExtFun( 
								"GetAccountsOnRowManager", 
								Cache.c1.t6, new Expr[]{
									new VariableAttr( 
										attr[1371] ),
									ValueInt.New(0)},
								Cache.c1.ta170), false), 
						new ExprIf( 
							new ExprAndBool( 
								new ExprAndBool( 
									new ExprEqqInt( 
										new ExprLength( 
											new VariableAttr( 
												attr[1370] ) ), 
										ValueInt.valueInt0 ), 
									new ExprGtInt( 
										new ExprLength( 
											new VariableAttr( 
												attr[1371] ) ), 
										ValueInt.valueInt0 ) ), 
								new ExprEqqInt( 
									new ExprIsLocked( 
										new VariableAttr( 
											attr[1367] ) ), 
									ValueInt.New(0) ) ), 
							new ActionList( new Expr[]{
								new ActionAssign(
									attr[1370], 
									new ExprList( new Expr[]{
										ValueNothing.valueNothing}), false)}), 
							new ActionList( Cache.c1.ea18))}), 
					new ActionList( Cache.c1.ea18) ),
				new ActionAssign(
					attr[1369], 
					ValueInt.New(1), false)}));
		attr[1371].setObserver(
			attr[1372]
		);

		// The balance is read from the row list only while 1369 and the indexed attribute are both
		// truthy; otherwise the cached value in 1373 is used.
		attr[1372].setExpr(
		new ExprIf( 
			new ExprAndBool( 
				new VariableAttr( 
					attr[1369] ), 
				new VariableAttr( 
					new AttrRefWithIndex( 
						2, 
						40, 
						7, 
						ValueInt.valueInt1 ))), 
			new ExprExtFun( 
				"GetSaldoFromAccountRowList", 
				Type.typeCurrency, new Expr[]{
					new VariableAttr( 
						attr[1371] ),
					ValueInt.valueInt0,
					ValueInt.New(0)},
				Cache.c1.ta185 ), 
			new VariableAttr( 
				attr[1373] ) ));
		// After a fresh read, this clears 1369 and caches the balance in 1373, so later
		// evaluations return the cache until the row list sets 1369 again.
		attr[1372].setRestriction(new Restriction(
			new ExprAndBool( 
				new VariableAttr( 
					attr[1369] ), 
				new VariableAttr( 
					new AttrRefWithIndex( 
						2, 
						40, 
						7, 
						ValueInt.valueInt1 ))), 
			new Expr[]{
				new ActionAssign(
					attr[1369], 
					ValueInt.New(0), false), 
				new ActionAssign(
					attr[1373], 
					new VariableAttr( 
						attr[1372] ), false)}));
		attr[1372].setObserver(
			attr[1367])
		;

		// 1373 starts as nothing and is written only by the restrictions of 1367 and 1372.
		attr[1373].setExpr( 
			ValueNothing.valueNothing);
		attr[1373].setObserver(
			attr[1372])
		;

		attr[1374].setExpr( 
			0 );
		attr[1374].setObserver(
			attr[1367])
		;

		attr[1375].setExpr( 
			ValueNothing.valueNothing);
		attr[1375].setObserver(
			attr[1367])
		;

		attr[1377].setExpr( 
			ValueNothing.valueNothing);


	}
}
