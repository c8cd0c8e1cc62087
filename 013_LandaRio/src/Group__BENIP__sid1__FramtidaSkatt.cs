/*
 * Builds a form group whose ten child attributes sit at fixed slots 129–138, and whose three
 * standard currency fields sit at 139, 141 and 143. The constructors only create these children.
 * buildRef must run afterwards, once formRoot.attr is filled, because it reads slots such as 636,
 * 790 and 3123 that belong to other nodes. In buildRef each slot gets an expression over other
 * slots and an observer list of slots to recompute when it changes. Values flow from inputs such
 * as 602, 614 and 345 into 130–134, then into 135, 144 and 142, while 136–138 notify 790, which
 * 140 reads.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BENIP__sid1__FramtidaSkatt: Group
{
	public Group__BENIP__sid1__FramtidaSkatt()
	{
	}

	/// <summary>
	/// The base constructor runs with null names, and the single name is wrapped into an array only
	/// after it returns.
	/// </summary>
	public Group__BENIP__sid1__FramtidaSkatt( Form formRoot, Section parent, string name, int nodeNo ):
		this( formRoot, parent, (string[])null, nodeNo )
	{
		{
			string[] names = { name };
			this.name = names;
		}
	}

	public Group__BENIP__sid1__FramtidaSkatt( Form formRoot, Section parent, string[] names, int nodeNo ):
		base( formRoot, parent, names, nodeNo )
	{

		// The numbers passed below are the indexes buildRef uses in formRoot.attr, and the array
		// order sets the order in which buildRef visits the children.
		subNode = new Section[ 13 ];
		// Only this slot is a percent. Slots 136–138 multiply by it.
		subNode[ 0 ] = new Attr( formRoot, this, "MargSkatt", 129, Type.typePercent );
		subNode[ 1 ] = new Attr( formRoot, this, "IPFond", 130, Type.typeCurrency );
		subNode[ 2 ] = new Attr( formRoot, this, "IExpFond", 131, Type.typeCurrency );
		subNode[ 3 ] = new Attr( formRoot, this, "IRantFord", 132, Type.typeCurrency );
		subNode[ 4 ] = new Attr( formRoot, this, "IResultat", 133, Type.typeCurrency );
		subNode[ 5 ] = new Attr( formRoot, this, "IResultatUtan", 134, Type.typeCurrency );
		subNode[ 6 ] = new Attr( formRoot, this, "IUppSkatt", 135, Type.typeCurrency );
		subNode[ 7 ] = new Attr( formRoot, this, "PFond", 136, Type.typeCurrency );
		subNode[ 8 ] = new Attr( formRoot, this, "ExpFond", 137, Type.typeCurrency );
		subNode[ 9 ] = new Attr( formRoot, this, "Underskott", 138, Type.typeCurrency );
		subNode[ 10 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f486, 139 );
		subNode[ 11 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f15, 141 );
		subNode[ 12 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f119, 143 );
	}

	/// <summary>
	/// Wires every slot of this group to its formula and observers. It reads and writes the form's
	/// shared attr array directly, not through subNode.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The subnode hash is initialised before the base call and before the children are built.
		initSubNodeHash();

		// The flag keeps the base work to one run across repeated calls. The child loop and the
		// wiring below run on every call.
		if( !buildRef_hasBeenCalled )
			base.buildRef();

		for( int i = 0; i < subNode.Length; i ++ )
			subNode[i].buildRef();
		// 129 mirrors 636. Its observers are exactly the three slots whose formulas use 129.
		attr[ 129 ].setExpr( new VariableAttr( attr[ 636 ] ) );
		attr[ 129 ].setObserver( new AttrRef[] { attr[ 138 ], attr[ 137 ], attr[ 136 ] } );
		// 130 mirrors 602 and 131 mirrors 614. Each lists as observers the slots that read it.
		attr[ 130 ].setExpr( new VariableAttr( attr[ 602 ] ) );
		attr[ 130 ].setObserver( attr[ 133 ] );
		attr[ 131 ].setExpr( new VariableAttr( attr[ 614 ] ) );
		attr[ 131 ].setObserver( new AttrRef[] { attr[ 135 ], attr[ 133 ] } );
		// 132 = 88 − 86. For example, 86 = 1000 and 88 = 1500 give 500.
		attr[ 132 ].setExpr( new ExprAddDouble( new ExprUminusDouble( new VariableAttr( attr[ 86 ] ) ), new VariableAttr( attr[ 88 ] ) ) );
		attr[ 132 ].setObserver( new AttrRef[] { attr[ 135 ], attr[ 133 ] } );
		// 133 = ExprRound1((345 + 132 + 130 + 131 + 353 + 357) × (1 − 102)). For example, a sum of
		// 10000 with 102 = 0.3 gives 7000 before rounding.
		attr[ 133 ].setExpr( new ExprRound1( new ExprMulDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new VariableAttr( attr[ 345 ] ), new VariableAttr( attr[ 132 ] ) ), new VariableAttr( attr[ 130 ] ) ), new VariableAttr( attr[ 131 ] ) ), new VariableAttr( attr[ 353 ] ) ), new VariableAttr( attr[ 357 ] ) ), new ExprSubDouble( ValueInt.valueInt1, new VariableAttr( attr[ 102 ] ) ) ) ) );
		attr[ 133 ].setObserver( new AttrRef[] { attr[ 135 ] } );
		// Same as 133 but without 132, 130 and 131, giving a baseline that 135 compares against.
		attr[ 134 ].setExpr( new ExprRound1( new ExprMulDouble( new ExprAddDouble( new ExprAddDouble( new VariableAttr( attr[ 345 ] ), new VariableAttr( attr[ 353 ] ) ), new VariableAttr( attr[ 357 ] ) ), new ExprSubDouble( ValueInt.valueInt1, new VariableAttr( attr[ 102 ] ) ) ) ) );
		attr[ 134 ].setObserver( new AttrRef[] { attr[ 135 ] } );
		// If 367 holds, 135 = SlutligSkattBK_31(tuple with 131, 132 and 133) −
		// SlutligSkattBK_31(same tuple with those zeroed and 134 in place of 133). Otherwise the
		// same pair is computed with 133 or 134 moved to tuple positions 11–14 (position 11 adds
		// 364) and position 15 set to zero. Both calls in a pair share slots 369, 33–38, 364,
		// 41–48, the constant 1 and Cache.c1.i368, so the result is the difference those inputs
		// make.
		attr[ 135 ].setExpr( new ExprIf( new VariableAttr( attr[ 367 ] ), new ExprAddDouble( new ExprUminusDouble( new ExprFun( FunUserDef.SlutligSkattBK_31, new Expr[] {
		new ExprTuple( new Expr[] {
		new VariableAttr( attr[ 369 ] ),
		new VariableAttr( attr[ 33 ] ),
		new VariableAttr( attr[ 34 ] ),
		new VariableAttr( attr[ 35 ] ),
		new VariableAttr( attr[ 36 ] ),
		new VariableAttr( attr[ 364 ] ),
		ValueInt.valueInt0,
		new ExprUminusDouble( new VariableAttr( attr[ 131 ] ) ),
		new VariableAttr( attr[ 37 ] ),
		new VariableAttr( attr[ 38 ] ),
		ValueInt.valueInt0,
		ValueInt.valueInt0,
		new ExprUminusDouble( new VariableAttr( attr[ 132 ] ) ),
		ValueInt.valueInt0,
		new VariableAttr( attr[ 133 ] ),
		ValueInt.valueInt0,
		ValueInt.valueInt0,
		ValueInt.valueInt0,
		ValueInt.New( 1 ),
		Cache.c1.i368,
		new VariableAttr( attr[ 41 ] ),
		new VariableAttr( attr[ 42 ] ),
		new VariableAttr( attr[ 43 ] ),
		new VariableAttr( attr[ 44 ] ),
		new VariableAttr( attr[ 45 ] ),
		new VariableAttr( attr[ 46 ] ),
		new VariableAttr( attr[ 47 ] ),
		new VariableAttr( attr[ 48 ] )
		} ) } ) ), new ExprFun( FunUserDef.SlutligSkattBK_31, new Expr[] {
		new ExprTuple( new Expr[] {
		new VariableAttr( attr[ 369 ] ),
		new VariableAttr( attr[ 33 ] ),
		new VariableAttr( attr[ 34 ] ),
		new VariableAttr( attr[ 35 ] ),
		new VariableAttr( attr[ 36 ] ),
		new VariableAttr( attr[ 364 ] ),
		ValueInt.valueInt0,
		ValueInt.valueInt0,
		new VariableAttr( attr[ 37 ] ),
		new VariableAttr( attr[ 38 ] ),
		ValueInt.valueInt0,
		ValueInt.valueInt0,
		ValueInt.valueInt0,
		ValueInt.valueInt0,
		new VariableAttr( attr[ 134 ] ),
		ValueInt.valueInt0,
		ValueInt.valueInt0,
		ValueInt.valueInt0,
		ValueInt.New( 1 ),
		Cache.c1.i368,
		new VariableAttr( attr[ 41 ] ),
		new VariableAttr( attr[ 42 ] ),
		new VariableAttr( attr[ 43 ] ),
		new VariableAttr( attr[ 44 ] ),
		new VariableAttr( attr[ 45 ] ),
		new VariableAttr( attr[ 46 ] ),
		new VariableAttr( attr[ 47 ] ),
		new VariableAttr( attr[ 48 ] )
		} ) } ) ), new ExprAddDouble( new ExprUminusDouble( new ExprFun( FunUserDef.SlutligSkattBK_31, new Expr[] {
		new ExprTuple( new Expr[] {
		new VariableAttr( attr[ 369 ] ),
		new VariableAttr( attr[ 33 ] ),
		new VariableAttr( attr[ 34 ] ),
		new VariableAttr( attr[ 35 ] ),
		new VariableAttr( attr[ 36 ] ),
		new VariableAttr( attr[ 364 ] ),
		ValueInt.valueInt0,
		new ExprUminusDouble( new VariableAttr( attr[ 131 ] ) ),
		new VariableAttr( attr[ 37 ] ),
		new VariableAttr( attr[ 38 ] ),
		new ExprAddDouble( new VariableAttr( attr[ 133 ] ), new VariableAttr( attr[ 364 ] ) ),
		new VariableAttr( attr[ 133 ] ),
		new ExprUminusDouble( new VariableAttr( attr[ 132 ] ) ),
		new VariableAttr( attr[ 133 ] ),
		ValueInt.valueInt0,
		ValueInt.valueInt0,
		ValueInt.valueInt0,
		ValueInt.valueInt0,
		ValueInt.New( 1 ),
		Cache.c1.i368,
		new VariableAttr( attr[ 41 ] ),
		new VariableAttr( attr[ 42 ] ),
		new VariableAttr( attr[ 43 ] ),
		new VariableAttr( attr[ 44 ] ),
		new VariableAttr( attr[ 45 ] ),
		new VariableAttr( attr[ 46 ] ),
		new VariableAttr( attr[ 47 ] ),
		new VariableAttr( attr[ 48 ] )
		} ) } ) ), new ExprFun( FunUserDef.SlutligSkattBK_31, new Expr[] {
		new ExprTuple( new Expr[] {
		new VariableAttr( attr[ 369 ] ),
		new VariableAttr( attr[ 33 ] ),
		new VariableAttr( attr[ 34 ] ),
		new VariableAttr( attr[ 35 ] ),
		new VariableAttr( attr[ 36 ] ),
		new VariableAttr( attr[ 364 ] ),
		ValueInt.valueInt0,
		ValueInt.valueInt0,
		new VariableAttr( attr[ 37 ] ),
		new VariableAttr( attr[ 38 ] ),
		new ExprAddDouble( new VariableAttr( attr[ 134 ] ), new VariableAttr( attr[ 364 ] ) ),
		new VariableAttr( attr[ 134 ] ),
		ValueInt.valueInt0,
		new VariableAttr( attr[ 134 ] ),
		ValueInt.valueInt0,
		ValueInt.valueInt0,
		ValueInt.valueInt0,
		ValueInt.valueInt0,
		ValueInt.New( 1 ),
		Cache.c1.i368,
		new VariableAttr( attr[ 41 ] ),
		new VariableAttr( attr[ 42 ] ),
		new VariableAttr( attr[ 43 ] ),
		new VariableAttr( attr[ 44 ] ),
		new VariableAttr( attr[ 45 ] ),
		new VariableAttr( attr[ 46 ] ),
		new VariableAttr( attr[ 47 ] ),
		new VariableAttr( attr[ 48 ] )
		} ) } ) ) ) );
		// Only 144 is notified when 135 changes.
		attr[ 135 ].setObserver( new AttrRef[] { attr[ 144 ] } );
		// 136 = AvrundaNer_271((602 − 349) × (1 − 102) × 129, 1). For example, 602 = 100000, 349 =
		// 20000, 102 = 0.3 and 129 = 0.5 give 28000 before the call.
		attr[ 136 ].setExpr( new ExprFun( FunUserDef.AvrundaNer_271, new Expr[] { new ExprMulDouble( new ExprMulDouble( new ExprSubDouble( new VariableAttr( attr[ 602 ] ), new VariableAttr( attr[ 349 ] ) ), new ExprSubDouble( ValueInt.valueInt1, new VariableAttr( attr[ 102 ] ) ) ), new VariableAttr( attr[ 129 ] ) ), ValueInt.valueInt1 } ) );
		attr[ 136 ].setObserver( attr[ 790 ] );
		// Like 136 but built on 614 − 351, and the factor is 129 minus the result of
		// Expansionsfondskattesats_258(Cache.c1.i141).
		attr[ 137 ].setExpr( new ExprFun( FunUserDef.AvrundaNer_271, new Expr[] { new ExprMulDouble( new ExprMulDouble( new ExprSubDouble( new VariableAttr( attr[ 614 ] ), new VariableAttr( attr[ 351 ] ) ), new ExprSubDouble( ValueInt.valueInt1, new VariableAttr( attr[ 102 ] ) ) ), new ExprSubDouble( new VariableAttr( attr[ 129 ] ), new ExprFun( FunUserDef.Expansionsfondskattesats_258, new Expr[] { Cache.c1.i141 } ) ) ), ValueInt.valueInt1 } ) );
		attr[ 137 ].setObserver( attr[ 790 ] );
		// 138 has a value only when 359 is negative, otherwise nothing. For example, 359 = −10000,
		// 102 = 0 and 129 = 0.3 give −3000 after ExprRound1.
		attr[ 138 ].setExpr( new ExprIf( new ExprLtDouble( new VariableAttr( attr[ 359 ] ), ValueInt.valueInt0 ), new ExprRound1( new ExprMulDouble( new ExprMulDouble( new VariableAttr( attr[ 359 ] ), new ExprSubDouble( ValueInt.valueInt1, new VariableAttr( attr[ 102 ] ) ) ), new VariableAttr( attr[ 129 ] ) ) ), ValueNothing.valueNothing ) );
		attr[ 138 ].setObserver( attr[ 790 ] );
		// 140 copies 790 only when 790 holds something, so an empty 790 leaves 140 empty rather
		// than zero.
		attr[ 140 ].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( attr[ 790 ] ) ), new VariableAttr( attr[ 790 ] ), ValueNothing.valueNothing ) );
		attr[ 140 ].Decimals = 0;
		attr[ 140 ].setObserver( new AttrRef[] { attr[ 399 ], attr[ 142 ] } );
		// 142 = 140 − 144 when at least one of them holds a value. 142 gets no observers of its
		// own.
		attr[ 142 ].setExpr( new ExprIf( new ExprOrBool( new ExprAnythingIn( new VariableAttr( attr[ 144 ] ) ), new ExprAnythingIn( new VariableAttr( attr[ 140 ] ) ) ), new ExprSubDouble( new VariableAttr( attr[ 140 ] ), new VariableAttr( attr[ 144 ] ) ), ValueNothing.valueNothing ) );
		attr[ 142 ].Decimals = 0;
		// A zero in 135 shows as empty in 144, so 142 then takes its value from 140 alone.
		attr[ 144 ].setExpr( new ExprIf( new ExprAndBool( new ExprAnythingIn( new VariableAttr( attr[ 135 ] ) ), new ExprNeqDouble( new VariableAttr( attr[ 135 ] ), ValueInt.valueInt0 ) ), new VariableAttr( attr[ 135 ] ), ValueNothing.valueNothing ) );
		attr[ 144 ].Decimals = 0;
		attr[ 144 ].setObserver( new AttrRef[] { attr[ 3123 ], attr[ 142 ] } );
	}

}
