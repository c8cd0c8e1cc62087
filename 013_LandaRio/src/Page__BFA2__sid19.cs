/*
 * Builds one form page as a tree of sub-nodes (plain attributes, groups and fields) numbered
 * within attribute slots 1589 to 1716. `buildRef` then gives each attribute in that range its
 * formula, restriction and observers. The constructors only create the sub-nodes. `buildRef` must
 * run afterwards, because it resolves attributes through `formRoot.attr` and first lets the base
 * class and every sub-node build their own references. The formulas form a chain: 1716 feeds the
 * sum at 1685, then the maximum at 1691, the total at 1695 and its copy at 1705, which drive 1681,
 * 1697, 1679 and finally the count at 1703.
 */
using LandaRio.Delf.Base;

public class Page__BFA2__sid19 : Page
{
  // Constructors .............................................................

  public Page__BFA2__sid19() {
    // Only logs; it creates no sub-nodes and sets no attribute range, so `buildRef` would find
    // `subNode` as the base class leaves it.
    System.Console.WriteLine("Loading Page__BFA2__sid19");
  }

  /// <summary>
  /// Passes null names up the chain and then replaces them with a one-element array; only this path
  /// sets `firstAttrNo` and `lastAttrNo` to the page's range, 1589 to 1716.
  /// </summary>
  public Page__BFA2__sid19(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] names = { name };
    this.name = names;
    firstAttrNo = 1589;
    lastAttrNo = 1716;
  }

  /// <summary>
  /// The array size must equal the 43 assignments below, because `buildRef` calls `buildRef` on
  /// every slot and an unfilled slot would throw a `NullReferenceException`.
  /// </summary>
  public Page__BFA2__sid19(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

    subNode = new Section[43];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1589, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1590, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1591, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1592, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 1593, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 1594, TypeUserDef.tPAGENO(), 19);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 1595, Cache.c1.t13);
    subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 1596, Type.typeBool, 0);
    subNode[8] = new Attr(formRoot, this, "FlyttaCursor", 1597, Type.typeBool);
    subNode[9] = new Attr(formRoot, this, "Position1", 1598, Type.typeAmount);
    subNode[10] = new Attr(formRoot, this, "Position2", 1599, Type.typeAmount);
    // Group start numbers leave gaps before the next start; attributes such as 1603, 1605, 1611,
    // 1665 and 1669, which `buildRef` reads but never sets, lie in those gaps.
    subNode[11] = new Group__BFA2__sid19__FRAntal(formRoot, this, "FRAntal", 1600);
    subNode[12] = new Group__BFA2__sid19__HRKAP(formRoot, this, "HRKAP", 1607);
    subNode[13] = new Group__BFA2__sid19__L_oneunderlag(formRoot, this, "Löneunderlag", 1612);
    subNode[14] = new Group__BFA2__sid19__OKUppdatera(formRoot, this, "OKUppdatera", 1615);
    subNode[15] = new Group__BFA2__sid19__SparadLatt(formRoot, this, "SparadLatt", 1618);
    subNode[16] = new Group__BFA2__sid19__SparadUtd(formRoot, this, "SparadUtd", 1623);
    subNode[17] = new Group__BFA2__sid19__SummaEftUtd(formRoot, this, "SummaEftUtd", 1628);
    subNode[18] = new Group__BFA2__sid19__SummaEftUtdLatt(formRoot, this, "SummaEftUtdLatt", 1633);
    subNode[19] = new Group__BFA2__sid19__UtnyttjEftFG(formRoot, this, "UtnyttjEftFG", 1638);
    subNode[20] = new Group__BFA2__sid19__UtnyttjForFG(formRoot, this, "UtnyttjForFG", 1651);
    // Field numbers step by two, leaving the odd number for the attribute `buildRef` configures
    // (1672, then LABEL at 1673); the button taking the extra `'a'` steps by three (1708 to 1711),
    // with 1709 and 1710 both configured.
    subNode[21] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 1672);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 1674);
    subNode[23] = new Field__StandardButton(formRoot, this, Cache.c1.f311, 1676);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 1678);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 1680);
    subNode[26] = new Field__StandardPercent(formRoot, this, Cache.c1.f46, 1682);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 1684);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 1686);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1688);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 1690);
    subNode[31] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f323, 1692);
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 1694);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 1696);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 1698);
    subNode[35] = new Field__StandardPercent(formRoot, this, Cache.c1.f318, 1700);
    subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 1702);
    subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 1704);
    subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 1706);
    subNode[39] = new Field__StandardButton(formRoot, this, Cache.c1.f326, 1708, 'a');
    subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 1711);
    subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1713);
    subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1715);
  }

  /// <summary>
  /// The last two statements set `subNode[0]` and `subNode[1]` to 1589 and 1716, the bounds of this
  /// page's range.
  /// </summary>
  public override void buildRef() {
    Attr[]     attr  = formRoot.attr;
    Section[] node = formRoot.node;

    // The sub-node hash is prepared before the base class or any child builds its references.
    initSubNodeHash();

    // The flag keeps a repeated call from running the base setup twice.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Children are wired before this page's formulas, so attributes they own are in place when the
    // expressions below refer to them.
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

    // FirstAttrNo
    attr[1589].setExpr(1);

    // LastAttrNo
    attr[1590].setExpr(2);

    // PageIsVisible
    attr[1591].setExpr(ValueNothing.valueNothing);
    // 1597's restriction reads 1591, so 1597 is registered to hear changes in visibility; the
    // observer lists throughout name attributes whose expressions read the one being set.
    attr[1591].setObserver(attr[1597]);

    // PageIsFocused
    attr[1592].setExpr(ValueNothing.valueNothing);

    // CurrField
    attr[1593].setExpr(ValueNothing.valueNothing);

    // PageNo
    attr[1594].setExpr(19);

    // FieldNotes
    attr[1595].setExpr(new ExprList());

    // ShowInPrintDlg
    attr[1596].setExpr(0);

    // FlyttaCursor
    attr[1597].setExpr(ValueNothing.valueNothing);
    // Whenever the page-visible attribute holds, the restriction's action assigns `Cache.c1.i245`
    // to `CurrField` (1593).
    attr[1597].setRestriction(new Restriction(new VariableAttr(attr[1591]), new Expr[] { new ActionAssign(attr[1593], Cache.c1.i245) } ));

    // Position1
    attr[1598].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprOrBool(new ExprLtInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2827), new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2827), new ExprNot(new ExprSecond(new VariableLocal(0)))))), new ExprThird(new VariableLocal(0)), new ExprZip( new Expr[] { new VariableAttr(attr[205]), new VariableAttr(attr[270]), new VariableAttr(attr[293]) })))));
    // Position1 zips attrs 205, 270 and 293 into triples and keeps those whose first element is
    // defined and either below `Cache.c6.i2827` or equal to it with a false second element. It
    // then takes the third element of the last kept triple. With threshold K, (K-1,false,10),
    // (K,true,20), (K,false,30) and (K+1,false,40) yield 30.
    attr[1598].setObserver( new AttrRef[] { attr[1609], attr[1608], attr[1603] } );

    // Position2
    attr[1599].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAnythingIn(new VariableLocal(0)), new ExprEqqInt(new VariableLocal(0), Cache.c6.i2827)), new VariableLocal(1), new VariableAttr(attr[3823]), new VariableAttr(attr[3868])))));

    // LABEL
    attr[1673].setExpr(ValueNothing.valueNothing);

    // API_DISABLED
    attr[1675].setExpr(ValueNothing.valueNothing);
    // API_DISABLED has no formula here; its observers include 1703, 1681, 1697 and 1699, all of
    // which read it.
    attr[1675].Decimals =  0;
    attr[1675].setObserver( new AttrRef[] { attr[4022], attr[3851], attr[1703], attr[1681], attr[1697], attr[1699] } );

    // LABEL
    attr[1677].setExpr(ValueNothing.valueNothing);

    // API_USED
    attr[1679].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1697])), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[1697]), new ExprDivDouble(ValueInt.valueInt2, ValueInt.valueInt3))), ValueNothing.valueNothing));
    // Two thirds of 1697, rounded, when 1697 is defined: 300 gives 200.
    attr[1679].Decimals =  0;
    attr[1679].setObserver(attr[1703]);

    // API_EARNED
    attr[1681].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[1707]), new VariableAttr(attr[1705])), new ExprIf(new ExprLtDouble(new VariableAttr(attr[1707]), new VariableAttr(attr[1675])), new ExprSubDouble(new VariableAttr(attr[1675]), new VariableAttr(attr[1707])), ValueNothing.valueNothing), new ExprIf(new ExprLtDouble(new VariableAttr(attr[1705]), new VariableAttr(attr[1675])), new ExprSubDouble(new VariableAttr(attr[1675]), new VariableAttr(attr[1705])), ValueNothing.valueNothing)));
    // API_EARNED is 1675 minus the larger of 1707 and 1705, and only when that larger value is
    // below 1675; on a tie the 1705 branch gives the same result. For example, 1675=1000, 1707=300
    // and 1705=400 give 600, while 1705=1200 gives nothing.
    attr[1681].Decimals =  0;
    attr[1681].setObserver(attr[1703]);

    // API_UTNYTTJAT
    attr[1683].setExpr(new ExprAddDouble(new ExprFun(FunUserDef.SLRNov_151, Cache.c6.i2815), Cache.c7.f3342));
    // Shares the `SLRNov_151(Cache.c6.i2815)` call with 1693; kept at four decimals, unlike the
    // whole-number attributes around it.
    attr[1683].Decimals =  4;
    // When the value is defined and exceeds `Cache.c1.f51`, the restriction shows a message and
    // resets the value to `Cache.c1.f51`, capping it there.
    attr[1683].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[1683]))), new ExprGtDouble(new VariableAttr(attr[1683]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[1683], Cache.c1.f51) } ));
    attr[1683].setObserver(attr[1716]);

    // API_UTNYTTJADE
    attr[1685].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1716])), new ExprAnythingIn(new VariableAttr(attr[1689]))), new ExprAddDouble(new VariableAttr(attr[1716]), new VariableAttr(attr[1689])), ValueNothing.valueNothing));
    // Sum of 1716 and 1689, computed when at least one of them is defined.
    attr[1685].Decimals =  0;
    attr[1685].setObserver( new AttrRef[] { attr[3839], attr[3833], attr[3836], attr[1691] } );

    // API_PLANERAD
    attr[1687].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1611])), new ExprAnythingIn(new VariableAttr(attr[1603]))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1603])), new ExprAnythingIn(new VariableAttr(attr[1605]))), new ExprGtInt(new VariableAttr(attr[1605]), ValueInt.valueInt0)), new ExprMakeDefined(new ExprRound1(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[1603]), new VariableAttr(attr[1605])), new ExprMulInt(Cache.c16.i7702, ValueInt.valueInt2)))), ValueNothing.valueNothing), ValueNothing.valueNothing));
    // The `1605 > 0` test guards the division. For example, 1603=12 and 1605=4 give round(3 × 2 ×
    // `Cache.c16.i7702`); with 1605=0 the result is nothing.
    attr[1687].Decimals =  0;
    attr[1687].setObserver( new AttrRef[] { attr[3839], attr[3833], attr[3836], attr[1691] } );

    // API_HRKAP
    attr[1689].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(194, 157, 7, new VariableAttr(attr[23])))), new ExprAnythingIn(new VariableAttr(attr[1603]))), new ExprGtInt(new VariableAttr(attr[1603]), ValueInt.valueInt0)), new VariableAttr(new AttrRefWithIndex(194, 157, 7, new VariableAttr(attr[23]))), ValueNothing.valueNothing));
    // Passes through the indexed attribute built from `attr[23]` only when it is defined and 1603
    // is a positive number.
    attr[1689].Decimals =  0;
    attr[1689].setObserver( new AttrRef[] { attr[3833], attr[1685] } );

    // API_UTBETALT
    attr[1691].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1685])), new ExprAnythingIn(new VariableAttr(attr[1687]))), new ExprIf(new ExprGeDouble(new VariableAttr(attr[1685]), new VariableAttr(attr[1687])), new VariableAttr(attr[1685]), new VariableAttr(attr[1687])), ValueNothing.valueNothing));
    // The larger of 1685 and 1687, with a tie going to 1685; 500 against 450 gives 500.
    attr[1691].Decimals =  0;
    attr[1691].setObserver( new AttrRef[] { attr[1695] } );

    // API_PENSIONERING
    attr[1693].setExpr(new ExprAddDouble(new ExprAddDouble(Cache.c1.f51, new ExprFun(FunUserDef.SLRNov_151, Cache.c6.i2815)), Cache.c4.f1961));
    // Adds the same `SLRNov_151` result as 1683 to `Cache.c1.f51` and `Cache.c4.f1961`.
    attr[1693].Decimals =  4;
    attr[1693].setObserver( new AttrRef[] { attr[1933], attr[1714] } );

    // API_AVD_SALDO
    attr[1695].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1691])), new ExprAnythingIn(new VariableAttr(attr[1714]))), new ExprAddDouble(new VariableAttr(attr[1691]), new VariableAttr(attr[1714])), ValueNothing.valueNothing));
    // Total of 1691 and the boost at 1714, computed when either is defined.
    attr[1695].Decimals =  0;
    attr[1695].setObserver( new AttrRef[] { attr[3848], attr[1705] } );

    // API_AVD_API
    attr[1697].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[1675]), new VariableAttr(attr[1699])), new ExprIf(new ExprLtDouble(new VariableAttr(attr[1705]), new VariableAttr(attr[1675])), new ExprSubDouble(new VariableAttr(attr[1675]), new VariableAttr(attr[1705])), ValueNothing.valueNothing))));
    // max(0, 1675 − 1699 − the 1675 − 1705 gap). With 1675=1000, 1699=300 and 1705=400, 700 − 600
    // gives 100; with 1705=100, 700 − 900 is floored to 0.
    attr[1697].Decimals =  0;
    attr[1697].setObserver( new AttrRef[] { attr[1679], attr[1632] } );

    // API_AVD_GRUND
    attr[1699].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[1707]), new VariableAttr(attr[1675])), new VariableAttr(attr[1707]), new VariableAttr(attr[1675])));
    // The smaller of 1707 and 1675; a tie returns 1675.
    attr[1699].Decimals =  0;
    attr[1699].setObserver( new AttrRef[] { attr[1697], attr[1712], attr[1637] } );

    // API_REST_PRC
    attr[1701].setExpr(Cache.c11.f5134);
    attr[1701].Decimals =  4;
    // The same cap at `Cache.c1.f51` as 1683.
    attr[1701].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[1701]))), new ExprGtDouble(new VariableAttr(attr[1701]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[1701], Cache.c1.f51) } ));
    attr[1701].setObserver(attr[1703]);

    // API_ANTAL
    attr[1703].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(attr[1675]), ValueInt.valueInt0), new ExprAddInt(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[1679]), Cache.c3.f1451)), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[1701]), new VariableAttr(attr[1681])))), ValueNothing.valueNothing));
    // Each product is truncated before adding, so fractions never combine. For example, 1701=0.5
    // and 1681=601 add trunc(300.5)=300; the whole count is nothing when 1675 is zero.
    attr[1703].Decimals =  0;

    // API_GRUND_TILLS
    attr[1705].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1695])), new VariableAttr(attr[1695]), ValueNothing.valueNothing));
    // Copies 1695 so that 1681, 1697 and their relatives read the total through a single slot.
    attr[1705].Decimals =  0;
    attr[1705].setObserver( new AttrRef[] { attr[1681], attr[1697], attr[1632], attr[1625] } );

    // API_GRUND_USE
    attr[1707].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1665])), new VariableAttr(attr[1665]), ValueNothing.valueNothing));
    // Copies 1665 when it is defined; 1681 and 1699 compare against this copy.
    attr[1707].Decimals =  0;
    attr[1707].setObserver( new AttrRef[] { attr[1681], attr[1699], attr[1637], attr[1622] } );

    // LABEL
    attr[1709].setExpr(ValueNothing.valueNothing);

    // API_JOBB_DISABLED
    attr[1710].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));

    // API_ER_KORR
    attr[1712].setExpr(new VariableAttr(attr[1699]));
    // Mirrors 1699 exactly, so it changes whenever 1699 does.
    attr[1712].Decimals =  0;
    attr[1712].setObserver(attr[1632]);

    // API_FORSTARK
    attr[1714].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1669])), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[1693]), new VariableAttr(attr[1669]))), ValueNothing.valueNothing));
    // Rounds 1693 × 1669, computed only when 1669 is defined; the result flows into 1695.
    attr[1714].Decimals =  0;
    attr[1714].setObserver( new AttrRef[] { attr[1695] } );

    // API_REST
    attr[1716].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1611])), new ExprMulDouble(new VariableAttr(attr[1683]), new VariableAttr(attr[1611])), ValueNothing.valueNothing));
    // 1683 scaled by 1611, which starts the chain through 1685, 1691 and 1695.
    attr[1716].Decimals =  0;
    attr[1716].setObserver( new AttrRef[] { attr[1873], attr[1685] } );

    ((Attr) subNode[0]).setExpr(1589);
    ((Attr) subNode[1]).setExpr(1716);
  }

}
