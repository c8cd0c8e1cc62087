/*
 * Builds three child sections and, in buildRef, wires expressions, restrictions and observers onto
 * the form's shared attribute array, mostly indices 52 and 70–75. Writing attrs[72] or attrs[73]
 * under their restriction sets the flag attrs[71] to 1. When that flag and an indexed attribute
 * both hold, attrs[74] calls the external "GetAccountsAndValueOnRowManager"; its restriction then
 * clears the flag and copies the result into attrs[75], which attrs[74] otherwise returns.
 * attrs[52] derives rows from attrs[74] and spreads them into columns, and a "Button" handler can
 * overwrite attrs[72] and attrs[73].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BPR910__sid1__EndlessGruppe : Group {
	public Group__BPR910__sid1__EndlessGruppe() {
	}
	/// <summary>
	/// Chains with null names, then replaces them with a one-element array holding the given name.
	/// </summary>
	public Group__BPR910__sid1__EndlessGruppe(Form formRoot, Section parent, String name, int nodeNo)
			: this(formRoot, parent, (String[])null, nodeNo) {
		this.name = new String[] { name };
	}
	public Group__BPR910__sid1__EndlessGruppe(Form formRoot, Section parent, String[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo) {
		// Children are created here, so buildRef can walk them; their node numbers are 52, 53 and
		// 69.
		subNode = new Section[] {
		    new Attr(formRoot, this, "ValueRows", 52, 	Cache.c1.t173	)
		  , new Endless__BPR910__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 53)
		  , new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 69)
		  };
	}
	public override void buildRef() {
		Attr[] attrs = formRoot.attr;
		Section[] ctx = formRoot.node;
		// The sub-node hash is initialised before any child is resolved.
		initSubNodeHash();
		// The guard lets base.buildRef run only while buildRef_hasBeenCalled is false; the
		// children are still rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The handler binds three locals from "BKFieldConnectToRowManager", called with attrs[72]
		// and (attrs[24] and not attrs[26]). If local 0 is true, locals 1 and 2 go into attrs[72]
		// and attrs[73]; otherwise a cached action list runs.
		eventHandler = new EventHandler[] {
		new EventHandler( "Button", null, 0, 
				new Expr[] { new ExprLocBind( new LocBind( 3, 					new ExprExtFun( "BKFieldConnectToRowManager", Cache.c1.t169, 
							new Expr[] { new VariableAttr(attrs[72])
						, new ExprAndBool( new VariableAttr(attrs[24])
					 , new ExprNot( new VariableAttr(attrs[26]))) }
						, Cache.c1.ta170)), 
						new ActionList( new Expr[] { new ExprIf( new VariableLocal(0) 
						, 			new ActionList( new Expr[] { new ActionAssign(attrs[72], new VariableLocal(1))
							, new ActionAssign(attrs[73], new VariableLocal(2)) }
						)
						, 			new ActionList( Cache.c1.ea18  )
						) }
						)) }
						)
		}; 
		// An empty attrs[72] yields an empty list. Otherwise each row of attrs[74] is bound as
		// local 0 and tested on its second and third elements. A row whose second element is zero
		// becomes nothing when the indexed-attribute conditions hold.
		attrs[52].setExpr( new ExprIf( 
			new ExprGtInt( new ExprLength( new VariableAttr( attrs[72])), ValueInt.valueInt0) 
		, new ExprForall( 
			new ExprOrBool( 
				new ExprNeqDouble( new ExprSecond( new VariableLocal(0)), ValueInt.valueInt0) 
			, 	new ExprNeqDouble( new ExprThird( new VariableLocal(0)), ValueInt.valueInt0))
		, 			new ExprIf( 
				new ExprAndBool( 
					new ExprAnythingIn( new VariableAttr( new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1)))
				, 	new ExprOrBool( 
						new ExprAndBool( 
							new ExprEqqInt( new VariableAttr( new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1))
						, 			new ExprEqqDouble( new ExprSecond( new VariableLocal(0)), ValueInt.valueInt0)
						), 
						new ExprAndBool( 
							new ExprEqqInt( new VariableAttr( new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))
						, 			new ExprEqqDouble( new ExprSecond( new VariableLocal(0)), ValueInt.valueInt0)
						)
					)
				)
			, new ExprIf( new ExprEqqDouble( new ExprSecond( new VariableLocal(0)), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0)), new VariableLocal(0))
		, new VariableAttr( attrs[74])
		), new ExprList(new Expr[0]))
		);
		// If attrs[72] is non-empty, attrs[54] gets the row count of attrs[52], for example 3.
		// Columns 59, 62 and 65 get each row's first, second and third element, and columns 60, 63
		// and 66 get Makelist_406(3, 0). Otherwise those three columns get Makelist_406(attrs[54],
		// 1).
		attrs[52].setRestriction(new Restriction(new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ExprIf( 
			new ExprGtInt( new ExprLength( new VariableAttr( attrs[72])), ValueInt.valueInt0)
		, new ActionList( new Expr[] { new ActionAssign(attrs[54], new ExprLength( new VariableAttr( attrs[52])))
		, 			new ActionAssignColumn(attrs[59], new ExprMap( new ExprFirst( new VariableLocal(0)), new VariableAttr( attrs[52])))
		, 			new ActionAssignColumn(attrs[60], new ExprFun( FunUserDef.Makelist_406, new Expr[] { 
				new ExprLength( new VariableAttr( attrs[52])), ValueInt.New(0) }))
		, 			new ActionAssignColumn(attrs[62], new ExprMap( new ExprSecond( new VariableLocal(0)), new VariableAttr( attrs[52])))
		, 			new ActionAssignColumn(attrs[63], new ExprFun( FunUserDef.Makelist_406, new Expr[] { 
				new ExprLength( new VariableAttr( attrs[52])), ValueInt.New(0) }))
		, 			new ActionAssignColumn(attrs[65], new ExprMap( new ExprThird( new VariableLocal(0)), new VariableAttr( attrs[52])))
		, 			new ActionAssignColumn(attrs[66], new ExprFun( FunUserDef.Makelist_406, new Expr[] { 
				new ExprLength( new VariableAttr( attrs[52])), ValueInt.New(0) })) }
		)
		, new ActionList( new Expr[] { new ActionAssignColumn(attrs[60], new ExprFun( FunUserDef.Makelist_406, new Expr[] { new VariableAttr( attrs[54]), ValueInt.New(1) }))
		, 			new ActionAssignColumn(attrs[63], new ExprFun( FunUserDef.Makelist_406, new Expr[] { new VariableAttr( attrs[54]), ValueInt.New(1) }))
		, 			new ActionAssignColumn(attrs[66], new ExprFun( FunUserDef.Makelist_406, new Expr[] { new VariableAttr( attrs[54]), ValueInt.New(1) })) }
		)
		) }
		)); 
		attrs[70].setExpr( ValueNothing.valueNothing);
		// The flag starts at 0, so attrs[74] serves attrs[75] until an input changes.
		attrs[71].setExpr( 0 );
		attrs[71].setObserver( attrs[74] );
		attrs[72].setExpr( new ExprList( new Expr[] { Cache.c10.s4815 } ));
		attrs[72].setRestriction(new Restriction(new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { 
			new ActionAssign(attrs[71], ValueInt.New(1))}));
		// A change to attrs[72] notifies attrs[74], attrs[52] and attrs[47].
		attrs[72].setObserver( attrs[74], attrs[52], attrs[47] );
		attrs[73].setExpr( 0 );
		attrs[73].setRestriction(new Restriction(new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { 
			new ActionAssign(attrs[71], ValueInt.New(1))}));
		attrs[73].setObserver( attrs[74] );
		attrs[74].setExpr( new ExprIf( new ExprAndBool( new VariableAttr( attrs[71]), new VariableAttr( new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
		, new ExprExtFun( "GetAccountsAndValueOnRowManager", Cache.c1.t173, 
				new Expr[] { new VariableAttr(attrs[72]), new VariableAttr(attrs[73]), ValueInt.New(0), ValueInt.New(0) }
				, Cache.c1.ta174)
		, new VariableAttr( attrs[75])
		));
		// The condition repeats the expression's test, so the flag is cleared and the fresh result
		// cached only after an external call.
		attrs[74].setRestriction(new Restriction(
			new ExprAndBool( new VariableAttr( attrs[71]), new VariableAttr( new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
			, 		new Expr[] { 
				new ActionAssign(attrs[71], ValueInt.New(0)) 
			, 	new ActionAssign(attrs[75], new VariableAttr( attrs[74]))}
		)); 
		attrs[74].setObserver( attrs[52] );
		// attrs[75] starts as nothing, so attrs[74] yields nothing until the first external call.
		attrs[75].setExpr( ValueNothing.valueNothing);
		attrs[75].setObserver( attrs[74] );
	}
}
