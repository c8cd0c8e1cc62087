/*
 * Builds the runtime wiring of one form page: the base page (unless already built) and every
 * sub-node build their references first, then the page installs its single event handler and gives
 * attributes, addressed by position in formRoot.attr, their expressions, restrictions, decimal
 * places and observers. Most attributes repeat one shape: a value that picks one of two text
 * attributes through the AttrRefWithIndex(2, 41, 7, 1) selector, a restriction that copies edits
 * back into the picked one, and a boolean companion computed from attrArray[830] and the value's
 * emptiness. Numeric totals are column sums added step by step, and every reader of a total set
 * here is also in that total's observer list.
 */
using LandaRio.Delf.Base;

public partial class Page__BSPEC105__sid1 : Page {
	/// <summary>
	/// Attributes are reached only by position in formRoot.attr, so every index used below, up to
	/// 830 and beyond, must exist in that array or the indexer throws IndexOutOfRangeException
	/// before the rest of the wiring is reached.
	/// </summary>
	public override void buildRef() {
		// A local alias of the same array, so each setExpr, setRestriction and setObserver below
		// acts on the Attr objects held by formRoot, not on copies.
		Attr[]    attrArray = formRoot.attr;
		Section[] nodeArray = formRoot.node;

		// Runs before both the base build and the sub-node loop, so anything those calls read from
		// the sub-node hash sees the state it sets up.
		initSubNodeHash();

		// The guard makes a repeated call skip the base setup while still rebuilding sub-nodes,
		// handlers and attribute wiring below.
		if ( !buildRef_hasBeenCalled )
			base.buildRef();

		// Each sub-node builds its own references before this page attaches handlers and
		// expressions; with an empty subNode array the loop does nothing.
		for( int i=0; i < subNode.Length; i++ ) {
			subNode[i].buildRef();
		}

		// Replaces eventHandler with one handler, evConvertYear, whose expressions run in order.
		// First, if attrArray[172] holds, attrArray[171] is set to the nothing value; otherwise
		// the action list Cache.c1.ea18 runs. Then six identical blocks, one per pair (471/472,
		// 288/289, 318/319, 348/349, 409/410, 440/441), bind local 0 to an ExprForall over the
		// pair that yields, per element, (1, nothing) when local 1 holds and (0, nothing)
		// otherwise. Each block writes a column of the pair's first attribute twice: second
		// components with flag false, then first components with flag true.
		eventHandler = new EventHandler[] {

			new EventHandler( "evConvertYear", null, 0, new Expr[] { 
				new ExprIf( 
					new VariableAttr( attrArray[172] )
				,	new ActionList( new Expr[] { 
						new ActionAssign( attrArray[171], ValueNothing.valueNothing, false )
					} )
				,	new ActionList( Cache.c1.ea18 )
				)
			,	new ExprLocBind( new LocBind( 0, 
					new ExprForall( ValueInt.New( 1 ), new ExprIf( new VariableLocal( 1 ),	new ExprTuple( new Expr[] { ValueInt.New(1), ValueNothing.valueNothing } ), new ExprTuple( new Expr[] { ValueInt.New(0), ValueNothing.valueNothing } ) ), new VariableAttr( attrArray[471] ), new VariableAttr( attrArray[472] ), false ) )
				, new ActionList( new Expr[] { 
						new ActionAssignColumn( attrArray[471], new ExprMap( new ExprSecond( new VariableLocal(1) ), new VariableLocal(0) ), false )
					,	new ActionAssignColumn( attrArray[471], new ExprMap( new ExprFirst( new VariableLocal(1) ), new VariableLocal(0) ), true )
				} ) )
			,	new ExprLocBind( new LocBind( 0, 
					new ExprForall( ValueInt.New( 1 ), new ExprIf( new VariableLocal( 1 ),	new ExprTuple( new Expr[] { ValueInt.New(1), ValueNothing.valueNothing } ), new ExprTuple( new Expr[] { ValueInt.New(0), ValueNothing.valueNothing } ) ), new VariableAttr( attrArray[288] ), new VariableAttr( attrArray[289] ), false ) )
				, new ActionList( new Expr[] { 
						new ActionAssignColumn( attrArray[288], new ExprMap( new ExprSecond( new VariableLocal(1) ), new VariableLocal(0) ), false )
					,	new ActionAssignColumn( attrArray[288], new ExprMap( new ExprFirst( new VariableLocal(1) ), new VariableLocal(0) ), true )
				} ) )
			,	new ExprLocBind( new LocBind( 0, 
					new ExprForall( ValueInt.New( 1 ), new ExprIf( new VariableLocal( 1 ),	new ExprTuple( new Expr[] { ValueInt.New(1), ValueNothing.valueNothing } ), new ExprTuple( new Expr[] { ValueInt.New(0), ValueNothing.valueNothing } ) ), new VariableAttr( attrArray[318] ), new VariableAttr( attrArray[319] ), false ) )
				, new ActionList( new Expr[] { 
						new ActionAssignColumn( attrArray[318], new ExprMap( new ExprSecond( new VariableLocal(1) ), new VariableLocal(0) ), false )
					,	new ActionAssignColumn( attrArray[318], new ExprMap( new ExprFirst( new VariableLocal(1) ), new VariableLocal(0) ), true )
				} ) )
			,	new ExprLocBind( new LocBind( 0, 
					new ExprForall( ValueInt.New( 1 ), new ExprIf( new VariableLocal( 1 ),	new ExprTuple( new Expr[] { ValueInt.New(1), ValueNothing.valueNothing } ), new ExprTuple( new Expr[] { ValueInt.New(0), ValueNothing.valueNothing } ) ), new VariableAttr( attrArray[348] ), new VariableAttr( attrArray[349] ), false ) )
				, new ActionList( new Expr[] { 
						new ActionAssignColumn( attrArray[348], new ExprMap( new ExprSecond( new VariableLocal(1) ), new VariableLocal(0) ), false )
					,	new ActionAssignColumn( attrArray[348], new ExprMap( new ExprFirst( new VariableLocal(1) ), new VariableLocal(0) ), true )
				} ) )
			,	new ExprLocBind( new LocBind( 0, 
					new ExprForall( ValueInt.New( 1 ), new ExprIf( new VariableLocal( 1 ),	new ExprTuple( new Expr[] { ValueInt.New(1), ValueNothing.valueNothing } ), new ExprTuple( new Expr[] { ValueInt.New(0), ValueNothing.valueNothing } ) ), new VariableAttr( attrArray[409] ), new VariableAttr( attrArray[410] ), false ) )
				, new ActionList( new Expr[] { 
						new ActionAssignColumn( attrArray[409], new ExprMap( new ExprSecond( new VariableLocal(1) ), new VariableLocal(0) ), false )
					,	new ActionAssignColumn( attrArray[409], new ExprMap( new ExprFirst( new VariableLocal(1) ), new VariableLocal(0) ), true )
				} ) )
			,	new ExprLocBind( new LocBind( 0, 
					new ExprForall( ValueInt.New( 1 ), new ExprIf( new VariableLocal( 1 ),	new ExprTuple( new Expr[] { ValueInt.New(1), ValueNothing.valueNothing } ), new ExprTuple( new Expr[] { ValueInt.New(0), ValueNothing.valueNothing } ) ), new VariableAttr( attrArray[440] ), new VariableAttr( attrArray[441] ), false ) )
				, new ActionList( new Expr[] { 
						new ActionAssignColumn( attrArray[440], new ExprMap( new ExprSecond( new VariableLocal(1) ), new VariableLocal(0) ), false )
					,	new ActionAssignColumn( attrArray[440], new ExprMap( new ExprFirst( new VariableLocal(1) ), new VariableLocal(0) ), true )
				} ) )
			} )
		};

		// setExpr takes raw ints as well as Expr trees; attrArray[41] starts as 1 and
		// attrArray[42] as 2.
		attrArray[41].setExpr( 1 );
		attrArray[42].setExpr( 2 );
		// attrArray[43] starts as the nothing value, yet still gets observers, so later changes to
		// it reach the six listed attributes.
		attrArray[43].setExpr( ValueNothing.valueNothing );
		// None of the six observers of attrArray[43] is configured in this method; their indices
		// step down by roughly thirty each, from 453 to 270.
		attrArray[43].setObserver( attrArray[453], attrArray[422], attrArray[361], attrArray[330], attrArray[300], attrArray[270] );
		attrArray[44].setExpr( ValueNothing.valueNothing );
		attrArray[45].setExpr( ValueNothing.valueNothing );
		attrArray[46].setExpr( 1 );
		attrArray[47].setExpr( ValueNothing.valueNothing );
		// A fixed list whose entries start with two ValueInt constants and continue with cached
		// values from several Cache holders, kept in the written order; since ExprList takes an
		// array, position in this literal is position in the list.
		attrArray[48].setExpr( new ExprList( new Expr[] { ValueInt.valueInt9, ValueInt.valueInt10, Cache.c1.i47, Cache.c1.i132, Cache.c5.i2147, Cache.c1.i38, Cache.c5.i2148, Cache.c1.i130, Cache.c5.i2310, Cache.c5.i2149, Cache.c5.i2285, Cache.c1.i34, Cache.c5.i2152, Cache.c5.i2154, Cache.c3.i1269, Cache.c5.i2156, Cache.c5.i2157, Cache.c3.i1271, Cache.c5.i2158, Cache.c5.i2287, Cache.c5.i2159, Cache.c3.i1273, Cache.c1.i126, Cache.c6.i2559, Cache.c3.i1287, Cache.c3.i1288, Cache.c5.i2168, Cache.c3.i1290, Cache.c5.i2170, Cache.c5.i2180, Cache.c5.i2171, Cache.c3.i1338, Cache.c3.i1370, Cache.c5.i2179, Cache.c5.i2180, Cache.c5.i2181, Cache.c6.i2561, Cache.c3.i1307, Cache.c6.i2623, Cache.c6.i2617, Cache.c5.i2371, Cache.c6.i2618, Cache.c5.i2442, Cache.c4.i1591, Cache.c3.i1346, Cache.c5.i2319, Cache.c5.i2443, Cache.c6.i2826, Cache.c3.i1475, Cache.c5.i2358 } ) );
		// ExprAnythingIn turns the grand total attrArray[591] into a flag; attrArray[591] lists
		// attrArray[522] as its observer, so the flag follows the total.
		attrArray[522].setExpr( new ExprAnythingIn( new VariableAttr( attrArray[591] ) ) );
		// Same flag over attrArray[866], which gets no expression here but is a term of both
		// attrArray[591] and attrArray[605].
		attrArray[524].setExpr( new ExprAnythingIn( new VariableAttr( attrArray[866] ) ) );
		// The first of the selector attributes: when the AttrRefWithIndex(2, 41, 7, 1) value
		// holds, attrArray[526] shows attrArray[529], otherwise attrArray[528]. For example, with
		// the selector false, 526 reads whatever 528 holds, here Cache.c12.s5731.
		attrArray[526].setExpr( new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),	new VariableAttr( attrArray[529] ), new VariableAttr( attrArray[528] ) ) );
		// The restriction's condition ANDs the external IsEvalOn(1) with ExprIsLocked on 526
		// itself. Its actions copy 526's own value into whichever of 529 or 528 the same selector
		// picks, so reading and write-back always use the same branch, then assign 0 to 526 with
		// flag true; the copy comes first so it sees the value before that assignment.
		attrArray[526].setRestriction( new Restriction(
			new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( attrArray[526] ) ) ),
			new Expr[] {
				new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[529], new VariableAttr( attrArray[526] ), false ) } ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[528], new VariableAttr( attrArray[526] ), false ) } )
				)
				,	new ActionAssign( attrArray[526], ValueInt.New(0), true )
			}
		) );
		// Observers are exactly the attributes whose expressions read 526: 583 and 584 append
		// suffixes to it and 527 tests it for emptiness.
		attrArray[526].setObserver( attrArray[583] ,attrArray[584] ,attrArray[527] );
		// By the double negation this equals attrArray[830] OR 526 empty. With 830 false and 526
		// holding text it is not(true AND true) = false; with 526 empty it is not(true AND false)
		// = true; with 830 true it is true regardless.
		attrArray[527].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( attrArray[830] ) ), new ExprNotEmpty( new VariableAttr( attrArray[526] ) ) ) ) );
		attrArray[528].setExpr( Cache.c12.s5731 );
		// 528 and 529 each observe 526, and 526 reads both, so each side of the selector pair
		// tracks the other.
		attrArray[528].setObserver( attrArray[526] );
		attrArray[529].setExpr( Cache.c10.s4996 );
		attrArray[529].setObserver( attrArray[526] );
		// Same selector shape as attrArray[526], with 534 as the selector-true branch and 533 as
		// the false branch.
		attrArray[531].setExpr( new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),	new VariableAttr( attrArray[534] ), new VariableAttr( attrArray[533] ) ) );
		attrArray[531].setRestriction( new Restriction(
			new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( attrArray[531] ) ) ),
			new Expr[] {
				new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[534], new VariableAttr( attrArray[531] ), false ) } ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[533], new VariableAttr( attrArray[531] ), false ) } )
				)
				,	new ActionAssign( attrArray[531], ValueInt.New(0), true )
			}
		) );
		// 573 and 574 build text from 531, and 532 is its emptiness flag, matching the three
		// readers of 531 set below.
		attrArray[531].setObserver( attrArray[573] ,attrArray[574] ,attrArray[532] );
		attrArray[532].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( attrArray[830] ) ), new ExprNotEmpty( new VariableAttr( attrArray[531] ) ) ) ) );
		attrArray[533].setExpr( Cache.c12.s5732 );
		attrArray[533].setObserver( attrArray[531] );
		attrArray[534].setExpr( Cache.c12.s5733 );
		attrArray[534].setObserver( attrArray[531] );
		// Adds the column sum of attrArray[318], which evConvertYear writes, to the column sum of
		// attrArray[379]. Example: column 318 holding 10 and 20 with column 379 holding 5 gives
		// 35.
		attrArray[536].setExpr( new ExprAddDouble( new ExprSum( new VariableAttr( attrArray[318] ) ), new ExprSum( new VariableAttr( attrArray[379] ) ) ) );
		// Decimals is 0 for this total, as it is for every numeric total in this method except
		// attrArray[669].
		attrArray[536].Decimals = 0;
		// All three observers read 536: 605 and 591 add it into their totals, and 543 flags
		// whether it holds anything.
		attrArray[536].setObserver( attrArray[605] ,attrArray[543] ,attrArray[591] );
		// Same selector shape; 541 is the selector-true branch, 540 the false branch.
		attrArray[538].setExpr( new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),	new VariableAttr( attrArray[541] ), new VariableAttr( attrArray[540] ) ) );
		attrArray[538].setRestriction( new Restriction(
			new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( attrArray[538] ) ) ),
			new Expr[] {
				new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[541], new VariableAttr( attrArray[538] ), false ) } ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[540], new VariableAttr( attrArray[538] ), false ) } )
				)
				,	new ActionAssign( attrArray[538], ValueInt.New(0), true )
			}
		) );
		// Unlike 526 and 531, only the emptiness flag 539 observes 538, since no attribute set
		// here appends text to it.
		attrArray[538].setObserver( attrArray[539] );
		attrArray[539].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( attrArray[830] ) ), new ExprNotEmpty( new VariableAttr( attrArray[538] ) ) ) ) );
		attrArray[540].setExpr( Cache.c12.s5858 );
		attrArray[540].setObserver( attrArray[538] );
		attrArray[541].setExpr( Cache.c12.s5859 );
		attrArray[541].setObserver( attrArray[538] );
		// Flag over the total attrArray[536]; recomputes because 536 lists 543 as an observer.
		attrArray[543].setExpr( new ExprAnythingIn( new VariableAttr( attrArray[536] ) ) );
		// Five single attributes (248, 266, 116, 128, 139) plus the column sum of attrArray[517],
		// added left to right. Example: those five at 1, 2, 3, 4, 5 and a column of 10 give 25.
		attrArray[545].setExpr( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new VariableAttr( attrArray[248] ), new VariableAttr( attrArray[266] ) ), new VariableAttr( attrArray[116] ) ), new VariableAttr( attrArray[128] ) ), new VariableAttr( attrArray[139] ) ), new ExprSum( new VariableAttr( attrArray[517] ) ) ) );
		attrArray[545].Decimals = 0;
		// 605 and 591 both add 545; attrArray[747] is not configured in this method.
		attrArray[545].setObserver( attrArray[747] ,attrArray[605] ,attrArray[591] );
		// Same selector shape; 550 is the selector-true branch, 549 the false branch.
		attrArray[547].setExpr( new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),	new VariableAttr( attrArray[550] ), new VariableAttr( attrArray[549] ) ) );
		attrArray[547].setRestriction( new Restriction(
			new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( attrArray[547] ) ) ),
			new Expr[] {
				new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[550], new VariableAttr( attrArray[547] ), false ) } ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[549], new VariableAttr( attrArray[547] ), false ) } )
				)
				,	new ActionAssign( attrArray[547], ValueInt.New(0), true )
			}
		) );
		attrArray[547].setObserver( attrArray[548] );
		attrArray[548].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( attrArray[830] ) ), new ExprNotEmpty( new VariableAttr( attrArray[547] ) ) ) ) );
		attrArray[549].setExpr( Cache.c12.s5860 );
		attrArray[549].setObserver( attrArray[547] );
		// The true branch of 547 is ValueString.valueString0 rather than a Cache string.
		attrArray[550].setExpr( ValueString.valueString0 );
		attrArray[550].setObserver( attrArray[547] );
		// Same selector shape; 555 is the selector-true branch, 554 the false branch.
		attrArray[552].setExpr( new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),	new VariableAttr( attrArray[555] ), new VariableAttr( attrArray[554] ) ) );
		attrArray[552].setRestriction( new Restriction(
			new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( attrArray[552] ) ) ),
			new Expr[] {
				new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[555], new VariableAttr( attrArray[552] ), false ) } ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[554], new VariableAttr( attrArray[552] ), false ) } )
				)
				,	new ActionAssign( attrArray[552], ValueInt.New(0), true )
			}
		) );
		// 635 and 636 append suffixes to 552, and 553 is its emptiness flag.
		attrArray[552].setObserver( attrArray[635] ,attrArray[636] ,attrArray[553] );
		attrArray[553].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( attrArray[830] ) ), new ExprNotEmpty( new VariableAttr( attrArray[552] ) ) ) ) );
		attrArray[554].setExpr( Cache.c12.s5737 );
		attrArray[554].setObserver( attrArray[552] );
		attrArray[555].setExpr( Cache.c12.s5738 );
		attrArray[555].setObserver( attrArray[552] );
		// Column sum of attrArray[348], another column evConvertYear writes; with values 4 and 6
		// the total is 10.
		attrArray[557].setExpr( new ExprSum( new VariableAttr( attrArray[348] ) ) );
		attrArray[557].Decimals = 0;
		// Each observer reads 557: 605 and 591 add it, 564 flags it.
		attrArray[557].setObserver( attrArray[605] ,attrArray[564] ,attrArray[591] );
		// Same selector shape; 562 is the selector-true branch, 561 the false branch.
		attrArray[559].setExpr( new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),	new VariableAttr( attrArray[562] ), new VariableAttr( attrArray[561] ) ) );
		attrArray[559].setRestriction( new Restriction(
			new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( attrArray[559] ) ) ),
			new Expr[] {
				new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[562], new VariableAttr( attrArray[559] ), false ) } ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[561], new VariableAttr( attrArray[559] ), false ) } )
				)
				,	new ActionAssign( attrArray[559], ValueInt.New(0), true )
			}
		) );
		attrArray[559].setObserver( attrArray[560] );
		attrArray[560].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( attrArray[830] ) ), new ExprNotEmpty( new VariableAttr( attrArray[559] ) ) ) ) );
		attrArray[561].setExpr( Cache.c12.s5739 );
		attrArray[561].setObserver( attrArray[559] );
		attrArray[562].setExpr( Cache.c12.s5740 );
		attrArray[562].setObserver( attrArray[559] );
		// Flag over the total attrArray[557], kept current through 557's observer list.
		attrArray[564].setExpr( new ExprAnythingIn( new VariableAttr( attrArray[557] ) ) );
		// Same selector shape; 569 is the selector-true branch and, like 550, is
		// ValueString.valueString0.
		attrArray[566].setExpr( new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),	new VariableAttr( attrArray[569] ), new VariableAttr( attrArray[568] ) ) );
		attrArray[566].setRestriction( new Restriction(
			new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( attrArray[566] ) ) ),
			new Expr[] {
				new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[569], new VariableAttr( attrArray[566] ), false ) } ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[568], new VariableAttr( attrArray[566] ), false ) } )
				)
				,	new ActionAssign( attrArray[566], ValueInt.New(0), true )
			}
		) );
		attrArray[566].setObserver( attrArray[567] );
		attrArray[567].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( attrArray[830] ) ), new ExprNotEmpty( new VariableAttr( attrArray[566] ) ) ) ) );
		attrArray[568].setExpr( Cache.c12.s5861 );
		attrArray[568].setObserver( attrArray[566] );
		attrArray[569].setExpr( ValueString.valueString0 );
		attrArray[569].setObserver( attrArray[566] );
		// A second-level selector: its branches 573 and 574 are themselves derived from
		// attrArray[531], so an edit to 531 reaches 571 through 573 or 574.
		attrArray[571].setExpr( new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),	new VariableAttr( attrArray[574] ), new VariableAttr( attrArray[573] ) ) );
		attrArray[571].setRestriction( new Restriction(
			new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( attrArray[571] ) ) ),
			new Expr[] {
				new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[574], new VariableAttr( attrArray[571] ), false ) } ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[573], new VariableAttr( attrArray[571] ), false ) } )
				)
				,	new ActionAssign( attrArray[571], ValueInt.New(0), true )
			}
		) );
		// Only the flag 572 observes 571; 573 and 574 are observed by 571 instead.
		attrArray[571].setObserver( attrArray[572] );
		attrArray[572].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( attrArray[830] ) ), new ExprNotEmpty( new VariableAttr( attrArray[571] ) ) ) ) );
		// Appends Cache.c12.s5741 to the current text of attrArray[531]; 574 appends s5742
		// instead, so the selector chooses between two suffixes on the same base text.
		attrArray[573].setExpr( new ExprAddString( new VariableAttr( attrArray[531] ), Cache.c12.s5741 ) );
		attrArray[573].setObserver( attrArray[571] );
		attrArray[574].setExpr( new ExprAddString( new VariableAttr( attrArray[531] ), Cache.c12.s5742 ) );
		attrArray[574].setObserver( attrArray[571] );
		// Second-level selector over attrArray[766]; its branches 578 and 579 append the same two
		// suffixes as 573 and 574.
		attrArray[576].setExpr( new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),	new VariableAttr( attrArray[579] ), new VariableAttr( attrArray[578] ) ) );
		attrArray[576].setRestriction( new Restriction(
			new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( attrArray[576] ) ) ),
			new Expr[] {
				new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[579], new VariableAttr( attrArray[576] ), false ) } ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[578], new VariableAttr( attrArray[576] ), false ) } )
				)
				,	new ActionAssign( attrArray[576], ValueInt.New(0), true )
			}
		) );
		attrArray[576].setObserver( attrArray[577] );
		attrArray[577].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( attrArray[830] ) ), new ExprNotEmpty( new VariableAttr( attrArray[576] ) ) ) ) );
		// attrArray[766] gets no expression or observer list in this method.
		attrArray[578].setExpr( new ExprAddString( new VariableAttr( attrArray[766] ), Cache.c12.s5741 ) );
		attrArray[578].setObserver( attrArray[576] );
		attrArray[579].setExpr( new ExprAddString( new VariableAttr( attrArray[766] ), Cache.c12.s5742 ) );
		attrArray[579].setObserver( attrArray[576] );
		// Second-level selector over attrArray[526]; branches 583 and 584 both observe 526, so
		// they recompute when it changes.
		attrArray[581].setExpr( new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),	new VariableAttr( attrArray[584] ), new VariableAttr( attrArray[583] ) ) );
		attrArray[581].setRestriction( new Restriction(
			new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( attrArray[581] ) ) ),
			new Expr[] {
				new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[584], new VariableAttr( attrArray[581] ), false ) } ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[583], new VariableAttr( attrArray[581] ), false ) } )
				)
				,	new ActionAssign( attrArray[581], ValueInt.New(0), true )
			}
		) );
		attrArray[581].setObserver( attrArray[582] );
		attrArray[582].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( attrArray[830] ) ), new ExprNotEmpty( new VariableAttr( attrArray[581] ) ) ) ) );
		// 526 plus the suffix s5741; 584 uses s5742.
		attrArray[583].setExpr( new ExprAddString( new VariableAttr( attrArray[526] ), Cache.c12.s5741 ) );
		attrArray[583].setObserver( attrArray[581] );
		attrArray[584].setExpr( new ExprAddString( new VariableAttr( attrArray[526] ), Cache.c12.s5742 ) );
		attrArray[584].setObserver( attrArray[581] );
		// Second-level selector over attrArray[859]; 859 gets no expression or observer list in
		// this method.
		attrArray[586].setExpr( new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),	new VariableAttr( attrArray[589] ), new VariableAttr( attrArray[588] ) ) );
		attrArray[586].setRestriction( new Restriction(
			new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( attrArray[586] ) ) ),
			new Expr[] {
				new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[589], new VariableAttr( attrArray[586] ), false ) } ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[588], new VariableAttr( attrArray[586] ), false ) } )
				)
				,	new ActionAssign( attrArray[586], ValueInt.New(0), true )
			}
		) );
		attrArray[586].setObserver( attrArray[587] );
		attrArray[587].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( attrArray[830] ) ), new ExprNotEmpty( new VariableAttr( attrArray[586] ) ) ) ) );
		// Unlike 573, 578 and 583, the false branch here appends Cache.c12.s5862 instead of s5741;
		// the true branch keeps s5742.
		attrArray[588].setExpr( new ExprAddString( new VariableAttr( attrArray[859] ), Cache.c12.s5862 ) );
		attrArray[588].setObserver( attrArray[586] );
		attrArray[589].setExpr( new ExprAddString( new VariableAttr( attrArray[859] ), Cache.c12.s5742 ) );
		attrArray[589].setObserver( attrArray[586] );
		// Grand total of 857, 866, 536, 557 and 545. Example: 100, 0, 35, 10 and 25 give 170.
		attrArray[591].setExpr( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new VariableAttr( attrArray[857] ), new VariableAttr( attrArray[866] ) ), new VariableAttr( attrArray[536] ) ), new VariableAttr( attrArray[557] ) ), new VariableAttr( attrArray[545] ) ) );
		attrArray[591].Decimals = 0;
		// 522 is the only shown reader of 591, through ExprAnythingIn.
		attrArray[591].setObserver( attrArray[522] );
		// Same selector shape; 596 is the selector-true branch, 595 the false branch.
		attrArray[593].setExpr( new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),	new VariableAttr( attrArray[596] ), new VariableAttr( attrArray[595] ) ) );
		attrArray[593].setRestriction( new Restriction(
			new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( attrArray[593] ) ) ),
			new Expr[] {
				new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[596], new VariableAttr( attrArray[593] ), false ) } ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[595], new VariableAttr( attrArray[593] ), false ) } )
				)
				,	new ActionAssign( attrArray[593], ValueInt.New(0), true )
			}
		) );
		// 621 and 622 append suffixes to 593, and 594 is its emptiness flag.
		attrArray[593].setObserver( attrArray[621] ,attrArray[622] ,attrArray[594] );
		attrArray[594].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( attrArray[830] ) ), new ExprNotEmpty( new VariableAttr( attrArray[593] ) ) ) ) );
		attrArray[595].setExpr( Cache.c12.s5863 );
		attrArray[595].setObserver( attrArray[593] );
		attrArray[596].setExpr( Cache.c12.s5744 );
		attrArray[596].setObserver( attrArray[593] );
		// Same selector shape; 601 is the selector-true branch, 600 the false branch.
		attrArray[598].setExpr( new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),	new VariableAttr( attrArray[601] ), new VariableAttr( attrArray[600] ) ) );
		attrArray[598].setRestriction( new Restriction(
			new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( attrArray[598] ) ) ),
			new Expr[] {
				new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[601], new VariableAttr( attrArray[598] ), false ) } ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[600], new VariableAttr( attrArray[598] ), false ) } )
				)
				,	new ActionAssign( attrArray[598], ValueInt.New(0), true )
			}
		) );
		attrArray[598].setObserver( attrArray[640] ,attrArray[641] ,attrArray[599] );
		attrArray[599].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( attrArray[830] ) ), new ExprNotEmpty( new VariableAttr( attrArray[598] ) ) ) ) );
		// This branch string comes from Cache.c5, not Cache.c12 like its neighbours.
		attrArray[600].setExpr( Cache.c5.s2471 );
		attrArray[600].setObserver( attrArray[598] );
		attrArray[601].setExpr( Cache.c12.s5745 );
		attrArray[601].setObserver( attrArray[598] );
		// Column sum of attrArray[440], which evConvertYear writes, plus 699, 707, 715, 723, 731
		// and 744. Because 699 is a negation, a referenced value of 50 behind 699 lowers this
		// total by 50.
		attrArray[603].setExpr( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprSum( new VariableAttr( attrArray[440] ) ), new VariableAttr( attrArray[699] ) ), new VariableAttr( attrArray[707] ) ), new VariableAttr( attrArray[715] ) ), new VariableAttr( attrArray[723] ) ), new VariableAttr( attrArray[731] ) ), new VariableAttr( attrArray[744] ) ) );
		attrArray[603].Decimals = 0;
		// 624 adds 603 and 607 flags it; both read 603.
		attrArray[603].setObserver( attrArray[624] ,attrArray[607] );
		// The same five terms as 591 with attrArray[171] added first. evConvertYear sets 171 to
		// nothing when 172 holds, so 605 and 591 can then differ only through how the addition
		// treats that nothing value.
		attrArray[605].setExpr( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new VariableAttr( attrArray[171] ), new VariableAttr( attrArray[857] ) ), new VariableAttr( attrArray[866] ) ), new VariableAttr( attrArray[536] ) ), new VariableAttr( attrArray[557] ) ), new VariableAttr( attrArray[545] ) ) );
		attrArray[605].Decimals = 0;
		// attrArray[754] is not configured in this method; it also observes 624.
		attrArray[605].setObserver( attrArray[754] );
		// Flag over the total attrArray[603].
		attrArray[607].setExpr( new ExprAnythingIn( new VariableAttr( attrArray[603] ) ) );
		// Same selector shape; 612 is the selector-true branch, 611 the false branch.
		attrArray[609].setExpr( new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),	new VariableAttr( attrArray[612] ), new VariableAttr( attrArray[611] ) ) );
		attrArray[609].setRestriction( new Restriction(
			new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( attrArray[609] ) ) ),
			new Expr[] {
				new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[612], new VariableAttr( attrArray[609] ), false ) } ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[611], new VariableAttr( attrArray[609] ), false ) } )
				)
				,	new ActionAssign( attrArray[609], ValueInt.New(0), true )
			}
		) );
		attrArray[609].setObserver( attrArray[610] );
		attrArray[610].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( attrArray[830] ) ), new ExprNotEmpty( new VariableAttr( attrArray[609] ) ) ) ) );
		attrArray[611].setExpr( Cache.c12.s5864 );
		attrArray[611].setObserver( attrArray[609] );
		attrArray[612].setExpr( Cache.c12.s5865 );
		attrArray[612].setObserver( attrArray[609] );
		// Same selector shape; 617 is the selector-true branch, 616 the false branch.
		attrArray[614].setExpr( new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),	new VariableAttr( attrArray[617] ), new VariableAttr( attrArray[616] ) ) );
		attrArray[614].setRestriction( new Restriction(
			new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( attrArray[614] ) ) ),
			new Expr[] {
				new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[617], new VariableAttr( attrArray[614] ), false ) } ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[616], new VariableAttr( attrArray[614] ), false ) } )
				)
				,	new ActionAssign( attrArray[614], ValueInt.New(0), true )
			}
		) );
		// 645 and 646 append suffixes to 614, and 615 is its emptiness flag.
		attrArray[614].setObserver( attrArray[645] ,attrArray[646] ,attrArray[615] );
		attrArray[615].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( attrArray[830] ) ), new ExprNotEmpty( new VariableAttr( attrArray[614] ) ) ) ) );
		attrArray[616].setExpr( Cache.c12.s5746 );
		attrArray[616].setObserver( attrArray[614] );
		attrArray[617].setExpr( Cache.c12.s5747 );
		attrArray[617].setObserver( attrArray[614] );
		// Second-level selector over attrArray[593], fed through 621 and 622.
		attrArray[619].setExpr( new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),	new VariableAttr( attrArray[622] ), new VariableAttr( attrArray[621] ) ) );
		attrArray[619].setRestriction( new Restriction(
			new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( attrArray[619] ) ) ),
			new Expr[] {
				new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[622], new VariableAttr( attrArray[619] ), false ) } ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[621], new VariableAttr( attrArray[619] ), false ) } )
				)
				,	new ActionAssign( attrArray[619], ValueInt.New(0), true )
			}
		) );
		attrArray[619].setObserver( attrArray[620] );
		attrArray[620].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( attrArray[830] ) ), new ExprNotEmpty( new VariableAttr( attrArray[619] ) ) ) ) );
		// Uses s5862 for the false branch, as 588 does, and s5742 for the true branch in 622.
		attrArray[621].setExpr( new ExprAddString( new VariableAttr( attrArray[593] ), Cache.c12.s5862 ) );
		attrArray[621].setObserver( attrArray[619] );
		attrArray[622].setExpr( new ExprAddString( new VariableAttr( attrArray[593] ), Cache.c12.s5742 ) );
		attrArray[622].setObserver( attrArray[619] );
		// Sum of the total attrArray[690] and the total attrArray[603]. Example: 10 and 170 give
		// 180.
		attrArray[624].setExpr( new ExprAddDouble( new VariableAttr( attrArray[690] ), new VariableAttr( attrArray[603] ) ) );
		attrArray[624].Decimals = 0;
		// 626 flags 624; 754 also observes 605.
		attrArray[624].setObserver( attrArray[754] ,attrArray[626] );
		// Flag over attrArray[624].
		attrArray[626].setExpr( new ExprAnythingIn( new VariableAttr( attrArray[624] ) ) );
		// Same selector shape; 631 is the selector-true branch, 630 the false branch.
		attrArray[628].setExpr( new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),	new VariableAttr( attrArray[631] ), new VariableAttr( attrArray[630] ) ) );
		attrArray[628].setRestriction( new Restriction(
			new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( attrArray[628] ) ) ),
			new Expr[] {
				new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[631], new VariableAttr( attrArray[628] ), false ) } ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[630], new VariableAttr( attrArray[628] ), false ) } )
				)
				,	new ActionAssign( attrArray[628], ValueInt.New(0), true )
			}
		) );
		attrArray[628].setObserver( attrArray[629] );
		attrArray[629].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( attrArray[830] ) ), new ExprNotEmpty( new VariableAttr( attrArray[628] ) ) ) ) );
		attrArray[630].setExpr( Cache.c12.s5866 );
		attrArray[630].setObserver( attrArray[628] );
		attrArray[631].setExpr( Cache.c12.s5867 );
		attrArray[631].setObserver( attrArray[628] );
		// Second-level selector over attrArray[552], fed through 635 and 636.
		attrArray[633].setExpr( new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),	new VariableAttr( attrArray[636] ), new VariableAttr( attrArray[635] ) ) );
		attrArray[633].setRestriction( new Restriction(
			new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( attrArray[633] ) ) ),
			new Expr[] {
				new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[636], new VariableAttr( attrArray[633] ), false ) } ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[635], new VariableAttr( attrArray[633] ), false ) } )
				)
				,	new ActionAssign( attrArray[633], ValueInt.New(0), true )
			}
		) );
		attrArray[633].setObserver( attrArray[634] );
		attrArray[634].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( attrArray[830] ) ), new ExprNotEmpty( new VariableAttr( attrArray[633] ) ) ) ) );
		// 552 plus s5741; 636 uses s5742.
		attrArray[635].setExpr( new ExprAddString( new VariableAttr( attrArray[552] ), Cache.c12.s5741 ) );
		attrArray[635].setObserver( attrArray[633] );
		attrArray[636].setExpr( new ExprAddString( new VariableAttr( attrArray[552] ), Cache.c12.s5742 ) );
		attrArray[636].setObserver( attrArray[633] );
		// Second-level selector over attrArray[598], fed through 640 and 641.
		attrArray[638].setExpr( new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),	new VariableAttr( attrArray[641] ), new VariableAttr( attrArray[640] ) ) );
		attrArray[638].setRestriction( new Restriction(
			new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( attrArray[638] ) ) ),
			new Expr[] {
				new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[641], new VariableAttr( attrArray[638] ), false ) } ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[640], new VariableAttr( attrArray[638] ), false ) } )
				)
				,	new ActionAssign( attrArray[638], ValueInt.New(0), true )
			}
		) );
		attrArray[638].setObserver( attrArray[639] );
		attrArray[639].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( attrArray[830] ) ), new ExprNotEmpty( new VariableAttr( attrArray[638] ) ) ) ) );
		// 598 plus s5741; 641 uses s5742.
		attrArray[640].setExpr( new ExprAddString( new VariableAttr( attrArray[598] ), Cache.c12.s5741 ) );
		attrArray[640].setObserver( attrArray[638] );
		attrArray[641].setExpr( new ExprAddString( new VariableAttr( attrArray[598] ), Cache.c12.s5742 ) );
		attrArray[641].setObserver( attrArray[638] );
		// Second-level selector over attrArray[614], fed through 645 and 646.
		attrArray[643].setExpr( new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),	new VariableAttr( attrArray[646] ), new VariableAttr( attrArray[645] ) ) );
		attrArray[643].setRestriction( new Restriction(
			new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( attrArray[643] ) ) ),
			new Expr[] {
				new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[646], new VariableAttr( attrArray[643] ), false ) } ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[645], new VariableAttr( attrArray[643] ), false ) } )
				)
				,	new ActionAssign( attrArray[643], ValueInt.New(0), true )
			}
		) );
		attrArray[643].setObserver( attrArray[644] );
		attrArray[644].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( attrArray[830] ) ), new ExprNotEmpty( new VariableAttr( attrArray[643] ) ) ) ) );
		// 614 plus s5741; 646 uses s5742.
		attrArray[645].setExpr( new ExprAddString( new VariableAttr( attrArray[614] ), Cache.c12.s5741 ) );
		attrArray[645].setObserver( attrArray[643] );
		attrArray[646].setExpr( new ExprAddString( new VariableAttr( attrArray[614] ), Cache.c12.s5742 ) );
		attrArray[646].setObserver( attrArray[643] );
		// Starts as the nothing value and gets no observers here.
		attrArray[648].setExpr( ValueNothing.valueNothing );
		// Same selector shape; 653 is the selector-true branch, 652 the false branch.
		attrArray[650].setExpr( new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),	new VariableAttr( attrArray[653] ), new VariableAttr( attrArray[652] ) ) );
		attrArray[650].setRestriction( new Restriction(
			new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( attrArray[650] ) ) ),
			new Expr[] {
				new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[653], new VariableAttr( attrArray[650] ), false ) } ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[652], new VariableAttr( attrArray[650] ), false ) } )
				)
				,	new ActionAssign( attrArray[650], ValueInt.New(0), true )
			}
		) );
		attrArray[650].setObserver( attrArray[651] );
		attrArray[651].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( attrArray[830] ) ), new ExprNotEmpty( new VariableAttr( attrArray[650] ) ) ) ) );
		attrArray[652].setExpr( Cache.c12.s5868 );
		attrArray[652].setObserver( attrArray[650] );
		attrArray[653].setExpr( Cache.c12.s5869 );
		attrArray[653].setObserver( attrArray[650] );
		// attrArray[655] and attrArray[660] start at 0, attrArray[662] at 1.
		attrArray[655].setExpr( 0 );
		// Reads a value through AttrRefWithIndex(0, 238, 7, 1) directly, without the selector pair
		// or restriction the neighbouring text attributes have.
		attrArray[657].setExpr( new VariableAttr( new AttrRefWithIndex( 0 ,238 ,7 , ValueInt.valueInt1 ) ) );
		attrArray[657].setObserver( attrArray[658] );
		// Same emptiness flag as the others: true when 830 holds or 657 is empty.
		attrArray[658].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( attrArray[830] ) ), new ExprNotEmpty( new VariableAttr( attrArray[657] ) ) ) ) );
		attrArray[660].setExpr( 0 );
		attrArray[662].setExpr( 1 );
		// Same selector shape; 667 is the selector-true branch, 666 the false branch.
		attrArray[664].setExpr( new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),	new VariableAttr( attrArray[667] ), new VariableAttr( attrArray[666] ) ) );
		attrArray[664].setRestriction( new Restriction(
			new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( attrArray[664] ) ) ),
			new Expr[] {
				new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[667], new VariableAttr( attrArray[664] ), false ) } ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[666], new VariableAttr( attrArray[664] ), false ) } )
				)
				,	new ActionAssign( attrArray[664], ValueInt.New(0), true )
			}
		) );
		attrArray[664].setObserver( attrArray[665] );
		attrArray[665].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( attrArray[830] ) ), new ExprNotEmpty( new VariableAttr( attrArray[664] ) ) ) ) );
		// This branch string comes from Cache.c11, not Cache.c12.
		attrArray[666].setExpr( Cache.c11.s5456 );
		attrArray[666].setObserver( attrArray[664] );
		attrArray[667].setExpr( Cache.c12.s5758 );
		attrArray[667].setObserver( attrArray[664] );
		// Starts from the cached number Cache.c12.f5759 and, unlike the other numeric attributes
		// here, keeps 2 decimals.
		attrArray[669].setExpr( Cache.c12.f5759 );
		attrArray[669].Decimals = 2;
		// The condition holds only when 669 has a value and that value exceeds Cache.c5.f2460. The
		// actions call the external Msg with two cached strings and valueString0, then set 669
		// back to f2460, so a too-large entry is reduced to that bound while smaller values stay
		// as entered.
		attrArray[669].setRestriction( new Restriction(
			new ExprAndBool( new ExprAnythingIn( new VariableAttr( attrArray[669] ) ) , new ExprGtDouble( new VariableAttr( attrArray[669] ), Cache.c5.f2460 ) ),
			new Expr[] {
				new ExprExtFun( "Msg", Type.typeBool, new Expr[] { Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0 }, Cache.c1.ta35 )
				,	new ActionAssign( attrArray[669], Cache.c5.f2460, false )
			}
		) );
		// 676 multiplies 669, so it must recompute on each change.
		attrArray[669].setObserver( attrArray[676] );
		// Same selector shape; 674 is the selector-true branch, 673 the false branch.
		attrArray[671].setExpr( new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),	new VariableAttr( attrArray[674] ), new VariableAttr( attrArray[673] ) ) );
		attrArray[671].setRestriction( new Restriction(
			new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( attrArray[671] ) ) ),
			new Expr[] {
				new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[674], new VariableAttr( attrArray[671] ), false ) } ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[673], new VariableAttr( attrArray[671] ), false ) } )
				)
				,	new ActionAssign( attrArray[671], ValueInt.New(0), true )
			}
		) );
		attrArray[671].setObserver( attrArray[672] );
		attrArray[672].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( attrArray[830] ) ), new ExprNotEmpty( new VariableAttr( attrArray[671] ) ) ) ) );
		attrArray[673].setExpr( Cache.c12.s5760 );
		attrArray[673].setObserver( attrArray[671] );
		attrArray[674].setExpr( Cache.c12.s5761 );
		attrArray[674].setObserver( attrArray[671] );
		// Product of 669 and attrArray[152], shown with 0 decimals. Example: 669 at 1.25 and 152
		// at 40 give 50.
		attrArray[676].setExpr( new ExprMulDouble( new VariableAttr( attrArray[669] ), new VariableAttr( attrArray[152] ) ) );
		attrArray[676].Decimals = 0;
		// Besides attrArray[857], an AttrRefWithSelection observes 676, so changes also reach
		// attributes addressed by selection.
		attrArray[676].setObserver( attrArray[857] ,new AttrRefWithSelection( 7, 569, 2, 7 ) );
		// Same selector shape; 681 is the selector-true branch, 680 the false branch.
		attrArray[678].setExpr( new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),	new VariableAttr( attrArray[681] ), new VariableAttr( attrArray[680] ) ) );
		attrArray[678].setRestriction( new Restriction(
			new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( attrArray[678] ) ) ),
			new Expr[] {
				new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[681], new VariableAttr( attrArray[678] ), false ) } ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[680], new VariableAttr( attrArray[678] ), false ) } )
				)
				,	new ActionAssign( attrArray[678], ValueInt.New(0), true )
			}
		) );
		attrArray[678].setObserver( attrArray[679] );
		attrArray[679].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( attrArray[830] ) ), new ExprNotEmpty( new VariableAttr( attrArray[678] ) ) ) ) );
		// Both branches of 678 are ValueString.valueString0, so the selector does not change what
		// 678 reads, though the restriction still copies edits into the chosen one.
		attrArray[680].setExpr( ValueString.valueString0 );
		attrArray[680].setObserver( attrArray[678] );
		attrArray[681].setExpr( ValueString.valueString0 );
		attrArray[681].setObserver( attrArray[678] );
		// Same selector shape; 686 is the selector-true branch, 685 the false branch.
		attrArray[683].setExpr( new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),	new VariableAttr( attrArray[686] ), new VariableAttr( attrArray[685] ) ) );
		attrArray[683].setRestriction( new Restriction(
			new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( attrArray[683] ) ) ),
			new Expr[] {
				new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[686], new VariableAttr( attrArray[683] ), false ) } ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[685], new VariableAttr( attrArray[683] ), false ) } )
				)
				,	new ActionAssign( attrArray[683], ValueInt.New(0), true )
			}
		) );
		attrArray[683].setObserver( attrArray[684] );
		attrArray[684].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( attrArray[830] ) ), new ExprNotEmpty( new VariableAttr( attrArray[683] ) ) ) ) );
		attrArray[685].setExpr( Cache.c12.s5870 );
		attrArray[685].setObserver( attrArray[683] );
		attrArray[686].setExpr( Cache.c12.s5871 );
		attrArray[686].setObserver( attrArray[683] );
		// Starts as the nothing value with no observers set here.
		attrArray[688].setExpr( ValueNothing.valueNothing );
		// Column sum of attrArray[409], written by evConvertYear; this feeds 624 together with
		// 603.
		attrArray[690].setExpr( new ExprSum( new VariableAttr( attrArray[409] ) ) );
		attrArray[690].Decimals = 0;
		// Both observers read 690: 692 flags it and 624 adds it.
		attrArray[690].setObserver( attrArray[692] ,attrArray[624] );
		// Flag over the total attrArray[690].
		attrArray[692].setExpr( new ExprAnythingIn( new VariableAttr( attrArray[690] ) ) );
		// Same selector shape; 697 (valueString0) is the selector-true branch, 696 the false
		// branch.
		attrArray[694].setExpr( new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),	new VariableAttr( attrArray[697] ), new VariableAttr( attrArray[696] ) ) );
		attrArray[694].setRestriction( new Restriction(
			new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( attrArray[694] ) ) ),
			new Expr[] {
				new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[697], new VariableAttr( attrArray[694] ), false ) } ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[696], new VariableAttr( attrArray[694] ), false ) } )
				)
				,	new ActionAssign( attrArray[694], ValueInt.New(0), true )
			}
		) );
		attrArray[694].setObserver( attrArray[695] );
		attrArray[695].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( attrArray[830] ) ), new ExprNotEmpty( new VariableAttr( attrArray[694] ) ) ) ) );
		attrArray[696].setExpr( Cache.c12.s5872 );
		attrArray[696].setObserver( attrArray[694] );
		attrArray[697].setExpr( ValueString.valueString0 );
		attrArray[697].setObserver( attrArray[694] );
		// Negation of an indexed value passed through ExprMakeDefined. Example: a referenced value
		// of 50 makes 699 equal -50, which lowers 603 by 50.
		attrArray[699].setExpr( new ExprUminusDouble( new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 442 ,110 ,7 , ValueInt.valueInt1 ) ) ) ) );
		attrArray[699].Decimals = 0;
		// 603 adds 699, and an AttrRefWithSelection also observes it.
		attrArray[699].setObserver( attrArray[603] ,new AttrRefWithSelection( 7, 497, 2, 7 ) );
		// Mirrors attrArray[830] directly, the same value every emptiness flag here ORs in.
		attrArray[700].setExpr( new VariableAttr( attrArray[830] ) );
		// Same selector shape; 705 (valueString0) is the selector-true branch, 704 the false
		// branch.
		attrArray[702].setExpr( new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),	new VariableAttr( attrArray[705] ), new VariableAttr( attrArray[704] ) ) );
		attrArray[702].setRestriction( new Restriction(
			new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( attrArray[702] ) ) ),
			new Expr[] {
				new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[705], new VariableAttr( attrArray[702] ), false ) } ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[704], new VariableAttr( attrArray[702] ), false ) } )
				)
				,	new ActionAssign( attrArray[702], ValueInt.New(0), true )
			}
		) );
		attrArray[702].setObserver( attrArray[703] );
		attrArray[703].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( attrArray[830] ) ), new ExprNotEmpty( new VariableAttr( attrArray[702] ) ) ) ) );
		attrArray[704].setExpr( Cache.c12.s5873 );
		attrArray[704].setObserver( attrArray[702] );
		attrArray[705].setExpr( ValueString.valueString0 );
		attrArray[705].setObserver( attrArray[702] );
		// Same indexed-reference pattern as 699 but without the negation, so it adds to 603 with
		// its own sign.
		attrArray[707].setExpr( new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 443 ,226 ,7 , ValueInt.valueInt1 ) ) ) );
		attrArray[707].Decimals = 0;
		// 603 adds 707, and an AttrRefWithSelection also observes it.
		attrArray[707].setObserver( attrArray[603] ,new AttrRefWithSelection( 7, 499, 2, 7 ) );
		// A second direct mirror of attrArray[830].
		attrArray[708].setExpr( new VariableAttr( attrArray[830] ) );
		// Same selector shape; 713 is the selector-true branch, 712 the false branch.
		attrArray[710].setExpr( new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),	new VariableAttr( attrArray[713] ), new VariableAttr( attrArray[712] ) ) );
		attrArray[710].setRestriction( new Restriction(
			new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( attrArray[710] ) ) ),
			new Expr[] {
				new ExprIf( new VariableAttr( new AttrRefWithIndex( 2 ,41 ,7 , ValueInt.valueInt1 ) ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[713], new VariableAttr( attrArray[710] ), false ) } ),
					new ActionList( new Expr[] { new ActionAssign( attrArray[712], new VariableAttr( attrArray[710] ), false ) } )
				)
				,	new ActionAssign( attrArray[710], ValueInt.New(0), true )
			}
		) );
		// Only 711 observes 710 here; 711, 712 and 713 receive no expression in this method.
		attrArray[710].setObserver( attrArray[711] );
		// Called last, after every attribute above has its expression, restriction and observers
		// in place.
		anothermethod0();
	}

}
