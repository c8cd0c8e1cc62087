/*
 * Sets up formulas, a Decimals value and observer lists for a block of form attributes from 1885
 * to 1976, and then for the page's two sub-nodes. Each attribute gets an expression tree through
 * setExpr. Most numeric attributes then get Decimals set to 0 and a setObserver list. Many
 * formulas share one shape. An ExprIf on attr 21 yields either nothing or values read through
 * AttrRefWithIndex(137, …). Otherwise an ExprIf on attr 25 adds up zipped rows from references
 * under 68, 70 and 103, keeping only rows whose first element matches attr 54. Otherwise the
 * result is nothing. The remaining attributes are either ValueNothing with observers attached, or
 * ExprNot of attr 20.
 */
using System.ComponentModel;

using LandaRio.Delf.Base;

public partial class Page__BBRU__sid3
{
    /// <summary>
    /// Computes no values itself; it only builds Expr objects and hands them to formRoot.attr
    /// entries and to subNode. It dereferences formRoot, the Row arrays, Cache and subNode
    /// directly, so all of them must already be set when it runs.
    /// </summary>
    void anothermethod3()
    {
        // B0465 Decimals
        formRoot.attr[1885].setExpr(new ExprIf(new VariableAttr(RowA__B0196__sid0___R0125___sid187_7[ValueInt.valueInt1]), Cache.c12.s5710, Cache.c12.s5711)
        );
        // The restriction on 1885 pairs an ExprAnythingIn test over 1885's own value with one
        // action: an ActionSend to node 1884 named "Set", carrying Cache.c2.i794 as its only
        // argument. The value it tests is the result of the ExprIf just above, which uses the
        // first sid187 row to pick one of two cached values.
        formRoot.attr[1885].setRestriction
        (
            new Restriction(new ExprAnythingIn(new VariableAttr(formRoot.attr[1885])),
            new Expr[]{new ActionSend(formRoot.node[1884], "Set", new Expr[]{Cache.c2.i794})})
        );
        // B0466 Description
        formRoot.attr[1886].setExpr(new VariableAttr(RowA__B0196__sid0___R0125___sid113_7[ValueInt.valueInt1]));
        // B0467 Sum1
        formRoot.attr[1888].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprNot(new VariableAttr(formRoot.attr[20])), new ExprAddDouble(new ExprAddDouble(new VariableAttr(formRoot.attr[1853]), new VariableAttr(formRoot.attr[1865])), new VariableAttr(formRoot.attr[1877])), ValueNothing.valueNothing), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(formRoot.attr[1926]), new VariableAttr(formRoot.attr[1628])), new VariableAttr(formRoot.attr[1698])), new VariableAttr(formRoot.attr[1756])), new VariableAttr(formRoot.attr[1780])), new VariableAttr(formRoot.attr[1786])), new VariableAttr(formRoot.attr[1808])), new VariableLocal(0))))
        );
        // Sum1 binds local 0 to 1853+1865+1877 when attr 20 is false, and to nothing when it is
        // true. It then adds seven attributes (1926, 1628, 1698, 1756, 1780, 1786, 1808) and
        // finally local 0. Example: the seven at 10 each and the three at 5 each give 70+15=85
        // when attr 20 is false. When attr 20 is true, the last addend is nothing.
        formRoot.attr[1888].Decimals=0;
        // B0468 Sum2
        formRoot.attr[1890].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(formRoot.attr[1529]), new VariableAttr(formRoot.attr[1851])), new VariableAttr(formRoot.attr[1317])), new VariableAttr(formRoot.attr[1408])), new VariableAttr(formRoot.attr[1422])), new VariableAttr(formRoot.attr[1926])), new VariableAttr(formRoot.attr[1628])), new VariableAttr(formRoot.attr[1698])), new VariableAttr(formRoot.attr[1756])), new VariableAttr(formRoot.attr[1780])), new VariableAttr(formRoot.attr[1786])), new VariableAttr(formRoot.attr[1808])), new VariableAttr(formRoot.attr[1853])), new VariableAttr(formRoot.attr[1865])), new VariableAttr(formRoot.attr[1877]))
        );
        // Sum2 adds five attributes (1529, 1851, 1317, 1408, 1422) and then subtracts ten. The ten
        // are exactly Sum1's seven fixed terms plus 1853, 1865 and 1877, and here those three are
        // subtracted with no attr 20 test. Example: five terms of 100 (500) minus ten terms of 20
        // (200) gives 300.
        formRoot.attr[1890].Decimals=0;
        // 1582 is Sum2's only observer. It also appears in the lists of Pl, Sq, AgentMaster,
        // PlBaseMaster, SqBaseMaster, PSale, PBSale, SqBaseVCnt, SqBaseVCntPays and SqBaseVCDsPiad
        // below.
        formRoot.attr[1890].setObserver(formRoot.attr[1582]);
        // B0469 Sum3
        formRoot.attr[1892].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(formRoot.attr[1738]), new VariableAttr(formRoot.attr[1883])), new VariableAttr(formRoot.attr[1320])), new VariableAttr(formRoot.attr[1411])), new VariableAttr(formRoot.attr[1425])), new VariableAttr(formRoot.attr[1946])), new VariableAttr(formRoot.attr[1642])), new VariableAttr(formRoot.attr[1715])), new VariableAttr(formRoot.attr[1776])), new VariableAttr(formRoot.attr[1782])), new VariableAttr(formRoot.attr[1788])), new VariableAttr(formRoot.attr[1827])), new VariableAttr(formRoot.attr[1856])), new VariableAttr(formRoot.attr[1868])), new VariableAttr(formRoot.attr[1880]))
        );
        // Same shape as Sum2, over a parallel set of attributes. It adds 1738, 1883, 1320, 1411
        // and 1425, then subtracts 1946, 1642, 1715, 1776, 1782, 1788, 1827, 1856, 1868 and 1880.
        // 1946 is EntirMaster below, whose own observer list names this attribute, 1892.
        formRoot.attr[1892].Decimals=0;
        // 1587 plays the part here that 1582 plays for Sum2. It recurs in the lists of Pl0, Sq0,
        // AgentSubSale, PlBaseBSale, SqBaseBSale, PSub, PSSale and three SqBaseV counters.
        formRoot.attr[1892].setObserver(formRoot.attr[1587]);
        // B0470 SumRenvilor-C
        formRoot.attr[1894].setExpr(ValueNothing.valueNothing
        );
        // SumRenvilor-C has no formula but keeps its triggers, so it can hold a value set
        // elsewhere while staying tied to 1536 and 1309.
        formRoot.attr[1894].setObserver(formRoot.attr[1536],formRoot.attr[1309]);
        // B0471 SumRenvilor-Pl
        formRoot.attr[1896].setExpr(new ExprIf(new VariableAttr(formRoot.attr[21]), ValueNothing.valueNothing, new ExprIf(new VariableAttr(formRoot.attr[25]), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(formRoot.attr[54])),new ExprSubDouble(new ExprSecond(new VariableLocal(0)),new ExprThird(new VariableLocal(0))),new ExprZip(new VariableAttr(new AttrRefWithIndex(68, 209, 1)),new VariableAttr(new AttrRefWithIndex(68, 962, 1)),new VariableAttr(new AttrRefWithIndex(68, 640, 1)))
        )), ValueNothing.valueNothing)));
        // If attr 21 is set, the result is nothing. If attr 21 is clear and attr 25 is set,
        // ExprSum totals second minus third over rows zipped from three references under 68 (209,
        // 962, 640), keeping rows whose first element equals attr 54 by ExprEqqString. Example:
        // rows ("k",10,3), ("x",5,1), ("k",7,2) with attr 54 = "k" give (10-3)+(7-2)=12. If
        // neither flag is set, the result is nothing.
        formRoot.attr[1896].Decimals=0;
        // 1309 appears in most observer lists in this method. The exceptions are Sum2, Sum3, MPP,
        // EntirMaster and SumRenvilor-MP; the last three name 1307 instead.
        formRoot.attr[1896].setObserver(formRoot.attr[1536],formRoot.attr[1582],formRoot.attr[1309],formRoot.attr[1730]);
        // B0472 SumRenvilor-Pl0
        formRoot.attr[1898].setExpr(new ExprIf(new VariableAttr(formRoot.attr[21]), ValueNothing.valueNothing, new ExprIf(new VariableAttr(formRoot.attr[25]), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(formRoot.attr[54])),new ExprSubDouble(new ExprSecond(new VariableLocal(0)),new ExprThird(new VariableLocal(0))),new ExprZip(new VariableAttr(new AttrRefWithIndex(68, 209, 1)),new VariableAttr(new AttrRefWithIndex(68, 975, 1)),new VariableAttr(new AttrRefWithIndex(68, 638, 1)))
        )), ValueNothing.valueNothing)));
        // Identical to SumRenvilor-Pl except for the second and third zipped references, 975 and
        // 638 in place of 962 and 640. The filter on the 209 reference and attr 54 is the same.
        formRoot.attr[1898].Decimals=0;
        // Mirrors Pl's list, with 1587 and 1732 in place of 1582 and 1730.
        formRoot.attr[1898].setObserver(formRoot.attr[1536],formRoot.attr[1587],formRoot.attr[1309],formRoot.attr[1732]);
        // B0473 SumRenvilor-CPl
        formRoot.attr[1900].setExpr(ValueNothing.valueNothing
        );
        // No formula, only observers. 1538 here, and in the Sq and Sq0 lists, takes the place that
        // 1536 has for C, Pl and Pl0.
        formRoot.attr[1900].setObserver(formRoot.attr[1538],formRoot.attr[1309]);
        // B0474 SumRenvilor-Sq
        formRoot.attr[1902].setExpr(new ExprIf(new VariableAttr(formRoot.attr[21]), ValueNothing.valueNothing, new ExprIf(new VariableAttr(formRoot.attr[25]), new ExprAddDouble(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(formRoot.attr[54])),new ExprSecond(new VariableLocal(0)),new ExprZip(new VariableAttr(new AttrRefWithIndex(68, 209, 1)),new VariableAttr(new AttrRefWithIndex(68, 709, 1)))
        )), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(formRoot.attr[54])),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)),new ExprThird(new VariableLocal(0))),new ExprFourth(new VariableLocal(0))),new ExprFifth(new VariableLocal(0))),new ExprZip(new VariableAttr(new AttrRefWithIndex(103, 90, 1)),new VariableAttr(new AttrRefWithIndex(103, 543, 1)),new VariableAttr(new AttrRefWithIndex(103, 257, 1)),new VariableAttr(new AttrRefWithIndex(103, 271, 1)),new VariableAttr(new AttrRefWithIndex(103, 277, 1)))
        ))), ValueNothing.valueNothing)));
        // In the attr 25 branch, two sums are added. The first sums the second element over
        // references 209 and 709 under 68. The second sums elements two to five over five
        // references under 103 (90, 543, 257, 271, 277). Example: matching 68 rows with 4 and 6
        // give 10, and one matching 103 row with 1, 2, 3 and 4 adds 10, so the total is 20.
        formRoot.attr[1902].Decimals=0;
        // Same four-entry pattern as Pl, but with 1538 first in place of 1536.
        formRoot.attr[1902].setObserver(formRoot.attr[1538],formRoot.attr[1582],formRoot.attr[1309],formRoot.attr[1730]);
        // B0475 SumRenvilor-Sq0
        formRoot.attr[1904].setExpr(new ExprIf(new VariableAttr(formRoot.attr[21]), ValueNothing.valueNothing, new ExprIf(new VariableAttr(formRoot.attr[25]), new ExprAddDouble(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(formRoot.attr[54])),new ExprSecond(new VariableLocal(0)),new ExprZip(new VariableAttr(new AttrRefWithIndex(68, 209, 1)),new VariableAttr(new AttrRefWithIndex(68, 707, 1)))
        )), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(formRoot.attr[54])),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)),new ExprThird(new VariableLocal(0))),new ExprFourth(new VariableLocal(0))),new ExprFifth(new VariableLocal(0))),new ExprZip(new VariableAttr(new AttrRefWithIndex(103, 90, 1)),new VariableAttr(new AttrRefWithIndex(103, 552, 1)),new VariableAttr(new AttrRefWithIndex(103, 268, 1)),new VariableAttr(new AttrRefWithIndex(103, 274, 1)),new VariableAttr(new AttrRefWithIndex(103, 280, 1)))
        ))), ValueNothing.valueNothing)));
        // Mirror of SumRenvilor-Sq over the parallel columns, triggered by 1587 and 1732 in place
        // of 1582 and 1730.
        formRoot.attr[1904].Decimals=0;
        formRoot.attr[1904].setObserver(formRoot.attr[1538],formRoot.attr[1587],formRoot.attr[1309],formRoot.attr[1732]);
        // B0476 SumRenvilor-MP
        formRoot.attr[1906].setExpr(ValueNothing.valueNothing
        );
        // Empty formula whose only observer is 1307. 1307 also appears in the MPP and EntirMaster
        // lists.
        formRoot.attr[1906].setObserver(formRoot.attr[1307]);
        // B0477 SumRenvilor-MPGuarantee
        formRoot.attr[1908].setExpr(ValueNothing.valueNothing
        );
        // Empty formula; 1309 is its only observer.
        formRoot.attr[1908].setObserver(formRoot.attr[1309]);
        // B0478 AgentMaster
        formRoot.attr[1910].setExpr(new ExprIf(new VariableAttr(formRoot.attr[21]), ValueNothing.valueNothing, new ExprIf(new VariableAttr(formRoot.attr[25]), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(formRoot.attr[54])),new ExprSecond(new VariableLocal(0)),new ExprZip(new VariableAttr(new AttrRefWithIndex(68, 209, 1)),new VariableAttr(new AttrRefWithIndex(68, 463, 1)))
        )), ValueNothing.valueNothing)));
        // The simplest filtered sum in this method: one ExprSum of the second element over
        // references 209 and 463 under 68. There is no second source added.
        formRoot.attr[1910].Decimals=0;
        // Pl's list without its first entry: 1582, 1309 and 1730.
        formRoot.attr[1910].setObserver(formRoot.attr[1582],formRoot.attr[1309],formRoot.attr[1730]);
        // B0479 AgentSubSale
        formRoot.attr[1912].setExpr(new ExprIf(new VariableAttr(formRoot.attr[21]), ValueNothing.valueNothing, new ExprIf(new VariableAttr(formRoot.attr[25]), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(formRoot.attr[54])),new ExprSecond(new VariableLocal(0)),new ExprZip(new VariableAttr(new AttrRefWithIndex(68, 209, 1)),new VariableAttr(new AttrRefWithIndex(68, 506, 1)))
        )), ValueNothing.valueNothing)));
        // Same as AgentMaster, with reference 506 in place of 463.
        formRoot.attr[1912].Decimals=0;
        // Uses the 1587 and 1732 pair, as every sale-side counterpart here does.
        formRoot.attr[1912].setObserver(formRoot.attr[1587],formRoot.attr[1309],formRoot.attr[1732]);
        // B0480 MPBaseMaster
        formRoot.attr[1914].setExpr(ValueNothing.valueNothing
        );
        // Empty formula observed only by 1309.
        formRoot.attr[1914].setObserver(formRoot.attr[1309]);
        // B0481 PlBaseMaster
        formRoot.attr[1916].setExpr(new ExprIf(new VariableAttr(formRoot.attr[21]), new VariableAttr(new AttrRefWithIndex(137, 1010, 7,ValueInt.valueInt1)), new ExprIf(new VariableAttr(formRoot.attr[25]), new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(formRoot.attr[54])),new ExprSecond(new VariableLocal(0)),new ExprZip(new VariableAttr(new AttrRefWithIndex(68, 209, 1)),new VariableAttr(new AttrRefWithIndex(68, 465, 1)))
        )), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(formRoot.attr[54])),new ExprSecond(new VariableLocal(0)),new ExprZip(new VariableAttr(new AttrRefWithIndex(70, 135, 1)),new VariableAttr(new AttrRefWithIndex(70, 1111, 1)))
        ))), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(formRoot.attr[54])),new ExprAddDouble(new ExprSecond(new VariableLocal(0)),new ExprThird(new VariableLocal(0))),new ExprZip(new VariableAttr(new AttrRefWithIndex(103, 90, 1)),new VariableAttr(new AttrRefWithIndex(103, 1117, 1)),new VariableAttr(new AttrRefWithIndex(103, 241, 1)))
        ))), ValueNothing.valueNothing)));
        // Unlike the earlier totals, attr 21 here yields a value: one AttrRefWithIndex(137, 1010,
        // 7, valueInt1) read. The attr 25 branch adds three filtered sums. The first is over 68
        // (209 with 465) and the second over 70 (135 with 1111). The third is over 103 (90 with
        // 1117 and 241), taking second+third. Example: 40 + 15 + (5+3) gives 63.
        formRoot.attr[1916].Decimals=0;
        // Same list as AgentMaster.
        formRoot.attr[1916].setObserver(formRoot.attr[1582],formRoot.attr[1309],formRoot.attr[1730]);
        // B0482 PlBaseBSale
        formRoot.attr[1918].setExpr(new ExprIf(new VariableAttr(formRoot.attr[21]), new VariableAttr(new AttrRefWithIndex(137, 996, 7,ValueInt.valueInt1)), new ExprIf(new VariableAttr(formRoot.attr[25]), new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(formRoot.attr[54])),new ExprSecond(new VariableLocal(0)),new ExprZip(new VariableAttr(new AttrRefWithIndex(68, 209, 1)),new VariableAttr(new AttrRefWithIndex(68, 979, 1)))
        )), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(formRoot.attr[54])),new ExprSecond(new VariableLocal(0)),new ExprZip(new VariableAttr(new AttrRefWithIndex(70, 135, 1)),new VariableAttr(new AttrRefWithIndex(70, 1098, 1)))
        ))), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(formRoot.attr[54])),new ExprSecond(new VariableLocal(0)),new ExprZip(new VariableAttr(new AttrRefWithIndex(103, 90, 1)),new VariableAttr(new AttrRefWithIndex(103, 254, 1)))
        ))), ValueNothing.valueNothing)));
        // Shaped like PlBaseMaster, with references 996, 979 and 1098. Its 103 sum reads only the
        // second element (254) rather than second+third.
        formRoot.attr[1918].Decimals=0;
        // Sale-side list: 1587, 1309 and 1732.
        formRoot.attr[1918].setObserver(formRoot.attr[1587],formRoot.attr[1309],formRoot.attr[1732]);
        // B0483 SqBaseMGurantee
        formRoot.attr[1920].setExpr(ValueNothing.valueNothing
        );
        // Empty formula. 1543 is also the first entry of the SqBaseMaster and SqBaseBSale lists.
        formRoot.attr[1920].setObserver(formRoot.attr[1543],formRoot.attr[1309]);
        // B0484 SqBaseMaster
        formRoot.attr[1922].setExpr(new ExprIf(new VariableAttr(formRoot.attr[21]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(137, 1006, 7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(137, 566, 7,ValueInt.valueInt1))),new VariableAttr(new AttrRefWithIndex(137, 568, 7,ValueInt.valueInt1))),new VariableAttr(new AttrRefWithIndex(137, 406, 7,ValueInt.valueInt1))), new ExprIf(new VariableAttr(formRoot.attr[25]), new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(formRoot.attr[54])),new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)),new ExprThird(new VariableLocal(0))),new ExprFourth(new VariableLocal(0))),new ExprZip(new VariableAttr(new AttrRefWithIndex(68, 209, 1)),new VariableAttr(new AttrRefWithIndex(68, 969, 1)),new VariableAttr(new AttrRefWithIndex(68, 971, 1)),new VariableAttr(new AttrRefWithIndex(68, 754, 1)))
        )), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(formRoot.attr[54])),new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)),new ExprThird(new VariableLocal(0))),new ExprFourth(new VariableLocal(0))),new ExprZip(new VariableAttr(new AttrRefWithIndex(70, 135, 1)),new VariableAttr(new AttrRefWithIndex(70, 1106, 1)),new VariableAttr(new AttrRefWithIndex(70, 629, 1)),new VariableAttr(new AttrRefWithIndex(70, 631, 1)))
        ))), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(formRoot.attr[54])),new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)),new ExprThird(new VariableLocal(0))),new ExprFourth(new VariableLocal(0))),new ExprZip(new VariableAttr(new AttrRefWithIndex(103, 90, 1)),new VariableAttr(new AttrRefWithIndex(103, 932, 1)),new VariableAttr(new AttrRefWithIndex(103, 548, 1)),new VariableAttr(new AttrRefWithIndex(103, 550, 1)))
        ))), ValueNothing.valueNothing)));
        // The attr 21 branch adds four 137 reads: 1006, 566, 568 and 406. In the attr 25 branch,
        // each of the three sources contributes second+third+fourth over its matching rows.
        // Example: one matching row per source, each with 1, 2 and 3, gives 6+6+6=18.
        formRoot.attr[1922].Decimals=0;
        // 1543 is first, then the Master-side 1582, 1309 and 1730.
        formRoot.attr[1922].setObserver(formRoot.attr[1543],formRoot.attr[1582],formRoot.attr[1309],formRoot.attr[1730]);
        // B0485 SqBaseBSale
        formRoot.attr[1924].setExpr(new ExprIf(new VariableAttr(formRoot.attr[21]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(137, 994, 7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(137, 578, 7,ValueInt.valueInt1))),new VariableAttr(new AttrRefWithIndex(137, 580, 7,ValueInt.valueInt1))),new VariableAttr(new AttrRefWithIndex(137, 408, 7,ValueInt.valueInt1))), new ExprIf(new VariableAttr(formRoot.attr[25]), new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(formRoot.attr[54])),new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)),new ExprThird(new VariableLocal(0))),new ExprFourth(new VariableLocal(0))),new ExprZip(new VariableAttr(new AttrRefWithIndex(68, 209, 1)),new VariableAttr(new AttrRefWithIndex(68, 981, 1)),new VariableAttr(new AttrRefWithIndex(68, 983, 1)),new VariableAttr(new AttrRefWithIndex(68, 758, 1)))
        )), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(formRoot.attr[54])),new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)),new ExprThird(new VariableLocal(0))),new ExprFourth(new VariableLocal(0))),new ExprZip(new VariableAttr(new AttrRefWithIndex(70, 135, 1)),new VariableAttr(new AttrRefWithIndex(70, 1096, 1)),new VariableAttr(new AttrRefWithIndex(70, 641, 1)),new VariableAttr(new AttrRefWithIndex(70, 643, 1)))
        ))), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(formRoot.attr[54])),new ExprAddDouble(new ExprSecond(new VariableLocal(0)),new ExprThird(new VariableLocal(0))),new ExprZip(new VariableAttr(new AttrRefWithIndex(103, 90, 1)),new VariableAttr(new AttrRefWithIndex(103, 559, 1)),new VariableAttr(new AttrRefWithIndex(103, 561, 1)))
        ))), ValueNothing.valueNothing)));
        // Like SqBaseMaster, but the 103 sum adds only second+third (559, 561), and the 137 reads
        // are 994, 578, 580 and 408.
        formRoot.attr[1924].Decimals=0;
        // 1543, then the sale-side 1587, 1309 and 1732.
        formRoot.attr[1924].setObserver(formRoot.attr[1543],formRoot.attr[1587],formRoot.attr[1309],formRoot.attr[1732]);
        // B0486 MPP
        formRoot.attr[1926].setExpr(new ExprIf(new VariableAttr(formRoot.attr[21]), new VariableAttr(new AttrRefWithIndex(137, 532, 7,ValueInt.valueInt1)), new ExprIf(new VariableAttr(formRoot.attr[25]), new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(formRoot.attr[54])),new ExprSecond(new VariableLocal(0)),new ExprZip(new VariableAttr(new AttrRefWithIndex(68, 209, 1)),new VariableAttr(new AttrRefWithIndex(68, 934, 1)))
        )), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(formRoot.attr[54])),new ExprSecond(new VariableLocal(0)),new ExprZip(new VariableAttr(new AttrRefWithIndex(70, 135, 1)),new VariableAttr(new AttrRefWithIndex(70, 595, 1)))
        ))), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(formRoot.attr[54])),new ExprSecond(new VariableLocal(0)),new ExprZip(new VariableAttr(new AttrRefWithIndex(103, 90, 1)),new VariableAttr(new AttrRefWithIndex(103, 513, 1)))
        ))), ValueNothing.valueNothing)));
        // Same shape as PlBaseMaster, with references 532, 934, 595 and 513. Sum1 and Sum2 above
        // both read this attribute.
        formRoot.attr[1926].Decimals=0;
        // Lists 1888 and 1890, the two sums that read this attribute, plus 1307. 1309 is not
        // included.
        formRoot.attr[1926].setObserver(formRoot.attr[1888],formRoot.attr[1890],formRoot.attr[1307]);
        // B0487 PMGMaster
        formRoot.attr[1928].setExpr(ValueNothing.valueNothing
        );
        // Empty formula observed only by 1309.
        formRoot.attr[1928].setObserver(formRoot.attr[1309]);
        // B0488 PSale
        formRoot.attr[1930].setExpr(new ExprIf(new VariableAttr(formRoot.attr[21]), new VariableAttr(new AttrRefWithIndex(137, 1014, 7,ValueInt.valueInt1)), new ExprIf(new VariableAttr(formRoot.attr[25]), new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(formRoot.attr[54])),new ExprSecond(new VariableLocal(0)),new ExprZip(new VariableAttr(new AttrRefWithIndex(68, 209, 1)),new VariableAttr(new AttrRefWithIndex(68, 458, 1)))
        )), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(formRoot.attr[54])),new ExprSecond(new VariableLocal(0)),new ExprZip(new VariableAttr(new AttrRefWithIndex(70, 135, 1)),new VariableAttr(new AttrRefWithIndex(70, 1116, 1)))
        ))), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(formRoot.attr[54])),new ExprSecond(new VariableLocal(0)),new ExprZip(new VariableAttr(new AttrRefWithIndex(103, 90, 1)),new VariableAttr(new AttrRefWithIndex(103, 291, 1)))
        ))), ValueNothing.valueNothing)));
        // Same shape as PlBaseMaster, with references 1014, 458 and 1116, and 291 as the single
        // 103 column.
        formRoot.attr[1930].Decimals=0;
        // Uses 1734 as its last entry, where the earlier Master-side totals use 1730.
        formRoot.attr[1930].setObserver(formRoot.attr[1582],formRoot.attr[1309],formRoot.attr[1734]);
        // B0489 PSub
        formRoot.attr[1932].setExpr(new ExprIf(new VariableAttr(formRoot.attr[21]), new VariableAttr(new AttrRefWithIndex(137, 998, 7,ValueInt.valueInt1)), new ExprIf(new VariableAttr(formRoot.attr[25]), new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(formRoot.attr[54])),new ExprSecond(new VariableLocal(0)),new ExprZip(new VariableAttr(new AttrRefWithIndex(68, 209, 1)),new VariableAttr(new AttrRefWithIndex(68, 508, 1)))
        )), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(formRoot.attr[54])),new ExprSecond(new VariableLocal(0)),new ExprZip(new VariableAttr(new AttrRefWithIndex(70, 135, 1)),new VariableAttr(new AttrRefWithIndex(70, 1100, 1)))
        ))), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(formRoot.attr[54])),new ExprSecond(new VariableLocal(0)),new ExprZip(new VariableAttr(new AttrRefWithIndex(103, 90, 1)),new VariableAttr(new AttrRefWithIndex(103, 296, 1)))
        ))), ValueNothing.valueNothing)));
        // Counterpart of PSale, using references 998, 508, 1100 and 296.
        formRoot.attr[1932].Decimals=0;
        // Sale-side list, ending in 1736.
        formRoot.attr[1932].setObserver(formRoot.attr[1587],formRoot.attr[1309],formRoot.attr[1736]);
        // B0490 PMGBSale
        formRoot.attr[1934].setExpr(ValueNothing.valueNothing
        );
        // Empty formula. 1597 is also first in the PBSale and PSSale lists.
        formRoot.attr[1934].setObserver(formRoot.attr[1597],formRoot.attr[1309]);
        // B0491 PBSale
        formRoot.attr[1936].setExpr(new ExprIf(new VariableAttr(formRoot.attr[21]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(137, 292, 7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(137, 294, 7,ValueInt.valueInt1))),new VariableAttr(new AttrRefWithIndex(137, 1062, 7,ValueInt.valueInt1))),new VariableAttr(new AttrRefWithIndex(137, 1060, 7,ValueInt.valueInt1))), new ExprIf(new VariableAttr(formRoot.attr[25]), new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(formRoot.attr[54])),new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)),new ExprThird(new VariableLocal(0))),new ExprFourth(new VariableLocal(0))),new ExprZip(new VariableAttr(new AttrRefWithIndex(68, 209, 1)),new VariableAttr(new AttrRefWithIndex(68, 471, 1)),new VariableAttr(new AttrRefWithIndex(68, 473, 1)),new VariableAttr(new AttrRefWithIndex(68, 760, 1)))
        )), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(formRoot.attr[54])),new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)),new ExprThird(new VariableLocal(0))),new ExprFourth(new VariableLocal(0))),new ExprZip(new VariableAttr(new AttrRefWithIndex(70, 135, 1)),new VariableAttr(new AttrRefWithIndex(70, 313, 1)),new VariableAttr(new AttrRefWithIndex(70, 315, 1)),new VariableAttr(new AttrRefWithIndex(70, 1203, 1)))
        ))), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(formRoot.attr[54])),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)),new ExprThird(new VariableLocal(0))),new ExprFourth(new VariableLocal(0))),new ExprFifth(new VariableLocal(0))),new ExprZip(new VariableAttr(new AttrRefWithIndex(103, 90, 1)),new VariableAttr(new AttrRefWithIndex(103, 231, 1)),new VariableAttr(new AttrRefWithIndex(103, 233, 1)),new VariableAttr(new AttrRefWithIndex(103, 235, 1)),new VariableAttr(new AttrRefWithIndex(103, 299, 1)))
        ))), ValueNothing.valueNothing)));
        // The attr 21 branch adds four 137 reads: 292, 294, 1062 and 1060. The 68 and 70 sums each
        // add three elements per row. The 103 sum adds four (231, 233, 235, 299).
        formRoot.attr[1936].Decimals=0;
        // 1597 is first, then 1582, 1309 and 1734.
        formRoot.attr[1936].setObserver(formRoot.attr[1597],formRoot.attr[1582],formRoot.attr[1309],formRoot.attr[1734]);
        // B0492 PSSale
        formRoot.attr[1938].setExpr(new ExprIf(new VariableAttr(formRoot.attr[21]), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(137, 324, 7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(137, 326, 7,ValueInt.valueInt1))), new ExprIf(new VariableAttr(formRoot.attr[25]), new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(formRoot.attr[54])),new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)),new ExprThird(new VariableLocal(0))),new ExprFourth(new VariableLocal(0))),new ExprZip(new VariableAttr(new AttrRefWithIndex(68, 209, 1)),new VariableAttr(new AttrRefWithIndex(68, 510, 1)),new VariableAttr(new AttrRefWithIndex(68, 514, 1)),new VariableAttr(new AttrRefWithIndex(68, 790, 1)))
        )), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(formRoot.attr[54])),new ExprAddDouble(new ExprSecond(new VariableLocal(0)),new ExprThird(new VariableLocal(0))),new ExprZip(new VariableAttr(new AttrRefWithIndex(70, 135, 1)),new VariableAttr(new AttrRefWithIndex(70, 349, 1)),new VariableAttr(new AttrRefWithIndex(70, 351, 1)))
        ))), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(formRoot.attr[54])),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)),new ExprThird(new VariableLocal(0))),new ExprFourth(new VariableLocal(0))),new ExprFifth(new VariableLocal(0))),new ExprZip(new VariableAttr(new AttrRefWithIndex(103, 90, 1)),new VariableAttr(new AttrRefWithIndex(103, 262, 1)),new VariableAttr(new AttrRefWithIndex(103, 264, 1)),new VariableAttr(new AttrRefWithIndex(103, 238, 1)),new VariableAttr(new AttrRefWithIndex(103, 302, 1)))
        ))), ValueNothing.valueNothing)));
        // The attr 21 branch adds two 137 reads (324, 326). The 68 sum adds three elements, the 70
        // sum two (349, 351) and the 103 sum four.
        formRoot.attr[1938].Decimals=0;
        // 1597 is first, then 1587, 1309 and 1736.
        formRoot.attr[1938].setObserver(formRoot.attr[1597],formRoot.attr[1587],formRoot.attr[1309],formRoot.attr[1736]);
        // B0493 SqBaseMGrntBack
        formRoot.attr[1940].setExpr(ValueNothing.valueNothing
        );
        // B0494 SqBaseMGrntCrnt
        formRoot.attr[1941].setExpr(new ExprNot(new VariableAttr(formRoot.attr[20])));
        // B0495 SqBaseMGFirsUse
        formRoot.attr[1943].setExpr(ValueNothing.valueNothing
        );
        // From 1940 to 1976, an empty attribute at one index is followed by an attribute at the
        // next index whose formula is ExprNot(attr 20). That is the same test Sum1 uses for its
        // local. EntirMaster sits in this range and breaks the pattern.
        formRoot.attr[1943].setObserver(formRoot.attr[1309]);
        // B0496 SqBaseMGrntEnable
        formRoot.attr[1944].setExpr(new ExprNot(new VariableAttr(formRoot.attr[20])));
        // B0497 EntirMaster
        formRoot.attr[1946].setExpr(new ExprIf(new VariableAttr(formRoot.attr[21]), new VariableAttr(new AttrRefWithIndex(137, 548, 7,ValueInt.valueInt1)), new ExprIf(new VariableAttr(formRoot.attr[25]), new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(formRoot.attr[54])),new ExprSecond(new VariableLocal(0)),new ExprZip(new VariableAttr(new AttrRefWithIndex(68, 209, 1)),new VariableAttr(new AttrRefWithIndex(68, 950, 1)))
        )), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(formRoot.attr[54])),new ExprSecond(new VariableLocal(0)),new ExprZip(new VariableAttr(new AttrRefWithIndex(70, 135, 1)),new VariableAttr(new AttrRefWithIndex(70, 611, 1)))
        ))), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(formRoot.attr[54])),new ExprSecond(new VariableLocal(0)),new ExprZip(new VariableAttr(new AttrRefWithIndex(103, 90, 1)),new VariableAttr(new AttrRefWithIndex(103, 529, 1)))
        ))), ValueNothing.valueNothing)));
        // Same shape as MPP, with references 548, 950, 611 and 529. Sum3 subtracts this value.
        formRoot.attr[1946].Decimals=0;
        // Lists Sum3 (1892), which reads it, plus 1307 and 1280.
        formRoot.attr[1946].setObserver(formRoot.attr[1892],formRoot.attr[1307],formRoot.attr[1280]);
        // B0498 SqBaseVCnt
        formRoot.attr[1948].setExpr(ValueNothing.valueNothing
        );
        // A numeric attribute with no formula still gets Decimals 0.
        formRoot.attr[1948].Decimals=0;
        // 1652 goes with 1582 here, and again on SqBaseVCntPays and SqBaseVCDsPiad.
        formRoot.attr[1948].setObserver(formRoot.attr[1652],formRoot.attr[1582],formRoot.attr[1309]);
        // B0499 SqBaseVGrntCrnt
        formRoot.attr[1949].setExpr(new ExprNot(new VariableAttr(formRoot.attr[20])));
        // B0500 SqBaseVGrntCnt
        formRoot.attr[1951].setExpr(ValueNothing.valueNothing
        );
        // Decimals 0, as on its Master-side pair SqBaseVCnt.
        formRoot.attr[1951].Decimals=0;
        // 1654 goes with 1587, as it does on SqBaseVCntrbtn and SqBaseVDstrbtn.
        formRoot.attr[1951].setObserver(formRoot.attr[1654],formRoot.attr[1587],formRoot.attr[1309]);
        // B0501 SqBaseVGrntStpd
        formRoot.attr[1952].setExpr(new ExprNot(new VariableAttr(formRoot.attr[20])));
        // B0502 
        formRoot.attr[1954].setExpr(ValueNothing.valueNothing
        );
        // B0503 SqBaseVGrntFUse
        formRoot.attr[1955].setExpr(new ExprNot(new VariableAttr(formRoot.attr[20])));
        // B0504 SqBaseVCGFUse
        formRoot.attr[1957].setExpr(ValueNothing.valueNothing
        );
        // Only 1309 observes this one. The other empty attributes at 1940, 1954 and 1966 get no
        // observer list at all.
        formRoot.attr[1957].setObserver(formRoot.attr[1309]);
        // B0505 SqBaseVCGLUse
        formRoot.attr[1958].setExpr(new ExprNot(new VariableAttr(formRoot.attr[20])));
        // B0506 SqBaseVCntPays
        formRoot.attr[1960].setExpr(ValueNothing.valueNothing
        );
        // Empty numeric slot with Decimals 0.
        formRoot.attr[1960].Decimals=0;
        // Same list as SqBaseVCnt.
        formRoot.attr[1960].setObserver(formRoot.attr[1652],formRoot.attr[1582],formRoot.attr[1309]);
        // B0507 SqBaseVCntPaid
        formRoot.attr[1961].setExpr(new ExprNot(new VariableAttr(formRoot.attr[20])));
        // B0508 SqBaseVCntrbtn
        formRoot.attr[1963].setExpr(ValueNothing.valueNothing
        );
        // Empty numeric slot with Decimals 0.
        formRoot.attr[1963].Decimals=0;
        // Same sale-side list as SqBaseVGrntCnt.
        formRoot.attr[1963].setObserver(formRoot.attr[1654],formRoot.attr[1587],formRoot.attr[1309]);
        // B0509 SqBaseVCntrbutd
        formRoot.attr[1964].setExpr(new ExprNot(new VariableAttr(formRoot.attr[20])));
        // B0510 SqBaseVGrntDrtn
        formRoot.attr[1966].setExpr(ValueNothing.valueNothing
        );
        // B0511 SqBaseVGrntDrtd
        formRoot.attr[1967].setExpr(new ExprNot(new VariableAttr(formRoot.attr[20])));
        // B0512 SqBaseVCGDration
        formRoot.attr[1969].setExpr(ValueNothing.valueNothing
        );
        // Observed only by 1309, like SqBaseVCGFUse.
        formRoot.attr[1969].setObserver(formRoot.attr[1309]);
        // B0513 SqBaseVCGDrtd
        formRoot.attr[1970].setExpr(new ExprNot(new VariableAttr(formRoot.attr[20])));
        // B0514 SqBaseVCDsPiad
        formRoot.attr[1972].setExpr(ValueNothing.valueNothing
        );
        // Empty numeric slot with Decimals 0.
        formRoot.attr[1972].Decimals=0;
        // Same 1652, 1582, 1309 list as the other Master-side counters.
        formRoot.attr[1972].setObserver(formRoot.attr[1652],formRoot.attr[1582],formRoot.attr[1309]);
        // B0515 SqBaseVDsPiad
        formRoot.attr[1973].setExpr(new ExprNot(new VariableAttr(formRoot.attr[20])));
        // B0516 SqBaseVDstrbtn
        formRoot.attr[1975].setExpr(ValueNothing.valueNothing
        );
        // Empty numeric slot with Decimals 0.
        formRoot.attr[1975].Decimals=0;
        // Same 1654, 1587, 1309 list as the other sale-side counters.
        formRoot.attr[1975].setObserver(formRoot.attr[1654],formRoot.attr[1587],formRoot.attr[1309]);
        // B0517 SqBaseVDstrbutd
        formRoot.attr[1976].setExpr(new ExprNot(new VariableAttr(formRoot.attr[20])));
        // Each of the two sub-nodes takes element 0 of its own row array as its expression. This
        // is done after all attribute setup in this method.
        subNode[0].setExpr(RowA__B0196__sid0___R1266___sid4[0]);
        // The second sub-node reads the R1976 array, where the first reads R1266.
        subNode[1].setExpr(RowA__B0196__sid0___R1976___sid4[0]);
    }
}
