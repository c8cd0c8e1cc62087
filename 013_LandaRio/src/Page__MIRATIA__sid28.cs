/*
 * Builds one form page as a fixed tree of attributes, groups and fields, then wires the formulas
 * that compute its derived values. The constructors create 38 child nodes, each with an attribute
 * number from 1628 to 1703. buildRef must run after construction, when every number can be looked
 * up in formRoot.attr. It gives each attribute an expression, a count of decimals and an observer
 * list naming the attributes whose expressions read it, so a change can reach its dependents. The
 * amounts form a chain: 1651 feeds 1690 and 1696, those feed 1682, and 1682 feeds 1653 and 1676.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__MIRATIA__sid28 : Page
{
	public Page__MIRATIA__sid28(): base() { 
		Console.WriteLine("Loading Page__MIRATIA__sid28");
	} 

	/// <summary>
	/// Chains to the array constructor with null names, so every child node is built before name,
	/// firstAttrNo and lastAttrNo are set here; the array constructor by itself leaves those two
	/// numbers unset.
	/// </summary>
	public Page__MIRATIA__sid28(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo)
	{
		
this.name = new String[] { name };
firstAttrNo = 1628;
lastAttrNo = 1704;

	}
   
   public Page__MIRATIA__sid28(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
   {		
		
// Child numbers grow in steps: 2 for most fields, 3 after the button with the extra 'a' argument,
// and 7 and 5 after the two groups. The last field, at 1703, leaves 1704 as the page's lastAttrNo.
subNode = new Section[38];
subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1628, Type.typeInt, 1);
subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1629, Type.typeInt, 2);
subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1630, Type.typeBool);
subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1631, Type.typeBool);
subNode[4] = new Attr(formRoot, this, "CurrField", 1632, Type.typeInt);
subNode[5] = new Attr(formRoot, this, "nr", 1633, TypeUserDef.tPAGENO(), 28);
subNode[6] = new Attr(formRoot, this, "FieldNotes", 1634, Cache.c1.t13);
subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 1635, Type.typeBool);
subNode[8] = new Group__MIRATIA__sid28__AntalAktier(formRoot, this, "AntalAktier", 1636);
subNode[9] = new Group__MIRATIA__sid28__BetOmf(formRoot, this, "BetOmf", 1643);
subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f41, 1648);
subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 1650);
subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1652);
subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 1654);
subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 1656);
subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 1658);
subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 1660);
subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 1662);
subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f311, 1664);
subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1666);
subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 1668);
subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f102, 1670);
subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f312, 1672, 'a');
subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f44, 1675);
subNode[24] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 1677);
subNode[25] = new Field__StandardButton(formRoot, this, Cache.c1.f46, 1679);
subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 1681);
subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 1683);
subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 1685);
subNode[29] = new Field__StandardButton(formRoot, this, Cache.c1.f313, 1687);
subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1689);
subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 1691);
subNode[32] = new Field__StandardBoolean(formRoot, this, Cache.c1.f322, 1693);
subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1695);
subNode[34] = new Field__StandardButton(formRoot, this, Cache.c1.f361, 1697);
subNode[35] = new Field__StandardSSN(formRoot, this, Cache.c1.f21, 1699);
subNode[36] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f49, 1701);
subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1703);




	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
// The sub-node hash is set up before anything else in buildRef. The flag keeps the base wiring
// from running twice if buildRef is called again.
initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();

		// Children build their own references first; only after that does this page set
		// expressions on attributes by their global number.
		for (int nodePos = 0; nodePos < subNode.Length; nodePos++)
			subNode[nodePos].buildRef();
   
attr[1628].setExpr(1);
attr[1629].setExpr(2);
attr[1630].setExpr(ValueNothing.valueNothing);
attr[1631].setExpr(ValueNothing.valueNothing);
attr[1632].setExpr(ValueNothing.valueNothing);
// 28 is the same value passed as the page number argument to the nr attribute in the constructor.
attr[1633].setExpr(28);
attr[1634].setExpr(new ExprList());
// The attribute numbered 1635, named ShowInPrintDlg in the constructor, is true whenever 1651
// holds any value.
attr[1635].setExpr(new ExprAnythingIn(new VariableAttr(attr[1651])));
attr[1649].setExpr(new VariableAttr(new AttrRefWithIndex(154, 318, 7, new VariableAttr(attr[22]))));
// 1651 is 1667 - 1669 + 1704 when that sum is above zero, otherwise nothing. For example, 500000 -
// 100000 + 20000 gives 420000, while a result of 0 or less gives nothing. Its observers 1635,
// 1686, 1696 and 1690 each read 1651.
attr[1651].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[1667]), new VariableAttr(attr[1669])), new VariableAttr(attr[1704])), ValueInt.valueInt0), new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[1667]), new VariableAttr(attr[1669])), new VariableAttr(attr[1704])), ValueNothing.valueNothing));
attr[1651].Decimals = 0;
attr[1651].setObserver(new AttrRef[] {attr[1635], attr[1686], attr[1696], attr[1690]});
// 1653 is 1682 * (1640 / 1642) when both 1682 and 1642 are above zero. The check on 1642 keeps the
// division from using zero. For example, 100000 * (30 / 100) gives 30000.
attr[1653].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[1682]), ValueInt.valueInt0), new ExprGtInt(new VariableAttr(attr[1642]), ValueInt.valueInt0)), new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attr[1682]), new ExprDivDouble(new VariableAttr(attr[1640]), new VariableAttr(attr[1642])))), ValueNothing.valueNothing));
attr[1653].Decimals = 0;
attr[1653].setObserver(attr[1655]);
attr[1655].setExpr(new VariableAttr(attr[1653]));
attr[1655].Decimals = 0;
attr[1655].setObserver(new AttrRef[] {attr[1671], attr[1663]});
attr[1657].setExpr(ValueNothing.valueNothing);
attr[1657].Decimals = 0;
attr[1657].setObserver(new AttrRef[] {attr[1671], attr[1663]});
// 688500 and 275400 (at 1684) are fixed amounts. 1661 adds 1686 to 275400, and 1663, 1671 and 1676
// compare against both.
attr[1659].setExpr(688500);
attr[1659].Decimals = 0;
attr[1659].setObserver(new AttrRef[] {attr[1676], attr[1671], attr[1663]});
attr[1661].setExpr(new ExprAddDouble(new VariableAttr(attr[1684]), new VariableAttr(attr[1686])));
attr[1661].Decimals = 0;
attr[1661].setObserver(new AttrRef[] {attr[1676], attr[1671], attr[1663]});
// If 1655 has a value and 1657 is at least 1659 or at least 1661, the result is 1655. If 1655 and
// 1657 merely both have values, it is 0; otherwise nothing. For example, with 1657 = 700000 ≥
// 688500, 1663 equals 1655.
attr[1663].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1655])), new ExprOrBool(new ExprGeDouble(new VariableAttr(attr[1657]), new VariableAttr(attr[1659])), new ExprGeDouble(new VariableAttr(attr[1657]), new VariableAttr(attr[1661])))), new VariableAttr(attr[1655]), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1655])), new ExprAnythingIn(new VariableAttr(attr[1657]))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1663].Decimals = 0;
attr[1663].setObserver(new AttrRef[] {attr[1671], attr[7328]});
attr[1665].setExpr(new ExprIf(new VariableAttr(attr[1645]), Cache.c20.s9592, Cache.c20.s9593));
attr[1667].setExpr(ValueNothing.valueNothing);
attr[1667].Decimals = 0;
attr[1667].setObserver(new AttrRef[] {attr[1686], attr[1651]});
attr[1669].setExpr(ValueNothing.valueNothing);
attr[1669].Decimals = 0;
attr[1669].setObserver(new AttrRef[] {attr[1651]});
// Uses the same tests as 1663. In the first case it puts 1663, formatted with zero decimals,
// between two fixed strings. In the second it uses a single fixed string, and otherwise the empty
// string.
attr[1671].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1655])), new ExprOrBool(new ExprGeDouble(new VariableAttr(attr[1657]), new VariableAttr(attr[1659])), new ExprGeDouble(new VariableAttr(attr[1657]), new VariableAttr(attr[1661])))), new ExprAddString(new ExprAddString(Cache.c20.s9594, new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[1663]), ValueInt.valueInt0 }, Cache.c3.ta1454)), Cache.c3.s1457), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1655])), new ExprAnythingIn(new VariableAttr(attr[1657]))), Cache.c20.s9595, ValueString.valueString0)));
attr[1673].setExpr(ValueNothing.valueNothing);
attr[1674].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
// Text appears only when 1682, 1659 and 1661 all have values; it shows the smaller of 1659 and
// 1661. For example, min(688500, 275400 + 1686) is the number shown.
attr[1676].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1682])), new ExprAnythingIn(new VariableAttr(attr[1659]))), new ExprAnythingIn(new VariableAttr(attr[1661]))), new ExprAddString(new ExprAddString(Cache.c20.s9596, new ExprExtFun("NumToString", Type.typeString, new Expr[] { new ExprMinDouble(new VariableAttr(attr[1659]), new VariableAttr(attr[1661])), ValueInt.valueInt0 }, Cache.c3.ta1454)), Cache.c12.s5719), ValueString.valueString0));
attr[1678].setExpr(ValueNothing.valueNothing);
attr[1680].setExpr(ValueNothing.valueNothing);
attr[1682].setExpr(new ExprAddDouble(new VariableAttr(attr[1690]), new VariableAttr(attr[1696])));
attr[1682].Decimals = 0;
attr[1682].setObserver(new AttrRef[] {attr[1676], attr[1653]});
attr[1684].setExpr(275400);
attr[1684].Decimals = 0;
attr[1684].setObserver(attr[1661]);
// When 1651 has a value, 1686 is (1667 + 1692) multiplied by a cached factor and rounded;
// otherwise nothing.
attr[1686].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1651])), new ExprRound1(new ExprMulDouble(new ExprAddDouble(new VariableAttr(attr[1667]), new VariableAttr(attr[1692])), Cache.c1.f54)), ValueNothing.valueNothing));
attr[1686].Decimals = 0;
attr[1686].setObserver(attr[1661]);
attr[1688].setExpr(ValueNothing.valueNothing);
// 1690 applies the cached factor f58 to all of 1651. 1696 applies the same factor only to the part
// of 1651 above the cached threshold i9597, and their sum is 1682.
attr[1690].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1651])), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[1651]), Cache.c1.f58)), ValueNothing.valueNothing));
attr[1690].Decimals = 0;
attr[1690].setObserver(attr[1682]);
// 1692 and 1704 pass on 1744 and 1746 only when those are above zero, so zero or negative inputs
// become nothing.
attr[1692].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[1744]), ValueInt.valueInt0), new VariableAttr(attr[1744]), ValueNothing.valueNothing));
attr[1692].Decimals = 0;
attr[1692].setObserver(new AttrRef[] {attr[1769], attr[1686]});
attr[1694].setExpr(new ExprAnythingIn(new VariableAttr(attr[1700])));
attr[1696].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1651])), new ExprGtDouble(new VariableAttr(attr[1651]), Cache.c20.i9597)), new ExprRound1(new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[1651]), Cache.c20.i9597), Cache.c1.f58)), ValueNothing.valueNothing));
attr[1696].Decimals = 0;
attr[1696].setObserver(attr[1682]);
attr[1698].setExpr(ValueNothing.valueNothing);
attr[1700].setExpr(ValueNothing.valueNothing);
// The restriction fires when 1700 is locked and the external PnrOk check on its value returns
// false. Its action is an ExprIf on the constant 1, choosing between a Msg call with three cached
// strings and the cached action ea33.
attr[1700].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[1700])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[1700]) }, Cache.c1.ta30))), new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29)), new ActionList(Cache.c1.ea33))));
// 1694, which reads 1700, is the only observer.
attr[1700].setObserver(attr[1694]);
attr[1702].setExpr(ValueNothing.valueNothing);
attr[1704].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[1746]), ValueInt.valueInt0), new VariableAttr(attr[1746]), ValueNothing.valueNothing));
attr[1704].Decimals = 0;
attr[1704].setObserver(new AttrRef[] {attr[1651]});
((Attr)subNode[0]).setExpr(1628);
((Attr)subNode[1]).setExpr(1704);


	}
}
