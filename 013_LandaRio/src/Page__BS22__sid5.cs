/*
 * Describes one form page as a tree of attribute and field nodes, then wires up its computed
 * values, input checks and change links. The constructors only build the child nodes in subNode,
 * each tagged with a number in the 553–625 range. buildRef, called afterwards, reaches attributes
 * in that range and beyond through the form-wide formRoot.attr array and gives each one an
 * expression, restriction or observer list. A code in attr[605], read through an indexed reference
 * or set by the AssignAmount event, decides which of six amount attributes takes Cache.c6.i2653.
 * attr[560] and attr[561] total those six.
 */
using System;

/// <summary>
/// Page node whose subnodes and buildRef assignments cover attribute numbers 553 to 625.
/// </summary>
public class Page__BS22__sid5 : LandaRio.Delf.Base.Page {
  public Page__BS22__sid5() {
    // Only logs. It builds no subnodes and sets no attribute range, so only the other two
    // constructors give the page content.
    Console.WriteLine("Loading Page__BS22__sid5");
  }
  
  /// <summary>
  /// Chains with null names, so the base receives no names, and only afterwards stores the single
  /// name. Only this constructor sets firstAttrNo and lastAttrNo; the array constructor leaves them
  /// untouched.
  /// </summary>
  public Page__BS22__sid5( LandaRio.Delf.Base.Form formRoot,
                          LandaRio.Delf.Base.Section parent, string name,
                          int nodeNo ) : this( formRoot, parent,
                                               (String[]) null, nodeNo ) {
    this.name = new String[] { name };
    firstAttrNo = 553;
    lastAttrNo = 625;
  }

  public Page__BS22__sid5( LandaRio.Delf.Base.Form formRoot,
                          LandaRio.Delf.Base.Section parent, String[] names,
                          int nodeNo ) : base( formRoot, parent,
                                               names, nodeNo ) {
    // Child order and numbers matter because buildRef addresses the same numbers through
    // formRoot.attr. The trailing 1, 2 and 5 on FirstAttrNo, LastAttrNo and nr match what buildRef
    // gives attr[553], attr[554] and attr[558]. Field numbers step by 2, or by 3 after an amount
    // field built with a trailing 0 or the button with 'a'. buildRef fills the number just after
    // each field.
    subNode = new LandaRio.Delf.Base.Section[]
      {
        new LandaRio.Delf.Base.Attr( formRoot, this, "FirstAttrNo", 553,
				  LandaRio.Delf.Base.Type.typeInt
      		 , 1),
        new LandaRio.Delf.Base.Attr( formRoot, this, "LastAttrNo", 554,
				  LandaRio.Delf.Base.Type.typeInt
      		 , 2),
        new LandaRio.Delf.Base.Attr( formRoot, this, "PageIsVisible", 555,
				     LandaRio.Delf.Base.Type.typeBool),
        new LandaRio.Delf.Base.Attr( formRoot, this, "PageIsFocused", 556,
				     LandaRio.Delf.Base.Type.typeBool),
        new LandaRio.Delf.Base.Attr( formRoot, this, "CurrField", 557,
				  LandaRio.Delf.Base.Type.typeInt),
        new LandaRio.Delf.Base.Attr( formRoot, this, "nr", 558,
				  TypeUserDef.tPAGENO()
      		 , 5),
        new LandaRio.Delf.Base.Attr( formRoot, this, "FieldNotes", 559,
				  Cache.c1.t19),
        new LandaRio.Delf.Base.Attr( formRoot, this, "TotalKarensNästaÅr", 560,
				  LandaRio.Delf.Base.Type.typeAmount),
        new LandaRio.Delf.Base.Attr( formRoot, this, "FörMångaDagar_1", 561,
				  LandaRio.Delf.Base.Type.typeBool),
        new LandaRio.Delf.Base.Attr( formRoot, this, "AvgiftsunderlagNedsättning",
				  562, LandaRio.Delf.Base.Type.typeCurrency),
        new LandaRio.Delf.Base.Attr( formRoot, this, "AvgiftsunderlagRegionalNedsättning",
				  563, LandaRio.Delf.Base.Type.typeCurrency),
        new Group__BS22__sid5__F8__Nedsattning( formRoot, this,
                                           "F8_Nedsattning", 564),
        new Field__StandardCurrency( formRoot, this, Cache.c1.f20, 573),
        new Field__StandardCurrency( formRoot, this, Cache.c1.f22, 575),
        new Field__StandardCurrency( formRoot, this, Cache.c1.f49, 577),
        new Field__StandardCurrency( formRoot, this, Cache.c1.f84, 579),
        new Field__StandardAmount( formRoot, this, Cache.c1.f85, 581, 0),
        new Field__StandardCurrency( formRoot, this, Cache.c1.f45, 584),
        new Field__StandardCurrency( formRoot, this, Cache.c1.f86, 586),
        new Field__StandardPercent( formRoot, this, Cache.c1.f87, 588),
        new Field__StandardPercent( formRoot, this, Cache.c1.f88, 590),
        new Field__StandardButton( formRoot, this, Cache.c1.f89, 592),
        new Field__StandardButton( formRoot, this, Cache.c1.f50, 594),
        new Field__StandardButton( formRoot, this, Cache.c1.f90, 596, 'a'),
        new Field__StandardAmount( formRoot, this, Cache.c1.f23, 599, 0),
        new Field__StandardButton( formRoot, this, Cache.c1.f75, 602),
        new Field__StandardAmount( formRoot, this, new String[] { "F43", "KarensdagarS22", "" }, 604),
        new Field__StandardString( formRoot, this, Cache.c1.f96, 606),
        new Field__StandardAmount( formRoot, this, Cache.c1.f132, 608, 0),
        new Field__StandardAmount( formRoot, this, Cache.c1.f133, 611, 0),
        new Field__StandardAmount( formRoot, this, Cache.c1.f134, 614, 0),
        new Field__StandardCurrency( formRoot, this, Cache.c1.f24, 617),
        new Field__StandardButton( formRoot, this, Cache.c1.f139, 619),
        new Field__StandardAmount( formRoot, this, Cache.c1.f140, 621, 0),
        new Field__StandardString( formRoot, this, Cache.c1.f77, 624)
      }
    		 ;
  }

  public override void buildRef() {
    // Both arrays are shared by the whole form, so indices here can reach attributes outside
    // 553–625, such as 38, 160 or 1391.
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // The subnode hash is rebuilt on every call, but the base setup runs only while
    // buildRef_hasBeenCalled is false.
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Every child resolves its own references before this page assigns expressions to the
    // attributes below.
    for(int i13 = 0; i13 < subNode.Length; i13 ++) {
      subNode[i13].buildRef();
    }
    // Replaced with a new array on each buildRef call. The handler takes an int and an amount,
    // seen as VariableLocal(0) and VariableLocal(1). Suppose IsEvalOn(1) is true and the first
    // argument equals Cache.c12.i5508. Then the second argument is written to attr[605], which
    // drives the six selection attrs below. Any other call runs the shared actions in
    // Cache.c1.ea29.
    this.eventHandler = new LandaRio.Delf.Base.EventHandler[]
      { new LandaRio.Delf.Base.EventHandler( "AssignAmount", new LandaRio.Delf.Base.Type[]
								  { LandaRio.Delf.Base.Type.typeInt, LandaRio.Delf.Base.Type.typeAmount }
      					 , 2, 
	  				new LandaRio.Delf.Base.Expr[]
	  				  {
	  				     new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAndBool(
				       new LandaRio.Delf.Base.ExprExtFun( "IsEvalOn",
				       LandaRio.Delf.Base.Type.typeBool,
				       new LandaRio.Delf.Base.Expr[]
				       {
				       	LandaRio.Delf.Base.ValueInt.New(1)
		      		       }
		      		       		     , Cache.c1.ta46),
				       new LandaRio.Delf.Base.ExprEqqInt(
				       new LandaRio.Delf.Base.VariableLocal(0),
				       Cache.c12.i5508)), 
				       new LandaRio.Delf.Base.ActionList(
				       new LandaRio.Delf.Base.Expr[]
				       { 
				       new LandaRio.Delf.Base.ActionAssign(attr[605], new LandaRio.Delf.Base.VariableLocal(1), false)
		       		 }),
				       	new LandaRio.Delf.Base.ActionList(Cache.c1.ea29)
	      		       ) })
      	 }
;
        // The final two statements of this method call setExpr again on subNode[0] and subNode[1],
        // the FirstAttrNo and LastAttrNo nodes, with 553 and 625. Those calls run after these
        // ones.
        attr[553].setExpr(1);
        attr[554].setExpr(2);
        // 555, 556 and 557 start with no value.
        attr[555].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing
      		 );
        attr[556].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing
      		 );
        attr[557].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing
      		 );
        attr[558].setExpr(5);
        // FieldNotes starts as an empty expression list.
        attr[559].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Sums the six selection attrs 600, 622, 609, 582, 612 and 615. In the computed case each
        // of the six holds either Cache.c6.i2653 or nothing, depending on attr[38] and attr[605].
        attr[560].setExpr( new LandaRio.Delf.Base.ExprAddInt( 
      	  new LandaRio.Delf.Base.ExprAddInt( 
        	  new LandaRio.Delf.Base.ExprAddInt( 
          	new LandaRio.Delf.Base.ExprAddInt( 
            	  new LandaRio.Delf.Base.ExprAddInt( new LandaRio.Delf.Base.VariableAttr(attr[600]), new LandaRio.Delf.Base.VariableAttr(attr[622])), new LandaRio.Delf.Base.VariableAttr(attr[609])), new LandaRio.Delf.Base.VariableAttr(attr[582])), new LandaRio.Delf.Base.VariableAttr(attr[612])), new LandaRio.Delf.Base.VariableAttr(attr[615])));
        // 1391, 1383, 1377, 1371, 1357 and 1359 also appear in the observer lists of 615, 612,
        // 582, 609, 600 and 622. attr[1449] is shared with 622.
        attr[560].setObserver( new LandaRio.Delf.Base.AttrRef[] { attr[1391], attr[1383], attr[1377], attr[1371], attr[1357], attr[1359], attr[1449]}
      		 );
        attr[561].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing
      		 );
        // The check recomputes the same six-term sum rather than reading attr[560]. If the sum
        // exceeds Cache.c6.i2653, it shows a Msg with Cache.c1.s53 and Cache.c6.s2652. It then
        // assigns 0, with the true flag, to all six attrs, so no single one is kept.
        attr[561].setRestriction( new LandaRio.Delf.Base.Restriction(
	  			new LandaRio.Delf.Base.ExprGtInt(
	  			      new LandaRio.Delf.Base.ExprAddInt( 
        	  				new LandaRio.Delf.Base.ExprAddInt( 
          					  new LandaRio.Delf.Base.ExprAddInt( 
            					    new LandaRio.Delf.Base.ExprAddInt( 
            						new LandaRio.Delf.Base.ExprAddInt( new LandaRio.Delf.Base.VariableAttr(attr[600]), new LandaRio.Delf.Base.VariableAttr(attr[622])), new LandaRio.Delf.Base.VariableAttr(attr[609])), new LandaRio.Delf.Base.VariableAttr(attr[582])), new LandaRio.Delf.Base.VariableAttr(attr[612])), new LandaRio.Delf.Base.VariableAttr(attr[615])), Cache.c6.i2653),
	  			new LandaRio.Delf.Base.Expr[]
	  		         {
		  			new LandaRio.Delf.Base.ExprExtFun( "Msg",
				       LandaRio.Delf.Base.Type.typeBool,
				       new LandaRio.Delf.Base.Expr[]
				       {
				         Cache.c1.s53,
				         Cache.c6.s2652,
				         LandaRio.Delf.Base.ValueString.valueString0
		      		       }
		      		       		     , Cache.c1.ta32),
      		  			new LandaRio.Delf.Base.ActionAssign(attr[600], LandaRio.Delf.Base.ValueInt.New(0), true),
      		  			new LandaRio.Delf.Base.ActionAssign(attr[622], LandaRio.Delf.Base.ValueInt.New(0), true),
      		  			new LandaRio.Delf.Base.ActionAssign(attr[609], LandaRio.Delf.Base.ValueInt.New(0), true),
      		  			new LandaRio.Delf.Base.ActionAssign(attr[582], LandaRio.Delf.Base.ValueInt.New(0), true),
      		  			new LandaRio.Delf.Base.ActionAssign(attr[612], LandaRio.Delf.Base.ValueInt.New(0), true),
      		  			new LandaRio.Delf.Base.ActionAssign(attr[615], LandaRio.Delf.Base.ValueInt.New(0), true)
      		       }
      	 ));
        // 562 mirrors 574, and 563 adds 574, 587 and 576. That is why 574, 576 and 587 list 562 or
        // 563 among their observers.
        attr[562].setExpr( new LandaRio.Delf.Base.VariableAttr( attr[574]
      	  )
      		 );
        attr[562].setObserver( new LandaRio.Delf.Base.AttrRef[] { attr[567], attr[566]}
      		 );
        attr[563].setExpr( new LandaRio.Delf.Base.ExprAddDouble(
      	  new LandaRio.Delf.Base.ExprAddDouble( new LandaRio.Delf.Base.VariableAttr(attr[574]), new LandaRio.Delf.Base.VariableAttr(attr[587])), new LandaRio.Delf.Base.VariableAttr(attr[576])
      		 ));
        attr[563].setObserver( new LandaRio.Delf.Base.AttrRef[] { attr[570], attr[569]}
      		 );
        // If ExprIsLocked on attr[160] yields 0 and attr[189] holds anything, the result is
        // attr[189]; otherwise it is attr[160]. Example: 160 unlocked and 189 = 1200 gives 1200.
        // If 160 is locked, its own value is used.
        attr[574].setExpr( new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( attr[160] )), LandaRio.Delf.Base.ValueInt.New( 
		       0 ) ), new LandaRio.Delf.Base.ExprAnythingIn(
		       new LandaRio.Delf.Base.VariableAttr( attr[189] ) ) ), new LandaRio.Delf.Base.VariableAttr( attr[
      		 189] ), new LandaRio.Delf.Base.VariableAttr( attr[160] ) ));
        // Decimals is set to 0 on each attr that follows a Field__StandardCurrency: 574, 576, 578,
        // 580, 585, 587 and 618.
        attr[574].Decimals = 0;
        // Besides plain attrs, the list has one AttrRefWithSelection entry, built from four
        // numbers instead of an attr.
        attr[574].setObserver( new LandaRio.Delf.Base.AttrRef[] { attr[942], attr[562], attr[1348], attr[1349], attr[1347], attr[563], attr[193], new LandaRio.Delf.Base.AttrRefWithSelection( 0, 1247, 2, 7) }
      		 );
        // Reads one value through an indexed reference with index value 1, like every
        // AttrRefWithIndex read in this method.
        attr[576].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5, 338, 7, LandaRio.Delf.Base.ValueInt.valueInt1)
      		 ));
        attr[576].Decimals = 0;
        attr[576].setObserver( new LandaRio.Delf.Base.AttrRef[] { attr[942], attr[1348], attr[1349], attr[1347], attr[563], attr[193] }
      		 );
        // Adds four indexed values in a fixed order of nested ExprAddDouble. 580 below follows the
        // same pattern with other references and swaps observer 946 for 962.
        attr[578].setExpr( new LandaRio.Delf.Base.ExprAddDouble(
      	  new LandaRio.Delf.Base.ExprAddDouble( 
              	new LandaRio.Delf.Base.ExprAddDouble( 
              	  new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(17, 133, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(19, 205, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5, 334, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14, 116, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
      		 ));
        attr[578].Decimals = 0;
        attr[578].setObserver( new LandaRio.Delf.Base.AttrRef[] { attr[370], attr[946], attr[193]}
      		 );
        attr[580].setExpr( new LandaRio.Delf.Base.ExprAddDouble(
      	  new LandaRio.Delf.Base.ExprAddDouble( 
              	new LandaRio.Delf.Base.ExprAddDouble( 
              	  new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(17, 121, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(19, 203, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5, 336, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14, 118, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
      		 ));
        attr[580].Decimals = 0;
        attr[580].setObserver( new LandaRio.Delf.Base.AttrRef[] { attr[370], attr[962], attr[193]}
      		 );
        // One of the six selection attrs. It yields Cache.c6.i2653 when attr[38] is true and
        // attr[605] equals Cache.c1.i26; otherwise it yields nothing. 600, 609, 612 and 615 test
        // attr[605] against 1, Cache.c6.i2654, Cache.c6.i2655 and Cache.c6.i2656.
        attr[582].setExpr( new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr(attr[38]), new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.VariableAttr(attr[605]), Cache.c1.i26 ) ), Cache.c6.i2653, LandaRio.Delf.Base.ValueNothing.valueNothing
      		 ));
        // Each selection attr lists 561 and 560, the two attrs whose expressions read it, plus
        // 370.
        attr[582].setObserver( new LandaRio.Delf.Base.AttrRef[] { attr[561], attr[370], attr[1377], attr[560]}
      		 );
        // The number after each selection attr (583, 601, 610, 613, 616, 623) holds the negation
        // of attr[38].
        attr[583].setExpr( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr( attr[38] )
      		 ));
        // When attr[38] is false the value is nothing; otherwise it is the sum of three indexed
        // values.
        attr[585].setExpr( new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.VariableAttr( attr[38] ), new LandaRio.Delf.Base.ExprAddDouble(
      	  new LandaRio.Delf.Base.ExprAddDouble( new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(17, 135, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(19, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5, 667, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
      		 ), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[585].Decimals = 0;
        attr[585].setObserver( new LandaRio.Delf.Base.AttrRef[] { attr[28], attr[193]}
      		 );
        // Starts empty but has the longest observer list here, including 563, which adds it.
        attr[587].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing
      		 );
        attr[587].Decimals = 0;
        attr[587].setObserver( new LandaRio.Delf.Base.AttrRef[] { attr[1410], attr[1367], attr[1364], attr[1361], attr[1360], attr[942], attr[1350], attr[1348], attr[1359], attr[1347], attr[563]}
      		 );
        // Starts from Cache.c7.f3023. The check fires only when the attr holds something and
        // exceeds Cache.c1.f58. It then shows a Msg with Cache.c1.s59 and Cache.c1.s60 and sets
        // the attr to Cache.c1.f58. An empty value passes through ExprAnythingIn untouched.
        attr[589].setExpr( Cache.c7.f3023
      		 );
        attr[589].setRestriction( new LandaRio.Delf.Base.Restriction(
	  			new LandaRio.Delf.Base.ExprAndBool(
	  			    new LandaRio.Delf.Base.ExprAndBool( 
	  				      new LandaRio.Delf.Base.ExprNot(
	  					LandaRio.Delf.Base.ValueInt.New(0)
	  				      ), 
	  			          new LandaRio.Delf.Base.ExprAnythingIn(
	  			       new LandaRio.Delf.Base.VariableAttr( attr[589]) )
	  			    ),
				    new LandaRio.Delf.Base.ExprGtDouble(
				       new LandaRio.Delf.Base.VariableAttr( attr[589] ), Cache.c1.f58 )),
	  			new LandaRio.Delf.Base.Expr[]
	  		         {
		  			new LandaRio.Delf.Base.ExprExtFun( "Msg",
				       LandaRio.Delf.Base.Type.typeBool,
				       new LandaRio.Delf.Base.Expr[]
				       {
				         Cache.c1.s59,
				         Cache.c1.s60,
				         LandaRio.Delf.Base.ValueString.valueString0
		      		       }
		      		       		     , Cache.c1.ta32),
      		  			new LandaRio.Delf.Base.ActionAssign(attr[589], Cache.c1.f58, false)
      		       }
      	 ));
        // Each of the two limited attrs has one observer: 948 here, 950 for 591.
        attr[589].setObserver(attr[948]);
        // Same default and same limit as attr[589], but the test and the clamp read and write
        // attr[591] itself.
        attr[591].setExpr( Cache.c7.f3023
      		 );
        attr[591].setRestriction( new LandaRio.Delf.Base.Restriction(
	  			new LandaRio.Delf.Base.ExprAndBool(
	  			    new LandaRio.Delf.Base.ExprAndBool( 
	  				      new LandaRio.Delf.Base.ExprNot(
	  					LandaRio.Delf.Base.ValueInt.New(0)
	  				      ), 
	  			          new LandaRio.Delf.Base.ExprAnythingIn(
	  			       new LandaRio.Delf.Base.VariableAttr( attr[591]) )
	  			    ),
				    new LandaRio.Delf.Base.ExprGtDouble(
				       new LandaRio.Delf.Base.VariableAttr( attr[591] ), Cache.c1.f58 )),
	  			new LandaRio.Delf.Base.Expr[]
	  		         {
		  			new LandaRio.Delf.Base.ExprExtFun( "Msg",
				       LandaRio.Delf.Base.Type.typeBool,
				       new LandaRio.Delf.Base.Expr[]
				       {
				         Cache.c1.s59,
				         Cache.c1.s60,
				         LandaRio.Delf.Base.ValueString.valueString0
		      		       }
		      		       		     , Cache.c1.ta32),
      		  			new LandaRio.Delf.Base.ActionAssign(attr[591], Cache.c1.f58, false)
      		       }
      	 ));
        attr[591].setObserver(attr[950]);
        // 593, 595, 597, 603 and 620 are the numbers after the button fields at 592, 594, 596, 602
        // and 619, and all start with no value.
        attr[593].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing
      		 );
        attr[595].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing
      		 );
        attr[597].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing
      		 );
        // Negates one indexed boolean value.
        attr[598].setExpr( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex(1, 22, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
      		 ));
        // Selection attr for code 1. Example: attr[38] true and attr[605] = 1 gives Cache.c6.i2653
        // here and nothing in 582, 609, 612 and 615. 622 is also nothing, because its first branch
        // needs 605 ≠ 1 and its second needs attr[38] false.
        attr[600].setExpr( new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( attr[38] ), new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.VariableAttr( attr[605]), LandaRio.Delf.Base.ValueInt.valueInt1) ), Cache.c6.i2653, LandaRio.Delf.Base.ValueNothing.valueNothing
      		 ));
        attr[600].setObserver( new LandaRio.Delf.Base.AttrRef[] { attr[561], attr[370], attr[1357], attr[560]}
      		 );
        attr[601].setExpr( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr( attr[38] )
      		 ));
        attr[603].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing
      		 );
        // Default comes from an indexed reference; the AssignAmount handler can also write this
        // attr.
        attr[605].setExpr( new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex(1, 86, 7, LandaRio.Delf.Base.ValueInt.valueInt1)
      		 ));
        // Lists all six selection attrs, so a change of code reaches every attr whose condition
        // compares against it.
        attr[605].setObserver( new LandaRio.Delf.Base.AttrRef[] { attr[615], attr[612], attr[582], attr[
      		 609], attr[600], attr[622], attr[193] }
	  ) ;
        // Joins a fixed string with an int constant turned to text; 625 does the same with other
        // constants.
        attr[607].setExpr( new LandaRio.Delf.Base.ExprAddString(Cache.c14.s6842, 
      		  new LandaRio.Delf.Base.ExprInt2String( Cache.c1.i247
      		 )));
        attr[609].setExpr( new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( attr[38] ), new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.VariableAttr( attr[605]), Cache.c6.i2654) ), Cache.c6.i2653, LandaRio.Delf.Base.ValueNothing.valueNothing
      		 ));
        attr[609].setObserver( new LandaRio.Delf.Base.AttrRef[] { attr[561], attr[370], attr[1371], attr[560]}
      		 );
        attr[610].setExpr( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr( attr[38] )
      		 ));
        attr[612].setExpr( new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( attr[38] ), new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.VariableAttr( attr[605]), Cache.c6.i2655) ), Cache.c6.i2653, LandaRio.Delf.Base.ValueNothing.valueNothing
      		 ));
        attr[612].setObserver( new LandaRio.Delf.Base.AttrRef[] { attr[561], attr[370], attr[1383], attr[560]}
      		 );
        attr[613].setExpr( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr( attr[38] )
      		 ));
        attr[615].setExpr( new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( attr[38] ), new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.VariableAttr( attr[605]), Cache.c6.i2656) ), Cache.c6.i2653, LandaRio.Delf.Base.ValueNothing.valueNothing
      		 ));
        attr[615].setObserver( new LandaRio.Delf.Base.AttrRef[] { attr[561], attr[370], attr[1391], attr[560]}
      		 );
        attr[616].setExpr( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr( attr[38] )
      		 ));
        // Same choice as attr[574], using attr[162]'s lock state and attr[191] instead of 160 and
        // 189. Only 942 observes it.
        attr[618].setExpr( new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( attr[162] )), LandaRio.Delf.Base.ValueInt.New( 
		       0 ) ), new LandaRio.Delf.Base.ExprAnythingIn(
		       new LandaRio.Delf.Base.VariableAttr( attr[191] ) ) ), 
		       new LandaRio.Delf.Base.VariableAttr( attr[191] ), new LandaRio.Delf.Base.VariableAttr( attr[162] ) ));
        attr[618].Decimals = 0;
        attr[618].setObserver( new LandaRio.Delf.Base.AttrRef[] { attr[942] }
      		 );
        attr[620].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing
      		 );
        // Catch-all selection attr. It yields Cache.c6.i2653 when attr[38] is false, or when
        // attr[38] is true and attr[605] equals none of the five codes tested by the other
        // selection attrs. Example: attr[38] true and 605 holding some other code gives
        // Cache.c6.i2653 here and nothing in the other five.
        attr[622].setExpr( new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( attr[38] ), new LandaRio.Delf.Base.ExprNeqInt( new LandaRio.Delf.Base.VariableAttr( attr[605]), LandaRio.Delf.Base.ValueInt.valueInt1) ), new LandaRio.Delf.Base.ExprNeqInt( new LandaRio.Delf.Base.VariableAttr( attr[605]), Cache.c6.i2654)), new LandaRio.Delf.Base.ExprNeqInt( new LandaRio.Delf.Base.VariableAttr( attr[605]), Cache.c1.i26)), new LandaRio.Delf.Base.ExprNeqInt( new LandaRio.Delf.Base.VariableAttr( attr[605]), Cache.c6.i2655)), new LandaRio.Delf.Base.ExprNeqInt( new LandaRio.Delf.Base.VariableAttr( attr[605]), Cache.c6.i2656)), new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr( attr[38] )) ), Cache.c6.i2653, LandaRio.Delf.Base.ValueNothing.valueNothing
      		 ));
        // The only selection attr that also notifies 1449, which also observes 560.
        attr[622].setObserver( new LandaRio.Delf.Base.AttrRef[] { attr[561], attr[370], attr[1359], attr[560], attr[1449]}
      		 );
        attr[623].setExpr( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr( attr[38] )
      		 ));
        // After this, the method ends by giving subNode[0] the value 553 and subNode[1] the value
        // 625. These match firstAttrNo and lastAttrNo set by the name constructor.
        attr[625].setExpr( new LandaRio.Delf.Base.ExprAddString(Cache.c14.s6843,
      		  new LandaRio.Delf.Base.ExprInt2String(Cache.c1.i191)
      		 ));
    ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(553);
    ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(625);
  }
  
}
