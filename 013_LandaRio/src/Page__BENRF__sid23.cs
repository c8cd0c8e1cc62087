/*
 * Builds one page of a form tree and its formulas. The constructors create 36 child nodes covering
 * attribute numbers 1635 to 1700: seven plain Attr nodes, then currency, percent and button
 * fields. buildRef must run after construction. It fills the sub-node hash, runs the base step
 * once, recurses into every child, and then gives entries of the shared formRoot.attr table their
 * expressions, decimal places, observer lists and one restriction. Inputs copy attributes 1576 to
 * 1602 or values from outside the page, intermediate values are derived from them, and attr[1661]
 * combines fifteen of them.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BENRF__sid23: Page {
	/// <summary>
	/// Only writes a log line and creates no child nodes.
	/// </summary>
	public Page__BENRF__sid23() {
		Console.WriteLine("Loading Page__BENRF__sid23");
	}

	/// <summary>
	/// Chains to the array constructor with null names and then sets a one-element name array. Only
	/// this overload sets the page's attribute range to 1635..1700.
	/// </summary>
	public Page__BENRF__sid23(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name= new string[]{name};
		firstAttrNo= 1635;
		lastAttrNo= 1700;
	}

	public Page__BENRF__sid23(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// buildRef calls buildRef on every slot, so all 36 must be filled. Field numbers step by
		// two from 1642, except that the button at 1694 is followed by 1697. buildRef sets
		// expressions on the numbers in between.
		subNode = new Section[36];
		subNode[0]= new Attr(formRoot, this, "FirstAttrNo", 1635, Type.typeInt, 1);
		subNode[1]= new Attr(formRoot, this, "LastAttrNo", 1636, Type.typeInt, 2);
		subNode[2]= new Attr(formRoot, this, "PageIsVisible", 1637, Type.typeBool);
		subNode[3]= new Attr(formRoot, this, "PageIsFocused", 1638, Type.typeBool);
		subNode[4]= new Attr(formRoot, this, "CurrField", 1639, Type.typeInt);
		subNode[5]= new Attr(formRoot, this, "nr", 1640, TypeUserDef.tPAGENO(), 23);
		subNode[6]= new Attr(formRoot, this, "FieldNotes", 1641, Cache.c1.t13);
		subNode[7]= new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1642);
		subNode[8]= new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 1644);
		subNode[9]= new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 1646);
		subNode[10]= new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1648);
		subNode[11]= new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 1650);
		subNode[12]= new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 1652);
		subNode[13]= new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 1654);
		subNode[14]= new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 1656);
		subNode[15]= new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 1658);
		subNode[16]= new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 1660);
		subNode[17]= new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1662);
		subNode[18]= new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 1664);
		subNode[19]= new Field__StandardPercent(formRoot, this, Cache.c1.f102, 1666);
		subNode[20]= new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 1668);
		subNode[21]= new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 1670);
		subNode[22]= new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 1672);
		subNode[23]= new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 1674);
		subNode[24]= new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 1676);
		subNode[25]= new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 1678);
		subNode[26]= new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1680);
		subNode[27]= new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1682);
		subNode[28]= new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1684);
		subNode[29]= new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1686);
		subNode[30]= new Field__StandardButton(formRoot, this, Cache.c1.f125, 1688);
		subNode[31]= new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1690);
		subNode[32]= new Field__StandardButton(formRoot, this, Cache.c1.f354, 1692);
		subNode[33]= new Field__StandardButton(formRoot, this, Cache.c1.f355, 1694, 'a');
		subNode[34]= new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 1697);
		subNode[35]= new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1699);
	}

	/// <summary>
	/// Order matters: the hash is set up before anything else, the base step runs only on the first
	/// call, and the children are built before the expressions that refer to their attributes.
	/// </summary>
	public override void buildRef() {
		var attr= formRoot.attr;
		var node= formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (var i= 0; i < subNode.Length; ++i) {
			subNode[i].buildRef();
		}
		// Sets the same starting values the constructor gave: 1 and 2 here and 23 for nr.
		attr[1635].setExpr(1);
		attr[1636].setExpr(2);
		attr[1637].setExpr(ValueNothing.valueNothing);
		attr[1638].setExpr(ValueNothing.valueNothing);
		attr[1639].setExpr(ValueNothing.valueNothing);
		attr[1640].setExpr(23);
		attr[1641].setExpr(new ExprList(new Expr[0]));
		attr[1643].setExpr(new VariableAttr(attr[1576]));
		attr[1643].Decimals= 0;
		attr[1643].setObserver(new AttrRef[]{attr[1710], attr[1657]});
		attr[1645].setExpr(ValueNothing.valueNothing);
		attr[1645].Decimals= 0;
		attr[1645].setObserver(new AttrRef[]{attr[1661], attr[556]});
		attr[1647].setExpr(ValueNothing.valueNothing);
		attr[1647].Decimals= 0;
		attr[1647].setObserver(new AttrRef[]{attr[1661], attr[556]});
		attr[1649].setExpr(ValueNothing.valueNothing);
		attr[1649].Decimals= 0;
		attr[1649].setObserver(new AttrRef[]{attr[1661], attr[554]});
		attr[1651].setExpr(ValueNothing.valueNothing);
		attr[1651].Decimals= 0;
		attr[1651].setObserver(new AttrRef[]{attr[1661], attr[554]});
		attr[1653].setExpr(ValueNothing.valueNothing);
		attr[1653].Decimals= 0;
		attr[1653].setObserver(new AttrRef[]{attr[1661], attr[556]});
		attr[1655].setExpr(new VariableAttr(attr[1588]));
		attr[1655].Decimals= 0;
		attr[1655].setObserver(new AttrRef[]{attr[1722], attr[1673]});
		// 1657 = 1643 - 1663; for example 1000 - 300 = 700.
		attr[1657].setExpr(new ExprSubDouble(new VariableAttr(attr[1643]), new VariableAttr(attr[1663])));
		attr[1657].Decimals= 0;
		attr[1657].setObserver(new AttrRef[]{attr[1685]});
		attr[1659].setExpr(new VariableAttr(attr[1592]));
		attr[1659].Decimals= 0;
		attr[1659].setObserver(new AttrRef[]{attr[1726], attr[1665]});

		// The nesting gives 1681 + 1683 + 1685 + 1687 + 1691 - 1698 - 1700 - 1645 - 1647 + 1651 -
		// 1653 - 1675 + 1677 + 1649 + 1679. In this file, terms added here list 554 as an observer
		// and terms subtracted here list 556. The terms' observer lists name 1661, which sets no
		// observer of its own.
		attr[1661].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1681]), new VariableAttr(attr[1683])), new VariableAttr(attr[1685])), new VariableAttr(attr[1687])), new VariableAttr(attr[1691])), new VariableAttr(attr[1698])), new VariableAttr(attr[1700])), new VariableAttr(attr[1645])), new VariableAttr(attr[1647])), new VariableAttr(attr[1651])), new VariableAttr(attr[1653])), new VariableAttr(attr[1675])), new VariableAttr(attr[1677])), new VariableAttr(attr[1649])), new VariableAttr(attr[1679])));
		attr[1661].Decimals= 0;
		attr[1663].setExpr(ValueNothing.valueNothing);
		attr[1663].Decimals= 0;
		// In the lists checked in this file, an observer list names the attributes whose
		// expressions read it; here that is 1657.
		attr[1663].setObserver(attr[1657]);
		// 1665 = 1659 * 1667; for example 50000 * 0.0250 = 1250.
		attr[1665].setExpr(new ExprMulDouble(new VariableAttr(attr[1659]), new VariableAttr(attr[1667])));
		attr[1665].Decimals= 0;
		attr[1665].setObserver(attr[1673]);
		attr[1667].setExpr(new VariableAttr(attr[1600]));
		// Four decimal places, where the other amounts here have zero.
		attr[1667].Decimals= 4;
		// When 1667 has a value above Cache.c1.f51, the restriction shows Msg with two cached
		// strings and an empty string, then assigns f51 back to 1667.
		attr[1667].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1667])), new ExprGtDouble(new VariableAttr(attr[1667]), Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[1667], Cache.c1.f51, false)}));
		attr[1667].setObserver(new AttrRef[]{attr[1734], attr[1665]});
		attr[1669].setExpr(new VariableAttr(attr[1602]));
		attr[1669].Decimals= 0;
		attr[1669].setObserver(new AttrRef[]{attr[1736], attr[1673]});
		attr[1671].setExpr(ValueNothing.valueNothing);
		attr[1671].Decimals= 0;
		attr[1671].setObserver(attr[1673]);
		// 1673 = 1665 + 1669 - 1655 - 1671; for example 1250 + 200 - 100 - 50 = 1300.
		attr[1673].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1665]), new VariableAttr(attr[1669])), new VariableAttr(attr[1655])), new VariableAttr(attr[1671])));
		attr[1673].Decimals= 0;
		attr[1673].setObserver(new AttrRef[]{attr[1685]});
		attr[1675].setExpr(ValueNothing.valueNothing);
		attr[1675].Decimals= 0;
		attr[1675].setObserver(new AttrRef[]{attr[1661], attr[556]});
		// Takes Abs of attr[273] only when 273 has a value below zero, otherwise nothing: -400
		// gives 400, and 150 gives nothing.
		attr[1677].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[273])), new ExprLtDouble(new VariableAttr(attr[273]), ValueInt.valueInt0)), new ExprFun(FunUserDef.Abs_450, new Expr[]{new VariableAttr(attr[273])}), ValueNothing.valueNothing));
		attr[1677].Decimals= 0;
		attr[1677].setObserver(new AttrRef[]{attr[1661], attr[554]});
		// Copies attr[528] when it holds a value and stays empty otherwise.
		attr[1679].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[528])), new VariableAttr(attr[528]), ValueNothing.valueNothing));
		attr[1679].Decimals= 0;
		attr[1679].setObserver(new AttrRef[]{attr[1661], attr[554]});
		attr[1681].setExpr(ValueNothing.valueNothing);
		attr[1681].Decimals= 0;
		attr[1681].setObserver(new AttrRef[]{attr[1661], attr[554]});
		attr[1683].setExpr(ValueNothing.valueNothing);
		attr[1683].Decimals= 0;
		attr[1683].setObserver(new AttrRef[]{attr[1661], attr[554]});
		// Picks the larger of 1673 and 1657, and 1657 on a tie: 1300 against 700 gives 1300.
		attr[1685].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[1673]), new VariableAttr(attr[1657])), new VariableAttr(attr[1673]), new VariableAttr(attr[1657])));
		attr[1685].Decimals= 0;
		attr[1685].setObserver(new AttrRef[]{attr[1661], attr[554]});
		attr[1687].setExpr(ValueNothing.valueNothing);
		attr[1687].Decimals= 0;
		attr[1687].setObserver(new AttrRef[]{attr[1661], attr[554]});
		// 1689, 1693 and 1695 get no decimals and no observers.
		attr[1689].setExpr(ValueNothing.valueNothing);
		attr[1691].setExpr(ValueNothing.valueNothing);
		attr[1691].Decimals= 0;
		attr[1691].setObserver(new AttrRef[]{attr[1661], attr[554]});
		attr[1693].setExpr(ValueNothing.valueNothing);
		attr[1695].setExpr(ValueNothing.valueNothing);
		// 1696 is the logical negation of an indexed reference built from the four shown
		// arguments.
		attr[1696].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		attr[1698].setExpr(ValueNothing.valueNothing);
		attr[1698].Decimals= 0;
		attr[1698].setObserver(new AttrRef[]{attr[1661], attr[556]});
		attr[1700].setExpr(ValueNothing.valueNothing);
		attr[1700].Decimals= 0;
		attr[1700].setObserver(new AttrRef[]{attr[1661], attr[556]});
		((Attr)subNode[0]).setExpr(1635);
		((Attr)subNode[1]).setExpr(1700);
	}
}
