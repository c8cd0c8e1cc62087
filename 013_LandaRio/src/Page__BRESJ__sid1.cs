/*
 * Defines one page of a form as a tree of attribute and field nodes, then wires the calculations
 * between them. The constructors create 47 child nodes that claim global attribute numbers from 36
 * through 106. buildRef reads the subNode array that the constructor fills. It builds each child's
 * references, then attaches an expression, an observer list and sometimes a restriction to numbers
 * in formRoot.attr. The expressions derive a column choice, a count from a start and an end value,
 * four amounts from GetTaxTabUsingTax, and comparisons against a total. Each in-page observer list
 * names the attributes whose expressions read that value.
 */
using System;
using LandaRio.Delf.Base;

/// <summary>
/// Page subclass whose nodes occupy global attribute numbers 36 to 106. The numbers passed in the
/// constructor and the indexes used in buildRef must stay in step.
/// </summary>
public class Page__BRESJ__sid1: LandaRio.Delf.Base.Page
{
	/// <summary>
	/// Parameterless constructor only logs to the console. It creates none of the child nodes that
	/// buildRef walks.
	/// </summary>
	public Page__BRESJ__sid1():
		base()
	{
		Console.WriteLine("Loading Page__BRESJ__sid1");
	}
	
	/// <summary>
	/// Delegates to the array constructor with null names, so the children are built first. It then
	/// replaces the name with a one-element array and records the page's attribute range.
	/// </summary>
	public Page__BRESJ__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo):
		this(formRoot, parent, (string[]) null, nodeNo)
	{
		// The base constructor received null, so the single name is installed only here, after
		// construction.
		string[] names = { name };
		this.name = names;
		// The range runs from the first Attr (36) to the second number of the last field (106).
		lastAttrNo = 106;
		firstAttrNo = 36;
	}
	
	/// <summary>
	/// Builds every child node in a fixed order. The global numbers passed here are the indexes
	/// that buildRef uses.
	/// </summary>
	public Page__BRESJ__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo):
		base(formRoot, parent, names, nodeNo)
	{
		// The 47 slots hold plain Attr nodes at indexes 0–23 (numbers 36–59) and field nodes at
		// indexes 24–46, starting at 60. If a node is added, this length must grow, or the
		// assignments below throw IndexOutOfRangeException.
		subNode = new LandaRio.Delf.Base.Section[47];
		// FirstAttrNo and LastAttrNo come first. Their final values are set at the end of
		// buildRef.
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 36, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 37, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 38, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 39, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 40, LandaRio.Delf.Base.Type.typeInt);
		// nr uses the page-number type from TypeUserDef and, like the first two attributes, passes
		// a trailing 1 to the Attr constructor.
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 41, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 42, Cache.c1.t13);
		// Kolumn_1 to Kolumn_6 are booleans. Their expressions in buildRef decide which string
		// KolumnNummer holds.
		subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kolumn_1", 43, LandaRio.Delf.Base.Type.typeBool);
		subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kolumn_2", 44, LandaRio.Delf.Base.Type.typeBool);
		subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kolumn_3", 45, LandaRio.Delf.Base.Type.typeBool);
		subNode[10] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kolumn_4", 46, LandaRio.Delf.Base.Type.typeBool);
		subNode[11] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kolumn_5", 47, LandaRio.Delf.Base.Type.typeBool);
		subNode[12] = new LandaRio.Delf.Base.Attr(formRoot, this, "Kolumn_6", 48, LandaRio.Delf.Base.Type.typeBool);
		subNode[13] = new LandaRio.Delf.Base.Attr(formRoot, this, "KolumnNummer", 49, LandaRio.Delf.Base.Type.typeString);
		// Numbers 50–59 hold the calculation chain. buildRef shows how each is derived.
		subNode[14] = new LandaRio.Delf.Base.Attr(formRoot, this, "JämkningMånader", 50, LandaRio.Delf.Base.Type.typeAmount);
		subNode[15] = new LandaRio.Delf.Base.Attr(formRoot, this, "AvdragenSkatt", 51, LandaRio.Delf.Base.Type.typeCurrency);
		subNode[16] = new LandaRio.Delf.Base.Attr(formRoot, this, "Skattesats", 52, LandaRio.Delf.Base.Type.typeInt);
		subNode[17] = new LandaRio.Delf.Base.Attr(formRoot, this, "SlutligSkatt", 53, LandaRio.Delf.Base.Type.typeCurrency);
		subNode[18] = new LandaRio.Delf.Base.Attr(formRoot, this, "SkattAttBetala", 54, LandaRio.Delf.Base.Type.typeBool);
		subNode[19] = new LandaRio.Delf.Base.Attr(formRoot, this, "InkomsterJämkningstiden", 55, LandaRio.Delf.Base.Type.typeCurrency);
		subNode[20] = new LandaRio.Delf.Base.Attr(formRoot, this, "TabellavdragMånadslön", 56, LandaRio.Delf.Base.Type.typeCurrency);
		subNode[21] = new LandaRio.Delf.Base.Attr(formRoot, this, "TabellavdragHalvmånadslön", 57, LandaRio.Delf.Base.Type.typeCurrency);
		subNode[22] = new LandaRio.Delf.Base.Attr(formRoot, this, "TabellavdragVeckolön", 58, LandaRio.Delf.Base.Type.typeCurrency);
		subNode[23] = new LandaRio.Delf.Base.Attr(formRoot, this, "TabellavdragTvåveckorslön", 59, LandaRio.Delf.Base.Type.typeCurrency);
		// Field nodes start at 60 and, judging by the spacing of their numbers, take two
		// consecutive numbers each. buildRef sets each field's expression on the second number,
		// e.g. this field at 60 gets attr[61].
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 60);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 62);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 64);
		subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f43, 66);
		subNode[28] = new Field__StandardPercent(formRoot, this, Cache.c1.f15, 68);
		subNode[29] = new Field__StandardPercent(formRoot, this, Cache.c1.f308, 70);
		subNode[30] = new Field__StandardAmount(formRoot, this, Cache.c1.f309, 72);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 74);
		subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f18, 76);
		subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f89, 78);
		subNode[34] = new Field__StandardAmount(formRoot, this, Cache.c1.f102, 80);
		subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f312, 82);
		subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f46, 84);
		subNode[37] = new Field__StandardSSN(formRoot, this, Cache.c1.f47, 86);
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 88);
		subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 90);
		subNode[40] = new Field__StandardButton(formRoot, this, Cache.c1.f322, 92);
		// This button gets an extra 'a' argument, and the next field starts at 97, so it spans 94
		// to 96. The attr[96] assigned in buildRef falls in that span.
		subNode[41] = new Field__StandardButton(formRoot, this, Cache.c1.f20, 94, 'a');
		subNode[42] = new Field__StandardButton(formRoot, this, Cache.c1.f21, 97);
		subNode[43] = new Field__StandardButton(formRoot, this, Cache.c1.f49, 99);
		subNode[44] = new Field__StandardString(formRoot, this, Cache.c1.f22, 101);
		subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f23, 103);
		// The last field starts at 105, so its second number, 106, equals lastAttrNo.
		subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f24, 105);
	}
	
	/// <summary>
	/// Resolves references for the page. It runs the base setup once, lets each child build its own
	/// references, then installs the page's expressions. The attr indexes are global across the
	/// form, so indexes below 36 and every AttrRefWithIndex read values held by other nodes.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// The subnode hash is rebuilt on every call, but the base work is skipped once
		// buildRef_hasBeenCalled is set.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Every child resolves its references before any page expression is assigned below.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Bookkeeping defaults: FirstAttrNo and LastAttrNo get 1 and 2 here, the three status
		// attributes start with no value, nr gets 1 and FieldNotes gets an empty expression list.
		attr[36].setExpr(ValueInt.New(1));
		attr[37].setExpr(ValueInt.New(2));
		attr[38].setExpr(ValueNothing.valueNothing);
		attr[39].setExpr(ValueNothing.valueNothing);
		attr[40].setExpr(ValueNothing.valueNothing);
		attr[41].setExpr(ValueInt.New(1));
		attr[42].setExpr(new ExprList(new LandaRio.Delf.Base.Expr[] {}));
		// Kolumn_1 is true when attr[29] is false or attr[32] is true, and the value referenced at
		// 142 exceeds both the values referenced at 144 and 71. Example: 142=500, 144=300, 71=200
		// with attr[29] false gives true.
		attr[43].setExpr(new ExprAndBool(new ExprOrBool(new ExprNot(new VariableAttr(attr[29])), new VariableAttr(attr[32])), new ExprAndBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(43, 142, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(43, 144, 7, ValueInt.valueInt1))), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(43, 142, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(43, 71, 7, ValueInt.valueInt1))))));
		// An observer list names the attributes whose expressions read this one. Within this page
		// every reader is listed this way, so adding a reference to an in-page attribute needs a
		// matching setObserver entry.
		attr[43].setObserver(attr[49]);
		// Kolumn_2 requires attr[30] and needs the value at 144 to exceed both 142 and 71.
		attr[44].setExpr(new ExprAndBool(new VariableAttr(attr[30]), new ExprAndBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(43, 144, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(43, 142, 7, ValueInt.valueInt1))), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(43, 144, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(43, 71, 7, ValueInt.valueInt1))))));
		attr[44].setObserver(attr[49]);
		// Kolumn_3 and Kolumn_4 use Kolumn_1's test of 142 against 144 and 71. While attr[30]
		// holds, they split on attr[31] being true or false.
		attr[45].setExpr(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[30]), new VariableAttr(attr[31])), new ExprAndBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(43, 142, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(43, 144, 7, ValueInt.valueInt1))), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(43, 142, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(43, 71, 7, ValueInt.valueInt1))))));
		attr[45].setObserver(attr[49]);
		attr[46].setExpr(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[30]), new ExprNot(new VariableAttr(attr[31]))), new ExprAndBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(43, 142, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(43, 144, 7, ValueInt.valueInt1))), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(43, 142, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(43, 71, 7, ValueInt.valueInt1))))));
		attr[46].setObserver(attr[49]);
		// Kolumn_5 depends only on the value referenced at 154 exceeding the one at 148.
		attr[47].setExpr(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(43, 154, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(43, 148, 7, ValueInt.valueInt1))));
		attr[47].setObserver(attr[49]);
		// Kolumn_6 uses Kolumn_2's comparison with attr[30] negated, so Kolumn_2 and Kolumn_6
		// cannot both be true.
		attr[48].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(attr[30])), new ExprAndBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(43, 144, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(43, 142, 7, ValueInt.valueInt1))), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(43, 144, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(43, 71, 7, ValueInt.valueInt1))))));
		attr[48].setObserver(attr[49]);
		// KolumnNummer takes the string of the first true flag, checked from Kolumn_1 to Kolumn_6,
		// so the lower number wins when several are true. With none true it falls back to
		// valueString0. It is the third argument of all four table lookups.
		attr[49].setExpr(new ExprIf(new VariableAttr(attr[43]), Cache.c5.s2026, new ExprIf(new VariableAttr(attr[44]), Cache.c1.s221, new ExprIf(new VariableAttr(attr[45]), Cache.c2.s962, new ExprIf(new VariableAttr(attr[46]), Cache.c3.s1367, new ExprIf(new VariableAttr(attr[47]), Cache.c22.s10929, new ExprIf(new VariableAttr(attr[48]), Cache.c22.s10930, ValueString.valueString0)))))));
		attr[49].setObserver(attr[59], attr[58], attr[57], attr[56]);
		// JämkningMånader = attr[81] + 1 − attr[73], an inclusive count from the start value to
		// the end value. Example: start 3 and end 7 give 7 + 1 − 3 = 5. An equal start and end
		// give 1.
		attr[50].setExpr(new ExprSubInt(new ExprAddInt(new VariableAttr(attr[81]), ValueInt.valueInt1), new VariableAttr(attr[73])));
		attr[50].setObserver(attr[89], attr[59], attr[58], attr[57], attr[56]);
		// AvdragenSkatt is the sum of the values referenced at 171 and 207.
		attr[51].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(42, 171, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(42, 207, 7, ValueInt.valueInt1))));
		attr[51].setObserver(attr[59], attr[58], attr[57], attr[56], attr[54]);
		// Skattesats multiplies the value referenced at 132 by 100 and rounds the product with
		// ExprRound1. For example, 0.32 becomes 32 before rounding.
		attr[52].setExpr(new ExprRound1(new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(42, 132, 7, ValueInt.valueInt1)), ValueInt.valueInt100)));
		attr[52].setObserver(attr[59], attr[58], attr[57], attr[56]);
		// SlutligSkatt copies attr[61]. SkattAttBetala, below, is true only when SlutligSkatt
		// exceeds AvdragenSkatt, and that flag gates all four table amounts.
		attr[53].setExpr(new VariableAttr(attr[61]));
		attr[53].setObserver(attr[59], attr[58], attr[57], attr[56], attr[54]);
		attr[54].setExpr(new ExprGtDouble(new VariableAttr(attr[53]), new VariableAttr(attr[51])));
		attr[54].setObserver(attr[59], attr[58], attr[57], attr[56]);
		// InkomsterJämkningstiden passes the sum of the values referenced at 148, 154 and 158,
		// together with 100, to AvrundaNer_271. Only attr[89] reads the result.
		attr[55].setExpr(new ExprFun(FunUserDef.AvrundaNer_271, new LandaRio.Delf.Base.Expr[] { new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(43, 148, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(43, 154, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(43, 158, 7, ValueInt.valueInt1))), ValueInt.valueInt100 }));
		attr[55].setObserver(attr[89]);
		// When SkattAttBetala holds, GetTaxTabUsingTax receives (SlutligSkatt − AvdragenSkatt) /
		// JämkningMånader, the rate and KolumnNummer; otherwise the value is 0. Example: (12000 −
		// 9000) / 5 gives 600 as the first argument.
		attr[56].setExpr(new ExprIf(new VariableAttr(attr[54]), new ExprExtFun("GetTaxTabUsingTax", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[53]), new VariableAttr(attr[51])), new VariableAttr(attr[50])), new VariableAttr(attr[52]), new VariableAttr(attr[49]) }, Cache.c22.ta10931), ValueInt.valueInt0));
		attr[56].setObserver(attr[91], attr[79], attr[75]);
		// The numerator and denominator are both multiplied by 2, so the first argument equals the
		// monthly one (600 in the same example). The returned amount is then divided by 2.
		attr[57].setExpr(new ExprIf(new VariableAttr(attr[54]), new ExprDivDouble(new ExprExtFun("GetTaxTabUsingTax", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new ExprDivDouble(new ExprMulDouble(ValueInt.valueInt2, new ExprSubDouble(new VariableAttr(attr[53]), new VariableAttr(attr[51]))), new ExprMulInt(new VariableAttr(attr[50]), ValueInt.valueInt2)), new VariableAttr(attr[52]), new VariableAttr(attr[49]) }, Cache.c22.ta10931), ValueInt.valueInt2), ValueInt.valueInt0));
		attr[57].setObserver(attr[91], attr[79], attr[75]);
		// The two remaining variants repeat this pattern, using Cache.c22.f10932 and
		// Cache.c22.f10933 as both factor and divisor.
		attr[58].setExpr(new ExprIf(new VariableAttr(attr[54]), new ExprDivDouble(new ExprExtFun("GetTaxTabUsingTax", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new ExprDivDouble(new ExprMulDouble(Cache.c22.f10932, new ExprSubDouble(new VariableAttr(attr[53]), new VariableAttr(attr[51]))), new ExprMulInt(new VariableAttr(attr[50]), Cache.c22.f10932)), new VariableAttr(attr[52]), new VariableAttr(attr[49]) }, Cache.c22.ta10931), Cache.c22.f10932), ValueInt.valueInt0));
		attr[58].setObserver(attr[91], attr[79], attr[75]);
		attr[59].setExpr(new ExprIf(new VariableAttr(attr[54]), new ExprDivDouble(new ExprExtFun("GetTaxTabUsingTax", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new ExprDivDouble(new ExprMulDouble(Cache.c22.f10933, new ExprSubDouble(new VariableAttr(attr[53]), new VariableAttr(attr[51]))), new ExprMulInt(new VariableAttr(attr[50]), Cache.c22.f10933)), new VariableAttr(attr[52]), new VariableAttr(attr[49]) }, Cache.c22.ta10931), Cache.c22.f10933), ValueInt.valueInt0));
		attr[59].setObserver(attr[91], attr[79], attr[75]);
		// attr[61] takes a referenced value with 0 decimals and feeds both SlutligSkatt and
		// attr[69].
		attr[61].setExpr(new VariableAttr(new AttrRefWithIndex(42, 331, 7, ValueInt.valueInt1)));
		attr[61].Decimals = 0;
		attr[61].setObserver(attr[69], attr[53]);
		attr[63].setExpr(new VariableAttr(new AttrRefWithIndex(43, 43, 7, ValueInt.valueInt1)));
		attr[63].Decimals = 0;
		attr[63].setObserver(attr[69]);
		// attr[65] has no computed value. Its product with attr[71] is subtracted in attr[69].
		attr[65].setExpr(ValueNothing.valueNothing);
		attr[65].Decimals = 0;
		attr[65].setObserver(attr[71], attr[69]);
		// Maps the end value attr[81] to a string. The values 1 to 10 and the two cached integers
		// each select one cached string, and anything else gives valueString0. attr[106] uses the
		// same table for attr[73], so the two must be changed together.
		attr[67].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[81]), ValueInt.valueInt1), Cache.c4.s1999, new ExprIf(new ExprEqqInt(new VariableAttr(attr[81]), ValueInt.valueInt2), Cache.c5.s2000, new ExprIf(new ExprEqqInt(new VariableAttr(attr[81]), ValueInt.valueInt3), Cache.c5.s2001, new ExprIf(new ExprEqqInt(new VariableAttr(attr[81]), ValueInt.valueInt4), Cache.c5.s2002, new ExprIf(new ExprEqqInt(new VariableAttr(attr[81]), ValueInt.valueInt5), Cache.c5.s2003, new ExprIf(new ExprEqqInt(new VariableAttr(attr[81]), ValueInt.valueInt6), Cache.c5.s2004, new ExprIf(new ExprEqqInt(new VariableAttr(attr[81]), ValueInt.valueInt7), Cache.c5.s2005, new ExprIf(new ExprEqqInt(new VariableAttr(attr[81]), ValueInt.valueInt8), Cache.c5.s2006, new ExprIf(new ExprEqqInt(new VariableAttr(attr[81]), ValueInt.valueInt9), Cache.c5.s2007, new ExprIf(new ExprEqqInt(new VariableAttr(attr[81]), ValueInt.valueInt10), Cache.c5.s2008, new ExprIf(new ExprEqqInt(new VariableAttr(attr[81]), Cache.c1.i367), Cache.c5.s2009, new ExprIf(new ExprEqqInt(new VariableAttr(attr[81]), Cache.c1.i368), Cache.c5.s2011, ValueString.valueString0)))))))))))));
		// Only while the value referenced at 8 holds something, it computes (attr[61] − (ref171 +
		// ref207 + attr[65] × attr[71])) / attr[63] and passes that through PosValue_468. The
		// result is capped at Cache.c1.f51 from above and at Cache.c1.f50 from below; otherwise
		// there is no value. The formula is built three times here, so a change must be made to
		// all three copies.
		attr[69].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(43, 8, 7, ValueInt.valueInt1))), new ExprIf(new ExprGtDouble(new ExprFun(FunUserDef.PosValue_468, new LandaRio.Delf.Base.Expr[] { new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[61]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(42, 171, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(42, 207, 7, ValueInt.valueInt1))), new ExprMulDouble(new VariableAttr(attr[65]), new VariableAttr(attr[71])))), new VariableAttr(attr[63])) }), Cache.c1.f51), Cache.c1.f51, new ExprIf(new ExprLtDouble(new ExprFun(FunUserDef.PosValue_468, new LandaRio.Delf.Base.Expr[] { new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[61]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(42, 171, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(42, 207, 7, ValueInt.valueInt1))), new ExprMulDouble(new VariableAttr(attr[65]), new VariableAttr(attr[71])))), new VariableAttr(attr[63])) }), Cache.c1.f50), Cache.c1.f50, new ExprFun(FunUserDef.PosValue_468, new LandaRio.Delf.Base.Expr[] { new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[61]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(42, 171, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(42, 207, 7, ValueInt.valueInt1))), new ExprMulDouble(new VariableAttr(attr[65]), new VariableAttr(attr[71])))), new VariableAttr(attr[63])) }))), ValueNothing.valueNothing));
		attr[69].Decimals = 2;
		// The restriction fires when attr[69] has a value above Cache.c1.f51, alongside a constant
		// ExprNot(0) term. It shows a Msg and assigns f51 back, the same bound the expression caps
		// to.
		attr[69].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[69]))), new ExprGtDouble(new VariableAttr(attr[69]), Cache.c1.f51)), new LandaRio.Delf.Base.Expr[] { new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[69], Cache.c1.f51, false) }));
		// attr[71] holds Cache.c5.f2077 only while attr[65] has a value. It keeps 4 decimals and
		// has the same f51 restriction as attr[69].
		attr[71].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[65])), Cache.c5.f2077, ValueNothing.valueNothing));
		attr[71].Decimals = 4;
		attr[71].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[71]))), new ExprGtDouble(new VariableAttr(attr[71]), Cache.c1.f51)), new LandaRio.Delf.Base.Expr[] { new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[71], Cache.c1.f51, false) }));
		attr[71].setObserver(attr[69]);
		// Start value: the value referenced at 36 when the value referenced at 8 holds something,
		// else 1. It feeds the count in attr[50] and the lookup in attr[106].
		attr[73].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(43, 8, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(43, 36, 7, ValueInt.valueInt1)), ValueInt.valueInt1));
		attr[73].setObserver(attr[106], attr[50]);
		// Picks the table amount that matches the period string in attr[83]: s10934 gives
		// attr[56], s10935 gives attr[57], s10936 gives attr[58] and s10937 gives attr[59]. Each
		// case applies only when that amount is above 0 and the value referenced at 8 holds
		// something; otherwise there is no value.
		attr[75].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(43, 8, 7, ValueInt.valueInt1))), new ExprEqqString(new VariableAttr(attr[83]), Cache.c22.s10934)), new ExprGtDouble(new VariableAttr(attr[56]), ValueInt.valueInt0)), new VariableAttr(attr[56]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(43, 8, 7, ValueInt.valueInt1))), new ExprEqqString(new VariableAttr(attr[83]), Cache.c22.s10935)), new ExprGtDouble(new VariableAttr(attr[57]), ValueInt.valueInt0)), new VariableAttr(attr[57]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(43, 8, 7, ValueInt.valueInt1))), new ExprEqqString(new VariableAttr(attr[83]), Cache.c22.s10936)), new ExprGtDouble(new VariableAttr(attr[58]), ValueInt.valueInt0)), new VariableAttr(attr[58]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(43, 8, 7, ValueInt.valueInt1))), new ExprEqqString(new VariableAttr(attr[83]), Cache.c22.s10937)), new ExprGtDouble(new VariableAttr(attr[59]), ValueInt.valueInt0)), new VariableAttr(attr[59]), ValueNothing.valueNothing)))));
		attr[75].Decimals = 0;
		attr[75].setObserver(attr[77]);
		// Returns s10938 when the chosen amount is at most attr[89] and s10939 when it is greater.
		// valueString0 is reached only if neither comparison holds.
		attr[77].setExpr(new ExprIf(new ExprLeDouble(new VariableAttr(attr[75]), new VariableAttr(attr[89])), Cache.c22.s10938, new ExprIf(new ExprGtDouble(new VariableAttr(attr[75]), new VariableAttr(attr[89])), Cache.c22.s10939, ValueString.valueString0)));
		// For each of the four period strings, picks one of two messages depending on whether
		// attr[89] exceeds that period's amount. A case applies only when the amount is above 0,
		// giving eight cases in all and valueString0 otherwise.
		attr[79].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[83]), Cache.c22.s10934), new ExprGtDouble(new VariableAttr(attr[89]), new VariableAttr(attr[56]))), new ExprGtDouble(new VariableAttr(attr[56]), ValueInt.valueInt0)), Cache.c22.s10940, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[83]), Cache.c22.s10934), new ExprLeDouble(new VariableAttr(attr[89]), new VariableAttr(attr[56]))), new ExprGtDouble(new VariableAttr(attr[56]), ValueInt.valueInt0)), Cache.c22.s10941, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[83]), Cache.c22.s10935), new ExprGtDouble(new VariableAttr(attr[89]), new VariableAttr(attr[57]))), new ExprGtDouble(new VariableAttr(attr[57]), ValueInt.valueInt0)), Cache.c22.s10942, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[83]), Cache.c22.s10935), new ExprLeDouble(new VariableAttr(attr[89]), new VariableAttr(attr[57]))), new ExprGtDouble(new VariableAttr(attr[57]), ValueInt.valueInt0)), Cache.c22.s10943, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[83]), Cache.c22.s10936), new ExprGtDouble(new VariableAttr(attr[89]), new VariableAttr(attr[58]))), new ExprGtDouble(new VariableAttr(attr[58]), ValueInt.valueInt0)), Cache.c22.s10944, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[83]), Cache.c22.s10936), new ExprLeDouble(new VariableAttr(attr[89]), new VariableAttr(attr[58]))), new ExprGtDouble(new VariableAttr(attr[58]), ValueInt.valueInt0)), Cache.c22.s10945, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[83]), Cache.c22.s10937), new ExprGtDouble(new VariableAttr(attr[89]), new VariableAttr(attr[59]))), new ExprGtDouble(new VariableAttr(attr[59]), ValueInt.valueInt0)), Cache.c22.s10946, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[83]), Cache.c22.s10937), new ExprLeDouble(new VariableAttr(attr[89]), new VariableAttr(attr[59]))), new ExprGtDouble(new VariableAttr(attr[59]), ValueInt.valueInt0)), Cache.c22.s10947, ValueString.valueString0)))))))));
		// End value: the value referenced at 37, or Cache.c1.i368 when the value referenced at 8
		// is empty. That fallback is also the last key in the attr[67] table.
		attr[81].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(43, 8, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(43, 37, 7, ValueInt.valueInt1)), Cache.c1.i368));
		attr[81].setObserver(attr[67], attr[50]);
		// The period string defaults to s10934, so attr[75], attr[79], attr[89] and attr[91] take
		// their attr[56] branch unless this value changes.
		attr[83].setExpr(Cache.c22.s10934);
		attr[83].setObserver(attr[91], attr[79], attr[89], attr[75]);
		// attr[85] and attr[87] copy referenced values only while the value referenced at 8 holds
		// something.
		attr[85].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(43, 8, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(42, 216, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attr[87].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(43, 8, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(42, 169, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		// The restriction applies when attr[87] is locked and PnrOk rejects its value. Its action
		// is an ExprIf on the constant 1, choosing between a Msg list and Cache.c1.ea33.
		attr[87].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[87])), new ExprNot(new ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new VariableAttr(attr[87]) }, Cache.c1.ta30))), new LandaRio.Delf.Base.Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new LandaRio.Delf.Base.Expr[] { new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29) }), new ActionList(Cache.c1.ea33)) }));
		// attr[89] divides attr[55] by attr[50] and passes the quotient with 100 to
		// AvrundaNer_271. It then divides by 1, 2, f10932 or f10933 to match the period string.
		// Example with the default string: 30000 / 5 gives 6000 before AvrundaNer_271.
		attr[89].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[83]), Cache.c22.s10934), new ExprFun(FunUserDef.AvrundaNer_271, new LandaRio.Delf.Base.Expr[] { new ExprDivDouble(new VariableAttr(attr[55]), new VariableAttr(attr[50])), ValueInt.valueInt100 }), new ExprIf(new ExprEqqString(new VariableAttr(attr[83]), Cache.c22.s10935), new ExprDivDouble(new ExprFun(FunUserDef.AvrundaNer_271, new LandaRio.Delf.Base.Expr[] { new ExprDivDouble(new VariableAttr(attr[55]), new VariableAttr(attr[50])), ValueInt.valueInt100 }), ValueInt.valueInt2), new ExprIf(new ExprEqqString(new VariableAttr(attr[83]), Cache.c22.s10936), new ExprDivDouble(new ExprFun(FunUserDef.AvrundaNer_271, new LandaRio.Delf.Base.Expr[] { new ExprDivDouble(new VariableAttr(attr[55]), new VariableAttr(attr[50])), ValueInt.valueInt100 }), Cache.c22.f10932), new ExprIf(new ExprEqqString(new VariableAttr(attr[83]), Cache.c22.s10937), new ExprDivDouble(new ExprFun(FunUserDef.AvrundaNer_271, new LandaRio.Delf.Base.Expr[] { new ExprDivDouble(new VariableAttr(attr[55]), new VariableAttr(attr[50])), ValueInt.valueInt100 }), Cache.c22.f10933), ValueNothing.valueNothing)))));
		attr[89].Decimals = 0;
		attr[89].setObserver(attr[91], attr[79], attr[77]);
		// attr[91] passes the difference between attr[89] and the amount chosen by the period
		// string to Abs_450, e.g. 6000 − 4200 = 1800. If that amount is 0 or the string matches no
		// case, there is no value.
		attr[91].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[83]), Cache.c22.s10934), new ExprGtDouble(new VariableAttr(attr[56]), ValueInt.valueInt0)), new ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[] { new ExprSubDouble(new VariableAttr(attr[89]), new VariableAttr(attr[56])) }), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[83]), Cache.c22.s10935), new ExprGtDouble(new VariableAttr(attr[57]), ValueInt.valueInt0)), new ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[] { new ExprSubDouble(new VariableAttr(attr[89]), new VariableAttr(attr[57])) }), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[83]), Cache.c22.s10936), new ExprGtDouble(new VariableAttr(attr[58]), ValueInt.valueInt0)), new ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[] { new ExprSubDouble(new VariableAttr(attr[89]), new VariableAttr(attr[58])) }), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[83]), Cache.c22.s10937), new ExprGtDouble(new VariableAttr(attr[59]), ValueInt.valueInt0)), new ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[] { new ExprSubDouble(new VariableAttr(attr[89]), new VariableAttr(attr[59])) }), ValueNothing.valueNothing)))));
		attr[91].Decimals = 0;
		// These fields get no computed value.
		attr[93].setExpr(ValueNothing.valueNothing);
		attr[95].setExpr(ValueNothing.valueNothing);
		// attr[96], the button's third number, is the negation of the value read through
		// AttrRefWithIndex(1, 26, …).
		attr[96].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		attr[98].setExpr(ValueNothing.valueNothing);
		attr[100].setExpr(ValueNothing.valueNothing);
		attr[102].setExpr(ValueNothing.valueNothing);
		attr[104].setExpr(ValueNothing.valueNothing);
		// Same lookup table as attr[67], keyed on the start value attr[73].
		attr[106].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[73]), ValueInt.valueInt1), Cache.c4.s1999, new ExprIf(new ExprEqqInt(new VariableAttr(attr[73]), ValueInt.valueInt2), Cache.c5.s2000, new ExprIf(new ExprEqqInt(new VariableAttr(attr[73]), ValueInt.valueInt3), Cache.c5.s2001, new ExprIf(new ExprEqqInt(new VariableAttr(attr[73]), ValueInt.valueInt4), Cache.c5.s2002, new ExprIf(new ExprEqqInt(new VariableAttr(attr[73]), ValueInt.valueInt5), Cache.c5.s2003, new ExprIf(new ExprEqqInt(new VariableAttr(attr[73]), ValueInt.valueInt6), Cache.c5.s2004, new ExprIf(new ExprEqqInt(new VariableAttr(attr[73]), ValueInt.valueInt7), Cache.c5.s2005, new ExprIf(new ExprEqqInt(new VariableAttr(attr[73]), ValueInt.valueInt8), Cache.c5.s2006, new ExprIf(new ExprEqqInt(new VariableAttr(attr[73]), ValueInt.valueInt9), Cache.c5.s2007, new ExprIf(new ExprEqqInt(new VariableAttr(attr[73]), ValueInt.valueInt10), Cache.c5.s2008, new ExprIf(new ExprEqqInt(new VariableAttr(attr[73]), Cache.c1.i367), Cache.c5.s2009, new ExprIf(new ExprEqqInt(new VariableAttr(attr[73]), Cache.c1.i368), Cache.c5.s2011, ValueString.valueString0)))))))))))));
		// FirstAttrNo and LastAttrNo subnodes receive 36 and 106, the bounds the single-name
		// constructor stores. These calls run after the earlier assignments of 1 and 2 to attr[36]
		// and attr[37].
		Attr attr0 = (Attr)subNode[0];
		attr0.setExpr(36);
		Attr attr1 = (Attr)subNode[1];
		attr1.setExpr(106);
	}
}
