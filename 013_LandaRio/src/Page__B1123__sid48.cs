/*
 * Builds one page node of a form tree and wires it for evaluation. The main constructor creates
 * twelve child nodes: eight typed attributes numbered 2380 to 2387, two groups, an endless section
 * and a standard button field. buildRef must run afterwards. It resolves the base and every child,
 * then attaches the evCtrlI and Set handlers, which rewrite one row of the columns attr[2404] and
 * attr[2402] using GetCountryCtrlI results. Last, it seeds starting expressions; attr[2387] is
 * state shared by both handlers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__B1123__sid48 : Page {
	public Page__B1123__sid48() {
	Console.WriteLine("Loading Page__B1123__sid48");
	}

	/// <summary>
	/// Chains with null names so base construction runs first, then stores the single name as a
	/// one-element array.
	/// </summary>
	public Page__B1123__sid48(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		String [] names = {name};
		this.name = names;
		// Only this constructor sets the bounds. 2380 through 2406 span 27 attribute numbers,
		// covering the Attr slots 2380 to 2387 and the numbers 2388 onward given to later
		// children.
		this.firstAttrNo = 2380;
		this.lastAttrNo = 2406;
}

public Page__B1123__sid48(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The length must match the slots filled below, because buildRef calls buildRef on every
		// element and an unfilled slot would throw NullReferenceException.
		subNode = new Section[12];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2380, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2381, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2382, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2383, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 2384, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 2385, TypeUserDef.tPAGENO(), 48);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 2386, Cache.c1.t19);
		subNode[7] = new Attr(formRoot, this, "bStop", 2387, Type.typeBool, 1);
		subNode[8] = new Group__B1123__sid48__Forrige(formRoot, this, "Forrige", 2388);
		subNode[9] = new Group__B1123__sid48__Neste(formRoot, this, "Neste", 2391);
		subNode[10] = new Endless__B1123__sid48__Endless1(formRoot, this, "Endless1", 2394);
		subNode[11] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f107, 2405);
}

	public override void buildRef()  {
		// Handlers index attr by absolute number, so formRoot.attr must already reach index 2406.
		Attr [] attr = formRoot.attr;
		Section [] node = formRoot.node;
		initSubNodeHash();
		// Repeat calls skip the base step once buildRef_hasBeenCalled is true, but children are
		// still resolved again.
		if( !buildRef_hasBeenCalled )
			base.buildRef();
		for( int i = 0; i < subNode.Length; i++ )
			subNode[i].buildRef();
		// evCtrlI binds two locals from GetCountryCtrlI, using the cells of attr[2404] and
		// attr[2402] at row attr[2398] plus valueInt1. When IsEvalOn holds, it writes them back
		// into that row, and other rows keep the forall's value. It clears attr[2387] around those
		// writes, and Set writes only while attr[2387] is true. Set's int parameter picks the
		// pair: valueInt3 writes the first GetCountryCtrlI pair, valueInt2 the second, and
		// anything else runs the shared ea12 list.
		eventHandler = new EventHandler[] {
		new EventHandler( "evCtrlI", null, 0, new Expr[] {
		new ExprLocBind( new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] {
		new ExprSelect( new ExprAddInt( new VariableAttr( attr[2398] ), ValueInt.valueInt1 ), new VariableAttr( attr[2404] )),
		new ExprSelect( new ExprAddInt( new VariableAttr( attr[2398] ), ValueInt.valueInt1 ), new VariableAttr( attr[2402] )),
		ValueInt.New( 1 )
		}, Cache.c1.ta104))
		, new ActionList( new Expr[] {
		new ExprIf( new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
		ValueInt.New( 1 )
		}, Cache.c1.ta10)
		, new ActionList( new Expr[] {
		new ActionAssign( attr[2387], ValueInt.New( 0 ), false ),
		new ActionAssignColumn( attr[2404], new ExprForall( ValueInt.New( 1 ), new ExprIf( new ExprEqqInt( new VariableLocal(3), new ExprAddInt( new VariableAttr( attr[2398] ), ValueInt.valueInt1 ) ), new VariableLocal(0), new VariableLocal(2) ), new VariableAttr( attr[2404] ), new VariableAttr( attr[2400] ), false ), false ),
		new ActionAssignColumn( attr[2402], new ExprForall( ValueInt.New( 1 ), new ExprIf( new ExprEqqInt( new VariableLocal(3), new ExprAddInt( new VariableAttr( attr[2398] ), ValueInt.valueInt1 ) ), new VariableLocal(1), new VariableLocal(2) ), new VariableAttr( attr[2402] ), new VariableAttr( attr[2400] ), false ), false ),
		new ActionAssign( attr[2387], ValueInt.New( 1 ), false )
		} )
		, new ActionList( Cache.c1.ea12 )
		)
		} ))
		} ),
		new EventHandler( "Set", new Type[]{Type.typeInt}, 1, new Expr[] {
		new ExprLocBind( new LocBind[] {
		new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] {
		new ExprSelect( new ExprAddInt( new VariableAttr( attr[2398] ), ValueInt.valueInt1 ), new VariableAttr( attr[2404] )),
		ValueString.valueString0,
		ValueInt.New( 0 )
		}, Cache.c1.ta104)),
		new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] {
		ValueString.valueString0,
		new ExprSelect( new ExprAddInt( new VariableAttr( attr[2398] ), ValueInt.valueInt1 ), new VariableAttr( attr[2402] )),
		ValueInt.New( 0 )
		}, Cache.c1.ta104))
		}
		, new ActionList( new Expr[] {
		new ExprIf( new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
		ValueInt.New( 1 )
		}, Cache.c1.ta10)
		, new ActionList( new Expr[] {
		new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableLocal(0), ValueInt.valueInt3 ), new VariableAttr( attr[2387] )), new ActionList( new Expr[] {
		new ActionAssignColumn( attr[2404], new ExprForall( ValueInt.New( 1 ), new ExprIf( new ExprEqqInt( new VariableLocal(6), new ExprAddInt( new VariableAttr( attr[2398] ), ValueInt.valueInt1 ) ), new VariableLocal(1), new VariableLocal(5) ), new VariableAttr( attr[2404] ), new VariableAttr( attr[2400] ), false ), false ),
		new ActionAssignColumn( attr[2402], new ExprForall( ValueInt.New( 1 ), new ExprIf( new ExprEqqInt( new VariableLocal(6), new ExprAddInt( new VariableAttr( attr[2398] ), ValueInt.valueInt1 ) ), new VariableLocal(2), new VariableLocal(5) ), new VariableAttr( attr[2402] ), new VariableAttr( attr[2400] ), false ), false )
		} )
		, new ActionList( new Expr[] {
		new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableLocal(0), ValueInt.valueInt2 ), new VariableAttr( attr[2387] )), new ActionList( new Expr[] {
		new ActionAssignColumn( attr[2404], new ExprForall( ValueInt.New( 1 ), new ExprIf( new ExprEqqInt( new VariableLocal(6), new ExprAddInt( new VariableAttr( attr[2398] ), ValueInt.valueInt1 ) ), new VariableLocal(3), new VariableLocal(5) ), new VariableAttr( attr[2404] ), new VariableAttr( attr[2400] ), false ), false ),
		new ActionAssignColumn( attr[2402], new ExprForall( ValueInt.New( 1 ), new ExprIf( new ExprEqqInt( new VariableLocal(6), new ExprAddInt( new VariableAttr( attr[2398] ), ValueInt.valueInt1 ) ), new VariableLocal(4), new VariableLocal(5) ), new VariableAttr( attr[2402] ), new VariableAttr( attr[2400] ), false ), false )
		} )
		, new ActionList( Cache.c1.ea12 ))
		} ))
		} )
		, new ActionList( Cache.c1.ea12 )
		)
		} ))
		} )
		};
		attr[2380].setExpr( 1 );
		attr[2381].setExpr( 2 );
		attr[2382].setExpr( ValueNothing.valueNothing );
		attr[2383].setExpr( ValueNothing.valueNothing );
		attr[2384].setExpr( ValueNothing.valueNothing );
		attr[2385].setExpr( 48 );
		attr[2386].setExpr( new ExprList( new Expr[] {
		} ) );
		// Starting at 1 lets Set write from the outset; only evCtrlI lowers it, during its own
		// writes.
		attr[2387].setExpr( 1 );
		// After these seeds, subNode[0] and subNode[1] receive 2380 and 2406, the same bounds the
		// name constructor stores.
		attr[2406].setExpr( ValueNothing.valueNothing );
		((Attr)subNode[0]).setExpr( 2380 );
		((Attr)subNode[1]).setExpr( 2406 );
}
}
