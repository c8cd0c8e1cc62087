/*
 * Builds a form group with two child sections and, once references are resolved, one "Button"
 * event handler whose action is an expression tree over the form root's shared attribute table.
 * The constructors create the children. buildRef then runs the base resolution if not yet done,
 * resolves each child and wires the handler. The handler calls an external function, rewrites one
 * row across six columns and may update column 545. buildRef reads the subnode array the
 * constructor fills, so it must run after construction.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK15__sid1__Saldo4 : Group {
	public Group__BFNODK15__sid1__Saldo4() {
	}

	/// <summary>
	/// Delegates with a null name array, then replaces it with a one-element array holding the
	/// given name.
	/// </summary>
	public Group__BFNODK15__sid1__Saldo4( Form formRoot, Section parent, string name, int nodeNo ) : this( formRoot, parent, (string[])null, nodeNo ) {
		string[] xa;
		string[] xb = new string[ 1 ];
		xb[ 0 ] = name;
		xa = xb;
		this.name = xa;
	}

	public Group__BFNODK15__sid1__Saldo4( Form formRoot, Section parent, string[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo ) {
		// Exactly two children; buildRef walks this array, so it must be filled before buildRef
		// runs.
		subNode = new Section[ 2 ];
		subNode[ 0 ] = new Endless__BFNODK15__sid1__Saldo4__Endless5( formRoot, this, "Endless5", 539 );
		subNode[ 1 ] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f94, 584 );
	}

	public override void buildRef() {
		// Attributes are looked up by fixed index in the root's table, so every index below must
		// match that table's layout.
		Attr[] r2y = formRoot.attr;
		Section[] r3a = formRoot.node;
		initSubNodeHash();
		// Skips the base resolution when the flag is already set, so repeated buildRef calls do
		// not run it twice.
		if ( ! buildRef_hasBeenCalled ) {
			base.buildRef();
		}
		for ( int r3c = 0; r3c < subNode.Length; r3c ++ ) {
			subNode[ r3c ].buildRef();
		}
		EventHandler[] r3f;
		EventHandler[] r3j = new EventHandler[ 1 ];
		EventHandler[] r3k = r3j;
		int r3l = 0;
		string r3m = "Button";
		int r3n = 0;
		Expr[] r3p = new Expr[ 1 ];
		Expr[] r3q = r3p;
		int r3r = 0;
		int r3s = 3;
		string r3t = "BKFieldConnectToRowManager2";
		Type r3u = Cache.c1.t169;
		Expr[] r3v = new Expr[ 3 ];
		// The external call gets the entries of attributes 558 and 561 at position attr 543 plus
		// one, and attr 24 AND NOT attr 26; its result is bound to local slot 3.
		r3v[ 0 ] = new ExprSelect( new ExprAddInt( new VariableAttr( (AttrRef)r2y[ 543 ] ), ValueInt.valueInt1 ), new VariableAttr( (AttrRef)r2y[ 558 ] ) );
		r3v[ 1 ] = new ExprSelect( new ExprAddInt( new VariableAttr( (AttrRef)r2y[ 543 ] ), ValueInt.valueInt1 ), new VariableAttr( (AttrRef)r2y[ 561 ] ) );
		r3v[ 2 ] = new ExprAndBool( new VariableAttr( (AttrRef)r2y[ 24 ] ), new ExprNot( new VariableAttr( (AttrRef)r2y[ 26 ] ) ) );
		LocBind r3w = new LocBind( r3s, new ExprExtFun( r3t, r3u, r3v, Cache.c5.ta2364 ) );
		// r3v is reused here; the three-argument array was already handed to the call above, so
		// reassigning the variable leaves that call unchanged.
		r3v = new Expr[ 2 ];
		Expr[] r3x = r3v;
		int r3y = 0;
		VariableLocal r3z = new VariableLocal( 0 );
		Expr[] r40 = new Expr[ 1 ];
		Expr[] r41 = r40;
		int r42 = 0;
		int r43 = 0;
		ValueInt r44 = ValueInt.New( 1 );
		// Picks the row to replace: the one whose seventh element equals attr 543 plus one.
		ExprEqqInt r45 = new ExprEqqInt( new ExprSeventh( new VariableLocal( 3 ) ), new ExprAddInt( new VariableAttr( (AttrRef)r2y[ 543 ] ), ValueInt.valueInt1 ) );
		Expr[] r46 = new Expr[ 6 ];
		r46[ 0 ] = new VariableLocal( 1 );
		r46[ 1 ] = ValueInt.New( 0 );
		r46[ 2 ] = new VariableLocal( 2 );
		r46[ 3 ] = new VariableLocal( 1 );
		r46[ 4 ] = ValueInt.New( 0 );
		r46[ 5 ] = new VariableLocal( 2 );
		ExprTuple r4b = new ExprTuple( r46 );
		r46 = new Expr[ 6 ];
		r46[ 0 ] = new ExprFirst( new VariableLocal( 3 ) );
		r46[ 1 ] = new ExprSecond( new VariableLocal( 3 ) );
		r46[ 2 ] = new ExprThird( new VariableLocal( 3 ) );
		r46[ 3 ] = new ExprFourth( new VariableLocal( 3 ) );
		r46[ 4 ] = new ExprFifth( new VariableLocal( 3 ) );
		r46[ 5 ] = new ExprSixth( new VariableLocal( 3 ) );
		ExprIf r4m = new ExprIf( r45, r4b, new ExprTuple( r46 ) );
		r46 = new Expr[ 7 ];
		r46[ 0 ] = new VariableAttr( (AttrRef)r2y[ 558 ] );
		r46[ 1 ] = new ExprIsLocked( new VariableAttr( (AttrRef)r2y[ 553 ] ) );
		r46[ 2 ] = new VariableAttr( (AttrRef)r2y[ 561 ] );
		r46[ 3 ] = new VariableAttr( (AttrRef)r2y[ 575 ] );
		r46[ 4 ] = new ExprIsLocked( new VariableAttr( (AttrRef)r2y[ 570 ] ) );
		r46[ 5 ] = new VariableAttr( (AttrRef)r2y[ 578 ] );
		r46[ 6 ] = new VariableAttr( (AttrRef)r2y[ 581 ] );
		// Zips seven columns into row tuples; the matching row becomes locals 1 and 2 with zeros
		// in the second and fifth positions, and every other row keeps its first six elements.
		LocBind r4x = new LocBind( r43, new ExprForall( (Expr)r44, (Expr)r4m, (Expr)new ExprZip( r46 ), false ) );
		r46 = new Expr[ 6 ];
		// Writes each of the six result positions back to its column; columns 553 and 570, read
		// through ExprIsLocked above, are the two assigned with the flag true.
		r46[ 0 ] = new ActionAssignColumn( (AttrRef)r2y[ 558 ], new ExprMap( new ExprFirst( new VariableLocal( 4 ) ), new VariableLocal( 3 ) ), false );
		r46[ 1 ] = new ActionAssignColumn( (AttrRef)r2y[ 553 ], new ExprMap( new ExprSecond( new VariableLocal( 4 ) ), new VariableLocal( 3 ) ), true );
		r46[ 2 ] = new ActionAssignColumn( (AttrRef)r2y[ 561 ], new ExprMap( new ExprThird( new VariableLocal( 4 ) ), new VariableLocal( 3 ) ), false );
		r46[ 3 ] = new ActionAssignColumn( (AttrRef)r2y[ 575 ], new ExprMap( new ExprFourth( new VariableLocal( 4 ) ), new VariableLocal( 3 ) ), false );
		r46[ 4 ] = new ActionAssignColumn( (AttrRef)r2y[ 570 ], new ExprMap( new ExprFifth( new VariableLocal( 4 ) ), new VariableLocal( 3 ) ), true );
		r46[ 5 ] = new ActionAssignColumn( (AttrRef)r2y[ 578 ], new ExprMap( new ExprSixth( new VariableLocal( 4 ) ), new VariableLocal( 3 ) ), false );
		r41[ r42 ] = new ExprLocBind( r4x, new ActionList( r46 ) );
		// Runs the rewrite only when local 0 holds; otherwise the shared action list ea18 runs.
		r3x[ r3y ] = new ExprIf( r3z, new ActionList( r40 ), new ActionList( Cache.c1.ea18 ) );
		Expr[] r47 = r3v;
		int r48 = 1;
		// The second action applies only when local 1 has length exactly one.
		ExprEqqInt r49 = new ExprEqqInt( new ExprLength( new VariableLocal( 1 ) ), ValueInt.valueInt1 );
		r40 = new Expr[ 1 ];
		Expr[] r4a = r40;
		int r4b2 = 0;
		Attr r4c = r2y[ 545 ];
		Expr r4d = FunUserDef.ChangeItemAtPos_479;
		r46 = new Expr[ 3 ];
		r46[ 0 ] = new ExprAddInt( new VariableAttr( (AttrRef)r2y[ 543 ] ), ValueInt.valueInt1 );
		Expr[] r4f = r46;
		int r4g = 1;
		string r4h = "GetRowName";
		TypeString r4i = Type.typeString;
		Expr[] r4j = new Expr[ 1 ];
		r4j[ 0 ] = new ExprHead( new ExprSelect( new ExprAddInt( new VariableAttr( (AttrRef)r2y[ 543 ] ), ValueInt.valueInt1 ), new VariableAttr( (AttrRef)r2y[ 558 ] ) ) );
		r4f[ r4g ] = new ExprExtFun( r4h, r4i, r4j, Cache.c1.ta30 );
		r46[ 2 ] = new VariableAttr( (AttrRef)r2y[ 545 ] );
		// Column 545 becomes ChangeItemAtPos_479 of attr 543 plus one, the GetRowName of the head
		// of the selected 558 entry, and the current 545 value.
		r4a[ r4b2 ] = new ActionAssignColumn( (AttrRef)r4c, new ExprFun( r4d, r46 ), false );
		r47[ r48 ] = new ExprIf( r49, new ActionList( r40 ), new ActionList( Cache.c1.ea18 ) );
		// Wraps both actions so local slot 3 is bound before either runs.
		r3q[ r3r ] = new ExprLocBind( r3w, new ActionList( r3v ) );
		r3k[ r3l ] = new EventHandler( r3m, null, r3n, r3q );
		r3f = r3j;
		eventHandler = r3f;
		// Resets attr 585 to the nothing value once the handler is wired.
		r2y[ 585 ].setExpr( ValueNothing.valueNothing );
	}
}
