/*
 * Defines one page of a form as a tree of attribute, group and field nodes, and wires the formulas
 * that compute its values. A constructor with parameters creates the 38 child nodes, each bound to
 * an attribute number in the range 1983–2059, and buildRef runs afterwards. buildRef wires the
 * children, then assigns expressions by absolute index in the shared formRoot.attr array and
 * records, for many attributes, the attributes that read them as observers. The values form a
 * chain: a base amount (2006) feeds rounded amounts (2041, 2045, 2051), their sum (2037) drives a
 * proportional share (2008), and comparisons with fixed limits give a result (2018) and message
 * strings (2026, 2031).
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__MIRATIA__sid34 : Page {
	/// <summary>
	/// Only logs; it creates no child nodes here.
	/// </summary>
	public Page__MIRATIA__sid34() {
		Console.WriteLine("Loading Page__MIRATIA__sid34");
	}
	/// <summary>
	/// Chains to the array constructor with null names, so the children are built before name
	/// becomes a one-element array; only this overload sets the page's attribute range.
	/// </summary>
	public Page__MIRATIA__sid34(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
		firstAttrNo = 1983;
		lastAttrNo = 2059;
	}
	public Page__MIRATIA__sid34(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Attr nodes take consecutive numbers 1983–1990, and each later node starts where the
		// previous one's numbers end: AntalAktier spans 1991–1997, most fields take two numbers,
		// and the button at 2027 takes three. buildRef sets formulas on the number after a field's
		// own (field 2005 → attr 2006), so the array size, the numbers and buildRef's indices must
		// change together.
		subNode = new Section[38];
		subNode[0] = new Attr(formRoot, (Section)this, "FirstAttrNo", 1983, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, (Section)this, "LastAttrNo", 1984, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, (Section)this, "PageIsVisible", 1985, Type.typeBool);
		subNode[3] = new Attr(formRoot, (Section)this, "PageIsFocused", 1986, Type.typeBool);
		subNode[4] = new Attr(formRoot, (Section)this, "CurrField", 1987, Type.typeInt);
		// The 34 matches the value buildRef assigns to attr 1988.
		subNode[5] = new Attr(formRoot, (Section)this, "nr", 1988, TypeUserDef.tPAGENO(), 34);
		subNode[6] = new Attr(formRoot, (Section)this, "FieldNotes", 1989, Cache.c1.t13);
		subNode[7] = new Attr(formRoot, (Section)this, "ShowInPrintDlg", 1990, Type.typeBool);
		subNode[8] = new Group__MIRATIA__sid34__AntalAktier(formRoot, (Section)this, "AntalAktier", 1991);
		subNode[9] = new Group__MIRATIA__sid34__BetOmf(formRoot, (Section)this, "BetOmf", 1998);
		subNode[10] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f41, 2003);
		subNode[11] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f14, 2005);
		subNode[12] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f15, 2007);
		subNode[13] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f308, 2009);
		subNode[14] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f309, 2011);
		subNode[15] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f310, 2013);
		subNode[16] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f16, 2015);
		subNode[17] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f17, 2017);
		subNode[18] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f311, 2019);
		subNode[19] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f18, 2021);
		subNode[20] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f89, 2023);
		subNode[21] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f102, 2025);
		subNode[22] = new Field__StandardButton(formRoot, (Section)this, Cache.c1.f312, 2027, 'a');
		subNode[23] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f44, 2030);
		subNode[24] = new Field__StandardButton(formRoot, (Section)this, Cache.c1.f45, 2032);
		subNode[25] = new Field__StandardButton(formRoot, (Section)this, Cache.c1.f46, 2034);
		subNode[26] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f47, 2036);
		subNode[27] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f48, 2038);
		subNode[28] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f118, 2040);
		subNode[29] = new Field__StandardButton(formRoot, (Section)this, Cache.c1.f313, 2042);
		subNode[30] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f19, 2044);
		subNode[31] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f314, 2046);
		subNode[32] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f322, 2048);
		subNode[33] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f20, 2050);
		subNode[34] = new Field__StandardButton(formRoot, (Section)this, Cache.c1.f361, 2052);
		// This field's next number, 2055, is the attribute that buildRef gives the PnrOk
		// restriction.
		subNode[35] = new Field__StandardSSN(formRoot, (Section)this, Cache.c1.f21, 2054);
		subNode[36] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f49, 2056);
		subNode[37] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f22, 2058);
	}
	public override void buildRef() {
		// Indices are absolute across the whole form, so entries outside 1983–2059 (22, 1995,
		// 1997, 2000, 2099, 2101, 2153, 7338) reach attributes this page does not own.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag lets repeated calls skip the base wiring, but the children loop below runs on
		// every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int j = 0; j < subNode.Length; j++) {
			subNode[j].buildRef();
		}
		// Children are wired first; everything from here on sets this page's own constants and
		// formulas.
		attr[1983].setExpr(1);
		attr[1984].setExpr(2);
		attr[1985].setExpr((Expr)ValueNothing.valueNothing);
		attr[1986].setExpr((Expr)ValueNothing.valueNothing);
		attr[1987].setExpr((Expr)ValueNothing.valueNothing);
		attr[1988].setExpr(34);
		attr[1989].setExpr((Expr)new ExprList(new Expr[0]));
		// ShowInPrintDlg is true only when 2006 holds a value.
		attr[1990].setExpr((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[2006])));
		attr[2004].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(154, 318, 7, (Expr)new VariableAttr((AttrRef)attr[22]))));
		// 2006 is (2022 − 2024) + 2059 when positive, otherwise nothing. Example: 100 − 30 + 10 =
		// 80 gives 80; 20 − 50 + 10 = −20 gives nothing.
		attr[2006].setExpr((Expr)new ExprIf((Expr)new ExprGtDouble((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attr[2022]), (Expr)new VariableAttr((AttrRef)attr[2024])), (Expr)new VariableAttr((AttrRef)attr[2059])), (Expr)ValueInt.valueInt0), (Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attr[2022]), (Expr)new VariableAttr((AttrRef)attr[2024])), (Expr)new VariableAttr((AttrRef)attr[2059])), (Expr)ValueNothing.valueNothing));
		attr[2006].Decimals = 0;
		// Each observer listed here reads 2006 in its own expression; keep this list in step when
		// a formula changes.
		attr[2006].setObserver(new AttrRef[] { attr[1990], attr[2041], attr[2051], attr[2045] });
		// 2008 is 2037 × 1995 / 1997, guarded so that 1997 must be above zero before the division.
		// Example: 2037 = 1000, 1995 = 30, 1997 = 100 gives 300.
		attr[2008].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[2037]), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[1997]), (Expr)ValueInt.valueInt0)), (Expr)new ExprMakeDefined((Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attr[2037]), (Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[1995]), (Expr)new VariableAttr((AttrRef)attr[1997])))), (Expr)ValueNothing.valueNothing));
		attr[2008].Decimals = 0;
		attr[2008].setObserver((AttrRef)attr[2010]);
		// 2010 mirrors 2008, so 2018 and 2026 read the share through this attribute.
		attr[2010].setExpr((Expr)new VariableAttr((AttrRef)attr[2008]));
		attr[2010].Decimals = 0;
		attr[2010].setObserver(new AttrRef[] { attr[2026], attr[2018] });
		attr[2012].setExpr((Expr)ValueNothing.valueNothing);
		attr[2012].Decimals = 0;
		attr[2012].setObserver(new AttrRef[] { attr[2026], attr[2018] });
		// Fixed limit that 2012 is compared with in 2018 and 2026, and one of the two values 2031
		// takes the minimum of.
		attr[2014].setExpr(509000);
		attr[2014].Decimals = 0;
		attr[2014].setObserver(new AttrRef[] { attr[2031], attr[2026], attr[2018] });
		// The other limit is the constant 2039 plus the computed 2041.
		attr[2016].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[2039]), (Expr)new VariableAttr((AttrRef)attr[2041])));
		attr[2016].Decimals = 0;
		attr[2016].setObserver(new AttrRef[] { attr[2031], attr[2026], attr[2018] });
		// If 2010 has a value and 2012 reaches either limit, the result is 2010. If both have
		// values but neither limit is reached, it is 0; otherwise nothing. Example: 2010 = 300,
		// 2012 = 600000 ≥ 509000 gives 300; 2012 = 100000 against 509000 and 305400 gives 0.
		attr[2018].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[2010])), (Expr)new ExprOrBool((Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef)attr[2012]), (Expr)new VariableAttr((AttrRef)attr[2014])), (Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef)attr[2012]), (Expr)new VariableAttr((AttrRef)attr[2016])))), (Expr)new VariableAttr((AttrRef)attr[2010]), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[2010])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[2012]))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
		attr[2018].Decimals = 0;
		// 7338 lies outside this page's range.
		attr[2018].setObserver(new AttrRef[] { attr[2026], attr[7338] });
		// Chooses between two cached strings on attr 2000, which falls in BetOmf's span.
		attr[2020].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[2000]), (Expr)Cache.c20.s9625, (Expr)Cache.c20.s9626));
		attr[2022].setExpr((Expr)ValueNothing.valueNothing);
		attr[2022].Decimals = 0;
		attr[2022].setObserver(new AttrRef[] { attr[2041], attr[2006] });
		attr[2024].setExpr((Expr)ValueNothing.valueNothing);
		attr[2024].Decimals = 0;
		attr[2024].setObserver(new AttrRef[] { attr[2006] });
		// Repeats 2018's conditions exactly, so the message matches the number it embeds. The
		// first branch formats 2018 with no decimals between two cached strings; both sets of
		// conditions must be edited together.
		attr[2026].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[2010])), (Expr)new ExprOrBool((Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef)attr[2012]), (Expr)new VariableAttr((AttrRef)attr[2014])), (Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef)attr[2012]), (Expr)new VariableAttr((AttrRef)attr[2016])))), (Expr)new ExprAddString((Expr)new ExprAddString((Expr)Cache.c20.s9627, (Expr)new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr((AttrRef)attr[2018]), ValueInt.valueInt0 }, Cache.c3.ta1454)), (Expr)Cache.c3.s1457), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[2010])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[2012]))), (Expr)Cache.c20.s9628, (Expr)ValueString.valueString0)));
		attr[2028].setExpr((Expr)ValueNothing.valueNothing);
		attr[2029].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 26, 7, (Expr)ValueInt.valueInt1))));
		// Only when 2037, 2014 and 2016 all have values does this show the smaller limit. Example:
		// 2041 = 10000 makes 2016 = 315400, and min(509000, 315400) = 315400 goes into the text.
		attr[2031].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[2037])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[2014]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[2016]))), (Expr)new ExprAddString((Expr)new ExprAddString((Expr)Cache.c20.s9629, (Expr)new ExprExtFun("NumToString", Type.typeString, new Expr[] { new ExprMinDouble((Expr)new VariableAttr((AttrRef)attr[2014]), (Expr)new VariableAttr((AttrRef)attr[2016])), ValueInt.valueInt0 }, Cache.c3.ta1454)), (Expr)Cache.c12.s5719), (Expr)ValueString.valueString0));
		attr[2033].setExpr((Expr)ValueNothing.valueNothing);
		attr[2035].setExpr((Expr)ValueNothing.valueNothing);
		// 2037 sums the two rounded amounts derived from 2006 and is the multiplier in 2008.
		attr[2037].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[2045]), (Expr)new VariableAttr((AttrRef)attr[2051])));
		attr[2037].Decimals = 0;
		attr[2037].setObserver(new AttrRef[] { attr[2031], attr[2008] });
		attr[2039].setExpr(305400);
		attr[2039].Decimals = 0;
		attr[2039].setObserver((AttrRef)attr[2016]);
		// 2041 is gated on 2006 having a value although it reads 2022 and 2047, which is why 2006
		// lists it as an observer.
		attr[2041].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[2006])), (Expr)new ExprRound1((Expr)new ExprMulDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[2022]), (Expr)new VariableAttr((AttrRef)attr[2047])), (Expr)Cache.c1.f54)), (Expr)ValueNothing.valueNothing));
		attr[2041].Decimals = 0;
		attr[2041].setObserver((AttrRef)attr[2016]);
		attr[2043].setExpr((Expr)ValueNothing.valueNothing);
		// Rounded share of the whole of 2006 by the cached factor f58.
		attr[2045].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[2006])), (Expr)new ExprRound1((Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attr[2006]), (Expr)Cache.c1.f58)), (Expr)ValueNothing.valueNothing));
		attr[2045].Decimals = 0;
		attr[2045].setObserver((AttrRef)attr[2037]);
		// Passes 2099 through only when positive; zero or below becomes nothing, which also
		// empties 2041's sum input.
		attr[2047].setExpr((Expr)new ExprIf((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[2099]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)attr[2099]), (Expr)ValueNothing.valueNothing));
		attr[2047].Decimals = 0;
		attr[2047].setObserver(new AttrRef[] { attr[2153], attr[2041] });
		// 2049 is a flag for whether 2055 has a value; 2055 names it as its observer.
		attr[2049].setExpr((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[2055])));
		// Applies f58 only to the part of 2006 above the cached threshold i9630. Example: 2006
		// exceeding it by 1000 gives Round1(1000 × f58); at or below it gives nothing.
		attr[2051].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[2006])), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[2006]), (Expr)Cache.c20.i9630)), (Expr)new ExprRound1((Expr)new ExprMulDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attr[2006]), (Expr)Cache.c20.i9630), (Expr)Cache.c1.f58)), (Expr)ValueNothing.valueNothing));
		attr[2051].Decimals = 0;
		attr[2051].setObserver((AttrRef)attr[2037]);
		attr[2053].setExpr((Expr)ValueNothing.valueNothing);
		attr[2055].setExpr((Expr)ValueNothing.valueNothing);
		// The restriction condition holds when 2055 is locked and PnrOk rejects its value; its
		// action shows a message through Msg with three cached strings.
		attr[2055].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[2055])), (Expr)new ExprNot((Expr)new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr((AttrRef)attr[2055]) }, Cache.c1.ta30))), new Expr[] { new ExprIf((Expr)ValueInt.New(1), (Expr)new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29) }), (Expr)new ActionList(Cache.c1.ea33)) }));
		attr[2055].setObserver((AttrRef)attr[2049]);
		attr[2057].setExpr((Expr)ValueNothing.valueNothing);
		// Like 2047, this passes 2101 through only when positive, and feeds 2006's sum.
		attr[2059].setExpr((Expr)new ExprIf((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[2101]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)attr[2101]), (Expr)ValueNothing.valueNothing));
		attr[2059].Decimals = 0;
		attr[2059].setObserver(new AttrRef[] { attr[2006] });
		((Attr)subNode[0]).setExpr(1983);
		((Attr)subNode[1]).setExpr(2059);
	}
}
