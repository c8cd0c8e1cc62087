/*
 * Builds one page of a form as a tree of attribute and field nodes, then wires formulas between
 * numbered entries of the form's shared attr table. The constructors create 51 child nodes
 * numbered from 1630 to 1723. buildRef later uses numbers in that range to attach an expression, a
 * decimal count, observers and, for 1724, a restriction. Constructors run first; buildRef needs a
 * formRoot whose attr table already holds every index it reads, including ones outside this page
 * such as 83, 292 or 606. Many values split a source attr into a part used when it is at most zero
 * (its Abs_450) and a part used when it is above zero, then recombine them as first minus second
 * plus third.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/* WARNING!  This is a machine-generated file; editing it is probably a baaaad idea!  */

public class Page__BENIP__sid10: Page {
	/// <summary>
	/// Only logs a load message; no subnodes are created here and firstAttrNo/lastAttrNo are left
	/// unset.
	/// </summary>
	public Page__BENIP__sid10(): base() {
		System.Console.WriteLine("Loading Page__BENIP__sid10");
	}
	/// <summary>
	/// Chains to the array constructor with null names, so all 51 subnodes are built before the
	/// single name is wrapped into a one-element array.
	/// </summary>
	public Page__BENIP__sid10(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
		// The page's attr range 1630–1724 is set only in this constructor, not in the array one.
		this.firstAttrNo = 1630;
		this.lastAttrNo = 1724;
	}
	public Page__BENIP__sid10(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		// Holds 7 plain Attrs (1630–1636) followed by 44 fields, so the size must change whenever
		// an entry is added or removed below.
		this.subNode = new Section[51];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1630, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1631, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1632, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1633, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 1634, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 1635, TypeUserDef.tPAGENO(), 10);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 1636, Cache.c1.t13);
		// From index 7 each field takes an odd number, two apart, from 1637 to 1723; buildRef sets
		// formulas on the even number just above each one (1638 for this field).
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1637);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 1639);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 1641);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 1643);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1645);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 1647);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 1649);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 1651);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 1653);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 1655);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 1657);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1659);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 1661);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 1663);
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 1665);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 1667);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 1669);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 1671);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 1673);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 1675);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 1677);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 1679);
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1681);
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 1683);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 1685);
		// The two button fields sit at 1687 and 1689; their even partners 1688 and 1690 get only a
		// nothing expression in buildRef.
		subNode[32] = new Field__StandardButton(formRoot, this, Cache.c1.f315, 1687);
		subNode[33] = new Field__StandardButton(formRoot, this, Cache.c1.f316, 1689);
		subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 1691);
		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 1693);
		subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 1695);
		subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 1697);
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1699);
		subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 1701);
		subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 1703);
		subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 1705);
		subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 1707);
		subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 1709);
		subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 1711);
		subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 1713);
		subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1715);
		subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1717);
		subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1719);
		subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 1721);
		// The only percent field; its partner 1724 is the only one here given 4 decimals instead
		// of 0.
		subNode[50] = new Field__StandardPercent(formRoot, this, Cache.c1.f24, 1723);
	}
	public override void buildRef() {
		// Local aliases for the form-wide tables; every index below reads these shared arrays.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The subnode hash and the children are rebuilt on every call, but base.buildRef runs only
		// while buildRef_hasBeenCalled is false.
		this.initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are built before any expression is attached below.
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();


		// The seven plain Attrs get constants or nothing; 1636 gets an empty expression list.
		attr[1630].setExpr(1);
		attr[1631].setExpr(2);
		attr[1632].setExpr(ValueNothing.valueNothing);
		attr[1633].setExpr(ValueNothing.valueNothing);
		attr[1634].setExpr(ValueNothing.valueNothing);
		attr[1635].setExpr(10);
		attr[1636].setExpr(new ExprList(new Expr[]{}));
		// Each attr listed as an observer here is, within this page, one whose own expression
		// reads this value; for example, 1660 reads 1638.
		attr[1638].setExpr(new VariableAttr(attr[606]));
		attr[1638].Decimals = 0;
		attr[1638].setObserver(new AttrRef[]{attr[1660]});
		// Rounds the product of 1660, the rate in 1724 and ProportioneraRäkenskapsår_385 of 425
		// and 427 to zero decimals; with 1660 = 1000, 1724 = 0.25 and a function result of 1, this
		// gives 250.
		attr[1640].setExpr((new ExprRound1((new ExprMulDouble((new ExprMulDouble((new VariableAttr(attr[1660])), (new VariableAttr(attr[1724])))), (new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new Expr[]{(new VariableAttr(attr[425])), (new VariableAttr(attr[427]))})))))));
		attr[1640].Decimals = 0;
		attr[1640].setObserver(attr[1656]);
		attr[1642].setExpr(new VariableAttr(attr[290]));
		attr[1642].Decimals = 0;
		attr[1642].setObserver(attr[1692]);
		// Set only when 1666 holds a value, then PosValue_463 of 1666 minus 1678; the same shape
		// is repeated for 1652, 1670, 1686 and 1722 with other pairs.
		attr[1644].setExpr((new ExprIf((new ExprAnythingIn((new VariableAttr(attr[1666])))), (new ExprFun(FunUserDef.PosValue_463, new Expr[]{(new ExprSubDouble((new VariableAttr(attr[1666])), (new VariableAttr(attr[1678])))) })), ValueNothing.valueNothing)));
		attr[1644].Decimals = 0;
		attr[1644].setObserver(new AttrRef[]{attr[645], attr[647]});
		// 1646 and 1650 split attr 292: for 292 = -300, 1646 gets 300 and 1650 gets nothing; for
		// 292 = 500, 1646 gets nothing and 1650 gets 500. The same split is applied to 227, 254,
		// 318 and 347.
		attr[1646].setExpr((new ExprIf((new ExprLeDouble((new VariableAttr(attr[292])), ValueInt.valueInt0)), (new ExprFun(FunUserDef.Abs_450, new Expr[]{(new VariableAttr(attr[292]))})), ValueNothing.valueNothing)));
		attr[1646].Decimals = 0;
		attr[1646].setObserver(attr[1692]);
		attr[1648].setExpr(new VariableAttr(attr[316]));
		attr[1648].Decimals = 0;
		attr[1648].setObserver(attr[1662]);
		attr[1650].setExpr((new ExprIf((new ExprGtDouble((new VariableAttr(attr[292])), ValueInt.valueInt0)), (new VariableAttr(attr[292])), ValueNothing.valueNothing)));
		attr[1650].Decimals = 0;
		attr[1650].setObserver(attr[1692]);
		attr[1652].setExpr((new ExprIf((new ExprAnythingIn((new VariableAttr(attr[1702])))), (new ExprFun(FunUserDef.PosValue_463, new Expr[]{(new ExprSubDouble((new VariableAttr(attr[1702])), (new VariableAttr(attr[1710])))) })), ValueNothing.valueNothing)));
		attr[1652].Decimals = 0;
		attr[1652].setObserver(new AttrRef[]{attr[810], attr[820]});
		attr[1654].setExpr(new VariableAttr(attr[587]));
		attr[1654].Decimals = 0;
		attr[1654].setObserver(attr[1656]);
		// Central sum of 1640 and 1654; six attrs read it, so changing this formula affects every
		// gated copy below.
		attr[1656].setExpr((new ExprAddDouble((new VariableAttr(attr[1640])), (new VariableAttr(attr[1654])))));
		attr[1656].Decimals = 0;
		attr[1656].setObserver(new AttrRef[]{attr[1672], attr[1706], attr[1704], attr[1666], attr[1702], attr[1698]});
		attr[1658].setExpr(new VariableAttr(attr[225]));
		attr[1658].Decimals = 0;
		attr[1658].setObserver(attr[1694]);
		// Passes 1638 through only when it is above attr 83 or below attr 84; with 83 = 1000, 84 =
		// -1000 and 1638 = 500, neither comparison holds and the result is nothing.
		attr[1660].setExpr((new ExprIf((new ExprOrBool((new ExprGtDouble((new VariableAttr(attr[1638])), (new VariableAttr(attr[83])))), (new ExprLtDouble((new VariableAttr(attr[1638])), (new VariableAttr(attr[84])))))), (new VariableAttr(attr[1638])), ValueNothing.valueNothing)));
		attr[1660].Decimals = 0;
		attr[1660].setObserver(new AttrRef[]{attr[1724], attr[1640]});
		// Recombines the 318 split around 1648: 1648 minus 1700 plus 1718. It has no observers.
		attr[1662].setExpr((new ExprAddDouble((new ExprSubDouble((new VariableAttr(attr[1648])), (new VariableAttr(attr[1700])))), (new VariableAttr(attr[1718])))));
		attr[1662].Decimals = 0;
		attr[1664].setExpr((new ExprIf((new ExprLeDouble((new VariableAttr(attr[227])), ValueInt.valueInt0)), (new ExprFun(FunUserDef.Abs_450, new Expr[]{(new VariableAttr(attr[227]))})), ValueNothing.valueNothing)));
		attr[1664].Decimals = 0;
		attr[1664].setObserver(attr[1694]);
		// Copies 1656 only when it has a value greater than zero; 1698, 1702, 1704 and 1706 use
		// the identical test, each feeding a different PosValue_463 difference.
		attr[1666].setExpr((new ExprIf((new ExprAndBool((new ExprAnythingIn((new VariableAttr(attr[1656])))), (new ExprGtDouble((new VariableAttr(attr[1656])), ValueInt.valueInt0)))), (new VariableAttr(attr[1656])), ValueNothing.valueNothing)));
		attr[1666].Decimals = 0;
		attr[1666].setObserver(new AttrRef[]{attr[1644]});
		attr[1668].setExpr((new ExprIf((new ExprGtDouble((new VariableAttr(attr[227])), ValueInt.valueInt0)), (new VariableAttr(attr[227])), ValueNothing.valueNothing)));
		attr[1668].Decimals = 0;
		attr[1668].setObserver(attr[1694]);
		attr[1670].setExpr((new ExprIf((new ExprAnythingIn((new VariableAttr(attr[1704])))), (new ExprFun(FunUserDef.PosValue_463, new Expr[]{(new ExprSubDouble((new VariableAttr(attr[1704])), (new VariableAttr(attr[1712])))) })), ValueNothing.valueNothing)));
		attr[1670].Decimals = 0;
		attr[1670].setObserver(new AttrRef[]{attr[814], attr[826]});
		// Takes attr 420 only when 1656 is above zero and 420 holds a value.
		attr[1672].setExpr((new ExprIf((new ExprAndBool((new ExprGtDouble((new VariableAttr(attr[1656])), ValueInt.valueInt0)), (new ExprAnythingIn((new VariableAttr(attr[420])))))), (new VariableAttr(attr[420])), ValueNothing.valueNothing)));
		attr[1672].Decimals = 0;
		attr[1674].setExpr(new VariableAttr(attr[252]));
		attr[1674].Decimals = 0;
		attr[1674].setObserver(attr[1696]);
		// Same recombination for 347 around 1682: 1682 minus 1716 plus 1720.
		attr[1676].setExpr((new ExprAddDouble((new ExprSubDouble((new VariableAttr(attr[1682])), (new VariableAttr(attr[1716])))), (new VariableAttr(attr[1720])))));
		attr[1676].Decimals = 0;
		attr[1678].setExpr((new ExprIf((new ExprLeDouble((new VariableAttr(attr[318])), ValueInt.valueInt0)), (new ExprFun(FunUserDef.Abs_450, new Expr[]{(new VariableAttr(attr[318]))})), ValueNothing.valueNothing)));
		attr[1678].Decimals = 0;
		attr[1678].setObserver(attr[1644]);
		attr[1680].setExpr((new ExprIf((new ExprLeDouble((new VariableAttr(attr[254])), ValueInt.valueInt0)), (new ExprFun(FunUserDef.Abs_450, new Expr[]{(new VariableAttr(attr[254]))})), ValueNothing.valueNothing)));
		attr[1680].Decimals = 0;
		attr[1680].setObserver(attr[1696]);
		attr[1682].setExpr(new VariableAttr(attr[345]));
		attr[1682].Decimals = 0;
		attr[1682].setObserver(attr[1676]);
		attr[1684].setExpr((new ExprIf((new ExprGtDouble((new VariableAttr(attr[254])), ValueInt.valueInt0)), (new VariableAttr(attr[254])), ValueNothing.valueNothing)));
		attr[1684].Decimals = 0;
		attr[1684].setObserver(attr[1696]);
		attr[1686].setExpr((new ExprIf((new ExprAnythingIn((new VariableAttr(attr[1706])))), (new ExprFun(FunUserDef.PosValue_463, new Expr[]{(new ExprSubDouble((new VariableAttr(attr[1706])), (new VariableAttr(attr[1714])))) })), ValueNothing.valueNothing)));
		attr[1686].Decimals = 0;
		attr[1686].setObserver(new AttrRef[]{attr[816], attr[828]});
		// The button partners carry no computed value.
		attr[1688].setExpr(ValueNothing.valueNothing);
		attr[1690].setExpr(ValueNothing.valueNothing);
		// With 1642 = 1000 and 292 = -300, this yields 1000 minus 300, with 1650 holding nothing.
		attr[1692].setExpr((new ExprAddDouble((new ExprSubDouble((new VariableAttr(attr[1642])), (new VariableAttr(attr[1646])))), (new VariableAttr(attr[1650])))));
		attr[1692].Decimals = 0;
		// Same pattern for 227 around 1658.
		attr[1694].setExpr((new ExprAddDouble((new ExprSubDouble((new VariableAttr(attr[1658])), (new VariableAttr(attr[1664])))), (new VariableAttr(attr[1668])))));
		attr[1694].Decimals = 0;
		// Same pattern for 254 around 1674.
		attr[1696].setExpr((new ExprAddDouble((new ExprSubDouble((new VariableAttr(attr[1674])), (new VariableAttr(attr[1680])))), (new VariableAttr(attr[1684])))));
		attr[1696].Decimals = 0;
		attr[1698].setExpr((new ExprIf((new ExprAndBool((new ExprAnythingIn((new VariableAttr(attr[1656])))), (new ExprGtDouble((new VariableAttr(attr[1656])), ValueInt.valueInt0)))), (new VariableAttr(attr[1656])), ValueNothing.valueNothing)));
		attr[1698].Decimals = 0;
		attr[1698].setObserver(new AttrRef[]{attr[421], attr[1722], attr[420]});
		// Repeats 1678's formula on 318 as a separate attr, so that 1662 and 1644 each read their
		// own copy.
		attr[1700].setExpr((new ExprIf((new ExprLeDouble((new VariableAttr(attr[318])), ValueInt.valueInt0)), (new ExprFun(FunUserDef.Abs_450, new Expr[]{(new VariableAttr(attr[318]))})), ValueNothing.valueNothing)));
		attr[1700].Decimals = 0;
		attr[1700].setObserver(attr[1662]);
		attr[1702].setExpr((new ExprIf((new ExprAndBool((new ExprAnythingIn((new VariableAttr(attr[1656])))), (new ExprGtDouble((new VariableAttr(attr[1656])), ValueInt.valueInt0)))), (new VariableAttr(attr[1656])), ValueNothing.valueNothing)));
		attr[1702].Decimals = 0;
		attr[1702].setObserver(new AttrRef[]{attr[1652]});
		attr[1704].setExpr((new ExprIf((new ExprAndBool((new ExprAnythingIn((new VariableAttr(attr[1656])))), (new ExprGtDouble((new VariableAttr(attr[1656])), ValueInt.valueInt0)))), (new VariableAttr(attr[1656])), ValueNothing.valueNothing)));
		attr[1704].Decimals = 0;
		attr[1704].setObserver(new AttrRef[]{attr[1670]});
		attr[1706].setExpr((new ExprIf((new ExprAndBool((new ExprAnythingIn((new VariableAttr(attr[1656])))), (new ExprGtDouble((new VariableAttr(attr[1656])), ValueInt.valueInt0)))), (new VariableAttr(attr[1656])), ValueNothing.valueNothing)));
		attr[1706].Decimals = 0;
		attr[1706].setObserver(new AttrRef[]{attr[1686]});
		// 1708 and 1716 share this formula on 347 but feed 1722 and 1676 respectively.
		attr[1708].setExpr((new ExprIf((new ExprLeDouble((new VariableAttr(attr[347])), ValueInt.valueInt0)), (new ExprFun(FunUserDef.Abs_450, new Expr[]{(new VariableAttr(attr[347]))})), ValueNothing.valueNothing)));
		attr[1708].Decimals = 0;
		attr[1708].setObserver(attr[1722]);
		attr[1710].setExpr((new ExprIf((new ExprLeDouble((new VariableAttr(attr[292])), ValueInt.valueInt0)), (new ExprFun(FunUserDef.Abs_450, new Expr[]{(new VariableAttr(attr[292]))})), ValueNothing.valueNothing)));
		attr[1710].Decimals = 0;
		attr[1710].setObserver(attr[1652]);
		attr[1712].setExpr((new ExprIf((new ExprLeDouble((new VariableAttr(attr[227])), ValueInt.valueInt0)), (new ExprFun(FunUserDef.Abs_450, new Expr[]{(new VariableAttr(attr[227]))})), ValueNothing.valueNothing)));
		attr[1712].Decimals = 0;
		attr[1712].setObserver(attr[1670]);
		attr[1714].setExpr((new ExprIf((new ExprLeDouble((new VariableAttr(attr[254])), ValueInt.valueInt0)), (new ExprFun(FunUserDef.Abs_450, new Expr[]{(new VariableAttr(attr[254]))})), ValueNothing.valueNothing)));
		attr[1714].Decimals = 0;
		attr[1714].setObserver(attr[1686]);
		attr[1716].setExpr((new ExprIf((new ExprLeDouble((new VariableAttr(attr[347])), ValueInt.valueInt0)), (new ExprFun(FunUserDef.Abs_450, new Expr[]{(new VariableAttr(attr[347]))})), ValueNothing.valueNothing)));
		attr[1716].Decimals = 0;
		attr[1716].setObserver(attr[1676]);
		attr[1718].setExpr((new ExprIf((new ExprGtDouble((new VariableAttr(attr[318])), ValueInt.valueInt0)), (new VariableAttr(attr[318])), ValueNothing.valueNothing)));
		attr[1718].Decimals = 0;
		attr[1718].setObserver(attr[1662]);
		attr[1720].setExpr((new ExprIf((new ExprGtDouble((new VariableAttr(attr[347])), ValueInt.valueInt0)), (new VariableAttr(attr[347])), ValueNothing.valueNothing)));
		attr[1720].Decimals = 0;
		attr[1720].setObserver(attr[1676]);
		// 1698 minus 1708 through PosValue_463, computed only when 1698 holds a value.
		attr[1722].setExpr((new ExprIf((new ExprAnythingIn((new VariableAttr(attr[1698])))), (new ExprFun(FunUserDef.PosValue_463, new Expr[]{(new ExprSubDouble((new VariableAttr(attr[1698])), (new VariableAttr(attr[1708])))) })), ValueNothing.valueNothing)));
		attr[1722].Decimals = 0;
		attr[1722].setObserver(new AttrRef[]{attr[805], attr[818]});
		// Picks the rate from the sign of 1660: below zero it uses SLRNovGolvNollFem_153 on i397
		// plus f399, otherwise SLRNovGolvNoll_152 on i397 plus f398.
		attr[1724].setExpr((new ExprIf((new ExprLtDouble((new VariableAttr(attr[1660])), ValueInt.valueInt0)), (new ExprAddDouble((new ExprFun(FunUserDef.SLRNovGolvNollFem_153, new Expr[]{Cache.c1.i397})), (Cache.c1.f399))), (new ExprAddDouble((new ExprFun(FunUserDef.SLRNovGolvNoll_152, new Expr[]{Cache.c1.i397})), (Cache.c1.f398))))));
		attr[1724].Decimals = 4;
		// Pairs a condition, which includes 1724 holding a value greater than Cache.c1.f51, with
		// actions that call Msg using s52 and s53 and assign f51 back to 1724.
		attr[1724].setRestriction(new Restriction((new ExprAndBool((new ExprAndBool((new ExprNot((ValueInt.New(0)))), (new ExprAnythingIn((new VariableAttr(attr[1724])))))), (new ExprGtDouble((new VariableAttr(attr[1724])), Cache.c1.f51)))), new Expr[]{(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)), (new ActionAssign(attr[1724], (Cache.c1.f51), false))}));
		// Observer chain: 1638 feeds 1660, 1660 feeds 1724, and both 1660 and 1724 feed 1640.
		attr[1724].setObserver(attr[1640]);
		((Attr)(object)subNode[0]).setExpr(1630);
		((Attr)(object)subNode[1]).setExpr(1724);
	}
}
