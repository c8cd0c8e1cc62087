/*
 * Wires a group of three boolean tick attributes (531, 532, 533) and three child fields into a
 * form's rule network. The constructors create the six child nodes. buildRef then builds those
 * children and attaches expressions, restrictions and observer lists to attributes looked up by
 * number in the form root's attribute table. Attributes 537 and 541 mirror each other: each
 * compares one counter (539 or 544) against the other and keeps its own flag (538 or 542).
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BFSV__sid10__Bostad : Group
{
	public Group__BFSV__sid10__Bostad ()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the six children are created before the
	/// single name is wrapped in a one-element array and stored.
	/// </summary>
	public Group__BFSV__sid10__Bostad ( Form formRoot, Section parent, String name, int nodeNo ) : this( formRoot, parent, (String[]) null, nodeNo ) 
	{
		String[] names = {
			name
		};
		this.name = names;
	}

	public  Group__BFSV__sid10__Bostad ( Form formRoot, Section parent, String[] names, int nodeNo  )
		: base ( formRoot, parent, names, nodeNo )
	{
		// Slot order here is the order in which buildRef later builds the children.
		subNode = new Section [ 6 ];
		subNode[0] = new Attr ( formRoot, this, "SmåhusKryss", 531, Type.typeBool );
		subNode[1] = new Attr ( formRoot, this, "BRFKryss", 532, Type.typeBool );
		subNode[2] = new Attr ( formRoot, this, "UTLKryss", 533, Type.typeBool );
		subNode[3] = new Field__StandardBoolean ( formRoot, this, Std.Array<string>("F13", "BostUtl", ""),  534 );
		subNode[4] = new Field__GroupBoolean ( formRoot, this, Std.Array<string>("F2", "Småhus", ""),  536 );
		subNode[5] = new Field__GroupBoolean ( formRoot, this, Std.Array<string>("F3", "BrfLgt", ""),  540, 0 );
	}	

	override public void  buildRef (
		)
	{
		var a = formRoot.attr;
		var n = formRoot.node;
		
		// The subnode hash is initialised on every call, while the base buildRef runs only once,
		// guarded by buildRef_hasBeenCalled.
		initSubNodeHash ();
		
		if ( ! buildRef_hasBeenCalled ) {
			base.buildRef();
		}
		
		// Every child is built before any rule below is attached.
		for ( int i = 0 ; i < subNode.Length ; i++ )
			subNode[i].buildRef ();
	
	 // for each field
		a[531].setExpr ( ValueNothing.valueNothing );
		// The condition holds when IsEvalOn(1) and attribute 537 are both true; its action list
		// zeroes 573, 602, 605 and 552. Attributes 532 and 533 below repeat this pattern, with 541
		// and 535 as their conditions.
		a[531].setRestriction ( new Restriction ( new ExprAndBool ( new ExprExtFun ( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }
		, Cache.c1.ta158 ), new VariableAttr(a[537]) ), new Expr[] { new ActionAssign (a[573], ValueInt.New(0), true), new ActionAssign (a[602], ValueInt.New(0), true), new ActionAssign (a[605], ValueInt.New(0), true), new ActionAssign (a[552], ValueInt.New(0), true) } ));
		a[532].setExpr ( ValueNothing.valueNothing );
		a[532].setRestriction ( new Restriction ( new ExprAndBool ( new ExprExtFun ( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }
		, Cache.c1.ta158 ), new VariableAttr(a[541]) ), new Expr[] { new ActionAssign (a[597], ValueInt.New(0), true), new ActionAssign (a[552], ValueInt.New(0), true), new ActionAssign (a[557], ValueInt.New(0), true), new ActionAssign (a[576], ValueInt.New(0), true) } ));
		a[533].setExpr ( ValueNothing.valueNothing );
		a[533].setRestriction ( new Restriction ( new ExprAndBool ( new ExprExtFun ( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }
		, Cache.c1.ta158 ), new VariableAttr(a[535]) ), new Expr[] { new ActionAssign (a[602], ValueInt.New(0), true), new ActionAssign (a[552], ValueInt.New(0), true) } ));
		// Starts at 0; its observers include 533, whose restriction above reads 535.
		a[535].setExpr ( 0 );
		a[535].setObserver ( new AttrRef [] { a[606], a[598], a[577], a[574], a[571], a[558], a[553], a[533] } );
		// True when counter 539 exceeds LargestIn over counter 544 and flag 538 is clear. For
		// example, 539 = 5 with LargestIn giving 3 and 538 = 0 makes 537 true.
		a[537].setExpr ( new ExprAndBool ( new ExprGtInt ( new VariableAttr(a[539]), new ExprFun ( FunUserDef.LargestIn_662, new Expr[] { new ExprList ( new Expr[] { new VariableAttr(a[544]) } ) } )
		 ), new ExprNot ( new VariableAttr(a[538]) ) ) );
		// The condition is a constant 1, and the actions branch on 537. If 537 is true but 539 no
		// longer exceeds LargestIn(544), 539 is raised to that value plus one (LargestIn 3 gives
		// 539 = 4), and 538 is cleared. If 537 is false while the comparison holds and 538 is
		// clear, 538 is set to 1. After either branch, 537 itself is assigned 0.
		a[537].setRestriction ( new Restriction ( ValueInt.New(1), new Expr[] {
			new ExprIf ( new VariableAttr(a[537]),
				new ActionList ( new Expr[] {
					new ExprIf ( new ExprNot ( new ExprGtInt ( new VariableAttr(a[539]), new ExprFun ( FunUserDef.LargestIn_662, new Expr[] { new ExprList ( new Expr[] { new VariableAttr(a[544]) } ) } ) ) ),
						new ActionList ( new Expr[] { new ActionAssign (a[539], new ExprAddInt ( new ExprFun ( FunUserDef.LargestIn_662, new Expr[] { new ExprList ( new Expr[] { new VariableAttr(a[544]) } ) } ), ValueInt.valueInt1 ), false) } ),
						new ActionList ( Cache.c1.ea38 ) ),
					new ActionAssign (a[538], ValueInt.New(0), false) } ),
				new ActionList ( new Expr[] {
					new ExprIf ( new ExprAndBool ( new ExprGtInt ( new VariableAttr(a[539]), new ExprFun ( FunUserDef.LargestIn_662, new Expr[] { new ExprList ( new Expr[] { new VariableAttr(a[544]) } ) } ) ), new ExprNot ( new VariableAttr(a[538]) ) ),
						new ActionList ( new Expr[] { new ActionAssign (a[538], ValueInt.New(1), false) } ),
						new ActionList ( Cache.c1.ea38 ) ) } ) ),
			new ActionAssign (a[537], ValueInt.New(0), true),
			new ExprIf ( new ExprNeqInt ( ValueInt.valueInt0, ValueInt.valueInt0 ),
				new ActionList ( new Expr[] { new ActionSend ( n[536], "Set", new Expr[] { ValueInt.valueInt0 } ) } ),
				new ActionList ( Cache.c1.ea38 ) ) } ) );
		// Its observers include 531, whose restriction reads 537.
		a[537].setObserver ( new AttrRef [] { a[598], a[571], a[553], a[531] } );
		a[538].setExpr ( 0 );
		// Flag 538 is read only by 537's expression, so 537 is its sole observer.
		a[538].setObserver ( a[537] );
		// Both counters start at -1. Each lists 541 and 537 as observers, the two attributes whose
		// expressions read it.
		a[539].setExpr ( new ExprUminusInt ( ValueInt.valueInt1 ) );
		a[539].setObserver ( new AttrRef [] { a[541], a[537] } );
		// Mirror of 537 with the counters swapped: 544 is compared against LargestIn over 539,
		// with 542 as the flag. Its restriction below raises 544 instead of 539, and its observers
		// include 532.
		a[541].setExpr ( new ExprAndBool ( new ExprGtInt ( new VariableAttr(a[544]), new ExprFun ( FunUserDef.LargestIn_662, new Expr[] { new ExprList ( new Expr[] { new VariableAttr(a[539]) } ) } )
		 ), new ExprNot ( new VariableAttr(a[542]) ) ) );
		a[541].setRestriction ( new Restriction ( ValueInt.New(1), new Expr[] {
			new ExprIf ( new VariableAttr(a[541]),
				new ActionList ( new Expr[] {
					new ExprIf ( new ExprNot ( new ExprGtInt ( new VariableAttr(a[544]), new ExprFun ( FunUserDef.LargestIn_662, new Expr[] { new ExprList ( new Expr[] { new VariableAttr(a[539]) } ) } ) ) ),
						new ActionList ( new Expr[] { new ActionAssign (a[544], new ExprAddInt ( new ExprFun ( FunUserDef.LargestIn_662, new Expr[] { new ExprList ( new Expr[] { new VariableAttr(a[539]) } ) } ), ValueInt.valueInt1 ), false) } ),
						new ActionList ( Cache.c1.ea38 ) ),
					new ActionAssign (a[542], ValueInt.New(0), false) } ),
				new ActionList ( new Expr[] {
					new ExprIf ( new ExprAndBool ( new ExprGtInt ( new VariableAttr(a[544]), new ExprFun ( FunUserDef.LargestIn_662, new Expr[] { new ExprList ( new Expr[] { new VariableAttr(a[539]) } ) } ) ), new ExprNot ( new VariableAttr(a[542]) ) ),
						new ActionList ( new Expr[] { new ActionAssign (a[542], ValueInt.New(1), false) } ),
						new ActionList ( Cache.c1.ea38 ) ) } ) ),
			new ActionAssign (a[541], ValueInt.New(0), true),
			new ExprIf ( new ExprNeqInt ( ValueInt.valueInt0, ValueInt.valueInt0 ),
				new ActionList ( new Expr[] { new ActionSend ( n[540], "Set", new Expr[] { ValueInt.valueInt0 } ) } ),
				new ActionList ( Cache.c1.ea38 ) ) } ) );
		a[541].setObserver ( new AttrRef [] { a[606], a[603], a[574], a[532] } );
		a[542].setExpr ( 0 );
		a[542].setObserver ( a[541] );
		// True when nothing is in attribute 591.
		a[543].setExpr ( new ExprNot ( new ExprAnythingIn ( new VariableAttr(a[591]) ) ) );
		a[544].setExpr ( new ExprUminusInt ( ValueInt.valueInt1 ) );
		a[544].setObserver ( new AttrRef [] { a[541], a[537] } );
	}

}
