/*
 * Builds one page node of a form tree and attaches its rules to the form's shared attribute array.
 * The constructors create the page's 81 child nodes (plain Attrs, groups, one Endless block and
 * typed fields), each tied to a fixed attribute number between 364 and 595. buildRef must run
 * after construction. It prepares the sub-node hash, runs the base wiring at most once, lets every
 * child wire itself, and then fills formRoot.attr slots by absolute index with default
 * expressions, validation restrictions and observer links. Many slots are computed from other
 * slots on this page, and their observer lists name those computed slots, so the numbers used in
 * the constructor and in buildRef must stay in step.
 */
using System;
using LandaRio.Delf.Base;

using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The page's slots are addressed by absolute attribute numbers, both in the constructor and in
/// buildRef. If a child's number changes in the constructor, every matching attr[...] index in
/// buildRef has to change with it.
/// </summary>
public class Page__B1223__sid2 : Page {
	/// <summary>
	/// Only writes a loading line to the console. It creates no subNode array and sets no attribute
	/// range; only the other constructors do that.
	/// </summary>
	public Page__B1223__sid2() {
		Console.WriteLine("Loading Page__B1223__sid2");
	}

	/// <summary>
	/// Chains to the names constructor with a null array, so the base constructor sees no names.
	/// Afterwards it replaces name with a one-element array and sets the page's range to 364..596.
	/// The names constructor alone leaves firstAttrNo and lastAttrNo unset.
	/// </summary>
	public Page__B1223__sid2(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
		firstAttrNo = 364;
		lastAttrNo = 596;
	}

	/// <summary>
	/// Fills subNode in a fixed order. The array index (0..80) is independent of the attribute
	/// number that each child receives.
	/// </summary>
	public Page__B1223__sid2(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// Sized exactly for indices 0..80; adding a child means enlarging this array as well.
		subNode = new Section[81];
		// The first eight children are plain Attrs at consecutive numbers 364 to 371. buildRef
		// later gives them their values, for example 2 for nr at 369 and an empty list for
		// FieldNotes at 370.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 364, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 365, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 366, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 367, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 368, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 369, TypeUserDef.tPAGENO(), 2);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 370, Cache.c1.t19);
		subNode[7] = new Attr(formRoot, this, "Transfers", 371, Cache.c1.t21);
		// Groups and the Endless block receive start numbers 372, 383, 394, 405, 413, 421, 429,
		// 434 and 439, and each next start bounds the previous block. buildRef reads attr 431 and
		// 433 (inside toggle1's 429..433) and attr 436 and 438 (inside toggle3's 434..438).
		subNode[8] = new Group__B1223__sid2__FinnPostSted1(formRoot, this, "FinnPostSted1", 372);
		subNode[9] = new Group__B1223__sid2__FinnPostSted2(formRoot, this, "FinnPostSted2", 383);
		subNode[10] = new Group__B1223__sid2__FinnPostSted3(formRoot, this, "FinnPostSted3", 394);
		subNode[11] = new Group__B1223__sid2__FinnPostSted4(formRoot, this, "FinnPostSted4", 405);
		subNode[12] = new Group__B1223__sid2__FinnPostSted5(formRoot, this, "FinnPostSted5", 413);
		subNode[13] = new Group__B1223__sid2__FinnPostSted6(formRoot, this, "FinnPostSted6", 421);
		subNode[14] = new Group__B1223__sid2__toggle1(formRoot, this, "toggle1", 429);
		subNode[15] = new Group__B1223__sid2__toggle3(formRoot, this, "toggle3", 434);
		// Endless1 starts at 439 and the first field starts at 454, so its block runs through 453.
		// buildRef reads its list slots 445, 447, 449, 451 and 453 to fill page fields.
		subNode[16] = new Endless__B1223__sid2__Endless1(formRoot, this, "Endless1", 439);
		// From here on each field gets a name source (either a three-string array or a shared
		// Cache array) and a start number. buildRef configures the slots just after it: for F1 at
		// 454, slot 455 holds the value and slot 456 a copy of attr 84. Fields built with the
		// trailing 0 are followed by a gap of three numbers, most others by two.
		subNode[17] = new Field__StandardString(formRoot, this, new string[] {
			"F1", 
			"",
			"53200"
		}, 454, 0);

		subNode[18] = new Field__StandardString(formRoot, this, new string[] {
			"F10", 
			"",
			"53214"
		}, 457, 0);

		subNode[19] = new Field__StandardSSN(formRoot, this, new string[] {
			"F11", 
			"",
			"53224"
		}, 460, 0);

		subNode[20] = new Field__StandardString(formRoot, this, new string[] {
			"F12", 
			"",
			"53215"
		}, 463, 0);

		subNode[21] = new Field__StandardString(formRoot, this, new string[] {
			"F13", 
			"",
			"53203"
		}, 466);

		subNode[22] = new Field__StandardString(formRoot, this, new string[] {
			"F14", 
			"",
			"53216"
		}, 468);

		subNode[23] = new Field__StandardSSN(formRoot, this, new string[] {
			"F15", 
			"",
			"53225"
		}, 470);

		subNode[24] = new Field__StandardString(formRoot, this, new string[] {
			"F16", 
			"",
			"53217"
		}, 472);

		subNode[25] = new Field__StandardString(formRoot, this, new string[] {
			"F17", 
			"",
			"53204"
		}, 474);

		subNode[26] = new Field__StandardString(formRoot, this, new string[] {
			"F18", 
			"",
			"53218"
		}, 476);

		subNode[27] = new Field__StandardSSN(formRoot, this, new string[] {
			"F19", 
			"",
			"53226"
		}, 478);

		subNode[28] = new Field__StandardString(formRoot, this, new string[] {
			"F2", 
			"",
			"53210"
		}, 480, 0);

		subNode[29] = new Field__StandardString(formRoot, this, new string[] {
			"F20", 
			"",
			"53219"
		}, 483);

		subNode[30] = new Field__StandardString(formRoot, this, new string[] {
			"F21", 
			"",
			"53205"
		}, 485);

		subNode[31] = new Field__StandardString(formRoot, this, new string[] {
			"F22", 
			"",
			"53220"
		}, 487);

		subNode[32] = new Field__StandardSSN(formRoot, this, new string[] {
			"F23", 
			"",
			"53227"
		}, 489);

		subNode[33] = new Field__StandardString(formRoot, this, new string[] {
			"F24", 
			"",
			"53221"
		}, 491);

		// The date field at 493 is followed by a gap of three. buildRef uses 494 as the date value
		// and 495 as an integer companion that its restrictions reset to 0.
		subNode[34] = new Field__VillkoradDate(formRoot, this, Cache.c1.f128, 493);

		subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f184, 496);

		subNode[36] = new Field__StandardSSN(formRoot, this, new string[] {
			"F3", 
			"",
			"53222"
		}, 498, 0);

		subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] {
			"F30", 
			"",
			"1883"
		}, 501, 0);

		subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f180, 504);

		subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f186, 506);

		subNode[40] = new Field__StandardString(formRoot, this, Cache.c1.f187, 508);

		subNode[41] = new Field__StandardCurrency(formRoot, this, new string[] {
			"F36", 
			"",
			"1887"
		}, 510, 0);

		subNode[42] = new Field__StandardString(formRoot, this, new string[] {
			"F4", 
			"",
			"53211"
		}, 513, 0);

		subNode[43] = new Field__StandardString(formRoot, this, new string[] {
			"F40", 
			"",
			"1882"
		}, 516);

		subNode[44] = new Field__StandardString(formRoot, this, Cache.c1.f193, 518);

		subNode[45] = new Field__StandardString(formRoot, this, new string[] {
			"F42", 
			"",
			"19403"
		}, 520);

		subNode[46] = new Field__StandardString(formRoot, this, new string[] {
			"F43", 
			"",
			"1888"
		}, 522);

		subNode[47] = new Field__StandardString(formRoot, this, new string[] {
			"F44", 
			"",
			"1889"
		}, 524);

		subNode[48] = new Field__StandardString(formRoot, this, new string[] {
			"F45", 
			"",
			"1891"
		}, 526);

		subNode[49] = new Field__StandardString(formRoot, this, new string[] {
			"F46", 
			"",
			"1895"
		}, 528);

		subNode[50] = new Field__StandardString(formRoot, this, new string[] {
			"F47", 
			"",
			"1893"
		}, 530);

		subNode[51] = new Field__StandardString(formRoot, this, new string[] {
			"F48", 
			"",
			"1892"
		}, 532);

		subNode[52] = new Field__StandardString(formRoot, this, new string[] {
			"F49", 
			"",
			"1890"
		}, 534);

		subNode[53] = new Field__StandardString(formRoot, this, new string[] {
			"F5", 
			"",
			"53201"
		}, 536, 0);

		subNode[54] = new Field__StandardString(formRoot, this, new string[] {
			"F50", 
			"",
			"1894"
		}, 539);

		subNode[55] = new Field__StandardString(formRoot, this, new string[] {
			"F6", 
			"",
			"53212"
		}, 541, 0);

		subNode[56] = new Field__StandardString(formRoot, this, new string[] {
			"F63", 
			"",
			"7951"
		}, 544);

		subNode[57] = new Field__StandardString(formRoot, this, new string[] {
			"F64", 
			"",
			"7952"
		}, 546);

		subNode[58] = new Field__StandardString(formRoot, this, new string[] {
			"F65", 
			"",
			"7953"
		}, 548);

		subNode[59] = new Field__StandardString(formRoot, this, new string[] {
			"F66", 
			"",
			"7954"
		}, 550);

		subNode[60] = new Field__StandardSSN(formRoot, this, new string[] {
			"F7", 
			"",
			"53223"
		}, 552, 0);

		// The SSN fields built from Cache arrays (at 555, 563 and 574) get the same PnrOk
		// restriction on their value slots as the SSN fields named F3, F7, F11, F15, F19 and F23.
		subNode[61] = new Field__StandardSSN(formRoot, this, Cache.c1.f138, 555);

		subNode[62] = new Field__StandardString(formRoot, this, Cache.c1.f210, 557);

		subNode[63] = new Field__StandardDate(formRoot, this, Cache.c1.f211, 559);

		subNode[64] = new Field__StandardDate(formRoot, this, Cache.c1.f212, 561);

		subNode[65] = new Field__StandardSSN(formRoot, this, Cache.c1.f213, 563);

		subNode[66] = new Field__StandardString(formRoot, this, Cache.c1.f214, 565);

		subNode[67] = new Field__StandardString(formRoot, this, new string[] {
			"F8", 
			"",
			"53213"
		}, 567, 0);

		subNode[68] = new Field__StandardDate(formRoot, this, Cache.c2.f674, 570);

		subNode[69] = new Field__StandardDate(formRoot, this, Cache.c1.f73, 572);

		subNode[70] = new Field__StandardSSN(formRoot, this, Cache.c1.f360, 574);

		subNode[71] = new Field__StandardString(formRoot, this, Cache.c1.f353, 576);

		subNode[72] = new Field__StandardDate(formRoot, this, Cache.c1.f354, 578);

		subNode[73] = new Field__StandardDate(formRoot, this, Cache.c2.f622, 580);

		// The boolean field at 582 owns slot 583. buildRef computes that slot from Endless1's
		// lists, and it decides whether slots 556 to 589 copy list entries or stay empty.
		subNode[74] = new Field__StandardBoolean(formRoot, this, Cache.c2.f541, 582);

		subNode[75] = new Field__StandardString(formRoot, this, Cache.c1.f103, 584);

		subNode[76] = new Field__StandardString(formRoot, this, Cache.c1.f78, 586);

		subNode[77] = new Field__StandardString(formRoot, this, Cache.c1.f79, 588);

		subNode[78] = new Field__StandardString(formRoot, this, new string[] {
			"F9", 
			"",
			"53202"
		}, 590, 0);

		subNode[79] = new Field__StandardString(formRoot, this, Cache.c1.f80, 593);

		// The last child starts at 595. Its value slot 596 is the page's lastAttrNo.
		subNode[80] = new Field__StandardString(formRoot, this, Cache.c1.f81, 595);
	}

	/// <summary>
	/// Takes the shared attribute array from formRoot and configures this page's slots by absolute
	/// index. Children are wired first, and the page's own expressions, restrictions and observers
	/// are set afterwards in the same call.
	/// </summary>
	public override void buildRef() {
		Attr[]    attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Runs before the children are wired, ahead of every other step in this method.
		initSubNodeHash();
		// The base wiring is skipped once buildRef_hasBeenCalled is already true.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Every child's buildRef runs before the assignments below. The page's settings are
		// therefore the last ones made in this call for any slot the two share.
		for (int i=0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The FirstAttrNo and LastAttrNo slots get 1 and 2 here. The final two statements of this
		// method then give subNode[0] and subNode[1] the values 364 and 596, matching the range
		// set by the single-name constructor.
		attr[364].setExpr(1);

		attr[365].setExpr(2);

		// PageIsVisible, PageIsFocused and CurrField start as ValueNothing.
		attr[366].setExpr(ValueNothing.valueNothing) ;
		attr[367].setExpr(ValueNothing.valueNothing) ;
		attr[368].setExpr(ValueNothing.valueNothing) ;
		// The nr slot, typed by TypeUserDef.tPAGENO(), gets the constant 2.
		attr[369].setExpr(2);

		// FieldNotes starts as an empty expression list. Transfers holds two tuples; the second
		// one has ValueString.valueString0 as its first element.
		attr[370].setExpr(new ExprList(
			new Expr[0]
		));
		attr[371].setExpr(new ExprList(
			new ExprTuple(
				Cache.c1.s48,
				Cache.c9.s4047
			),
			new ExprTuple(
				ValueString.valueString0,
				Cache.c9.s4048
			)
		));
		// F1's value copies attr 66 only while attr 84 is set; otherwise it is ValueNothing. Slot
		// 456 mirrors attr 84 itself, the same two-slot pattern used by F2, F3, F4, F5, F6, F7,
		// F8, F9, F10, F11 and F12.
		attr[455].setExpr(new ExprIf(
			new VariableAttr(attr[84]),
			new VariableAttr(attr[66]),
			ValueNothing.valueNothing
		));
		// Registers AttrRefWithSelection(84, 164, 2, 1) as the observer. Other slots here use the
		// 84, 186 variant instead; the numbers are passed as they stand.
		attr[455].setObserver(new AttrRefWithSelection(84, 164, 2, 1));

		attr[456].setExpr(new VariableAttr(attr[84]));

		// F10 starts empty, and its third slot 459 mirrors attr 94.
		attr[458].setExpr(ValueNothing.valueNothing) ;
attr[458].setObserver(new AttrRefWithSelection(84, 164, 2, 1));
		attr[459].setExpr(new VariableAttr(attr[94]));

		attr[461].setExpr(ValueNothing.valueNothing) ;
// The restriction fires when ExprIsLocked of the value is true and PnrOk returns false for it. Its
// action is an ExprIf with the constant 1 as condition, choosing the Msg call (Cache.c1.s28, s29,
// valueString0) over the Cache.c1.ea12 list. The value itself is not cleared. The same block is
// repeated for each SSN value slot on this page.
attr[461].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprIsLocked(
					new VariableAttr(attr[461])
				),
				new ExprNot(
					new ExprExtFun(
						"PnrOk",
						Type.typeBool,
						new Expr[] {
							new VariableAttr(attr[461])
						},
						Cache.c1.ta27
					)
				)
			),
			new Expr[] {
				new ExprIf(
					ValueInt.New(1),
					new ActionList(
						new ExprExtFun(
							"Msg",
							Type.typeBool,
							new Expr[] {
								Cache.c1.s28,
								Cache.c1.s29,
								ValueString.valueString0
							},
							Cache.c1.ta30
						)
					),
					new ActionList(Cache.c1.ea12)
				)
			}
		));
		// Also observes attr 509, whose expression reads attr 461. A change to this SSN therefore
		// reaches the slot that displays it.
		attr[461].setObserver(
			new AttrRefWithSelection(84, 164, 2, 1),
			attr[509]
		);

		// F11's third slot mirrors attr 94, as slots 459 and 465 do for F10 and F12.
		attr[462].setExpr(new VariableAttr(attr[94]));

		attr[464].setExpr(ValueNothing.valueNothing) ;
attr[464].setObserver(new AttrRefWithSelection(84, 164, 2, 1));
		attr[465].setExpr(new VariableAttr(attr[94]));

		// F13's value defaults to attr 66 with no condition. It is observed through the 84, 186
		// selection, as are the F14 to F24 value slots below.
		attr[467].setExpr(new VariableAttr(attr[66])) ;
attr[467].setObserver(new AttrRefWithSelection(84, 186, 2, 1));

		attr[469].setExpr(ValueNothing.valueNothing) ;
attr[469].setObserver(new AttrRefWithSelection(84, 186, 2, 1));
		attr[471].setExpr(ValueNothing.valueNothing) ;
// The same PnrOk restriction as on attr 461, here for F15's value.
attr[471].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprIsLocked(
					new VariableAttr(attr[471])
				),
				new ExprNot(
					new ExprExtFun(
						"PnrOk",
						Type.typeBool,
						new Expr[] {
							new VariableAttr(attr[471])
						},
						Cache.c1.ta27
					)
				)
			),
			new Expr[] {
				new ExprIf(
					ValueInt.New(1),
					new ActionList(
						new ExprExtFun(
							"Msg",
							Type.typeBool,
							new Expr[] {
								Cache.c1.s28,
								Cache.c1.s29,
								ValueString.valueString0
							},
							Cache.c1.ta30
						)
					),
					new ActionList(Cache.c1.ea12)
				)
			}
		));
		// attr 519 is computed from attr 471, so it is registered as an observer of 471.
		attr[471].setObserver(
			new AttrRefWithSelection(84, 186, 2, 1),
			attr[519]
		);

		attr[473].setExpr(ValueNothing.valueNothing) ;
attr[473].setObserver(new AttrRefWithSelection(84, 186, 2, 1));
		// F17's value defaults directly to attr 62.
		attr[475].setExpr(new VariableAttr(attr[62])) ;
attr[475].setObserver(new AttrRefWithSelection(84, 186, 2, 1));

		attr[477].setExpr(ValueNothing.valueNothing) ;
attr[477].setObserver(new AttrRefWithSelection(84, 186, 2, 1));
		attr[479].setExpr(ValueNothing.valueNothing) ;
// F19's PnrOk restriction. Its value is displayed through attr 594, registered just below.
attr[479].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprIsLocked(
					new VariableAttr(attr[479])
				),
				new ExprNot(
					new ExprExtFun(
						"PnrOk",
						Type.typeBool,
						new Expr[] {
							new VariableAttr(attr[479])
						},
						Cache.c1.ta27
					)
				)
			),
			new Expr[] {
				new ExprIf(
					ValueInt.New(1),
					new ActionList(
						new ExprExtFun(
							"Msg",
							Type.typeBool,
							new Expr[] {
								Cache.c1.s28,
								Cache.c1.s29,
								ValueString.valueString0
							},
							Cache.c1.ta30
						)
					),
					new ActionList(Cache.c1.ea12)
				)
			}
		));
		attr[479].setObserver(
			new AttrRefWithSelection(84, 186, 2, 1),
			attr[594]
		);

		attr[481].setExpr(ValueNothing.valueNothing) ;
attr[481].setObserver(new AttrRefWithSelection(84, 164, 2, 1));
		// F2's third slot mirrors attr 84.
		attr[482].setExpr(new VariableAttr(attr[84]));

		attr[484].setExpr(ValueNothing.valueNothing) ;
attr[484].setObserver(new AttrRefWithSelection(84, 186, 2, 1));

		// F21's value defaults directly to attr 64.
		attr[486].setExpr(new VariableAttr(attr[64])) ;
attr[486].setObserver(new AttrRefWithSelection(84, 186, 2, 1));

		attr[488].setExpr(ValueNothing.valueNothing) ;
attr[488].setObserver(new AttrRefWithSelection(84, 186, 2, 1));
		attr[490].setExpr(ValueNothing.valueNothing) ;
// F23's PnrOk restriction. Its displayed form is attr 596, the page's last slot.
attr[490].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprIsLocked(
					new VariableAttr(attr[490])
				),
				new ExprNot(
					new ExprExtFun(
						"PnrOk",
						Type.typeBool,
						new Expr[] {
							new VariableAttr(attr[490])
						},
						Cache.c1.ta27
					)
				)
			),
			new Expr[] {
				new ExprIf(
					ValueInt.New(1),
					new ActionList(
						new ExprExtFun(
							"Msg",
							Type.typeBool,
							new Expr[] {
								Cache.c1.s28,
								Cache.c1.s29,
								ValueString.valueString0
							},
							Cache.c1.ta30
						)
					),
					new ActionList(Cache.c1.ea12)
				)
			}
		));
		attr[490].setObserver(
			new AttrRefWithSelection(84, 186, 2, 1),
			attr[596]
		);

		attr[492].setExpr(ValueNothing.valueNothing) ;
attr[492].setObserver(new AttrRefWithSelection(84, 186, 2, 1));

		// The date defaults to a value read through AttrRefWithIndex(0, 183, 7, 1) instead of a
		// direct slot on this page.
		attr[494].setExpr(new VariableAttr(
			new AttrRefWithIndex(0, 183, 7, ValueInt.valueInt1)
		));
		// Two restrictions are set. The first fires when the slot holds something that DateOk
		// rejects; it shows Msg(s28, s35, s90) and assigns ValueNothing to the slot. The second
		// fires only under the same invalid-date condition plus one more: the value's year differs
		// from ExprYear(Cache.c9.f91) + 1, or ExprIsLocked equals 1. With a reference year Y, only
		// a value in year Y+1 passes both year comparisons. It then shows Msg(s28, s92,
		// valueString0) and sets attr 495 to 0. Its second ExprIf tests only the constant 0 at
		// both levels.
		attr[494].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprNot(
					new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[494]) }, Cache.c1.ta34)
				),
		new ExprAnythingIn(new VariableAttr(attr[494]))
				),
				new Expr[] {
			new ExprIf(
				ValueInt.New(1),
				new ActionList(
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[] {
							Cache.c1.s28,
							Cache.c1.s35,
							Cache.c1.s90
						},
						Cache.c1.ta30
					)
					,
					new ActionAssign(
						attr[494],
					ValueNothing.valueNothing, false
					)
				)
				,
				new ActionList(Cache.c1.ea12)
			)
				}
			),
			new Restriction(
				new ExprAndBool(
				new ExprAndBool(
					new ExprNot(
						new ExprExtFun(
							"DateOk",
							Type.typeBool,
							new Expr[] {
								new VariableAttr(attr[494])
							},
							Cache.c1.ta34
						)
					),
					new ExprAnythingIn(
						new VariableAttr(attr[494])
					)
				),
				new ExprOrBool(
					new ExprOrBool(
						new ExprGtInt(
							new ExprAddInt(
								new ExprYear(
									Cache.c9.f91
								),
								ValueInt.valueInt1
							),
							new ExprYear(
								new VariableAttr(attr[494])
							)
						),
						new ExprLtInt(
							new ExprAddInt(
								new ExprYear(
									Cache.c9.f91
								),
								ValueInt.valueInt1
							),
							new ExprYear(
								new VariableAttr(attr[494])
							)
						)
					),
					new ExprEqqInt(
						new ExprIsLocked(
							new VariableAttr(attr[494])
						),
					ValueInt.New(1)
					)
				)
				),
				new Expr[] {
					new ExprIf(
						ValueInt.New(1),
						new ActionList(
							new ExprExtFun(
								"Msg",
								Type.typeBool,
								new Expr[] {
									Cache.c1.s28,
									Cache.c1.s92,
									ValueString.valueString0
								},
								Cache.c1.ta30
							)
							,
							new ActionAssign(
								attr[495],
							ValueInt.New(0), false
							)
						)
						,
						new ActionList(Cache.c1.ea12)
					)
					,
					new ExprIf(
						ValueInt.New(0),
						new ActionList(new ActionAssign(
							attr[494],
							ValueNothing.valueNothing, false
						))
					,
						new ActionList(
							new ExprIf(
								ValueInt.New(0),
								new ActionList(
										new ActionAssign(
									attr[494],
							ValueInt.New(0), true
						)
									)
								,
								new ActionList(Cache.c1.ea12)
							)
						)
					)
				}
			)
		);
// Also observes attr 495, whose restriction reads this date slot.
attr[494].setObserver(
			new AttrRefWithSelection(84, 164, 2, 1),
			attr[495]
		);

		// The companion integer starts at 0.
		attr[495].setExpr(ValueInt.New(0));

		// Resets attr 495 to 0 (flag true) when attr 494 is empty. It also resets it unless both
		// hold: the year differs from the reference year plus one, and the slot is locked. This
		// combines the two tests with AND, whereas the second restriction on 494 uses OR.
		attr[495].setRestriction(
			new Restriction(
				new ExprOrBool(
					new ExprNot(
		new ExprAnythingIn(new VariableAttr(attr[494]))
					),
					new ExprNot(
						new ExprAndBool(
							new ExprOrBool(
								new ExprGtInt(
									new ExprAddInt(
										new ExprYear(
											Cache.c9.f91
										),
										ValueInt.valueInt1
									),
									new ExprYear(
										new VariableAttr(attr[494])
									)
								),
								new ExprLtInt(
									new ExprAddInt(
										new ExprYear(
											Cache.c9.f91
										),
										ValueInt.valueInt1
									),
									new ExprYear(
										new VariableAttr(attr[494])
									)
								)
							),
							new ExprEqqInt(
								new ExprIsLocked(
									new VariableAttr(attr[494])
								),
							ValueInt.New(1)
							)
						)
					)
				),
				new Expr[] {
					new ActionAssign(
						attr[495],
			ValueInt.New(0), true
					)
				}
			)
		);
		// Slot 497 defaults to a value read through AttrRefWithIndex(0, 87, 7, 1).
		attr[497].setExpr(new VariableAttr(
			new AttrRefWithIndex(0, 87, 7, ValueInt.valueInt1)
		));
		// F3's PnrOk restriction. Its value is displayed through attr 505.
		attr[499].setExpr(ValueNothing.valueNothing) ;
attr[499].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprIsLocked(
					new VariableAttr(attr[499])
				),
				new ExprNot(
					new ExprExtFun(
						"PnrOk",
						Type.typeBool,
						new Expr[] {
							new VariableAttr(attr[499])
						},
						Cache.c1.ta27
					)
				)
			),
			new Expr[] {
				new ExprIf(
					ValueInt.New(1),
					new ActionList(
						new ExprExtFun(
							"Msg",
							Type.typeBool,
							new Expr[] {
								Cache.c1.s28,
								Cache.c1.s29,
								ValueString.valueString0
							},
							Cache.c1.ta30
						)
					),
					new ActionList(Cache.c1.ea12)
				)
			}
		));
attr[499].setObserver(
			new AttrRefWithSelection(84, 164, 2, 1),
			attr[505]
		);

		// F3's third slot mirrors attr 84.
		attr[500].setExpr(new VariableAttr(attr[84]));

		// F30's currency value starts empty with zero decimals. Two selection references observe
		// it, one of them on a different base (130, 661).
		attr[502].setExpr(ValueNothing.valueNothing) ;
attr[502].Decimals=(0);
attr[502].setObserver(
			new AttrRefWithSelection(130, 661, 2, 7),
			new AttrRefWithSelection(84, 172, 2, 1)
);

		// F30's third slot mirrors attr 433, which lies inside toggle1's block.
		attr[503].setExpr(new VariableAttr(attr[433]));

		// The flag read through AttrRefWithIndex(0, 11, 7, 1) picks FunUserDef.GDPRAnonymous_4
		// when set and FunUserDef.SSNToString_133 otherwise, applied to F3's SSN at attr 499.
		// Slots 507, 509, 519, 594 and 596 repeat this pattern for the SSNs at 553, 461, 471, 479
		// and 490.
		attr[505].setExpr(
			new ExprIf(
				new VariableAttr(
					new AttrRefWithIndex(0, 11, 7, ValueInt.valueInt1)
				),
				new ExprFun(
					FunUserDef.GDPRAnonymous_4,
					new VariableAttr(attr[499])
				),
				new ExprFun(
					FunUserDef.SSNToString_133,
					new VariableAttr(attr[499])
				)
			)
		);
		// Text form of the SSN at attr 553 (F7), chosen by the same flag.
		attr[507].setExpr(
			new ExprIf(
				new VariableAttr(
					new AttrRefWithIndex(0, 11, 7, ValueInt.valueInt1)
				),
				new ExprFun(
					FunUserDef.GDPRAnonymous_4,
					new VariableAttr(attr[553])
				),
				new ExprFun(
					FunUserDef.SSNToString_133,
					new VariableAttr(attr[553])
				)
			)
		);
		// Text form of F11's SSN at attr 461.
		attr[509].setExpr(
			new ExprIf(
				new VariableAttr(
					new AttrRefWithIndex(0, 11, 7, ValueInt.valueInt1)
				),
				new ExprFun(
					FunUserDef.GDPRAnonymous_4,
					new VariableAttr(attr[461])
				),
				new ExprFun(
					FunUserDef.SSNToString_133,
					new VariableAttr(attr[461])
				)
			)
		);
// F36's currency value starts empty with four decimals and is observed through the 84, 179
// selection.
attr[511].setExpr(ValueNothing.valueNothing);
attr[511].Decimals=(4);
attr[511].setObserver(new AttrRefWithSelection(84, 179, 2, 1));

		// F36's third slot becomes the integer comparison of attr 438 (inside toggle3) with 1, not
		// a plain copy.
		attr[512].setExpr(
			new ExprEqqInt(
				new VariableAttr(attr[438]),
			ValueInt.New(1)
			)
		);
// F4's value starts empty, and its third slot 515 mirrors attr 84.
attr[514].setExpr(ValueNothing.valueNothing) ;
attr[514].setObserver(new AttrRefWithSelection(84, 164, 2, 1));

		attr[515].setExpr(new VariableAttr(attr[84]));

		// The value is Cache.c2.s172 when attr 431 is set, otherwise Cache.c2.s170 when attr 433
		// is set, otherwise ValueString.valueString0. The check on 431 is made first.
		attr[517].setExpr(
			new ExprIf(
				new VariableAttr(attr[431]),
				Cache.c2.s172,
				new ExprIf(
					new VariableAttr(attr[433]),
					Cache.c2.s170,
					ValueString.valueString0
				)
			)
		);
		// Text form of F15's SSN at attr 471.
		attr[519].setExpr(
			new ExprIf(
				new VariableAttr(
					new AttrRefWithIndex(0, 11, 7, ValueInt.valueInt1)
				),
				new ExprFun(
					FunUserDef.GDPRAnonymous_4,
					new VariableAttr(attr[471])
				),
				new ExprFun(
					FunUserDef.SSNToString_133,
					new VariableAttr(attr[471])
				)
			)
		);
// Same cascade over toggle3's slots: attr 436 gives Cache.c9.s4045, attr 438 gives Cache.c9.s4046,
// and neither gives ValueNothing.
attr[521].setExpr(
			new ExprIf(
				new VariableAttr(attr[436]),
			Cache.c9.s4045,
				new ExprIf(
					new VariableAttr(attr[438]),
				Cache.c9.s4046,
				ValueNothing.valueNothing
			)
			)
		);
		// The value slots for F43 to F49 (523 to 535) have no condition or observer here, only
		// ValueNothing.
		attr[523].setExpr(ValueNothing.valueNothing);

		attr[525].setExpr(ValueNothing.valueNothing);

		attr[527].setExpr(ValueNothing.valueNothing);

		attr[529].setExpr(ValueNothing.valueNothing);

		attr[531].setExpr(ValueNothing.valueNothing);

		attr[533].setExpr(ValueNothing.valueNothing);

		attr[535].setExpr(ValueNothing.valueNothing);

		// F5's value copies attr 62 only while attr 89 is set. Slot 538 mirrors attr 89 itself.
		attr[537].setExpr(
			new ExprIf(
				new VariableAttr(attr[89]),
				new VariableAttr(attr[62]),
				ValueNothing.valueNothing
			)
		);
attr[537].setObserver(new AttrRefWithSelection(84, 164, 2, 1));

		attr[538].setExpr(new VariableAttr(attr[89]));

		// F50's value slot starts empty.
		attr[540].setExpr(ValueNothing.valueNothing);

		// F6's value starts empty, and its third slot 543 mirrors attr 89.
		attr[542].setExpr(ValueNothing.valueNothing) ;
attr[542].setObserver(new AttrRefWithSelection(84, 164, 2, 1));

		attr[543].setExpr(new VariableAttr(attr[89]));

		// The value slots for F63 to F66 (545 to 551) start as ValueNothing.
		attr[545].setExpr(ValueNothing.valueNothing);

		attr[547].setExpr(ValueNothing.valueNothing);

		attr[549].setExpr(ValueNothing.valueNothing);

		attr[551].setExpr(ValueNothing.valueNothing);

		// F7's value starts empty, has the PnrOk restriction, and is displayed through attr 507.
		attr[553].setExpr(ValueNothing.valueNothing) ;
attr[553].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprIsLocked(
					new VariableAttr(attr[553])
				),
				new ExprNot(
					new ExprExtFun(
						"PnrOk",
						Type.typeBool,
						new Expr[] {
							new VariableAttr(attr[553])
						},
						Cache.c1.ta27
					)
				)
			),
			new Expr[] {
				new ExprIf(
					ValueInt.New(1),
					new ActionList(
						new ExprExtFun(
							"Msg",
							Type.typeBool,
							new Expr[] {
								Cache.c1.s28,
								Cache.c1.s29,
								ValueString.valueString0
							},
							Cache.c1.ta30
						)
					),
					new ActionList(Cache.c1.ea12)
				)
			}
		));
attr[553].setObserver(
			new AttrRefWithSelection(84, 164, 2, 1),
			attr[507]
		);

		// F7's third slot mirrors attr 89.
		attr[554].setExpr(new VariableAttr(attr[89]));

		// While attr 583 is false, this slot takes element 1 of Endless1's list at attr 447;
		// otherwise it is ValueNothing. The slots 558, 560 and 562 fill the same way from attr
		// 449, 451 and 453.
		attr[556].setExpr(
			new ExprIf(
				new ExprNot(
					new VariableAttr(attr[583])
				),
				new ExprSelect(
					ValueInt.valueInt1,
					new VariableAttr(attr[447])
				),
				ValueNothing.valueNothing
			)
		);
// The value comes from a list rather than from typing, yet it still carries the PnrOk restriction
// used on every SSN slot.
attr[556].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprIsLocked(
					new VariableAttr(attr[556])
				),
				new ExprNot(
					new ExprExtFun(
						"PnrOk",
						Type.typeBool,
						new Expr[] {
							new VariableAttr(attr[556])
						},
						Cache.c1.ta27
					)
				)
			),
			new Expr[] {
				new ExprIf(
					ValueInt.New(1),
					new ActionList(
						new ExprExtFun(
							"Msg",
							Type.typeBool,
							new Expr[] {
								Cache.c1.s28,
								Cache.c1.s29,
								ValueString.valueString0
							},
							Cache.c1.ta30
						)
					),
					new ActionList(Cache.c1.ea12)
				)
			}
		));
		// Element 1 of attr 449. This string slot has no restriction.
		attr[558].setExpr(
			new ExprIf(
				new ExprNot(
					new VariableAttr(attr[583])
				),
				new ExprSelect(
					ValueInt.valueInt1,
					new VariableAttr(attr[449])
				),
				ValueNothing.valueNothing
			)
		);
		// Element 1 of attr 451, validated by DateOk below.
		attr[560].setExpr(
			new ExprIf(
				new ExprNot(
					new VariableAttr(attr[583])
				),
				new ExprSelect(
					ValueInt.valueInt1,
					new VariableAttr(attr[451])
				),
				ValueNothing.valueNothing
			)
		);
// Clears the slot and shows Msg(s28, s35, s36) when it holds a value that DateOk rejects. The same
// check is repeated on slots 562, 571, 573, 579 and 581.
attr[560].setRestriction(
			new Restriction(
				new ExprAndBool(
				new ExprNot(
				new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[560]) }, Cache.c1.ta34)
				),
				new ExprAnythingIn(new VariableAttr(attr[560]))
				),
				new Expr[] {
			new ExprIf(
				ValueInt.New(1),
				new ActionList(
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[] {
							Cache.c1.s28,
							Cache.c1.s35,
							Cache.c1.s36
						},
						Cache.c1.ta30
					)
					,
					new ActionAssign(
						attr[560],
					ValueNothing.valueNothing, false
					)
				)
				,
				new ActionList(Cache.c1.ea12)
			)
				}
			)
		);
		// Element 1 of attr 453, with its own DateOk check.
		attr[562].setExpr(
			new ExprIf(
				new ExprNot(
					new VariableAttr(attr[583])
				),
				new ExprSelect(
					ValueInt.valueInt1,
					new VariableAttr(attr[453])
				),
				ValueNothing.valueNothing
			)
		);
attr[562].setRestriction(
			new Restriction(
				new ExprAndBool(
				new ExprNot(
				new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[562]) }, Cache.c1.ta34)
				),
				new ExprAnythingIn(new VariableAttr(attr[562]))
				),
				new Expr[] {
			new ExprIf(
				ValueInt.New(1),
				new ActionList(
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[] {
							Cache.c1.s28,
							Cache.c1.s35,
							Cache.c1.s36
						},
						Cache.c1.ta30
					)
					,
					new ActionAssign(
						attr[562],
					ValueNothing.valueNothing, false
					)
				)
				,
				new ActionList(Cache.c1.ea12)
			)
				}
			)
		);
		// The second row: slots 564, 566, 571 and 573 take element 2 of attr 447, 449, 451 and 453
		// under the same attr 583 condition.
		attr[564].setExpr(
			new ExprIf(
				new ExprNot(
					new VariableAttr(attr[583])
				),
				new ExprSelect(
					ValueInt.valueInt2,
					new VariableAttr(attr[447])
				),
				ValueNothing.valueNothing
			)
		);
attr[564].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprIsLocked(
					new VariableAttr(attr[564])
				),
				new ExprNot(
					new ExprExtFun(
						"PnrOk",
						Type.typeBool,
						new Expr[] {
							new VariableAttr(attr[564])
						},
						Cache.c1.ta27
					)
				)
			),
			new Expr[] {
				new ExprIf(
					ValueInt.New(1),
					new ActionList(
						new ExprExtFun(
							"Msg",
							Type.typeBool,
							new Expr[] {
								Cache.c1.s28,
								Cache.c1.s29,
								ValueString.valueString0
							},
							Cache.c1.ta30
						)
					),
					new ActionList(Cache.c1.ea12)
				)
			}
		));
		attr[566].setExpr(
			new ExprIf(
				new ExprNot(
					new VariableAttr(attr[583])
				),
				new ExprSelect(
					ValueInt.valueInt2,
					new VariableAttr(attr[449])
				),
				ValueNothing.valueNothing
			)
		);
// F8's value starts empty, and its third slot 569 mirrors attr 89.
attr[568].setExpr(ValueNothing.valueNothing) ;
attr[568].setObserver(new AttrRefWithSelection(84, 164, 2, 1));

		attr[569].setExpr(new VariableAttr(attr[89]));

		attr[571].setExpr(
			new ExprIf(
				new ExprNot(
					new VariableAttr(attr[583])
				),
				new ExprSelect(
					ValueInt.valueInt2,
					new VariableAttr(attr[451])
				),
				ValueNothing.valueNothing
			)
		);
attr[571].setRestriction(
			new Restriction(
				new ExprAndBool(
				new ExprNot(
				new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[571]) }, Cache.c1.ta34)
				),
				new ExprAnythingIn(new VariableAttr(attr[571]))
				),
				new Expr[] {
			new ExprIf(
				ValueInt.New(1),
				new ActionList(
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[] {
							Cache.c1.s28,
							Cache.c1.s35,
							Cache.c1.s36
						},
						Cache.c1.ta30
					)
					,
					new ActionAssign(
						attr[571],
					ValueNothing.valueNothing, false
					)
				)
				,
				new ActionList(Cache.c1.ea12)
			)
				}
			)
		);
		attr[573].setExpr(
			new ExprIf(
				new ExprNot(
					new VariableAttr(attr[583])
				),
				new ExprSelect(
					ValueInt.valueInt2,
					new VariableAttr(attr[453])
				),
				ValueNothing.valueNothing
			)
		);
attr[573].setRestriction(
			new Restriction(
				new ExprAndBool(
				new ExprNot(
				new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[573]) }, Cache.c1.ta34)
				),
				new ExprAnythingIn(new VariableAttr(attr[573]))
				),
				new Expr[] {
			new ExprIf(
				ValueInt.New(1),
				new ActionList(
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[] {
							Cache.c1.s28,
							Cache.c1.s35,
							Cache.c1.s36
						},
						Cache.c1.ta30
					)
					,
					new ActionAssign(
						attr[573],
					ValueNothing.valueNothing, false
					)
				)
				,
				new ActionList(Cache.c1.ea12)
			)
				}
			)
		);
		// The third row: slots 575, 577, 579 and 581 take element 3 of attr 447, 449, 451 and 453.
		attr[575].setExpr(
			new ExprIf(
				new ExprNot(
					new VariableAttr(attr[583])
				),
				new ExprSelect(
					ValueInt.valueInt3,
					new VariableAttr(attr[447])
				),
				ValueNothing.valueNothing
			)
		);
attr[575].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprIsLocked(
					new VariableAttr(attr[575])
				),
				new ExprNot(
					new ExprExtFun(
						"PnrOk",
						Type.typeBool,
						new Expr[] {
							new VariableAttr(attr[575])
						},
						Cache.c1.ta27
					)
				)
			),
			new Expr[] {
				new ExprIf(
					ValueInt.New(1),
					new ActionList(
						new ExprExtFun(
							"Msg",
							Type.typeBool,
							new Expr[] {
								Cache.c1.s28,
								Cache.c1.s29,
								ValueString.valueString0
							},
							Cache.c1.ta30
						)
					),
					new ActionList(Cache.c1.ea12)
				)
			}
		));
		attr[577].setExpr(
			new ExprIf(
				new ExprNot(
					new VariableAttr(attr[583])
				),
				new ExprSelect(
					ValueInt.valueInt3,
					new VariableAttr(attr[449])
				),
				ValueNothing.valueNothing
			)
		);
		attr[579].setExpr(
			new ExprIf(
				new ExprNot(
					new VariableAttr(attr[583])
				),
				new ExprSelect(
					ValueInt.valueInt3,
					new VariableAttr(attr[451])
				),
				ValueNothing.valueNothing
			)
		);
attr[579].setRestriction(
			new Restriction(
				new ExprAndBool(
				new ExprNot(
				new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[579]) }, Cache.c1.ta34)
				),
				new ExprAnythingIn(new VariableAttr(attr[579]))
				),
				new Expr[] {
			new ExprIf(
				ValueInt.New(1),
				new ActionList(
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[] {
							Cache.c1.s28,
							Cache.c1.s35,
							Cache.c1.s36
						},
						Cache.c1.ta30
					)
					,
					new ActionAssign(
						attr[579],
					ValueNothing.valueNothing, false
					)
				)
				,
				new ActionList(Cache.c1.ea12)
			)
				}
			)
		);
		attr[581].setExpr(
			new ExprIf(
				new ExprNot(
					new VariableAttr(attr[583])
				),
				new ExprSelect(
					ValueInt.valueInt3,
					new VariableAttr(attr[453])
				),
				ValueNothing.valueNothing
			)
		);
attr[581].setRestriction(
			new Restriction(
				new ExprAndBool(
				new ExprNot(
				new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[581]) }, Cache.c1.ta34)
				),
				new ExprAnythingIn(new VariableAttr(attr[581]))
				),
				new Expr[] {
			new ExprIf(
				ValueInt.New(1),
				new ActionList(
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[] {
							Cache.c1.s28,
							Cache.c1.s35,
							Cache.c1.s36
						},
						Cache.c1.ta30
					)
					,
					new ActionAssign(
						attr[581],
					ValueNothing.valueNothing, false
					)
				)
				,
				new ActionList(Cache.c1.ea12)
			)
				}
			)
		);
		// True when attr 447 has more than three entries and the fourth entry shows data: element
		// 4 of attr 449 differs from valueString0, or ExprAnythingIn holds for element 4 of attr
		// 447, 451 or 453. Example: with three entries the length test fails, so 583 is false and
		// entries 1 to 3 are copied into the page. With four entries and a fourth SSN present, 583
		// is true and those slots become empty.
		attr[583].setExpr(
			new ExprAndBool(
				new ExprOrBool(
					new ExprNeqString(
						new ExprSelect(
						ValueInt.valueInt4,
							new VariableAttr(attr[449])
						),
					ValueString.valueString0
					),
					new ExprOrBool(
						new ExprAnythingIn(
							new ExprSelect(
						ValueInt.valueInt4,
								new VariableAttr(attr[447])
							)
						),
						new ExprOrBool(
							new ExprAnythingIn(
								new ExprSelect(
						ValueInt.valueInt4,
									new VariableAttr(attr[451])
								)
							),
							new ExprAnythingIn(
								new ExprSelect(
						ValueInt.valueInt4,
									new VariableAttr(attr[453])
								)
							)
						)
					)
				),
				new ExprGtInt(
					new ExprLength(
						new VariableAttr(attr[447])
					),
				ValueInt.valueInt3
				)
			)
		);
// Lists every slot that reads attr 583, so a change in the flag re-evaluates the copied rows and
// the 445 slots. attr 605 is also listed.
attr[583].setObserver(
			new AttrRefWithSelection(84, 186, 2, 1),
			attr[605],
			attr[589],
			attr[587],
			attr[585],
			attr[581],
			attr[579],
			attr[577],
			attr[575],
			attr[573],
			attr[571],
			attr[566],
			attr[564],
			attr[562],
			attr[560],
			attr[558],
			attr[556]
		);

		// Element 1 of attr 445 while attr 583 is false. When the flag is true this slot shows
		// Cache.c1.s224, whereas its neighbours 587 and 589 become ValueNothing.
		attr[585].setExpr(
			new ExprIf(
				new ExprNot(
					new VariableAttr(attr[583])
				),
				new ExprSelect(
					ValueInt.valueInt1,
					new VariableAttr(attr[445])
				),
				Cache.c1.s224
			)
		);
		// Element 2 of attr 445, or ValueNothing when attr 583 is true.
		attr[587].setExpr(
			new ExprIf(
				new ExprNot(
					new VariableAttr(attr[583])
				),
				new ExprSelect(
					ValueInt.valueInt2,
					new VariableAttr(attr[445])
				),
				ValueNothing.valueNothing
			)
		);
		// Element 3 of attr 445, under the same condition.
		attr[589].setExpr(
			new ExprIf(
				new ExprNot(
					new VariableAttr(attr[583])
				),
				new ExprSelect(
					ValueInt.valueInt3,
					new VariableAttr(attr[445])
				),
				ValueNothing.valueNothing
			)
		);
		// F9's value copies attr 64 only while attr 94 is set. Slot 592 mirrors attr 94.
		attr[591].setExpr(
			new ExprIf(
				new VariableAttr(attr[94]),
				new VariableAttr(attr[64]),
				ValueNothing.valueNothing
			)
		);
attr[591].setObserver(new AttrRefWithSelection(84, 164, 2, 1));

		attr[592].setExpr(new VariableAttr(attr[94]));

		// Text form of F19's SSN at attr 479.
		attr[594].setExpr(
			new ExprIf(
				new VariableAttr(
					new AttrRefWithIndex(0, 11, 7, ValueInt.valueInt1)
				),
				new ExprFun(
					FunUserDef.GDPRAnonymous_4,
					new VariableAttr(attr[479])
				),
				new ExprFun(
					FunUserDef.SSNToString_133,
					new VariableAttr(attr[479])
				)
			)
		);
		// Text form of F23's SSN at attr 490. The two statements after it give the FirstAttrNo and
		// LastAttrNo children the values 364 and 596.
		attr[596].setExpr(
			new ExprIf(
				new VariableAttr(
					new AttrRefWithIndex(0, 11, 7, ValueInt.valueInt1)
				),
				new ExprFun(
					FunUserDef.GDPRAnonymous_4,
					new VariableAttr(attr[490])
				),
				new ExprFun(
					FunUserDef.SSNToString_133,
					new VariableAttr(attr[490])
				)
			)
		);
		((Attr)subNode[0]).setExpr(364);

		((Attr)subNode[1]).setExpr(596);


	}
}
