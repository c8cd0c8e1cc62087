/*
 * Defines one page of a form. The constructors build the page's 36 child nodes: seven page-level
 * Attr entries, then currency, percent and button fields. buildRef then sets formulas, display
 * decimals, observer lists and one input restriction in the form-wide table formRoot.attr, which
 * is indexed by attribute number. The page's own numbers run from 1702 to 1767, but its formulas
 * also read numbers outside that range (1643, 273, 542) and list others as observers (1777, 519,
 * 517). A constructor must run before buildRef, because buildRef walks subNode.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BENRF__sid24: Page
{
	/// <summary>
	/// The parameterless constructor only writes a console line; it builds no child nodes and sets
	/// no attribute range.
	/// </summary>
	public Page__BENRF__sid24()
	{
		Console.WriteLine("Loading Page__BENRF__sid24");
	}

	/// <summary>
	/// Chains to the array constructor with null names, then stores the single name as a
	/// one-element array and records the attribute range 1702 to 1767; the array constructor alone
	/// does not set firstAttrNo or lastAttrNo.
	/// </summary>
	public Page__BENRF__sid24(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String []) null, nodeNo)
	{
		String []names = {name};
		this.name = names;
		firstAttrNo = 1702;
		lastAttrNo = 1767;
	}

	public Page__BENRF__sid24(Form formRoot, Section parent, String []names, int nodeNo): base(formRoot, parent, names, nodeNo)
	{
		// The length must equal the highest index assigned below plus one (35 + 1). buildRef calls
		// buildRef on every slot, so an unfilled slot would throw a NullReferenceException there.
		subNode = new Section[36];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1702, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1703, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1704, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1705, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 1706, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 1707, TypeUserDef.tPAGENO(), 24);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 1708, Cache.c1.t13);
		// Field numbers step by two, and buildRef configures the number just above each one (1710
		// for 1709, 1712 for 1711).
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1709);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 1711);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 1713);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1715);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 1717);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 1719);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 1721);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 1723);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 1725);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 1727);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1729);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 1731);
		subNode[19] = new Field__StandardPercent(formRoot, this, Cache.c1.f102, 1733);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 1735);
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 1737);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 1739);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 1741);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 1743);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 1745);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1747);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1749);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1751);
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1753);
		subNode[30] = new Field__StandardButton(formRoot, this, Cache.c1.f125, 1755);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1757);
		subNode[32] = new Field__StandardButton(formRoot, this, Cache.c1.f354, 1759);
		// This button uses 1761 to 1763, so the next field starts at 1764; buildRef sets both
		// at[1762] and at[1763].
		subNode[33] = new Field__StandardButton(formRoot, this, Cache.c1.f355, 1761, 'a');
		subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 1764);
		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1766);
	}

	public override void buildRef()
	{
		// All setExpr, Decimals and setObserver calls below write into this shared table by
		// attribute number.
		Attr []at = formRoot.attr;
		Section []no = formRoot.node;
		// The hash is rebuilt on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false, so a repeated call rewires the children and expressions
		// without repeating the base step.
		initSubNodeHash();
		if (buildRef_hasBeenCalled == false)
			base.buildRef();
		// Children are wired before this page's expressions, so the assignments below are applied
		// after anything a child's buildRef set on the same attributes.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		at[1702].setExpr(1);
		at[1703].setExpr(2);
		at[1704].setExpr(ValueNothing.valueNothing);
		at[1705].setExpr(ValueNothing.valueNothing);
		at[1706].setExpr(ValueNothing.valueNothing);
		at[1707].setExpr(24);
		at[1708].setExpr(new ExprList(0));
		// Copies at[1643] from outside this page. Its observers include at[1724], which subtracts
		// at[1730] from it.
		at[1710].setExpr(new VariableAttr(at[1643]));
		at[1710].Decimals = 0;
		at[1710].setObserver(new AttrRef [] {at[1777], at[1724]}); 
		// Each term of the at[1728] sum lists at[1728] plus one more attribute. Subtracted terms
		// (1712, 1714, 1720, 1742, 1765, 1767) pair with at[519], and added terms pair with
		// at[517].
		at[1712].setExpr(ValueNothing.valueNothing);
		at[1712].Decimals = 0;
		at[1712].setObserver(new AttrRef [] {at[1728], at[519]}); 
		at[1714].setExpr(ValueNothing.valueNothing);
		at[1714].Decimals = 0;
		at[1714].setObserver(new AttrRef [] {at[1728], at[519]}); 
		at[1716].setExpr(ValueNothing.valueNothing);
		at[1716].Decimals = 0;
		at[1716].setObserver(new AttrRef [] {at[1728], at[517]}); 
		at[1718].setExpr(ValueNothing.valueNothing);
		at[1718].Decimals = 0;
		at[1718].setObserver(new AttrRef [] {at[1728], at[517]}); 
		at[1720].setExpr(ValueNothing.valueNothing);
		at[1720].Decimals = 0;
		at[1720].setObserver(new AttrRef [] {at[1728], at[519]}); 
		at[1722].setExpr(new VariableAttr(at[1655]));
		at[1722].Decimals = 0;
		at[1722].setObserver(new AttrRef [] {at[1789], at[1740]}); 
		// Difference 1710 − 1730, for example 8000 − 1500 = 6500. Both inputs name at[1724] in
		// their observer lists.
		at[1724].setExpr(new ExprSubDouble(new VariableAttr(at[1710]), new VariableAttr(at[1730])));
		at[1724].Decimals = 0;
		at[1724].setObserver(new AttrRef [] {at[1752]}); 
		at[1726].setExpr(new VariableAttr(at[1659]));
		at[1726].Decimals = 0;
		at[1726].setObserver(new AttrRef [] {at[1793], at[1732]}); 
		// Read from the innermost call outward, this is 1748 + 1750 + 1752 + 1754 + 1758 − 1765 −
		// 1767 − 1712 − 1714 + 1718 − 1720 − 1742 + 1744 + 1716 + 1746. No observer list is set
		// for it.
		at[1728].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(at[1748]), new VariableAttr(at[1750])), new VariableAttr(at[1752])), new VariableAttr(at[1754])), new VariableAttr(at[1758])), new VariableAttr(at[1765])), new VariableAttr(at[1767])), new VariableAttr(at[1712])), new VariableAttr(at[1714])), new VariableAttr(at[1718])), new VariableAttr(at[1720])), new VariableAttr(at[1742])), new VariableAttr(at[1744])), new VariableAttr(at[1716])),new VariableAttr(at[1746])));
		at[1728].Decimals = 0;
		at[1730].setExpr(ValueNothing.valueNothing);
		at[1730].Decimals = 0;
		at[1730].setObserver(at[1724]); 
		// Product at[1726] × at[1734], for example 200 × 3 = 600. at[1734] is the percent field's
		// value, kept to four decimals.
		at[1732].setExpr(new ExprMulDouble(new VariableAttr(at[1726]), new VariableAttr(at[1734])));
		at[1732].Decimals = 0;
		at[1732].setObserver(at[1740]); 
		at[1734].setExpr(new VariableAttr(at[1667]));
		at[1734].Decimals = 4;
		// The restriction pairs the condition "at[1734] has a value and exceeds Cache.c1.f51" with
		// two actions. One is an external Msg call with two cached strings and an empty string.
		// The other assigns Cache.c1.f51 back to at[1734], capping an over-limit entry at that
		// limit. An empty value fails ExprAnythingIn.
		at[1734].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(at[1734])), new ExprGtDouble(new VariableAttr(at[1734]), Cache.c1.f51)), new Expr [] {new ExprExtFun("Msg", Type.typeBool, new Expr [] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(at[1734], Cache.c1.f51)}));
		at[1734].setObserver(new AttrRef [] {at[1801], at[1732]}); 
		at[1736].setExpr(new VariableAttr(at[1669]));
		at[1736].Decimals = 0;
		at[1736].setObserver(new AttrRef [] {at[1803], at[1740]}); 
		at[1738].setExpr(ValueNothing.valueNothing);
		at[1738].Decimals = 0;
		at[1738].setObserver(at[1740]); 
		// Computes (1732 + 1736) − 1722 − 1738, for example 600 + 400 − 300 − 100 = 600. All four
		// inputs list at[1740] as an observer.
		at[1740].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(at[1732]), new VariableAttr(at[1736])), new VariableAttr(at[1722])), new VariableAttr(at[1738])));
		at[1740].Decimals = 0;
		at[1740].setObserver(at[1752]); 
		at[1742].setExpr(ValueNothing.valueNothing);
		at[1742].Decimals = 0;
		at[1742].setObserver(new AttrRef [] {at[1728], at[519]}); 
		// Gives the absolute value of at[273] only when it holds a value below zero: −120 gives
		// 120, while 50 or an empty value gives nothing.
		at[1744].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(at[273])), new ExprLtDouble(new VariableAttr(at[273]), ValueInt.valueInt0)), new ExprFun(FunUserDef.Abs_450, new Expr [] {new VariableAttr(at[273])}), ValueNothing.valueNothing));
		at[1744].Decimals = 0;
		at[1744].setObserver(new AttrRef [] {at[1728], at[517]}); 
		// Passes at[542] through when it holds a value, otherwise nothing.
		at[1746].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(at[542])), new VariableAttr(at[542]), ValueNothing.valueNothing));
		at[1746].Decimals = 0;
		at[1746].setObserver(new AttrRef [] {at[1728], at[517]}); 
		at[1748].setExpr(ValueNothing.valueNothing);
		at[1748].Decimals = 0;
		at[1748].setObserver(new AttrRef [] {at[1728], at[517]}); 
		at[1750].setExpr(ValueNothing.valueNothing);
		at[1750].Decimals = 0;
		at[1750].setObserver(new AttrRef [] {at[1728], at[517]}); 
		// Takes the larger of at[1740] and at[1724]: with 600 and 6500 the result is 6500. On a
		// tie the strict test is false and at[1724] is taken, which holds the same value.
		at[1752].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(at[1740]), new VariableAttr(at[1724])), new VariableAttr(at[1740]), new VariableAttr(at[1724])));
		at[1752].Decimals = 0;
		at[1752].setObserver(new AttrRef [] {at[1728], at[517]}); 
		at[1754].setExpr(ValueNothing.valueNothing);
		at[1754].Decimals = 0;
		at[1754].setObserver(new AttrRef [] {at[1728], at[517]}); 
		// Button value attributes (1756, 1760, 1762) get only an empty expression, with no
		// Decimals or observers.
		at[1756].setExpr(ValueNothing.valueNothing);
		at[1758].setExpr(ValueNothing.valueNothing);
		at[1758].Decimals = 0;
		at[1758].setObserver(new AttrRef [] {at[1728], at[517]}); 
		at[1760].setExpr(ValueNothing.valueNothing);
		at[1762].setExpr(ValueNothing.valueNothing);
		// Boolean negation of a value read through an AttrRefWithIndex rather than through the
		// at[] table.
		at[1763].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		at[1765].setExpr(ValueNothing.valueNothing);
		at[1765].Decimals = 0;
		at[1765].setObserver(new AttrRef [] {at[1728], at[519]}); 
		at[1767].setExpr(ValueNothing.valueNothing);
		at[1767].Decimals = 0;
		at[1767].setObserver(new AttrRef [] {at[1728], at[519]}); 
		((Attr) subNode[0]).setExpr(1702);
		((Attr) subNode[1]).setExpr(1767);
	}
}
