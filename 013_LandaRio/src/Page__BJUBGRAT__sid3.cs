/*
 * Defines one page of a form as a tree node. The constructors fill a fixed 71-entry subNode array
 * with seven attributes and 64 fields numbered 260 through 399. buildRef must run after a
 * constructor has filled that array; it then gives each attribute slot in the shared formRoot.attr
 * table an expression, a decimal count and an observer list. Values enter as plain copies of
 * attributes outside the range (38, 44, 46, 48, 50, 56, 58, 68) and flow through two mirrored
 * chains, one gated by attr[272] and one by attr[286]. In each chain a gate above zero selects one
 * set of derived amounts and a gate equal to zero selects another, while the unselected set
 * evaluates to nothing. In-range observer entries are the attributes whose expressions read that
 * result.
 */
using System;

using LandaRio.Delf.Base;

/// <summary>
/// Fields get odd sub-node numbers from 267 to 399, and buildRef configures the even numbers
/// between them plus 369, 370, 375, 376, 379 and 380. Adding a field therefore means renumbering
/// both the constructor and buildRef.
/// </summary>
public class Page__BJUBGRAT__sid3 : Page
{
    /// <summary>
    /// Only logs a loading line and creates no subNode array, so buildRef depends on one of the
    /// other two constructors having run.
    /// </summary>
    public Page__BJUBGRAT__sid3() { System.Console.WriteLine ("Loading " + "Page__BJUBGRAT__sid3"); }
	/// <summary>
	/// Chains to the array overload with a null names array so the subNode table is built first,
	/// then replaces name with a one-element array. This overload is the one that records the
	/// attribute range 260 to 400 here.
	/// </summary>
	public Page__BJUBGRAT__sid3(Form formRoot, Section parent, String name, int nodeNo):this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[] { name };
		firstAttrNo = 260;
		lastAttrNo  = 400;
	}

	public Page__BJUBGRAT__sid3(Form formRoot, Section parent, String[] names, int nodeNo):base(formRoot, parent, names, nodeNo)
	{
		// Seventy-one slots: indices 0–6 are the attributes 260–266 and 7–70 are fields. buildRef
		// iterates the whole array and casts indices 0 and 1 back to Attr, so these positions must
		// stay filled and in this order, or the casts throw InvalidCastException.
		subNode = new Section[71];
		// The trailing 1, 2 and 3 on entries 0, 1 and 5 match the constants that buildRef assigns
		// to attr[260], attr[261] and attr[265].
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo",           260, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo",            261, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible",         262, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused",         263, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField",             264, LandaRio.Delf.Base.Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr",                    265, TypeUserDef.tPAGENO(), 3);
		subNode[6] = new Attr(formRoot, this, "FieldNotes",            266, Cache.c1.t126);
		// Each field gets a names array holding a short code, a long name and an empty third
		// entry, plus its sub-node number. Entries follow the codes sorted as text (F1, F10, F11,
		// …, F2), not numeric order.
		subNode[7] = new Field__StandardCurrency(formRoot, this,        new String[] { "F1",   "Felt569_1",                  ""},  267);
		subNode[8] = new Field__StandardCurrency(formRoot, this,        new String[] { "F10",  "BundFradrag_2",              ""},  269);
		subNode[9] = new Field__StandardCurrency(formRoot, this,        new String[] { "F11",  "TilPensOrdn_1",              ""},  271);
		subNode[10] = new Field__StandardCurrency(formRoot, this,       new String[] { "F12",  "BerAMBidrag_2",              ""},  273);
		subNode[11] = new Field__StandardCurrency(formRoot, this,       new String[] { "F13",  "TingsGave_1",                ""},  275);
		subNode[12] = new Field__StandardCurrency(formRoot, this,       new String[] { "F15",  "BundFradrag_1",              ""},  277);
		subNode[13] = new Field__StandardCurrency(formRoot, this,       new String[] { "F16",  "TingsGave_2",                ""},  279);
		subNode[14] = new Field__StandardCurrency(formRoot, this,       new String[] { "F19",  "BerAMGrundlag_1",            ""},  281);
		subNode[15] = new Field__StandardCurrency(formRoot, this,       new String[] { "F2",   "Felt569_2",                  ""},  283);
		subNode[16] = new Field__StandardCurrency(formRoot, this,       new String[] { "F20",  "TilPensOrdn_2",              ""},  285);
		subNode[17] = new Field__StandardCurrency(formRoot, this,       new String[] { "F21",  "Felt568_1",                  ""},  287);
		subNode[18] = new Field__StandardCurrency(formRoot, this,       new String[] { "F22",  "Felt568_2",                  ""},  289);
		// Some fields take a prepared names array from Cache instead of a literal; the slot and
		// number sequence continues unchanged around them.
		subNode[19] = new Field__StandardCurrency(formRoot, this,        Cache.c2.f727,                                       291);
		subNode[20] = new Field__StandardString(formRoot, this,         new String[] { "F26",  "ForNavn_1",                  ""},  293);
		subNode[21] = new Field__StandardString(formRoot, this,         new String[] { "F27",  "ForNavn_2",                  ""},  295);
		subNode[22] = new Field__StandardCurrency(formRoot, this,        Cache.c2.f729,                                       297);
		subNode[23] = new Field__StandardCurrency(formRoot, this,       new String[] { "F29",  "BeregningsGrundlag_1",       ""},  299);
		subNode[24] = new Field__StandardCurrency(formRoot, this,       new String[] { "F3",   "Felt243_1",                  ""},  301);
		subNode[25] = new Field__StandardCurrency(formRoot, this,       new String[] { "F30",  "BeregningsGrundlag_2",       ""},  303);
		// For the panel entries at 305 and 307, buildRef gives the neighbouring attributes 306 and
		// 308 only the constant 1, and does the same for 358 and 360 beside the panels at 357 and
		// 359.
		subNode[26] = new Field__StandardPanel(formRoot, this,           Cache.c2.f732,                                       305);
		subNode[27] = new Field__StandardPanel(formRoot, this,           Cache.c2.f733,                                       307);
		subNode[28] = new Field__StandardCurrency(formRoot, this,       new String[] { "F33",  "AmafNettoGrundlag_1",        ""},  309);
		subNode[29] = new Field__StandardCurrency(formRoot, this,       new String[] { "F34",  "AmafNettoGrundlag_2",        ""},  311);
		subNode[30] = new Field__StandardCurrency(formRoot, this,       new String[] { "F35",  "NettoGrundlagEfterAM_1",     ""},  313);
		subNode[31] = new Field__StandardCurrency(formRoot, this,       new String[] { "F36",  "NettoGrundlagEfterAM_2",     ""},  315);
		subNode[32] = new Field__StandardCurrency(formRoot, this,       new String[] { "F37",  "SkattePligtBelobEfterTing_1",""},  317);
		subNode[33] = new Field__StandardCurrency(formRoot, this,       new String[] { "F38",  "SkattePligtBelobEfterTing_2",""},  319);
		subNode[34] = new Field__StandardCurrency(formRoot, this,       new String[] { "F39",  "TillaegTingsGave_1",         ""},  321);
		subNode[35] = new Field__StandardCurrency(formRoot, this,       new String[] { "F4",   "Felt243_2",                  ""},  323);
		subNode[36] = new Field__StandardCurrency(formRoot, this,       new String[] { "F40",  "TillaegTingsGave_2",         ""},  325);
		subNode[37] = new Field__StandardCurrency(formRoot, this,       new String[] { "F41",  "GrundlagEfterBundFradrag_1", ""},  327);
		subNode[38] = new Field__StandardCurrency(formRoot, this,       new String[] { "F42",  "GrundlagEfterBundFradrag_2", ""},  329);
		subNode[39] = new Field__StandardCurrency(formRoot, this,       new String[] { "F43",  "BundFradragS_1",             ""},  331);
		subNode[40] = new Field__StandardCurrency(formRoot, this,       new String[] { "F44",  "BundFradragS_2",             ""},  333);
		subNode[41] = new Field__StandardCurrency(formRoot, this,       new String[] { "F45",  "FradragTilPens_1",           ""},  335);
		subNode[42] = new Field__StandardCurrency(formRoot, this,       new String[] { "F46",  "FradragTilPens_2",           ""},  337);
		subNode[43] = new Field__StandardCurrency(formRoot, this,       new String[] { "F47",  "NettoGrundlag_1",            ""},  339);
		subNode[44] = new Field__StandardCurrency(formRoot, this,       new String[] { "F48",  "NettoGrundlag_2",            ""},  341);
		subNode[45] = new Field__StandardCurrency(formRoot, this,       new String[] { "F49",  "FradragTingsGave_1",         ""},  343);
		subNode[46] = new Field__StandardCurrency(formRoot, this,       new String[] { "F5",   "BruttoBelob_1",              ""},  345);
		subNode[47] = new Field__StandardCurrency(formRoot, this,       new String[] { "F50",  "FradragTingsGave_2",         ""},  347);
		subNode[48] = new Field__StandardCurrency(formRoot, this,       new String[] { "F51",  "SkatteFritBelob_1",          ""},  349);
		subNode[49] = new Field__StandardCurrency(formRoot, this,       new String[] { "F52",  "SkatteFritBelob_2",          ""},  351);
		subNode[50] = new Field__StandardCurrency(formRoot, this,       new String[] { "F53",  "BeregningsGrundlag0_1",      ""},  353);
		subNode[51] = new Field__StandardCurrency(formRoot, this,       new String[] { "F54",  "BeregningsGrundlag0_2",      ""},  355);
		subNode[52] = new Field__StandardPanel(formRoot, this,           Cache.c1.f492,                                       357);
		subNode[53] = new Field__StandardPanel(formRoot, this,           Cache.c1.f346,                                       359);
		subNode[54] = new Field__StandardCurrency(formRoot, this,       new String[] { "F57",  "SkatteFritBelob0_1",         ""},  361);
		// F57000 sits between F57 and F58 because of the text ordering; its long name is used as
		// it stands.
		subNode[55] = new Field__StandardString(formRoot, this,         new String[] { "F57000","_ScrollDummy_3",            ""},  363);
		subNode[56] = new Field__StandardCurrency(formRoot, this,       new String[] { "F58",  "SkatteFritBelob0_2",         ""},  365);
		// Each Field__EngStandardString is followed by a gap of four numbers (367→371, 373→377,
		// 377→381). buildRef fills those gaps with the triples 368–370, 374–376 and 378–380.
		subNode[57] = new Field__EngStandardString(formRoot, this,       Cache.c1.f493,                                       367);
		subNode[58] = new Field__StandardCurrency(formRoot, this,       new String[] { "F6",   "BruttoBelob_2",              ""},  371);
		subNode[59] = new Field__EngStandardString(formRoot, this,       Cache.c1.f355,                                       373);
		subNode[60] = new Field__EngStandardString(formRoot, this,       Cache.c1.f352,                                       377);
		subNode[61] = new Field__StandardCurrency(formRoot, this,       new String[] { "F63",  "SkattePligtBelobEfterBund_1",""},  381);
		subNode[62] = new Field__StandardCurrency(formRoot, this,       new String[] { "F64",  "SkattePligtBelobEfterBund_2",""},  383);
		subNode[63] = new Field__StandardCurrency(formRoot, this,       new String[] { "F67",  "FradragAM_1",                ""},  385);
		subNode[64] = new Field__StandardCurrency(formRoot, this,       new String[] { "F68",  "FradragAM_2",                ""},  387);
		subNode[65] = new Field__StandardCurrency(formRoot, this,       new String[] { "F69",  "BundFradrag0_1",             ""},  389);
		subNode[66] = new Field__StandardCurrency(formRoot, this,       new String[] { "F70",  "BundFradrag0_2",             ""},  391);
		subNode[67] = new Field__StandardCurrency(formRoot, this,       new String[] { "F71",  "GrundlagEfterAM_1",          ""},  393);
		subNode[68] = new Field__StandardCurrency(formRoot, this,       new String[] { "F72",  "GrundlagEfterAM_2",          ""},  395);
		subNode[69] = new Field__StandardCurrency(formRoot, this,       new String[] { "F8",   "BerAMGrundlag_2",            ""},  397);
		// The last field number, 399, leaves 400 as the final attribute, matching lastAttrNo and
		// the 400 that buildRef writes into subNode[1].
		subNode[70] = new Field__StandardCurrency(formRoot, this,       new String[] { "F9",   "BerAMBidrag_1",              ""},  399);
	}

	/// <summary>
	/// Attaches the formulas by absolute index into formRoot.attr, so every number here must agree
	/// with the numbers given to the sub-nodes in the constructor. The base class and all sub-nodes
	/// build their references before any formula is set.
	/// </summary>
	public override void buildRef()
	{
		// attr aliases the shared table, and all indexing below is absolute rather than relative
		// to firstAttrNo.
		Attr []attr = formRoot.attr;
		Section []node = formRoot.node;
		// The sub-node hash is initialised on every call, while base.buildRef runs only while
		// buildRef_hasBeenCalled is still false, so a repeated call does not repeat the base pass.
		initSubNodeHash();
		if ( ! buildRef_hasBeenCalled ) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		// Fixed starting values: 260, 261 and 265 get 1, 2 and 3, 262–264 start as ValueNothing,
		// and 266 gets an ExprList with no elements.
		attr[260].setExpr(1);
		attr[261].setExpr(2);
		attr[262].setExpr(ValueNothing.valueNothing);
		attr[263].setExpr(ValueNothing.valueNothing);
		attr[264].setExpr(ValueNothing.valueNothing);
		attr[265].setExpr(3);
		attr[266].setExpr(new ExprList(new Expr[] {
		}));
		// Plain copies of outside attributes keep Decimals 0, while every derived amount uses 2.
		// attr[276] therefore carries attr[268] forward with two decimals.
		attr[268].setExpr(new VariableAttr(attr[68]));
		attr[268].Decimals = 0;
		attr[268].setObserver(attr[276]);
		// attr[270], attr[278], attr[292] and attr[298] all copy attr[44]. Only 270 and 278
		// register an observer, feeding the subtractions in 398 and 282.
		attr[270].setExpr(new VariableAttr(attr[44]));
		attr[270].Decimals = 2;
		attr[270].setObserver(attr[398]);
		// attr[272] gates the first chain: it copies attr[288], which copies attr[48]. Every
		// conditional in that chain tests it against zero, which is why its observer list is one
		// of the two longest here.
		attr[272].setExpr(new VariableAttr(attr[288]));
		attr[272].Decimals = 2;
		attr[272].setObserver(new AttrRef[] {
			attr[362],
			attr[350],
			attr[328],
			attr[322],
			attr[310],
			attr[344],
			attr[336],
			attr[332],
			attr[300],
			attr[340],
			attr[314],
			attr[318],
			attr[390],
			attr[386],
			attr[354],
			attr[394],
			attr[382],
			attr[110],
			attr[282],
		});
		// attr[274] is attr[398] × attr[46]; with 398 = 350 and 46 = 0.1 it is 35. Besides
		// in-range readers, its observer list holds an AttrRefWithSelection, so it reaches past
		// this page's attributes.
		attr[274].setExpr(new ExprMulDouble(new VariableAttr(attr[398]), new VariableAttr(attr[46])));
		attr[274].Decimals = 2;
		attr[274].setObserver(new AttrRef[] {
			attr[366],
			attr[352],
			attr[388],
			new AttrRefWithSelection(14, 4163, 2, 7),
		});
		attr[276].setExpr(new VariableAttr(attr[268]));
		attr[276].Decimals = 2;
		attr[276].setObserver(new AttrRef[] {
			attr[322],
			attr[344],
			attr[282],
		});
		attr[278].setExpr(new VariableAttr(attr[44]));
		attr[278].Decimals = 2;
		attr[278].setObserver(attr[282]);
		attr[280].setExpr(new VariableAttr(attr[284]));
		attr[280].Decimals = 2;
		attr[280].setObserver(new AttrRef[] {
			attr[326],
			attr[348],
			attr[398],
		});
		// attr[282] = max(0, (346 − (272 + 276)) − 278). With 346 = 1000, 272 = 150, 276 = 50 and
		// 278 = 150 it gives 650; if 278 were 900, the result −150 clamps to 0.
		attr[282].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[346]), new ExprAddDouble(new VariableAttr(attr[272]), new VariableAttr(attr[276]))), new VariableAttr(attr[278]))));
		attr[282].Decimals = 2;
		attr[282].setObserver(new AttrRef[] {
			attr[400],
			new AttrRefWithSelection(14, 4240, 2, 7),
		});
		// attr[284] copies attr[38], and its observer attr[280] passes the value to the second
		// chain's 326 and 348 and to the subtraction in 398.
		attr[284].setExpr(new VariableAttr(attr[38]));
		attr[284].Decimals = 0;
		attr[284].setObserver(attr[280]);
		// attr[286] gates the second chain through 290 from attr[50]. The formulas below mirror
		// the first chain in pairs: 300/304, 310/312, 314/316, up to 394/396.
		attr[286].setExpr(new VariableAttr(attr[290]));
		attr[286].Decimals = 2;
		attr[286].setObserver(new AttrRef[] {
			attr[366],
			attr[352],
			attr[330],
			attr[326],
			attr[312],
			attr[348],
			attr[338],
			attr[334],
			attr[304],
			attr[342],
			attr[316],
			attr[320],
			attr[392],
			attr[388],
			attr[356],
			attr[396],
			attr[384],
			attr[182],
			attr[398],
		});
		// 288 and 290 copy attr[48] and attr[50] without decimals; their only observers are the
		// gates 272 and 286.
		attr[288].setExpr(new VariableAttr(attr[48]));
		attr[288].Decimals = 0;
		attr[288].setObserver(attr[272]);
		attr[290].setExpr(new VariableAttr(attr[50]));
		attr[290].Decimals = 0;
		attr[290].setObserver(attr[286]);
		attr[292].setExpr(new VariableAttr(attr[44]));
		attr[292].Decimals = 2;
		// Both string attributes read another node through an index reference rather than
		// formRoot.attr and pass the text through TrimRight_206. No observer is registered for
		// them here.
		attr[294].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] {
			new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)),
		}));
		attr[296].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] {
			new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)),
		}));
		attr[298].setExpr(new VariableAttr(attr[44]));
		attr[298].Decimals = 2;
		// attr[300] takes attr[346] only while attr[272] > 0 and is otherwise nothing. The same
		// test wraps 310–344 and 350, while 354 onward test == 0. A negative gate therefore leaves
		// both sets without a value.
		attr[300].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[272]), ValueInt.valueInt0), new VariableAttr(attr[346]), ValueNothing.valueNothing));
		attr[300].Decimals = 2;
		attr[300].setObserver(new AttrRef[] {
			attr[328],
			attr[332],
			attr[340],
		});
		// attr[302] copies attr[56] with no decimals and feeds attr[346], the first chain's base
		// amount.
		attr[302].setExpr(new VariableAttr(attr[56]));
		attr[302].Decimals = 0;
		attr[302].setObserver(attr[346]);
		// Second-chain counterpart of attr[300]: it takes attr[372], which starts from attr[58] by
		// way of 324.
		attr[304].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[286]), ValueInt.valueInt0), new VariableAttr(attr[372]), ValueNothing.valueNothing));
		attr[304].Decimals = 2;
		attr[304].setObserver(new AttrRef[] {
			attr[330],
			attr[334],
			attr[342],
		});
		attr[306].setExpr(1);
		attr[308].setExpr(1);
		// attr[310] = max(0, attr[340] × attr[46]) and attr[314] = attr[340] − attr[310]. With 340
		// = 500 and 46 = 0.1 they give 50 and 450. A negative 340 makes 310 zero, so 314 then
		// equals 340.
		attr[310].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[272]), ValueInt.valueInt0), new ExprMaxDouble(ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(attr[340]), new VariableAttr(attr[46]))), ValueNothing.valueNothing));
		attr[310].Decimals = 2;
		attr[310].setObserver(attr[314]);
		attr[312].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[286]), ValueInt.valueInt0), new ExprMaxDouble(ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(attr[342]), new VariableAttr(attr[46]))), ValueNothing.valueNothing));
		attr[312].Decimals = 2;
		attr[312].setObserver(attr[316]);
		attr[314].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[272]), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[340]), new VariableAttr(attr[310])), ValueNothing.valueNothing));
		attr[314].Decimals = 2;
		attr[314].setObserver(attr[318]);
		attr[316].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[286]), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[342]), new VariableAttr(attr[312])), ValueNothing.valueNothing));
		attr[316].Decimals = 2;
		attr[316].setObserver(attr[320]);
		// attr[318] = max(0, attr[314] + attr[322]), where 322 repeats attr[276]. Continuing with
		// 314 = 450 and 276 = 50 gives 500; a negative sum clamps to 0.
		attr[318].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[272]), ValueInt.valueInt0), new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(new VariableAttr(attr[314]), new VariableAttr(attr[322]))), ValueNothing.valueNothing));
		attr[318].Decimals = 2;
		attr[318].setObserver(new AttrRef[] {
			attr[350],
			attr[110],
		});
		attr[320].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[286]), ValueInt.valueInt0), new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(new VariableAttr(attr[316]), new VariableAttr(attr[326]))), ValueNothing.valueNothing));
		attr[320].Decimals = 2;
		attr[320].setObserver(new AttrRef[] {
			attr[352],
			attr[182],
		});
		// attr[322] and attr[344] both repeat attr[276] behind the 272 > 0 test. 322 feeds the sum
		// in 318, and 344 feeds the deduction in 340.
		attr[322].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[272]), ValueInt.valueInt0), new VariableAttr(attr[276]), ValueNothing.valueNothing));
		attr[322].Decimals = 2;
		attr[322].setObserver(attr[318]);
		// attr[324] copies attr[58] and feeds attr[372], the second chain's base amount.
		attr[324].setExpr(new VariableAttr(attr[58]));
		attr[324].Decimals = 0;
		attr[324].setObserver(attr[372]);
		attr[326].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[286]), ValueInt.valueInt0), new VariableAttr(attr[280]), ValueNothing.valueNothing));
		attr[326].Decimals = 2;
		attr[326].setObserver(attr[320]);
		// attr[328] is what remains of attr[300] after attr[332]; with the numbers at 265 it is
		// 1000 − 300 = 700. No observer is registered for it here.
		attr[328].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[272]), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[300]), new VariableAttr(attr[332])), ValueNothing.valueNothing));
		attr[328].Decimals = 2;
		attr[330].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[286]), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[304]), new VariableAttr(attr[334])), ValueNothing.valueNothing));
		attr[330].Decimals = 2;
		// The nested minimum repeats attr[300], so the result is min(attr[300], attr[44]). With
		// 300 = 1000 and 44 = 300 it is 300.
		attr[332].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[272]), ValueInt.valueInt0), new ExprMinDouble(new VariableAttr(attr[300]), new ExprMinDouble(new VariableAttr(attr[300]), new VariableAttr(attr[44]))), ValueNothing.valueNothing));
		attr[332].Decimals = 2;
		attr[332].setObserver(new AttrRef[] {
			attr[328],
			attr[340],
		});
		attr[334].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[286]), ValueInt.valueInt0), new ExprMinDouble(new VariableAttr(attr[304]), new ExprMinDouble(new VariableAttr(attr[304]), new VariableAttr(attr[44]))), ValueNothing.valueNothing));
		attr[334].Decimals = 2;
		attr[334].setObserver(new AttrRef[] {
			attr[330],
			attr[342],
		});
		// attr[336] repeats the gate value attr[272] itself, so the gate amount is also deducted
		// in 340.
		attr[336].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[272]), ValueInt.valueInt0), new VariableAttr(attr[272]), ValueNothing.valueNothing));
		attr[336].Decimals = 2;
		attr[336].setObserver(attr[340]);
		attr[338].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[286]), ValueInt.valueInt0), new VariableAttr(attr[286]), ValueNothing.valueNothing));
		attr[338].Decimals = 2;
		attr[338].setObserver(attr[342]);
		// attr[340] = attr[300] − (attr[332] + attr[336] + attr[344]). For example, 1000 − (300 +
		// 150 + 50) = 500, the value used at 228. It is not clamped and can go negative.
		attr[340].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[272]), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[300]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[332]), new VariableAttr(attr[336])), new VariableAttr(attr[344]))), ValueNothing.valueNothing));
		attr[340].Decimals = 2;
		attr[340].setObserver(new AttrRef[] {
			attr[310],
			attr[314],
		});
		attr[342].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[286]), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[304]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[334]), new VariableAttr(attr[338])), new VariableAttr(attr[348]))), ValueNothing.valueNothing));
		attr[342].Decimals = 2;
		attr[342].setObserver(new AttrRef[] {
			attr[312],
			attr[316],
		});
		attr[344].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[272]), ValueInt.valueInt0), new VariableAttr(attr[276]), ValueNothing.valueNothing));
		attr[344].Decimals = 2;
		attr[344].setObserver(attr[340]);
		// attr[346] carries attr[302] with two decimals. It is the base amount for both branches
		// of the first chain and for 282.
		attr[346].setExpr(new VariableAttr(attr[302]));
		attr[346].Decimals = 2;
		attr[346].setObserver(new AttrRef[] {
			attr[362],
			attr[350],
			attr[300],
			attr[354],
			attr[282],
		});
		attr[348].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[286]), ValueInt.valueInt0), new VariableAttr(attr[280]), ValueNothing.valueNothing));
		attr[348].Decimals = 2;
		attr[348].setObserver(attr[342]);
		// attr[350] = max(0, attr[346] − (attr[400] + attr[318] + attr[272])). With 346 = 1000,
		// 400 = 65, 318 = 500 and 272 = 150 it gives 285; deductions above 1000 give 0.
		attr[350].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[272]), ValueInt.valueInt0), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attr[346]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[400]), new VariableAttr(attr[318])), new VariableAttr(attr[272])))), ValueNothing.valueNothing));
		attr[350].Decimals = 2;
		// Second-chain mirror of 350, built from 372, 274, 320 and the gate 286; neither 350 nor
		// 352 registers an observer.
		attr[352].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[286]), ValueInt.valueInt0), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attr[372]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[274]), new VariableAttr(attr[320])), new VariableAttr(attr[286])))), ValueNothing.valueNothing));
		attr[352].Decimals = 2;
		// Zero-gate branch: attr[354] takes attr[346] only when attr[272] equals 0, the complement
		// of the > 0 test for any non-negative gate.
		attr[354].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[272]), ValueInt.valueInt0), new VariableAttr(attr[346]), ValueNothing.valueNothing));
		attr[354].Decimals = 2;
		attr[354].setObserver(attr[394]);
		attr[356].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[286]), ValueInt.valueInt0), new VariableAttr(attr[372]), ValueNothing.valueNothing));
		attr[356].Decimals = 2;
		attr[356].setObserver(attr[396]);
		attr[358].setExpr(1);
		attr[360].setExpr(1);
		// attr[362] = attr[346] − (attr[400] + attr[382]), with no clamp. With 346 = 1000, 400 =
		// 65 and 44 = 300, the zero branch gives 394 = 935, 390 = 300, 382 = 635 and 362 = 300.
		attr[362].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[272]), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[346]), new ExprAddDouble(new VariableAttr(attr[400]), new VariableAttr(attr[382]))), ValueNothing.valueNothing));
		attr[362].Decimals = 2;
		// attr[364] is only set to nothing.
		attr[364].setExpr(ValueNothing.valueNothing);
		attr[366].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[286]), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[372]), new ExprAddDouble(new VariableAttr(attr[274]), new VariableAttr(attr[384]))), ValueNothing.valueNothing));
		attr[366].Decimals = 2;
		// attr[368] shows attr[370] or attr[369], chosen by the boolean at index reference (1, 32,
		// 7, 1). Its restriction pairs the condition IsEvalOn(1) AND 368 locked with an action
		// list. That list assigns 368's value into whichever of 370 or 369 the same flag picks,
		// then assigns 0 to 368 with the last argument true.
		attr[368].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[370]), new VariableAttr(attr[369])));
		attr[368].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] {
			ValueInt.New(1),
		}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[368]))), new Expr[] {
			new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
				new ActionAssign(attr[370], new VariableAttr(attr[368]), false),
			}), new ActionList(new Expr[] {
				new ActionAssign(attr[369], new VariableAttr(attr[368]), false),
			})),
			new ActionAssign(attr[368], ValueInt.New(0), true),
		}));
		// 369 and 370 get identical GetDfnText formulas from Cache.c2.s955 and attributes 13 and
		// 14, and both name 368 as observer; they differ only in which side of the flag selects
		// them.
		attr[369].setExpr(new ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new Expr[] {
			Cache.c2.s955,
			new VariableAttr(attr[13]),
			new VariableAttr(attr[14]),
		}, Cache.c2.ta562));
		attr[369].setObserver(attr[368]);
		attr[370].setExpr(new ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new Expr[] {
			Cache.c2.s955,
			new VariableAttr(attr[13]),
			new VariableAttr(attr[14]),
		}, Cache.c2.ta562));
		attr[370].setObserver(attr[368]);
		// attr[372] carries attr[324] with two decimals as the second chain's base amount, as 346
		// does for the first.
		attr[372].setExpr(new VariableAttr(attr[324]));
		attr[372].Decimals = 2;
		attr[372].setObserver(new AttrRef[] {
			attr[366],
			attr[352],
			attr[304],
			attr[356],
			attr[398],
		});
		// Same pattern as 368–370, applied to 374–376 with the text key Cache.c7.s3426.
		attr[374].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[376]), new VariableAttr(attr[375])));
		attr[374].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] {
			ValueInt.New(1),
		}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[374]))), new Expr[] {
			new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
				new ActionAssign(attr[376], new VariableAttr(attr[374]), false),
			}), new ActionList(new Expr[] {
				new ActionAssign(attr[375], new VariableAttr(attr[374]), false),
			})),
			new ActionAssign(attr[374], ValueInt.New(0), true),
		}));
		attr[375].setExpr(new ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new Expr[] {
			Cache.c7.s3426,
			new VariableAttr(attr[13]),
			new VariableAttr(attr[14]),
		}, Cache.c2.ta562));
		attr[375].setObserver(attr[374]);
		attr[376].setExpr(new ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new Expr[] {
			Cache.c7.s3426,
			new VariableAttr(attr[13]),
			new VariableAttr(attr[14]),
		}, Cache.c2.ta562));
		attr[376].setObserver(attr[374]);
		// Same pattern again for 378–380 with Cache.c7.s3427. The three triples share their
		// numbers with the gaps after fields 367, 373 and 377.
		attr[378].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[380]), new VariableAttr(attr[379])));
		attr[378].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] {
			ValueInt.New(1),
		}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[378]))), new Expr[] {
			new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
				new ActionAssign(attr[380], new VariableAttr(attr[378]), false),
			}), new ActionList(new Expr[] {
				new ActionAssign(attr[379], new VariableAttr(attr[378]), false),
			})),
			new ActionAssign(attr[378], ValueInt.New(0), true),
		}));
		attr[379].setExpr(new ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new Expr[] {
			Cache.c7.s3427,
			new VariableAttr(attr[13]),
			new VariableAttr(attr[14]),
		}, Cache.c2.ta562));
		attr[379].setObserver(attr[378]);
		attr[380].setExpr(new ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new Expr[] {
			Cache.c7.s3427,
			new VariableAttr(attr[13]),
			new VariableAttr(attr[14]),
		}, Cache.c2.ta562));
		attr[380].setObserver(attr[378]);
		// attr[382] = max(0, attr[394] − attr[390]), so the zero branch never carries a negative
		// difference into 362.
		attr[382].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[272]), ValueInt.valueInt0), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attr[394]), new VariableAttr(attr[390]))), ValueNothing.valueNothing));
		attr[382].Decimals = 2;
		attr[382].setObserver(new AttrRef[] {
			attr[362],
			attr[110],
		});
		attr[384].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[286]), ValueInt.valueInt0), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attr[396]), new VariableAttr(attr[392]))), ValueNothing.valueNothing));
		attr[384].Decimals = 2;
		attr[384].setObserver(new AttrRef[] {
			attr[366],
			attr[182],
		});
		// attr[386] brings attr[400] into the zero branch, and 394 = 354 − 386. Because 354 is 346
		// there, 394 equals 346 − 400.
		attr[386].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[272]), ValueInt.valueInt0), new VariableAttr(attr[400]), ValueNothing.valueNothing));
		attr[386].Decimals = 2;
		attr[386].setObserver(attr[394]);
		attr[388].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[286]), ValueInt.valueInt0), new VariableAttr(attr[274]), ValueNothing.valueNothing));
		attr[388].Decimals = 2;
		attr[388].setObserver(attr[396]);
		// As in 332, the repeated operand reduces this to min(attr[44], attr[394]). A negative 394
		// passes straight through, and 382 then clamps to 0.
		attr[390].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[272]), ValueInt.valueInt0), new ExprMinDouble(new VariableAttr(attr[44]), new ExprMinDouble(new VariableAttr(attr[394]), new VariableAttr(attr[44]))), ValueNothing.valueNothing));
		attr[390].Decimals = 2;
		attr[390].setObserver(attr[382]);
		attr[392].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[286]), ValueInt.valueInt0), new ExprMinDouble(new VariableAttr(attr[44]), new ExprMinDouble(new VariableAttr(attr[396]), new VariableAttr(attr[44]))), ValueNothing.valueNothing));
		attr[392].Decimals = 2;
		attr[392].setObserver(attr[384]);
		attr[394].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[272]), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[354]), new VariableAttr(attr[386])), ValueNothing.valueNothing));
		attr[394].Decimals = 2;
		attr[394].setObserver(new AttrRef[] {
			attr[390],
			attr[382],
		});
		attr[396].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[286]), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[356]), new VariableAttr(attr[388])), ValueNothing.valueNothing));
		attr[396].Decimals = 2;
		attr[396].setObserver(new AttrRef[] {
			attr[392],
			attr[384],
		});
		// attr[398] is the second chain's counterpart of 282: max(0, (372 − (286 + 280)) − 270).
		// For example, 800 − (100 + 50) − 300 = 350; when the deductions exceed 372 it clamps to
		// 0.
		attr[398].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[372]), new ExprAddDouble(new VariableAttr(attr[286]), new VariableAttr(attr[280]))), new VariableAttr(attr[270]))));
		attr[398].Decimals = 2;
		attr[398].setObserver(new AttrRef[] {
			attr[274],
			new AttrRefWithSelection(14, 4310, 2, 7),
		});
		// attr[400] = attr[282] × attr[46]; with 282 = 650 and 46 = 0.1 it is 65, the deduction
		// used at 310 and 322. After this, the two casts re-assign subNode[0] and subNode[1] the
		// range bounds 260 and 400.
		attr[400].setExpr(new ExprMulDouble(new VariableAttr(attr[282]), new VariableAttr(attr[46])));
		attr[400].Decimals = 2;
		attr[400].setObserver(new AttrRef[] {
			attr[362],
			attr[350],
			attr[386],
			new AttrRefWithSelection(14, 4175, 2, 7),
		});
		((Attr)subNode[0]).setExpr(260);
		((Attr)subNode[1]).setExpr(400);
	}
}
