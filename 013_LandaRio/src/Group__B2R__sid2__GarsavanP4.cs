using LandaRio.Delf.Base;

public class Group__B2R__sid2__GarsavanP4 : Group {
public Group__B2R__sid2__GarsavanP4() {
}
/// <summary>
/// The name is set after chaining because the chained constructor receives a null array.
/// </summary>
public Group__B2R__sid2__GarsavanP4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot , parent , (string[])null , nodeNo) {
	this.name = new string[]{name};
}
/// <summary>
/// Each field takes six attr slots starting at its node number (458, 464, 470, 476), so node
/// numbers must stay 6 apart.
/// </summary>
public Group__B2R__sid2__GarsavanP4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	subNode = new Section[4];
	subNode[0] = new Field__SieCurrency(formRoot , this , new string[]{ "F33" , "" , "7418"} , 458, 'a');
	subNode[1] = new Field__SieCurrency(formRoot , this , new string[]{ "F34" , "" , "7523"} , 464, 'a');
	subNode[2] = new Field__SieCurrency(formRoot , this , new string[]{ "F40" , "" , "7423"} , 470, 'a');
	subNode[3] = new Field__SieCurrency(formRoot , this , new string[]{ "F41" , "" , "7530"} , 476, 'a');
}
public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	// Base wiring runs only once, but the sub-node hash and child references are rebuilt on every
	// call.
	if(!buildRef_hasBeenCalled) {
		base.buildRef();
	}
	// Children are wired before the handlers and expressions below, which index into the shared
	// attr array.
	for( int i = 0 ; i < subNode.Length ; i++ ) {
		subNode[i].buildRef();
	}
	// If the selected value equals the cached string, the button zeroes row 1 (F33, F34);
	// otherwise it zeroes row 2 (F40, F41).
	eventHandler = new EventHandler[]{
	new EventHandler( "Button"                      // eventDef
	                , null                         // parameter
	                , 0                             // selectionRow
	                , new Expr[]{                   // expression
	    new ExprIf(
	     new ExprEqqString(
	      new VariableAttr( new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1 /*{I}*/) )
	    , Cache.c1.s164/*{Cache 1}*/),
	      new ActionList(new Expr[]{
	    new ActionAssign( attr[459/*b value number [F33/B2rF2(R1, C1)/]*/]
	        , ValueInt.New(0)
	        , true)
	  , new ActionAssign( attr[465/*b value number [F34/B2rF2(R1, C2)/]*/]
	        , ValueInt.New(0)
	        , true)
	      }),
	      new ActionList(new Expr[]{
	    new ActionAssign( attr[471/*b value number [F40/B2rF2(R2, C1)/]*/]
	        , ValueInt.New(0)
	        , true)
	  , new ActionAssign( attr[477/*b value number [F41/B2rF2(R2, C2)/]*/]
	        , ValueInt.New(0)
	        , true)
	      })
	    )
	  }/*Action list*/)
 };                 // EventHandler
	// Row 1 values take their default from the slot four above, so a field at node 458 reads its
	// value at 459 and its default at 463.
	attr[   459].setExpr(new VariableAttr(attr[   463]));
	attr[   459].Decimals = 0;
	attr[   459].setObserver(
	 new AttrRef[]{
	   new AttrRefWithSelection(5, 51, 2, 7)//		b value toggle ID=11127/T51&/
	,  new AttrRefWithSelection(67, 336, 2, 7)//		b value toggle ID=16136/T336&/
	,  attr[   461]//		B attribute:F33/B2rF2(R1, C1)\observed
	,  attr[   627]//		memory_geminate_mode
	,  attr[   620]//		currency_numDecimals
	});
	// This flag is the negation of the test the button uses, so row 1 is flagged exactly when the
	// button would clear row 2.
	attr[   460].setExpr(new ExprNot(
	 new ExprEqqString(
	  new VariableAttr( new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1 /*{I}*/) )
	, Cache.c1.s164/*{Cache 1}*/)
	));
	// "Entered" is true only when the value is not locked and holds something. A cleared or locked
	// field counts as not entered.
	attr[   461].setExpr(new ExprAndBool(
	 new ExprNot(
	  new ExprIsLocked(new VariableAttr( attr[459/*b value number [F33/B2rF2(R1, C1)/]*/] )
	 )),
	 new ExprAnythingIn(new VariableAttr( attr[459/*b value number [F33/B2rF2(R1, C1)/]*/] )
	)));
	// A change in the entered state is passed on to the observed slot, which is reset to 0 below.
	attr[   461].setObserver(attr[   462/*B attribute:F33/B2rF2(R1, C1)/*/]);
	attr[   462].setExpr(0);
	// The default is set only when the indexed flag is true and the model number is above 0. With
	// model number 0 or below, it is nothing, which leaves the field empty instead of zero.
	attr[   463].setExpr(new ExprIf(
	 new ExprAndBool(
	  new VariableAttr( new AttrRefWithIndex(1, 17, 7, ValueInt.valueInt1 /*{I}*/) ),
	  new ExprGtInt(new VariableAttr( attr[   26/*model number*/] ),ValueInt.valueInt0)
	),
new VariableAttr( new AttrRefWithIndex(207, 735, 7, new VariableAttr(attr[   26/*model number*/])))
,ValueNothing.valueNothing));
	// When the default changes, the row 1 value is re-evaluated.
	attr[   463].setObserver(attr[   459/*b value number [F33/B2rF2(R1, C1)/]*/]);
	attr[   465].setExpr(new VariableAttr(attr[   469]));
	attr[   465].Decimals = 0;
	attr[   465].setObserver(
	 new AttrRef[]{
	   new AttrRefWithSelection(5, 51, 2, 7)//		b value toggle ID=11127/T51&/
	,  new AttrRefWithSelection(67, 336, 2, 7)//		b value toggle ID=16136/T336&/
	,  attr[   467]//		B attribute:F34/B2rF2(R1, C2)\observed
	,  attr[   627]//		memory_geminate_mode
	,  attr[   620]//		currency_numDecimals
	});
	attr[   466].setExpr(new ExprNot(
	 new ExprEqqString(
	  new VariableAttr( new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1 /*{I}*/) )
	, Cache.c1.s164/*{Cache 1}*/)
	));
	attr[   467].setExpr(new ExprAndBool(
	 new ExprNot(
	  new ExprIsLocked(new VariableAttr( attr[465/*b value number [F34/B2rF2(R1, C2)/]*/] )
	 )),
	 new ExprAnythingIn(new VariableAttr( attr[465/*b value number [F34/B2rF2(R1, C2)/]*/] )
	)));
	attr[   467].setObserver(attr[   468/*B attribute:F34/B2rF2(R1, C2)/*/]);
	attr[   468].setExpr(0);
	attr[   469].setExpr(new ExprIf(
	 new ExprAndBool(
	  new VariableAttr( new AttrRefWithIndex(1, 17, 7, ValueInt.valueInt1 /*{I}*/) ),
	  new ExprGtInt(new VariableAttr( attr[   26/*model number*/] ),ValueInt.valueInt0)
	),
new VariableAttr( new AttrRefWithIndex(207, 739, 7, new VariableAttr(attr[   26/*model number*/])))
,ValueNothing.valueNothing));
	attr[   469].setObserver(attr[   465/*b value number [F34/B2rF2(R1, C2)/]*/]);
	// Row 2 values start as nothing and are not bound to the defaults computed at 475 and 481.
	attr[   471].setExpr(ValueNothing.valueNothing);
	attr[   471].Decimals = 0;
	attr[   471].setObserver(
	 new AttrRef[]{
	   new AttrRefWithSelection(5, 50, 2, 7)//		b value toggle ID=11127/T50&/
	,  attr[   473]//		B attribute:F40/B2rF2(R2, C1)\observed
	,  attr[   548]//		d color foreground
	});
	// Row 2 uses the same test without negation. For any selection, exactly one row's flags are
	// true.
	attr[   472].setExpr(new ExprEqqString(
	  new VariableAttr( new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1 /*{I}*/) )
	, Cache.c1.s164/*{Cache 1}*/));
	attr[   473].setExpr(new ExprAndBool(
	 new ExprNot(
	  new ExprIsLocked(new VariableAttr( attr[471/*b value number [F40/B2rF2(R2, C1)/]*/] )
	 )),
	 new ExprAnythingIn(new VariableAttr( attr[471/*b value number [F40/B2rF2(R2, C1)/]*/] )
	)));
	attr[   473].setObserver(attr[   474/*B attribute:F40/B2rF2(R2, C1)/*/]);
	attr[   474].setExpr(0);
	attr[   475].setExpr(new ExprIf(
	 new ExprAndBool(
	  new VariableAttr( new AttrRefWithIndex(1, 17, 7, ValueInt.valueInt1 /*{I}*/) ),
	  new ExprGtInt(new VariableAttr( attr[   26/*model number*/] ),ValueInt.valueInt0)
	),
new VariableAttr( new AttrRefWithIndex(207, 1157, 7, new VariableAttr(attr[   26/*model number*/])))
,ValueNothing.valueNothing));
	attr[   477].setExpr(ValueNothing.valueNothing);
	attr[   477].Decimals = 0;
	attr[   477].setObserver(
	 new AttrRef[]{
	   new AttrRefWithSelection(5, 50, 2, 7)//		b value toggle ID=11127/T50&/
	,  attr[   479]//		B attribute:F41/B2rF2(R2, C2)\observed
	,  attr[   548]//		d color foreground
	});
	attr[   478].setExpr(new ExprEqqString(
	  new VariableAttr( new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1 /*{I}*/) )
	, Cache.c1.s164/*{Cache 1}*/));
	attr[   479].setExpr(new ExprAndBool(
	 new ExprNot(
	  new ExprIsLocked(new VariableAttr( attr[477/*b value number [F41/B2rF2(R2, C2)/]*/] )
	 )),
	 new ExprAnythingIn(new VariableAttr( attr[477/*b value number [F41/B2rF2(R2, C2)/]*/] )
	)));
	attr[   479].setObserver(attr[   480/*B attribute:F41/B2rF2(R2, C2)/*/]);
	attr[   480].setExpr(0);
	attr[   481].setExpr(new ExprIf(
	 new ExprAndBool(
	  new VariableAttr( new AttrRefWithIndex(1, 17, 7, ValueInt.valueInt1 /*{I}*/) ),
	  new ExprGtInt(new VariableAttr( attr[   26/*model number*/] ),ValueInt.valueInt0)
	),
new VariableAttr( new AttrRefWithIndex(207, 1095, 7, new VariableAttr(attr[   26/*model number*/])))
,ValueNothing.valueNothing));
}
}
