/*
 * Builds one page of a form as a tree of 115 child nodes, then in buildRef wires the form-wide
 * attribute table for indices 518 through 740 into a small spreadsheet-like calculation. The
 * constructor creates seven page-level Attr nodes and 108 Field__StandardCurrency children.
 * buildRef must run after all of them exist, because it first lets each child build its own
 * references and then sets expressions, decimals and observer lists on formRoot.attr entries by
 * fixed index. Most even indices from 526 to 740 are inputs that start as nothing. Six are totals
 * over subsets of those inputs, and three compare pairs of totals, yielding the difference only
 * when it is within a threshold read from elsewhere in the form. Every total appears in the
 * observer list of each input it adds.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page subclass whose node numbers and attribute indices occupy the fixed block 518 to 740 of the
/// form. Every index below is absolute into formRoot's tables, so the constructor and buildRef must
/// be renumbered together if the block moves.
/// </summary>
public class Page__BSIE__sid4 : Page {
	
	/// <summary>
	/// Only writes a loading message to the console. It builds no subNode array and sets no
	/// attribute range, so the wiring in buildRef relies on one of the other constructors having
	/// run.
	/// </summary>
	public Page__BSIE__sid4() {
		Console.WriteLine("Loading Page__BSIE__sid4");
	}

	/// <summary>
	/// The cast to string[] is needed because a bare null fits both this overload and the string[]
	/// one, which C# rejects as ambiguous. The cast routes construction through the array
	/// constructor, so all 115 children exist before this body runs.
	/// </summary>
	public Page__BSIE__sid4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		// The base constructor received null for the names, so the single name is wrapped into a
		// one-element array and assigned only afterwards.
		string[] the_name = { name };
		this.name = the_name;
		// These bounds are set only on this path, not in the array constructor. The inclusive
		// range 518 to 740 holds 223 numbers, from the first page attr through the last attr
		// configured in buildRef.
		firstAttrNo = 518;
		lastAttrNo  = 740;
	}

	/// <summary>
	/// Builds the fixed child list: seven page-level Attr entries numbered 518 to 524, then 108
	/// Field__StandardCurrency nodes. Field node numbers are odd, starting at 525 and rising by
	/// two, so subNode[k] for k of 7 or more gets 525 + 2*(k-7). For subNode[114] that is 525 + 214
	/// = 739.
	/// </summary>
	public Page__BSIE__sid4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// 115 slots hold 7 attrs plus 108 fields. The length must cover the highest index assigned
		// below, or that assignment throws IndexOutOfRangeException.
		subNode = new Section[115];
		// The trailing integers 1, 2 and 4 on the FirstAttrNo, LastAttrNo and nr constructors are
		// the same values that buildRef first gives to _a[518], _a[519] and _a[523].
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 518, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 519, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 520, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 521, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 522, Type.typeInt);
		// nr takes its type from TypeUserDef.tPAGENO() rather than from a built-in Type constant.
		subNode[5] = new Attr(formRoot, this, "nr", 523, TypeUserDef.tPAGENO(), 4);
		// FieldNotes takes its type from a shared Cache.c1 entry; buildRef starts it as an empty
		// expression list.
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 524, Cache.c1.t13);
		// Fields are ordered by the first string of their name array compared as text, not as a
		// number: F1, F10, F107, F108, F109, F11 and so on. Node numbers rise along that order, so
		// inserting a field in sequence means renumbering every later field and its attr index in
		// buildRef.
		subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {"F1", "", "7246"}, 525);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] {"F10", "", "7216"}, 527);
		subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] {"F107", "", "7200"}, 529);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] {"F108", "", "7210"}, 531);
		subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] {"F109", "", "7211"}, 533);
		subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] {"F11", "", "7217"}, 535);
		subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] {"F110", "", "7212"}, 537);
		subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] {"F111", "", "7213"}, 539);
		subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] {"F119", "", "7240"}, 541);
		subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] {"F12", "", "7230"}, 543);
		subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] {"F120", "", "7250"}, 545);
		subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] {"F121", "", "7260"}, 547);
		subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] {"F122", "", "7280"}, 549);
		subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] {"F123", "", "7320"}, 551);
		subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] {"F125", "", "7330"}, 553);
		subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] {"F128", "", "7380"}, 555);
		subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] {"F129", "", "7381"}, 557);
		subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] {"F13", "", "7263"}, 559);
		subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] {"F130", "", "7382"}, 561);
		subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] {"F131", "", "7383"}, 563);
		subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] {"F135", "", "7300"}, 565);
		subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] {"F14", "", "7232"}, 567);
		subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] {"F15", "", "7362"}, 569);
		subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] {"F16", "", "7363"}, 571);
		subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] {"F17", "", "7270"}, 573);
		subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] {"F173", "", "7231"}, 575);
		subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] {"F174", "", "7245"}, 577);
		subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] {"F175", "", "7367"}, 579);
		subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] {"F176", "", "7323"}, 581);
		subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] {"F18", "", "7365"}, 583);
		subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] {"F19", "", "7271"}, 585);
		subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] {"F2", "", "7251"}, 587);
		subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] {"F20", "", "7233"}, 589);
		subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] {"F21", "", "7234"}, 591);
		subNode[41] = new Field__StandardCurrency(formRoot, this, new string[] {"F22", "", "7281"}, 593);
		subNode[42] = new Field__StandardCurrency(formRoot, this, new string[] {"F23", "", "7235"}, 595);
		subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] {"F24", "", "7241"}, 597);
		subNode[44] = new Field__StandardCurrency(formRoot, this, new string[] {"F25", "", "7242"}, 599);
		subNode[45] = new Field__StandardCurrency(formRoot, this, new string[] {"F26", "", "7243"}, 601);
		subNode[46] = new Field__StandardCurrency(formRoot, this, new string[] {"F27", "", "7244"}, 603);
		subNode[47] = new Field__StandardCurrency(formRoot, this, new string[] {"F28", "", "7368"}, 605);
		subNode[48] = new Field__StandardCurrency(formRoot, this, new string[] {"F29", "", "7370"}, 607);
		subNode[49] = new Field__StandardCurrency(formRoot, this, new string[] {"F3", "", "7252"}, 609);
		subNode[50] = new Field__StandardCurrency(formRoot, this, new string[] {"F30", "", "7364"}, 611);
		subNode[51] = new Field__StandardCurrency(formRoot, this, new string[] {"F31", "", "7366"}, 613);
		subNode[52] = new Field__StandardCurrency(formRoot, this, new string[] {"F32", "", "7321"}, 615);
		subNode[53] = new Field__StandardCurrency(formRoot, this, new string[] {"F33", "", "7322"}, 617);
		subNode[54] = new Field__StandardCurrency(formRoot, this, new string[] {"F34", "", "7369"}, 619);
		subNode[55] = new Field__StandardCurrency(formRoot, this, new string[] {"F35", "", "8720"}, 621);
		subNode[56] = new Field__StandardCurrency(formRoot, this, new string[] {"F36", "", "7331"}, 623);
		subNode[57] = new Field__StandardCurrency(formRoot, this, new string[] {"F37", "", "7332"}, 625);
		subNode[58] = new Field__StandardCurrency(formRoot, this, new string[] {"F38", "", "8721"}, 627);
		subNode[59] = new Field__StandardCurrency(formRoot, this, new string[] {"F39", "", "7333"}, 629);
		subNode[60] = new Field__StandardCurrency(formRoot, this, new string[] {"F4", "", "7261"}, 631);
		subNode[61] = new Field__StandardCurrency(formRoot, this, new string[] {"F40", "", "8722"}, 633);
		subNode[62] = new Field__StandardCurrency(formRoot, this, new string[] {"F41", "", "8723"}, 635);
		subNode[63] = new Field__StandardCurrency(formRoot, this, new string[] {"F42", "", "7350"}, 637);
		subNode[64] = new Field__StandardCurrency(formRoot, this, new string[] {"F43", "", "7351"}, 639);
		subNode[65] = new Field__StandardCurrency(formRoot, this, new string[] {"F44", "", "7352"}, 641);
		subNode[66] = new Field__StandardCurrency(formRoot, this, new string[] {"F45", "", "7353"}, 643);
		subNode[67] = new Field__StandardCurrency(formRoot, this, new string[] {"F46", "", "7354"}, 645);
		subNode[68] = new Field__StandardCurrency(formRoot, this, new string[] {"F47", "", "7360"}, 647);
		subNode[69] = new Field__StandardCurrency(formRoot, this, new string[] {"F48", "", "8724"}, 649);
		subNode[70] = new Field__StandardCurrency(formRoot, this, new string[] {"F49", "", "8725"}, 651);
		subNode[71] = new Field__StandardCurrency(formRoot, this, new string[] {"F5", "", "7201"}, 653);
		subNode[72] = new Field__StandardCurrency(formRoot, this, new string[] {"F50", "", "8726"}, 655);
		subNode[73] = new Field__StandardCurrency(formRoot, this, new string[] {"F51", "", "8728"}, 657);
		subNode[74] = new Field__StandardCurrency(formRoot, this, new string[] {"F52", "", "7236"}, 659);
		subNode[75] = new Field__StandardCurrency(formRoot, this, new string[] {"F53", "", "8729"}, 661);
		subNode[76] = new Field__StandardCurrency(formRoot, this, new string[] {"F54", "", "8730"}, 663);
		subNode[77] = new Field__StandardCurrency(formRoot, this, new string[] {"F55", "", "7361"}, 665);
		subNode[78] = new Field__StandardCurrency(formRoot, this, new string[] {"F56", "", "7237"}, 667);
		subNode[79] = new Field__StandardCurrency(formRoot, this, new string[] {"F57", "", "7247"}, 669);
		// Some fields take their name array from Cache.c1 instead of a literal, but their node
		// numbers still follow the same odd sequence.
		subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 671);
		subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c1.f333, 673);
		subNode[82] = new Field__StandardCurrency(formRoot, this, new string[] {"F6", "", "7262"}, 675);
		subNode[83] = new Field__StandardCurrency(formRoot, this, new string[] {"F60", "", "7253"}, 677);
		subNode[84] = new Field__StandardCurrency(formRoot, this, new string[] {"F61", "", "8736"}, 679);
		subNode[85] = new Field__StandardCurrency(formRoot, this, new string[] {"F62", "", "8737"}, 681);
		subNode[86] = new Field__StandardCurrency(formRoot, this, new string[] {"F63", "", "8739"}, 683);
		subNode[87] = new Field__StandardCurrency(formRoot, this, new string[] {"F64", "", "7264"}, 685);
		subNode[88] = new Field__StandardCurrency(formRoot, this, new string[] {"F65", "", "7301"}, 687);
		subNode[89] = new Field__StandardCurrency(formRoot, this, new string[] {"F66", "", "7272"}, 689);
		subNode[90] = new Field__StandardCurrency(formRoot, this, new string[] {"F67", "", "7310"}, 691);
		subNode[91] = new Field__StandardCurrency(formRoot, this, new string[] {"F68", "", "7302"}, 693);
		subNode[92] = new Field__StandardCurrency(formRoot, this, new string[] {"F69", "", "8740"}, 695);
		subNode[93] = new Field__StandardCurrency(formRoot, this, new string[] {"F7", "", "7202"}, 697);
		subNode[94] = new Field__StandardCurrency(formRoot, this, new string[] {"F70", "", "8741"}, 699);
		subNode[95] = new Field__StandardCurrency(formRoot, this, new string[] {"F71", "", "8742"}, 701);
		subNode[96] = new Field__StandardCurrency(formRoot, this, new string[] {"F72", "", "7312"}, 703);
		subNode[97] = new Field__StandardCurrency(formRoot, this, new string[] {"F73", "", "7313"}, 705);
		subNode[98] = new Field__StandardCurrency(formRoot, this, Cache.c1.f455, 707);
		subNode[99] = new Field__StandardCurrency(formRoot, this, new string[] {"F75", "", "7311"}, 709);
		subNode[100] = new Field__StandardCurrency(formRoot, this, new string[] {"F76", "", "7355"}, 711);
		subNode[101] = new Field__StandardCurrency(formRoot, this, new string[] {"F77", "", "7371"}, 713);
		subNode[102] = new Field__StandardCurrency(formRoot, this, Cache.c1.f458, 715);
		subNode[103] = new Field__StandardCurrency(formRoot, this, Cache.c1.f459, 717);
		subNode[104] = new Field__StandardCurrency(formRoot, this, new string[] {"F8", "", "7214"}, 719);
		subNode[105] = new Field__StandardCurrency(formRoot, this, Cache.c1.f393, 721);
		subNode[106] = new Field__StandardCurrency(formRoot, this, new string[] {"F81", "", "8743"}, 723);
		subNode[107] = new Field__StandardCurrency(formRoot, this, new string[] {"F82", "", "8744"}, 725);
		subNode[108] = new Field__StandardCurrency(formRoot, this, Cache.c1.f461, 727);
		subNode[109] = new Field__StandardCurrency(formRoot, this, Cache.c1.f462, 729);
		subNode[110] = new Field__StandardCurrency(formRoot, this, new string[] {"F85", "", "8735"}, 731);
		subNode[111] = new Field__StandardCurrency(formRoot, this, Cache.c1.f464, 733);
		subNode[112] = new Field__StandardCurrency(formRoot, this, new string[] {"F88", "", "8727"}, 735);
		subNode[113] = new Field__StandardCurrency(formRoot, this, new string[] {"F9", "", "7215"}, 737);
		subNode[114] = new Field__StandardCurrency(formRoot, this, new string[] {"F90", "", "8738"}, 739);
	}

	/// <summary>
	/// Wires this page's part of the form-wide attribute table, and the order of steps matters. The
	/// subnode hash is set up first, the base class's references are built once, and each child
	/// builds its own references. Only then are expressions and observers attached to formRoot.attr
	/// entries by absolute index, so every index used below must already hold an Attr.
	/// </summary>
	public override void buildRef() {
		// Local alias for the form's shared attribute array; every entry below is addressed
		// through _a by absolute index.
		Attr[] _a = formRoot.attr;
		Section[] _n = formRoot.node;
		
		initSubNodeHash();
		// The flag limits base-class reference building to one run if buildRef is called again.
		// The hash setup and the child loop still run on every call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		// Calls buildRef on all 115 children in array order, attrs first and fields after.
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		// Page-level attrs: the two bounds start as 1 and 2, the two flags and CurrField start as
		// nothing, and nr starts as 4.
		_a[518].setExpr(1);
		_a[519].setExpr(2);
		_a[520].setExpr(ValueNothing.valueNothing);
		_a[521].setExpr(ValueNothing.valueNothing);
		_a[522].setExpr(ValueNothing.valueNothing);
		_a[523].setExpr(4);
		// FieldNotes starts as an ExprList with zero elements rather than as nothing.
		_a[524].setExpr(new ExprList(new Expr[0]));

		// Input pattern repeated for most even indices up to 740. Each input is one past a field's
		// node number (here 525 + 1) and starts as nothing. Its observers are the totals that add
		// it, plus selection references to other parts of the form.
		_a[526].setExpr(ValueNothing.valueNothing);
		// Decimals is set to 0 on every input and every total configured in this method.
		_a[526].Decimals = 0;
		// _a[526] is a term of both the _a[716] and the _a[672] sums, so both appear here, each
		// followed by a selection reference. This four-entry shape recurs for inputs that feed two
		// totals.
		_a[526].setObserver(new AttrRef[] { _a[716], new AttrRefWithSelection(61, 181, 2, 7), _a[672], new AttrRefWithSelection(35, 238, 2, 7)});

		_a[528].setExpr(ValueNothing.valueNothing);
		_a[528].Decimals = 0;
		_a[528].setObserver(new AttrRef[] { _a[716], new AttrRefWithSelection(61, 376, 2, 7), _a[672], new AttrRefWithSelection(35, 496, 2, 7)});

		_a[530].setExpr(ValueNothing.valueNothing);
		_a[530].Decimals = 0;
		// Inputs such as _a[530] feed none of the six totals on this page, so their observer lists
		// hold only selection references.
		_a[530].setObserver(new AttrRef[] { new AttrRefWithSelection(204, 393, 2, 7), new AttrRefWithSelection(150, 542, 2, 7)});

		_a[532].setExpr(ValueNothing.valueNothing);
		_a[532].Decimals = 0;
		_a[532].setObserver(new AttrRef[] { new AttrRefWithSelection(204, 152, 2, 7), new AttrRefWithSelection(150, 275, 2, 7)});

		_a[534].setExpr(ValueNothing.valueNothing);
		_a[534].Decimals = 0;
		_a[534].setObserver(new AttrRef[] { new AttrRefWithSelection(204, 401, 2, 7), new AttrRefWithSelection(150, 554, 2, 7)});

		_a[536].setExpr(ValueNothing.valueNothing);
		_a[536].Decimals = 0;
		_a[536].setObserver(new AttrRef[] { _a[716], new AttrRefWithSelection(61, 383, 2, 7), _a[672], new AttrRefWithSelection(35, 514, 2, 7)});

		_a[538].setExpr(ValueNothing.valueNothing);
		_a[538].Decimals = 0;
		// _a[538] carries four selection references, two more than the other inputs that feed no
		// local total.
		_a[538].setObserver(new AttrRef[] { new AttrRefWithSelection(204, 32, 2, 7), new AttrRefWithSelection(150, 45, 2, 7), new AttrRefWithSelection(204, 409, 2, 7), new AttrRefWithSelection(150, 565, 2, 7)});

		_a[540].setExpr(ValueNothing.valueNothing);
		_a[540].Decimals = 0;
		_a[540].setObserver(new AttrRef[] { new AttrRefWithSelection(204, 176, 2, 7), new AttrRefWithSelection(150, 308, 2, 7)});

		_a[542].setExpr(ValueNothing.valueNothing);
		_a[542].Decimals = 0;
		_a[542].setObserver(new AttrRef[] { new AttrRefWithSelection(204, 184, 2, 7), new AttrRefWithSelection(150, 316, 2, 7)});

		_a[544].setExpr(ValueNothing.valueNothing);
		_a[544].Decimals = 0;
		// A two-entry list marks an input that feeds a single total, here only _a[672].
		_a[544].setObserver(new AttrRef[] { _a[672], new AttrRefWithSelection(35, 528, 2, 7)});

		_a[546].setExpr(ValueNothing.valueNothing);
		_a[546].Decimals = 0;
		_a[546].setObserver(new AttrRef[] { new AttrRefWithSelection(204, 195, 2, 7), new AttrRefWithSelection(150, 339, 2, 7)});

		_a[548].setExpr(ValueNothing.valueNothing);
		_a[548].Decimals = 0;
		_a[548].setObserver(new AttrRef[] { new AttrRefWithSelection(204, 203, 2, 7), new AttrRefWithSelection(150, 347, 2, 7)});

		_a[550].setExpr(ValueNothing.valueNothing);
		_a[550].Decimals = 0;
		_a[550].setObserver(new AttrRef[] { new AttrRefWithSelection(204, 211, 2, 7), new AttrRefWithSelection(150, 355, 2, 7)});

		_a[552].setExpr(ValueNothing.valueNothing);
		_a[552].Decimals = 0;
		_a[552].setObserver(new AttrRef[] { new AttrRefWithSelection(150, 488, 2, 7), new AttrRefWithSelection(204, 347, 2, 7)});

		_a[554].setExpr(ValueNothing.valueNothing);
		_a[554].Decimals = 0;
		_a[554].setObserver(new AttrRef[] { new AttrRefWithSelection(150, 496, 2, 7), new AttrRefWithSelection(204, 355, 2, 7)});

		_a[556].setExpr(ValueNothing.valueNothing);
		_a[556].Decimals = 0;
		_a[556].setObserver(new AttrRef[] { new AttrRefWithSelection(204, 221, 2, 7), new AttrRefWithSelection(150, 365, 2, 7)});

		_a[558].setExpr(ValueNothing.valueNothing);
		_a[558].Decimals = 0;
		_a[558].setObserver(new AttrRef[] { new AttrRefWithSelection(204, 229, 2, 7), new AttrRefWithSelection(150, 373, 2, 7)});

		_a[560].setExpr(ValueNothing.valueNothing);
		_a[560].Decimals = 0;
		// _a[560] is another input added into both _a[716] and _a[672].
		_a[560].setObserver(new AttrRef[] { _a[716], new AttrRefWithSelection(61, 202, 2, 7), _a[672], new AttrRefWithSelection(35, 428, 2, 7)});

		_a[562].setExpr(ValueNothing.valueNothing);
		_a[562].Decimals = 0;
		_a[562].setObserver(new AttrRef[] { new AttrRefWithSelection(204, 239, 2, 7), new AttrRefWithSelection(150, 383, 2, 7)});

		_a[564].setExpr(ValueNothing.valueNothing);
		_a[564].Decimals = 0;
		_a[564].setObserver(new AttrRef[] { new AttrRefWithSelection(204, 247, 2, 7), new AttrRefWithSelection(150, 391, 2, 7)});

		_a[566].setExpr(ValueNothing.valueNothing);
		_a[566].Decimals = 0;
		_a[566].setObserver(new AttrRef[] { new AttrRefWithSelection(204, 120, 2, 7), new AttrRefWithSelection(150, 206, 2, 7)});

		_a[568].setExpr(ValueNothing.valueNothing);
		_a[568].Decimals = 0;
		_a[568].setObserver(new AttrRef[] { _a[716], new AttrRefWithSelection(61, 146, 2, 7), _a[672], new AttrRefWithSelection(35, 521, 2, 7)});

		_a[570].setExpr(ValueNothing.valueNothing);
		_a[570].Decimals = 0;
		// Here the pair _a[718] and _a[674] appears instead: _a[570] is added into both of those
		// totals rather than into _a[716] and _a[672].
		_a[570].setObserver(new AttrRef[] { _a[718], new AttrRefWithSelection(61, 304, 2, 7), _a[674], new AttrRefWithSelection(35, 361, 2, 7)});

		_a[572].setExpr(ValueNothing.valueNothing);
		_a[572].Decimals = 0;
		_a[572].setObserver(new AttrRef[] { _a[718], new AttrRefWithSelection(61, 311, 2, 7), _a[674], new AttrRefWithSelection(35, 375, 2, 7)});

		_a[574].setExpr(ValueNothing.valueNothing);
		_a[574].Decimals = 0;
		_a[574].setObserver(new AttrRef[] { _a[672], new AttrRefWithSelection(35, 447, 2, 7)});

		_a[576].setExpr(ValueNothing.valueNothing);
		_a[576].Decimals = 0;
		_a[576].setObserver(new AttrRef[] { _a[672], new AttrRefWithSelection(35, 549, 2, 7)});

		_a[578].setExpr(ValueNothing.valueNothing);
		_a[578].Decimals = 0;
		_a[578].setObserver(new AttrRef[] { _a[716], new AttrRefWithSelection(61, 174, 2, 7), _a[672], new AttrRefWithSelection(35, 231, 2, 7)});

		_a[580].setExpr(ValueNothing.valueNothing);
		_a[580].Decimals = 0;
		// _a[580] is a term of _a[674] only, so it has the two-entry shape.
		_a[580].setObserver(new AttrRef[] { _a[674], new AttrRefWithSelection(35, 410, 2, 7)});

		_a[582].setExpr(ValueNothing.valueNothing);
		_a[582].Decimals = 0;
		_a[582].setObserver(new AttrRef[] { _a[718], new AttrRefWithSelection(61, 274, 2, 7), _a[674], new AttrRefWithSelection(35, 461, 2, 7)});

		_a[584].setExpr(ValueNothing.valueNothing);
		_a[584].Decimals = 0;
		_a[584].setObserver(new AttrRef[] { _a[718], new AttrRefWithSelection(61, 332, 2, 7), _a[674], new AttrRefWithSelection(35, 396, 2, 7)});

		_a[586].setExpr(ValueNothing.valueNothing);
		_a[586].Decimals = 0;
		_a[586].setObserver(new AttrRef[] { _a[672], new AttrRefWithSelection(35, 475, 2, 7)});

		_a[588].setExpr(ValueNothing.valueNothing);
		_a[588].Decimals = 0;
		_a[588].setObserver(new AttrRef[] { _a[672], new AttrRefWithSelection(35, 245, 2, 7)});

		_a[590].setExpr(ValueNothing.valueNothing);
		_a[590].Decimals = 0;
		_a[590].setObserver(new AttrRef[] { _a[672], new AttrRefWithSelection(35, 505, 2, 7)});

		_a[592].setExpr(ValueNothing.valueNothing);
		_a[592].Decimals = 0;
		_a[592].setObserver(new AttrRef[] { _a[716], new AttrRefWithSelection(61, 137, 2, 7), _a[672], new AttrRefWithSelection(35, 319, 2, 7)});

		_a[594].setExpr(ValueNothing.valueNothing);
		_a[594].Decimals = 0;
		_a[594].setObserver(new AttrRef[] { _a[716], new AttrRefWithSelection(61, 218, 2, 7), _a[672], new AttrRefWithSelection(35, 482, 2, 7)});

		_a[596].setExpr(ValueNothing.valueNothing);
		_a[596].Decimals = 0;
		_a[596].setObserver(new AttrRef[] { _a[672], new AttrRefWithSelection(35, 326, 2, 7)});

		_a[598].setExpr(ValueNothing.valueNothing);
		_a[598].Decimals = 0;
		_a[598].setObserver(new AttrRef[] { _a[672], new AttrRefWithSelection(35, 203, 2, 7)});

		_a[600].setExpr(ValueNothing.valueNothing);
		_a[600].Decimals = 0;
		_a[600].setObserver(new AttrRef[] { _a[672], new AttrRefWithSelection(35, 210, 2, 7)});

		_a[602].setExpr(ValueNothing.valueNothing);
		_a[602].Decimals = 0;
		_a[602].setObserver(new AttrRef[] { _a[672], new AttrRefWithSelection(35, 217, 2, 7)});

		_a[604].setExpr(ValueNothing.valueNothing);
		_a[604].Decimals = 0;
		_a[604].setObserver(new AttrRef[] { _a[672], new AttrRefWithSelection(35, 224, 2, 7)});

		_a[606].setExpr(ValueNothing.valueNothing);
		_a[606].Decimals = 0;
		_a[606].setObserver(new AttrRef[] { _a[718], new AttrRefWithSelection(61, 339, 2, 7), _a[674], new AttrRefWithSelection(35, 542, 2, 7)});

		_a[608].setExpr(ValueNothing.valueNothing);
		_a[608].Decimals = 0;
		// _a[608]'s two selection references are the same ones given as the sole observers of
		// _a[722] and _a[708].
		_a[608].setObserver(new AttrRef[] { _a[718], new AttrRefWithSelection(61, 325, 2, 7), _a[674], new AttrRefWithSelection(35, 489, 2, 7)});

		_a[610].setExpr(ValueNothing.valueNothing);
		_a[610].Decimals = 0;
		_a[610].setObserver(new AttrRef[] { _a[672], new AttrRefWithSelection(35, 252, 2, 7)});

		_a[612].setExpr(ValueNothing.valueNothing);
		_a[612].Decimals = 0;
		_a[612].setObserver(new AttrRef[] { _a[674], new AttrRefWithSelection(35, 382, 2, 7)});

		_a[614].setExpr(ValueNothing.valueNothing);
		_a[614].Decimals = 0;
		_a[614].setObserver(new AttrRef[] { _a[674], new AttrRefWithSelection(35, 403, 2, 7)});

		_a[616].setExpr(ValueNothing.valueNothing);
		_a[616].Decimals = 0;
		_a[616].setObserver(new AttrRef[] { _a[674], new AttrRefWithSelection(35, 177, 2, 7)});

		_a[618].setExpr(ValueNothing.valueNothing);
		_a[618].Decimals = 0;
		_a[618].setObserver(new AttrRef[] { _a[718], new AttrRefWithSelection(61, 267, 2, 7), _a[674], new AttrRefWithSelection(35, 454, 2, 7)});

		_a[620].setExpr(ValueNothing.valueNothing);
		_a[620].Decimals = 0;
		_a[620].setObserver(new AttrRef[] { _a[674], new AttrRefWithSelection(35, 535, 2, 7)});

		_a[622].setExpr(ValueNothing.valueNothing);
		_a[622].Decimals = 0;
		// _a[622] is the first input of the third group and is summed only into _a[728].
		_a[622].setObserver(new AttrRef[] { _a[728], new AttrRefWithSelection(37, 175, 2, 7)});

		_a[624].setExpr(ValueNothing.valueNothing);
		_a[624].Decimals = 0;
		_a[624].setObserver(new AttrRef[] { _a[718], new AttrRefWithSelection(61, 281, 2, 7), _a[674], new AttrRefWithSelection(35, 468, 2, 7)});

		_a[626].setExpr(ValueNothing.valueNothing);
		_a[626].Decimals = 0;
		_a[626].setObserver(new AttrRef[] { _a[718], new AttrRefWithSelection(61, 288, 2, 7), _a[674], new AttrRefWithSelection(35, 298, 2, 7)});

		_a[628].setExpr(ValueNothing.valueNothing);
		_a[628].Decimals = 0;
		_a[628].setObserver(new AttrRef[] { _a[728], new AttrRefWithSelection(37, 240, 2, 7)});

		_a[630].setExpr(ValueNothing.valueNothing);
		_a[630].Decimals = 0;
		_a[630].setObserver(new AttrRef[] { _a[718], new AttrRefWithSelection(61, 153, 2, 7), _a[674], new AttrRefWithSelection(35, 305, 2, 7)});

		_a[632].setExpr(ValueNothing.valueNothing);
		_a[632].Decimals = 0;
		_a[632].setObserver(new AttrRef[] { _a[672], new AttrRefWithSelection(35, 261, 2, 7)});

		_a[634].setExpr(ValueNothing.valueNothing);
		_a[634].Decimals = 0;
		_a[634].setObserver(new AttrRef[] { _a[728], new AttrRefWithSelection(37, 251, 2, 7)});

		_a[636].setExpr(ValueNothing.valueNothing);
		_a[636].Decimals = 0;
		_a[636].setObserver(new AttrRef[] { _a[728], new AttrRefWithSelection(37, 258, 2, 7)});

		_a[638].setExpr(ValueNothing.valueNothing);
		_a[638].Decimals = 0;
		_a[638].setObserver(new AttrRef[] { _a[674], new AttrRefWithSelection(35, 284, 2, 7)});

		_a[640].setExpr(ValueNothing.valueNothing);
		_a[640].Decimals = 0;
		_a[640].setObserver(new AttrRef[] { _a[674], new AttrRefWithSelection(35, 333, 2, 7)});

		_a[642].setExpr(ValueNothing.valueNothing);
		_a[642].Decimals = 0;
		_a[642].setObserver(new AttrRef[] { _a[674], new AttrRefWithSelection(35, 340, 2, 7)});

		_a[644].setExpr(ValueNothing.valueNothing);
		_a[644].Decimals = 0;
		_a[644].setObserver(new AttrRef[] { _a[718], new AttrRefWithSelection(61, 241, 2, 7), _a[674], new AttrRefWithSelection(35, 347, 2, 7)});

		_a[646].setExpr(ValueNothing.valueNothing);
		_a[646].Decimals = 0;
		_a[646].setObserver(new AttrRef[] { _a[674], new AttrRefWithSelection(35, 354, 2, 7)});

		_a[648].setExpr(ValueNothing.valueNothing);
		_a[648].Decimals = 0;
		_a[648].setObserver(new AttrRef[] { _a[674], new AttrRefWithSelection(35, 196, 2, 7)});

		_a[650].setExpr(ValueNothing.valueNothing);
		_a[650].Decimals = 0;
		_a[650].setObserver(new AttrRef[] { _a[728], new AttrRefWithSelection(37, 265, 2, 7)});

		_a[652].setExpr(ValueNothing.valueNothing);
		_a[652].Decimals = 0;
		_a[652].setObserver(new AttrRef[] { _a[728], new AttrRefWithSelection(37, 274, 2, 7)});

		_a[654].setExpr(ValueNothing.valueNothing);
		_a[654].Decimals = 0;
		_a[654].setObserver(new AttrRef[] { _a[716], new AttrRefWithSelection(61, 256, 2, 7), _a[672], new AttrRefWithSelection(35, 312, 2, 7)});

		_a[656].setExpr(ValueNothing.valueNothing);
		_a[656].Decimals = 0;
		_a[656].setObserver(new AttrRef[] { _a[728], new AttrRefWithSelection(37, 281, 2, 7)});

		_a[658].setExpr(ValueNothing.valueNothing);
		_a[658].Decimals = 0;
		_a[658].setObserver(new AttrRef[] { _a[728], new AttrRefWithSelection(37, 137, 2, 7)});

		_a[660].setExpr(ValueNothing.valueNothing);
		_a[660].Decimals = 0;
		// _a[660] feeds _a[716] but not _a[672], unlike most inputs of _a[716].
		_a[660].setObserver(new AttrRef[] { _a[716], new AttrRefWithSelection(61, 390, 2, 7)});

		_a[662].setExpr(ValueNothing.valueNothing);
		_a[662].Decimals = 0;
		_a[662].setObserver(new AttrRef[] { _a[728], new AttrRefWithSelection(37, 144, 2, 7)});

		_a[664].setExpr(ValueNothing.valueNothing);
		_a[664].Decimals = 0;
		_a[664].setObserver(new AttrRef[] { _a[728], new AttrRefWithSelection(37, 151, 2, 7)});

		_a[666].setExpr(ValueNothing.valueNothing);
		_a[666].Decimals = 0;
		_a[666].setObserver(new AttrRef[] { _a[674], new AttrRefWithSelection(35, 368, 2, 7)});

		_a[668].setExpr(ValueNothing.valueNothing);
		_a[668].Decimals = 0;
		_a[668].setObserver(new AttrRef[] { _a[716], new AttrRefWithSelection(61, 160, 2, 7)});

		_a[670].setExpr(ValueNothing.valueNothing);
		_a[670].Decimals = 0;
		_a[670].setObserver(new AttrRef[] { _a[716], new AttrRefWithSelection(61, 167, 2, 7)});

		// _a[672] is a left-nested chain of 25 ExprAddDouble nodes that adds 26 inputs in the
		// order written. Each of those inputs lists _a[672] among its observers. A term added here
		// and that input's observer list must be kept in step.
		_a[672].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(_a[654]), new VariableAttr(_a[698])), new VariableAttr(_a[720])), new VariableAttr(_a[738])), new VariableAttr(_a[528])), new VariableAttr(_a[536])), new VariableAttr(_a[544])), new VariableAttr(_a[576])), new VariableAttr(_a[568])), new VariableAttr(_a[590])), new VariableAttr(_a[592])), new VariableAttr(_a[596])), new VariableAttr(_a[598])), new VariableAttr(_a[600])), new VariableAttr(_a[602])), new VariableAttr(_a[604])), new VariableAttr(_a[578])), new VariableAttr(_a[526])), new VariableAttr(_a[588])), new VariableAttr(_a[610])), new VariableAttr(_a[632])), new VariableAttr(_a[676])), new VariableAttr(_a[560])), new VariableAttr(_a[574])), new VariableAttr(_a[586])), new VariableAttr(_a[594])));
		_a[672].Decimals = 0;
		// _a[708] reads this total, so it is the sole observer.
		_a[672].setObserver(new AttrRef[] { _a[708]});

		// _a[674] sums 24 inputs through 23 nested ExprAddDouble nodes; together with _a[672] it
		// forms the pair compared in _a[708].
		_a[674].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(_a[688]), new VariableAttr(_a[694])), new VariableAttr(_a[616])), new VariableAttr(_a[618])), new VariableAttr(_a[582])), new VariableAttr(_a[624])), new VariableAttr(_a[626])), new VariableAttr(_a[630])), new VariableAttr(_a[638])), new VariableAttr(_a[640])), new VariableAttr(_a[642])), new VariableAttr(_a[644])), new VariableAttr(_a[646])), new VariableAttr(_a[648])), new VariableAttr(_a[666])), new VariableAttr(_a[570])), new VariableAttr(_a[572])), new VariableAttr(_a[612])), new VariableAttr(_a[584])), new VariableAttr(_a[614])), new VariableAttr(_a[580])), new VariableAttr(_a[606])), new VariableAttr(_a[620])), new VariableAttr(_a[608])));
		_a[674].Decimals = 0;
		_a[674].setObserver(new AttrRef[] { _a[708]});

		_a[676].setExpr(ValueNothing.valueNothing);
		_a[676].Decimals = 0;
		// _a[676] is added only into _a[672], and its observers match that.
		_a[676].setObserver(new AttrRef[] { _a[672], new AttrRefWithSelection(35, 419, 2, 7)});

		_a[678].setExpr(ValueNothing.valueNothing);
		_a[678].Decimals = 0;
		_a[678].setObserver(new AttrRef[] { _a[716], new AttrRefWithSelection(61, 188, 2, 7)});

		_a[680].setExpr(ValueNothing.valueNothing);
		_a[680].Decimals = 0;
		// _a[680] is the first input of the fourth group, summed into _a[730].
		_a[680].setObserver(new AttrRef[] { _a[730], new AttrRefWithSelection(37, 122, 2, 7)});

		_a[682].setExpr(ValueNothing.valueNothing);
		_a[682].Decimals = 0;
		_a[682].setObserver(new AttrRef[] { _a[730], new AttrRefWithSelection(37, 182, 2, 7)});

		_a[684].setExpr(ValueNothing.valueNothing);
		_a[684].Decimals = 0;
		_a[684].setObserver(new AttrRef[] { _a[730], new AttrRefWithSelection(37, 196, 2, 7)});

		_a[686].setExpr(ValueNothing.valueNothing);
		_a[686].Decimals = 0;
		_a[686].setObserver(new AttrRef[] { _a[716], new AttrRefWithSelection(61, 195, 2, 7)});

		_a[688].setExpr(ValueNothing.valueNothing);
		_a[688].Decimals = 0;
		_a[688].setObserver(new AttrRef[] { _a[674], new AttrRefWithSelection(35, 270, 2, 7)});

		_a[690].setExpr(ValueNothing.valueNothing);
		_a[690].Decimals = 0;
		_a[690].setObserver(new AttrRef[] { _a[716], new AttrRefWithSelection(61, 209, 2, 7)});

		_a[692].setExpr(ValueNothing.valueNothing);
		_a[692].Decimals = 0;
		_a[692].setObserver(new AttrRef[] { _a[718], new AttrRefWithSelection(61, 227, 2, 7)});

		_a[694].setExpr(ValueNothing.valueNothing);
		_a[694].Decimals = 0;
		_a[694].setObserver(new AttrRef[] { _a[674], new AttrRefWithSelection(35, 277, 2, 7)});

		_a[696].setExpr(ValueNothing.valueNothing);
		_a[696].Decimals = 0;
		_a[696].setObserver(new AttrRef[] { _a[730], new AttrRefWithSelection(37, 203, 2, 7)});

		_a[698].setExpr(ValueNothing.valueNothing);
		_a[698].Decimals = 0;
		_a[698].setObserver(new AttrRef[] { _a[716], new AttrRefWithSelection(61, 318, 2, 7), _a[672], new AttrRefWithSelection(35, 291, 2, 7)});

		_a[700].setExpr(ValueNothing.valueNothing);
		_a[700].Decimals = 0;
		_a[700].setObserver(new AttrRef[] { _a[730], new AttrRefWithSelection(37, 210, 2, 7)});

		_a[702].setExpr(ValueNothing.valueNothing);
		_a[702].Decimals = 0;
		_a[702].setObserver(new AttrRef[] { _a[730], new AttrRefWithSelection(37, 217, 2, 7)});

		_a[704].setExpr(ValueNothing.valueNothing);
		_a[704].Decimals = 0;
		// _a[704] and _a[706] are terms of _a[718]. Their observer lists also name attrs at 1196,
		// 1188 and 1186, outside this page's 518 to 740 block.
		_a[704].setObserver(new AttrRef[] { _a[1196], _a[718], _a[1188], _a[1186]});

		_a[706].setExpr(ValueNothing.valueNothing);
		_a[706].Decimals = 0;
		_a[706].setObserver(new AttrRef[] { _a[1196], _a[718], _a[1188], _a[1186]});

		// Compares the two totals. If |_a[672] - _a[674]| is at most a threshold read through
		// ExprMakeDefined from an indexed reference elsewhere, the result is the difference;
		// otherwise it is nothing. With _a[672] = 1500, _a[674] = 1495 and a threshold of 10, |5|
		// <= 10 gives 5. With _a[674] = 1400, |100| > 10 gives nothing. The subtraction appears
		// twice: once inside Abs_450 and once as the value.
		_a[708].setExpr(new ExprIf(new ExprLeDouble(new ExprFun(FunUserDef.Abs_450,
					   new Expr[] { new ExprSubDouble(new VariableAttr(_a[672]), new VariableAttr(_a[674])) }),
				   new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(1, 138, 7, ValueInt.valueInt1)))),
			  new ExprSubDouble(new VariableAttr(_a[672]), new VariableAttr(_a[674])),
			  ValueNothing.valueNothing));
		_a[708].Decimals = 0;
		// This setObserver call takes one reference rather than an array.
		_a[708].setObserver(new AttrRefWithSelection(35, 489, 2, 7));

		_a[710].setExpr(ValueNothing.valueNothing);
		_a[710].Decimals = 0;
		_a[710].setObserver(new AttrRef[] { _a[718], new AttrRefWithSelection(61, 234, 2, 7)});

		_a[712].setExpr(ValueNothing.valueNothing);
		_a[712].Decimals = 0;
		_a[712].setObserver(new AttrRef[] { _a[718], new AttrRefWithSelection(61, 295, 2, 7)});

		_a[714].setExpr(ValueNothing.valueNothing);
		_a[714].Decimals = 0;
		// _a[714] lists its selection reference before _a[718], the reverse of the usual order,
		// though it still feeds only that total.
		_a[714].setObserver(new AttrRef[] { new AttrRefWithSelection(61, 346, 2, 7), _a[718]});

		// _a[716] adds 18 inputs. Its first four terms match the first four of _a[672], and many
		// other inputs are in both sums, which is why those inputs carry four observers.
		_a[716].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(_a[654]), new VariableAttr(_a[698])), new VariableAttr(_a[720])), new VariableAttr(_a[738])), new VariableAttr(_a[528])), new VariableAttr(_a[536])), new VariableAttr(_a[568])), new VariableAttr(_a[660])), new VariableAttr(_a[592])), new VariableAttr(_a[668])), new VariableAttr(_a[670])), new VariableAttr(_a[578])), new VariableAttr(_a[526])), new VariableAttr(_a[678])), new VariableAttr(_a[686])), new VariableAttr(_a[560])), new VariableAttr(_a[690])), new VariableAttr(_a[594])));
		_a[716].Decimals = 0;
		_a[716].setObserver(new AttrRef[] { _a[722]});

		// _a[718] adds 17 inputs and is the counterpart of _a[716] in _a[722]. It includes
		// _a[692], _a[704], _a[706], _a[710], _a[712] and _a[714], none of which is in _a[674].
		_a[718].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(_a[692]), new VariableAttr(_a[710])), new VariableAttr(_a[704])), new VariableAttr(_a[706])), new VariableAttr(_a[618])), new VariableAttr(_a[582])), new VariableAttr(_a[624])), new VariableAttr(_a[626])), new VariableAttr(_a[630])), new VariableAttr(_a[644])), new VariableAttr(_a[712])), new VariableAttr(_a[570])), new VariableAttr(_a[572])), new VariableAttr(_a[584])), new VariableAttr(_a[606])), new VariableAttr(_a[714])), new VariableAttr(_a[608])));
		_a[718].Decimals = 0;
		_a[718].setObserver(new AttrRef[] { _a[722]});

		_a[720].setExpr(ValueNothing.valueNothing);
		_a[720].Decimals = 0;
		_a[720].setObserver(new AttrRef[] { _a[716], new AttrRefWithSelection(61, 358, 2, 7), _a[672], new AttrRefWithSelection(35, 389, 2, 7)});

		// Applies the same rule as _a[708] to _a[716] minus _a[718], with the same indexed
		// threshold. With a threshold of 10, totals of 800 and 812 give nothing because |-12| >
		// 10, while 800 and 805 give -5.
		_a[722].setExpr(new ExprIf(new ExprLeDouble(new ExprFun(FunUserDef.Abs_450,
							  new Expr[] { new ExprSubDouble(new VariableAttr(_a[716]), new VariableAttr(_a[718])) }),
						  new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(1, 138, 7, ValueInt.valueInt1)))),
			  new ExprSubDouble(new VariableAttr(_a[716]), new VariableAttr(_a[718])),
			  ValueNothing.valueNothing));
		_a[722].Decimals = 0;
		// Its single observer is the selection reference also listed by _a[608].
		_a[722].setObserver(new AttrRefWithSelection(61, 325, 2, 7));

		_a[724].setExpr(ValueNothing.valueNothing);
		_a[724].Decimals = 0;
		_a[724].setObserver(new AttrRef[] { _a[730], new AttrRefWithSelection(37, 224, 2, 7)});

		_a[726].setExpr(ValueNothing.valueNothing);
		_a[726].Decimals = 0;
		_a[726].setObserver(new AttrRef[] { _a[730], new AttrRefWithSelection(37, 231, 2, 7)});

		// _a[728] adds 11 inputs and _a[730] below adds 10; _a[734] compares these two totals.
		_a[728].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(_a[622]), new VariableAttr(_a[628])), new VariableAttr(_a[634])), new VariableAttr(_a[636])), new VariableAttr(_a[650])), new VariableAttr(_a[652])), new VariableAttr(_a[656])), new VariableAttr(_a[736])), new VariableAttr(_a[658])), new VariableAttr(_a[662])), new VariableAttr(_a[664])));
		_a[728].Decimals = 0;
		_a[728].setObserver(new AttrRef[] { _a[734]});

		// _a[730] includes _a[732] and _a[740], the last input configured on this page.
		_a[730].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(_a[732]), new VariableAttr(_a[680])), new VariableAttr(_a[682])), new VariableAttr(_a[740])), new VariableAttr(_a[684])), new VariableAttr(_a[696])), new VariableAttr(_a[700])), new VariableAttr(_a[702])), new VariableAttr(_a[724])), new VariableAttr(_a[726])));
		_a[730].Decimals = 0;
		_a[730].setObserver(new AttrRef[] { _a[734]});

		_a[732].setExpr(ValueNothing.valueNothing);
		_a[732].Decimals = 0;
		_a[732].setObserver(new AttrRef[] { _a[730], new AttrRefWithSelection(37, 168, 2, 7)});

		// Third comparison, on _a[728] minus _a[730]: the difference when its absolute value is
		// within the threshold, otherwise nothing.
		_a[734].setExpr(new ExprIf(new ExprLeDouble(new ExprFun(FunUserDef.Abs_450,
					   new Expr[] { new ExprSubDouble(new VariableAttr(_a[728]), new VariableAttr(_a[730])) }),
				   new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(1, 138, 7, ValueInt.valueInt1)))),
			  new ExprSubDouble(new VariableAttr(_a[728]), new VariableAttr(_a[730])),
			  ValueNothing.valueNothing));
		_a[734].Decimals = 0;
		// Its single observer is the same selection reference that appears in _a[726]'s list.
		_a[734].setObserver(new AttrRefWithSelection(37, 231, 2, 7));

		_a[736].setExpr(ValueNothing.valueNothing);
		_a[736].Decimals = 0;
		// _a[736] sits among the comparison attrs but is an ordinary input of _a[728].
		_a[736].setObserver(new AttrRef[] { _a[728], new AttrRefWithSelection(37, 290, 2, 7)});

		_a[738].setExpr(ValueNothing.valueNothing);
		_a[738].Decimals = 0;
		_a[738].setObserver(new AttrRef[] { _a[716], new AttrRefWithSelection(61, 367, 2, 7), _a[672], new AttrRefWithSelection(35, 435, 2, 7)});

		// _a[740] is the last input and a term of _a[730]. After it, the method sets the attrs
		// held in subNode[0] and subNode[1] to 518 and 740, the same bounds stored in firstAttrNo
		// and lastAttrNo. Unlike the rest of the method, these two go through the subNode
		// references rather than through _a.
		_a[740].setExpr(ValueNothing.valueNothing);
		_a[740].Decimals = 0;
		_a[740].setObserver(new AttrRef[] { _a[730], new AttrRefWithSelection(37, 189, 2, 7)});

		((Attr)subNode[0]).setExpr(518);
		((Attr)subNode[1]).setExpr(740);
	}
}
