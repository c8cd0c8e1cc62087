/*
 * Defines a group form node that holds two currency-with-account-list fields and a button, and
 * wires their attribute expressions, restrictions and observers in buildRef. Each field's amount
 * comes from one of two sources. It is either a balance fetched by an external function from the
 * field's selected account list, cached so that one list change leads to one fetch, or a manually
 * entered value that is kept while the list is empty. The button handler fetches an account list
 * and writes it, with a sign flag, into both fields at once.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;


public class Group__BNODK15__sid1__Group2 : Group {
	public Group__BNODK15__sid1__Group2() {}
	public
	Group__BNODK15__sid1__Group2(Form formRoot, Section parent, String name,
				     int  nodeNo) :
		this(formRoot, parent, (String[]) null, nodeNo) {
		// The chained constructor receives a null name array, so the single name is wrapped into a
		// one-element array here.
		this.name = new String[]{name};
	}
	public
	Group__BNODK15__sid1__Group2(Form formRoot, Section parent, String[] names,
				     int  nodeNo) : 
		base(formRoot, parent, names, nodeNo) {

		// The children sit at node numbers 70, 79 and 88. buildRef wires slots 71–78 and 80–87,
		// the ranges right after the two field numbers, using the same pattern for each field.
		subNode = new Section[3]
		{
			new Field__CurrencyWithAccountList( formRoot, this, Cache.c1.f141,  70, 0 ),
			new Field__CurrencyWithAccountList( formRoot, this, Cache.c1.f142,  79, 0 ),
			new Field__StandardBitBtn( formRoot, this, Cache.c1.f143,  88 )
		};
	}

	public
	override void buildRef() {
	Attr    [] attr = formRoot.attr;
	Section [] node = formRoot.node;

	initSubNodeHash();
	// The guard limits the base wiring to one run, while the child fields and everything below are
	// rebuilt on every call.
	if (! buildRef_hasBeenCalled)
		base.buildRef();
	for (int i = 0; i < subNode.Length; i++)
		subNode[i].buildRef();

	// The Button handler calls GetSaldobalansList with the first field's account list and reads
	// locals 0 to 2. Local 0 gates the update, local 1 becomes the account list of both fields and
	// local 2 their sign flag, and both amounts are assigned 0. When the new list has exactly one
	// element, GetSaldobalans is called for its head, and if local 3 is set, local 4 is stored in
	// attr[180].
	eventHandler = new EventHandler[]{
		new EventHandler( "Button", (Type[])null, 0, new Expr[]{
		new ExprLocBind( new LocBind( 3, 
			new ExprExtFun( "GetSaldobalansList", Cache.c5.t2280, new Expr[]{
				new VariableAttr( attr[ 74]), ValueInt.New(1), ValueInt.New(1)
				, ValueInt.New(1) }
				, Cache.c5.ta2281)),
			new ActionList( new Expr[]{
			new ExprIf( new VariableLocal( 0),
				new ActionList( new Expr[]{
			new ActionAssign( attr[ 74], new VariableLocal( 1), false),
			new ActionAssign( attr[ 71], ValueInt.New(0), true),
			new ActionAssign( attr[ 77], new VariableLocal( 2), false),
			new ActionAssign( attr[ 83], new VariableLocal( 1), false),
			new ActionAssign( attr[ 80], ValueInt.New(0), true),
			new ActionAssign( attr[ 86], new VariableLocal( 2), false),
			new ExprIf( new ExprEqqInt( new ExprLength( new VariableLocal( 1)),
					ValueInt.valueInt1),
				new ActionList( new Expr[]{
			new ExprLocBind( new LocBind( 4, 
				new ExprExtFun( "GetSaldobalans", Cache.c1.t12, new Expr[]{
					new ExprHead( new VariableLocal( 1)),
					ValueString.valueString0,
					ValueInt.New(1), ValueInt.New(1) }
					, Cache.c5.ta2283)),
				new ActionList( new Expr[]{
				new ExprIf( new VariableLocal( 3),
					new ActionList( new Expr[]{
				new ActionAssign( attr[180],
					new VariableLocal( 4), false)
						}),
					new ActionList( Cache.c1.ea18
						)) })) }), new ActionList( Cache.c1.ea18
				)) }),
			new ActionList( Cache.c1.ea18
				)) })) })
	};

	// With an empty account list (attr[72]), the amount shows the kept manual value attr[78].
	// Otherwise it shows the fetched balance attr[75], negated when attr[77] is set; for example,
	// a balance of 250 with attr[77] set gives -250.
	attr[ 71].setExpr(
		new ExprIf( new VariableAttr( attr[ 72]),
			new VariableAttr( attr[ 78]),
			new ExprIf( new ExprOrBool( ValueInt.New(0),
				new ExprEmpty( new VariableAttr( attr[ 74])
					)),
				ValueNothing.valueNothing,
				new ExprIf( new VariableAttr( attr[ 77]),
					new ExprUminusDouble(
					new VariableAttr( attr[ 75])
						),
					new VariableAttr( attr[ 75])
					))));
	attr[ 71].Decimals = 0;
	// A locked amount clears the account list and resets attr[76] and attr[77]. Then, while the
	// list is empty, the amount is copied into attr[78] so it is kept; otherwise attr[78] is
	// cleared.
	attr[ 71].setRestriction(
			new Restriction( ValueInt.New(1),
				new Expr[]{
		new ExprIf( new ExprIsLocked( new VariableAttr( attr[ 71])
				 ),
			new ActionList( new Expr[]{
		new ActionAssign( attr[ 74],
			new ExprList( new Expr[]{
				}), false),
		new ActionAssign( attr[ 76], ValueInt.New(0), true),
		new ActionAssign( attr[ 77], ValueInt.New(0), true)
					}),
			new ActionList( Cache.c1.ea18
				)),
		new ExprIf( new ExprOrBool( new VariableAttr( attr[ 72]),
			new ExprOrBool( ValueInt.New(0),
				new ExprEmpty( new VariableAttr( attr[ 74])
					))),
			new ActionList( new Expr[]{
		new ActionAssign( attr[ 78],
			new VariableAttr( attr[ 71]), false)
					}),
			new ActionList( new Expr[]{
		new ActionAssign( attr[ 78],
			ValueNothing.valueNothing, false)
					})) }) );
	// Each setObserver call names the attributes whose expressions read this one; for example,
	// attr[71] reads attr[72], attr[77] and attr[78]. attr[194] is not wired in this method.
	attr[ 71].setObserver( attr[ 194]);

	attr[ 72].setExpr( new ExprNot( new ExprNotEmpty( new VariableAttr( attr[ 74])
				)));
	// When the list is non-empty, the amount is set to 0.
	attr[ 72].setRestriction(
			new Restriction( ValueInt.New(1),
				new Expr[]{
		new ExprIf( new ExprNot( new VariableAttr( attr[ 72])
				),
			new ActionList( new Expr[]{
		new ActionAssign( attr[ 71], ValueInt.New(0), true)
					}),
			new ActionList( Cache.c1.ea18
				)) }) );
	attr[ 72].setObserver( attr[ 71]);

	// attr[73] is the refresh flag. It starts at 0, is raised to 1 by any change of the account
	// list through the restriction below, and is lowered by attr[75]'s restriction after the
	// fetch.
	attr[ 73].setExpr( 0);
	attr[ 73].setObserver( new AttrRef[]{ attr[ 75] });

	attr[ 74].setExpr( new ExprList( new Expr[]{
				}));
	attr[ 74].setRestriction(
			new Restriction( ValueInt.New(1),
				new Expr[]{
		new ActionAssign( attr[ 73], ValueInt.New(1), false)
					}));
	attr[ 74].setObserver( new AttrRef[]{ attr[ 75], attr[ 72], attr[ 71] });

	// GetSaldoFromKontoList is called with argument 0 only while the refresh flag and the indexed
	// attribute are both true; otherwise the cached attr[76] is returned. The restriction, under
	// the same condition, lowers the flag and stores the fresh value in attr[76], so one list
	// change costs one external call.
	attr[ 75].setExpr( 
			new ExprIf( new ExprAndBool( new VariableAttr( attr[ 73]),
					new VariableAttr( 
			new AttrRefWithIndex( 2, 39, 7, ValueInt.valueInt1)
						)),
				new ExprExtFun( "GetSaldoFromKontoList",
					Type.typeCurrency, new Expr[]{
					new VariableAttr( attr[ 74]), ValueInt.valueInt0
					}, Cache.c5.ta2282),
				new VariableAttr( attr[ 76])
				));
	attr[ 75].setRestriction(
			new Restriction( new ExprAndBool( new VariableAttr( attr[ 73]),
				new VariableAttr( 
			new AttrRefWithIndex( 2, 39, 7, ValueInt.valueInt1)
					)),
				new Expr[]{
		new ActionAssign( attr[ 73], ValueInt.New(0), false),
		new ActionAssign( attr[ 76], new VariableAttr( attr[ 75]), false)
					}) );
	attr[ 75].setObserver( new AttrRef[]{ attr[ 71] });

	// attr[76] caches the last fetched balance and starts as nothing.
	attr[ 76].setExpr( ValueNothing.valueNothing);
	attr[ 76].setObserver( attr[ 75]);

	attr[ 77].setExpr( 0);
	attr[ 77].setObserver( attr[ 71]);

	attr[ 78].setExpr( ValueNothing.valueNothing);
	attr[ 78].setObserver( attr[ 71]);

	// The second field repeats the first with slots shifted by 9: 80 is the amount, 81 the
	// empty-list test, 82 the refresh flag, 83 the list, 84 the balance, 85 its cache, 86 the sign
	// flag and 87 the kept manual amount.
	attr[ 80].setExpr( 
		new ExprIf( new VariableAttr( attr[ 81]),
			new VariableAttr( attr[ 87]),
			new ExprIf( new ExprOrBool( ValueInt.New(0),
				new ExprEmpty( new VariableAttr( attr[ 83])
					)),
				ValueNothing.valueNothing,
				new ExprIf( new VariableAttr( attr[ 86]),
					new ExprUminusDouble(
					new VariableAttr( attr[ 84])
						),
					new VariableAttr( attr[ 84])
					))));
	attr[ 80].Decimals = 0;
	attr[ 80].setRestriction(
			new Restriction( ValueInt.New(1),
				new Expr[]{
		new ExprIf( new ExprIsLocked( new VariableAttr( attr[ 80])
				 ),
			new ActionList( new Expr[]{
		new ActionAssign( attr[ 83],
			new ExprList( new Expr[]{
				}), false),
		new ActionAssign( attr[ 85], ValueInt.New(0), true),
		new ActionAssign( attr[ 86], ValueInt.New(0), true)
					}),
			new ActionList( Cache.c1.ea18
				)),
		new ExprIf( new ExprOrBool( new VariableAttr( attr[ 81]),
			new ExprOrBool( ValueInt.New(0),
				new ExprEmpty( new VariableAttr( attr[ 83])
					))),
			new ActionList( new Expr[]{
		new ActionAssign( attr[ 87],
			new VariableAttr( attr[ 80]), false)
					}),
			new ActionList( new Expr[]{
		new ActionAssign( attr[ 87],
			ValueNothing.valueNothing, false)
					})) }) );
	attr[ 80].setObserver( attr[ 196]);

	attr[ 81].setExpr( new ExprNot( new ExprNotEmpty( new VariableAttr( attr[ 83])
				)));
	attr[ 81].setRestriction(
			new Restriction( ValueInt.New(1),
				new Expr[]{
		new ExprIf( new ExprNot( new VariableAttr( attr[ 81])
				),
			new ActionList( new Expr[]{
		new ActionAssign( attr[ 80], ValueInt.New(0), true)
					}),
			new ActionList( Cache.c1.ea18
				)) }) );
	attr[ 81].setObserver( attr[ 80]);

	attr[ 82].setExpr( 0);
	attr[ 82].setObserver( new AttrRef[]{ attr[ 84] });

	attr[ 83].setExpr( new ExprList( new Expr[]{
				}));
	attr[ 83].setRestriction(
			new Restriction( ValueInt.New(1),
				new Expr[]{
		new ActionAssign( attr[ 82], ValueInt.New(1), false)
					}));
	attr[ 83].setObserver( new AttrRef[]{ attr[ 84], attr[ 81], attr[ 80] });

	// This matches attr[75], except that the external call gets -1 instead of 0 as its second
	// argument.
	attr[ 84].setExpr( 
			new ExprIf( new ExprAndBool( new VariableAttr( attr[ 82]),
					new VariableAttr( 
			new AttrRefWithIndex( 2, 39, 7, ValueInt.valueInt1)
						)),
				new ExprExtFun( "GetSaldoFromKontoList",
					Type.typeCurrency, new Expr[]{
					new VariableAttr( attr[ 83]),
					new ExprUminusInt( ValueInt.valueInt1)
					}, Cache.c5.ta2282),
				new VariableAttr( attr[ 85])
				));
	attr[ 84].setRestriction(
			new Restriction( new ExprAndBool( new VariableAttr( attr[ 82]),
				new VariableAttr( 
			new AttrRefWithIndex( 2, 39, 7, ValueInt.valueInt1)
					)),
				new Expr[]{
		new ActionAssign( attr[ 82], ValueInt.New(0), false),
		new ActionAssign( attr[ 85], new VariableAttr( attr[ 84]), false)
					}) );
	attr[ 84].setObserver( new AttrRef[]{ attr[ 80] });

	attr[ 85].setExpr( ValueNothing.valueNothing);
	attr[ 85].setObserver( attr[ 84]);

	attr[ 86].setExpr( 0);
	attr[ 86].setObserver( attr[ 80]);

	attr[ 87].setExpr( ValueNothing.valueNothing);
	attr[ 87].setObserver( attr[ 80]);

	// attr[89], the slot after the button's node number, starts as nothing.
	attr[ 89].setExpr( ValueNothing.valueNothing);
	}
}
