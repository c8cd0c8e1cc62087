/*
 * Defines one page of a form and wires its behaviour into attributes that the whole form shares.
 * The constructors build the page's 44 child nodes, each given an absolute number in the form-wide
 * attribute range 428 to 611. buildRef, called afterwards, does several things in turn: it builds
 * the children's references, installs two event handlers, and attaches value expressions,
 * restrictions, decimal counts and observers to entries of formRoot.attr. Most field values are
 * copied from attributes outside this page and blanked while a governing attribute (846, 848, 852
 * or 856) holds anything. buildRef indexes formRoot.attr up to 856, so that array needs at least
 * 857 entries before it runs.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__BAOA__sid2: Page {

    /// <summary>
    /// Builds no child nodes and sets no attribute range; only the other two constructors fill
    /// subNode.
    /// </summary>
    public Page__BAOA__sid2(): base(){
     Console.WriteLine("Loading Page__BAOA__sid2");
    }

    /// <summary>
    /// Chains to the names constructor with a null array, so all 44 children are created before
    /// this body runs.
    /// </summary>
    public Page__BAOA__sid2(Form formRoot, Section parent, string name, int nodeNo):

	this(formRoot, parent, (string[])null, nodeNo)

    {
	// Replaces the null names passed up the chain with a one-element array holding the single
	// given name.
	this.name = new string[]{name};

	// The range 428 to 611 covers every number handed to the children below and every attribute
	// that buildRef configures for this page.
	firstAttrNo = 428;
	lastAttrNo = 611;

    }

    /// <summary>
    /// Creates the children in a fixed order, and each gets an absolute attribute number. Slots 0
    /// to 6 are plain Attr nodes numbered 428 to 434. Slots 7 and 8 are two Endless sections
    /// starting at 435 and 504. Slots 9 to 43 are 35 field nodes starting at 538.
    /// </summary>
    public Page__BAOA__sid2(Form formRoot, Section parent, string[] names, int nodeNo):

	base(formRoot, parent, names, nodeNo) {

	// The array length must match the 44 assignments below; buildRef walks every slot, so any
	// unfilled slot would be null there.
	subNode = new Section[44];
	// The trailing 1 and 2 on the first two Attr nodes are passed as they stand; buildRef later
	// gives these nodes their starting values.
	subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 428
		, (Type) Type.typeInt, 1);
	subNode[1] = new Attr(formRoot, this, "LastAttrNo", 429
		, (Type) Type.typeInt, 2);
	subNode[2] = new Attr(formRoot, this, "PageIsVisible", 430
		, (Type) Type.typeBool);
	subNode[3] = new Attr(formRoot, this, "PageIsFocused", 431
		, (Type) Type.typeBool);
	subNode[4] = new Attr(formRoot, this, "CurrField", 432
		, (Type) Type.typeInt);
	subNode[5] = new Attr(formRoot, this, "nr", 433
		, TypeUserDef.tPAGENO() , 2);
	subNode[6] = new Attr(formRoot, this, "FieldNotes", 434
		, Cache.c1.t19);
	// Endless1 starts at 435 and Endless2 at 504. The numbers from 436 to 537 are therefore not
	// given to any node built directly in this constructor.
	subNode[7] = new Endless__BAOA__sid2__Endless1(
		formRoot, this, "Endless1", 435);
	subNode[8] = new Endless__BAOA__sid2__Endless2(
		formRoot, this, "Endless2", 504);
	// Each field is given an even number, and buildRef configures the odd attribute one above it.
	// For example, this field gets 538 and theAttr[539] receives the sum expression. Fields mostly
	// step by 2.
	subNode[9] = new Field__StandardCurrency(
		formRoot, this, Cache.c1.f114, 538);
	subNode[10] = new Field__StandardCurrency(
		formRoot, this, Cache.c1.f495, 540);
	subNode[11] = new Field__StandardCurrency(
		formRoot, this, Cache.c1.f496, 542);
	subNode[12] = new Field__StandardDate(
		formRoot, this, Cache.c1.f388, 544);
	subNode[13] = new Field__StandardString(
		formRoot, this, Cache.c1.f468, 546);
	subNode[14] = new Field__StandardCurrency(
		formRoot, this, Cache.c1.f469, 548);
	subNode[15] = new Field__StandardDate(
		formRoot, this, Cache.c1.f470, 550);
	subNode[16] = new Field__StandardString(
		formRoot, this, Cache.c1.f357, 552);
	subNode[17] = new Field__StandardCurrency(
		formRoot, this, Cache.c1.f347, 554);
	subNode[18] = new Field__StandardCurrency(
		formRoot, this, Cache.c1.f345, 556);
	subNode[19] = new Field__StandardCurrency(
		formRoot, this, Cache.c1.f349, 558);
	subNode[20] = new Field__StandardDate(
		formRoot, this, Cache.c1.f296, 560);
	subNode[21] = new Field__StandardString(
		formRoot, this, Cache.c1.f445, 562);
	subNode[22] = new Field__StandardString(
		formRoot, this, Cache.c1.f338, 564);
	subNode[23] = new Field__StandardString(
		formRoot, this, Cache.c1.f42, 566);
	subNode[24] = new Field__StandardString(
		formRoot, this, Cache.c1.f298, 568);
	subNode[25] = new Field__StandardString(
		formRoot, this, Cache.c1.f37, 570);
	subNode[26] = new Field__StandardSSN(
		formRoot, this, Cache.c1.f67, 572);
	subNode[27] = new Field__StandardString(
		formRoot, this, Cache.c1.f38, 574);
	// Both BitBtn fields step by 4 rather than 2. This one takes 576, and buildRef configures 577,
	// 578 and 579 before the next field at 580. The other takes 584 and is followed by 585 to 587.
	subNode[28] = new Field__StandardBitBtn(
		formRoot, this, Cache.c1.f315, 576, true);
	subNode[29] = new Field__StandardBoolean(
		formRoot, this, Cache.c1.f129, 580);
	subNode[30] = new Field__StandardBoolean(
		formRoot, this, Cache.c1.f75, 582);
	subNode[31] = new Field__StandardBitBtn(
		formRoot, this, Cache.c1.f179, 584, true);
	subNode[32] = new Field__StandardCurrency(
		formRoot, this, Cache.c1.f188, 588);
	subNode[33] = new Field__StandardString(
		formRoot, this, Cache.c1.f189, 590);
	subNode[34] = new Field__StandardDate(
		formRoot, this, Cache.c1.f190, 592);
	subNode[35] = new Field__StandardString(
		formRoot, this, Cache.c1.f191, 594);
	subNode[36] = new Field__StandardDate(
		formRoot, this, Cache.c1.f76, 596);
	subNode[37] = new Field__StandardSSN(
		formRoot, this, Cache.c1.f192, 598);
	subNode[38] = new Field__StandardString(
		formRoot, this, Cache.c1.f131, 600);
	subNode[39] = new Field__StandardString(
		formRoot, this, Cache.c1.f193, 602);
	subNode[40] = new Field__StandardDate(
		formRoot, this, Cache.c1.f196, 604);
	subNode[41] = new Field__StandardCurrency(
		formRoot, this, Cache.c1.f209, 606);
	subNode[42] = new Field__StandardCurrency(
		formRoot, this, Cache.c1.f215, 608);
	subNode[43] = new Field__StandardCurrency(
		formRoot, this, Cache.c1.f284, 610);
    }


     /// <summary>
     /// Resolves references after construction. It first prepares the sub-node hash. The base class
     /// pass runs only once, guarded by buildRef_hasBeenCalled. Each child then builds its own
     /// references. After that it installs the handlers and attribute rules, which read
     /// formRoot.attr by absolute index.
     /// </summary>
     public override void buildRef(){

	  int i;
	  Attr[] theAttr = formRoot.attr;
	  Section[] theNode = formRoot.node;

	  // Runs before the base and child passes, which keeps the original order of these steps
	  // intact.
	  initSubNodeHash();
	  // Skipping the base pass when the flag is set keeps the shared base work from being repeated
	  // on a second call.
	  if(!buildRef_hasBeenCalled) base.buildRef();
	  // Walks all 44 children in constructor order; a null slot would throw here.
	  for(i = 0; i < subNode.Length; i ++){
		    subNode[i].buildRef();
	  }


	  // The "Set" handler takes one int parameter, held in local 0. It acts only when that
	  // parameter equals Cache.c1.i245 and the external IsEvalOn, called with 1, returns true. In
	  // that case it rewrites columns 520, 523 and 526. In every other case it runs an empty
	  // action list.
	  EventHandler[] 
	  ek;
	  // Each column rewrite zips key column 510 with the target column and walks the pairs. A pair
	  // keeps its second element when its first equals Cache.c10.s4854 or Cache.c10.s4855;
	  // otherwise that row becomes Nothing. In "Set" the pair is read as local 1, because local 0
	  // is the parameter. In the parameterless "evConvert" the same pair is local 0. Copying a
	  // rewrite between the two handlers therefore means changing the local index.
	  ek = new EventHandler[]{
		    new EventHandler("Set"
			, new Type[]{Type.typeInt}, 1
			, new Expr[]{
			    new ExprIf(
				    new ExprEqqInt(
					    new VariableLocal(0)
					    , Cache.c1.i245)
				    
				    , new ActionList(new Expr[]{
				      new ExprIf(
					    new ExprExtFun(
						    "IsEvalOn"
						    , Type.typeBool
						    , new Expr[]{
							    ValueInt.New(1)
						    }
						    , Cache.c1.ta10
						    )
					    
					    , new ActionList(new Expr[]{
					    new ActionAssignColumn(theAttr[520]
						    
						    , new ExprForall(
							    ValueInt.New(1)
							    , new ExprIf(
								    new ExprOrBool(
									    new ExprEqqString(
										    new ExprFirst(
											    new VariableLocal(1)
										    )
										    , Cache.c10.s4854)
									    
									    , new ExprEqqString(
										    new ExprFirst(
											    new VariableLocal(1)
										    )
										    , Cache.c10.s4855)
								    )
								    
								    , new ExprSecond(
									    new VariableLocal(1)
								    )
								    
								    , ValueNothing.valueNothing
							    )
							    
							    , new ExprZip(
								    new Expr[]{
									    new VariableAttr(theAttr[510])
									    
									    , new VariableAttr(theAttr[520])
									    
								    }
							    )
							    
							    , false
						    )
						    
						    , false
					    )
					    
					    , new ActionAssignColumn(theAttr[523]
						    
						    , new ExprForall(
							    ValueInt.New(1)
							    , new ExprIf(
								    new ExprOrBool(
									    new ExprEqqString(
										    new ExprFirst(
											    new VariableLocal(1)
										    )
										    , Cache.c10.s4854)
									    
									    , new ExprEqqString(
										    new ExprFirst(
											    new VariableLocal(1)
										    )
										    , Cache.c10.s4855)
								    )
								    
								    , new ExprSecond(
									    new VariableLocal(1)
								    )
								    
								    , ValueNothing.valueNothing
							    )
							    
							    , new ExprZip(
								    new Expr[]{
									    new VariableAttr(theAttr[510])
									    
									    , new VariableAttr(theAttr[523])
									    
								    }
							    )
							    
							    , false
						    )
						    
						    , false
					    )
					    
					    , new ActionAssignColumn(theAttr[526]
						    
						    , new ExprForall(
							    ValueInt.New(1)
							    , new ExprIf(
								    new ExprOrBool(
									    new ExprEqqString(
										    new ExprFirst(
											    new VariableLocal(1)
										    )
										    , Cache.c10.s4854)
									    
									    , new ExprEqqString(
										    new ExprFirst(
											    new VariableLocal(1)
										    )
										    , Cache.c10.s4855)
								    )
								    
								    , new ExprSecond(
									    new VariableLocal(1)
								    )
								    
								    , ValueNothing.valueNothing
							    )
							    
							    , new ExprZip(
								    new Expr[]{
									    new VariableAttr(theAttr[510])
									    
									    , new VariableAttr(theAttr[526])
									    
								    }
							    )
							    
							    , false
						    )
						    
						    , false
					    )
					    
					    }
					    )
					    
					    , new ActionList(new Expr[]{})
				      )
				    }
				    )
				    
				    , new ActionList(new Expr[]{})
			    )
			}
		)

		, new EventHandler("evConvert"
			, null, 0
			, new Expr[]{
			    new ActionAssignColumn(theAttr[520]
				    
				    , new ExprForall(
					    ValueInt.New(1)
					    , new ExprIf(
						    new ExprOrBool(
							    new ExprEqqString(
								    new ExprFirst(
									    new VariableLocal(0)
								    )
								    , Cache.c10.s4854)
							    
							    , new ExprEqqString(
								    new ExprFirst(
									    new VariableLocal(0)
								    )
								    , Cache.c10.s4855)
						    )
						    
						    , new ExprSecond(
							    new VariableLocal(0)
						    )
						    
						    , ValueNothing.valueNothing
					    )
					    
					    , new ExprZip(
						    new Expr[]{
							    new VariableAttr(theAttr[510])
							    
							    , new VariableAttr(theAttr[520])
							    
						    }
					    )
					    
					    , false
				    )
				    
				    , false
			    )
			    
			    , new ActionAssignColumn(theAttr[523]
				    
				    , new ExprForall(
					    ValueInt.New(1)
					    , new ExprIf(
						    new ExprOrBool(
							    new ExprEqqString(
								    new ExprFirst(
									    new VariableLocal(0)
								    )
								    , Cache.c10.s4854)
							    
							    , new ExprEqqString(
								    new ExprFirst(
									    new VariableLocal(0)
								    )
								    , Cache.c10.s4855)
						    )
						    
						    , new ExprSecond(
							    new VariableLocal(0)
						    )
						    
						    , ValueNothing.valueNothing
					    )
					    
					    , new ExprZip(
						    new Expr[]{
							    new VariableAttr(theAttr[510])
							    
							    , new VariableAttr(theAttr[523])
							    
						    }
					    )
					    
					    , false
				    )
				    
				    , false
			    )
			    
			    , new ActionAssignColumn(theAttr[526]
				    
				    , new ExprForall(
					    ValueInt.New(1)
					    , new ExprIf(
						    new ExprOrBool(
							    new ExprEqqString(
								    new ExprFirst(
									    new VariableLocal(0)
								    )
								    , Cache.c10.s4854)
							    
							    , new ExprEqqString(
								    new ExprFirst(
									    new VariableLocal(0)
								    )
								    , Cache.c10.s4855)
						    )
						    
						    , new ExprSecond(
							    new VariableLocal(0)
						    )
						    
						    , ValueNothing.valueNothing
					    )
					    
					    , new ExprZip(
						    new Expr[]{
							    new VariableAttr(theAttr[510])
							    
							    , new VariableAttr(theAttr[526])
							    
						    }
					    )
					    
					    , false
				    )
				    
				    , false
			    )
			    
			}
		)
		
	    };
	    // The handlers only take effect once assigned here; they reference theAttr entries
	    // resolved above.
	    eventHandler = ek;
	    // Fixed starting values are set for the page's own attributes: 428 gets 1, 429 and 433 get
	    // 2, and 430 to 432 start as Nothing.
	    theAttr[428].setExpr(new ValueInt(1));
	    theAttr[429].setExpr(new ValueInt(2));
	    theAttr[430].setExpr(ValueNothing.valueNothing);
	    theAttr[431].setExpr(ValueNothing.valueNothing);
	    theAttr[432].setExpr(ValueNothing.valueNothing);
	    theAttr[433].setExpr(new ValueInt(2));
	    // FieldNotes starts as an empty expression list rather than Nothing.
	    theAttr[434].setExpr(new ExprList(new Expr[]{}));

	    // Attribute 539 totals the values of attribute 512 and is shown with no decimals.
	    theAttr[539].setExpr(
		    new ExprSum(new VariableAttr(
			    theAttr[512]))
		    );

	theAttr[539].Decimals = 0;
	// The observer list passed for 539 holds a selection reference built from the numbers 121,
	// 991, 2 and 1, plus attribute 350. Attribute 350 is also handed to 609 further down.
	theAttr[539].setObserver(
		new AttrRef[]{
		    new AttrRefWithSelection(
		        121
			, 991
			, 2
			, 1)
		    , theAttr[350]
		});



	    // This is the pattern used by most field values. When attribute 846 holds anything, the
	    // field is Nothing; otherwise it takes element 1 of attribute 712. The same rule with 846
	    // drives 543, 545, 547 and 611.
	    theAttr[541].setExpr(
		    new ExprIf(new ExprAnythingIn(
			    new VariableAttr(theAttr[846]))
			    , ValueNothing.valueNothing
			    , new ExprSelect(
				    ValueInt.valueInt1
				    , new VariableAttr(theAttr[712])
				    )
		    )
		);

	// Decimals differ per field: 541 uses 2, while 543 and 559 use 6.
	theAttr[541].Decimals = 2;

	    theAttr[543].setExpr(
		    new ExprIf(new ExprAnythingIn(
			    new VariableAttr(theAttr[846]))
			    , ValueNothing.valueNothing
			    , new ExprSelect(
				    ValueInt.valueInt1
				    , new VariableAttr(theAttr[714])
				    )
		    )
		);

	theAttr[543].Decimals = 6;

	    theAttr[545].setExpr(
		    new ExprIf(new ExprAnythingIn(
			    new VariableAttr(theAttr[846]))
			    , ValueNothing.valueNothing
			    , new ExprSelect(
				    ValueInt.valueInt1
				    , new VariableAttr(theAttr[716])
				    )
		    )
		);

	    // Date restriction. It fires only when the value is present and the external DateOk
	    // returns false. It then calls Msg with s28, s35 and s36 and resets 545 to Nothing.
	    // Because of the presence test, an empty date never triggers the message, and the reset
	    // does not retrigger it.
	    theAttr[545].setRestriction(
		    new Restriction(
			    new ExprAndBool(
				    new ExprNot(
					    new ExprExtFun(
						    "DateOk"
						    , Type.typeBool
						    , new Expr[]{ 
							    new VariableAttr(theAttr[545])
						    }
						    , Cache.c1.ta34
						    )

				    )
				    , new ExprAnythingIn(
					    new VariableAttr(theAttr[545])
					    )


			    )
			    , new Expr[]{
				    new ExprExtFun(
					    "Msg"
					    , Type.typeBool
					    , new Expr[]{
						    Cache.c1.s28
						    , Cache.c1.s35 
						    , Cache.c1.s36 
					    }
					    , Cache.c1.ta30
					    )

				    , new ActionAssign(
					    theAttr[545]
					    , ValueNothing.valueNothing
					    , false
					    )
			    }
		    )
		);

	    theAttr[547].setExpr(
		    new ExprIf(new ExprAnythingIn(
			    new VariableAttr(theAttr[846]))
			    , ValueNothing.valueNothing
			    , new ExprSelect(
				    ValueInt.valueInt1
				    , new VariableAttr(theAttr[718])
				    )
		    )
		);

	    // Attributes 549, 551 and 553 follow the blank-or-copy rule governed by attribute 852,
	    // reading 728, 730 and 732.
	    theAttr[549].setExpr(
		    new ExprIf(new ExprAnythingIn(
			    new VariableAttr(theAttr[852]))
			    , ValueNothing.valueNothing
			    , new ExprSelect(
				    ValueInt.valueInt1
				    , new VariableAttr(theAttr[728])
				    )
		    )
		);

	theAttr[549].Decimals = 2;

	    theAttr[551].setExpr(
		    new ExprIf(new ExprAnythingIn(
			    new VariableAttr(theAttr[852]))
			    , ValueNothing.valueNothing
			    , new ExprSelect(
				    ValueInt.valueInt1
				    , new VariableAttr(theAttr[730])
				    )
		    )
		);

	    // Attribute 551 gets the same date restriction as 545: message, then reset to Nothing.
	    theAttr[551].setRestriction(
		    new Restriction(
			    new ExprAndBool(
				    new ExprNot(
					    new ExprExtFun(
						    "DateOk"
						    , Type.typeBool
						    , new Expr[]{ 
							    new VariableAttr(theAttr[551])
						    }
						    , Cache.c1.ta34
						    )

				    )
				    , new ExprAnythingIn(
					    new VariableAttr(theAttr[551])
					    )


			    )
			    , new Expr[]{
				    new ExprExtFun(
					    "Msg"
					    , Type.typeBool
					    , new Expr[]{
						    Cache.c1.s28
						    , Cache.c1.s35 
						    , Cache.c1.s36 
					    }
					    , Cache.c1.ta30
					    )

				    , new ActionAssign(
					    theAttr[551]
					    , ValueNothing.valueNothing
					    , false
					    )
			    }
		    )
		);

	    theAttr[553].setExpr(
		    new ExprIf(new ExprAnythingIn(
			    new VariableAttr(theAttr[852]))
			    , ValueNothing.valueNothing
			    , new ExprSelect(
				    ValueInt.valueInt1
				    , new VariableAttr(theAttr[732])
				    )
		    )
		);

	    // Attributes 555 to 563 and 571 to 575 are governed by attribute 856 and read 744, 747,
	    // 750, 753, 755, 758 and 761.
	    theAttr[555].setExpr(
		    new ExprIf(new ExprAnythingIn(
			    new VariableAttr(theAttr[856]))
			    , ValueNothing.valueNothing
			    , new ExprSelect(
				    ValueInt.valueInt1
				    , new VariableAttr(theAttr[744])
				    )
		    )
		);

	theAttr[555].Decimals = 2;

	    theAttr[557].setExpr(
		    new ExprIf(new ExprAnythingIn(
			    new VariableAttr(theAttr[856]))
			    , ValueNothing.valueNothing
			    , new ExprSelect(
				    ValueInt.valueInt1
				    , new VariableAttr(theAttr[747])
				    )
		    )
		);

	theAttr[557].Decimals = 2;

	    theAttr[559].setExpr(
		    new ExprIf(new ExprAnythingIn(
			    new VariableAttr(theAttr[856]))
			    , ValueNothing.valueNothing
			    , new ExprSelect(
				    ValueInt.valueInt1
				    , new VariableAttr(theAttr[750])
				    )
		    )
		);

	theAttr[559].Decimals = 6;

	    theAttr[561].setExpr(
		    new ExprIf(new ExprAnythingIn(
			    new VariableAttr(theAttr[856]))
			    , ValueNothing.valueNothing
			    , new ExprSelect(
				    ValueInt.valueInt1
				    , new VariableAttr(theAttr[753])
				    )
		    )
		);

	    theAttr[561].setRestriction(
		    new Restriction(
			    new ExprAndBool(
				    new ExprNot(
					    new ExprExtFun(
						    "DateOk"
						    , Type.typeBool
						    , new Expr[]{ 
							    new VariableAttr(theAttr[561])
						    }
						    , Cache.c1.ta34
						    )

				    )
				    , new ExprAnythingIn(
					    new VariableAttr(theAttr[561])
					    )


			    )
			    , new Expr[]{
				    new ExprExtFun(
					    "Msg"
					    , Type.typeBool
					    , new Expr[]{
						    Cache.c1.s28
						    , Cache.c1.s35 
						    , Cache.c1.s36 
					    }
					    , Cache.c1.ta30
					    )

				    , new ActionAssign(
					    theAttr[561]
					    , ValueNothing.valueNothing
					    , false
					    )
			    }
		    )
		);

	    theAttr[563].setExpr(
		    new ExprIf(new ExprAnythingIn(
			    new VariableAttr(theAttr[856]))
			    , ValueNothing.valueNothing
			    , new ExprSelect(
				    ValueInt.valueInt1
				    , new VariableAttr(theAttr[755])
				    )
		    )
		);

	    // Two local bindings are used, and the second reads the first. Local 0 holds element 1 of
	    // attribute 742. Local 1 is element 1 of attribute 776 when local 0's string length
	    // exceeds Cache.c1.i55; otherwise it is local 0 itself. The result is Cache.c1.s224 when
	    // attribute 856 holds anything, and local 1 otherwise.
	    theAttr[565].setExpr(
		    new ExprLocBind(
		    	new LocBind[]{
			    new LocBind(0
				, new ExprSelect(
					ValueInt.valueInt1
					, new VariableAttr(theAttr[742])
					)
				)
			    , new LocBind(0
				, new ExprIf(
					new ExprGtInt(new ExprStringLength(new VariableLocal(0)), Cache.c1.i55)
				    	, new ExprSelect(
						ValueInt.valueInt1
						, new VariableAttr(theAttr[776])
						)
				        , new VariableLocal(0)
				    	)
				)
			}
			, new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(theAttr[856])
					)
				, Cache.c1.s224
				, new VariableLocal(1)				
				)
			)
		);

	// The inverse of the copy rule: 567 shows Cache.c1.s224 when attribute 846 holds anything and
	// Nothing otherwise. Attributes 569, 571 and 603 do the same for 852, 856 and 848.
	theAttr[567].setExpr(
		    new ExprIf(new ExprAnythingIn(
			    new VariableAttr(theAttr[846]))
			    , Cache.c1.s224
			    , ValueNothing.valueNothing
		    )
		);

	theAttr[569].setExpr(
		    new ExprIf(new ExprAnythingIn(
			    new VariableAttr(theAttr[852]))
			    , Cache.c1.s224
			    , ValueNothing.valueNothing
		    )
		);

	theAttr[571].setExpr(
		    new ExprIf(new ExprAnythingIn(
			    new VariableAttr(theAttr[856]))
			    , Cache.c1.s224
			    , ValueNothing.valueNothing
		    )
		);

	    theAttr[573].setExpr(
		    new ExprIf(new ExprAnythingIn(
			    new VariableAttr(theAttr[856]))
			    , ValueNothing.valueNothing
			    , new ExprSelect(
				    ValueInt.valueInt1
				    , new VariableAttr(theAttr[758])
				    )
		    )
		);

	    // This restriction fires only while 573 is locked and the external PnrOk rejects the
	    // value. It calls Msg with s28, s29 and ValueString.valueString0. Unlike the date
	    // restrictions, it leaves the value in place.
	    theAttr[573].setRestriction(
		    new Restriction(
			    new ExprAndBool(
				    new ExprIsLocked(
					    new VariableAttr(theAttr[573]))
				    , new ExprNot(
					    new ExprExtFun(
						    "PnrOk"
						    , Type.typeBool
						    , new Expr[]{ 
							    new VariableAttr(theAttr[573])
						    }
						    , Cache.c1.ta27
						    )

				    )
			    )
			    , new Expr[]{
				    new ExprIf(new ValueInt(1)
					    , new ActionList(new Expr[]{
						    new ExprExtFun(
							    "Msg"
							    , Type.typeBool
							    , new Expr[]{
								    Cache.c1.s28 
								    , Cache.c1.s29
								    , ValueString.valueString0 
							    }
							    , Cache.c1.ta30
							    )
					    })
					    , new ActionList(new Expr[]{})
				    )
			    }
		    )
		);

	    theAttr[575].setExpr(
		    new ExprIf(new ExprAnythingIn(
			    new VariableAttr(theAttr[856]))
			    , ValueNothing.valueNothing
			    , new ExprSelect(
				    ValueInt.valueInt1
				    , new VariableAttr(theAttr[761])
				    )
		    )
		);

	    // Attributes 577 and 585 start as Nothing. Attributes 578, 579, 586 and 587 all read the
	    // same indexed reference, built from 118, 167, 7 and index 1. A change to that reference
	    // affects both BitBtn groups.
	    theAttr[577].setExpr(
		    ValueNothing.valueNothing
		    );

	    theAttr[578].setExpr(
		    new VariableAttr(
			    new AttrRefWithIndex(
				    118
				    , 167
				    , 7
				    , ValueInt.valueInt1))
		    );

	    theAttr[579].setExpr(
		    new VariableAttr(
			    new AttrRefWithIndex(
				    118
				    , 167
				    , 7
				    , ValueInt.valueInt1))
		    );

	    // The two Boolean fields' attributes start at 0 and are given attributes 450 and 518 as
	    // observers.
	    theAttr[581].setExpr(new ValueInt(0));
	    theAttr[581].setObserver(theAttr[450]);
	    theAttr[583].setExpr(new ValueInt(0));
	    theAttr[583].setObserver(theAttr[518]);

	    theAttr[585].setExpr(
		    ValueNothing.valueNothing
		    );

	    theAttr[586].setExpr(
		    new VariableAttr(
			    new AttrRefWithIndex(
				    118
				    , 167
				    , 7
				    , ValueInt.valueInt1))
		    );

	    theAttr[587].setExpr(
		    new VariableAttr(
			    new AttrRefWithIndex(
				    118
				    , 167
				    , 7
				    , ValueInt.valueInt1))
		    );

	    theAttr[589].setExpr(
		    new ExprIf(new ExprAnythingIn(
			    new VariableAttr(theAttr[848]))
			    , ValueNothing.valueNothing
			    , new ExprSelect(
				    ValueInt.valueInt1
				    , new VariableAttr(theAttr[793])
				    )
		    )
		);

	theAttr[589].Decimals = 2;

	    // Uses the same two-binding length test as 565, reading 795 and falling back to 808. Here
	    // the value is Nothing, rather than s224, when attribute 848 holds anything.
	    theAttr[591].setExpr(
		    new ExprLocBind(
		    	new LocBind[]{
			    new LocBind(0
				, new ExprSelect(
					ValueInt.valueInt1
					, new VariableAttr(theAttr[795])
					)
				)
			    , new LocBind(0
				, new ExprIf(
					new ExprGtInt(new ExprStringLength(new VariableLocal(0)), Cache.c1.i55)
				    	, new ExprSelect(
						ValueInt.valueInt1
						, new VariableAttr(theAttr[808])
						)
				        , new VariableLocal(0)
				    	)
				)
			}
			, new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(theAttr[848])
					)
				, ValueNothing.valueNothing
				, new VariableLocal(1)				
				)
			)
		);

	    // Attributes 589 to 595, 599 and 601 are governed by attribute 848 and read 793, 797, 799,
	    // 802 and 804.
	    theAttr[593].setExpr(
		    new ExprIf(new ExprAnythingIn(
			    new VariableAttr(theAttr[848]))
			    , ValueNothing.valueNothing
			    , new ExprSelect(
				    ValueInt.valueInt1
				    , new VariableAttr(theAttr[797])
				    )
		    )
		);

	    theAttr[593].setRestriction(
		    new Restriction(
			    new ExprAndBool(
				    new ExprNot(
					    new ExprExtFun(
						    "DateOk"
						    , Type.typeBool
						    , new Expr[]{ 
							    new VariableAttr(theAttr[593])
						    }
						    , Cache.c1.ta34
						    )

				    )
				    , new ExprAnythingIn(
					    new VariableAttr(theAttr[593])
					    )


			    )
			    , new Expr[]{
				    new ExprExtFun(
					    "Msg"
					    , Type.typeBool
					    , new Expr[]{
						    Cache.c1.s28
						    , Cache.c1.s35 
						    , Cache.c1.s36 
					    }
					    , Cache.c1.ta30
					    )

				    , new ActionAssign(
					    theAttr[593]
					    , ValueNothing.valueNothing
					    , false
					    )
			    }
		    )
		);

	    theAttr[595].setExpr(
		    new ExprIf(new ExprAnythingIn(
			    new VariableAttr(theAttr[848]))
			    , ValueNothing.valueNothing
			    , new ExprSelect(
				    ValueInt.valueInt1
				    , new VariableAttr(theAttr[799])
				    )
		    )
		);

	    // Unlike the guarded fields, 597 always takes element 2 (not 1) of attribute 446, with no
	    // blanking condition. It also carries the date restriction.
	    theAttr[597].setExpr(
		    new ExprSelect(
			    ValueInt.valueInt2
			    , new VariableAttr(theAttr[446]))
		    );

	    theAttr[597].setRestriction(
		    new Restriction(
			    new ExprAndBool(
				    new ExprNot(
					    new ExprExtFun(
						    "DateOk"
						    , Type.typeBool
						    , new Expr[]{ 
							    new VariableAttr(theAttr[597])
						    }
						    , Cache.c1.ta34
						    )

				    )
				    , new ExprAnythingIn(
					    new VariableAttr(theAttr[597])
					    )


			    )
			    , new Expr[]{
				    new ExprExtFun(
					    "Msg"
					    , Type.typeBool
					    , new Expr[]{
						    Cache.c1.s28
						    , Cache.c1.s35 
						    , Cache.c1.s36 
					    }
					    , Cache.c1.ta30
					    )

				    , new ActionAssign(
					    theAttr[597]
					    , ValueNothing.valueNothing
					    , false
					    )
			    }
		    )
		);
	    // Eight observers are passed for 597: seven even-numbered attributes from 364 to 380, plus
	    // 206. Attribute 206 is also passed for 605.
	    theAttr[597].setObserver(
		new AttrRef [] {
		theAttr[380]
		, theAttr[378]
		, theAttr[376]
		, theAttr[374]
		, theAttr[372]
		, theAttr[370]
		, theAttr[364]
		, theAttr[206]
		});

	    theAttr[599].setExpr(
		    new ExprIf(new ExprAnythingIn(
			    new VariableAttr(theAttr[848]))
			    , ValueNothing.valueNothing
			    , new ExprSelect(
				    ValueInt.valueInt1
				    , new VariableAttr(theAttr[802])
				    )
		    )
		);

	    // Gets the same locked-and-PnrOk check as 573: message only, with the value kept.
	    theAttr[599].setRestriction(
		    new Restriction(
			    new ExprAndBool(
				    new ExprIsLocked(
					    new VariableAttr(theAttr[599]))
				    , new ExprNot(
					    new ExprExtFun(
						    "PnrOk"
						    , Type.typeBool
						    , new Expr[]{ 
							    new VariableAttr(theAttr[599])
						    }
						    , Cache.c1.ta27
						    )

				    )
			    )
			    , new Expr[]{
				    new ExprIf(new ValueInt(1)
					    , new ActionList(new Expr[]{
						    new ExprExtFun(
							    "Msg"
							    , Type.typeBool
							    , new Expr[]{
								    Cache.c1.s28 
								    , Cache.c1.s29
								    , ValueString.valueString0 
							    }
							    , Cache.c1.ta30
							    )
					    })
					    , new ActionList(new Expr[]{})
				    )
			    }
		    )
		);

	    theAttr[601].setExpr(
		    new ExprIf(new ExprAnythingIn(
			    new VariableAttr(theAttr[848]))
			    , ValueNothing.valueNothing
			    , new ExprSelect(
				    ValueInt.valueInt1
				    , new VariableAttr(theAttr[804])
				    )
		    )
		);

	    theAttr[603].setExpr(
		    new ExprIf(new ExprAnythingIn(
			    new VariableAttr(theAttr[848]))
			    , Cache.c1.s224
			    , ValueNothing.valueNothing
		    )
		);

	    // Mirrors 597: element 2 of attribute 514, with no guard, and the date restriction below.
	    theAttr[605].setExpr(
		    new ExprSelect(
			    ValueInt.valueInt2
			    , new VariableAttr(theAttr[514]))
		    );

	    theAttr[605].setRestriction(
		    new Restriction(
			    new ExprAndBool(
				    new ExprNot(
					    new ExprExtFun(
						    "DateOk"
						    , Type.typeBool
						    , new Expr[]{ 
							    new VariableAttr(theAttr[605])
						    }
						    , Cache.c1.ta34
						    )

				    )
				    , new ExprAnythingIn(
					    new VariableAttr(theAttr[605])
					    )


			    )
			    , new Expr[]{
				    new ExprExtFun(
					    "Msg"
					    , Type.typeBool
					    , new Expr[]{
						    Cache.c1.s28
						    , Cache.c1.s35 
						    , Cache.c1.s36 
					    }
					    , Cache.c1.ta30
					    )

				    , new ActionAssign(
					    theAttr[605]
					    , ValueNothing.valueNothing
					    , false
					    )
			    }
		    )
		);
	    // Observers for 605 are the even-numbered attributes from 384 to 396 plus 206.
	    theAttr[605].setObserver(
		new AttrRef [] {
		theAttr[396]
		, theAttr[394]
		, theAttr[392]
		, theAttr[390]
		, theAttr[388]
		, theAttr[386]
		, theAttr[384]
		, theAttr[206]
		});

	// Attributes 607 and 609 total attributes 470 and 443 with no decimals. Only 609 also hands
	// attribute 350 to setObserver.
	theAttr[607].setExpr(
		    new ExprSum(new VariableAttr(
			    theAttr[470]))
		    );

	theAttr[607].Decimals = 0;

	theAttr[609].setExpr(
		    new ExprSum(new VariableAttr(
			    theAttr[443]))
		    );

	theAttr[609].Decimals = 0;
	theAttr[609].setObserver(
		    theAttr[350]);

	    // Attribute 611 belongs to the last field, at 610, and follows the attribute-846 rule,
	    // reading element 1 of attribute 710.
	    theAttr[611].setExpr(
		    new ExprIf(new ExprAnythingIn(
			    new VariableAttr(theAttr[846]))
			    , ValueNothing.valueNothing
			    , new ExprSelect(
				    ValueInt.valueInt1
				    , new VariableAttr(theAttr[710])
				    )
		    )
		);

	// After this, the final two statements set children 0 and 1 to 428 and 611. Because they run
	// last, they come after every other step of buildRef and match the range set for firstAttrNo
	// and lastAttrNo.
	theAttr[611].Decimals = 2;


	((Attr)(subNode[0])).setExpr(428);
	((Attr)(subNode[1])).setExpr(611);
}}
