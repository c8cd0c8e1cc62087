/*
 * Builds one form page as a fixed tree of child nodes, then connects attribute slots 943 to 1123
 * of the form's shared attribute array to their formulas, display decimals, observers and
 * restrictions. The constructors create the children and their attribute numbers. `buildRef` must
 * run after every node of the form exists, because it indexes `formRoot.attr` by absolute number,
 * including slots far outside this page such as 88, 98 and 1570. Each observer list names
 * attributes whose formulas read the one being set, so a change can be passed on; for example,
 * a[968] lists a[970], which multiplies it.
 */
using LandaRio.Delf.Base;

public class Page__B1233__sid4 : Page {
	
	/// <summary>
	/// Only logs to the console; no children, names or attribute range are set on this path.
	/// </summary>
	public Page__B1233__sid4() {
		System.Console.WriteLine("Loading Page__B1233__sid4");
	}

	/// <summary>
	/// Chains to the array constructor with a null names array, so the base receives null and the
	/// single name is wrapped afterwards. Only this constructor sets `firstAttrNo` and
	/// `lastAttrNo`. The values 943 and 1123 are the numbers given to the first child and reached
	/// by the last slot used in `buildRef`.
	/// </summary>
	public Page__B1233__sid4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] { name };
		firstAttrNo = 943;
		lastAttrNo = 1123;
	}

	/// <summary>
	/// Fills all 78 children in a fixed order that `buildRef` later walks by index. Each child gets
	/// a starting attribute number, and the numbers rise without overlap. In this page, a field
	/// passed a trailing 0 steps the next number by three instead of two, and `buildRef` gives that
	/// extra slot a boolean formula. For example, the currency field at 969 owns 970, with 971 set
	/// to a[98], and the next field starts at 972.
	/// </summary>
	public Page__B1233__sid4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The array length must equal the number of assignments below, 78, covering indices 0 to
		// 77. A gap would leave a null that the loop in `buildRef` would dereference.
		subNode = new Section[78];
		// The trailing 1 and 2 match the values `buildRef` first gives a[943] and a[944]. The
		// closing calls of `buildRef` then set these two nodes to 943 and 1123.
		subNode[  0] = new Attr(formRoot, this, "FirstAttrNo", 943, Type.typeInt, 1);
		subNode[  1] = new Attr(formRoot, this, "LastAttrNo", 944, Type.typeInt, 2);
		subNode[  2] = new Attr(formRoot, this, "PageIsVisible", 945, Type.typeBool);
		subNode[  3] = new Attr(formRoot, this, "PageIsFocused", 946, Type.typeBool);
		subNode[  4] = new Attr(formRoot, this, "CurrField", 947, Type.typeInt);
		// The trailing 4 matches `a[948].setExpr(4)` in `buildRef`.
		subNode[  5] = new Attr(formRoot, this, "nr", 948, TypeUserDef.tPAGENO(), 4);
		subNode[  6] = new Attr(formRoot, this, "FieldNotes", 949, Cache.c1.t19);
		subNode[  7] = new Attr(formRoot, this, "Transfers", 950, Cache.c1.t21);
		// Group1 starts at 951 and spans slots up to 960, because the next field starts at 961.
		// `buildRef` reads a[953], a[956] and a[959] from this range but leaves their formulas to
		// the group.
		subNode[  8] = new Group__B1233__sid4__Group1(formRoot, this, "Group1", 951);
		// Field at 961 with a trailing 0: slot 962 mirrors a[258] and slot 963 holds the negation
		// of a[130].
		subNode[  9] = new Field__StandardBoolean(formRoot, this, Cache.c1.f113, 961, 0);
		subNode[ 10] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f388, 964, 0);
		subNode[ 11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f497, 967);
		subNode[ 12] = new Field__StandardCurrency(formRoot, this, new string[] { "F113", "", "12709" }, 969, 0);
		subNode[ 13] = new Field__StandardString(formRoot, this, Cache.c1.f102, 972);
		subNode[ 14] = new Field__StandardCurrency(formRoot, this, new string[] { "F126", "", "12708" }, 974, 0);
		subNode[ 15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f302, 977);
		subNode[ 16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f389, 979);
		subNode[ 17] = new Field__StandardCurrency(formRoot, this, new string[] { "F129", "", "12710" }, 981, 0);
		subNode[ 18] = new Field__StandardCurrency(formRoot, this, new string[] { "F13", "", "7921" }, 984);
		subNode[ 19] = new Field__StandardCurrency(formRoot, this, new string[] { "F130", "", "12711" }, 986, 0);
		subNode[ 20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f390, 989);
		subNode[ 21] = new Field__StandardBoolean(formRoot, this, Cache.c1.f307, 991);
		// Date field spanning 993 to 995. Slot 994 holds the date, and slot 995 is a 0/1 flag
		// driven by the date's restrictions.
		subNode[ 22] = new Field__VillkoradDate(formRoot, this, Cache.c1.f315, 993);
		subNode[ 23] = new Field__StandardString(formRoot, this, Cache.c1.f316, 996);
		subNode[ 24] = new Field__StandardCurrency(formRoot, this, new string[] { "F14", "", "13866" }, 998, 0);
		subNode[ 25] = new Field__StandardString(formRoot, this, new string[] { "F150", "", "26346" }, 1001);
		subNode[ 26] = new Field__StandardCurrency(formRoot, this, new string[] { "F16", "", "33132" }, 1003);
		subNode[ 27] = new Field__StandardBoolean(formRoot, this, Cache.c1.f50, 1005);
		subNode[ 28] = new Field__StandardCurrency(formRoot, this, Cache.c2.f630, 1007, 0);
		subNode[ 29] = new Field__StandardCurrency(formRoot, this, new string[] { "F193", "", "33134" }, 1010);
		subNode[ 30] = new Field__StandardCurrency(formRoot, this, new string[] { "F195", "", "33137" }, 1012);
		subNode[ 31] = new Field__StandardCurrency(formRoot, this, new string[] { "F196", "", "33138" }, 1014);
		subNode[ 32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f182, 1016, 0);
		subNode[ 33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 1019);
		subNode[ 34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 1021);
		subNode[ 35] = new Field__StandardCurrency(formRoot, this, new string[] { "F25", "", "34141" }, 1023, 0);
		subNode[ 36] = new Field__StandardCurrency(formRoot, this, new string[] { "F3", "", "31470" }, 1026);
		subNode[ 37] = new Field__StandardCurrency(formRoot, this, new string[] { "F35", "", "20150" }, 1028, 0);
		subNode[ 38] = new Field__StandardCurrency(formRoot, this, new string[] { "F38", "", "20152" }, 1031, 0);
		subNode[ 39] = new Field__StandardCurrency(formRoot, this, new string[] { "F4", "", "34133" }, 1034);
		subNode[ 40] = new Field__StandardCurrency(formRoot, this, new string[] { "F43", "", "33133" }, 1036);
		subNode[ 41] = new Field__StandardCurrency(formRoot, this, new string[] { "F45", "", "35199" }, 1038);
		subNode[ 42] = new Field__StandardCurrency(formRoot, this, new string[] { "F46", "", "36666" }, 1040);
		subNode[ 43] = new Field__StandardCurrency(formRoot, this, new string[] { "F47", "", "36667" }, 1042);
		subNode[ 44] = new Field__StandardCurrency(formRoot, this, new string[] { "F48", "", "22358" }, 1044);
		subNode[ 45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f72, 1046);
		subNode[ 46] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f108, 1048);
		subNode[ 47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f132, 1050);
		subNode[ 48] = new Field__StandardCurrency(formRoot, this, new string[] { "F51", "", "36668" }, 1052);
		subNode[ 49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f198, 1054);
		subNode[ 50] = new Field__StandardCurrency(formRoot, this, new string[] { "F55", "", "31539" }, 1056, 0);
		subNode[ 51] = new Field__StandardCurrency(formRoot, this, new string[] { "F56", "", "31541" }, 1059, 0);
		subNode[ 52] = new Field__StandardCurrency(formRoot, this, new string[] { "F57", "", "31538" }, 1062, 0);
		subNode[ 53] = new Field__StandardCurrency(formRoot, this, new string[] { "F58", "", "14832" }, 1065);
		subNode[ 54] = new Field__StandardCurrency(formRoot, this, new string[] { "F59", "", "34134" }, 1067);
		subNode[ 55] = new Field__StandardCurrency(formRoot, this, new string[] { "F6", "", "34135" }, 1069);
		subNode[ 56] = new Field__StandardCurrency(formRoot, this, new string[] { "F60", "", "31537" }, 1071, 0);
		subNode[ 57] = new Field__StandardCurrency(formRoot, this, new string[] { "F61", "", "28933" }, 1074);
		subNode[ 58] = new Field__StandardCurrency(formRoot, this, new string[] { "F65", "", "31540" }, 1076, 0);
		subNode[ 59] = new Field__StandardCurrency(formRoot, this, new string[] { "F66", "", "31542" }, 1079);
		subNode[ 60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f137, 1081);
		subNode[ 61] = new Field__StandardCurrency(formRoot, this, new string[] { "F7", "", "34136" }, 1083);
		subNode[ 62] = new Field__StandardCurrency(formRoot, this, new string[] { "F70", "", "22048" }, 1085, 0);
		subNode[ 63] = new Field__StandardCurrency(formRoot, this, new string[] { "F71", "", "36669" }, 1088);
		subNode[ 64] = new Field__StandardCurrency(formRoot, this, new string[] { "F72", "", "36670" }, 1090);
		subNode[ 65] = new Field__StandardCurrency(formRoot, this, new string[] { "F74", "", "36671" }, 1092);
		subNode[ 66] = new Field__StandardCurrency(formRoot, this, new string[] { "F75", "", "36672" }, 1094);
		subNode[ 67] = new Field__StandardCurrency(formRoot, this, new string[] { "F76", "", "36673" }, 1096);
		subNode[ 68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f212, 1098);
		subNode[ 69] = new Field__StandardCurrency(formRoot, this, new string[] { "F88", "", "22360" }, 1100, 0);
		subNode[ 70] = new Field__StandardCurrency(formRoot, this, new string[] { "F89", "", "29050" }, 1103);
		subNode[ 71] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f243, 1105, 0);
		subNode[ 72] = new Field__StandardCurrency(formRoot, this, new string[] { "F90", "", "26268" }, 1108, 0);
		subNode[ 73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f84, 1111);
		subNode[ 74] = new Field__StandardPercent(formRoot, this, new string[] { "F95", "", "12706" }, 1113, 0);
		// Second date field spanning 1116 to 1118. Its slots copy the checks of the field at 993,
		// but fill in the date under the opposite emptiness condition.
		subNode[ 75] = new Field__VillkoradDate(formRoot, this, Cache.c1.f86, 1116);
		subNode[ 76] = new Field__StandardString(formRoot, this, Cache.c1.f54, 1119);
		subNode[ 77] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f284, 1121, 0);
	}

	/// <summary>
	/// Builds hash lookup for the children before anything resolves references. `base.buildRef`
	/// runs only while `buildRef_hasBeenCalled` is false. The children then build their own
	/// references before this page sets formulas. That order matters because formulas below read
	/// slots owned by children, such as Group1's a[953].
	/// </summary>
	public override void buildRef() {
		Attr[] a = formRoot.attr;
		initSubNodeHash();
		if (! buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Walks children in array order. Every entry must be non-null, which the array constructor
		// ensures.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Begin Attr setRef
		a[943].setExpr(1);
		// a[943] and a[944] receive the same defaults passed to their constructors. The final two
		// statements of this method override them later.
		a[944].setExpr(2);
		a[945].setExpr(ValueNothing.valueNothing);
		a[946].setExpr(ValueNothing.valueNothing);
		a[947].setExpr(ValueNothing.valueNothing);
		a[948].setExpr(4);
		// An empty expression list; a[950] below gets four cached string pairs instead.
		a[949].setExpr(new ExprList() );
		a[950].setExpr(new ExprList(
					new ExprTuple( Cache.c9.s4174, Cache.c9.s4175 ),
					new ExprTuple( Cache.c9.s4176, Cache.c7.s3119 ),
					new ExprTuple( Cache.c9.s4177, Cache.c9.s4178 ),
					new ExprTuple( Cache.c1.s87, Cache.c1.s88 ) ));
		a[962].setExpr(new VariableAttr(a[258]));
		a[963].setExpr(new ExprNot(new VariableAttr(a[130])));
		a[965].setExpr(ValueNothing.valueNothing);
		a[966].setExpr(new VariableAttr(a[98]));
		// Sums the values behind two indexed references and adds them, shown with no decimals. For
		// example, sums of 300 and 200 give 500. With a[98] true and a[137] equal to 0.25, its
		// observer a[970] becomes 125. With a[98] false, a[970] is nothing.
		a[968].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(68,1035,1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(70,799,1)))));
		a[968].Decimals = 0;
		a[968].setObserver(a[970]);
		// Only yields a product while a[98] is true; otherwise the slot is cleared to nothing
		// rather than 0.
		a[970].setExpr(new ExprIf(new VariableAttr(a[98]), new ExprMulDouble(new VariableAttr(a[137]), new VariableAttr(a[968])), ValueNothing.valueNothing)); 
		a[970].Decimals = 0;
		a[970].setObserver(new AttrRefWithSelection(83,180,2,7));
		a[971].setExpr(new VariableAttr(a[98]));
		// Concatenates the string forms of a[985] and a[1027]. Both of those attributes list
		// a[973] as an observer, so the text follows either value.
		a[973].setExpr(new ExprAddString(new ExprDouble2String(new VariableAttr(a[985])), new ExprDouble2String(new VariableAttr(a[1027]))));
		a[975].setExpr(new ExprIf(new VariableAttr(a[98]), new ExprMulDouble(new VariableAttr(a[112]), new VariableAttr(a[978])), ValueNothing.valueNothing)); 
		a[975].Decimals = 0;
		a[975].setObserver(new AttrRefWithSelection(83,139,2,7));
		a[976].setExpr(new VariableAttr(a[98]));
		a[978].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(68,1098,1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(70,797,1)))));
		a[978].Decimals = 0;
		a[978].setObserver(a[975]);
		a[980].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(68,1039,1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(68,1645,1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(70,803,1)))));
		a[980].Decimals = 0;
		a[980].setObserver(a[982]);
		a[982].setExpr(new ExprIf(new VariableAttr(a[98]), new ExprMulDouble(new VariableAttr(a[137]), new VariableAttr(a[980])), ValueNothing.valueNothing)); 
		a[982].Decimals = 0;
		a[982].setObserver(new AttrRefWithSelection(83,144,2,7));
		a[983].setExpr(new VariableAttr(a[98]));
		// Picks among a[1020], a[1578], the negated a[784] and nothing, based on a[1006], a[88],
		// a[1570] and the sign of a[1020]. Without a[88], a[1570] selects a[1578] and its absence
		// selects a[1020]. With a[1006] and a[88], a negative a[1020] is capped at minus a[784].
		// For example, -500 against 300 gives -300, while -200 stays -200. A positive a[1020]
		// gives a[1578] when a[1570] holds, else a[1020]. With a[1006] and a[88] true and a[1020]
		// at 0 or empty, the result is nothing.
		a[985].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(a[1006]), new ExprNot(new VariableAttr(a[88]))), new ExprNot(new VariableAttr(a[1570]))), new VariableAttr(a[1020]), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(a[1006]), new VariableAttr(a[1570])), new ExprNot(new VariableAttr(a[88]))), new VariableAttr(a[1578]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(a[1006]), new VariableAttr(a[88])), new ExprLtDouble(new VariableAttr(a[1020]), ValueInt.valueInt0)), new ExprGeDouble(new ExprUminusDouble(new VariableAttr(a[1020])), new VariableAttr(a[784]))), new ExprUminusDouble(new VariableAttr(a[784])), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(a[1006]), new VariableAttr(a[88])), new ExprLtDouble(new VariableAttr(a[1020]), ValueInt.valueInt0)), new ExprLeDouble(new ExprUminusDouble(new VariableAttr(a[1020])), new VariableAttr(a[784]))), new VariableAttr(a[1020]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(a[1006]), new VariableAttr(a[88])), new ExprGtDouble(new VariableAttr(a[1020]), ValueInt.valueInt0)), new VariableAttr(a[1570])), new VariableAttr(a[1578]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(a[1006]), new VariableAttr(a[88])), new ExprGtDouble(new VariableAttr(a[1020]), ValueInt.valueInt0)), new ExprNot(new VariableAttr(a[1570]))), new VariableAttr(a[1020]), new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(a[1006])), new VariableAttr(a[1570])), new VariableAttr(a[1578]), new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(a[1006])), new ExprNot(new VariableAttr(a[1570]))), new VariableAttr(a[1020]), ValueNothing.valueNothing)))))))));
		a[985].Decimals = 0;
		a[985].setObserver(new AttrRef[] { a[973], new AttrRefWithSelection(14,818,2,7), new AttrRefWithSelection(14,300,2,1), new AttrRefWithSelection(83,67,2,7) } );
		a[987].setExpr(new ExprIf(new VariableAttr(a[98]), new ExprMulDouble(new VariableAttr(a[112]), new VariableAttr(a[990])), ValueNothing.valueNothing)); 
		a[987].Decimals = 0;
		a[987].setObserver(new AttrRefWithSelection(83,147,2,7));
		a[988].setExpr(new VariableAttr(a[98]));
		// Same shape as a[980]: three indexed sums added together. a[987] multiplies the total by
		// a[112] when a[98] holds.
		a[990].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(68,1102,1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(68,1706,1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(70,801,1)))));
		a[990].Decimals = 0;
		a[990].setObserver(a[987]);
		a[992].setExpr(0);
		// Copies the indexed date source only when the reference at (14,8,1) has a value;
		// otherwise the date is nothing. a[1117] uses the reverse test.
		a[994].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14,8,1)))), new VariableAttr(new AttrRefWithIndex(0,183,7,ValueInt.valueInt1)), ValueNothing.valueNothing));
		// The first restriction fires when a value was entered but fails `DateOk`. It shows a
		// message and clears the date. The second fires when a valid date's year is not the year
		// of `Cache.c1.f91` plus one and a[92] reports locked. For example, with f91 in year N,
		// only year N+1 passes. Its constant-1 condition selects the message branch, which sets
		// flag a[995] to 0.
		a[994].setRestriction( new Restriction(
						new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr [] { new VariableAttr(a[994]) } , Cache.c1.ta34) ), new ExprAnythingIn(new VariableAttr(a[994]))),
						new ExprExtFun("Msg", Type.typeBool, new Expr [] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s90 } , Cache.c1.ta30),
						new ActionAssign(a[994], ValueNothing.valueNothing)),
					new Restriction(
						new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr [] { new VariableAttr(a[994]) } , Cache.c1.ta34) , new ExprAnythingIn(new VariableAttr(a[994]))), new ExprAndBool(new ExprOrBool(new ExprGtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(a[994]))), new ExprLtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(a[994])))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[92])), ValueInt.New(1)))),
						new ExprIf(ValueInt.New(1), new ActionList( new ExprExtFun("Msg", Type.typeBool, new Expr [] { Cache.c1.s28, Cache.c1.s92, ValueString.valueString0 } , Cache.c1.ta30), new ActionAssign(a[995], ValueInt.New(0), false)), new ActionList(Cache.c1.ea12)),
						new ExprIf(ValueInt.New(0), new ActionList(  new ActionAssign(a[994], ValueNothing.valueNothing, false) ), new ActionList( new ExprIf(ValueInt.New(0), new ActionList( new ActionAssign(a[994], ValueInt.New(0), true) ), new ActionList(Cache.c1.ea12)) ))));
		a[994].setObserver(a[995]);
		// The flag defaults to 1. Its restriction fires when no date is entered or the
		// year-and-lock test of a[994] does not hold, and it also assigns 0.
		a[995].setExpr(1); 
		a[995].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(a[994]))), new ExprNot(new ExprAndBool(new ExprOrBool(new ExprGtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(a[994]))), new ExprLtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(a[994])))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[92])), ValueInt.New(1))))) , new ActionAssign(a[995], ValueInt.New(0), true))); 
		// Same emptiness test as a[994], copying the source at (0,87,...) instead.
		a[997].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14,8,1)))), new VariableAttr(new AttrRefWithIndex(0,87,7,ValueInt.valueInt1)), ValueNothing.valueNothing));
		// Takes a[1357] only when a[98] is false and a[153] has a value. a[1008] uses the same
		// source when a[98] is true, so at most one of the two carries it. a[999] feeds the totals
		// a[1043] and a[1027].
		a[999].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(a[98])), new ExprNotEmpty(new VariableAttr(a[153]))), new VariableAttr(a[1357]), ValueNothing.valueNothing)); 
		a[999].Decimals = 0;
		a[999].setObserver(new AttrRef[] { new AttrRefWithSelection(14,820,2,7), a[329], new AttrRefWithSelection(14,298,2,1), a[1043], a[1027] } );
		a[1000].setExpr(new ExprNot(new VariableAttr(a[98])));
		// Yields the cached string of the first Group1 flag that is true, checked in the order
		// a[953], a[956], a[959]. If none is true, the result is nothing.
		a[1002].setExpr(new ExprIf(new VariableAttr(a[953]), Cache.c9.s4027, new ExprIf(new VariableAttr(a[956]), Cache.c9.s4028, new ExprIf(new VariableAttr(a[959]), Cache.c9.s4029, ValueNothing.valueNothing))));
		a[1004].setExpr(ValueNothing.valueNothing); 
		a[1004].Decimals = 0;
		a[1004].setObserver(a[1027]);
		// True when a[221] equals either of two cached strings. a[985] uses this as its outermost
		// switch.
		a[1006].setExpr(new ExprOrBool(new ExprEqqString(new VariableAttr(a[221]), Cache.c7.s3109) , new ExprEqqString(new VariableAttr(a[221]), Cache.c7.s3108)));
		a[1006].setObserver(a[985]);
		a[1008].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[98]), new ExprNotEmpty(new VariableAttr(a[153]))), new VariableAttr(a[1357]), ValueNothing.valueNothing)); 
		a[1008].Decimals = 0;
		a[1008].setObserver(a[329]);
		a[1009].setExpr(new ExprNot(new VariableAttr(a[98])));
		a[1011].setExpr(ValueNothing.valueNothing); 
		a[1011].Decimals = 0;
		a[1013].setExpr(ValueNothing.valueNothing); 
		a[1013].Decimals = 0;
		a[1015].setExpr(ValueNothing.valueNothing); 
		a[1015].Decimals = 0;
		a[1017].setExpr(new VariableAttr(a[1086]));
		a[1017].Decimals = 0;
		a[1017].setObserver(a[1027]);
		a[1018].setExpr(new VariableAttr(a[98]));
		// a[1570] takes precedence and returns a[1578]. Otherwise, the sum at (14,336) times
		// a[112] is used, falling back to the sum at (14,169) when the first sum is exactly 0. For
		// example, with a first sum of 0, a second sum of 40 and a[112] at 2.5, the result is 100,
		// kept to two decimals.
		a[1020].setExpr(new ExprIf(new VariableAttr(a[1570]), new VariableAttr(a[1578]), new ExprIf(new ExprNeqDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(14,336,1))) , ValueInt.valueInt0) , new ExprMulDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(14,336,1))) , new VariableAttr(a[112])) , new ExprMulDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(14,169,1))) , new VariableAttr(a[112])))));
		a[1020].Decimals = 2;
		a[1020].setObserver(a[985]);
		// Only sums the indexed values. The thirteen observers lie outside this page's slots and
		// are not set here.
		a[1022].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(14,266,1))));
		a[1022].Decimals = 2;
		a[1022].setObserver(new AttrRef[] { a[1355], a[1351], a[1347], a[1343], a[1339], a[1333], a[1321], a[1313], a[1309], a[1469], a[1425], a[1337], a[1323] } );
		a[1024].setExpr(ValueNothing.valueNothing); 
		a[1024].Decimals = 0;
		a[1024].setObserver(new AttrRefWithSelection(83,248,2,7));
		a[1025].setExpr(new VariableAttr(a[98]));
		// Computes a[999]+a[1045]+a[1017]+a[1004]+a[1039]+a[1047], minus a[1051], plus a[1091] and
		// a[1041]. For example, 1000, 200 from a[1047], 300 from a[1051] and 50 from a[1091], with
		// the rest at 0, gives 950. a[973], a[1075] and two outside slots observe the result.
		a[1027].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[999]), new VariableAttr(a[1045])), new VariableAttr(a[1017])), new VariableAttr(a[1004])), new VariableAttr(a[1039])), new VariableAttr(a[1047])), new VariableAttr(a[1051])), new VariableAttr(a[1091])), new VariableAttr(a[1041]))); 
		a[1027].Decimals = 0;
		a[1027].setObserver(new AttrRef[] { a[973], a[124], a[184], a[1075] } );
		// Passes a[1035] through while a[101] or a[103] is true. a[1035] lists this slot as an
		// observer.
		a[1029].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(a[101]), new VariableAttr(a[103])), new VariableAttr(a[1035]), ValueNothing.valueNothing)); 
		a[1029].Decimals = 0;
		a[1029].setObserver(new AttrRef[] { new AttrRefWithSelection(130,4333,2,7), new AttrRefWithSelection(83,232,2,7) } );
		a[1030].setExpr(new ExprAndBool(new VariableAttr(a[130]), new VariableAttr(a[101]))); 
		a[1032].setExpr(new ExprIf(new VariableAttr(a[105]), new VariableAttr(a[1068]), ValueNothing.valueNothing)); 
		a[1032].Decimals = 0;
		a[1032].setObserver(new AttrRef[] { new AttrRefWithSelection(130,4333,2,7), new AttrRefWithSelection(83,239,2,7) } );
		a[1033].setExpr(new ExprAndBool(new VariableAttr(a[130]), new VariableAttr(a[105]))); 
		a[1035].setExpr(ValueNothing.valueNothing); 
		a[1035].Decimals = 0;
		a[1035].setObserver(new AttrRef[] { new AttrRefWithSelection(130,4489,2,1), new AttrRefWithSelection(130,4333,2,7), a[1029], a[1075] } );
		a[1037].setExpr(ValueNothing.valueNothing); 
		a[1037].Decimals = 0;
		a[1039].setExpr(ValueNothing.valueNothing); 
		a[1039].Decimals = 0;
		a[1039].setObserver(new AttrRef[] { a[1043], a[1027] } );
		a[1041].setExpr(ValueNothing.valueNothing); 
		a[1041].Decimals = 0;
		a[1041].setObserver(new AttrRef[] { a[1043], a[1027] } );
		// This partial total of a[999], a[1039] and a[1041] feeds a[1063]. a[1063] flips it
		// positive only when a[88] holds and the total is below zero.
		a[1043].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[999]), new VariableAttr(a[1039])), new VariableAttr(a[1041]))); 
		a[1043].Decimals = 0;
		a[1043].setObserver(a[1063]);
		a[1045].setExpr(ValueNothing.valueNothing); 
		a[1045].Decimals = 0;
		a[1045].setObserver(a[1027]);
		// a[1047] mirrors a[1063] and is added back into a[1027]. For example, with a[999] at
		// -400, a[1039] and a[1041] at 0 and a[88] true, a[1063] is 400, so these terms net to 0
		// in a[1027].
		a[1047].setExpr(new VariableAttr(a[1063]));
		a[1047].Decimals = 0;
		a[1047].setObserver(a[1027]);
		a[1049].setExpr(ValueNothing.valueNothing); 
		a[1051].setExpr(new VariableAttr(a[1077]));
		a[1051].Decimals = 0;
		a[1051].setObserver(a[1027]);
		a[1053].setExpr(ValueNothing.valueNothing); 
		a[1053].Decimals = 0;
		a[1053].setObserver(a[1091]);
		a[1055].setExpr(ValueNothing.valueNothing); 
		a[1055].Decimals = 0;
		a[1057].setExpr(ValueNothing.valueNothing); 
		a[1057].Decimals = 0;
		a[1057].setObserver(a[1080]);
		a[1058].setExpr(new VariableAttr(a[88]));
		a[1060].setExpr(new ExprIf(new VariableAttr(a[88]), new VariableAttr(a[466]), ValueNothing.valueNothing)); 
		a[1060].Decimals = 0;
		a[1060].setObserver(a[1080]);
		a[1061].setExpr(new VariableAttr(a[88]));
		// When a[88] is false or the total is not negative, this slot is nothing rather than 0.
		a[1063].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[88]), new ExprLtDouble(new VariableAttr(a[1043]), ValueInt.valueInt0)), new ExprUminusDouble(new VariableAttr(a[1043])), ValueNothing.valueNothing)); 
		a[1063].Decimals = 0;
		a[1063].setObserver(new AttrRef[] { a[1080], a[1047] } );
		a[1064].setExpr(new VariableAttr(a[88]));
		a[1066].setExpr(ValueNothing.valueNothing); 
		a[1066].Decimals = 0;
		a[1066].setObserver(new AttrRefWithSelection(130,4333,2,7));
		a[1068].setExpr(ValueNothing.valueNothing); 
		a[1068].Decimals = 0;
		a[1068].setObserver(new AttrRef[] { new AttrRefWithSelection(130,4489,2,1), new AttrRefWithSelection(130,4333,2,7), a[1032], a[1075] } );
		a[1070].setExpr(ValueNothing.valueNothing); 
		a[1070].Decimals = 0;
		a[1070].setObserver(new AttrRefWithSelection(83,211,2,7));
		a[1072].setExpr(new ExprIf(new VariableAttr(a[88]), new VariableAttr(a[1099]), ValueNothing.valueNothing)); 
		a[1072].Decimals = 0;
		a[1072].setObserver(a[1080]);
		a[1073].setExpr(new VariableAttr(a[88]));
		// Yields nothing when the (14,8,1) reference has a value and the indexed flag at
		// (14,2416,...) is false. Otherwise it adds a[1027], a[1035], a[1068] and a[1097].
		a[1075].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14,8,1)))), new ExprNot(new VariableAttr(new AttrRefWithIndex(14,2416,7,ValueInt.valueInt1)))), ValueNothing.valueNothing, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[1027]), new VariableAttr(a[1035])), new VariableAttr(a[1068])), new VariableAttr(a[1097])))); 
		a[1075].Decimals = 0;
		a[1075].setObserver(new AttrRefWithSelection(83,73,2,7));
		a[1077].setExpr(ValueNothing.valueNothing); 
		a[1077].Decimals = 0;
		a[1077].setObserver(new AttrRef[] { a[1080], a[1051] } );
		a[1078].setExpr(new VariableAttr(a[88]));
		// Yields nothing when a[88] holds, (14,8,1) has a value and the flag at (14,2410,...) is
		// false. Otherwise it computes a[1072]+a[1063]-a[1057]-a[1077]-a[1060]. For example,
		// 500+100-50-30-20 gives 500.
		a[1080].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(a[88]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14,8,1))))), new ExprNot(new VariableAttr(new AttrRefWithIndex(14,2410,7,ValueInt.valueInt1)))), ValueNothing.valueNothing, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(a[1072]), new VariableAttr(a[1063])), new VariableAttr(a[1057])), new VariableAttr(a[1077])), new VariableAttr(a[1060])))); 
		a[1080].Decimals = 0;
		a[1082].setExpr(new VariableAttr(new AttrRefWithIndex(14,274,7,ValueInt.valueInt1)));
		a[1082].Decimals = 0;
		a[1082].setObserver(new AttrRef[] { a[1413], a[1411], a[1409], a[1407], a[1405], a[1401], a[1399], a[1397], a[1395], a[1393], a[1391], a[1389], a[1317] } );
		a[1084].setExpr(ValueNothing.valueNothing); 
		a[1084].Decimals = 0;
		a[1084].setObserver(new AttrRefWithSelection(83,213,2,7));
		// Same guard as a[1008] on a[98] and a[153], but taking a[1415]. a[1017] passes it on into
		// a[1027].
		a[1086].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[98]), new ExprNotEmpty(new VariableAttr(a[153]))), new VariableAttr(a[1415]), ValueNothing.valueNothing)); 
		a[1086].Decimals = 0;
		a[1086].setObserver(new AttrRef[] { new AttrRefWithSelection(83,267,2,7), a[395], a[648], new AttrRefWithSelection(14,302,2,1), a[1017] } );
		a[1087].setExpr(new VariableAttr(a[98]));
		a[1089].setExpr(ValueNothing.valueNothing); 
		a[1089].Decimals = 0;
		a[1089].setObserver(a[1091]);
		// Difference of a[1053] and a[1089]. Both list this slot as an observer, so either change
		// reaches a[1027].
		a[1091].setExpr(new ExprSubDouble(new VariableAttr(a[1053]), new VariableAttr(a[1089]))); 
		a[1091].Decimals = 0;
		a[1091].setObserver(a[1027]);
		a[1093].setExpr(ValueNothing.valueNothing); 
		a[1093].Decimals = 0;
		a[1093].setObserver(a[1097]);
		a[1095].setExpr(ValueNothing.valueNothing); 
		a[1095].Decimals = 0;
		a[1095].setObserver(a[1097]);
		// Difference of a[1093] and a[1095]. It feeds a[1075].
		a[1097].setExpr(new ExprSubDouble(new VariableAttr(a[1093]), new VariableAttr(a[1095]))); 
		a[1097].Decimals = 0;
		a[1097].setObserver(a[1075]);
		a[1099].setExpr(ValueNothing.valueNothing); 
		a[1099].Decimals = 0;
		a[1099].setObserver(a[1072]);
		a[1101].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[98]), new ExprNotEmpty(new VariableAttr(a[153]))), new VariableAttr(a[1443]), ValueNothing.valueNothing)); 
		a[1101].Decimals = 0;
		a[1101].setObserver(new AttrRef[] { new AttrRefWithSelection(14,304,2,1), new AttrRefWithSelection(83,286,2,7) } );
		a[1102].setExpr(new VariableAttr(a[98]));
		// Keeps a[540] only when it is strictly positive; zero or negative values become nothing.
		a[1104].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(a[540]), ValueInt.valueInt0), new VariableAttr(a[540]), ValueNothing.valueNothing)); 
		a[1104].Decimals = 0;
		a[1104].setObserver(new AttrRefWithSelection(83,283,2,7));
		a[1106].setExpr(ValueNothing.valueNothing); 
		a[1107].setExpr(new VariableAttr(new AttrRefWithIndex(14,844,7,ValueInt.valueInt1)));
		// Copies a[476] only while a[260] is false.
		a[1109].setExpr(new ExprIf(new ExprNot(new VariableAttr(a[260])), new VariableAttr(a[476]), ValueNothing.valueNothing)); 
		a[1109].Decimals = 0;
		a[1109].setObserver(new AttrRefWithSelection(83,289,2,7));
		a[1110].setExpr(new ExprNot(new VariableAttr(a[130])));
		a[1112].setExpr(new VariableAttr(new AttrRefWithIndex(14,286,7,ValueInt.valueInt1)));
		a[1112].Decimals = 0;
		a[1112].setObserver(new AttrRef[] { a[1441], a[1439], a[1437], a[1435], a[1433], a[1431], a[1429], a[1427], a[1423], a[1421], a[1419], a[1417], a[1319] } );
		// Kept to seven decimals. When a[98] holds, the value comes from the indexed source
		// (76,470,...).
		a[1114].setExpr(new ExprIf(new VariableAttr(a[98]), new VariableAttr(new AttrRefWithIndex(76,470,7,ValueInt.valueInt1)), ValueNothing.valueNothing)); 
		a[1114].Decimals = 7;
		// The leading `ExprNot(0)` is always true, so the check reduces to: a value is entered and
		// exceeds `Cache.c1.f426`. In that case, a message is shown and the value is replaced by
		// that limit.
		a[1114].setRestriction( new Restriction(
						new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn( new VariableAttr(a[1114]))), new ExprGtDouble(new VariableAttr(a[1114]),Cache.c1.f426)),
						new ExprExtFun("Msg", Type.typeBool, new Expr [] { Cache.c1.s427, Cache.c1.s428, ValueString.valueString0 } , Cache.c1.ta30),
						new ActionAssign(a[1114],Cache.c1.f426)));  
		a[1114].setObserver(new AttrRefWithSelection(83,161,2,7));
		a[1115].setExpr(new VariableAttr(a[98])); 
		// The reverse of a[994]: the source date is copied only when (14,8,1) is empty. The
		// restrictions below repeat those of a[994], applied to a[1117] and flag a[1118].
		a[1117].setExpr(new ExprIf(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14,8,1))), new VariableAttr(new AttrRefWithIndex(0,183,7,ValueInt.valueInt1)), ValueNothing.valueNothing));
		a[1117].setRestriction( new Restriction(
						new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr [] { new VariableAttr(a[1117]) } , Cache.c1.ta34) ), new ExprAnythingIn(new VariableAttr(a[1117]))),
						new ExprExtFun("Msg", Type.typeBool, new Expr [] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s90 } , Cache.c1.ta30),
						new ActionAssign(a[1117], ValueNothing.valueNothing)),
					new Restriction(
						new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr [] { new VariableAttr(a[1117]) } , Cache.c1.ta34) , new ExprAnythingIn(new VariableAttr(a[1117]))), new ExprAndBool(new ExprOrBool(new ExprGtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(a[1117]))), new ExprLtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(a[1117])))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[92])), ValueInt.New(1)))),
						new ExprIf(ValueInt.New(1), new ActionList( new ExprExtFun("Msg", Type.typeBool, new Expr [] { Cache.c1.s28, Cache.c1.s92, ValueString.valueString0 } , Cache.c1.ta30), new ActionAssign(a[1118], ValueInt.New(0), false)), new ActionList(Cache.c1.ea12)),
						new ExprIf(ValueInt.New(0), new ActionList(  new ActionAssign(a[1117], ValueNothing.valueNothing, false) ), new ActionList( new ExprIf(ValueInt.New(0), new ActionList( new ActionAssign(a[1117], ValueInt.New(0), true) ), new ActionList(Cache.c1.ea12)) ))));
		a[1117].setObserver(a[1118]);
		a[1118].setExpr(1); 
		a[1118].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(a[1117]))), new ExprNot(new ExprAndBool(new ExprOrBool(new ExprGtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(a[1117]))), new ExprLtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(a[1117])))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[92])), ValueInt.New(1))))) , new ActionAssign(a[1118], ValueInt.New(0), true))); 
		// The reverse of a[997]: the source at (0,87,...) is taken only when (14,8,1) is empty.
		a[1120].setExpr(new ExprIf(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14,8,1))), new VariableAttr(new AttrRefWithIndex(0,87,7,ValueInt.valueInt1)), ValueNothing.valueNothing));
		a[1122].setExpr(ValueNothing.valueNothing); 
		// Last slot of the page range, matching `lastAttrNo`.
		a[1123].setExpr(new VariableAttr(a[98]));
		// End setRef
		((Attr)subNode[  0]).setExpr(943);
		((Attr)subNode[  1]).setExpr(1123);
	}

}
