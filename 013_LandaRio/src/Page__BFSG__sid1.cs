/*
 * Builds one form page that owns attribute numbers 27 to 125 and wires its formulas into the
 * form-wide attribute table. The constructors fill a fixed array of seven plain attributes and
 * forty-six field nodes. buildRef must run after construction, because it reads formRoot.attr and
 * walks subNode. It runs the base setup once and lets every child resolve its own references. It
 * then gives each attribute in range a default or formula, a decimal count, an observer list and,
 * for two of them, an input restriction.
 */
using Type = LandaRio.Delf.Base.Type;
using System;
using LandaRio.Delf.Base;

public class Page__BFSG__sid1 : Page {
	public Page__BFSG__sid1() : base() {
		 Console.WriteLine("Loading Page__BFSG__sid1"); 
	}

	/// <summary>
	/// Chains to the names constructor with a null array, then replaces the name with a one-element
	/// array. Only this path sets firstAttrNo and lastAttrNo, to the 27..125 range that buildRef
	/// configures.
	/// </summary>
	public Page__BFSG__sid1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[]) null, nodeNo) {
		string[] names = {name};
		this.name = names;
		firstAttrNo = 27;
		lastAttrNo  = 125;
	}

	public Page__BFSG__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// Slots 0 to 6 are Attr nodes numbered 27 to 33. From slot 7 on, slot k holds a field
		// numbered 2k+20: slot 7 gets 34 and slot 52 gets 124, so each field takes two attribute
		// numbers.
		subNode = new Section[53];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", /*27*/ 27, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", /*28*/ 28, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", /*29*/ 29, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", /*30*/ 30, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", /*31*/ 31, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", /*32*/ 32, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", /*33*/ 33, Cache.c1.t13);
		subNode[7] = new Field__StandardAmount(formRoot, this, Cache.c1.f41, /*34*/ 34);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, /*36*/ 36);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, /*38*/ 38);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, /*40*/ 40);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, /*42*/ 42);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, /*44*/ 44);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, /*46*/ 46);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, /*48*/ 48);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, /*50*/ 50);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, /*52*/ 52);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, /*54*/ 54);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, /*56*/ 56);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, /*58*/ 58);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, /*60*/ 60);
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, /*62*/ 62);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, /*64*/ 64);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, /*66*/ 66);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, /*68*/ 68);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, /*70*/ 70);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, /*72*/ 72);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, /*74*/ 74);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, /*76*/ 76);
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, /*78*/ 78);
		subNode[30] = new Field__StandardPercent(formRoot, this, Cache.c1.f314, /*80*/ 80);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, /*82*/ 82);
		subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f323, /*84*/ 84);
		subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f315, /*86*/ 86);
		subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, /*88*/ 88);
		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, /*90*/ 90);
		subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, /*92*/ 92);
		subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, /*94*/ 94);
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, /*96*/ 96);
		subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, /*98*/ 98);
		subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, /*100*/ 100);
		subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, /*102*/ 102);
		subNode[42] = new Field__StandardDate(formRoot, this, Cache.c1.f121, /*104*/ 104);
		subNode[43] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f324, /*106*/ 106);
		subNode[44] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f90, /*108*/ 108);
		subNode[45] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f122, /*110*/ 110);
		subNode[46] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f347, /*112*/ 112);
		subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, /*114*/ 114);
		subNode[48] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f328, /*116*/ 116);
		subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, /*118*/ 118);
		subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, /*120*/ 120);
		subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, /*122*/ 122);
		subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, /*124*/ 124);
	}

	public override  void  buildRef() {
		Attr[] a = formRoot.attr;
		// The sub-node hash is built before the base setup and before the children, so it exists
		// when they run.
		base.initSubNodeHash();
		// The flag keeps the base setup to a single run even when buildRef is called again; the
		// rest of the method still runs on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Every child resolves its references before any a[...] entry is configured below.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// Plain attributes get fixed defaults: numbers, nothing, or an empty expression list for
		// FieldNotes.
		a[27].setExpr(1); // Attr FirstAttrNo
		a[28].setExpr(2); // Attr LastAttrNo
		a[29].setExpr((Expr) ValueNothing.valueNothing); // Attr PageIsVisible
		a[30].setExpr((Expr) ValueNothing.valueNothing); // Attr PageIsFocused
		a[31].setExpr((Expr) ValueNothing.valueNothing); // Attr CurrField
		a[32].setExpr(1); // Attr nr
		a[33].setExpr((Expr) new ExprList(new Expr[]{}));   // Attr FieldNotes

		// From here on, settings go to odd indexes, one above each field's number. Each observer
		// list names the attributes whose formulas read this one; a[35] is read by a[53], a[121]
		// and a[45]. Indexes above 125 lie outside this page's own range.
		a[35].setExpr((Expr) ValueNothing.valueNothing);
		a[35].setObserver(new AttrRef[]{a[53], a[121], a[45]});
		a[37].setExpr((Expr) new VariableAttr(a[181]));
		a[37].Decimals = 0;
		a[37].setObserver(a[43]);
		a[39].setExpr((Expr) new VariableAttr(a[101]));
		a[39].Decimals = 0;
		a[39].setObserver(a[43]);
		a[41].setExpr((Expr) new VariableAttr(a[115]));
		a[41].Decimals = 0;
		a[41].setObserver(a[43]);
		// a[43] is a[125] minus a[37], a[39] and a[41], which copy a[181], a[101] and a[115].
		// Example: 10000 - 2000 - 1000 - 500 = 6500.
		a[43].setExpr((Expr) new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(a[125]), new VariableAttr(a[37])), new VariableAttr(a[39])), new VariableAttr(a[41])));
		a[43].Decimals = 0;
		a[43].setObserver(new AttrRef[]{a[45]});
		// a[45] fills the gap up to a[121]*(a[35]-1), floored at 0, and is nothing when a[43]
		// already reaches that mark. Example: a[121]=1000 and a[35]=3 give 2000; a[43]=1500 yields
		// 500, and a[43]=2500 yields nothing.
		a[45].setExpr((Expr) new ExprIf(new ExprLtDouble(new VariableAttr(a[43]), new ExprMulDouble(new VariableAttr(a[121]), new ExprSubInt(new VariableAttr(a[35]), ValueInt.valueInt1))), new ExprMaxDouble(new ExprSubDouble(new ExprMulDouble(new VariableAttr(a[121]), new ExprSubInt(new VariableAttr(a[35]), ValueInt.valueInt1)), new VariableAttr(a[43])), ValueInt.valueInt0), ValueNothing.valueNothing));
		a[45].Decimals = 0;
		a[45].setObserver(new AttrRef[]{a[251], a[47]});
		// a[47] totals a[125], the gap a[45] and the surcharge a[89]. a[97] copies it and
		// subtracts it in a[99].
		a[47].setExpr((Expr) new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[125]), new VariableAttr(a[45])), new VariableAttr(a[89])));
		a[47].Decimals = 0;
		a[47].setObserver(a[97]);
		a[49].setExpr((Expr) new VariableAttr(a[101]));
		a[49].Decimals = 0;
		a[49].setObserver(new AttrRef[]{a[91], a[55]});
		a[51].setExpr((Expr) new VariableAttr(a[115]));
		a[51].Decimals = 0;
		a[51].setObserver(new AttrRef[]{a[91], a[55]});
		// a[53] repeats the threshold product from a[45]. Example: 1000 * (3-1) = 2000.
		a[53].setExpr((Expr) new ExprMulDouble(new VariableAttr(a[121]), new ExprSubInt(new VariableAttr(a[35]), ValueInt.valueInt1)));
		a[53].Decimals = 0;
		a[53].setObserver(a[55]);
		// a[55] sums a[49], a[51], a[53] and a[91]. a[65] copies it, and a[67] subtracts that
		// copy.
		a[55].setExpr((Expr) new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[49]), new VariableAttr(a[51])), new VariableAttr(a[53])), new VariableAttr(a[91])));
		a[55].Decimals = 0;
		a[55].setObserver(a[65]);
		a[57].setExpr((Expr) ValueNothing.valueNothing);
		a[57].Decimals = 0;
		a[57].setObserver(new AttrRef[]{a[229], a[215], a[61], a[59], a[157], a[135], a[119]});
		a[59].setExpr((Expr) new VariableAttr(a[57]));
		a[59].Decimals = 0;
		a[59].setObserver(a[99]);
		a[61].setExpr((Expr) new VariableAttr(a[57]));
		a[61].Decimals = 0;
		a[61].setObserver(a[67]);
		a[63].setExpr((Expr) new VariableAttr(a[79]));
		a[63].Decimals = 0;
		a[63].setObserver(a[67]);
		a[65].setExpr((Expr) new VariableAttr(a[55]));
		a[65].Decimals = 0;
		a[65].setObserver(a[67]);
		// a[67] is a[61] - a[63] - a[65], with a[61] copying a[57] and a[63] copying a[79] (itself
		// a copy of a[141]). It has no observers set here.
		a[67].setExpr((Expr) new ExprSubDouble(new ExprSubDouble(new VariableAttr(a[61]), new VariableAttr(a[63])), new VariableAttr(a[65])));
		a[67].Decimals = 0;
		a[69].setExpr((Expr) ValueNothing.valueNothing);
		a[69].Decimals = 0;
		a[69].setObserver(new AttrRef[]{a[231], a[229], a[223], a[215], a[159], a[157], a[151], a[135], a[199], a[197], a[191], a[175]});
		a[71].setExpr((Expr) ValueNothing.valueNothing);
		a[71].Decimals = 0;
		a[71].setObserver(new AttrRef[]{a[159], a[151], a[199], a[191]});
		a[73].setExpr((Expr) ValueNothing.valueNothing);
		a[73].Decimals = 0;
		a[73].setObserver(new AttrRef[]{a[143], a[183]});
		a[75].setExpr((Expr) ValueNothing.valueNothing);
		a[75].Decimals = 0;
		a[75].setObserver(new AttrRef[]{a[145], a[185]});
		a[77].setExpr((Expr) ValueNothing.valueNothing);
		a[77].Decimals = 0;
		a[77].setObserver(new AttrRef[]{a[165], a[205]});
		a[79].setExpr((Expr) new VariableAttr(a[141]));
		a[79].Decimals = 0;
		a[79].setObserver(new AttrRef[]{a[63], a[119]});
		a[81].setExpr((Expr) Cache.c1.f395);
		a[81].Decimals = 4;
		// The restriction is checked against a[81], which keeps 4 decimals. When a[81] holds a
		// value above Cache.c1.f51, a message is shown through the external Msg function and a[81]
		// is set back to f51.
		a[81].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(a[81]))), new ExprGtDouble(new VariableAttr(a[81]), Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(a[81], Cache.c1.f51, false) }));
		a[81].setObserver(new AttrRef[]{a[137], a[177]});
		a[83].setExpr((Expr) new VariableAttr(a[123]));
		a[83].Decimals = 0;
		a[83].setObserver(new AttrRef[]{a[231], a[229], a[223], a[215], a[91], a[159], a[157], a[151], a[135], a[199], a[197], a[191], a[175]});
		a[85].setExpr((Expr) ValueNothing.valueNothing);
		a[87].setExpr((Expr) ValueNothing.valueNothing);
		a[87].setObserver(a[23]);
		// Only for a positive a[125], a[89] is a[125] times Cache.c7.f3435 plus the fixed a[93];
		// for zero or a negative a[125] it is nothing.
		a[89].setExpr((Expr) new ExprIf(new ExprGtDouble(new VariableAttr(a[125]), ValueInt.valueInt0), new ExprAddDouble(new ExprMulDouble(new VariableAttr(a[125]), Cache.c7.f3435), new VariableAttr(a[93])), ValueNothing.valueNothing));
		a[89].Decimals = 0;
		a[89].setObserver(new AttrRef[]{a[253], a[47]});
		// a[91] has three cases, all needing a positive a[83]. If a[49]+a[51] reaches
		// a[83]*Cache.c9.f4202, it is that sum times Cache.c7.f3435 plus a[93]. If not, it is
		// a[93] alone. Without a positive a[83] it is nothing.
		a[91].setExpr((Expr) new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(a[83]), ValueInt.valueInt0), new ExprGeDouble(new ExprAddDouble(new VariableAttr(a[49]), new VariableAttr(a[51])), new ExprMulDouble(new VariableAttr(a[83]), Cache.c9.f4202))), new ExprAddDouble(new ExprMulDouble(new ExprAddDouble(new VariableAttr(a[49]), new VariableAttr(a[51])), Cache.c7.f3435), new VariableAttr(a[93])), new ExprIf(new ExprGtDouble(new VariableAttr(a[83]), ValueInt.valueInt0), new VariableAttr(a[93]), ValueNothing.valueNothing)));
		a[91].Decimals = 0;
		a[91].setObserver(a[55]);
		// a[93] is a constant 825. It is the fixed addend in both a[89] and a[91], which is why
		// they are its observers.
		a[93].setExpr(825);
		a[93].Decimals = 0;
		a[93].setObserver(new AttrRef[]{a[91], a[89]});
		a[95].setExpr((Expr) new VariableAttr(a[217]));
		a[95].Decimals = 0;
		a[95].setObserver(a[99]);
		a[97].setExpr((Expr) new VariableAttr(a[47]));
		a[97].Decimals = 0;
		a[97].setObserver(a[99]);
		// a[99] is a[59] - a[95] - a[97]: a[57] less the copied a[217], less the total from a[47].
		a[99].setExpr((Expr) new ExprSubDouble(new ExprSubDouble(new VariableAttr(a[59]), new VariableAttr(a[95])), new VariableAttr(a[97])));
		a[99].Decimals = 0;
		a[101].setExpr((Expr) ValueNothing.valueNothing);
		a[101].Decimals = 0;
		a[101].setObserver(new AttrRef[]{a[49], a[119], a[39]});
		a[103].setExpr((Expr) ValueNothing.valueNothing);
		a[103].Decimals = 0;
		a[103].setObserver(new AttrRef[]{a[165], a[205]});
		a[105].setExpr((Expr) new ExprToday());
		// The date defaults to today. When a[105] holds something that DateOk rejects, Msg shows a
		// message and the value is cleared to nothing; an empty entry passes the check.
		a[105].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(a[105])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(a[105]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(a[105], ValueNothing.valueNothing, false) }));
		a[107].setExpr((Expr) ValueNothing.valueNothing);
		a[109].setExpr((Expr) ValueNothing.valueNothing);
		a[111].setExpr((Expr) ValueNothing.valueNothing);
		a[113].setExpr((Expr) ValueNothing.valueNothing);
		a[115].setExpr((Expr) ValueNothing.valueNothing);
		a[115].Decimals = 0;
		a[115].setObserver(new AttrRef[]{a[51], a[119], a[41]});
		a[117].setExpr((Expr) ValueNothing.valueNothing);
		// a[119] is a[57] less a[79], a[101] and a[115]. Example: 15000 - 3000 - 1000 - 500 =
		// 10500. Its only reader is a[121].
		a[119].setExpr((Expr) new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(a[57]), new VariableAttr(a[79])), new VariableAttr(a[101])), new VariableAttr(a[115])));
		a[119].Decimals = 0;
		a[119].setObserver(a[121]);
		// a[121] splits a[119] by the count in a[35]. Example: 12000 / 3 = 4000, which feeds a[53]
		// and a[45].
		a[121].setExpr((Expr) new ExprDivDouble(new VariableAttr(a[119]), new VariableAttr(a[35])));
		a[121].Decimals = 0;
		a[121].setObserver(new AttrRef[]{a[53], a[45]});
		a[123].setExpr((Expr) ValueNothing.valueNothing);
		a[123].Decimals = 0;
		a[123].setObserver(new AttrRef[]{a[83], a[125]});
		a[125].setExpr((Expr) new VariableAttr(a[123]));
		a[125].Decimals = 0;
		// a[125] copies a[123] and has the widest fan-out in the page: a[43], a[47] and a[89] read
		// it here, and five other attributes lie beyond 125.
		a[125].setObserver(new AttrRef[]{a[245], a[231], a[223], a[89], a[47], a[43], a[197], a[175]});

		((Attr)subNode[0]).setExpr(27); // Attr FirstAttrNo
		((Attr)subNode[1]).setExpr(125); // Attr LastAttrNo
	}
}
