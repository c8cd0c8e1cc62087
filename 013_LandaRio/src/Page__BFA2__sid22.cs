/*
 * Builds one page of a form as a tree of 47 sub-nodes, then in buildRef attaches formulas to the
 * form-wide attribute table over the numbers 1970 through 2102. The constructors only create the
 * nodes, and each node is given its starting attribute number. buildRef must run afterwards,
 * because it indexes formRoot.attr by those numbers to set expressions, decimal counts, observer
 * lists and restrictions. Most expressions are conditional arithmetic over other attrs and give
 * ValueNothing when their inputs are absent. Where the reading expressions are shown, an observer
 * list names the attrs whose formulas read the observed attr.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BFA2__sid22 : Page {
	/// <summary>
	/// Only logs a loading message; no sub-nodes or attribute range are set up here.
	/// </summary>
	public Page__BFA2__sid22 ()
	{
		Console.WriteLine("Loading Page__BFA2__sid22");
	}

	/// <summary>
	/// The cast to String[] is needed because a bare null would match both this constructor and the
	/// String[] one. The one-element name array is assigned only after the chained constructor has
	/// run. The 1970–2102 range is set only in this overload.
	/// </summary>
	public Page__BFA2__sid22 (Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
	{ 
		String[] name1 = {name};
		this.name = name1;
		firstAttrNo = 1970;
		lastAttrNo = 2102;
	}

	public Page__BFA2__sid22 (Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The numbers passed below are packed in order, and each block starts where the previous
		// one ends. For example, FRAntal starts at 1982 and HRKAP at 1989, so FRAntal covers 1982
		// to 1988. Inserting or resizing a member shifts every later number, including the indexes
		// used in buildRef.
		Section[] node = subNode = new Section[47];
		node[0] = new Attr(formRoot, this, "FirstAttrNo", 1970, Type.typeInt, 1);
		node[1] = new Attr(formRoot, this, "LastAttrNo", 1971, Type.typeInt, 2);
		node[2] = new Attr(formRoot, this, "PageIsVisible", 1972, Type.typeBool);
		node[3] = new Attr(formRoot, this, "PageIsFocused", 1973, Type.typeBool);
		node[4] = new Attr(formRoot, this, "CurrField", 1974, Type.typeInt);
		node[5] = new Attr(formRoot, this, "nr", 1975, TypeUserDef.tPAGENO(), 22);
		node[6] = new Attr(formRoot, this, "FieldNotes", 1976, Cache.c1.t13);
		node[7] = new Attr(formRoot, this, "ShowInPrintDlg", 1977, Type.typeBool, 0);
		node[8] = new Attr(formRoot, this, "FlyttaCursor", 1978, Type.typeBool);
		node[9] = new Attr(formRoot, this, "Position1", 1979, Type.typeAmount);
		node[10] = new Attr(formRoot, this, "Position2", 1980, Type.typeAmount);
		node[11] = new Attr(formRoot, this, "Position3", 1981, Type.typeAmount);
		node[12] = new Group__BFA2__sid22__FRAntal(formRoot, this, "FRAntal", 1982);
		node[13] = new Group__BFA2__sid22__HRKAP(formRoot, this, "HRKAP", 1989);
		node[14] = new Group__BFA2__sid22__L_oneUnderlag(formRoot, this, "LöneUnderlag", 1994);
		node[15] = new Group__BFA2__sid22__OKUppdatera(formRoot, this, "OKUppdatera", 1997);
		node[16] = new Group__BFA2__sid22__SparadLatt(formRoot, this, "SparadLatt", 2000);
		node[17] = new Group__BFA2__sid22__SparadUtd(formRoot, this, "SparadUtd", 2005);
		node[18] = new Group__BFA2__sid22__SparatIB(formRoot, this, "SparatIB", 2010);
		node[19] = new Group__BFA2__sid22__SummaEftUtd(formRoot, this, "SummaEftUtd", 2018);
		node[20] = new Group__BFA2__sid22__SummaEftUtdLatt(formRoot, this, "SummaEftUtdLatt", 2023);
		node[21] = new Group__BFA2__sid22__UtnyttjEftFG(formRoot, this, "UtnyttjEftFG", 2028);
		node[22] = new Group__BFA2__sid22__UtnyttjForFG(formRoot, this, "UtnyttjForFG", 2041);
		// The formulas in buildRef go on the number just after each field's own number: the field
		// at 2054 uses 2055, the one at 2056 uses 2057, and so on.
		node[23] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 2054);
		node[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 2056);
		node[25] = new Field__StandardButton(formRoot, this, Cache.c1.f311, 2058);
		node[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 2060);
		node[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 2062);
		node[28] = new Field__StandardPercent(formRoot, this, Cache.c1.f46, 2064);
		node[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 2066);
		node[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 2068);
		node[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 2070);
		node[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 2072);
		node[33] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f323, 2074);
		node[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 2076);
		node[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 2078);
		node[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 2080);
		node[37] = new Field__StandardPercent(formRoot, this, Cache.c1.f318, 2082);
		node[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 2084);
		node[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 2086);
		node[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 2088);
		// This button with 'a' spans three numbers, 2090 to 2092, which is why the next field
		// starts at 2093. buildRef sets both 2091 and 2092 for it.
		node[41] = new Field__StandardButton(formRoot, this, Cache.c1.f326, 2090, 'a');
		node[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 2093);
		node[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 2095);
		node[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 2097);
		node[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 2099);
		node[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 2101);
	}

	public override void buildRef ()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef is skipped once buildRef_hasBeenCalled is set, so repeated calls do not
		// redo the base setup.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Every group and field is built before the expressions below refer to attrs inside their
		// ranges, such as 1985, 2017 or 2047.
		foreach (Section sect in subNode)
			sect.buildRef();
		attr[1970].setExpr(1);
		attr[1971].setExpr(2);
		attr[1972].setExpr(ValueNothing.valueNothing);
		// 1978 observes 1972 because its restriction below tests 1972. While 1972 is true, that
		// restriction assigns Cache.c1.i245 to attr[1974].
		attr[1972].setObserver(attr[1978]);
		attr[1973].setExpr(ValueNothing.valueNothing);
		attr[1974].setExpr(ValueNothing.valueNothing);
		attr[1975].setExpr(22);
		attr[1976].setExpr(new ExprList(new Expr[]{}));
		attr[1977].setExpr(0);
		attr[1978].setExpr(ValueNothing.valueNothing);
		attr[1978].setRestriction(new Restriction(new VariableAttr(attr[1972]), new Expr[]{new ActionAssign(attr[1974], Cache.c1.i245, false)}));
		// Zips attrs 205, 270, 293 and 203 into tuples. A tuple matches when its first item is
		// present and either below i2845, or equal to it with the fourth item equal to s2476 and
		// the second item false. The result is the third item of the last matching tuple.
		attr[1979].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprOrBool(new ExprLtInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2845), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2845), new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c5.s2476)), new ExprNot(new ExprSecond(new VariableLocal(0)))))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(attr[205]), new VariableAttr(attr[270]), new VariableAttr(attr[293]), new VariableAttr(attr[203])}), false))));
		attr[1979].setObserver(new AttrRef[]{attr[1991], attr[1990], attr[1985]});
		// Pairs elements of attr[3823] and attr[3868] and takes the last 3868 element whose 3823
		// partner equals i2845. 1981 repeats this with i2842.
		attr[1980].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAnythingIn(new VariableLocal(0)), new ExprEqqInt(new VariableLocal(0), Cache.c6.i2845)), new VariableLocal(1), new VariableAttr(attr[3823]), new VariableAttr(attr[3868]), false))));
		attr[1981].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAnythingIn(new VariableLocal(0)), new ExprEqqInt(new VariableLocal(0), Cache.c6.i2842)), new VariableLocal(1), new VariableAttr(attr[3823]), new VariableAttr(attr[3868]), false))));
		attr[1981].setObserver(attr[2013]);
		attr[2055].setExpr(ValueNothing.valueNothing);
		attr[2057].setExpr(ValueNothing.valueNothing);
		attr[2057].Decimals = 0;
		attr[2057].setObserver(new AttrRef[]{attr[4022], attr[2085], attr[2063], attr[2079], attr[2081], attr[3851]});
		attr[2059].setExpr(ValueNothing.valueNothing);
		// 2079 × 2 / 3, rounded, when 2079 is present; for example, 300 gives 200. The division
		// uses the double variant, so 2/3 is not cut to zero.
		attr[2061].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2079])), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[2079]), new ExprDivDouble(ValueInt.valueInt2, ValueInt.valueInt3))), ValueNothing.valueNothing));
		attr[2061].Decimals = 0;
		attr[2061].setObserver(attr[2085]);
		// 2057 minus the larger of 2096 and 2094, and only when that difference is positive. For
		// example, with 2057=1000, 2094=300 and 2096=400, the result is 1000−400=600. On a tie,
		// 2094 is used, which gives the same value.
		attr[2063].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[2096]), new VariableAttr(attr[2094])), new ExprIf(new ExprLtDouble(new VariableAttr(attr[2096]), new VariableAttr(attr[2057])), new ExprSubDouble(new VariableAttr(attr[2057]), new VariableAttr(attr[2096])), ValueNothing.valueNothing), new ExprIf(new ExprLtDouble(new VariableAttr(attr[2094]), new VariableAttr(attr[2057])), new ExprSubDouble(new VariableAttr(attr[2057]), new VariableAttr(attr[2094])), ValueNothing.valueNothing)));
		attr[2063].Decimals = 0;
		attr[2063].setObserver(attr[2085]);
		attr[2065].setExpr(new ExprAddDouble(new ExprFun(FunUserDef.SLRNov_151, new Expr[]{Cache.c6.i2842}), Cache.c7.f3342));
		attr[2065].Decimals = 4;
		// When 2065 is present and greater than Cache.c1.f51, Msg is called and 2065 is reset to
		// f51, so the value is capped there. 2083 has the same restriction.
		attr[2065].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[2065]))), new ExprGtDouble(new VariableAttr(attr[2065]), Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[2065], Cache.c1.f51, false)}));
		attr[2065].setObserver(attr[2102]);
		attr[2067].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[2102])), new ExprAnythingIn(new VariableAttr(attr[2071]))), new ExprAddDouble(new VariableAttr(attr[2102]), new VariableAttr(attr[2071])), ValueNothing.valueNothing));
		attr[2067].Decimals = 0;
		attr[2067].setObserver(new AttrRef[]{attr[3839], attr[3833], attr[3836], attr[2073]});
		// The 1987 > 0 guard keeps the division 1985/1987 from running on zero. 1993 is checked
		// only in the outer condition.
		attr[2069].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1993])), new ExprAnythingIn(new VariableAttr(attr[1985]))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1985])), new ExprAnythingIn(new VariableAttr(attr[1987]))), new ExprGtInt(new VariableAttr(attr[1987]), ValueInt.valueInt0)), new ExprMakeDefined(new ExprRound1(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[1985]), new VariableAttr(attr[1987])), new ExprMulDouble(Cache.c16.i7708, Cache.c16.f7704)))), ValueNothing.valueNothing), ValueNothing.valueNothing));
		attr[2069].Decimals = 0;
		attr[2069].setObserver(new AttrRef[]{attr[3839], attr[3833], attr[3836], attr[2073]});
		// Takes the indexed attr only when it is present and 1985 is greater than 0.
		attr[2071].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(194, 161, 7, new VariableAttr(attr[23])))), new ExprAnythingIn(new VariableAttr(attr[1985]))), new ExprGtInt(new VariableAttr(attr[1985]), ValueInt.valueInt0)), new VariableAttr(new AttrRefWithIndex(194, 161, 7, new VariableAttr(attr[23]))), ValueNothing.valueNothing));
		attr[2071].Decimals = 0;
		attr[2071].setObserver(new AttrRef[]{attr[3833], attr[2067]});
		// The larger of 2067 and 2069, with 2067 kept on a tie.
		attr[2073].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[2067])), new ExprAnythingIn(new VariableAttr(attr[2069]))), new ExprIf(new ExprGeDouble(new VariableAttr(attr[2067]), new VariableAttr(attr[2069])), new VariableAttr(attr[2067]), new VariableAttr(attr[2069])), ValueNothing.valueNothing));
		attr[2073].Decimals = 0;
		attr[2073].setObserver(new AttrRef[]{attr[2077]});
		attr[2075].setExpr(new ExprAddDouble(new ExprAddDouble(Cache.c1.f51, new ExprFun(FunUserDef.SLRNov_151, new Expr[]{Cache.c6.i2842})), Cache.c4.f1961));
		attr[2075].Decimals = 4;
		attr[2075].setObserver(new AttrRef[]{attr[1933], attr[2100]});
		attr[2077].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[2073])), new ExprAnythingIn(new VariableAttr(attr[2100]))), new ExprAddDouble(new VariableAttr(attr[2073]), new VariableAttr(attr[2100])), ValueNothing.valueNothing));
		attr[2077].Decimals = 0;
		attr[2077].setObserver(new AttrRef[]{attr[3848], attr[2087]});
		// Clamped at zero. For example, with 2057=1000, 2081=400 and 2094=300, the sum is
		// 1000−400−700=−100, so the result is 0. With 2094=900, it is 1000−400−100=500.
		attr[2079].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[2057]), new VariableAttr(attr[2081])), new ExprIf(new ExprLtDouble(new VariableAttr(attr[2094]), new VariableAttr(attr[2057])), new ExprSubDouble(new VariableAttr(attr[2057]), new VariableAttr(attr[2094])), ValueNothing.valueNothing))));
		attr[2079].Decimals = 0;
		attr[2079].setObserver(new AttrRef[]{attr[2061], attr[2022]});
		// The smaller of 2096 and 2057, with 2057 kept on a tie.
		attr[2081].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[2096]), new VariableAttr(attr[2057])), new VariableAttr(attr[2096]), new VariableAttr(attr[2057])));
		attr[2081].Decimals = 0;
		attr[2081].setObserver(new AttrRef[]{attr[2027], attr[2079], attr[2098]});
		attr[2083].setExpr(Cache.c11.f5134);
		attr[2083].Decimals = 4;
		attr[2083].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[2083]))), new ExprGtDouble(new VariableAttr(attr[2083]), Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[2083], Cache.c1.f51, false)}));
		attr[2083].setObserver(attr[2085]);
		// The two products are truncated separately before being added, so fractions do not carry
		// across them. When 2057 is 0 the result is nothing.
		attr[2085].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(attr[2057]), ValueInt.valueInt0), new ExprAddInt(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[2061]), Cache.c3.f1451)), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[2083]), new VariableAttr(attr[2063])))), ValueNothing.valueNothing));
		attr[2085].Decimals = 0;
		attr[2087].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2077])), new VariableAttr(attr[2077]), ValueNothing.valueNothing));
		attr[2087].Decimals = 0;
		attr[2087].setObserver(new AttrRef[]{attr[2094], attr[2009], attr[258], attr[250]});
		attr[2089].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2015])), new VariableAttr(attr[2015]), ValueNothing.valueNothing));
		attr[2089].Decimals = 0;
		attr[2089].setObserver(new AttrRef[]{attr[2004], attr[2096], attr[252]});
		attr[2091].setExpr(ValueNothing.valueNothing);
		attr[2092].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		// PosValue_463 is applied to 2087 − 2051 + 2047 when either 2087 or 2047 is present. 2096
		// follows the same pattern using 2089, 2053 and 2049.
		attr[2094].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[2087])), new ExprAnythingIn(new VariableAttr(attr[2047]))), new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2087]), new VariableAttr(attr[2051])), new VariableAttr(attr[2047]))}), ValueNothing.valueNothing));
		attr[2094].Decimals = 0;
		attr[2094].setObserver(new AttrRef[]{attr[2063], attr[2079], attr[2022], attr[2009]});
		attr[2096].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[2089])), new ExprAnythingIn(new VariableAttr(attr[2049]))), new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2089]), new VariableAttr(attr[2053])), new VariableAttr(attr[2049]))}), ValueNothing.valueNothing));
		attr[2096].Decimals = 0;
		attr[2096].setObserver(new AttrRef[]{attr[2063], attr[2027], attr[2004], attr[2081]});
		attr[2098].setExpr(new VariableAttr(attr[2081]));
		attr[2098].Decimals = 0;
		attr[2098].setObserver(attr[2022]);
		attr[2100].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2017])), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[2075]), new VariableAttr(attr[2017]))), ValueNothing.valueNothing));
		attr[2100].Decimals = 0;
		attr[2100].setObserver(new AttrRef[]{attr[2077]});
		attr[2102].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1993])), new ExprMulDouble(new VariableAttr(attr[2065]), new VariableAttr(attr[1993])), ValueNothing.valueNothing));
		attr[2102].Decimals = 0;
		attr[2102].setObserver(new AttrRef[]{attr[1873], attr[2067]});
		// These two sub-nodes get the page's actual range, 1970 and 2102, which matches
		// firstAttrNo and lastAttrNo from the single-name constructor. This runs after the
		// numbered assignments above.
		Attr o1090 = (Attr)subNode[0];
		o1090.setExpr(1970);
		Attr o1091 = (Attr)subNode[1];
		o1091.setExpr(2102);
	}
}
