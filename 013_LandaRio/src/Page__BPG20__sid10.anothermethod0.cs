/*
 * Builds the formulas for the attributes at even indices 1706 through 1792 of an inherited form.
 * Each attribute gets an expression tree through setExpr, usually a Decimals value, and an
 * observer list. In every list that can be checked here, the observers are attributes whose
 * formulas read this one. Most formulas use ExprLocBind: a list of local values, read by position
 * through VariableLocal(n), followed by a body that yields either a number or ValueNothing. Values
 * flow from totals such as 1790, 1718/1734 and 1726/1792 into 1728 and 1730, then into 1722/1736.
 * A second chain runs from 1752/1754 through 1756/1762 into the split attributes and then into
 * 1768/1784.
 */
using System;
using System.Net.Mail;


using Mep;
using LandaRio;
using LandaRio.Delf;
using LandaRio.Delf.Base;

public partial class Page__BPG20__sid10 : LandaRio.Delf.Base.Page {
/// <summary>
/// Each of the 44 even indices from 1706 to 1792 gets exactly one setExpr call here. Formulas may
/// read attributes that get their own setExpr later in this method; for example, 1706 reads 1790,
/// which is set near the end. Each observer list must be kept in step by hand: if a formula starts
/// reading another attribute, that attribute's observer list should name the reader, as it does for
/// every pair shown.
/// </summary>
void anothermethod0()
{
// All attribute references below index this array by fixed position, so moving an attribute means
// updating every number that points at it.
Attr[] aset = formRoot.attr;
Section[] secs = formRoot.node;
// 1790 times the constant Cache.c3.f1154. 1722 and 1736 compare 1730 against that same constant,
// so changing it here without changing it there puts the two out of step.
aset[1706].setExpr(new ExprMulDouble(new VariableAttr(aset[1790]), Cache.c3.f1154));
// Decimals is 0 on every numeric attribute here except the two ratios 1716 and 1730, which use 4.
aset[1706].Decimals = 0;
aset[1706].setObserver(new AttrRef[]{aset[1736], aset[1722], aset[1698], aset[1696]});
// The locals, by position, are: 0 = 81, 1 = the larger of 50 and 53, 2 = c8.i3702 times (local1
// ExprDivInt c1.i245), 3 = 647, 5 = 674, 6 = local5 minus 606, 7 = 647 plus 674, and 8 = 106. When
// 106 and 81 hold and local6 is negative, the result is local2/2 plus the smaller of
// local2*647/local7 and -local6. When both flags hold and local6 is not negative, the result is
// local2/2 alone. Otherwise it is nothing.
aset[1708].setExpr(new ExprLocBind(new LocBind[]{
new LocBind(0, new VariableAttr(aset[81])), 
new LocBind(0, new ExprMaxInt(new VariableAttr(aset[50]), new VariableAttr(aset[53]))), 
new LocBind(0, new ExprMulDouble(Cache.c8.i3702, new ExprDivInt(new ExprMaxInt(new VariableAttr(aset[50]), new VariableAttr(aset[53])), Cache.c1.i245))), 
new LocBind(0, new VariableAttr(aset[647])), 
new LocBind(0, new ExprSubDouble(new VariableLocal(3), new VariableAttr(aset[604]))), 
new LocBind(0, new VariableAttr(aset[674])), 
new LocBind(0, new ExprSubDouble(new VariableLocal(5), new VariableAttr(aset[606]))), 
new LocBind(0, new ExprAddDouble(new VariableLocal(3), new VariableLocal(5))), 
new LocBind(0, new VariableAttr(aset[106]))
}, new ExprIf(new ExprAndBool(new ExprAndBool(new VariableLocal(8), new VariableLocal(0)), new ExprLtDouble(new VariableLocal(6), ValueInt.valueInt0)), new ExprAddDouble(new ExprDivDouble(new VariableLocal(2), ValueInt.valueInt2), new ExprMinDouble(new ExprDivDouble(new ExprMulDouble(new VariableLocal(2), new VariableLocal(3)), new VariableLocal(7)), new ExprUminusDouble(new VariableLocal(6)))), new ExprIf(new ExprAndBool(new VariableLocal(8), new VariableLocal(0)), new ExprDivDouble(new VariableLocal(2), ValueInt.valueInt2), ValueNothing.valueNothing))));
aset[1708].Decimals = 0;
aset[1708].setObserver(new AttrRef[]{aset[1682]});
// Yields nothing when 149 holds. Otherwise, when 1692 is non-zero and exceeds 1712, the excess is
// multiplied by a rate chosen by flag 13 (f6950 or f6951). Example: 1692 = 500 and 1712 = 300 give
// 200 times that rate. In every other case the result is nothing.
aset[1710].setExpr(new ExprLocBind(new LocBind[]{
new LocBind(0, new VariableAttr(aset[1692])), 
new LocBind(0, new VariableAttr(aset[1712])), 
new LocBind(0, new ExprIf(new VariableAttr(aset[13]), Cache.c14.f6950, Cache.c14.f6951)), 
new LocBind(0, new VariableAttr(aset[149]))
}, new ExprIf(new VariableLocal(3), ValueNothing.valueNothing, new ExprIf(new ExprAndBool(new ExprNeqDouble(new VariableLocal(0), ValueInt.valueInt0), new ExprGtDouble(new ExprSubDouble(new VariableLocal(0), new VariableLocal(1)), ValueInt.valueInt0)), new ExprMulDouble(new ExprSubDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(2)), ValueNothing.valueNothing))));
aset[1710].Decimals = 0;
aset[1710].setObserver(aset[924]);
// Local0 is the larger of 27 and 28. The first character of 1644, taken by ExprSubstring at (1,1),
// selects the branch. A match with c3.s1443 gives (c5.i2112 / c1.i245) times local0. A match with
// c1.s169 uses the same form with 0 in place of c5.i2112. Any other character gives nothing. 1714
// and 1710 read this value as their threshold.
aset[1712].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprGeInt(new VariableAttr(aset[27]), new VariableAttr(aset[28])), new VariableAttr(aset[27]), new VariableAttr(aset[28]))), new ExprIf(new ExprEqqString(new ExprSubstring(new VariableAttr(aset[1644]), ValueInt.valueInt1, ValueInt.valueInt1), Cache.c3.s1443), new ExprMulDouble(new ExprDivDouble(Cache.c5.i2112, Cache.c1.i245), new VariableLocal(0)), new ExprIf(new ExprEqqString(new ExprSubstring(new VariableAttr(aset[1644]), ValueInt.valueInt1, ValueInt.valueInt1), Cache.c1.s169), new ExprMulDouble(new ExprDivDouble(ValueInt.valueInt0, Cache.c1.i245), new VariableLocal(0)), ValueNothing.valueNothing))));
aset[1712].Decimals = 0;
aset[1712].setObserver(new AttrRef[]{aset[1714], aset[1710]});
// Either flag 144 or flag 149 suppresses the result. So does a 1692 that is not above 1712.
// Otherwise the result is (1692 − 1712) × f6952. Example: 1692 = 800 and 1712 = 500 give 300 ×
// f6952.
aset[1714].setExpr(new ExprLocBind(new LocBind[]{
new LocBind(0, new VariableAttr(aset[1692])), 
new LocBind(0, new VariableAttr(aset[1712])), 
new LocBind(0, new VariableAttr(aset[144])), 
new LocBind(0, new VariableAttr(aset[149]))
}, new ExprIf(new ExprOrBool(new VariableLocal(2), new VariableLocal(3)), ValueNothing.valueNothing, new ExprIf(new ExprLeDouble(new VariableLocal(0), new VariableLocal(1)), ValueNothing.valueNothing, new ExprMulDouble(new ExprSubDouble(new VariableLocal(0), new VariableLocal(1)), Cache.c14.f6952)))));
aset[1714].Decimals = 0;
aset[1714].setObserver(aset[928]);
// A ratio of 1702 to 1790. The guard returns nothing instead of dividing when 1790 is zero or
// negative.
aset[1716].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(aset[1790]), ValueInt.valueInt0), new ExprDivDouble(new VariableAttr(aset[1702]), new VariableAttr(aset[1790])), ValueNothing.valueNothing));
aset[1716].Decimals = 4;
aset[1716].setObserver(new AttrRef[]{aset[1698], aset[1696]});
// Locals 3 and 6 both bind Cache.c14.i6953, so the (local3 − local6) term is zero. Let sum be 946
// + 1247. A sum above i6953 gives AvrundaNer_9((sum − i6953) × f6882, 1). The second test compares
// against the same constant as the first, so any sum not above it ends in nothing.
aset[1718].setExpr(new ExprLocBind(new LocBind[]{
new LocBind(0, new VariableAttr(aset[946])), 
new LocBind(0, new VariableAttr(aset[1247])), 
new LocBind(0, new ExprAddDouble(new VariableLocal(0), new VariableLocal(1))), 
new LocBind(0, Cache.c14.i6953), 
new LocBind(0, Cache.c14.f6955), 
new LocBind(0, Cache.c14.f6882), 
new LocBind(0, Cache.c14.i6953)
}, new ExprIf(new ExprGtDouble(new VariableLocal(2), new VariableLocal(3)), new ExprFun(FunUserDef.AvrundaNer_9, new ExprAddDouble(new ExprMulDouble(new ExprSubDouble(new VariableLocal(2), new VariableLocal(3)), new VariableLocal(5)), new ExprMulDouble(new ExprSubDouble(new VariableLocal(3), new VariableLocal(6)), new VariableLocal(4))), ValueInt.valueInt1), new ExprIf(new ExprGtDouble(new VariableLocal(2), new VariableLocal(6)), new ExprFun(FunUserDef.AvrundaNer_9, new ExprMulDouble(new ExprSubDouble(new VariableLocal(2), new VariableLocal(6)), new VariableLocal(4)), ValueInt.valueInt1), ValueNothing.valueNothing))));
aset[1718].Decimals = 0;
aset[1718].setObserver(new AttrRef[]{aset[1738], aset[1728], aset[1720]});
// Local0 is max(0, 1724) × f6955. Local1 is what is left of 1718 + 1734 after subtracting local0,
// floored at 0. The result caps local1 at 1718. Example: 1718 = 100 and 1734 = 50, with local0 =
// 30, give local1 = 120 and a result of 100. 1738 then takes the remaining 20.
aset[1720].setExpr(new ExprLocBind(new LocBind[]{
new LocBind(0, new ExprMulDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(aset[1724]), ValueInt.valueInt0)), Cache.c14.f6955)), 
new LocBind(0, new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprAddDouble(new VariableAttr(aset[1718]), new VariableAttr(aset[1734])), new VariableLocal(0))))
}, new ExprMinDouble(new VariableLocal(1), new VariableAttr(aset[1718]))));
aset[1720].Decimals = 0;
aset[1720].setObserver(new AttrRef[]{aset[1740], aset[1738], aset[1722]});
// Local1 is 1702 − 1706, capped at 1720. When 1790 ≤ 0, the whole of 1720 is returned. Otherwise
// local1 is returned only when the ratio 1730 exceeds c3.f1154, and nothing is returned otherwise.
// 1740 then checks whether this took all of 1720.
aset[1722].setExpr(new ExprLocBind(new LocBind[]{
new LocBind(0, new ExprSubDouble(new VariableAttr(aset[1702]), new VariableAttr(aset[1706]))), 
new LocBind(0, new ExprIf(new ExprGtDouble(new VariableLocal(0), new VariableAttr(aset[1720])), new VariableAttr(aset[1720]), new VariableLocal(0)))
}, new ExprIf(new ExprLeDouble(new VariableAttr(aset[1790]), ValueInt.valueInt0), new VariableAttr(aset[1720]), new ExprIf(new ExprGtDouble(new VariableAttr(aset[1730]), Cache.c3.f1154), new VariableLocal(1), ValueNothing.valueNothing))));
aset[1722].Decimals = 0;
aset[1722].setObserver(aset[1740]);
// The sum of two differences: (594 − 635) + (619 − 637). There is no floor here; 1720 and 1738
// apply max(0, …) where they read it.
aset[1724].setExpr(new ExprLocBind(new LocBind[]{
new LocBind(0, new ExprSubDouble(new VariableAttr(aset[594]), new VariableAttr(aset[635]))), 
new LocBind(0, new ExprSubDouble(new VariableAttr(aset[619]), new VariableAttr(aset[637])))
}, new ExprAddDouble(new VariableLocal(0), new VariableLocal(1))));
aset[1724].Decimals = 0;
aset[1724].setObserver(new AttrRef[]{aset[1738], aset[1720], aset[1700], aset[1694]});
// Local1 is (0 / c1.i245) × local0, and local4 is 1682 + 1654. The first branch gives (local4 −
// local1) × f6952 × 1682 / local4. When local1 is 0, this is 1682 × f6952. The flags 144 and 149
// are tested only after the first branch fails, so they do not block it. If that branch fails and
// 1682 ≤ local1, the result is nothing.
aset[1726].setExpr(new ExprLocBind(new LocBind[]{
new LocBind(0, new ExprMaxInt(new VariableAttr(aset[50]), new VariableAttr(aset[53]))), 
new LocBind(0, new ExprMulDouble(new ExprDivDouble(ValueInt.valueInt0, Cache.c1.i245), new VariableLocal(0))), 
new LocBind(0, new VariableAttr(aset[1682])), 
new LocBind(0, new VariableAttr(aset[1654])), 
new LocBind(0, new ExprAddDouble(new VariableLocal(2), new VariableLocal(3))), 
new LocBind(0, new VariableAttr(aset[144])), 
new LocBind(0, new VariableAttr(aset[149]))
}, new ExprIf(new ExprAndBool(new ExprNeqDouble(new VariableLocal(4), ValueInt.valueInt0), new ExprGtDouble(new ExprSubDouble(new VariableLocal(4), new VariableLocal(1)), ValueInt.valueInt0)), new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new VariableLocal(4), new VariableLocal(1)), Cache.c14.f6952), new VariableLocal(2)), new VariableLocal(4)), new ExprIf(new ExprLeDouble(new VariableLocal(2), new VariableLocal(1)), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(new VariableLocal(5), new VariableLocal(6)), ValueNothing.valueNothing, new ExprMulDouble(new ExprSubDouble(new VariableLocal(2), new VariableLocal(1)), Cache.c14.f6952))))));
aset[1726].Decimals = 0;
aset[1726].setObserver(new AttrRef[]{aset[1728], aset[1702], aset[928], aset[1754], aset[1680]});
// Sums six attributes. An empty or missing addend behaves however ExprAddDouble treats it; no
// branch here guards against it.
aset[1728].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(aset[1718]), new VariableAttr(aset[1734])), new VariableAttr(aset[1726])), new VariableAttr(aset[1658])), new VariableAttr(aset[1792])), new VariableAttr(aset[1672])));
aset[1728].Decimals = 0;
aset[1728].setObserver(aset[1730]);
// 1728 per unit of 1790, kept to 4 decimals. It returns nothing when 1790 ≤ 0, which 1722 and 1736
// handle by taking their 1790 ≤ 0 branch first.
aset[1730].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(aset[1790]), ValueInt.valueInt0), new ExprDivDouble(new VariableAttr(aset[1728]), new VariableAttr(aset[1790])), ValueNothing.valueNothing));
aset[1730].Decimals = 4;
aset[1730].setObserver(new AttrRef[]{aset[1736], aset[1722]});
// A boolean equality test with no Decimals set; 1698 is its only observer.
aset[1732].setExpr(new ExprEqqDouble(new VariableAttr(aset[1694]), new VariableAttr(aset[1696])));
aset[1732].setObserver(aset[1698]);
// Let sum be 946 + 1247, the same sum as in 1718. A sum above c14.i6953 gives AvrundaNer_9((sum −
// i6953) × f6957, 1). Because the inner ExprIf repeats the same test, every other sum gives
// nothing, and the body just returns local3.
aset[1734].setExpr(new ExprLocBind(new LocBind[]{
new LocBind(0, new VariableAttr(aset[946])), 
new LocBind(0, new VariableAttr(aset[1247])), 
new LocBind(0, new ExprAddDouble(new VariableLocal(0), new VariableLocal(1))), 
new LocBind(0, new ExprIf(new ExprGtDouble(new VariableLocal(2), Cache.c14.i6953), new ExprFun(FunUserDef.AvrundaNer_9, new ExprMulDouble(new ExprSubDouble(new VariableLocal(2), Cache.c14.i6953), Cache.c14.f6957), ValueInt.valueInt1), new ExprIf(new ExprGtDouble(new VariableLocal(2), Cache.c14.i6953), new ExprFun(FunUserDef.AvrundaNer_9, new ExprMulDouble(new ExprSubDouble(new VariableLocal(2), Cache.c14.i6953), Cache.c14.f6957), ValueInt.valueInt1), ValueNothing.valueNothing)))
}, new VariableLocal(3)));
aset[1734].Decimals = 0;
aset[1734].setObserver(new AttrRef[]{aset[1738], aset[1728], aset[1720]});
// Like 1722, but local0 also subtracts 1656, and the cap is 1738 instead of 1720. When 1790 > 0,
// the result is produced only if 1740 is true and 1730 exceeds c3.f1154. So the second amount is
// used only after 1722 has taken all of 1720.
aset[1736].setExpr(new ExprLocBind(new LocBind[]{
new LocBind(0, new ExprSubDouble(new ExprSubDouble(new VariableAttr(aset[1702]), new VariableAttr(aset[1706])), new VariableAttr(aset[1656]))), 
new LocBind(0, new ExprIf(new ExprGtDouble(new VariableLocal(0), new VariableAttr(aset[1738])), new VariableAttr(aset[1738]), new VariableLocal(0)))
}, new ExprIf(new ExprLeDouble(new VariableAttr(aset[1790]), ValueInt.valueInt0), new VariableAttr(aset[1738]), new ExprIf(new ExprAndBool(new VariableAttr(aset[1740]), new ExprGtDouble(new VariableAttr(aset[1730]), Cache.c3.f1154)), new VariableLocal(1), ValueNothing.valueNothing))));
aset[1736].Decimals = 0;
// Local0 and local1 repeat 1720's pair. The result is the part of local1 beyond 1720, floored at 0
// and capped at 1734. With 1720's example (local1 = 120, 1720 = 100, 1734 = 50), it gives min(20,
// 50) = 20. Changing 1720's locals without changing these breaks the split.
aset[1738].setExpr(new ExprLocBind(new LocBind[]{
new LocBind(0, new ExprMulDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(aset[1724]), ValueInt.valueInt0)), Cache.c14.f6955)), 
new LocBind(0, new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprAddDouble(new VariableAttr(aset[1718]), new VariableAttr(aset[1734])), new VariableLocal(0))))
}, new ExprMinDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableLocal(1), new VariableAttr(aset[1720]))), new VariableAttr(aset[1734]))));
aset[1738].Decimals = 0;
aset[1738].setObserver(new AttrRef[]{aset[1736]});
// True when 1722 came out equal to 1720, meaning the cap in 1722 took the whole of 1720.
aset[1740].setExpr(new ExprEqqDouble(new VariableAttr(aset[1720]), new VariableAttr(aset[1722])));
aset[1740].setObserver(aset[1736]);
// Local1 is AvrundaNer_9((c5.i2112 / c1.i245) × 50, 1). Local5 is c6.f2776 when 13 holds;
// otherwise it is the external GetRate result divided by 100. When 1744 is non-zero and above
// local1, the result is (1744 − local1) × local5; otherwise it is nothing. 1750 is the same
// formula driven by 1746.
aset[1742].setExpr(new ExprLocBind(new LocBind[]{
new LocBind(0, new VariableAttr(aset[50])), 
new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new ExprMulDouble(new ExprDivDouble(Cache.c5.i2112, Cache.c1.i245), new VariableLocal(0)), ValueInt.valueInt1)), 
new LocBind(0, new VariableAttr(aset[1744])), 
new LocBind(0, new VariableAttr(aset[1652])), 
new LocBind(0, new ExprAddDouble(new VariableLocal(2), new VariableLocal(3))), 
new LocBind(0, new ExprIf(new VariableAttr(aset[13]), Cache.c6.f2776, new ExprDivDouble(new ExprExtFun("GetRate", LandaRio.Delf.Base.Type.typeCurrency, new Expr[]{Cache.c6.s2779, Cache.c1.i59}, Cache.c2.ta728), ValueInt.valueInt100)))
}, new ExprIf(new ExprAndBool(new ExprNeqDouble(new VariableLocal(2), ValueInt.valueInt0), new ExprGtDouble(new ExprSubDouble(new VariableLocal(2), new VariableLocal(1)), ValueInt.valueInt0)), new ExprMulDouble(new ExprSubDouble(new VariableLocal(2), new VariableLocal(1)), new VariableLocal(5)), ValueNothing.valueNothing)));
aset[1742].Decimals = 0;
aset[1742].setObserver(aset[297]);
// Local0 holds only when 992 and 1293 are both 0. Locals 3 and 6 are the AvrundaNer_9 of (647 −
// 391 − 604) and (674 − 606), with 32 as the second argument. Example with 1660 = 100: local3 =
// −50 and local6 = 200 give nothing. Local3 = 200 and local6 = −50 give max(150 − 100, 0) = 50.
// Local3 = 200 and local6 = 50 give max(200 − 100, 0) = 100.
aset[1744].setExpr(new ExprLocBind(new LocBind[]{
new LocBind(0, new ExprAndBool(new ExprEqqDouble(new VariableAttr(aset[992]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(aset[1293]), ValueInt.valueInt0))), 
new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new ExprSubDouble(new VariableAttr(aset[647]), new VariableAttr(aset[391])), new VariableAttr(aset[32]))), 
new LocBind(0, new VariableAttr(aset[604])), 
new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new ExprSubDouble(new VariableLocal(1), new VariableLocal(2)), new VariableAttr(aset[32]))), 
new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new VariableAttr(aset[674]), new VariableAttr(aset[32]))), 
new LocBind(0, new VariableAttr(aset[606])), 
new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new ExprSubDouble(new VariableLocal(4), new VariableLocal(5)), new VariableAttr(aset[32])))
}, new ExprIf(new ExprAndBool(new ExprAndBool(new VariableLocal(0), new ExprGtDouble(new ExprAddDouble(new VariableLocal(3), new VariableLocal(6)), ValueInt.valueInt0)), new ExprLtDouble(new VariableLocal(3), ValueInt.valueInt0)), ValueNothing.valueNothing, new ExprIf(new ExprAndBool(new ExprAndBool(new VariableLocal(0), new ExprGtDouble(new ExprAddDouble(new VariableLocal(3), new VariableLocal(6)), ValueInt.valueInt0)), new ExprLtDouble(new VariableLocal(6), ValueInt.valueInt0)), new ExprMaxDouble(new ExprSubDouble(new ExprAddDouble(new VariableLocal(3), new VariableLocal(6)), new VariableAttr(aset[1660])), ValueInt.valueInt0), new ExprIf(new VariableLocal(0), new ExprMaxDouble(new ExprSubDouble(new VariableLocal(3), new VariableAttr(aset[1660])), ValueInt.valueInt0), ValueNothing.valueNothing)))));
aset[1744].Decimals = 0;
aset[1744].setObserver(aset[1742]);
// The same formula as 1744 except that it subtracts 424 where 1744 subtracts 391. Its only
// observer is 1750.
aset[1746].setExpr(new ExprLocBind(new LocBind[]{
new LocBind(0, new ExprAndBool(new ExprEqqDouble(new VariableAttr(aset[992]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(aset[1293]), ValueInt.valueInt0))), 
new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new ExprSubDouble(new VariableAttr(aset[647]), new VariableAttr(aset[424])), new VariableAttr(aset[32]))), 
new LocBind(0, new VariableAttr(aset[604])), 
new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new ExprSubDouble(new VariableLocal(1), new VariableLocal(2)), new VariableAttr(aset[32]))), 
new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new VariableAttr(aset[674]), new VariableAttr(aset[32]))), 
new LocBind(0, new VariableAttr(aset[606])), 
new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new ExprSubDouble(new VariableLocal(4), new VariableLocal(5)), new VariableAttr(aset[32])))
}, new ExprIf(new ExprAndBool(new ExprAndBool(new VariableLocal(0), new ExprGtDouble(new ExprAddDouble(new VariableLocal(3), new VariableLocal(6)), ValueInt.valueInt0)), new ExprLtDouble(new VariableLocal(3), ValueInt.valueInt0)), ValueNothing.valueNothing, new ExprIf(new ExprAndBool(new ExprAndBool(new VariableLocal(0), new ExprGtDouble(new ExprAddDouble(new VariableLocal(3), new VariableLocal(6)), ValueInt.valueInt0)), new ExprLtDouble(new VariableLocal(6), ValueInt.valueInt0)), new ExprMaxDouble(new ExprSubDouble(new ExprAddDouble(new VariableLocal(3), new VariableLocal(6)), new VariableAttr(aset[1660])), ValueInt.valueInt0), new ExprIf(new VariableLocal(0), new ExprMaxDouble(new ExprSubDouble(new VariableLocal(3), new VariableAttr(aset[1660])), ValueInt.valueInt0), ValueNothing.valueNothing)))));
aset[1746].Decimals = 0;
aset[1746].setObserver(aset[1750]);
// Local1 is (c5.i2112 / c1.i245) × 50, without the AvrundaNer_9 that 1742 and 1750 apply. When
// 1704 is not above local1, the result is nothing. When 144 or 149 holds, it is also nothing.
// Otherwise the excess is multiplied by f6952. Twelve attributes observe this one, among them
// 1752, 1776 and 1780.
aset[1748].setExpr(new ExprLocBind(new LocBind[]{
new LocBind(0, new VariableAttr(aset[50])), 
new LocBind(0, new ExprMulDouble(new ExprDivDouble(Cache.c5.i2112, Cache.c1.i245), new VariableLocal(0))), 
new LocBind(0, new VariableAttr(aset[1704])), 
new LocBind(0, new VariableLocal(2)), 
new LocBind(0, new VariableAttr(aset[144])), 
new LocBind(0, new VariableAttr(aset[149]))
}, new ExprIf(new ExprLeDouble(new VariableLocal(2), new VariableLocal(1)), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(new VariableLocal(4), new VariableLocal(5)), ValueNothing.valueNothing, new ExprMulDouble(new ExprSubDouble(new VariableLocal(2), new VariableLocal(1)), Cache.c14.f6952)))));
aset[1748].Decimals = 0;
aset[1748].setObserver(new AttrRef[]{aset[265], aset[275], aset[408], aset[411], aset[442], aset[447], aset[260], aset[928], aset[1776], aset[1678], aset[1752], aset[1780]});
// The same as 1742, but it reads 1746 in place of 1744 and reports to 378.
aset[1750].setExpr(new ExprLocBind(new LocBind[]{
new LocBind(0, new VariableAttr(aset[50])), 
new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new ExprMulDouble(new ExprDivDouble(Cache.c5.i2112, Cache.c1.i245), new VariableLocal(0)), ValueInt.valueInt1)), 
new LocBind(0, new VariableAttr(aset[1746])), 
new LocBind(0, new VariableAttr(aset[1652])), 
new LocBind(0, new ExprAddDouble(new VariableLocal(2), new VariableLocal(3))), 
new LocBind(0, new ExprIf(new VariableAttr(aset[13]), Cache.c6.f2776, new ExprDivDouble(new ExprExtFun("GetRate", LandaRio.Delf.Base.Type.typeCurrency, new Expr[]{Cache.c6.s2779, Cache.c1.i59}, Cache.c2.ta728), ValueInt.valueInt100)))
}, new ExprIf(new ExprAndBool(new ExprNeqDouble(new VariableLocal(2), ValueInt.valueInt0), new ExprGtDouble(new ExprSubDouble(new VariableLocal(2), new VariableLocal(1)), ValueInt.valueInt0)), new ExprMulDouble(new ExprSubDouble(new VariableLocal(2), new VariableLocal(1)), new VariableLocal(5)), ValueNothing.valueNothing)));
aset[1750].Decimals = 0;
aset[1750].setObserver(aset[378]);
// Flag 89 is tested before 111. When 89 holds, the result is 1646 + 818 + 860 + 901 + 1748. When
// only 111 holds, each of those five terms gets a partner added (1670, 1150, 1186, 1217, 1656).
// When neither holds, the result is nothing.
aset[1752].setExpr(new ExprLocBind(new LocBind[]{
new LocBind(0, new VariableAttr(aset[111])), 
new LocBind(0, new VariableAttr(aset[89])), 
new LocBind(0, new VariableAttr(aset[1646])), 
new LocBind(0, new VariableAttr(aset[818])), 
new LocBind(0, new VariableAttr(aset[860])), 
new LocBind(0, new VariableAttr(aset[901])), 
new LocBind(0, new VariableAttr(aset[1748])), 
new LocBind(0, new ExprAddDouble(new VariableAttr(aset[1646]), new VariableAttr(aset[1670]))), 
new LocBind(0, new ExprAddDouble(new VariableAttr(aset[818]), new VariableAttr(aset[1150]))), 
new LocBind(0, new ExprAddDouble(new VariableAttr(aset[860]), new VariableAttr(aset[1186]))), 
new LocBind(0, new ExprAddDouble(new VariableAttr(aset[901]), new VariableAttr(aset[1217]))), 
new LocBind(0, new ExprAddDouble(new VariableAttr(aset[1748]), new VariableAttr(aset[1656])))
}, new ExprIf(new VariableLocal(1), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableLocal(2), new VariableLocal(3)), new VariableLocal(4)), new VariableLocal(5)), new VariableLocal(6)), new ExprIf(new VariableLocal(0), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableLocal(7), new VariableLocal(8)), new VariableLocal(9)), new VariableLocal(10)), new VariableLocal(11)), ValueNothing.valueNothing))));
aset[1752].Decimals = 0;
aset[1752].setObserver(new AttrRef[]{aset[1760], aset[1756]});
// Mirrors 1752 with different inputs: 1792 replaces 1646, 1672 replaces 1670, 1726 replaces 1748,
// and 1658 replaces 1656. It feeds the 1766/1762 pair instead of 1760/1756.
aset[1754].setExpr(new ExprLocBind(new LocBind[]{
new LocBind(0, new VariableAttr(aset[111])), 
new LocBind(0, new VariableAttr(aset[89])), 
new LocBind(0, new VariableAttr(aset[1792])), 
new LocBind(0, new VariableAttr(aset[818])), 
new LocBind(0, new VariableAttr(aset[860])), 
new LocBind(0, new VariableAttr(aset[901])), 
new LocBind(0, new VariableAttr(aset[1726])), 
new LocBind(0, new ExprAddDouble(new VariableAttr(aset[1792]), new VariableAttr(aset[1672]))), 
new LocBind(0, new ExprAddDouble(new VariableAttr(aset[818]), new VariableAttr(aset[1150]))), 
new LocBind(0, new ExprAddDouble(new VariableAttr(aset[860]), new VariableAttr(aset[1186]))), 
new LocBind(0, new ExprAddDouble(new VariableAttr(aset[901]), new VariableAttr(aset[1217]))), 
new LocBind(0, new ExprAddDouble(new VariableAttr(aset[1726]), new VariableAttr(aset[1658])))
}, new ExprIf(new VariableLocal(1), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableLocal(2), new VariableLocal(3)), new VariableLocal(4)), new VariableLocal(5)), new VariableLocal(6)), new ExprIf(new VariableLocal(0), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableLocal(7), new VariableLocal(8)), new VariableLocal(9)), new VariableLocal(10)), new VariableLocal(11)), ValueNothing.valueNothing))));
aset[1754].Decimals = 0;
aset[1754].setObserver(new AttrRef[]{aset[1766], aset[1762]});
// The part of 1752 not covered by 1760, floored at 0. Five split attributes read it.
aset[1756].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(aset[1752]), new VariableAttr(aset[1760]))));
aset[1756].Decimals = 0;
aset[1756].setObserver(new AttrRef[]{aset[1778], aset[1776], aset[1768], aset[1782], aset[1780]});
// AvrundaNer_9 of 1376 + 1378 + 1442 + 1444 + 1398 − 1428, with 32 as the second argument. 1764
// builds the same expression separately.
aset[1758].setExpr(new ExprFun(FunUserDef.AvrundaNer_9, new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(aset[1376]), new VariableAttr(aset[1378])), new VariableAttr(aset[1442])), new VariableAttr(aset[1444])), new VariableAttr(aset[1398])), new VariableAttr(aset[1428])), new VariableAttr(aset[32])));
aset[1758].Decimals = 0;
aset[1758].setObserver(aset[1760]);
// Local0 is the larger of 27 and 28, and local1 is 1758 − 1418. A negative local1 with local0
// equal to c1.i245 gives nothing. A negative local1 with local0 below c1.i245 gives 1752 scaled by
// local0 / c1.i245. Any other case, including a negative local1 with local0 above c1.i245, gives
// local1 × c5.f2126 × local0 / c1.i245.
aset[1760].setExpr(new ExprLocBind(new LocBind[]{
new LocBind(0, new ExprIf(new ExprGeInt(new VariableAttr(aset[27]), new VariableAttr(aset[28])), new VariableAttr(aset[27]), new VariableAttr(aset[28]))), 
new LocBind(0, new ExprSubDouble(new VariableAttr(aset[1758]), new VariableAttr(aset[1418])))
}, new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableLocal(1), ValueInt.valueInt0), new ExprEqqInt(new VariableLocal(0), Cache.c1.i245)), ValueNothing.valueNothing, new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableLocal(1), ValueInt.valueInt0), new ExprLtInt(new VariableLocal(0), Cache.c1.i245)), new ExprMulDouble(new ExprDivDouble(new VariableAttr(aset[1752]), Cache.c1.i245), new VariableLocal(0)), new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(new VariableLocal(1), Cache.c5.f2126), new VariableLocal(0)), Cache.c1.i245)))));
aset[1760].Decimals = 0;
aset[1760].setObserver(aset[1756]);
// The part of 1754 not covered by 1766, floored at 0.
aset[1762].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(aset[1754]), new VariableAttr(aset[1766]))));
aset[1762].Decimals = 0;
aset[1762].setObserver(new AttrRef[]{aset[1784]});
// The same expression as 1758, kept as its own attribute so that 1766 can observe it.
aset[1764].setExpr(new ExprFun(FunUserDef.AvrundaNer_9, new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(aset[1376]), new VariableAttr(aset[1378])), new VariableAttr(aset[1442])), new VariableAttr(aset[1444])), new VariableAttr(aset[1398])), new VariableAttr(aset[1428])), new VariableAttr(aset[32])));
aset[1764].Decimals = 0;
aset[1764].setObserver(aset[1766]);
// Mirrors 1760 with 1764 and 1754 in place of 1758 and 1752.
aset[1766].setExpr(new ExprLocBind(new LocBind[]{
new LocBind(0, new ExprIf(new ExprGeInt(new VariableAttr(aset[27]), new VariableAttr(aset[28])), new VariableAttr(aset[27]), new VariableAttr(aset[28]))), 
new LocBind(0, new ExprSubDouble(new VariableAttr(aset[1764]), new VariableAttr(aset[1418])))
}, new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableLocal(1), ValueInt.valueInt0), new ExprEqqInt(new VariableLocal(0), Cache.c1.i245)), ValueNothing.valueNothing, new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableLocal(1), ValueInt.valueInt0), new ExprLtInt(new VariableLocal(0), Cache.c1.i245)), new ExprMulDouble(new ExprDivDouble(new VariableAttr(aset[1754]), Cache.c1.i245), new VariableLocal(0)), new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(new VariableLocal(1), Cache.c5.f2126), new VariableLocal(0)), Cache.c1.i245)))));
aset[1766].Decimals = 0;
aset[1766].setObserver(aset[1762]);
// Local0 ORs two AttrRefWithIndex reads that share the same arguments apart from 121 versus 123.
// When local0 and 111 hold, the result is 1776. When local0 and 89 hold, it is 1756. When local0
// is false, it is also 1756. Only a true local0 with neither flag gives nothing.
aset[1768].setExpr(new ExprLocBind(new LocBind(0, new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))), new ExprIf(new ExprAndBool(new VariableLocal(0), new VariableAttr(aset[111])), new VariableAttr(aset[1776]), new ExprIf(new ExprAndBool(new VariableLocal(0), new VariableAttr(aset[89])), new VariableAttr(aset[1756]), new ExprIf(new ExprNot(new VariableLocal(0)), new VariableAttr(aset[1756]), ValueNothing.valueNothing)))));
aset[1768].Decimals = 0;
aset[1768].setObserver(aset[1678]);
// Local2 is 1032 + 1335. Locals 3 to 6 are band widths, each a constant × 50 / c1.i245. When 106
// holds, local2 is charged in bands: f6966 on local4, f6965 on local5, local7 on local6, and f6964
// above the top. The charge is then scaled by 1032's share, local0 / local2. Example: bands 100,
// 50, 50, 100 with local2 = 230 and local0 = 115 give ((230 − 200) × local7 + 50 × f6965 + 50 ×
// f6966) × 0.5. If those branches fail, local0 alone is banded and not scaled.
aset[1770].setExpr(new ExprLocBind(new LocBind[]{
new LocBind(0, new VariableAttr(aset[1032])), 
new LocBind(0, new VariableAttr(aset[1335])), 
new LocBind(0, new ExprAddDouble(new VariableLocal(0), new VariableLocal(1))), 
new LocBind(0, new ExprDivDouble(new ExprMulDouble(Cache.c14.i6958, new VariableAttr(aset[50])), Cache.c1.i245)), 
new LocBind(0, new ExprDivDouble(new ExprMulDouble(Cache.c14.i6959, new VariableAttr(aset[50])), Cache.c1.i245)), 
new LocBind(0, new ExprDivDouble(new ExprMulDouble(Cache.c14.i6960, new VariableAttr(aset[50])), Cache.c1.i245)), 
new LocBind(0, new ExprDivDouble(new ExprMulDouble(Cache.c14.i6961, new VariableAttr(aset[50])), Cache.c1.i245)), 
new LocBind(0, new ExprIf(new VariableAttr(aset[81]), Cache.c14.f6962, Cache.c14.f6963)), 
new LocBind(0, new VariableAttr(aset[106]))
}, new ExprIf(new ExprAndBool(new VariableLocal(8), new ExprGtDouble(new ExprSubDouble(new VariableLocal(2), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableLocal(3), new VariableLocal(4)), new VariableLocal(5)), new VariableLocal(6))), ValueInt.valueInt0)), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new VariableLocal(2), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableLocal(3), new VariableLocal(4)), new VariableLocal(5)), new VariableLocal(6))), Cache.c14.f6964), new ExprDivDouble(new VariableLocal(0), new VariableLocal(2))), new ExprMulDouble(new ExprMulDouble(new VariableLocal(6), new VariableLocal(7)), new ExprDivDouble(new VariableLocal(0), new VariableLocal(2)))), new ExprMulDouble(new ExprMulDouble(new VariableLocal(5), Cache.c14.f6965), new ExprDivDouble(new VariableLocal(0), new VariableLocal(2)))), new ExprMulDouble(new ExprMulDouble(new VariableLocal(4), Cache.c14.f6966), new ExprDivDouble(new VariableLocal(0), new VariableLocal(2)))), new ExprIf(new ExprAndBool(new VariableLocal(8), new ExprGtDouble(new ExprSubDouble(new VariableLocal(2), new ExprAddDouble(new ExprAddDouble(new VariableLocal(3), new VariableLocal(4)), new VariableLocal(5))), ValueInt.valueInt0)), new ExprAddDouble(new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new VariableLocal(2), new ExprAddDouble(new ExprAddDouble(new VariableLocal(3), new VariableLocal(4)), new VariableLocal(5))), new VariableLocal(7)), new ExprDivDouble(new VariableLocal(0), new VariableLocal(2))), new ExprMulDouble(new ExprMulDouble(new VariableLocal(5), Cache.c14.f6965), new ExprDivDouble(new VariableLocal(0), new VariableLocal(2)))), new ExprMulDouble(new ExprMulDouble(new VariableLocal(4), Cache.c14.f6966), new ExprDivDouble(new VariableLocal(0), new VariableLocal(2)))), new ExprIf(new ExprAndBool(new VariableLocal(8), new ExprGtDouble(new ExprSubDouble(new VariableLocal(2), new ExprAddDouble(new VariableLocal(3), new VariableLocal(4))), ValueInt.valueInt0)), new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new VariableLocal(2), new ExprAddDouble(new VariableLocal(3), new VariableLocal(4))), Cache.c14.f6965), new ExprDivDouble(new VariableLocal(0), new VariableLocal(2))), new ExprMulDouble(new ExprMulDouble(new VariableLocal(4), Cache.c14.f6966), new ExprDivDouble(new VariableLocal(0), new VariableLocal(2)))), new ExprIf(new ExprAndBool(new VariableLocal(8), new ExprGtDouble(new ExprSubDouble(new VariableLocal(2), new VariableLocal(3)), ValueInt.valueInt0)), new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new VariableLocal(2), new VariableLocal(3)), Cache.c14.f6966), new ExprDivDouble(new VariableLocal(0), new VariableLocal(2))), new ExprIf(new ExprGtDouble(new VariableLocal(0), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableLocal(3), new VariableLocal(4)), new VariableLocal(5)), new VariableLocal(6))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMulDouble(new ExprSubDouble(new VariableLocal(0), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableLocal(3), new VariableLocal(4)), new VariableLocal(5)), new VariableLocal(6))), Cache.c14.f6964), new ExprMulDouble(new VariableLocal(6), new VariableLocal(7))), new ExprMulDouble(new VariableLocal(5), Cache.c14.f6965)), new ExprMulDouble(new VariableLocal(4), Cache.c14.f6966)), new ExprIf(new ExprGtDouble(new VariableLocal(0), new ExprAddDouble(new ExprAddDouble(new VariableLocal(3), new VariableLocal(4)), new VariableLocal(5))), new ExprAddDouble(new ExprAddDouble(new ExprMulDouble(new ExprSubDouble(new VariableLocal(0), new ExprAddDouble(new ExprAddDouble(new VariableLocal(3), new VariableLocal(4)), new VariableLocal(5))), new VariableLocal(7)), new ExprMulDouble(new VariableLocal(5), Cache.c14.f6965)), new ExprMulDouble(new VariableLocal(4), Cache.c14.f6966)), new ExprIf(new ExprGtDouble(new VariableLocal(0), new ExprAddDouble(new VariableLocal(3), new VariableLocal(4))), new ExprAddDouble(new ExprMulDouble(new ExprSubDouble(new VariableLocal(0), new ExprAddDouble(new VariableLocal(3), new VariableLocal(4))), Cache.c14.f6965), new ExprMulDouble(new VariableLocal(4), Cache.c14.f6966)), new ExprIf(new ExprGtDouble(new VariableLocal(0), new VariableLocal(3)), new ExprMulDouble(new ExprSubDouble(new VariableLocal(0), new VariableLocal(3)), Cache.c14.f6966), ValueNothing.valueNothing))))))))));
aset[1770].Decimals = 0;
aset[1770].setObserver(aset[1054]);
// Uses the same row test as 1768. When it and 111 hold, the result is c15.s7116; otherwise it is
// ValueString.valueString0. This attribute gets no Decimals and no observers.
aset[1772].setExpr(new ExprLocBind(new LocBind(0, new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))), new ExprIf(new ExprAndBool(new VariableLocal(0), new VariableAttr(aset[111])), Cache.c15.s7116, ValueString.valueString0)));
// The same as 1772, but it yields c15.s7117.
aset[1774].setExpr(new ExprLocBind(new LocBind(0, new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))), new ExprIf(new ExprAndBool(new VariableLocal(0), new VariableAttr(aset[111])), Cache.c15.s7117, ValueString.valueString0)));
// Local1 and local2 are two five-term sums, and 1756 is split in proportion to them. When the row
// test and 111 hold and the sums are not both zero, the result is 1756 × local1 / (local1 +
// local2). Example: 1756 = 80, local1 = 300 and local2 = 100 give 60. With a zero total, the
// result is half of 1756.
aset[1776].setExpr(new ExprLocBind(new LocBind[]{
new LocBind(0, new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))), 
new LocBind(0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(aset[1646]), new VariableAttr(aset[818])), new VariableAttr(aset[860])), new VariableAttr(aset[901])), new VariableAttr(aset[1748]))), 
new LocBind(0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(aset[1670]), new VariableAttr(aset[1150])), new VariableAttr(aset[1186])), new VariableAttr(aset[1217])), new VariableAttr(aset[1656]))), 
new LocBind(0, new VariableAttr(aset[1756]))
}, new ExprIf(new ExprAndBool(new ExprAndBool(new VariableLocal(0), new VariableAttr(aset[111])), new ExprNeqDouble(new ExprAddDouble(new VariableLocal(1), new VariableLocal(2)), ValueInt.valueInt0)), new ExprMulDouble(new VariableLocal(3), new ExprDivDouble(new VariableLocal(1), new ExprAddDouble(new VariableLocal(1), new VariableLocal(2)))), new ExprIf(new ExprAndBool(new VariableLocal(0), new VariableAttr(aset[111])), new ExprDivDouble(new VariableLocal(3), ValueInt.valueInt2), ValueNothing.valueNothing))));
aset[1776].Decimals = 0;
aset[1776].setObserver(aset[1768]);
// The guard is 106 AND 111, not the row test. The result takes local2's proportion of 1756. Local1
// here ends with 1656, where 1776 uses 1748. A zero total gives half of 1756, and a false guard
// gives nothing.
aset[1778].setExpr(new ExprLocBind(new LocBind[]{
new LocBind(0, new ExprAndBool(new VariableAttr(aset[106]), new VariableAttr(aset[111]))), 
new LocBind(0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(aset[1646]), new VariableAttr(aset[818])), new VariableAttr(aset[860])), new VariableAttr(aset[901])), new VariableAttr(aset[1656]))), 
new LocBind(0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(aset[1670]), new VariableAttr(aset[1150])), new VariableAttr(aset[1186])), new VariableAttr(aset[1217])), new VariableAttr(aset[1656]))), 
new LocBind(0, new VariableAttr(aset[1756]))
}, new ExprIf(new ExprAndBool(new VariableLocal(0), new ExprNeqDouble(new ExprAddDouble(new VariableLocal(1), new VariableLocal(2)), ValueInt.valueInt0)), new ExprMulDouble(new VariableLocal(3), new ExprDivDouble(new VariableLocal(2), new ExprAddDouble(new VariableLocal(1), new VariableLocal(2)))), new ExprIf(new VariableLocal(0), new ExprDivDouble(new VariableLocal(3), ValueInt.valueInt2), ValueNothing.valueNothing))));
aset[1778].Decimals = 0;
aset[1778].setObserver(aset[1786]);
// The same expression as 1776. It differs only in its observer, 1784.
aset[1780].setExpr(new ExprLocBind(new LocBind[]{
new LocBind(0, new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))), 
new LocBind(0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(aset[1646]), new VariableAttr(aset[818])), new VariableAttr(aset[860])), new VariableAttr(aset[901])), new VariableAttr(aset[1748]))), 
new LocBind(0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(aset[1670]), new VariableAttr(aset[1150])), new VariableAttr(aset[1186])), new VariableAttr(aset[1217])), new VariableAttr(aset[1656]))), 
new LocBind(0, new VariableAttr(aset[1756]))
}, new ExprIf(new ExprAndBool(new ExprAndBool(new VariableLocal(0), new VariableAttr(aset[111])), new ExprNeqDouble(new ExprAddDouble(new VariableLocal(1), new VariableLocal(2)), ValueInt.valueInt0)), new ExprMulDouble(new VariableLocal(3), new ExprDivDouble(new VariableLocal(1), new ExprAddDouble(new VariableLocal(1), new VariableLocal(2)))), new ExprIf(new ExprAndBool(new VariableLocal(0), new VariableAttr(aset[111])), new ExprDivDouble(new VariableLocal(3), ValueInt.valueInt2), ValueNothing.valueNothing))));
aset[1780].Decimals = 0;
aset[1780].setObserver(aset[1784]);
// The same expression as 1778. It differs only in its observer, 1788.
aset[1782].setExpr(new ExprLocBind(new LocBind[]{
new LocBind(0, new ExprAndBool(new VariableAttr(aset[106]), new VariableAttr(aset[111]))), 
new LocBind(0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(aset[1646]), new VariableAttr(aset[818])), new VariableAttr(aset[860])), new VariableAttr(aset[901])), new VariableAttr(aset[1656]))), 
new LocBind(0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(aset[1670]), new VariableAttr(aset[1150])), new VariableAttr(aset[1186])), new VariableAttr(aset[1217])), new VariableAttr(aset[1656]))), 
new LocBind(0, new VariableAttr(aset[1756]))
}, new ExprIf(new ExprAndBool(new VariableLocal(0), new ExprNeqDouble(new ExprAddDouble(new VariableLocal(1), new VariableLocal(2)), ValueInt.valueInt0)), new ExprMulDouble(new VariableLocal(3), new ExprDivDouble(new VariableLocal(2), new ExprAddDouble(new VariableLocal(1), new VariableLocal(2)))), new ExprIf(new VariableLocal(0), new ExprDivDouble(new VariableLocal(3), ValueInt.valueInt2), ValueNothing.valueNothing))));
aset[1782].Decimals = 0;
aset[1782].setObserver(aset[1788]);
// Follows 1768's branch order: 1780 when the row test and 111 hold; 1762 when the row test and 89
// hold, or when the row test fails.
aset[1784].setExpr(new ExprLocBind(new LocBind(0, new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))), new ExprIf(new ExprAndBool(new VariableLocal(0), new VariableAttr(aset[111])), new VariableAttr(aset[1780]), new ExprIf(new ExprAndBool(new VariableLocal(0), new VariableAttr(aset[89])), new VariableAttr(aset[1762]), new ExprIf(new ExprNot(new VariableLocal(0)), new VariableAttr(aset[1762]), ValueNothing.valueNothing)))));
aset[1784].Decimals = 0;
aset[1784].setObserver(aset[1680]);
// When the row test and 111 hold, the result is 1778. When the row test and 89 hold, it is 1410.
// Unlike 1768, a failed row test gives nothing here.
aset[1786].setExpr(new ExprLocBind(new LocBind(0, new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))), new ExprIf(new ExprAndBool(new VariableLocal(0), new VariableAttr(aset[111])), new VariableAttr(aset[1778]), new ExprIf(new ExprAndBool(new VariableLocal(0), new VariableAttr(aset[89])), new VariableAttr(aset[1410]), ValueNothing.valueNothing))));
aset[1786].Decimals = 0;
aset[1786].setObserver(aset[1684]);
// The same branch shape as 1786, but it returns 1782 in place of 1778.
aset[1788].setExpr(new ExprLocBind(new LocBind(0, new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1)))), new ExprIf(new ExprAndBool(new VariableLocal(0), new VariableAttr(aset[111])), new VariableAttr(aset[1782]), new ExprIf(new ExprAndBool(new VariableLocal(0), new VariableAttr(aset[89])), new VariableAttr(aset[1410]), ValueNothing.valueNothing))));
aset[1788].Decimals = 0;
aset[1788].setObserver(aset[1686]);
// AvrundaNer_9(647, 32) + AvrundaNer_9(674, 32). Seven attributes observe it, and it is the
// divisor that 1716 and 1730 guard against being zero.
aset[1790].setExpr(new ExprLocBind(new LocBind[]{
new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new VariableAttr(aset[647]), new VariableAttr(aset[32]))), 
new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new VariableAttr(aset[674]), new VariableAttr(aset[32])))
}, new ExprAddDouble(new VariableLocal(0), new VariableLocal(1))));
aset[1790].Decimals = 0;
aset[1790].setObserver(new AttrRef[]{aset[1736], aset[1730], aset[1722], aset[1698], aset[1716], aset[1706], aset[1696]});
// Shares local0 to local4 with 1726. Local5 is a rate chosen by flag 13, and local6 is flag 149,
// which is tested first and suppresses everything. Then local4 is checked as 1726 checks it, with
// the excess scaled by 1682 / local4. Failing that, when 1682 is non-zero and above local1, the
// result is (1682 − local1) × local5; otherwise it is nothing.
aset[1792].setExpr(new ExprLocBind(new LocBind[]{
new LocBind(0, new ExprMaxInt(new VariableAttr(aset[50]), new VariableAttr(aset[53]))), 
new LocBind(0, new ExprMulDouble(new ExprDivDouble(ValueInt.valueInt0, Cache.c1.i245), new VariableLocal(0))), 
new LocBind(0, new VariableAttr(aset[1682])), 
new LocBind(0, new VariableAttr(aset[1654])), 
new LocBind(0, new ExprAddDouble(new VariableLocal(2), new VariableLocal(3))), 
new LocBind(0, new ExprIf(new VariableAttr(aset[13]), Cache.c14.f6950, Cache.c14.f6951)), 
new LocBind(0, new VariableAttr(aset[149]))
}, new ExprIf(new VariableLocal(6), ValueNothing.valueNothing, new ExprIf(new ExprAndBool(new ExprNeqDouble(new VariableLocal(4), ValueInt.valueInt0), new ExprGtDouble(new ExprSubDouble(new VariableLocal(4), new VariableLocal(1)), ValueInt.valueInt0)), new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new VariableLocal(4), new VariableLocal(1)), new VariableLocal(5)), new VariableLocal(2)), new VariableLocal(4)), new ExprIf(new ExprAndBool(new ExprNeqDouble(new VariableLocal(2), ValueInt.valueInt0), new ExprGtDouble(new ExprSubDouble(new VariableLocal(2), new VariableLocal(1)), ValueInt.valueInt0)), new ExprMulDouble(new ExprSubDouble(new VariableLocal(2), new VariableLocal(1)), new VariableLocal(5)), ValueNothing.valueNothing)))));
aset[1792].Decimals = 0;
aset[1792].setObserver(new AttrRef[]{aset[1728], aset[1702], aset[924], aset[1754], aset[1680]});
// Both subNode calls run only after every attribute formula in this method has been set.
subNode[0].setExpr(1632);
subNode[1].setExpr(1792);
}}
