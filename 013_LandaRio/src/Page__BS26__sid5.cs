/*
 * Defines one form page whose attributes are numbered 581 to 653. The constructors create the
 * page's child nodes, and buildRef then installs formulas, observers, restrictions and an event
 * handler on entries of the form-wide formRoot.attr table, looked up by number. buildRef must run
 * after a constructor has filled subNode: it sets up the subnode hash, runs the base wiring once,
 * and recurses into every child. Most formulas read entries outside this page's range, such as
 * attr 21, 172, 211 and 633, so changing an index changes which value on the form is read or
 * observed.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__BS26__sid5 : Page {
	//---> Constructors

	public Page__BS26__sid5() {
		System.Console.WriteLine("Loading Page__BS26__sid5");
	}

	/// <summary>
	/// Wraps a single name for pages that have one name: it chains to the array constructor with
	/// null names and then stores the name afterwards.
	/// </summary>
	public Page__BS26__sid5(Form formRoot, Section parent, string name, int nodeNo)
	    : this(
		  formRoot,
		  parent,
		  (string[]) null,
		  nodeNo
	      ) {
		// The base constructor and every child were built while names was null, so anything they
		// read from name during construction sees null rather than this value.
		this.name     = new string[] {name};
		// The page range 581..653 matches the numbers given to the first child Attr and the last
		// attributes wired in buildRef; only this constructor sets it.
		firstAttrNo   = 581;
		lastAttrNo    = 653;
	}

	/// <summary>
	/// Builds exactly 35 children: indexes 0–10 are plain Attr nodes numbered 581–591, index 11 is
	/// a group at 592, and indexes 12–34 are fields numbered from 601 to 652.
	/// </summary>
	public Page__BS26__sid5(Form formRoot, Section parent, string[] names, int nodeNo)
	    : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[35];
		// The trailing 1, 2 and 5 passed to subNode[0], [1] and [5] are the same constants that
		// buildRef later sets on attr 581, 582 and 586.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 581, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 582, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 583, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 584, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 585, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 586, TypeUserDef.tPAGENO(), 5);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 587, Cache.c1.t13);
		subNode[7] = new Attr(formRoot, this, "TotalKarensNästaÅr", 588, Type.typeAmount);
		subNode[8] = new Attr(formRoot, this, "FörMångaDagar_1", 589, Type.typeBool);
		subNode[9] = new Attr(formRoot, this, "AvgiftsunderlagNedsättning", 590, Type.typeCurrency);
		subNode[10] = new Attr(formRoot, this, "AvgiftsunderlagRegionalNedsättning", 591, Type.typeCurrency);
		subNode[11] = new Group__BS26__sid5__F8__Nedsattning (formRoot, this, "F8_Nedsattning", 592);
		// The gaps between field numbers leave room for the attributes buildRef fills. For
		// example, the amount field at 609 is followed by attr 610 (a value formula) and 611 (the
		// negation of attr 21), and the next field starts at 612.
		subNode[12] = new Field__StandardCurrency (formRoot,
		                                   this,
		                                   Cache.c1.f41,
		                                   601);
		subNode[13] = new Field__StandardCurrency (formRoot,
		                                   this,
		                                   Cache.c1.f18,
		                                   603);
		subNode[14] = new Field__StandardCurrency (formRoot,
		                                   this,
		                                   Cache.c1.f48,
		                                   605);
		subNode[15] = new Field__StandardCurrency (formRoot,
		                                   this,
		                                   Cache.c1.f121,
		                                   607);
		subNode[16] = new Field__StandardAmount (formRoot,
		                                  this,
		                                  Cache.c1.f325,
		                                  609,
		                                  0);
		subNode[17] = new Field__StandardCurrency (formRoot,
		                                   this,
		                                   Cache.c1.f19,
		                                   612);
		subNode[18] = new Field__StandardCurrency (formRoot,
		                                   this,
		                                   Cache.c1.f326,
		                                   614);
		subNode[19] = new Field__StandardPercent (formRoot,
		                                  this,
		                                  Cache.c1.f334,
		                                  616);
		subNode[20] = new Field__StandardPercent (formRoot,
		                                  this,
		                                  Cache.c1.f335,
		                                  618);
		subNode[21] = new Field__StandardButton (formRoot,
		                                  this,
		                                  Cache.c1.f327,
		                                  620);
		subNode[22] = new Field__StandardButton (formRoot,
		                                  this,
		                                  Cache.c1.f328,
		                                  622);
		subNode[23] = new Field__StandardButton (formRoot,
		                                  this,
		                                  Cache.c1.f122,
		                                  624,
		                                  'a');
		subNode[24] = new Field__StandardAmount (formRoot,
		                                  this,
		                                  Cache.c1.f20,
		                                  627,
		                                  0);
		subNode[25] = new Field__StandardButton (formRoot,
		                                  this,
		                                  Cache.c1.f336,
		                                  630);
		// This is the only field whose names come from an inline array rather than a Cache entry.
		subNode[26] = new Field__StandardAmount (formRoot,
		                                  this,
		                                  new string[] {"F43", "KarensdagarS26", ""},
		                                  632);
		subNode[27] = new Field__StandardString (formRoot,
		                                  this,
		                                  Cache.c1.f21,
		                                  634);
		subNode[28] = new Field__StandardAmount (formRoot,
		                                  this,
		                                  Cache.c1.f126,
		                                  636,
		                                  0);
		subNode[29] = new Field__StandardAmount (formRoot,
		                                  this,
		                                  Cache.c1.f340,
		                                  639,
		                                  0);
		subNode[30] = new Field__StandardAmount (formRoot,
		                                  this,
		                                  Cache.c1.f341,
		                                  642,
		                                  0);
		subNode[31] = new Field__StandardCurrency (formRoot,
		                                   this,
		                                   Cache.c1.f49,
		                                   645);
		subNode[32] = new Field__StandardButton (formRoot,
		                                  this,
		                                  Cache.c1.f348,
		                                  647);
		subNode[33] = new Field__StandardAmount (formRoot,
		                                  this,
		                                  Cache.c1.f127,
		                                  649,
		                                  0);
		subNode[34] = new Field__StandardString (formRoot,
		                                  this,
		                                  Cache.c1.f22,
		                                  652);
	}

	//---> Semantics

	public override void buildRef() {
		// These are local aliases for the form-wide tables; every index below addresses formRoot's
		// shared arrays, not numbers local to this page.
		Attr[]           attr       = formRoot.attr;
		Section[]        node       = formRoot.node;
		
		// The subnode hash is initialized before any recursion, so children can be looked up by
		// name while they build.
		initSubNodeHash();

		// The flag guards the base wiring so that a repeated buildRef does not run it a second
		// time; the child loop and all assignments below still run on every call.
		if (!buildRef_hasBeenCalled) {
		    base.buildRef();
		}
		
		// Every child is wired before this page's own formulas are set, so the group at 592 and
		// the fields at 601+ have their own references in place first.
		for (int i = 0 ; i < subNode.Length ; ++i) {
		    subNode[i].buildRef();
		}

		// Handles AssignAmount(int, amount), whose two arguments are read as VariableLocal(0) and
		// (1). If IsEvalOn(1) holds and the int argument equals Cache.c2.i576, the amount is
		// written into attr 633 with the flag false. Otherwise the shared action list
		// Cache.c1.ea33 runs.
		EventHandler[] t1 = new EventHandler[] {new EventHandler ("AssignAmount",
		                                                                  new Type[] {Type.typeInt, Type.typeAmount},
		                                                                  2,
		                                                                  new Expr[] {new ExprIf (new ExprAndBool (new ExprExtFun ("IsEvalOn",
		                                                                                                                            Type.typeBool,
		                                                                                                                            new Expr[] {ValueInt.New(1)},
		                                                                                                                            Cache.c1.ta130),
		                                                                                                           new ExprEqqInt (new VariableLocal(0),
		                                                                                                                           Cache.c2.i576)),
		                                                                                              new ActionList (new Expr[] {new ActionAssign (attr[633],
		                                                                                                                                            new VariableLocal(1),
										       false)}),
		                                                                                              new ActionList (Cache.c1.ea33))})};
		// Replaces any handler array that base.buildRef left on this page with this single-entry
		// one.
		eventHandler = t1;
		attr[581].setExpr(1);
		attr[582].setExpr(2);
		attr[583].setExpr(ValueNothing.valueNothing);
		attr[584].setExpr(ValueNothing.valueNothing);
		attr[585].setExpr(ValueNothing.valueNothing);
		attr[586].setExpr(5);
		attr[587].setExpr(new ExprList (new Expr[0]));
		// Integer total of the six attributes 628, 650, 637, 610, 640 and 643. Each of these is
		// either Cache.c10.i4523 or nothing, depending on attr 21 and attr 633.
		attr[588].setExpr(new ExprAddInt (new ExprAddInt (new ExprAddInt (new ExprAddInt (new ExprAddInt (new VariableAttr (attr[628]),
														 new VariableAttr (attr[650])),
												  new VariableAttr (attr[637])),
										   new VariableAttr (attr[610])),
							    new VariableAttr (attr[640])),
					     new VariableAttr (attr[643])));
		// Recalculating the total notifies these seven attributes; several of them also appear as
		// observers of the individual summands below.
		attr[588].setObserver (new AttrRef [] {attr[1432], attr[1424], attr[1418], attr[1412], attr[1398], attr[1400], attr[1490]});
		attr[589].setExpr(ValueNothing.valueNothing);
		// Fires when the same six-term total exceeds Cache.c10.i4523. It shows a message with
		// Cache.c1.s26 and Cache.c10.s4522, then sets all six summands to 0 with the flag true.
		// The formulas alone give at most one summand that value, unless the compared constants
		// coincide, so the total exceeds it only when more than one summand holds it.
		attr[589].setRestriction(new Restriction (new ExprGtInt (new ExprAddInt (new ExprAddInt (new ExprAddInt (new ExprAddInt (new ExprAddInt (new VariableAttr (attr[628]),
															   new VariableAttr (attr[650])),
														    new VariableAttr (attr[637])),
										     new VariableAttr (attr[610])),
							      new VariableAttr (attr[640])),
					       new VariableAttr (attr[643])),
				  Cache.c10.i4523),
			new Expr[] {new ExprExtFun ("Msg",
						    Type.typeBool,
						    new Expr[] {Cache.c1.s26,
								Cache.c10.s4522,
								ValueString.valueString0},
				Cache.c1.ta29),
				    new ActionAssign (attr[628],
				     ValueInt.New(0),
							      true),
				    new ActionAssign (attr[650],
				     ValueInt.New(0),
							      true),
				    new ActionAssign (attr[637],
				     ValueInt.New(0),
							      true),
				    new ActionAssign (attr[610],
				     ValueInt.New(0),
							      true),
				    new ActionAssign (attr[640],
				     ValueInt.New(0),
							      true),
				    new ActionAssign (attr[643],
						      ValueInt.New(0),
						      true)
			}));
		// Attributes 590 and 591 carry identical sums of 602 and 615 but notify different
		// observers: 595/594 and 598/597.
		attr[590].setExpr(new ExprAddDouble (new VariableAttr (attr[602]),
						     new VariableAttr (attr[615])));
		attr[590].setObserver (new AttrRef [] {attr[595], attr[594]});
		attr[591].setExpr(new ExprAddDouble (new VariableAttr (attr[602]),
						     new VariableAttr (attr[615])));
		attr[591].setObserver (new AttrRef [] {attr[598], attr[597]});
		// Uses attr 211 only when attr 172 is unlocked (ExprIsLocked gives 0) and 211 holds
		// something; otherwise it falls back to attr 172. Example: if 172 is locked, the result is
		// 172 even when 211 is filled.
		attr[602].setExpr(new ExprIf (new ExprAndBool (new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr[172])),
									       ValueInt.New(0)),
							new ExprAnythingIn (new VariableAttr (attr[211]))),
					      new VariableAttr (attr[211]),
					      new VariableAttr (attr[172])));
		attr[602].Decimals = 0;
		// The last observer is a selection reference rather than a plain attribute, so a change
		// here also reaches a selected range outside this page.
		attr[602].setObserver (new AttrRef [] {attr[966], attr[590], attr[591], attr[215], attr[1389], attr[1390], attr[1388], new AttrRefWithSelection (0, 1461, 2, 7)});
		// Each AttrRefWithIndex reads one entry of another section at index 1; the four-term sums
		// for 606 and 608 below combine such entries from four different sections.
		attr[604].setExpr(new VariableAttr (new AttrRefWithIndex (5, 373, 7, ValueInt.valueInt1)));
		attr[604].Decimals = 0;
		attr[604].setObserver (new AttrRef [] {attr[966], attr[215], attr[1389], attr[1390], attr[1388]});
		attr[606].setExpr(new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (49, 127, 7, ValueInt.valueInt1)),
										 new VariableAttr (new AttrRefWithIndex (51, 203, 7, ValueInt.valueInt1))),
								 new VariableAttr (new AttrRefWithIndex (5, 369, 7, ValueInt.valueInt1))),
						     new VariableAttr (new AttrRefWithIndex (43, 117, 7, ValueInt.valueInt1))));
		attr[606].Decimals = 0;
		attr[606].setObserver (new AttrRef [] {attr[404], attr[970], attr[215]});
		attr[608].setExpr(new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (49, 115, 7, ValueInt.valueInt1)),
										 new VariableAttr (new AttrRefWithIndex (51, 201, 7, ValueInt.valueInt1))),
								 new VariableAttr (new AttrRefWithIndex (5, 371, 7, ValueInt.valueInt1))),
						     new VariableAttr (new AttrRefWithIndex (43, 119, 7, ValueInt.valueInt1))));
		attr[608].Decimals = 0;
		attr[608].setObserver (new AttrRef [] {attr[404], attr[986], attr[215]});
		// Attributes 610, 628, 637 and 640 share one pattern: they hold Cache.c10.i4523 when attr
		// 21 is true and attr 633 equals their own constant (Cache.c1.i277, valueInt1,
		// Cache.c1.i261 and Cache.c1.i286 respectively), and nothing otherwise; attr 643 follows
		// the same pattern with Cache.c2.i870.
		attr[610].setExpr(new ExprIf (new ExprAndBool (new VariableAttr(attr[21]),
							      new ExprEqqInt (new VariableAttr(attr[633]),
									      Cache.c1.i277)),
					      Cache.c10.i4523,
					      ValueNothing.valueNothing));
		attr[610].setObserver (new AttrRef [] {attr[589], attr[404], attr[1418], attr[588]});
		// This is the negation of attr 21, the same flag that gates the value beside it;
		// attributes 629, 638, 641, 644 and 651 repeat it for their own fields.
		attr[611].setExpr(new ExprNot (new VariableAttr(attr[21])));
		// The sum is computed only while attr 21 is true; otherwise the value is nothing.
		attr[613].setExpr(new ExprIf (new VariableAttr(attr[21]),
					      new ExprAddDouble (new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (49, 129, 7, ValueInt.valueInt1)),
										     new VariableAttr (new AttrRefWithIndex (51, 38, 7, ValueInt.valueInt1))),
								 new VariableAttr (new AttrRefWithIndex (5, 673, 7, ValueInt.valueInt1))),
					      ValueNothing.valueNothing));
		attr[613].Decimals = 0;
		attr[613].setObserver (new AttrRef [] {attr[215], attr[39]});
		// It starts empty, yet twelve attributes, including 590 and 591, are recalculated whenever
		// it changes.
		attr[615].setExpr(ValueNothing.valueNothing);
		attr[615].Decimals = 0;
		attr[615].setObserver (new AttrRef [] {attr[1451], attr[1408], attr[1405], attr[1402], attr[1401], attr[966], attr[590], attr[591], attr[1391], attr[1389], attr[1400], attr[1388]});
		// Attributes 617 and 619 default to Cache.c11.f5057 and share the same restriction, each
		// notifying a single observer: 972 and 974.
		attr[617].setExpr(Cache.c11.f5057);
		// ExprNot(0) is constant true, so the condition reduces to "has a value and exceeds
		// Cache.c1.f51". When it holds, a message is shown and the value is clamped back to
		// Cache.c1.f51, with the flag false.
		attr[617].setRestriction(new Restriction (new ExprAndBool (new ExprAndBool (new ExprNot (ValueInt.New(0)),
											    new ExprAnythingIn (new VariableAttr(attr[617]))),
								   new ExprGtDouble (new VariableAttr(attr[617]),
										     Cache.c1.f51)),
				new Expr[] {new ExprExtFun ("Msg",
							    Type.typeBool,
							    new Expr[] {Cache.c1.s52,
									Cache.c1.s53,
									ValueString.valueString0},
							    				    Cache.c1.ta29),
					    new ActionAssign (attr[617],
							      Cache.c1.f51,
							      false)}));
		attr[617].setObserver (attr[972]);
		attr[619].setExpr(Cache.c11.f5057);
		attr[619].setRestriction(new Restriction (new ExprAndBool (new ExprAndBool (new ExprNot (ValueInt.New(0)),
											    new ExprAnythingIn (new VariableAttr(attr[619]))),
								   new ExprGtDouble (new VariableAttr(attr[619]),
										     Cache.c1.f51)),
				new Expr[] {new ExprExtFun ("Msg",
							    Type.typeBool,
							    new Expr[] {Cache.c1.s52,
									Cache.c1.s53,
									ValueString.valueString0},
							    				    Cache.c1.ta29),
					    new ActionAssign (attr[619],
							      Cache.c1.f51,
							      false)}));
		attr[619].setObserver (attr[974]);
		attr[621].setExpr(ValueNothing.valueNothing);
		attr[623].setExpr(ValueNothing.valueNothing);
		attr[625].setExpr(ValueNothing.valueNothing);
		// This is the negation of the referenced entry of section 1 at index 1, unlike the
		// neighbouring flags, which negate attr 21.
		attr[626].setExpr(new ExprNot (new VariableAttr (new AttrRefWithIndex (1, 22, 7, ValueInt.valueInt1))));
		attr[628].setExpr(new ExprIf (new ExprAndBool (new VariableAttr(attr[21]),
							      new ExprEqqInt (new VariableAttr(attr[633]),
									      ValueInt.valueInt1)),
					      Cache.c10.i4523,
					      ValueNothing.valueNothing));
		attr[628].setObserver (new AttrRef [] {attr[589], attr[404], attr[1398], attr[588]});
		attr[629].setExpr(new ExprNot (new VariableAttr(attr[21])));
		attr[631].setExpr(ValueNothing.valueNothing);
		// attr 633 mirrors an entry of section 1. Every summand of the 588 total compares against
		// it, which is why all six are among its observers.
		attr[633].setExpr(new VariableAttr (new AttrRefWithIndex (1, 93, 7, ValueInt.valueInt1)));
		attr[633].setObserver (new AttrRef [] {attr[215], attr[643], attr[640], attr[610], attr[637], attr[628], attr[650]});
		// Attributes 635 and 653 are text built by appending a cached integer, converted to a
		// string, to a cached prefix.
		attr[635].setExpr(new ExprAddString (Cache.c22.s10915,
						     new ExprInt2String (Cache.c3.i1424)));
		attr[637].setExpr(new ExprIf (new ExprAndBool (new VariableAttr(attr[21]),
							      new ExprEqqInt (new VariableAttr(attr[633]),
									      Cache.c1.i261)),
					      Cache.c10.i4523,
					      ValueNothing.valueNothing));
		attr[637].setObserver (new AttrRef [] {attr[589], attr[404], attr[1412], attr[588]});
		attr[638].setExpr(new ExprNot (new VariableAttr(attr[21])));
		attr[640].setExpr(new ExprIf (new ExprAndBool (new VariableAttr(attr[21]),
							      new ExprEqqInt (new VariableAttr(attr[633]),
									      Cache.c1.i286)),
					      Cache.c10.i4523,
					      ValueNothing.valueNothing));
		attr[640].setObserver (new AttrRef [] {attr[589], attr[404], attr[1424], attr[588]});
		attr[641].setExpr(new ExprNot (new VariableAttr(attr[21])));
		attr[643].setExpr(new ExprIf (new ExprAndBool (new VariableAttr(attr[21]),
							      new ExprEqqInt (new VariableAttr(attr[633]),
									      Cache.c2.i870)),
					      Cache.c10.i4523,
					      ValueNothing.valueNothing));
		attr[643].setObserver (new AttrRef [] {attr[589], attr[404], attr[1432], attr[588]});
		attr[644].setExpr(new ExprNot (new VariableAttr(attr[21])));
		// This repeats the 602 rule with attr 174 and attr 213: 213 is used only while 174 is
		// unlocked and 213 holds something.
		attr[646].setExpr(new ExprIf (new ExprAndBool (new ExprEqqInt (new ExprIsLocked (new VariableAttr(attr[174])),
									       ValueInt.New(0)),
							new ExprAnythingIn (new VariableAttr(attr[213]))),
					      new VariableAttr(attr[213]),
					      new VariableAttr(attr[174])));
		attr[646].Decimals = 0;
		attr[646].setObserver (new AttrRef [] {attr[966]});
		attr[648].setExpr(ValueNothing.valueNothing);
		// This is the fallback summand: it is set when attr 21 is false, or when attr 21 is true
		// and attr 633 matches none of the five constants used by 628, 637, 610, 640 and 643.
		// Example: with attr 21 true and 633 equal to Cache.c1.i261, 637 takes the value and this
		// stays nothing.
		attr[650].setExpr(new ExprIf (new ExprOrBool (new ExprAndBool (new ExprAndBool (new ExprAndBool (new ExprAndBool (new ExprAndBool (new VariableAttr(attr[21]),
																   new ExprNeqInt (new VariableAttr(attr[633]),
																		   ValueInt.valueInt1)),
															new ExprNeqInt (new VariableAttr(attr[633]),
																	Cache.c1.i261)),
													 new ExprNeqInt (new VariableAttr(attr[633]),
															 Cache.c1.i277)),
											  new ExprNeqInt (new VariableAttr(attr[633]),
													  Cache.c1.i286)),
									   new ExprNeqInt (new VariableAttr(attr[633]),
											   Cache.c2.i870)),
							    new ExprNot (new VariableAttr(attr[21]))),
					      Cache.c10.i4523,
					      ValueNothing.valueNothing));
		// Besides the common observers 589, 404 and 588, this notifies 1400 and 1490.
		attr[650].setObserver (new AttrRef [] {attr[589], attr[404], attr[1400], attr[588], attr[1490]});
		attr[651].setExpr(new ExprNot (new VariableAttr(attr[21])));
		// The attribute assignments end with attr 653; the two subNode expressions set after this
		// line are 581 and 653, the same bounds as firstAttrNo and lastAttrNo.
		attr[653].setExpr(new ExprAddString (Cache.c22.s10916,
						     new ExprInt2String (Cache.c1.i145)));
		((Attr)subNode[0]).setExpr(581);
		((Attr)subNode[1]).setExpr(653);
	}
}
