/*
 * Builds one form page as a tree of subnodes (plain attributes, groups and fields), each given a
 * fixed attribute number between 2104 and 2203, and then wires those attributes into a dependency
 * graph in buildRef. The constructors only create nodes, so buildRef must run afterwards: it
 * reaches attributes by number through formRoot.attr, including numbers owned elsewhere such as
 * 205, 3823 or 4022. For each attribute, buildRef sets a value or expression, sometimes Decimals,
 * sometimes a Restriction whose actions run when its condition holds, and observers, the
 * attributes that depend on it. Computed amounts chain through these links, for example 2166 feeds
 * 2172, 2188 and 2192.
 */
using LandaRio.Delf.Base;

public class Page__BFA2__sid23 : Page
{
	/// <summary>
	/// Only writes a trace line and creates no subnodes, so this instance has none of the children
	/// the other constructors build.
	/// </summary>
	public Page__BFA2__sid23()
	{
		System.Console.WriteLine("Loading Page__BFA2__sid23");
	}

	/// <summary>
	/// Delegates with null names, so the array constructor and the base see null, and the single
	/// name is wrapped into a one-element array only afterwards. Only this overload sets the page's
	/// first and last attribute numbers.
	/// </summary>
	public Page__BFA2__sid23(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[]) null, nodeNo)
	{
		string[] n = { name };
		this.name = n;
		firstAttrNo = 2104;
		lastAttrNo = 2203;
	}

	public Page__BFA2__sid23(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// buildRef calls buildRef on every slot, so each index from 0 to 40 must hold a node.
		subNode = new Section[41];

		// These start at 1 and 2; buildRef sets 2104 and 2105 to the same values, and at its very
		// end sets subNode[0] and subNode[1] to 2104 and 2203.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2104, Type.typeInt, (int) 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2105, Type.typeInt, (int) 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2106, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2107, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 2108, Type.typeInt);
		// The page number 23 is given here and again to attribute 2109 in buildRef.
		subNode[5] = new Attr(formRoot, this, "nr", 2109, TypeUserDef.tPAGENO(), 23);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 2110, Cache.c1.t13);
		subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 2111, Type.typeBool, (int) 0);
		subNode[8] = new Attr(formRoot, this, "FlyttaCursor", 2112, Type.typeBool);
		subNode[9] = new Attr(formRoot, this, "Position1", 2113, Type.typeAmount);
		subNode[10] = new Attr(formRoot, this, "Position2", 2114, Type.typeAmount);
		subNode[11] = new Attr(formRoot, this, "Position3", 2115, Type.typeAmount);
		// Consecutive group numbers are 5 to 7 apart, and buildRef uses numbers inside those
		// spans, such as 2119 and 2121 after 2116, or 2143 after 2139.
		subNode[12] = new Group__BFA2__sid23__FRAntal(formRoot, this, "FRAntal", 2116);
		subNode[13] = new Group__BFA2__sid23__HRKAP(formRoot, this, "HRKAP", 2123);
		subNode[14] = new Group__BFA2__sid23__L_oneUnderlag(formRoot, this, "LöneUnderlag", 2128);
		subNode[15] = new Group__BFA2__sid23__OKUppdatera(formRoot, this, "OKUppdatera", 2131);
		subNode[16] = new Group__BFA2__sid23__SparadUtd(formRoot, this, "SparadUtd", 2134);
		subNode[17] = new Group__BFA2__sid23__SparatIB(formRoot, this, "SparatIB", 2139);
		subNode[18] = new Group__BFA2__sid23__SummaEftUtd(formRoot, this, "SummaEftUtd", 2144);
		subNode[19] = new Group__BFA2__sid23__UtnyttjEftFG(formRoot, this, "UtnyttjEftFG", 2149);
		subNode[20] = new Group__BFA2__sid23__UtnyttjForFG(formRoot, this, "UtnyttjForFG", 2156);
		// Fields are numbered two apart, and buildRef sets the number after each one (2164 for
		// 2163, 2166 for 2165). The button at 2195 takes an extra 'a' and spans three numbers, so
		// both 2196 and 2197 are set.
		subNode[21] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 2163);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 2165);
		subNode[23] = new Field__StandardButton(formRoot, this, Cache.c1.f311, 2167);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 2169);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 2171);
		subNode[26] = new Field__StandardPercent(formRoot, this, Cache.c1.f46, 2173);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 2175);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 2177);
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 2179);
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 2181);
		subNode[31] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f323, 2183);
		subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 2185);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 2187);
		subNode[34] = new Field__StandardPercent(formRoot, this, Cache.c1.f318, 2189);
		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 2191);
		subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 2193);
		subNode[37] = new Field__StandardButton(formRoot, this, Cache.c1.f326, 2195, 'a');
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 2198);
		subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 2200);
		subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 2202);
	}

	/// <summary>
	/// Subnodes run their own buildRef before this page sets expressions on the attribute table.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Skips base.buildRef when buildRef_hasBeenCalled is already true.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();

		attr[2104].setExpr(1);
		attr[2105].setExpr(2);
		attr[2106].setExpr(ValueNothing.valueNothing);
		// When PageIsVisible changes, FlyttaCursor is notified; its restriction below assigns a
		// cached value to CurrField (2108) whenever 2106 holds.
		attr[2106].setObserver(attr[2112]);
		attr[2107].setExpr(ValueNothing.valueNothing);
		attr[2108].setExpr(ValueNothing.valueNothing);
		attr[2109].setExpr(23);
		attr[2110].setExpr(new ExprList(new Expr[] { }));
		attr[2111].setExpr(0);
		attr[2112].setExpr(ValueNothing.valueNothing);
		attr[2112].
			setRestriction(new Restriction(
				new VariableAttr(attr[2106]),
				new Expr[] { 
					new ActionAssign(attr[2108], Cache.c1.i245, false)
				}
			));
		// Zips the lists in 205, 270, 293 and 203 into four-element tuples and keeps each tuple
		// whose first element is defined and either below i2854, or equal to it with the fourth
		// equal to s2476 and the second false. It then takes the third element of the last match
		// and makes the result defined.
		attr[2113].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprOrBool(new ExprLtInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2854), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2854), new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c5.s2476)), new ExprNot(new ExprSecond(new VariableLocal(0)))))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(attr[205]), new VariableAttr(attr[270]), new VariableAttr(attr[293]), new VariableAttr(attr[203]) }), false))));
		attr[2113].setObserver(
			new AttrRef[]{
				attr[2125],
				attr[2124],
				attr[2119]}
		);
		// Pairs 3823 with 3868 and takes the partner of the last entry equal to i2854. 2115 below
		// does the same with i2845.
		attr[2114].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAnythingIn(new VariableLocal(0)), new ExprEqqInt(new VariableLocal(0), Cache.c6.i2854)), new VariableLocal(1), new VariableAttr(attr[3823]), new VariableAttr(attr[3868]), false))));
		attr[2115].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAnythingIn(new VariableLocal(0)), new ExprEqqInt(new VariableLocal(0), Cache.c6.i2845)), new VariableLocal(1), new VariableAttr(attr[3823]), new VariableAttr(attr[3868]), false))));
		attr[2115].setObserver(attr[2141]);
		attr[2164].setExpr(ValueNothing.valueNothing);
		attr[2166].setExpr(ValueNothing.valueNothing);
		// Amounts here use 0 decimals; the rates 2174, 2184 and 2190 use 4.
		attr[2166].Decimals = 0;
		attr[2166].setObserver(
			new AttrRef[] { 
				attr[4022],
				attr[2192],
				attr[2172],
				attr[2188],
				attr[3851]
			}
		);
		attr[2168].setExpr(ValueNothing.valueNothing);
		// Two thirds of 2188, rounded. For 2188 = 300 the result is 200.
		attr[2170].setExpr(
		new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2188])), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[2188]), new ExprDivDouble(ValueInt.valueInt2, ValueInt.valueInt3))), ValueNothing.valueNothing));
		attr[2170].Decimals = 0;
		attr[2170].setObserver(attr[2192]
		);
		// The part of 2166 above 2199. For 2166 = 1000 and 2199 = 400 this gives 600, and with
		// 2199 at or above 2166 it gives nothing.
		attr[2172].setExpr(
			new ExprIf(
				new ExprLtDouble(new VariableAttr(attr[2199]), new VariableAttr(attr[2166])),
				new ExprSubDouble(new VariableAttr(attr[2166]), new VariableAttr(attr[2199])),
				ValueNothing.valueNothing
			)
		);
		attr[2172].Decimals = 0;
		attr[2172].setObserver(attr[2192]
		);
		// Sum of SLRNov_151 applied to i2845 and the cached constant f3342.
		attr[2174].setExpr(new ExprAddDouble(new ExprFun(FunUserDef.SLRNov_151, new Expr[]{ Cache.c6.i2845 }), Cache.c7.f3342));
		attr[2174].Decimals = 4;
		// The first term negates 0, so the rule reduces to 2174 being defined and above f51. When
		// it holds, Msg is shown and 2174 is reset to f51, capping the rate.
		attr[2174].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[2174]))), new ExprGtDouble(new VariableAttr(attr[2174]), Cache.c1.f51)), new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[2174], Cache.c1.f51, false) }));
		attr[2174].setObserver(attr[2203]
		);
		// Sum of 2203 and 2180, as soon as either is defined.
		attr[2176].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[2203])), new ExprAnythingIn(new VariableAttr(attr[2180]))), new ExprAddDouble(new VariableAttr(attr[2203]), new VariableAttr(attr[2180])), ValueNothing.valueNothing));
		attr[2176].Decimals = 0;
		attr[2176].setObserver(
			new AttrRef[] { 
				attr[3839],
				attr[3833],
				attr[3836],
				attr[2182]
			}
		);
		// Divides 2119 by 2121 and scales by the product of two cached constants, rounded. The
		// 2121 > 0 test keeps the division from running on zero or a missing divisor.
		attr[2178].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[2127])), new ExprAnythingIn(new VariableAttr(attr[2119]))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2119])), new ExprAnythingIn(new VariableAttr(attr[2121]))), new ExprGtInt(new VariableAttr(attr[2121]), ValueInt.valueInt0)), new ExprMakeDefined(new ExprRound1(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[2119]), new VariableAttr(attr[2121])), new ExprMulDouble(Cache.c16.i7709, Cache.c16.f7704)))), ValueNothing.valueNothing), ValueNothing.valueNothing));
		attr[2178].Decimals = 0;
		attr[2178].setObserver(
			new AttrRef[] { 
				attr[3839],
				attr[3833],
				attr[3836],
				attr[2182]
			}
		);
		// Reads an indexed attribute whose index comes from attribute 23, and only when 2119 is
		// defined and positive.
		attr[2180].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(194, 163, 7, new VariableAttr(attr[23])))), new ExprAnythingIn(new VariableAttr(attr[2119]))), new ExprGtInt(new VariableAttr(attr[2119]), ValueInt.valueInt0)), new VariableAttr(new AttrRefWithIndex(194, 163, 7, new VariableAttr(attr[23]))), ValueNothing.valueNothing));
		attr[2180].Decimals = 0;
		attr[2180].setObserver(
			new AttrRef[] { 
				attr[3833],
				attr[2176]
			}
		);
		// The larger of 2176 and 2178. For 500 and 700 the result is 700.
		attr[2182].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[2176])), new ExprAnythingIn(new VariableAttr(attr[2178]))), new ExprIf(new ExprGeDouble(new VariableAttr(attr[2176]), new VariableAttr(attr[2178])), new VariableAttr(attr[2176]), new VariableAttr(attr[2178])), ValueNothing.valueNothing));
		attr[2182].Decimals = 0;
		attr[2182].setObserver(
			new AttrRef[] { 
				attr[2186]
			}
		);
		// Sum of f51, SLRNov_151 applied to i2845, and f1961.
		attr[2184].setExpr(new ExprAddDouble(new ExprAddDouble(Cache.c1.f51, new ExprFun(FunUserDef.SLRNov_151, new Expr[]{ Cache.c6.i2845 })), Cache.c4.f1961));
		attr[2184].Decimals = 4;
		attr[2184].setObserver(
			new AttrRef[] {
				attr[1933],
				attr[2201]
			}
		);
		// Sum of 2182 and 2201 when either is defined.
		attr[2186].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[2182])), new ExprAnythingIn(new VariableAttr(attr[2201]))), new ExprAddDouble(new VariableAttr(attr[2182]), new VariableAttr(attr[2201])), ValueNothing.valueNothing));
		attr[2186].Decimals = 0;
		attr[2186].setObserver(
			new AttrRef[] {
				attr[3848],
				attr[2194]
			}
		);
		// The smaller of 2199 and 2166. With 1000 and 400 this gives 400, and together with 2172
		// (600) it splits 2166 exactly.
		attr[2188].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2166])), new ExprIf(new ExprLtDouble(new VariableAttr(attr[2199]), new VariableAttr(attr[2166])), new VariableAttr(attr[2199]), new VariableAttr(attr[2166])), ValueNothing.valueNothing));
		attr[2188].Decimals = 0;
		attr[2188].setObserver(
			new AttrRef[] { 
				attr[2170],
				attr[2146]
			}
		);
		// A cached rate, capped at f51 by the same rule and message used for 2174.
		attr[2190].setExpr(Cache.c11.f5134);
		attr[2190].Decimals = 4;
		attr[2190].setRestriction( new Restriction(
			new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[2190]))), new ExprGtDouble(new VariableAttr(attr[2190]), Cache.c1.f51)),
			new Expr[] { 
				new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29),
				new ActionAssign(attr[2190], Cache.c1.f51, false)
			})
		);
		attr[2190].setObserver(attr[2192]
		);
		// Only when 2166 is nonzero. Each product, 2170 times f1451 and 2190 times 2172, is
		// truncated separately before the two are added.
		attr[2192].setExpr(
			new ExprIf(
				new ExprNeqDouble(new VariableAttr(attr[2166]),ValueInt.valueInt0),
				new ExprAddInt(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[2170]),Cache.c3.f1451)),new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[2190]),new VariableAttr(attr[2172])))),
				ValueNothing.valueNothing
			)
		);
		attr[2192].Decimals = 0;
		// Copies 2186 when it is defined.
		attr[2194].setExpr(
			new ExprIf(
				new ExprAnythingIn(new VariableAttr(attr[2186])),new VariableAttr(attr[2186]),ValueNothing.valueNothing
			)
		);
		attr[2194].Decimals = 0;
		attr[2194].setObserver(
			new AttrRef[]{
				attr[2199],
				attr[2136],
				attr[258],
				attr[250]
			}
		);
		attr[2196].setExpr(ValueNothing.valueNothing);
		// Negation of an indexed attribute taken at index 1.
		attr[2197].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		// PosValue_463 of 2194 minus 2162 plus 2160, evaluated when 2194 or 2160 is defined. 2194
		// lists 2199 as an observer and 2199 feeds 2172 and 2188, so these values update one
		// another across the chain.
		attr[2199].setExpr(
			new ExprIf(
				new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[2194])),new ExprAnythingIn(new VariableAttr(attr[2160]))),
				new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2194]),new VariableAttr(attr[2162])),new VariableAttr(attr[2160]))}),
				ValueNothing.valueNothing
			)
		);
		attr[2199].Decimals = 0;
		attr[2199].setObserver(
			new AttrRef[]{
				attr[2172],
				attr[2188],
				attr[2146],
				attr[2136]
			}
		);
		// 2184 times 2143, rounded, only once 2143 is defined.
		attr[2201].setExpr(
			new ExprIf(
				new ExprAnythingIn(new VariableAttr(attr[2143])),
				new ExprRound1(new ExprMulDouble(new VariableAttr(attr[2184]),new VariableAttr(attr[2143]))),
				ValueNothing.valueNothing
			)
		);
		attr[2201].Decimals = 0;
		attr[2201].setObserver(
			new AttrRef[]{
				attr[2186]
			}
		);
		// 2174 times 2127, with no rounding step, only once 2127 is defined.
		attr[2203].setExpr(
			new ExprIf(
				new ExprAnythingIn(new VariableAttr(attr[2127])),
				new ExprMulDouble(new VariableAttr(attr[2174]),new VariableAttr(attr[2127])),
				ValueNothing.valueNothing
			)
		);
		attr[2203].Decimals = 0;
		// After these observers are set, subNode[0] and subNode[1] receive 2104 and 2203, the
		// page's first and last attribute numbers.
		attr[2203].setObserver(
			new AttrRef[]{
				attr[1873],
				attr[2176]
			}
		);
		((Attr) subNode[0]).setExpr(2104);
		((Attr) subNode[1]).setExpr(2203);

	}
}
