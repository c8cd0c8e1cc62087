/*
 * Builds one page of a form and wires up its calculations. The constructors fill subNode with 49
 * children: seven page-level Attr objects, two groups and 40 fields. Each child gets a starting
 * number in the form-wide attribute table. buildRef must run after construction because it walks
 * those children and formRoot.attr. It gives the page's attributes 23 to 134 their default values,
 * computed expressions, input restrictions and observer lists. Most computed values form a chain:
 * 32 and 34 feed 56, then 49, 108, 51, 91 and 104, while 62 and 66 feed 68, which feeds 86, 99 and
 * 112.
 */
using LandaRio.Delf.Base;

public class Page__BFSN__sid1 : Page
{
	/// <summary>
	/// The parameterless constructor only logs. It assigns neither subNode nor the attribute range,
	/// so buildRef on such an instance has no children built here.
	/// </summary>
	public Page__BFSN__sid1()
	{
		System.Console.WriteLine("Loading Page__BFSN__sid1");
	}
	/// <summary>
	/// Passes a null name array to the array constructor, which builds all sub-nodes. Only then
	/// does it wrap the single name and set the range 23..134. The array constructor alone never
	/// sets firstAttrNo or lastAttrNo.
	/// </summary>
	public Page__BFSN__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent,
													   (string[])null,
													   nodeNo)
	{
		this.name = new string[]{name};
		firstAttrNo = 23;
		lastAttrNo = 134;
	}
	public Page__BFSN__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent,
													   names,
													   nodeNo)
	{
		// The array length must equal the number of assignments below (indices 0 to 48). Each
		// child's last numeric argument is its first attribute number. The step to the next child
		// shows how many slots it takes. A plain field takes 2, for example 48 to 50. A field
		// given 'a', and the date field at 92, take 3, for example 42 to 45. The two fields given
		// true take 4, ending at lastAttrNo 134. The two groups cover 30 to 34 and 35 to 39.
		subNode = new Section[49];
		// These seven Attr children carry numbers 23 to 29, directly below the group numbered from
		// 30. The int-typed ones also take a trailing 1 or 2.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 23, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 24, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 25, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 26, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 27, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 28, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 29, Cache.c1.t13);
		subNode[7] = new Group__BFSN__sid1__Forsaljning(formRoot, this, "Forsaljning", 30);
		subNode[8] = new Group__BFSN__sid1__Skattskyldig(formRoot, this, "Skattskyldig", 35);
		subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f14, 40);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 42, 'a');
		subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f16, 45, 'a');
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 48);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 50);
		subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f20, 52, 'a');
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 55);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 57);
		subNode[17] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f56, 59);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 61);
		subNode[19] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f130, 63);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 65);
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f237, 67);
		subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f137, 69, 'a');
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f138, 72);
		subNode[24] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f139, 74);
		subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f24, 76);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f141, 78, 'a');
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f98, 81);
		subNode[28] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f142, 83);
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f260, 85);
		subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f145, 87, 'a');
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f241, 90);
		subNode[32] = new Field__VillkoradDate(formRoot, this, Cache.c1.f25, 92);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f242, 95, 'a');
		subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f146, 98);
		subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f245, 100, 'a');
		subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f149, 103);
		subNode[37] = new Field__StandardPercent(formRoot, this, Cache.c1.f26, 105);
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 107);
		subNode[39] = new Field__StandardPercent(formRoot, this, Cache.c1.f83, 109);
		subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f262, 111);
		subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f264, 113, 'a');
		subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f152, 116);
		subNode[43] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f27, 118);
		subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f266, 120, 'a');
		subNode[45] = new Field__StandardPercent(formRoot, this, Cache.c1.f154, 123);
		subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 125);
		subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f28, 127, true);
		subNode[48] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f29, 131, true);
	}
	/// <summary>
	/// Order matters here. The subnode hash is initialised first, the base build runs at most once
	/// (guarded by buildRef_hasBeenCalled), and every child builds its own references. Only after
	/// that does this page assign expressions, so its calls come after any the children make on the
	/// same attributes.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)base.buildRef();
		for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();
		// Attributes 23 to 29 get plain defaults: 1 and 2, three empty values, 1 again, and an
		// empty expression list.
		attr[23].setExpr(1);
		attr[24].setExpr(2);
		attr[25].setExpr(ValueNothing.valueNothing);
		attr[26].setExpr(ValueNothing.valueNothing);
		attr[27].setExpr(ValueNothing.valueNothing);
		attr[28].setExpr(1);
		attr[29].setExpr(new ExprList(new Expr[0]));
		// Nested choice over indexed references. If the (1, 8, 1) reference is not empty, the
		// result depends on the 57 and 58 references. When either holds a value, it is 57, then
		// Cache.c1.s311, then 58 joined as text; otherwise it is the 91 reference. If the first
		// reference is empty, the result is nothing.
		attr[41].setExpr(new ExprIf(new ExprNot(
									  new ExprEmpty(
									   new VariableAttr(
										new AttrRefWithIndex(1, 8, 1)))),
								 new ExprIf(new ExprOrBool(
												new ExprNotEmpty(
												 new VariableAttr(
												  new AttrRefWithIndex(1, 57, 7, 
																	 ValueInt.valueInt1))),
											 new ExprNotEmpty(
											  new VariableAttr(
											   new AttrRefWithIndex(1, 58, 7, 
																  ValueInt.valueInt1)))),
									 new ExprAddString(
									  new ExprAddString(
									   new VariableAttr(
										new AttrRefWithIndex(1, 57, 7, 
															ValueInt.valueInt1)),
									   Cache.c1.s311),
									  new VariableAttr(
									   new AttrRefWithIndex(1, 58, 7, 
														   ValueInt.valueInt1))),
									 new VariableAttr(
									  new AttrRefWithIndex(1, 91, 7, 
														  ValueInt.valueInt1))),
								 ValueNothing.valueNothing));
		// Both branches compute attr[104] minus attr[128], so whenever 128 holds anything the
		// result is that difference whatever the sign of 104. For example, 104 = 500 and 128 = 200
		// gives 300, and 104 = -500 gives -700. Without a value in 128 the result is nothing.
		attr[43].setExpr(new ExprIf(new ExprAndBool(
									  new ExprAnythingIn(
									   new VariableAttr(attr[128])),
									  new ExprGeDouble(
									   new VariableAttr(attr[104]),
									   ValueInt.valueInt0)),
								 new ExprSubDouble(
								  new VariableAttr(attr[104]),
								  new VariableAttr(attr[128])),
								 new ExprIf(
								  new ExprAndBool(
								   new ExprAnythingIn(
									new VariableAttr(attr[128])),
								   new ExprLeDouble(
									new VariableAttr(attr[104]),
									ValueInt.valueInt0)),
								  new ExprSubDouble(
								   new VariableAttr(attr[104]),
								   new VariableAttr(attr[128])),
								  ValueNothing.valueNothing)));
		attr[43].Decimals = 0;
		// Attributes 44 and 47 are flags for whether 128 holds anything, and 46 shows
		// Cache.c13.s6231 in that case, otherwise valueString0. All three are listed as observers
		// of 128.
		attr[44].setExpr(new ExprAnythingIn(
							   new VariableAttr(attr[128])));
		attr[46].setExpr(new ExprIf(new ExprAnythingIn(
									  new VariableAttr(attr[128])),
								 Cache.c13.s6231,
								 ValueString.valueString0));
		attr[47].setExpr(new ExprAnythingIn(
							   new VariableAttr(attr[128])));
		// attr[56] minus attr[99], computed when either one holds a value. For example, 56 = 1000
		// and 99 = 300 gives 700.
		attr[49].setExpr(new ExprIf(new ExprOrBool(
									  new ExprAnythingIn(
									   new VariableAttr(attr[56])),
									  new ExprAnythingIn(
									   new VariableAttr(attr[99]))),
								 new ExprSubDouble(
								  new VariableAttr(attr[56]),
								  new VariableAttr(attr[99])),
								 ValueNothing.valueNothing));
		attr[49].Decimals = 0;
		// The observer lists name the attributes whose expressions read this one. Here 108
		// multiplies 49, so a change to 49 must reach 108.
		attr[49].setObserver(attr[108]);
		// attr[108] plus attr[82], when either holds a value. Its observers include 58 and 91,
		// which both subtract or test 51.
		attr[51].setExpr(new ExprIf(new ExprOrBool(
									  new ExprAnythingIn(
									   new VariableAttr(attr[108])),
									  new ExprAnythingIn(
									   new VariableAttr(attr[82]))),
								 new ExprAddDouble(
								  new VariableAttr(attr[108]),
								  new VariableAttr(attr[82])),
								 ValueNothing.valueNothing));
		attr[51].Decimals = 0;
		attr[51].setObserver(
							 attr[395], 
								 attr[58], 
								 attr[394], 
								 attr[91]);
		// attr[53] picks a text when attr[39] is true, and 54 copies 39. Attribute 39 lies in the
		// second group's range 35 to 39.
		attr[53].setExpr(new ExprIf(
							   new VariableAttr(attr[39]),
							   Cache.c13.s6366,
							   ValueString.valueString0));
		attr[54].setExpr(new VariableAttr(attr[39]));
		// No presence guard here: 56 is always 32 minus 34, and it feeds 49.
		attr[56].setExpr(new ExprSubDouble(
							   new VariableAttr(attr[32]),
							   new VariableAttr(attr[34])));
		attr[56].Decimals = 0;
		attr[56].setObserver(attr[49]);
		// Yields 51 minus 91 only when both hold values and the difference is positive. For
		// example, 51 = 800 and 91 = 300 gives 500, while 91 = 900 gives nothing instead of -400.
		attr[58].setExpr(new ExprIf(new ExprAndBool(
									  new ExprAndBool(
									   new ExprAnythingIn(
										new VariableAttr(attr[51])),
									   new ExprAnythingIn(
										new VariableAttr(attr[91]))),
									  new ExprGtDouble(
									   new ExprSubDouble(
										new VariableAttr(attr[51]),
										new VariableAttr(attr[91])),
									   ValueInt.valueInt0)),
								 new ExprSubDouble(
								  new VariableAttr(attr[51]),
								  new VariableAttr(attr[91])),
								 ValueNothing.valueNothing));
		attr[58].Decimals = 0;
		attr[60].setExpr(ValueNothing.valueNothing);
		// The year of attr[294] is compared against two cached bounds, and the branches depend on
		// attr[313]. With 313 true, a year above Cache.c13.i6367 with 340 present picks 326 when
		// 326 is present and at least 340, otherwise 340. For example, 326 = 900 and 340 = 700
		// gives 900. A year below Cache.c9.i4277 takes the larger of that pick and 343 times
		// Cache.c13.f6210. The false branch re-tests Not(313) and runs the same years without 326.
		attr[62].setExpr(new ExprIf(new VariableAttr(attr[313]),
								 new ExprIf(
								  new ExprAndBool(
								   new ExprGtInt(
									new ExprYear(
									 new VariableAttr(attr[294])),
									Cache.c13.i6367),
								   new ExprAnythingIn(
									new VariableAttr(attr[340]))),
								  new ExprIf(
								   new ExprAndBool(
									new ExprAnythingIn(
									 new VariableAttr(attr[326])),
									new ExprGeDouble(
									 new VariableAttr(attr[326]),
									 new VariableAttr(attr[340]))),
								   new VariableAttr(attr[326]),
								   new VariableAttr(attr[340])),
								  new ExprIf(
								   new ExprAndBool(
									new ExprLtInt(
									 new ExprYear(
									  new VariableAttr(attr[294])),
									 Cache.c9.i4277),
									new ExprOrBool(
									 new ExprAnythingIn(
									  new VariableAttr(attr[340])),
									 new ExprAnythingIn(
									  new VariableAttr(attr[343])))),
								   new ExprIf(
									new ExprAndBool(
									 new ExprAnythingIn(
									  new VariableAttr(attr[326])),
									 new ExprGeDouble(
									  new VariableAttr(attr[326]),
									  new VariableAttr(attr[340]))),
									new ExprMaxDouble(
									 new VariableAttr(attr[326]),
									 new ExprMulDouble(
									  new VariableAttr(attr[343]),
									  Cache.c13.f6210)),
									new ExprMaxDouble(
									 new VariableAttr(attr[340]),
									 new ExprMulDouble(
									  new VariableAttr(attr[343]),
									  Cache.c13.f6210))),
								   ValueNothing.valueNothing)),
								 new ExprIf(
								  new ExprNot(
								   new VariableAttr(attr[313])),
								  new ExprIf(
								   new ExprAndBool(
									new ExprGtInt(
									 new ExprYear(
									  new VariableAttr(attr[294])),
									 Cache.c13.i6367),
									new ExprAnythingIn(
									 new VariableAttr(attr[340]))),
								   new VariableAttr(attr[340]),
								   new ExprIf(
									new ExprAndBool(
									 new ExprLtInt(
									  new ExprYear(
									   new VariableAttr(attr[294])),
									  Cache.c9.i4277),
									 new ExprOrBool(
									  new ExprAnythingIn(
									   new VariableAttr(attr[340])),
									  new ExprAnythingIn(
									   new VariableAttr(attr[343])))),
									new ExprMaxDouble(
									 new VariableAttr(attr[340]),
									 new ExprMulDouble(
									  new VariableAttr(attr[343]),
									  Cache.c13.f6210)),
									ValueNothing.valueNothing)),
								  ValueNothing.valueNothing)));
		attr[62].Decimals = 0;
		attr[62].setObserver(attr[68]);
		attr[64].setExpr(ValueNothing.valueNothing);
		// Copies attr[173] only when it holds a value. The result is rounded to zero decimals and
		// observed by 68, which adds it to 62.
		attr[66].setExpr(new ExprIf(
							   new ExprAnythingIn(
								new VariableAttr(attr[173])),
							   new VariableAttr(attr[173]),
							   ValueNothing.valueNothing));
		attr[66].Decimals = 0;
		attr[66].setObserver(attr[68]);
		// Sum of 62 and 66, computed when either holds a value. It is read by 86, 99 and 112,
		// which are its observers.
		attr[68].setExpr(new ExprIf(new ExprOrBool(
									  new ExprAnythingIn(
									   new VariableAttr(attr[62])),
									  new ExprAnythingIn(
									   new VariableAttr(attr[66]))),
								 new ExprAddDouble(
								  new VariableAttr(attr[62]),
								  new VariableAttr(attr[66])),
								 ValueNothing.valueNothing));
		attr[68].Decimals = 0;
		attr[68].setObserver(attr[112], attr[86], attr[99]);
		// Attributes 70 and 71 form a pair: a text and a boolean built on the same test, attr[104]
		// above zero and attr[37] equal to 1. Pairs 79/80, 114/115 and 121/122 test the same 104
		// and 37 values.
		attr[70].setExpr(new ExprIf(
							   new ExprAndBool(
								new ExprGtDouble(
								 new VariableAttr(attr[104]),
								 ValueInt.valueInt0),
								new ExprEqqInt(
								 new VariableAttr(attr[37]),
								 ValueInt.New(1))),
							   Cache.c13.s6220,
							   ValueString.valueString0));
		attr[71].setExpr(new ExprAndBool(
							   new ExprGtDouble(
								new VariableAttr(attr[104]),
								ValueInt.valueInt0),
							   new ExprEqqInt(
								new VariableAttr(attr[37]),
								ValueInt.New(1))));
		attr[73].setExpr(ValueNothing.valueNothing);
		attr[73].Decimals = 0;
		attr[73].setObserver(attr[99]);
		attr[75].setExpr(ValueNothing.valueNothing);
		attr[77].setExpr(ValueNothing.valueNothing);
		attr[77].setObserver(attr[16]);
		// Scales attr[104] by Cache.c1.f68 under the same test as 70. Otherwise it is nothing.
		attr[79].setExpr(new ExprIf(
							   new ExprAndBool(
								new ExprGtDouble(
								 new VariableAttr(attr[104]),
								 ValueInt.valueInt0),
								new ExprEqqInt(
								 new VariableAttr(attr[37]),
								 ValueInt.New(1))),
							   new ExprMulDouble(
								new VariableAttr(attr[104]),
								Cache.c1.f68),
							   ValueNothing.valueNothing));
		attr[79].Decimals = 0;
		attr[80].setExpr(new ExprAndBool(
							   new ExprGtDouble(
								new VariableAttr(attr[104]),
								ValueInt.valueInt0),
							   new ExprEqqInt(
								new VariableAttr(attr[37]),
								ValueInt.New(1))));
		// Fallback order: 268 if it holds a value, else 281, else nothing. The observers 51 and
		// 104 both add 82 to 108.
		attr[82].setExpr(new ExprIf(
							   new ExprAnythingIn(
								new VariableAttr(attr[268])),
							   new VariableAttr(attr[268]),
							   new ExprIf(
								new ExprAnythingIn(
								 new VariableAttr(attr[281])),
								new VariableAttr(attr[281]),
								ValueNothing.valueNothing)));
		attr[82].Decimals = 0;
		attr[82].setObserver(
							 attr[51], 
								 attr[104]);
		attr[84].setExpr(ValueNothing.valueNothing);
		// Let D = 32 minus 68, X = Abs_417 applied to D, and S = 366 + 368 + 372. When D < 0, the
		// result is X if X < S, else S. For example, X = 300 and S = 250 gives 250. A D of zero or
		// more gives nothing.
		attr[86].setExpr(new ExprIf(
							   new ExprLtDouble(
								new ExprSubDouble(
								 new VariableAttr(attr[32]),
								 new VariableAttr(attr[68])),
								ValueInt.valueInt0),
							   new ExprIf(
								new ExprLtDouble(
								 new ExprFun(FunUserDef.Abs_417,
											 new ExprSubDouble(
											  new VariableAttr(attr[32]),
											  new VariableAttr(attr[68]))),
								 new ExprAddDouble(
								  new ExprAddDouble(
								   new VariableAttr(attr[366]),
								   new VariableAttr(attr[368])),
								  new VariableAttr(attr[372]))),
								new ExprFun(FunUserDef.Abs_417,
											new ExprSubDouble(
											 new VariableAttr(attr[32]),
											 new VariableAttr(attr[68]))),
								new ExprAddDouble(
								 new ExprAddDouble(
								  new VariableAttr(attr[366]),
								  new VariableAttr(attr[368])),
								 new VariableAttr(attr[372]))),
							   ValueNothing.valueNothing));
		attr[86].Decimals = 0;
		attr[86].setObserver(attr[99]);
		// This text appears when 108 is above zero and 37 equals 1. Attribute 89 adds a third
		// condition, that 99 holds a value; 96, 97 and 102 also carry that extra condition, while
		// 101 uses only the first two.
		attr[88].setExpr(new ExprIf(
							   new ExprAndBool(
								new ExprGtDouble(
								 new VariableAttr(attr[108]),
								 ValueInt.valueInt0),
								new ExprEqqInt(
								 new VariableAttr(attr[37]),
								 ValueInt.New(1))),
							   Cache.c13.s6368,
							   ValueString.valueString0));
		attr[89].setExpr(new ExprAndBool(
							   new ExprAndBool(
								new ExprGtDouble(
								 new VariableAttr(attr[108]),
								 ValueInt.valueInt0),
								new ExprAnythingIn(
								 new VariableAttr(attr[99]))),
							   new ExprEqqInt(
								new VariableAttr(attr[37]),
								ValueInt.New(1))));
		// Passes attr[394] through only when 394 holds a value and 51 is above zero. It is
		// observed by 58 and 104, which subtract it.
		attr[91].setExpr(new ExprIf(
							   new ExprAndBool(
								new ExprAnythingIn(
								 new VariableAttr(attr[394])),
								new ExprGtDouble(
								 new VariableAttr(attr[51]),
								 ValueInt.valueInt0)),
							   new VariableAttr(attr[394]),
							   ValueNothing.valueNothing));
		attr[91].Decimals = 0;
		attr[91].setObserver(
							 attr[58], 
								 attr[104]);
		attr[93].setExpr(ValueNothing.valueNothing);
		// The first restriction fires when attr[93] holds a value that the external DateOk
		// function rejects. It then calls Msg with three cached strings and clears 93.
		attr[93].setRestriction(new Restriction(
										  new ExprAndBool(
										   new ExprNot(
											new ExprExtFun("DateOk",
														   Type.typeBool,
														   new Expr[]{new VariableAttr(attr[93])},
														   Cache.c1.ta30)),
										   new ExprAnythingIn(
											new VariableAttr(attr[93]))),
										new Expr[]{new ExprExtFun("Msg",
																  Type.typeBool,
																  new Expr[]{Cache.c1.s31,
																	   Cache.c1.s32,
																	   Cache.c1.s33},
																  Cache.c1.ta34),
											new ActionAssign(
											 attr[93],
											 ValueNothing.valueNothing,
											 false)}),
								new Restriction(
								 ValueInt.New(0),
								 new Expr[]{new ExprIf(ValueInt.New(1),
													new ActionList(
													 new Expr[]{new ExprExtFun("Msg",
																			   Type.typeBool,
																			   new Expr[]{ValueString.valueString0,
																					 ValueString.valueString0,
																					 ValueString.valueString0},
																			   Cache.c1.ta34),
																new ActionAssign(
																 attr[94],
																 ValueInt.New(0),
																 false)}),
													new ActionList(
													 Cache.c1.ea38)),
											new ExprIf(ValueInt.New(1),
													new ActionList(
													 new Expr[]{new ActionAssign(
																 attr[93],
																 ValueNothing.valueNothing,
																 false)}),
													new ActionList(
													 new Expr[]{new ExprIf(ValueInt.New(0),
														  new ActionList(
														   new Expr[]{new ActionAssign(
																	   attr[93],
																	   ValueInt.New(0),
																	   true)}),
														  new ActionList(
														   Cache.c1.ea38))}))}));
		attr[93].setObserver(
							 attr[152], 
								 attr[150], 
								 attr[94], 
								 attr[149], 
								 attr[104]);
		attr[94].setExpr(1);
		attr[94].setRestriction(new Restriction(
										  ValueInt.New(1),
										  new Expr[]{new ActionAssign(
													  attr[94],
													  ValueInt.New(0),
													  true)}));
		// Copies 99 under the three-part test, that is 108 above zero, 99 present and 37 equal to
		// 1. Otherwise it is nothing.
		attr[96].setExpr(new ExprIf(
							   new ExprAndBool(
								new ExprAndBool(
								 new ExprAnythingIn(
								  new VariableAttr(attr[99])),
								 new ExprGtDouble(
								  new VariableAttr(attr[108]),
								  ValueInt.valueInt0)),
								new ExprEqqInt(
								 new VariableAttr(attr[37]),
								 ValueInt.New(1))),
							   new VariableAttr(attr[99]),
							   ValueNothing.valueNothing));
		attr[96].Decimals = 0;
		attr[97].setExpr(new ExprAndBool(
							   new ExprAndBool(
								new ExprGtDouble(
								 new VariableAttr(attr[108]),
								 ValueInt.valueInt0),
								new ExprAnythingIn(
								 new VariableAttr(attr[99]))),
							   new ExprEqqInt(
								new VariableAttr(attr[37]),
								ValueInt.New(1))));
		// Let X = 68 minus 73 minus 86. X of zero or more is kept, and a negative X becomes 0. For
		// example, 68 = 1000, 73 = 0 and 86 = 200 gives 800, while 86 = 1300 gives 0. Nothing
		// results only when neither comparison holds.
		attr[99].setExpr(new ExprIf(
							   new ExprGeDouble(
								new ExprSubDouble(
								 new ExprSubDouble(
								  new VariableAttr(attr[68]),
								  new VariableAttr(attr[73])),
								 new VariableAttr(attr[86])),
								ValueInt.valueInt0),
							   new ExprSubDouble(
								new ExprSubDouble(
								 new VariableAttr(attr[68]),
								 new VariableAttr(attr[73])),
								new VariableAttr(attr[86])),
							   new ExprIf(
								new ExprLeDouble(
								 new ExprSubDouble(
								  new ExprSubDouble(
								   new VariableAttr(attr[68]),
								   new VariableAttr(attr[73])),
								  new VariableAttr(attr[86])),
								 ValueInt.valueInt0),
								ValueInt.valueInt0,
								ValueNothing.valueNothing)));
		attr[99].Decimals = 0;
		// 99 feeds 49, which feeds 108. That loops back through 51, 91 and 104, all listed as
		// observers down the chain.
		attr[99].setObserver(
							 attr[102], 
								 attr[97], 
								 attr[96], 
								 attr[89], 
								 attr[49]);
		attr[101].setExpr(new ExprIf(
							   new ExprAndBool(
								new ExprGtDouble(
								 new VariableAttr(attr[108]),
								 ValueInt.valueInt0),
								new ExprEqqInt(
								 new VariableAttr(attr[37]),
								 ValueInt.New(1))),
							   Cache.c13.s6369,
							   ValueString.valueString0));
		attr[102].setExpr(new ExprAndBool(
							   new ExprAndBool(
								new ExprGtDouble(
								 new VariableAttr(attr[108]),
								 ValueInt.valueInt0),
								new ExprAnythingIn(
								 new VariableAttr(attr[99]))),
							   new ExprEqqInt(
								new VariableAttr(attr[37]),
								ValueInt.New(1))));
		// Every branch multiplies B = 108 + 82 - 91 and differs only in the factor. When 108 or 91
		// is present and 108 - 91 < 0 (for example 108 = 1000, 82 = 200, 91 = 1500, so B = -300),
		// the factor is Cache.c13.f6217 if 37 is 1. Otherwise it is c13.f6218 or c1.f60, depending
		// on whether date 93 is before Cache.c7.f3410. Otherwise, attr[39] and date 93 choose
		// between f6218 and f60.
		attr[104].setExpr(new ExprIf(
							   new ExprAndBool(
								new ExprOrBool(
								 new ExprAnythingIn(
								  new VariableAttr(attr[108])),
								 new ExprAnythingIn(
								  new VariableAttr(attr[91]))),
								new ExprLtDouble(
								 new ExprSubDouble(
								  new VariableAttr(attr[108]),
								  new VariableAttr(attr[91])),
								 ValueInt.valueInt0)),
							   new ExprIf(new ExprEqqInt(
											   new VariableAttr(attr[37]),
											   ValueInt.New(1)),
								   new ExprMulDouble(
									new ExprSubDouble(
									 new ExprAddDouble(
									  new VariableAttr(attr[108]),
									  new VariableAttr(attr[82])),
									 new VariableAttr(attr[91])),
									Cache.c13.f6217),
								   new ExprIf(
									new ExprLtDate(
									 new VariableAttr(attr[93]),
									 Cache.c7.f3410),
									new ExprMulDouble(
									 new ExprSubDouble(
									  new ExprAddDouble(
									   new VariableAttr(attr[108]),
									   new VariableAttr(attr[82])),
									  new VariableAttr(attr[91])),
									 Cache.c13.f6218),
									new ExprMulDouble(
									 new ExprSubDouble(
									  new ExprAddDouble(
									   new VariableAttr(attr[108]),
									   new VariableAttr(attr[82])),
									  new VariableAttr(attr[91])),
									 Cache.c1.f60))),
							   new ExprIf(
								new ExprAndBool(
								 new ExprAndBool(
								  new ExprEqqInt(
								   new VariableAttr(attr[39]),
								   ValueInt.New(1)),
								  new ExprAnythingIn(
								   new VariableAttr(attr[93]))),
								 new ExprLtDate(
								  new VariableAttr(attr[93]),
								  Cache.c7.f3410)),
								new ExprMulDouble(
								 new ExprSubDouble(
								  new ExprAddDouble(
								   new VariableAttr(attr[108]),
								   new VariableAttr(attr[82])),
								  new VariableAttr(attr[91])),
								 Cache.c13.f6218),
								new ExprIf(
								 new ExprEqqInt(
								  new VariableAttr(attr[39]),
								  ValueInt.New(1)),
								 new ExprMulDouble(
								  new ExprSubDouble(
								   new ExprAddDouble(
									new VariableAttr(attr[108]),
									new VariableAttr(attr[82])),
								   new VariableAttr(attr[91])),
								  Cache.c1.f60),
								 new ExprMulDouble(
								  new ExprSubDouble(
								   new ExprAddDouble(
									new VariableAttr(attr[108]),
									new VariableAttr(attr[82])),
								   new VariableAttr(attr[91])),
								  Cache.c13.f6218)))));
		attr[104].Decimals = 0;
		attr[104].setObserver(
							 attr[122], 
								 attr[121], 
								 attr[115], 
								 attr[114], 
								 attr[80], 
								 attr[79], 
								 attr[71], 
								 attr[70], 
								 attr[43]);
		// Default from Cache.c1.f309 with six decimals. Attributes 110 and 124 copy it, and 108
		// and 117 use it as a multiplier.
		attr[106].setExpr(Cache.c1.f309);
		attr[106].Decimals = 6;
		// Caps the value: when present and above Cache.c1.f60, it shows Msg and assigns f60 back.
		// The same cap is repeated on 110 and 124.
		attr[106].setRestriction(new Restriction(
										  new ExprAndBool(
										   new ExprAndBool(
											new ExprNot(
											 ValueInt.New(0)),
											new ExprAnythingIn(
											 new VariableAttr(attr[106]))),
										   new ExprGtDouble(
											new VariableAttr(attr[106]),
											Cache.c1.f60)),
										new Expr[]{new ExprExtFun("Msg",
																  Type.typeBool,
																  new Expr[]{Cache.c1.s61,
																	   Cache.c1.s62,
																	   ValueString.valueString0},
																  Cache.c1.ta34),
											new ActionAssign(
											 attr[106],
											 Cache.c1.f60,
											 false)}));
		attr[106].setObserver(
							 attr[124], 
								 attr[110]);
		// The attr[49] amount times the attr[110] factor. For example, 700 times 0.25 gives 175,
		// then rounded to zero decimals.
		attr[108].setExpr(new ExprMulDouble(
								new VariableAttr(attr[49]),
								new VariableAttr(attr[110])));
		attr[108].Decimals = 0;
		attr[108].setObserver(
							 attr[102], 
								 attr[101], 
								 attr[97], 
								 attr[96], 
								 attr[89], 
								 attr[88], 
								 attr[51], 
								 attr[104]);
		// Starts as a copy of 106 and keeps its own cap. It is observed by 108, so editing it
		// recomputes the product.
		attr[110].setExpr(new VariableAttr(attr[106]));
		attr[110].Decimals = 6;
		attr[110].setRestriction(new Restriction(
										  new ExprAndBool(
										   new ExprAndBool(
											new ExprNot(
											 ValueInt.New(0)),
											new ExprAnythingIn(
											 new VariableAttr(attr[110]))),
										   new ExprGtDouble(
											new VariableAttr(attr[110]),
											Cache.c1.f60)),
										new Expr[]{new ExprExtFun("Msg",
																  Type.typeBool,
																  new Expr[]{Cache.c1.s61,
																	   Cache.c1.s62,
																	   ValueString.valueString0},
																  Cache.c1.ta34),
											new ActionAssign(
											 attr[110],
											 Cache.c1.f60,
											 false)}));
		attr[110].setObserver(attr[108]);
		// With D, X and S as in 86 and K = SummaFrånKategori_43 over s6264, 154 and 160: when D <
		// 0 and X < S, the result is S - X + K. When D < 0 and X is at least S, it is K alone.
		// When D is zero or more, it is S + K. For example, X = 100, S = 250 and K = 50 gives 200.
		attr[112].setExpr(new ExprIf(
							   new ExprLtDouble(
								new ExprSubDouble(
								 new VariableAttr(attr[32]),
								 new VariableAttr(attr[68])),
								ValueInt.valueInt0),
							   new ExprIf(
								new ExprLtDouble(
								 new ExprFun(FunUserDef.Abs_417,
											 new ExprSubDouble(
											  new VariableAttr(attr[32]),
											  new VariableAttr(attr[68]))),
								 new ExprAddDouble(
								  new ExprAddDouble(
								   new VariableAttr(attr[366]),
								   new VariableAttr(attr[368])),
								  new VariableAttr(attr[372]))),
								new ExprAddDouble(
								 new ExprSubDouble(
								  new ExprAddDouble(
								   new ExprAddDouble(
									new VariableAttr(attr[366]),
									new VariableAttr(attr[368])),
								   new VariableAttr(attr[372])),
								  new ExprFun(FunUserDef.Abs_417,
											  new ExprSubDouble(
											   new VariableAttr(attr[32]),
											   new VariableAttr(attr[68])))),
								 new ExprFun(FunUserDef.SummaFrånKategori_43,
											 Cache.c13.s6264,
											 new VariableAttr(attr[154]),
											 new VariableAttr(attr[160]))),
								new ExprFun(FunUserDef.SummaFrånKategori_43,
											Cache.c13.s6264,
											new VariableAttr(attr[154]),
											new VariableAttr(attr[160]))),
							   new ExprAddDouble(
								new ExprAddDouble(
								 new ExprAddDouble(
								  new VariableAttr(attr[366]),
								  new VariableAttr(attr[368])),
								 new VariableAttr(attr[372])),
								new ExprFun(FunUserDef.SummaFrånKategori_43,
											Cache.c13.s6264,
											new VariableAttr(attr[154]),
											new VariableAttr(attr[160])))));
		attr[112].Decimals = 0;
		attr[112].setObserver(attr[117]);
		// A text for a negative 104 when 37 equals 1. The paired boolean is 115, and 121 gives
		// Abs_417 of 104 under the same test.
		attr[114].setExpr(new ExprIf(
							   new ExprAndBool(
								new ExprLtDouble(
								 new VariableAttr(attr[104]),
								 ValueInt.valueInt0),
								new ExprEqqInt(
								 new VariableAttr(attr[37]),
								 ValueInt.New(1))),
							   Cache.c13.s6222,
							   ValueString.valueString0));
		attr[115].setExpr(new ExprAndBool(
							   new ExprLtDouble(
								new VariableAttr(attr[104]),
								ValueInt.valueInt0),
							   new ExprEqqInt(
								new VariableAttr(attr[37]),
								ValueInt.New(1))));
		// The attr[112] amount scaled by the 124 factor. It is observed from both 112 and 124.
		attr[117].setExpr(new ExprMulDouble(
								new VariableAttr(attr[112]),
								new VariableAttr(attr[124])));
		attr[117].Decimals = 0;
		attr[119].setExpr(ValueNothing.valueNothing);
		attr[121].setExpr(new ExprIf(
							   new ExprAndBool(
								new ExprLtDouble(
								 new VariableAttr(attr[104]),
								 ValueInt.valueInt0),
								new ExprEqqInt(
								 new VariableAttr(attr[37]),
								 ValueInt.New(1))),
							   new ExprFun(FunUserDef.Abs_417,
										   new VariableAttr(attr[104])),
							   ValueNothing.valueNothing));
		attr[121].Decimals = 0;
		attr[122].setExpr(new ExprAndBool(
							   new ExprLtDouble(
								new VariableAttr(attr[104]),
								ValueInt.valueInt0),
							   new ExprEqqInt(
								new VariableAttr(attr[37]),
								ValueInt.New(1))));
		// A second copy of 106 with the same six decimals and cap. It feeds only 117.
		attr[124].setExpr(new VariableAttr(attr[106]));
		attr[124].Decimals = 6;
		attr[124].setRestriction(new Restriction(
										  new ExprAndBool(
										   new ExprAndBool(
											new ExprNot(
											 ValueInt.New(0)),
											new ExprAnythingIn(
											 new VariableAttr(attr[124]))),
										   new ExprGtDouble(
											new VariableAttr(attr[124]),
											Cache.c1.f60)),
										new Expr[]{new ExprExtFun("Msg",
																  Type.typeBool,
																  new Expr[]{Cache.c1.s61,
																	   Cache.c1.s62,
																	   ValueString.valueString0},
																  Cache.c1.ta34),
											new ActionAssign(
											 attr[124],
											 Cache.c1.f60,
											 false)}));
		attr[124].setObserver(attr[117]);
		// A fixed default of 3000 with zero decimals.
		attr[126].setExpr(3000);
		attr[126].Decimals = 0;
		// Starts empty. Once filled, it drives 43, 44, 46 and 47, which all test whether it holds
		// anything.
		attr[128].setExpr(ValueNothing.valueNothing);
		attr[128].Decimals = 0;
		attr[128].setObserver(
							 attr[47], 
								 attr[46], 
								 attr[44], 
								 attr[43]);
		// The last attributes mirror group values: 129 and 130 copy 39, and 133 and 134 copy 37.
		// After these, the two Attr children at subNode[0] and subNode[1] get the page's own
		// bounds, 23 and 134.
		attr[129].setExpr(new VariableAttr(attr[39]));
		attr[130].setExpr(new VariableAttr(attr[39]));
		attr[132].setExpr(ValueNothing.valueNothing);
		attr[133].setExpr(new VariableAttr(attr[37]));
		attr[134].setExpr(new VariableAttr(attr[37]));
		((Attr)subNode[0]).setExpr(23);
		((Attr)subNode[1]).setExpr(134);
	}
}
