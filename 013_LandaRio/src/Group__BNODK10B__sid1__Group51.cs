/*
 * Builds a form group from two sub-fields and a button, then wires the expressions, restrictions
 * and observers that tie attributes 1430 to 1437 and 1439 together. The constructors only create
 * the sub-nodes, so buildRef must run afterwards to resolve them and install the logic. Attribute
 * 1433 is the list everything derives from: 1431 flags it as empty, 1434 fetches a balance from it
 * or falls back to 1435, and 1430 chooses among 1437, nothing, and 1434 or its negation. The
 * button refills 1433 and 1436 from the external GetSaldobalansList call.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group51 : Group {

	public Group__BNODK10B__sid1__Group51() {}
	public Group__BNODK10B__sid1__Group51(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[]) null, nodeNo) {
		// Chaining passes null names, so the base constructor sees null; the single name is
		// wrapped into an array only afterwards.
		this.name = new string[] {name};
	}
	public Group__BNODK10B__sid1__Group51(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo) {
		// Exactly two sub-nodes are created, and buildRef relies on this array when it walks them.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(
			formRoot, this, Cache.c1.f371, 1429, 0 );	// dk.commune.evsano.quabezo.opus.fagsystem.regnskab.delf.Field__CurrencyWithAccountList
		subNode[1] = new Field__StandardBitBtn(
			formRoot, this, Cache.c1.f376, 1438 );	// dk.commune.evsano.quabezo.opus.fagsystem.regnskab.delf.Field__StandardBitBtn
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Only the base step is guarded; the sub-node loop and all attribute setup below run again
		// on every call, replacing eventHandler and each expression.
		if ( ! buildRef_hasBeenCalled ) {
			base.buildRef();
		}
		for ( int i = 0; i < subNode.Length; ++i ) {
			subNode[i].buildRef();
		}
		// The button binds three locals from the GetSaldobalansList result, called with 1433 and
		// three 1s. Only when local 0 is true are 1433 and 1436 overwritten by locals 1 and 2 and
		// 1430 set to 0; otherwise the empty action list ea18 runs.
		eventHandler = new EventHandler[] {
			new EventHandler( "Button", null, 0/* Internal button type */,
				new Expr[] {
					new ExprLocBind(	// 1345: =LocBind: [ExtFun(GetSaldobalansList,[Attr(1433),1,1,1])] 
						new LocBind( 3/* No. of locals */, new ExprExtFun( "GetSaldobalansList",
							Cache.c5.t2280,	// LimitedType(2280): [RowIdRestriction(dk.commune.evsano.quabezo.opus.fagsystem.regnskab.delf.Type_GetSaldobalansList_Results)]
							new Expr[] {
								new VariableAttr( attr[1433] ), 	// 526: =Attribute #1433: Actuel kontiere/includere liste
								ValueInt.New(1), 		
								ValueInt.New(1), 		
								ValueInt.New(1)} 	// #54
						, Cache.c5.ta2281) ) // LimitedType(2281): [BagDuplicatesRestriction]

					, new ActionList(	// 1345: =ActionList
						new Expr[] {
							new ExprIf(	// 1346: =JavaIf: [FuncLocal(0),ActionList((Attr(1433)=Local(1), Attr(1430)=ValueList([#0])!, Attr(1436)=Local(2))),ActionList((EmptyAction))] 
								new VariableLocal( 0 ), 		
								new ActionList( new Expr[] {
									new ActionAssign( attr[1433], new VariableLocal( 1 ), false ) 
								, 
									new ActionAssign( attr[1430], ValueInt.New(0), true ) 
								, 
									new ActionAssign( attr[1436], new VariableLocal( 2 ), false )} 
								), 
								new ActionList( Cache.c1.ea18 ) )} 
						)
					) // dk.commune.evsano.quabezo.opus.fagsystem.regnskab.delf.Type_GetSaldobalansList_Results
				} ) };

		// Now define attributes logic.
		attr[1430].setExpr( // Application logic for attribute #1430: Rentefri
			new ExprIf(
				new VariableAttr( attr[1431] ),	// 758: =Attribute
				new VariableAttr( attr[1437] ),	// 884: =Attribute
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),               	
						new ExprEmpty( new VariableAttr( attr[1433] ) )),	// 526: =Attribute #1433: Actuel kontiere/includere liste
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr( attr[1436] ),	// 905: =Attribute
						new ExprUminusDouble( 
							new VariableAttr( attr[1434] )),	// 759: =Attribute
						new VariableAttr( attr[1434] )))));	// 759: =Attribute
		// The expression above yields 1437 when 1431 is true, and nothing when 1433 is empty,
		// since the leading 0 never decides the OR. Otherwise it yields 1434, negated when 1436 is
		// true; for example, 1434 = 250 gives -250.
		attr[1430].Decimals = 0;
		// A locked 1430 clears 1433 to an empty list and zeroes 1435 and 1436. Then 1437 copies
		// 1430 while 1431 is set or 1433 is empty, and is set to nothing otherwise.
		attr[1430].setRestriction(	// 783: =cribNoteExpression
			new Restriction(				// AttrNo: 1430
				ValueInt.New(1),
    			new Expr[] {
	    			new ExprIf(
		    			new ExprIsLocked(
			    			new VariableAttr( attr[1430] )),
				    	new ActionList(new Expr[] {
					    	new ActionAssign( attr[1433],
						    	new ExprList(
							    	new Expr[] {}), false)  ,

			    			new ActionAssign( attr[1435], ValueInt.New(0), true),
	        				new ActionAssign( attr[1436], ValueInt.New(0), true)}),
							new ActionList(Cache.c1.ea18) ) ,
					new ExprIf(
						new ExprOrBool(
				    			new VariableAttr( attr[1431] ), 
				    			new ExprOrBool(
								ValueInt.New(0),
				    			new ExprEmpty( new VariableAttr( attr[1433] )))),
						new ActionList(new Expr[] {
		    				new ActionAssign( attr[1437], new VariableAttr( attr[1430] ) , false)}),
		    			new ActionList(new Expr[] {
		    			new ActionAssign( attr[1437], ValueNothing.valueNothing , false)}))}));

		attr[1430].setObserver( attr[2125] );	// 785: =Attribute

		// 1431 is true exactly when 1433 is empty, and its restriction resets 1430 to 0 whenever
		// 1431 is false.
		attr[1431].setExpr(	// Application logic for attribute #1431: uden konto
			new ExprNot(
				new ExprNotEmpty( new VariableAttr( attr[1433] ) )));	// 526: =Attribute #1433: Actuel kontiere/includere liste
		attr[1431].setRestriction(	// 789: =cribNoteExpression
			new Restriction(				// AttrNo: 1431
				ValueInt.New(1),
    			new Expr[] {
					new ExprIf(
						new ExprNot(
				    		new VariableAttr( attr[1431] )),
						new ActionList(new Expr[] {
		    			new ActionAssign( attr[1430], ValueInt.New(0) , true)}),
		    			new ActionList(Cache.c1.ea18))}));

		attr[1431].setObserver( attr[1430] );	// 791: =Attribute #1430: Rentefri

		// 1432 starts at 0, is raised to 1 by 1433's restriction and lowered by 1434's, so it
		// controls whether 1434 fetches a new balance.
		attr[1432].setExpr(0); // Constant @796: Hvis antal linier er 1 brug default konto 
		attr[1432].setObserver( new AttrRef[] { attr[1434] } );	// 793: =Attribute #1434: Kassekredit rente

		attr[1433].setExpr( // Initial value.
			new ExprList(
				new Expr[] {})); 	// #38
		attr[1433].setRestriction(	// 135: =dwNoteExpression
			new Restriction(				// AttrNo: 1433
				ValueInt.New(1),
    			new Expr[] {
    				new ActionAssign( attr[1432], ValueInt.New(1) , false)}));

		// Each attribute registered here reads 1433 in its own expression.
		attr[1433].setObserver( new AttrRef[] { 	// 135: =dwNoteExpression
			attr[1434],
			attr[1431],	// 790: =Attribute #1431: uden konto
			attr[1430]});	// 786: =Attribute

		// GetSaldoFromKontoList is called on 1433 only while 1432 and the indexed attribute are
		// both true; otherwise the stored 1435 is returned.
		attr[1434].setExpr(	// 759: =Attribute
			new ExprIf(
		    	new ExprAndBool(
		    		new VariableAttr( attr[1432] ), 	// 797: =Attribute
		    		new VariableAttr( new AttrRefWithIndex( 2/*ref. 43 */, 39, 7 /*ref. 806 */, ValueInt.valueInt1 ) )),
			new ExprExtFun( "GetSaldoFromKontoList", 
				Type.typeCurrency,	// Standard type #7: =REAL CURRENCY
				new Expr[] {
					new VariableAttr( attr[1433] ), 	// 526: =Attribute #1433: Actuel kontiere/includere liste
					 ValueInt.valueInt0} 	// 777
			,Cache.c5.ta2282), 	// LimitedType(2282): []
			new VariableAttr( attr[1435] ))); 	// 886: =Attribute

		// Under the same condition, the fetched value is cached in 1435 and 1432 is lowered, so
		// later evaluations reuse the cache until 1432 is raised again.
		attr[1434].setRestriction(	// 760: =cribNoteExpression
			new Restriction(				// AttrNo: 1434
		    	new ExprAndBool(
		    		new VariableAttr( attr[1432] ),
			    	new VariableAttr( new AttrRefWithIndex( 2/*ref. 45 */, 39, 7 /*ref. 0 */, ValueInt.valueInt1 ) )), 
    			new Expr[] {
					new ActionAssign( attr[1432],
						ValueInt.New(0), false)  ,

		    		new ActionAssign( attr[1435], new VariableAttr( attr[1434] ) , false)}));

		attr[1434].setObserver( new AttrRef[] { attr[1430] } );	// 761: =Attribute #1430: Rentefri

		// 1435 is written by 1434's restriction and zeroed when 1430 is locked.
		attr[1435].setExpr( // Initial value.
			ValueNothing.valueNothing); 	// #55
		attr[1435].setObserver( attr[1434] );	// 754: =Attribute #1434: Kassekredit rente

		// 1436 selects the sign of 1430; the button sets it and a locked 1430 zeroes it.
		attr[1436].setExpr( // @903: Vis løbende saldo 
			0); 	// #66
		attr[1436].setObserver( attr[1430] );	// 901: =Attribute #1430: Rentefri

		// 1437 is what 1430 shows while 1431 is true, and 1430's restriction copies values into
		// it.
		attr[1437].setExpr( // @882: tiride intirides rentefri i ??? 
			ValueNothing.valueNothing); 	// #57
		attr[1437].setObserver( attr[1430] );	// 883: =Attribute #1430: Rentefri

		attr[1439].setExpr(
			ValueNothing.valueNothing); 	// #58

	}
}
