/// <summary>
/// Builds one form page as a tree of 47 child nodes (15 attributes, two groups and 30 fields), each
/// bound to an absolute attribute number from 2375 through 2469, and then wires their behaviour.
/// The constructor taking a names array fills subNode, so it must run before buildRef, which walks
/// subNode and reaches attributes by number through formRoot.attr and formRoot.node. buildRef
/// attaches to those numbers a formula per attribute, observer lists of dependents, restrictions
/// that run action lists, and two event handlers, "Set" and "evPostEval". The flag attributes 2387
/// (TransGjort) and 2384 (HamtaVarde) are shared across most formulas: when both are true, the
/// computed amounts 2409, 2440, 2448 and 2460 evaluate to nothing, and 2411 switches its source to
/// attr[2647].
/// </summary>
public class Page__MIRATIA__sid40 : LandaRio.Delf.Base.Page {
  /// <summary>
  /// Parameterless constructor: it only logs, so subNode stays unset and buildRef cannot walk it
  /// until another constructor has run.
  /// </summary>
  public Page__MIRATIA__sid40 () { System.Console.WriteLine ("Loading Page__MIRATIA__sid40"); }
  /// <summary>
  /// Single-name constructor: it chains with a null names array, so the base constructor and the
  /// full subNode setup run before this body replaces the name with a one-element array.
  /// </summary>
  public Page__MIRATIA__sid40 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this (formRoot, parent, 
				  (string[]) null,
				  nodeNo) { 
    string[] xname = { name }; this.name = xname;
    	// firstAttrNo and lastAttrNo bound this page's attribute range; the ids given to the
    	// children below all fall from 2375 through 2468, and 2469 is the last number buildRef
    	// addresses as its own.
    	firstAttrNo = 2375;
    	lastAttrNo = 2469;
  }
  

  /// <summary>
  /// Main constructor: the base call receives the names and node number, then the body builds every
  /// child node. Each child gets a fixed absolute number, and buildRef reaches attributes by these
  /// same numbers, so renumbering a child here also means changing every attr[...] index that
  /// points into its block.
  /// </summary>
  public Page__MIRATIA__sid40 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
    // The array size must match the highest index used below (46) plus one; adding a child means
    // growing it.
    subNode = new LandaRio.Delf.Base.Section[47];
    // FirstAttrNo and LastAttrNo are created with 1 and 2 here and set to 1 and 2 again in
    // buildRef, but the last two statements of buildRef set these same two node objects to 2375
    // and 2469.
    subNode[0] = new LandaRio.Delf.Base.Attr (formRoot, this, "FirstAttrNo",2375,    LandaRio.Delf.Base.Type.typeInt, 1);  //       1
    subNode[1] = new LandaRio.Delf.Base.Attr (formRoot, this, "LastAttrNo",2376,    LandaRio.Delf.Base.Type.typeInt, 2);  //       2
    subNode[2] = new LandaRio.Delf.Base.Attr (formRoot, this, "PageIsVisible",2377,    LandaRio.Delf.Base.Type.typeBool);  //       3
    subNode[3] = new LandaRio.Delf.Base.Attr (formRoot, this, "PageIsFocused",2378,    LandaRio.Delf.Base.Type.typeBool);  //       4
    subNode[4] = new LandaRio.Delf.Base.Attr (formRoot, this, "CurrField",2379,    LandaRio.Delf.Base.Type.typeInt);  //       5
    // nr uses the page-number type from TypeUserDef with value 40, the same number that buildRef
    // sets on attr[2380] and that appears in the class name.
    subNode[5] = new LandaRio.Delf.Base.Attr (formRoot, this, "nr",2380,    TypeUserDef.tPAGENO (), 40);  //       6
    subNode[6] = new LandaRio.Delf.Base.Attr (formRoot, this, "FieldNotes",2381, Cache.c1.t13);  //       7
    subNode[7] = new LandaRio.Delf.Base.Attr (formRoot, this, "ShowInPrintDlg",2382,    LandaRio.Delf.Base.Type.typeBool);  //       8
    subNode[8] = new LandaRio.Delf.Base.Attr (formRoot, this, "FlyttaCursor",2383,    LandaRio.Delf.Base.Type.typeBool);  //       9
    subNode[9] = new LandaRio.Delf.Base.Attr (formRoot, this, "HamtaVarde",2384,    LandaRio.Delf.Base.Type.typeBool);  //      10
    // KorOver and Meddelande take an extra initial 0; buildRef also sets both to 0 and uses them
    // as one-shot flags: once set to 1 they stop their restriction from running again.
    subNode[10] = new LandaRio.Delf.Base.Attr (formRoot, this, "KorOver",2385,    LandaRio.Delf.Base.Type.typeBool, 0);  //      11
    subNode[11] = new LandaRio.Delf.Base.Attr (formRoot, this, "Säkerhetsställa",2386,    LandaRio.Delf.Base.Type.typeBool);  //      12
    subNode[12] = new LandaRio.Delf.Base.Attr (formRoot, this, "TransGjort",2387,    LandaRio.Delf.Base.Type.typeBool);  //      13
    subNode[13] = new LandaRio.Delf.Base.Attr (formRoot, this, "Meddelande",2388,    LandaRio.Delf.Base.Type.typeBool, 0);  //      14
    subNode[14] = new LandaRio.Delf.Base.Attr (formRoot, this, "KontrollFörAnskaffning",2389,    LandaRio.Delf.Base.Type.typeBool);  //      15
    // Groups occupy blocks of numbers: AntalAktier starts at 2390 and BetOmf at 2399, so
    // attr[2394] and attr[2397] (read in evPostEval and Totalt2) and attr[2401] (read by Laglåda)
    // lie inside these groups.
    subNode[15] = new Group__MIRATIA__sid40__AntalAktier (formRoot,this,"AntalAktier",2390);
    //  GROUP         16
    subNode[16] = new Group__MIRATIA__sid40__BetOmf (formRoot,this,"BetOmf",2399);
    //  GROUP         17
    subNode[17] = new Field__StandardString (formRoot, this, Cache.c1.f41,2404);  //      20
    subNode[18] = new Field__StandardCurrency (formRoot, this, Cache.c1.f14,2406);  //      22
    subNode[19] = new Field__StandardCurrency (formRoot, this, Cache.c1.f15,2408);  //      24
    subNode[20] = new Field__StandardCurrency (formRoot, this, Cache.c1.f308,2410);  //      26
    subNode[21] = new Field__StandardCurrency (formRoot, this, Cache.c1.f309,2412);  //      28
    subNode[22] = new Field__StandardCurrency (formRoot, this, Cache.c1.f310,2414);  //      30
    subNode[23] = new Field__StandardCurrency (formRoot, this, Cache.c1.f16,2416);  //      32
    subNode[24] = new Field__StandardCurrency (formRoot, this, Cache.c1.f17,2418);  //      34
    subNode[25] = new Field__StandardString (formRoot, this, Cache.c1.f311,2420);  //      36
    // Fields given a trailing extra argument here take three numbers instead of two, e.g. 2422 is
    // followed by 2425 and 2425 by 2428; the same holds for the button at 2430 with 'a'.
    subNode[26] = new Field__StandardCurrency (formRoot, this, Cache.c1.f18,2422, 0);  //      38
    subNode[27] = new Field__StandardCurrency (formRoot, this, Cache.c1.f89,2425, 0);  //      40
    subNode[28] = new Field__StandardString (formRoot, this, Cache.c1.f102,2428);  //      42
    subNode[29] = new Field__StandardButton (formRoot, this, Cache.c1.f312,2430, 'a');  //      44
    subNode[30] = new Field__StandardString (formRoot, this, Cache.c1.f44,2433);  //      46
    subNode[31] = new Field__StandardButton (formRoot, this, Cache.c1.f45,2435);  //      48
    subNode[32] = new Field__StandardButton (formRoot, this, Cache.c1.f46,2437);  //      50
    subNode[33] = new Field__StandardCurrency (formRoot, this, Cache.c1.f47,2439);  //      52
    subNode[34] = new Field__StandardCurrency (formRoot, this, Cache.c1.f48,2441);  //      54
    subNode[35] = new Field__StandardCurrency (formRoot, this, Cache.c1.f118,2443);  //      56
    subNode[36] = new Field__StandardButton (formRoot, this, Cache.c1.f313,2445);  //      58
    subNode[37] = new Field__StandardCurrency (formRoot, this, Cache.c1.f19,2447);  //      60
    subNode[38] = new Field__StandardCurrency (formRoot, this, Cache.c1.f314,2449);  //      62
    subNode[39] = new Field__StandardBoolean (formRoot, this, Cache.c1.f322,2451);  //      64
    // The button at 2453 is followed by the conditional boolean at 2456; node[2456] is the target
    // of the "Set" message sent from the KexMdOK restriction in buildRef, and attr[2457], the
    // attribute just after it, is the value the "Set" handler tests.
    subNode[40] = new Field__StandardButton (formRoot, this, Cache.c1.f323,2453, 0);  //      66
    subNode[41] = new Field__ConditionalBoolean (formRoot, this, Cache.c1.f315,2456);  //      68
    subNode[42] = new Field__StandardCurrency (formRoot, this, Cache.c1.f20,2459);  //      70
    subNode[43] = new Field__StandardButton (formRoot, this, Cache.c1.f361,2461);  //      72
    subNode[44] = new Field__StandardSSN (formRoot, this, Cache.c1.f21,2463);  //      74
    // The bit button at 2465 takes three numbers, so the last field starts at 2468, one before
    // lastAttrNo 2469.
    subNode[45] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f49,2465, 0);  //      76
    subNode[46] = new Field__StandardCurrency (formRoot, this, Cache.c1.f22,2468);  //      79
  }
  

  /// <summary>
  /// Wires formulas and reactions for the whole page. Steps are ordered: the subnode hash is
  /// prepared, the base part is built at most once, every child builds its own references, and only
  /// then are handlers, expressions, observers and restrictions attached by absolute number.
  /// </summary>
  public override void buildRef () {
    // Local aliases for the form-wide tables; every attr[n] and node[n] below is an absolute
    // number shared across all pages of the form, not an offset within this page.
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr; 
    LandaRio.Delf.Base.Section[] node = formRoot.node;
  	initSubNodeHash ();
  	// buildRef_hasBeenCalled keeps a repeated buildRef from rebuilding the base part; the rest of
  	// this method still runs each time and replaces handlers and expressions.
  	if (!buildRef_hasBeenCalled) base.buildRef ();
    // Children are built before this page's own wiring, so groups and fields have their own
    // references in place before the expressions below refer to their attributes.
    for (int i1 = 0; i1 < subNode.Length; i1++) subNode[i1].buildRef ();
  	// "Set" takes one int argument (local 0). If it equals Cache.c2.i573 and attr[2457] is locked
  	// and 1, TransGjort and HamtaVarde are both set to 1; if the same holds with attr[2457] at 0,
  	// both are set to 0; otherwise Cache.c1.ea33 runs. "evPostEval" takes no arguments and only
  	// acts when attr[2411] holds no value: then attr[2394] and attr[2397] are each assigned 0 with
  	// the third ActionAssign argument true if locked, else Cache.c1.ea33 runs for that attribute.
  	eventHandler = new LandaRio.Delf.Base.EventHandler[] {
  		new LandaRio.Delf.Base.EventHandler("Set", 
	  		new LandaRio.Delf.Base.Type[] { LandaRio.Delf.Base.Type.typeInt }, 1, 
	  		new LandaRio.Delf.Base.Expr[] { 
	  			new LandaRio.Delf.Base.ExprIf (
	  				new LandaRio.Delf.Base.ExprAndBool (
	  					new LandaRio.Delf.Base.ExprAndBool (
	  						new LandaRio.Delf.Base.ExprEqqInt (
	  							new LandaRio.Delf.Base.VariableLocal (0), 
	  							Cache.c2.i573), 
	  						new LandaRio.Delf.Base.ExprEqqInt (
	  							new LandaRio.Delf.Base.ExprIsLocked (
	  								new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2457]))), 
	  							LandaRio.Delf.Base.ValueInt.New (1))), 
	  					new LandaRio.Delf.Base.ExprEqqInt (
	  						new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2457])), 
	  							LandaRio.Delf.Base.ValueInt.New (1))), 
	  				new LandaRio.Delf.Base.ActionList (
	  					new LandaRio.Delf.Base.Expr[] { 
	  						new LandaRio.Delf.Base.ActionAssign (
	  							new LandaRio.Delf.Base.AttrRef (attr[2387]), 
	  							LandaRio.Delf.Base.ValueInt.New (1), false), 
	  						new LandaRio.Delf.Base.ActionAssign (
	  							new LandaRio.Delf.Base.AttrRef (attr[2384]), 
	  							LandaRio.Delf.Base.ValueInt.New (1), false)
	  					}),
	  				new LandaRio.Delf.Base.ActionList (
	  					new LandaRio.Delf.Base.Expr[] { 
	  						new LandaRio.Delf.Base.ExprIf (
	  							new LandaRio.Delf.Base.ExprAndBool (
	  								new LandaRio.Delf.Base.ExprAndBool (
	  									new LandaRio.Delf.Base.ExprEqqInt (
	  										new LandaRio.Delf.Base.VariableLocal (0), 
	  										Cache.c2.i573), 
	  									new LandaRio.Delf.Base.ExprEqqInt (
	  										new LandaRio.Delf.Base.ExprIsLocked (
	  											new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2457]))), 
	  										LandaRio.Delf.Base.ValueInt.New (1))), 
	  									new LandaRio.Delf.Base.ExprEqqInt (
	  										new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2457])), 
	  										LandaRio.Delf.Base.ValueInt.New (0))), 
	  							new LandaRio.Delf.Base.ActionList (
	  								new LandaRio.Delf.Base.Expr[] { 
	  									new LandaRio.Delf.Base.ActionAssign (
	  										new LandaRio.Delf.Base.AttrRef (attr[2387]), 
	  										LandaRio.Delf.Base.ValueInt.New (0), false), 
	  									new LandaRio.Delf.Base.ActionAssign (
	  										new LandaRio.Delf.Base.AttrRef (attr[2384]), 
	  										LandaRio.Delf.Base.ValueInt.New (0), false)
	  								}),
	  							new LandaRio.Delf.Base.ActionList (Cache.c1.ea33))
	  					})
	  			)
	  		}
	  	),
	  	new LandaRio.Delf.Base.EventHandler("evPostEval", null, 0, 
	  		new LandaRio.Delf.Base.Expr[] { 
	  			new LandaRio.Delf.Base.ExprIf (
	  				new LandaRio.Delf.Base.ExprNot (
	  					new LandaRio.Delf.Base.ExprAnythingIn (
	  						new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2411])))), 
	  				new LandaRio.Delf.Base.ActionList (
	  					new LandaRio.Delf.Base.Expr[] { 
	  						new LandaRio.Delf.Base.ExprIf (
	  							new LandaRio.Delf.Base.ExprIsLocked (
	  								new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2394]))), 
	  							new LandaRio.Delf.Base.ActionList (
	  								new LandaRio.Delf.Base.Expr[] { 
	  									new LandaRio.Delf.Base.ActionAssign (
	  										new LandaRio.Delf.Base.AttrRef (attr[2394]), 
	  										LandaRio.Delf.Base.ValueInt.New (0), true)
	  								}),
	  							new LandaRio.Delf.Base.ActionList (Cache.c1.ea33)),
	  						new LandaRio.Delf.Base.ExprIf (
	  							new LandaRio.Delf.Base.ExprIsLocked (
	  								new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2397]))), 
	  							new LandaRio.Delf.Base.ActionList (
	  								new LandaRio.Delf.Base.Expr[] { 
	  									new LandaRio.Delf.Base.ActionAssign (
	  										new LandaRio.Delf.Base.AttrRef (attr[2397]), 
	  										LandaRio.Delf.Base.ValueInt.New (0), true)
	  								}),
	  							new LandaRio.Delf.Base.ActionList (Cache.c1.ea33))
	  					}),
	  				new LandaRio.Delf.Base.ActionList (Cache.c1.ea33))
	  		}
	  	), };
    
	// From here on each attribute gets its formula; a literal, ValueNothing or expression tree is
	// passed to setExpr, and Decimals 0 on the amount attributes below is applied after its
	// formula.
	attr[2375].setExpr (1); //FirstAttrNo
	attr[2376].setExpr (2); //LastAttrNo
	// PageIsVisible starts as nothing; the three restrictions that read it (2383, 2386, 2389) are
	// its observers, so a change here re-checks them.
	attr[2377].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing); //PageIsVisible
	attr[2377].setObserver (new LandaRio.Delf.Base.AttrRef[] { attr[2389], attr[2386], attr[2383] } );
	attr[2378].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing); //PageIsFocused
	attr[2379].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing); //CurrField
	attr[2380].setExpr (40); //nr
	attr[2381].setExpr (new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] {  } )); //FieldNotes
	attr[2382].setExpr (new LandaRio.Delf.Base.ExprAnythingIn (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2407]))			)); //ShowInPrintDlg
	attr[2383].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing); //FlyttaCursor
	// FlyttaCursor: with PageIsVisible as the condition, it sets CurrField (2379) to
	// ValueInt.valueInt2, then copies TransGjort into HamtaVarde as 1 or 0, e.g. TransGjort true
	// gives HamtaVarde 1.
	attr[2383].setRestriction (new LandaRio.Delf.Base.Restriction (			new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2377])), 
			new LandaRio.Delf.Base.Expr[] { 
				new LandaRio.Delf.Base.ActionAssign (
					new LandaRio.Delf.Base.AttrRef (attr[2379]), 
					LandaRio.Delf.Base.ValueInt.valueInt2, false), 
				new LandaRio.Delf.Base.ExprIf (
					new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2387])), 
					new LandaRio.Delf.Base.ActionList (
						new LandaRio.Delf.Base.Expr[] { 
							new LandaRio.Delf.Base.ActionAssign (
								new LandaRio.Delf.Base.AttrRef (attr[2384]), 
								LandaRio.Delf.Base.ValueInt.New (1), false)
						}),
					new LandaRio.Delf.Base.ActionList (
						new LandaRio.Delf.Base.Expr[] { 
							new LandaRio.Delf.Base.ActionAssign (
								new LandaRio.Delf.Base.AttrRef (attr[2384]), 
								LandaRio.Delf.Base.ValueInt.New (0), false)
						}))
			}));
	// HamtaVarde starts as a copy of TransGjort, so both flags agree until the FlyttaCursor
	// restriction or the "Set" handler assigns them directly.
	attr[2384].setExpr (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2387]))); //HamtaVarde
	// These nine dependents include every formula here that tests HamtaVarde (2409, 2411, 2424,
	// 2427, 2440, 2448, 2460).
	attr[2384].setObserver (new LandaRio.Delf.Base.AttrRef[] { attr[2427], attr[2424], attr[2398], attr[2395], attr[2460], attr[2448], attr[2440], attr[2409], attr[2411] } );
	attr[2385].setExpr (0); //KorOver
	// Säkerhetsställa's restriction tests KorOver, so it is registered as KorOver's observer.
	attr[2385].setObserver (attr[2386]);
	attr[2386].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing); //Säkerhetsställa
	// Säkerhetsställa's restriction needs TransGjort true, KorOver false and PageIsVisible true.
	// Then, if attr[2423] has a value and is locked, or attr[2469] has a value, it copies 2423 to
	// attr[2659] and 2426 to attr[2661] and sets KorOver to 1. Setting KorOver makes the condition
	// false, so the copy happens once until KorOver returns to 0.
	attr[2386].setRestriction (new LandaRio.Delf.Base.Restriction (			new LandaRio.Delf.Base.ExprAndBool (
				new LandaRio.Delf.Base.ExprAndBool (
					new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2387])), 
					new LandaRio.Delf.Base.ExprNot (
						new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2385])))), 
				new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2377]))), 
			new LandaRio.Delf.Base.Expr[] { 
				new LandaRio.Delf.Base.ExprIf (
					new LandaRio.Delf.Base.ExprOrBool (
						new LandaRio.Delf.Base.ExprAndBool (
							new LandaRio.Delf.Base.ExprAnythingIn (
								new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2423]))), 
							new LandaRio.Delf.Base.ExprEqqInt (
								new LandaRio.Delf.Base.ExprIsLocked (
									new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2423]))), 
								LandaRio.Delf.Base.ValueInt.New (1))), 
						new LandaRio.Delf.Base.ExprAnythingIn (
							new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2469]))
						)
					),
					new LandaRio.Delf.Base.ActionList (
						new LandaRio.Delf.Base.Expr[] { 
							new LandaRio.Delf.Base.ActionAssign (
								new LandaRio.Delf.Base.AttrRef (attr[2659]), 
								new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2423])), false), 
							new LandaRio.Delf.Base.ActionAssign (
								new LandaRio.Delf.Base.AttrRef (attr[2661]), 
								new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2426])), false), 
							new LandaRio.Delf.Base.ActionAssign (
								new LandaRio.Delf.Base.AttrRef (attr[2385]), 
								LandaRio.Delf.Base.ValueInt.New (1), false)
						}),
					new LandaRio.Delf.Base.ActionList (Cache.c1.ea33))
			}));
	// TransGjort is computed from three columns zipped together, each read from attr[22] through
	// AttrRefWithIndex with 154, 7 and column numbers 205, 203 and 293. ExprForall tests, for each
	// zipped tuple, that its first element equals Cache.c6.i2854 and its second equals one of
	// three string constants; its result passes through ExprHead and then ExprMakeDefined.
	attr[2387].setExpr (new LandaRio.Delf.Base.ExprMakeDefined (
		new LandaRio.Delf.Base.ExprHead (
			new LandaRio.Delf.Base.ExprForall (
				new LandaRio.Delf.Base.ExprAndBool (
					new LandaRio.Delf.Base.ExprEqqInt (
						new LandaRio.Delf.Base.ExprFirst (
							new LandaRio.Delf.Base.VariableLocal (0)), 
						Cache.c6.i2854), 
					new LandaRio.Delf.Base.ExprOrBool (
						new LandaRio.Delf.Base.ExprEqqString (
							new LandaRio.Delf.Base.ExprSecond (
								new LandaRio.Delf.Base.VariableLocal (0)), 
							Cache.c6.s2655), 
						new LandaRio.Delf.Base.ExprOrBool (
							new LandaRio.Delf.Base.ExprEqqString (
								new LandaRio.Delf.Base.ExprSecond (
									new LandaRio.Delf.Base.VariableLocal (0)), 
								Cache.c6.s2657), 
							new LandaRio.Delf.Base.ExprEqqString (
								new LandaRio.Delf.Base.ExprSecond (
									new LandaRio.Delf.Base.VariableLocal (0)), 
								Cache.c16.s7560)))), 
			LandaRio.Delf.Base.ValueInt.New (1), 
			new LandaRio.Delf.Base.ExprZip (
			new LandaRio.Delf.Base.Expr[] { 
				new LandaRio.Delf.Base.VariableAttr (
					new LandaRio.Delf.Base.AttrRef (	new LandaRio.Delf.Base.AttrRefWithIndex (154, 205,7, 
						new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[22]))))), 
				new LandaRio.Delf.Base.VariableAttr (
					new LandaRio.Delf.Base.AttrRef (	new LandaRio.Delf.Base.AttrRefWithIndex (154, 203,7, 
						new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[22]))))), 
				new LandaRio.Delf.Base.VariableAttr (
					new LandaRio.Delf.Base.AttrRef (	new LandaRio.Delf.Base.AttrRefWithIndex (154, 293,7, 
						new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[22]))))) 
			}), false))));
	// Seventeen dependents; among them are every formula here that reads TransGjort directly, plus
	// the restrictions on 2386 and 2389 and attributes 2653 and 2700 outside this page's range.
	attr[2387].setObserver (new LandaRio.Delf.Base.AttrRef[] { attr[2467], attr[2457], attr[2455], attr[2427], attr[2424], attr[2398], attr[2395], attr[2389], attr[2386], attr[2460], attr[2448], attr[2440], attr[2409], attr[2653], attr[2700], attr[2384], attr[2411] } );
	attr[2388].setExpr (0); //Meddelande
	attr[2389].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing); //KontrollFörAnskaffning
	// KontrollFörAnskaffning's restriction runs when PageIsVisible and TransGjort are both true.
	// If Meddelande is still 0 it is set to 1 and Msg is called with Cache.c1.s60 and two
	// concatenated strings, so the message appears once; GotoPage with Cache.c16.s7540, attr[9]
	// and Cache.c2.i588 is outside that if and runs each time the restriction runs.
	attr[2389].setRestriction (new LandaRio.Delf.Base.Restriction (			new LandaRio.Delf.Base.ExprAndBool (
				new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2377])), 
				new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2387]))), 
			new LandaRio.Delf.Base.Expr[] { 
				new LandaRio.Delf.Base.ExprIf (
					new LandaRio.Delf.Base.ExprNot (
						new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2388]))), 
					new LandaRio.Delf.Base.ActionList (
						new LandaRio.Delf.Base.Expr[] { 
							new LandaRio.Delf.Base.ActionAssign (
								new LandaRio.Delf.Base.AttrRef (attr[2388]), 
								LandaRio.Delf.Base.ValueInt.New (1), false), 
							new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, 
								new LandaRio.Delf.Base.Expr[] { 
									Cache.c1.s60, 
									new LandaRio.Delf.Base.ExprAddString (
										new LandaRio.Delf.Base.ExprAddString (
											new LandaRio.Delf.Base.ExprAddString (Cache.c20.s9642, Cache.c20.s9643), Cache.c20.s9644), Cache.c20.s9645), 
									new LandaRio.Delf.Base.ExprAddString (
										new LandaRio.Delf.Base.ExprAddString (Cache.c20.s9646, Cache.c20.s9647), Cache.c20.s9648)
								}, Cache.c1.ta29)
						}),
					new LandaRio.Delf.Base.ActionList (Cache.c1.ea33)), 
				new LandaRio.Delf.Base.ExprExtFun(
					"GotoPage", LandaRio.Delf.Base.Type.typeBool, 
					new LandaRio.Delf.Base.Expr[] { 
						Cache.c16.s7540, 
						new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[9])), Cache.c2.i588 }, Cache.c2.ta770)
			}));
	// Reads one more column (318) from the same attr[22]-indexed source as TransGjort.
	attr[2405].setExpr (
		new LandaRio.Delf.Base.VariableAttr (
			new LandaRio.Delf.Base.AttrRef (	new LandaRio.Delf.Base.AttrRefWithIndex (154, 318,7, 
				new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[22]))))
		)
	); //_18BeslutsunderlagTillAktieägare
	// Antal is attr[2423] minus attr[2426] plus attr[2469] when that sum is positive, otherwise
	// nothing; e.g. 1000 - 200 + 50 gives 850, while 100 - 200 + 50 gives -50 and so nothing.
	attr[2407].setExpr (
		new LandaRio.Delf.Base.ExprIf (
			new LandaRio.Delf.Base.ExprGtDouble (
				new LandaRio.Delf.Base.ExprAddDouble (
					new LandaRio.Delf.Base.ExprSubDouble (
						new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2423])), 
						new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2426]))), 
					new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2469]))), 
				LandaRio.Delf.Base.ValueInt.valueInt0), 
			new LandaRio.Delf.Base.ExprAddDouble (
				new LandaRio.Delf.Base.ExprSubDouble (
					new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2423])), 
					new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2426]))), 
				new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2469]))), 
			LandaRio.Delf.Base.ValueNothing.valueNothing)
	); //Antal
	attr[2407].Decimals = 0;
	// These four dependents all read Antal: ShowInPrintDlg and the amounts 2444, 2448 and 2460.
	attr[2407].setObserver (new LandaRio.Delf.Base.AttrRef[] { attr[2382], attr[2444], attr[2460], attr[2448] } );
	// Totalt2 is nothing when TransGjort and HamtaVarde are both true; otherwise, if attr[2440] is
	// above 0 and attr[2397] above 0, it is 2440 * (2394 / 2397), e.g. 6000 * 3 / 4 = 4500, and
	// otherwise nothing. The positive check on 2397 keeps the division away from zero.
	attr[2409].setExpr (	new LandaRio.Delf.Base.ExprIf (
		new LandaRio.Delf.Base.ExprAndBool (
			new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2387])), 
			new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2384]))), 
		LandaRio.Delf.Base.ValueNothing.valueNothing, 
		new LandaRio.Delf.Base.ExprIf (
			new LandaRio.Delf.Base.ExprAndBool (
				new LandaRio.Delf.Base.ExprGtDouble (
					new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2440])), 
					LandaRio.Delf.Base.ValueInt.valueInt0), 
				new LandaRio.Delf.Base.ExprGtInt (
					new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2397])), 
					LandaRio.Delf.Base.ValueInt.valueInt0)), 
			new LandaRio.Delf.Base.ExprMakeDefined (
				new LandaRio.Delf.Base.ExprMulDouble (
					new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2440])), 
					new LandaRio.Delf.Base.ExprDivDouble (
						new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2394])), 
						new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2397]))))), 
			LandaRio.Delf.Base.ValueNothing.valueNothing))); //Totalt2
	attr[2409].Decimals = 0;
	attr[2409].setObserver (attr[2411]);
	// When both flags are true this takes attr[2647] instead of Totalt2, which is nothing in that
	// case.
	attr[2411].setExpr (	new LandaRio.Delf.Base.ExprIf (
		new LandaRio.Delf.Base.ExprAndBool (
			new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2387])), 
			new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2384]))), 
		new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2647])), 
		new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2409])))); //TotaltEjKvittningskursAktier
	attr[2411].Decimals = 0;
	attr[2411].setObserver (new LandaRio.Delf.Base.AttrRef[] { attr[2429], attr[2419] } );
	// GrundbeloppAktier has no formula here and starts as nothing, so 2419 and 2429 fall to their
	// last branch until a value is entered.
	attr[2413].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing); //GrundbeloppAktier
	attr[2413].Decimals = 0;
	attr[2413].setObserver (new LandaRio.Delf.Base.AttrRef[] { attr[2429], attr[2419] } );
	// Fixed amount compared with GrundbeloppAktier in 2419 and 2429 and used in the minimum shown
	// by 2434.
	attr[2415].setExpr (521000); //Lagstadgat10procentavAktiekap.
	attr[2415].Decimals = 0;
	attr[2415].setObserver (new LandaRio.Delf.Base.AttrRef[] { attr[2434], attr[2429], attr[2419] } );
	// Sum of StatslanTot (fixed 312600) and attr[2444]; it is the second threshold in 2419, 2429
	// and 2434.
	attr[2417].setExpr (
		new LandaRio.Delf.Base.ExprAddDouble (
			new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2442])), 
			new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2444])))
	); //StatslånRörligRänta
	attr[2417].Decimals = 0;
	attr[2417].setObserver (new LandaRio.Delf.Base.AttrRef[] { attr[2434], attr[2429], attr[2419] } );
	// If attr[2411] has a value and GrundbeloppAktier is at least attr[2415] or at least
	// attr[2417], this is 2411; if both 2411 and 2413 have values but neither threshold is
	// reached, it is 0; else nothing. E.g. 2411 = 4500 with 2413 = 600000 and 2415 = 521000 gives
	// 4500.
	attr[2419].setExpr (	new LandaRio.Delf.Base.ExprIf (
		new LandaRio.Delf.Base.ExprAndBool (
			new LandaRio.Delf.Base.ExprAnythingIn (
				new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2411]))), 
			new LandaRio.Delf.Base.ExprOrBool (
				new LandaRio.Delf.Base.ExprGeDouble (
					new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2413])), 
					new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2415]))), 
				new LandaRio.Delf.Base.ExprGeDouble (
					new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2413])), 
					new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2417]))))), 
		new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2411])), 
		new LandaRio.Delf.Base.ExprIf (
			new LandaRio.Delf.Base.ExprAndBool (
				new LandaRio.Delf.Base.ExprAnythingIn (
					new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2411]))), 
				new LandaRio.Delf.Base.ExprAnythingIn (
					new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2413])))), 
			LandaRio.Delf.Base.ValueInt.valueInt0, 
			LandaRio.Delf.Base.ValueNothing.valueNothing))); // Totalt2
	attr[2419].Decimals = 0;
	// Besides its text 2429, attribute 7348 outside this page depends on this value.
	attr[2419].setObserver (new LandaRio.Delf.Base.AttrRef[] { attr[2429], attr[7348] } );
	// Chooses between two string constants by the value of attr[2401] in the BetOmf group.
	attr[2421].setExpr (
		new LandaRio.Delf.Base.ExprIf (
			new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2401])), 
			Cache.c20.s9649, Cache.c20.s9650)
	); //Laglåda
	// Entered total with no formula; Antal and attr[2444] both depend on it.
	attr[2423].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing); //AntalFastbetalnnaTotaltSum
	attr[2423].Decimals = 0;
	attr[2423].setObserver (new LandaRio.Delf.Base.AttrRef[] { attr[2444], attr[2407] } );
	// True only when TransGjort and HamtaVarde are both false; attr[2427] uses the same formula.
	attr[2424].setExpr (
		new LandaRio.Delf.Base.ExprAndBool (
			new LandaRio.Delf.Base.ExprNot (
				new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2387]))), 
			new LandaRio.Delf.Base.ExprNot (
				new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2384])))));
	attr[2426].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing); //Antaloanskaffadetotal
	attr[2426].Decimals = 0;
	attr[2426].setObserver (new LandaRio.Delf.Base.AttrRef[] { attr[2407] } );
	attr[2427].setExpr (
		new LandaRio.Delf.Base.ExprAndBool (
			new LandaRio.Delf.Base.ExprNot (
				new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2387]))), 
			new LandaRio.Delf.Base.ExprNot (
				new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2384])))));
	// Uses the same test as 2419: when it passes, the text is Cache.c20.s9651, then 2419 formatted
	// by NumToString with 0, then Cache.c3.s1457; when both 2411 and 2413 have values but the test
	// fails, Cache.c20.s9652; otherwise ValueString.valueString0.
	attr[2429].setExpr (	new LandaRio.Delf.Base.ExprIf (
		new LandaRio.Delf.Base.ExprAndBool (
			new LandaRio.Delf.Base.ExprAnythingIn (
				new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2411]))), 
			new LandaRio.Delf.Base.ExprOrBool (
				new LandaRio.Delf.Base.ExprGeDouble (
					new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2413])), 
					new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2415]))), 
				new LandaRio.Delf.Base.ExprGeDouble (
					new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2413])), 
					new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2417]))))), 
		new LandaRio.Delf.Base.ExprAddString (
			new LandaRio.Delf.Base.ExprAddString (
				Cache.c20.s9651, 
				new LandaRio.Delf.Base.ExprExtFun(
					"NumToString", LandaRio.Delf.Base.Type.typeString, 
					new LandaRio.Delf.Base.Expr[] { 
						new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2419])), LandaRio.Delf.Base.ValueInt.valueInt0 }, Cache.c3.ta1454)), 
			Cache.c3.s1457), 
		new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (
			new LandaRio.Delf.Base.ExprAnythingIn (
				new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2411]))), 
			new LandaRio.Delf.Base.ExprAnythingIn (
				new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2413])))), 
			Cache.c20.s9652, LandaRio.Delf.Base.ValueString.valueString0)));
	attr[2431].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing); //label1
	// NotFormChanged negates an attribute reached through AttrRefWithIndex with 1, 26, 7 and index
	// 1.
	attr[2432].setExpr (
		new LandaRio.Delf.Base.ExprNot (
			new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (new LandaRio.Delf.Base.AttrRefWithIndex (1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))); //NotFormChanged
	// Only when attr[2440], attr[2415] and attr[2417] all hold values, it builds Cache.c20.s9653
	// plus NumToString of the smaller of 2415 and 2417, plus Cache.c12.s5719; e.g. 521000 against
	// 400000 formats 400000.
	attr[2434].setExpr (
		new LandaRio.Delf.Base.ExprIf (
			new LandaRio.Delf.Base.ExprAndBool (
				new LandaRio.Delf.Base.ExprAndBool (
					new LandaRio.Delf.Base.ExprAnythingIn (
						new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2440]))), 
					new LandaRio.Delf.Base.ExprAnythingIn (
						new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2415])))), 
				new LandaRio.Delf.Base.ExprAnythingIn (
					new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2417]))
				)
			),
			new LandaRio.Delf.Base.ExprAddString (
				new LandaRio.Delf.Base.ExprAddString (
					Cache.c20.s9653, 
					new LandaRio.Delf.Base.ExprExtFun(
					"NumToString", LandaRio.Delf.Base.Type.typeString, 
					new LandaRio.Delf.Base.Expr[] { 
						new LandaRio.Delf.Base.ExprMinDouble (
							new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2415])), 
							new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2417]))), 
						LandaRio.Delf.Base.ValueInt.valueInt0 }, Cache.c3.ta1454)), 
				Cache.c12.s5719), 
			LandaRio.Delf.Base.ValueString.valueString0)); 
	attr[2436].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing); //label2
	attr[2438].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing); //label3
	// Totaltal is attr[2448] plus attr[2460] unless both flags are true, in which case it is
	// nothing.
	attr[2440].setExpr (	new LandaRio.Delf.Base.ExprIf (
		new LandaRio.Delf.Base.ExprAndBool (
			new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2387])), 
			new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2384]))), 
		LandaRio.Delf.Base.ValueNothing.valueNothing, 
		new LandaRio.Delf.Base.ExprAddDouble (
			new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2448])), 
			new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2460]))))); 
			// Totaltal
	attr[2440].Decimals = 0;
	// Totalt2 multiplies by Totaltal, and 2434 tests it for a value, so both are re-evaluated when
	// it changes.
	attr[2440].setObserver (new LandaRio.Delf.Base.AttrRef[] { attr[2434], attr[2409] } );
	// Fixed amount feeding StatslånRörligRänta through attr[2417].
	attr[2442].setExpr (312600); //StatslanTot
	attr[2442].Decimals = 0;
	attr[2442].setObserver (attr[2417]);
	// When Antal has a value this is ExprRound1 of (attr[2423] + attr[2450]) times Cache.c1.f54,
	// otherwise nothing; it feeds StatslånRörligRänta.
	attr[2444].setExpr (	new LandaRio.Delf.Base.ExprIf (
		new LandaRio.Delf.Base.ExprAnythingIn (
			new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2407]))), 
		new LandaRio.Delf.Base.ExprRound1 (
			new LandaRio.Delf.Base.ExprMulDouble (
				new LandaRio.Delf.Base.ExprAddDouble (
					new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2423])), 
					new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2450]))), 
				Cache.c1.f54)), 
		LandaRio.Delf.Base.ValueNothing.valueNothing)); 

	attr[2444].Decimals = 0;
	attr[2444].setObserver (attr[2417]);
	attr[2446].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing); //ValoberakningandelMin
	// Valoberäkningstotaltmin applies Cache.c1.f58 to all of Antal, while 2460 applies the same
	// factor only to the part of Antal above Cache.c20.i9654; both are nothing when both flags are
	// true.
	attr[2448].setExpr (	new LandaRio.Delf.Base.ExprIf (
		new LandaRio.Delf.Base.ExprAndBool (
			new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2387])), 
			new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2384]))), 
		LandaRio.Delf.Base.ValueNothing.valueNothing, 
		new LandaRio.Delf.Base.ExprIf (
			new LandaRio.Delf.Base.ExprAnythingIn (
				new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2407]))), 
			new LandaRio.Delf.Base.ExprRound1 (
				new LandaRio.Delf.Base.ExprMulDouble (
					new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2407])), 
					Cache.c1.f58)), 
			LandaRio.Delf.Base.ValueNothing.valueNothing))); 
			//Valoberäkningstotaltmin
	attr[2448].Decimals = 0;
	attr[2448].setObserver (attr[2440]);
	// _10pDekning copies attr[2516] only when it is positive; zero or negative values become
	// nothing.
	attr[2450].setExpr (	new LandaRio.Delf.Base.ExprIf (
		new LandaRio.Delf.Base.ExprGtDouble (
			new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2516])), 
			LandaRio.Delf.Base.ValueInt.valueInt0), 
		new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2516])), 
		LandaRio.Delf.Base.ValueNothing.valueNothing)); 
		//_10pDekning
	attr[2450].Decimals = 0;
	attr[2450].setObserver (new LandaRio.Delf.Base.AttrRef[] { attr[2574], attr[2444] } );
	// pnrOK is true as soon as Personnummer holds any value; validation itself lives in the
	// Personnummer restriction.
	attr[2452].setExpr (	new LandaRio.Delf.Base.ExprAnythingIn (
		new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2464])))
	); //pnrOK
	attr[2454].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing); //obsPersonnummer
	attr[2455].setExpr (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2387]))); //ExMd
	// KexMdOK starts as a copy of TransGjort and is the value the "Set" handler tests together
	// with its lock state.
	attr[2457].setExpr (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2387])));
	// Two restrictions are given. The first has the literal 0 as its condition; its actions call
	// Msg with Cache.c1.s60 and two ValueString.valueString0 arguments, set TrgMd to 0, then run
	// nested ifs on literal 0 that assign KexMdOK. The second has the literal 1 as its condition
	// and sends "Set" with Cache.c2.i573 to node[2456].
	attr[2457].setRestriction (new LandaRio.Delf.Base.Restriction (
		LandaRio.Delf.Base.ValueInt.New (0), 
		new LandaRio.Delf.Base.Expr[] { 
			new LandaRio.Delf.Base.ExprIf (
				LandaRio.Delf.Base.ValueInt.New (1), 
				new LandaRio.Delf.Base.ActionList (
					new LandaRio.Delf.Base.Expr[] { 
						new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, 
							new LandaRio.Delf.Base.Expr[] { Cache.c1.s60, 
								LandaRio.Delf.Base.ValueString.valueString0, 
								LandaRio.Delf.Base.ValueString.valueString0 }, 
						Cache.c1.ta29), 
						new LandaRio.Delf.Base.ActionAssign (
							new LandaRio.Delf.Base.AttrRef (attr[2458]), 
							LandaRio.Delf.Base.ValueInt.New (0), false)
					}),
				new LandaRio.Delf.Base.ActionList (Cache.c1.ea33)), 
			new LandaRio.Delf.Base.ExprIf (
				LandaRio.Delf.Base.ValueInt.New (0),
				new LandaRio.Delf.Base.ActionList (
					new LandaRio.Delf.Base.Expr[] { 
						new LandaRio.Delf.Base.ActionAssign (
							new LandaRio.Delf.Base.AttrRef (attr[2457]), 
							LandaRio.Delf.Base.ValueNothing.valueNothing, false)
					}),
				new LandaRio.Delf.Base.ActionList (
					new LandaRio.Delf.Base.Expr[] { 
						new LandaRio.Delf.Base.ExprIf (
							LandaRio.Delf.Base.ValueInt.New (0),
							new LandaRio.Delf.Base.ActionList (
								new LandaRio.Delf.Base.Expr[] { 
									new LandaRio.Delf.Base.ActionAssign (
										new LandaRio.Delf.Base.AttrRef (attr[2457]), 
										LandaRio.Delf.Base.ValueInt.New (0), true)
								}),
							new LandaRio.Delf.Base.ActionList (Cache.c1.ea33))
					}))
		}), 
		new LandaRio.Delf.Base.Restriction (
		LandaRio.Delf.Base.ValueInt.New (1), 
		new LandaRio.Delf.Base.Expr[] { 
			new LandaRio.Delf.Base.ActionSend (
				node[2456], "Set", 
				new LandaRio.Delf.Base.Expr[] { Cache.c2.i573 }) 
		} 
	)); //KexMdOK
	// TrgMd starts at 1; its restriction, with the literal 1 as condition, assigns it 0 with the
	// third ActionAssign argument true.
	attr[2458].setExpr (1); //TrgMd
	attr[2458].setRestriction (new LandaRio.Delf.Base.Restriction (
		LandaRio.Delf.Base.ValueInt.New (1), 
		new LandaRio.Delf.Base.Expr[] { 
			new LandaRio.Delf.Base.ActionAssign (
				new LandaRio.Delf.Base.AttrRef (attr[2458]), 
				LandaRio.Delf.Base.ValueInt.New (0), true) 
		} 
	));
	// Valoberäkningsökning: with Antal present and above Cache.c20.i9654, it is ExprRound1 of
	// (Antal - i9654) times Cache.c1.f58; otherwise nothing, as it is when both flags are true.
	// Totaltal adds it to 2448.
	attr[2460].setExpr (	new LandaRio.Delf.Base.ExprIf (
		new LandaRio.Delf.Base.ExprAndBool (
			new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2387])), 
			new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2384]))), 
		LandaRio.Delf.Base.ValueNothing.valueNothing, 
		new LandaRio.Delf.Base.ExprIf (
			new LandaRio.Delf.Base.ExprAndBool (
				new LandaRio.Delf.Base.ExprAnythingIn (
					new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2407]))), 
				new LandaRio.Delf.Base.ExprGtDouble (
					new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2407])), 
					Cache.c20.i9654)), 
			new LandaRio.Delf.Base.ExprRound1 (
				new LandaRio.Delf.Base.ExprMulDouble (
					new LandaRio.Delf.Base.ExprSubDouble (
						new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2407])), 
						Cache.c20.i9654), 
					Cache.c1.f58)), 
			LandaRio.Delf.Base.ValueNothing.valueNothing))); 
					// Valoberäkningsökning
	attr[2460].Decimals = 0;
	attr[2460].setObserver (attr[2440]);
	attr[2462].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing); //aktFRTotAndel
	attr[2464].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing); //Personnummer
	// Personnummer's restriction fires when the value is locked and the external PnrOk call
	// returns false; it then calls Msg with Cache.c1.s26, s31 and s32.
	attr[2464].setRestriction (new LandaRio.Delf.Base.Restriction (	new LandaRio.Delf.Base.ExprAndBool (
		new LandaRio.Delf.Base.ExprIsLocked (
			new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2464]))), 
		new LandaRio.Delf.Base.ExprNot (
			new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool,  
				new LandaRio.Delf.Base.Expr[] { 
					new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2464]))}, Cache.c1.ta30)
		)
		), 
	new LandaRio.Delf.Base.Expr[] { 
		new LandaRio.Delf.Base.ExprIf (LandaRio.Delf.Base.ValueInt.New (1),
			new LandaRio.Delf.Base.ActionList (
				new LandaRio.Delf.Base.Expr[] { 			
					new LandaRio.Delf.Base.ExprExtFun ("Msg", LandaRio.Delf.Base.Type.typeBool, 
						new LandaRio.Delf.Base.Expr[] { Cache.c1.s26, Cache.c1.s31, 
						Cache.c1.s32 }, Cache.c1.ta29) }),
			new LandaRio.Delf.Base.ActionList (Cache.c1.ea33)) }));
	// pnrOK reads Personnummer, so it is Personnummer's observer.
	attr[2464].setObserver (attr[2452]);
	attr[2466].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing); //LookupCompany
	// EJ_Akt is the negation of TransGjort.
	attr[2467].setExpr (new LandaRio.Delf.Base.ExprNot (
		new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2387])))); //EJ_Akt
	// Antal_Pag copies attr[2522] only when positive, else nothing; Antal adds it in.
	attr[2469].setExpr (	new LandaRio.Delf.Base.ExprIf (
	new LandaRio.Delf.Base.ExprGtDouble (
		new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2522])), 
		LandaRio.Delf.Base.ValueInt.valueInt0), 
	new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRef (attr[2522])), 
	LandaRio.Delf.Base.ValueNothing.valueNothing)); //Antal_Pag
	attr[2469].Decimals = 0;
	// Antal is the only dependent listed here. After this, the last two statements of buildRef set
	// subNode[0] and subNode[1] to 2375 and 2469, the page's first and last attribute numbers,
	// after every other formula has been attached.
	attr[2469].setObserver (new LandaRio.Delf.Base.AttrRef[] { attr[2407] } );
    ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr (2375); //FirstAttrNo
	((LandaRio.Delf.Base.Attr)subNode[1]).setExpr (2469); //LastAttrNo
  }
  
}
