/*
 * Builds one form group of six child fields and, in buildRef, wires the form-wide attributes
 * around them with computed expressions, observers, restrictions and a "Set" event handler. The
 * constructor only creates the children. buildRef must run after it, because it calls each child's
 * buildRef and indexes formRoot.attr and formRoot.node by fixed numbers. Attribute 7535 is the
 * switch that most computed values here read. Attributes 7539 and 7524 are compared in the
 * restrictions of 7539 and 7540 and again in the handler.
 */
using System;
using System.Net.Sockets;
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid97__MakeMaka : LandaRio.Delf.Base.Group {
	#region Creator

	public
	Group__MIRATIA__sid97__MakeMaka(	)
	{ }

	/// <summary>
	/// Passes null names so the main constructor builds the children, then replaces name with a
	/// one-element array holding the given name.
	/// </summary>
	public  Group__MIRATIA__sid97__MakeMaka( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo ) 
		: this( formRoot, parent, (string[]) null, nodeNo ) {

		string[] unnamed2 = { name };
		this.name				= unnamed2;
	}

	public  Group__MIRATIA__sid97__MakeMaka( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo ) 
		: base( formRoot, parent, names, nodeNo )
	{
		// Children are created in this order with increasing node numbers; node[7534] and
		// node[7538] below use the numbers given to subNode[4] and subNode[5].
		subNode								= new LandaRio.Delf.Base.Section[6];
		subNode[0]   						= new Field__StandardAmount( formRoot, this,Cache.c1.f310,  7523);
		subNode[1]   						= new Field__StandardAmount( formRoot, this,Cache.c1.f311,  7525, 'a');
		subNode[2]   						= new Field__StandardAmount( formRoot, this,Cache.c1.f47,  7528, 'a');
		subNode[3]   						= new Field__StandardCurrency( formRoot, this,Cache.c1.f48,  7531, 'a');
		subNode[4]   						= new Field__ConditionalBoolean( formRoot, this,Cache.c1.f23,  7534, 0);
		subNode[5]   						= new Field__ConditionalAmount( formRoot, this,Cache.c1.f24,  7538, 0);
	}

	#endregion

	public override void buildRef( ) {
		LandaRio.Delf.Base.Attr[] attr		= formRoot.attr;
		LandaRio.Delf.Base.Section[] node	= formRoot.node;

		// The hash is set up before base.buildRef, and buildRef_hasBeenCalled stops the base step
		// from running twice; the children, handler and expressions below are rebuilt on every
		// call.
		initSubNodeHash( );
		if ( !buildRef_hasBeenCalled )
			base.buildRef( );

		int an;
		// Children are wired before this group's own handler, expressions and restrictions are
		// set.
		for( an = 0; an < subNode.Length; an++ )
			subNode[ an ].buildRef( );

		// "Set" takes one int (local 0). With valueInt8 while 7535 is false, it clears 7539 to
		// nothing. Otherwise, with valueInt9, when 7539 is locked (ExprIsLocked equals 1) and
		// greater than 7524, it copies 7519 into 7521. Any other case runs the shared ea33 list.
		// These two arguments match the ones sent by the second restrictions of 7535 and 7539.
		LandaRio.Delf.Base.EventHandler[] unnamed2 =  {new LandaRio.Delf.Base.EventHandler( "Set", new LandaRio.Delf.Base.Type[] { LandaRio.Delf.Base.Type.typeInt }, 1, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.VariableLocal( 0 ), LandaRio.Delf.Base.ValueInt.valueInt8), new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr( attr[ 7535 ] ) ) ), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign( attr[ 7539 ], LandaRio.Delf.Base.ValueNothing.valueNothing, false /*MIRATIA_SpecialKeep*/)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.VariableLocal( 0 ), LandaRio.Delf.Base.ValueInt.valueInt9), new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( attr[ 7539 ])) , LandaRio.Delf.Base.ValueInt.New( 1 ))), new LandaRio.Delf.Base.ExprGtInt( new LandaRio.Delf.Base.VariableAttr( attr[ 7539 ] ), new LandaRio.Delf.Base.VariableAttr( attr[ 7524 ] ) ) ), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign( attr[ 7521 ], new LandaRio.Delf.Base.VariableAttr( attr[ 7519 ] ), false /*MIRATIA_SpecialKeep*/)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))} ) };
		this.eventHandler					= unnamed2;

		// 7524 mirrors 7521 while 7535 is true and is nothing otherwise.
		attr[ 7524 ].setExpr					(
				new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.VariableAttr( attr[ 7535 ] ), new LandaRio.Delf.Base.VariableAttr( attr[ 7521 ] ), LandaRio.Delf.Base.ValueNothing.valueNothing )
			);
		attr[ 7524 ].setObserver				(	
				new LandaRio.Delf.Base.AttrRef[] { attr[ 7540 ],  attr[ 7553 ], attr[ 7539 ] }
			);	

		// Nothing when both 7512 and 7509 are true; otherwise it takes 7519 only if 7535 is true
		// and both 7519 and 7539 hold a value, else nothing.
		attr[ 7526 ].setExpr					(
				new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( attr[ 7512 ] ), new LandaRio.Delf.Base.VariableAttr( attr[ 7509 ] ) ), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( attr[ 7535 ] ), new LandaRio.Delf.Base.ExprAnythingIn( new LandaRio.Delf.Base.VariableAttr( attr[ 7519 ] ) ) ), new LandaRio.Delf.Base.ExprAnythingIn( new LandaRio.Delf.Base.VariableAttr( attr[ 7539 ] ) ) ), new LandaRio.Delf.Base.VariableAttr( attr[ 7519 ] ), LandaRio.Delf.Base.ValueNothing.valueNothing ) )
			);
		attr[ 7526 ].setObserver				(	
				attr[ 7549 ]
			);	

		// 7527, 7530 and 7533 each just copy 7535.
		attr[ 7527 ].setExpr					(
				new LandaRio.Delf.Base.VariableAttr( attr[ 7535 ] )
			);

		// Same gate as 7526, but it needs only 7539 to hold a value and yields the integer sum
		// 7539 + 7519; for example 300 and 50 give 350.
		attr[ 7529 ].setExpr					(
				new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( attr[ 7512 ] ), new LandaRio.Delf.Base.VariableAttr( attr[ 7509 ] ) ), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( attr[ 7535 ] ), new LandaRio.Delf.Base.ExprAnythingIn( new LandaRio.Delf.Base.VariableAttr( attr[ 7539 ] ) ) ), new LandaRio.Delf.Base.ExprAddInt( new LandaRio.Delf.Base.VariableAttr( attr[ 7539 ] ), new LandaRio.Delf.Base.VariableAttr( attr[ 7519 ] ) ), LandaRio.Delf.Base.ValueNothing.valueNothing ) )
			);
		attr[ 7529 ].setObserver				(	
				new LandaRio.Delf.Base.AttrRef[] { attr[ 7549 ]  }
			);	

		attr[ 7530 ].setExpr					(
				new LandaRio.Delf.Base.VariableAttr( attr[ 7535 ] )
			);

		// Same gate plus a check that 7599 holds a value; the result is the double difference 7599
		// − 7582, e.g. 120.5 − 20.25 = 100.25, shown with 0 decimals.
		attr[ 7532 ].setExpr					(
				new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( attr[ 7512 ] ), new LandaRio.Delf.Base.VariableAttr( attr[ 7509 ] ) ), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAnythingIn( new LandaRio.Delf.Base.VariableAttr( attr[ 7599 ] ) ), new LandaRio.Delf.Base.VariableAttr( attr[ 7535 ] ) ), new LandaRio.Delf.Base.ExprAnythingIn( new LandaRio.Delf.Base.VariableAttr( attr[ 7539 ] ) ) ), new LandaRio.Delf.Base.ExprSubDouble( new LandaRio.Delf.Base.VariableAttr( attr[ 7599 ] ), new LandaRio.Delf.Base.VariableAttr( attr[ 7582 ] ) ), LandaRio.Delf.Base.ValueNothing.valueNothing ) )
			);
		attr[ 7532 ].Decimals				= 0;
		attr[ 7532 ].setObserver				(	
				attr[ 7549 ]
			);	

		attr[ 7533 ].setExpr					(
				new LandaRio.Delf.Base.VariableAttr( attr[ 7535 ] )
			);

		attr[ 7535 ].setExpr					(
				0
			);
		// Two restrictions with constant conditions 0 and 1. In the first, the 1-guarded ExprIf
		// always takes its first branch: it calls Msg with s60 and two valueString0 arguments and
		// sets 7536 to 0. The 0-guarded chain after it always falls through to ea33. The second
		// sends "Set" with valueInt8 to node[7534].
		attr[ 7535 ].setRestriction			(
				new LandaRio.Delf.Base.Restriction(
					  LandaRio.Delf.Base.ValueInt.New( 0 )
					,	new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ExprIf
							(LandaRio.Delf.Base.ValueInt.New( 1 )
							,  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
							new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{Cache.c1.s60,LandaRio.Delf.Base.ValueString.valueString0,LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29/*MIRATIA_typeCheck*/),
							new LandaRio.Delf.Base.ActionAssign( attr[ 7536 ], LandaRio.Delf.Base.ValueInt.New( 0 ), false /*MIRATIA_SpecialKeep*/)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)) ,
						new LandaRio.Delf.Base.ExprIf
							(LandaRio.Delf.Base.ValueInt.New( 0 )
							,  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( attr[ 7535 ], LandaRio.Delf.Base.ValueNothing.valueNothing, false /*MIRATIA_SpecialKeep*/) }),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ExprIf
							(LandaRio.Delf.Base.ValueInt.New( 0 )
							,  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( attr[ 7535 ], LandaRio.Delf.Base.ValueInt.New( 0 ), true /*MIRATIA_SpecialKeep*/) }),new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))} ),
						new LandaRio.Delf.Base.Restriction(
							LandaRio.Delf.Base.ValueInt.New( 1 )
							,  new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionSend( node[ 7534 ], "Set", new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt8 } )  }
						)
			);
		// The list includes every attribute in this group whose expression or restriction reads
		// 7535.
		attr[ 7535 ].setObserver				(	
				new LandaRio.Delf.Base.AttrRef[] { attr[ 7585 ],  attr[ 7578 ], attr[ 7541 ], attr[ 7540 ], attr[ 7533 ], attr[ 7530 ], attr[ 7527 ], attr[ 7526 ], attr[ 7553 ], attr[ 7532 ], attr[ 7524 ], attr[ 7539 ], attr[ 7529 ], attr[ 7549 ] }
			);	

		// Starts at 1; its restriction, with constant condition 1, assigns 0 with SpecialKeep set,
		// and 7535's restriction also sets it to 0.
		attr[ 7536 ].setExpr					(
				1
			);
		attr[ 7536 ].setRestriction			(
				new LandaRio.Delf.Base.Restriction(
					  LandaRio.Delf.Base.ValueInt.New( 1 )
					,	new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign( attr[ 7536 ], LandaRio.Delf.Base.ValueInt.New( 0 ), true /*MIRATIA_SpecialKeep*/) }
					)
			);

		// True only when neither 7512 nor 7509 is true, unlike the gate above, which blanks values
		// only when both are.
		attr[ 7537 ].setExpr					(
				new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr( attr[ 7512 ] ) ), new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr( attr[ 7509 ] ) ) )
			);

		attr[ 7539 ].setExpr					(
			LandaRio.Delf.Base.ValueNothing.valueNothing
			);
		// The first condition holds when 7535 is true, 7524 has a value and 7539 exceeds it, e.g.
		// 500 against 400. Its actions call Msg with s143, s9794 and s9795, set 7540 to 0, and
		// then clear 7539 through the always-true ExprIf. The second restriction sends "Set" with
		// valueInt9 to node[7538].
		attr[ 7539 ].setRestriction			(
				new LandaRio.Delf.Base.Restriction(
					new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( attr[ 7535 ] ), new LandaRio.Delf.Base.ExprAnythingIn( new LandaRio.Delf.Base.VariableAttr( attr[ 7524 ] ) ) ), new LandaRio.Delf.Base.ExprGtInt( new LandaRio.Delf.Base.VariableAttr( attr[ 7539 ] ), new LandaRio.Delf.Base.VariableAttr( attr[ 7524 ] ) ) )
					,	new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ExprIf
							(LandaRio.Delf.Base.ValueInt.New( 1 )
							,  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
							new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{Cache.c1.s143,Cache.c20.s9794,Cache.c20.s9795}, Cache.c1.ta29/*MIRATIA_typeCheck*/),
							new LandaRio.Delf.Base.ActionAssign( attr[ 7540 ], LandaRio.Delf.Base.ValueInt.New( 0 ), false /*MIRATIA_SpecialKeep*/)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)) ,
						new LandaRio.Delf.Base.ExprIf
							(LandaRio.Delf.Base.ValueInt.New( 1 )
							,  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( attr[ 7539 ], LandaRio.Delf.Base.ValueNothing.valueNothing, false /*MIRATIA_SpecialKeep*/) }),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ExprIf
							(LandaRio.Delf.Base.ValueInt.New( 0 )
							,  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( attr[ 7539 ], LandaRio.Delf.Base.ValueInt.New( 0 ), true /*MIRATIA_SpecialKeep*/) }),new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))} ),
						new LandaRio.Delf.Base.Restriction(
							LandaRio.Delf.Base.ValueInt.New( 0 )
							,  new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionSend( node[ 7538 ], "Set", new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt9 } )  }
						)
			);
		attr[ 7539 ].setObserver				(	
				new LandaRio.Delf.Base.AttrRef[] { attr[ 7540 ],  attr[ 7526 ], attr[ 7553 ], attr[ 7532 ], attr[ 7529 ] }
			);	

		// Starts at 1; its condition is the exact negation of 7539's first condition, and its
		// action sets 7540 to 0.
		attr[ 7540 ].setExpr					(
				1
			);
		attr[ 7540 ].setRestriction			(
				new LandaRio.Delf.Base.Restriction(
					new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( attr[ 7535 ] ), new LandaRio.Delf.Base.ExprAnythingIn( new LandaRio.Delf.Base.VariableAttr( attr[ 7524 ] ) ) ), new LandaRio.Delf.Base.ExprGtInt( new LandaRio.Delf.Base.VariableAttr( attr[ 7539 ] ), new LandaRio.Delf.Base.VariableAttr( attr[ 7524 ] ) ) ))
					,	new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign( attr[ 7540 ], LandaRio.Delf.Base.ValueInt.New( 0 ), true /*MIRATIA_SpecialKeep*/) }
					)
			);

		// Equals 7537 combined with 7535 being true.
		attr[ 7541 ].setExpr					(
				new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( attr[ 7535 ] ), new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr( attr[ 7512 ] ) ) ), new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr( attr[ 7509 ] ) ) )
			);
	}
}
