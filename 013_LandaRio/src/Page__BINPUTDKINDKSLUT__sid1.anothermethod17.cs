/*
 * Attaches formulas to a block of form attributes, and to some of them a restriction, a decimal
 * count or a list of observer references. Expressions read other attributes directly from the
 * attrs array or through AttrRefWithIndex and AttrRefWithSelection objects built from numeric
 * arguments. A few shapes recur: a value picked between two GetDfnText attributes with a
 * write-back restriction, a four-way pick between two totals, and a check on negative locked
 * numbers. Each attrs entry is dereferenced here, so the array must already be filled. The method
 * ends by calling anothermethod18.
 */
using System;
using System.Windows.Forms;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public partial class Page__BINPUTDKINDKSLUT__sid1 : Page {
  /// <summary>
  /// The largest direct index used is attrs[8120], so formRoot.attr needs more than 8120 entries.
  /// With fewer, an IndexOutOfRangeException stops the setup partway, and only the statements
  /// before the failing one will have taken effect.
  /// </summary>
  private void anothermethod17() {
    Attr[] attrs = formRoot.attr;
    Section[] sections = formRoot.node;
    // 1749 and 1832 get the same formula as 1731 further down: the negation of the value read
    // through AttrRefWithIndex(1,345,7) at index one.
    attrs[1731].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,345,7,ValueInt.valueInt1))));
    attrs[1733].setExpr(1);
    attrs[1735].setExpr(1);
    // 1736 combines 1768 with a test that the value at (0,31) equals 0. 1768 lists 1736 among its
    // observers further down, so the observer link and this read go together.
    attrs[1736].setExpr(new ExprAndBool(new VariableAttr(attrs[1768]),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,31,7,ValueInt.valueInt1)),ValueInt.New(0))));
    attrs[1738].setExpr(new ExprFun(FunUserDef.TrimRight_206,new VariableAttr(new AttrRefWithIndex(1,357,7,ValueInt.valueInt1))));
    attrs[1740].setExpr(new ExprFun(FunUserDef.TrimRight_206,new VariableAttr(new AttrRefWithIndex(1,359,7,ValueInt.valueInt1))));
    // Pair shape, repeated for 1770, 1789 and 1844. The boolean at (1,32) picks 1744 when true and
    // 1743 when false. Both sources get the identical GetDfnText call, so the pick only matters
    // once one of them has been written through the restriction below.
    attrs[1742].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(attrs[1744]),new VariableAttr(attrs[1743])));
    // The restriction has three parts. The condition is IsEvalOn(1) together with 1742 being
    // locked. The second part branches on the same (1,32) flag to copy 1742's current value into
    // the source the formula reads, 1744 or 1743. The last part assigns 0 to 1742 with the flag
    // set to true. For example, with (1,32) false and 1742 holding "abc", the action copies "abc"
    // into 1743.
    attrs[1742].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,ValueInt.New(1).asArray(),Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attrs[1742]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
      new ActionList(new ActionAssign(attrs[1744],new VariableAttr(attrs[1742]),false)),
      new ActionList(new ActionAssign(attrs[1743],new VariableAttr(attrs[1742]),false))), new ActionAssign(attrs[1742],ValueInt.New(0),true)));
    // 1743 and 1744 are built from the same arguments: key c3.s1058 followed by attrs[21] and
    // attrs[22]. Each names 1742, the attribute that reads them, as its observer.
    attrs[1743].setExpr(new ExprExtFun("GetDfnText",Type.typeString,Cache.c3.s1058.asArray(new Expr[]{new VariableAttr(attrs[21]),new VariableAttr(attrs[22])}),Cache.c2.ta562));
    attrs[1743].setObserver(attrs[1742]);
    attrs[1744].setExpr(new ExprExtFun("GetDfnText",Type.typeString,Cache.c3.s1058.asArray(new Expr[]{new VariableAttr(attrs[21]),new VariableAttr(attrs[22])}),Cache.c2.ta562));
    attrs[1744].setObserver(attrs[1742]);
    attrs[1746].setExpr(0);
    // The observer list has twenty-four entries. Twenty-two are selection references from 6544
    // down to 6502 in steps of two, since (6544 - 6502) / 2 + 1 = 22. The last two are attrs[3053]
    // and attrs[1759], and 1759's formula reads 1746.
    attrs[1746].setObserver(new AttrRef[]{
      new AttrRefWithSelection(2,6544,2,7),
      new AttrRefWithSelection(2,6542,2,7),
      new AttrRefWithSelection(2,6540,2,7),
      new AttrRefWithSelection(2,6538,2,7),
      new AttrRefWithSelection(2,6536,2,7),
      new AttrRefWithSelection(2,6534,2,7),
      new AttrRefWithSelection(2,6532,2,7),
      new AttrRefWithSelection(2,6530,2,7),
      new AttrRefWithSelection(2,6528,2,7),
      new AttrRefWithSelection(2,6526,2,7),
      new AttrRefWithSelection(2,6524,2,7),
      new AttrRefWithSelection(2,6522,2,7),
      new AttrRefWithSelection(2,6520,2,7),
      new AttrRefWithSelection(2,6518,2,7),
      new AttrRefWithSelection(2,6516,2,7),
      new AttrRefWithSelection(2,6514,2,7),
      new AttrRefWithSelection(2,6512,2,7),
      new AttrRefWithSelection(2,6510,2,7),
      new AttrRefWithSelection(2,6508,2,7),
      new AttrRefWithSelection(2,6506,2,7),
      new AttrRefWithSelection(2,6504,2,7),
      new AttrRefWithSelection(2,6502,2,7),
      attrs[3053],
      attrs[1759]});
    attrs[1748].setExpr(0);
    // This list matches 1746's in its first twenty-two entries. Entry 3053 is given here as a
    // selection reference rather than a direct attribute. The list ends with attrs[1762], whose
    // formula reads 1748.
    attrs[1748].setObserver(new AttrRef[]{
      new AttrRefWithSelection(2,6544,2,7),
      new AttrRefWithSelection(2,6542,2,7),
      new AttrRefWithSelection(2,6540,2,7),
      new AttrRefWithSelection(2,6538,2,7),
      new AttrRefWithSelection(2,6536,2,7),
      new AttrRefWithSelection(2,6534,2,7),
      new AttrRefWithSelection(2,6532,2,7),
      new AttrRefWithSelection(2,6530,2,7),
      new AttrRefWithSelection(2,6528,2,7),
      new AttrRefWithSelection(2,6526,2,7),
      new AttrRefWithSelection(2,6524,2,7),
      new AttrRefWithSelection(2,6522,2,7),
      new AttrRefWithSelection(2,6520,2,7),
      new AttrRefWithSelection(2,6518,2,7),
      new AttrRefWithSelection(2,6516,2,7),
      new AttrRefWithSelection(2,6514,2,7),
      new AttrRefWithSelection(2,6512,2,7),
      new AttrRefWithSelection(2,6510,2,7),
      new AttrRefWithSelection(2,6508,2,7),
      new AttrRefWithSelection(2,6506,2,7),
      new AttrRefWithSelection(2,6504,2,7),
      new AttrRefWithSelection(2,6502,2,7),
      new AttrRefWithSelection(2,3053,2,7),
      attrs[1762]});
    attrs[1749].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,345,7,ValueInt.valueInt1))));
    attrs[1751].setExpr(1);
    // The test for (0,31) equal to 0 recurs for 1766 and 1842. It is also the second operand of
    // 1736's And.
    attrs[1752].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,31,7,ValueInt.valueInt1)),ValueInt.New(0)));
    attrs[1754].setExpr(1);
    attrs[1756].setExpr(1);
    attrs[1757].setExpr(new VariableAttr(attrs[1768]));
    // 1759 is true when either 1728 or 1746 equals 1. With 1728 = 0 and 1746 = 1 it is true; with
    // both at 0 it is false. 1762 below has the same shape over 1730 and 1748.
    attrs[1759].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(attrs[1728]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(attrs[1746]),ValueInt.New(1))));
    attrs[1760].setExpr(0);
    attrs[1762].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(attrs[1730]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(attrs[1748]),ValueInt.New(1))));
    attrs[1763].setExpr(0);
    attrs[1765].setExpr(1);
    attrs[1766].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,31,7,ValueInt.valueInt1)),ValueInt.New(0)));
    attrs[1768].setExpr(0);
    // Both attributes named here read 1768: 1757 copies it and 1736 ANDs it.
    attrs[1768].setObserver(new AttrRef[]{attrs[1757],attrs[1736]});
    // Same pair and write-back shape as 1742. Here the sources are 1771 and 1772, which use text
    // key c8.s3855.
    attrs[1770].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(attrs[1772]),new VariableAttr(attrs[1771])));
    attrs[1770].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,ValueInt.New(1).asArray(),Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attrs[1770]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
      new ActionList(new ActionAssign(attrs[1772],new VariableAttr(attrs[1770]),false)),
      new ActionList(new ActionAssign(attrs[1771],new VariableAttr(attrs[1770]),false))), new ActionAssign(attrs[1770],ValueInt.New(0),true)));
    attrs[1771].setExpr(new ExprExtFun("GetDfnText",Type.typeString,Cache.c8.s3855.asArray(new Expr[]{new VariableAttr(attrs[21]),new VariableAttr(attrs[22])}),Cache.c2.ta562));
    attrs[1771].setObserver(attrs[1770]);
    attrs[1772].setExpr(new ExprExtFun("GetDfnText",Type.typeString,Cache.c8.s3855.asArray(new Expr[]{new VariableAttr(attrs[21]),new VariableAttr(attrs[22])}),Cache.c2.ta562));
    attrs[1772].setObserver(attrs[1770]);
    // 1774 adds 3235, 1517 and 3566, then adds 3414 times (1 − GetSats). GetSats is called on the
    // value at (1,33) with key c2.s572 and the value at (1,506). For example, 100 + 200 + 50 +
    // 1000 × (1 − 0.25) gives 1100.
    attrs[1774].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[3235]),new VariableAttr(attrs[1517])),new VariableAttr(attrs[3566])),new ExprMulDouble(new VariableAttr(attrs[3414]),new ExprSubDouble(ValueInt.valueInt1,new ExprExtFun("GetSats",Type.typeDouble,new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)).asArray(new Expr[]{Cache.c2.s572,new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))}),Cache.c2.ta511)))));
    attrs[1774].Decimals=0;
    // The restriction condition needs four parts to hold together: 1774 has anything in it, its
    // value is below 0, it is locked, and IsEvalOn(1) holds. A locked value of −5 meets all four,
    // and a value of 0 or more fails the LtDouble test. When the condition holds, the Msg call
    // receives c4.s1607, c4.s1608 and valueString0, and 1774 is assigned ValueNothing with the
    // flag false. 1778, 1827, 1831 and 1860 onward reuse this restriction on themselves.
    attrs[1774].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[1774])),new ExprLtDouble(new VariableAttr(attrs[1774]),ValueInt.valueInt0)),new ExprIsLocked(new VariableAttr(attrs[1774]))),new ExprExtFun("IsEvalOn",Type.typeBool,ValueInt.New(1).asArray(),Cache.c1.ta306)), new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0},Cache.c1.ta236), new ActionAssign(attrs[1774],ValueNothing.valueNothing,false)));
    // (2,1782) is in this list, and 1782's formula reads (2,1774). attrs[1218] is listed here and
    // also in 1778's list.
    attrs[1774].setObserver(new AttrRef[]{
      new AttrRefWithSelection(14,905,2,7),
      new AttrRefWithSelection(14,901,2,7),
      new AttrRefWithSelection(2,1782,2,7),
      attrs[1218],
      new AttrRefWithSelection(46,3633,2,7),
      new AttrRefWithSelection(46,418,2,7)
    });
    // 1775 starts as ValueNothing. Its only observer, selection (14,905), is also the first entry
    // in 1774's observer list.
    attrs[1775].setExpr(ValueNothing.valueNothing);
    attrs[1775].setObserver(new AttrRef[]{
      new AttrRefWithSelection(14,905,2,7)
    });
    attrs[1776].setExpr(0);
    // 1778 mirrors 1774 with 447, 1525, 3570 and 3418 in place of 3235, 1517, 3566 and 3414. It
    // uses the same GetSats call and the same negative-value restriction.
    attrs[1778].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[447]),new VariableAttr(attrs[1525])),new VariableAttr(attrs[3570])),new ExprMulDouble(new VariableAttr(attrs[3418]),new ExprSubDouble(ValueInt.valueInt1,new ExprExtFun("GetSats",Type.typeDouble,new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)).asArray(new Expr[]{Cache.c2.s572,new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))}),Cache.c2.ta511)))));
    attrs[1778].Decimals=0;
    attrs[1778].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[1778])),new ExprLtDouble(new VariableAttr(attrs[1778]),ValueInt.valueInt0)),new ExprIsLocked(new VariableAttr(attrs[1778]))),new ExprExtFun("IsEvalOn",Type.typeBool,ValueInt.New(1).asArray(),Cache.c1.ta306)), new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0},Cache.c1.ta236), new ActionAssign(attrs[1778],ValueNothing.valueNothing,false)));
    attrs[1778].setObserver(new AttrRef[]{
      new AttrRefWithSelection(14,907,2,7),
      new AttrRefWithSelection(14,903,2,7),
      new AttrRefWithSelection(2,1782,2,7),
      attrs[1218],
      new AttrRefWithSelection(46,3646,2,7),
      new AttrRefWithSelection(46,431,2,7)
    });
    attrs[1779].setExpr(ValueNothing.valueNothing);
    attrs[1779].setObserver(new AttrRef[]{
      new AttrRefWithSelection(14,907,2,7)
    });
    attrs[1780].setExpr(0);
    // Four-way pick driven by (1,1069), attrs[9], (1,1052) and (1,1047). If 1069 is 0, the result
    // is 1774 when attrs[9] is 1 and 1778 otherwise. If 1069 is 1, the result is the sum of 1774
    // and 1778 when either attrs[9] is 1 with 1052 at 1, or attrs[9] is 2 with 1047 at 1. Every
    // other combination gives ValueNothing. For example, 1069 = 1, attrs[9] = 2, 1047 = 1 gives
    // 1774 + 1778. 1793, 1802, 1819, 1822 and 1836 reuse this shape.
    attrs[1782].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex(2,1774,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,1778,7,ValueInt.valueInt1))),new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,1774,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,1778,7,ValueInt.valueInt1))),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt2),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,1774,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,1778,7,ValueInt.valueInt1))),ValueNothing.valueNothing)),ValueNothing.valueNothing)));
    attrs[1782].Decimals=0;
    attrs[1782].setObserver(attrs[7608]);
    attrs[1783].setExpr(0);
    // Clamps 1689 between 0 and a GetSats limit. The GetSats call takes (1,33), key c4.s1911 and
    // the values at (1,506) and (1,504). With 1689 = 5000 and a limit of 3000 the result is 3000.
    // With 1689 = −10 the ExprMaxDouble lifts it to 0. ExprMakeDefined wraps the whole result.
    attrs[1785].setExpr(new ExprMakeDefined(new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new VariableAttr(attrs[1689]),new ExprExtFun("GetSats",Type.typeDouble,new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)).asArray(new Expr[]{Cache.c4.s1911,new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))}),Cache.c1.ta273)))));
    attrs[1785].Decimals=0;
    attrs[1785].setObserver(new AttrRef[]{
      attrs[1466]
    });
    // Same clamp as 1785, applied to 1677. Its only observer is 1468.
    attrs[1787].setExpr(new ExprMakeDefined(new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new VariableAttr(attrs[1677]),new ExprExtFun("GetSats",Type.typeDouble,new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)).asArray(new Expr[]{Cache.c4.s1911,new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))}),Cache.c1.ta273)))));
    attrs[1787].Decimals=0;
    attrs[1787].setObserver(new AttrRef[]{
      attrs[1468]
    });
    // Third pair of the 1742 shape, over 1790 and 1791 with text key c2.s953. Unlike the other
    // pairs, 1789 also names attrs[244] as an observer.
    attrs[1789].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(attrs[1791]),new VariableAttr(attrs[1790])));
    attrs[1789].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,ValueInt.New(1).asArray(),Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attrs[1789]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
      new ActionList(new ActionAssign(attrs[1791],new VariableAttr(attrs[1789]),false)),
      new ActionList(new ActionAssign(attrs[1790],new VariableAttr(attrs[1789]),false))), new ActionAssign(attrs[1789],ValueInt.New(0),true)));
    attrs[1789].setObserver(attrs[244]);
    attrs[1790].setExpr(new ExprExtFun("GetDfnText",Type.typeString,Cache.c2.s953.asArray(new Expr[]{new VariableAttr(attrs[21]),new VariableAttr(attrs[22])}),Cache.c2.ta562));
    attrs[1790].setObserver(attrs[1789]);
    attrs[1791].setExpr(new ExprExtFun("GetDfnText",Type.typeString,Cache.c2.s953.asArray(new Expr[]{new VariableAttr(attrs[21]),new VariableAttr(attrs[22])}),Cache.c2.ta562));
    attrs[1791].setObserver(attrs[1789]);
    // The 1782 pick shape over 2211 and 2213, which are read only through indexed references.
    attrs[1793].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex(2,2211,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,2213,7,ValueInt.valueInt1))),new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,2211,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,2213,7,ValueInt.valueInt1))),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt2),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,2211,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,2213,7,ValueInt.valueInt1))),ValueNothing.valueNothing)),ValueNothing.valueNothing)));
    attrs[1793].Decimals=0;
    attrs[1793].setObserver(attrs[8120]);
    attrs[1794].setExpr(0);
    // 1796, 1805, 1807 and 1825 are set straight from cached Cache values, with no formula.
    attrs[1796].setExpr(Cache.c3.s1393);
    // 1798 sums 4188 and 4218, and 1800 sums 4175 and 4213. Both list (2,1802), whose pick reads
    // them.
    attrs[1798].setExpr(new ExprAddDouble(new VariableAttr(attrs[4188]),new VariableAttr(attrs[4218])));
    attrs[1798].Decimals=0;
    attrs[1798].setObserver(new AttrRef[]{
      new AttrRefWithSelection(1,51,2,7),
      new AttrRefWithSelection(2,1802,2,7),
      new AttrRefWithSelection(14,1010,2,7)
    });
    attrs[1800].setExpr(new ExprAddDouble(new VariableAttr(attrs[4175]),new VariableAttr(attrs[4213])));
    attrs[1800].Decimals=0;
    attrs[1800].setObserver(new AttrRef[]{
      new AttrRefWithSelection(1,52,2,7),
      new AttrRefWithSelection(2,1802,2,7),
      new AttrRefWithSelection(14,1014,2,7)
    });
    attrs[1802].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex(2,1798,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,1800,7,ValueInt.valueInt1))),new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,1798,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,1800,7,ValueInt.valueInt1))),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt2),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,1798,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,1800,7,ValueInt.valueInt1))),ValueNothing.valueNothing)),ValueNothing.valueNothing)));
    attrs[1802].Decimals=0;
    attrs[1803].setExpr(0);
    attrs[1805].setExpr(Cache.c8.s3856);
    attrs[1807].setExpr(Cache.c8.s3857);
    // 1809 copies 4320 and 1813 copies 4315. Their observers include 1819, which reads both, and
    // 1811 or 1817, which add them to 4076 or 4071.
    attrs[1809].setExpr(new VariableAttr(attrs[4320]));
    attrs[1809].Decimals=0;
    attrs[1809].setObserver(new AttrRef[]{
      new AttrRefWithSelection(2,1819,2,7),
      attrs[1819],
      attrs[1811]
    });
    // Chain example: with 4320 = 300 and 4076 = 700, 1809 is 300 and 1811 is 1000. 1811's observer
    // list names 1822, which picks between 1811 and 1817.
    attrs[1811].setExpr(new ExprAddDouble(new VariableAttr(attrs[4076]),new VariableAttr(attrs[1809])));
    attrs[1811].Decimals=0;
    attrs[1811].setObserver(new AttrRef[]{
      new AttrRefWithSelection(2,1822,2,7),
      attrs[1822],
      new AttrRefWithSelection(40,321,2,7),
      new AttrRefWithSelection(40,319,2,7)
    });
    attrs[1813].setExpr(new VariableAttr(attrs[4315]));
    attrs[1813].Decimals=0;
    attrs[1813].setObserver(new AttrRef[]{
      new AttrRefWithSelection(2,1819,2,7),
      attrs[1819],
      attrs[1817]
    });
    attrs[1815].setExpr(1);
    attrs[1817].setExpr(new ExprAddDouble(new VariableAttr(attrs[4071]),new VariableAttr(attrs[1813])));
    attrs[1817].Decimals=0;
    attrs[1817].setObserver(new AttrRef[]{
      new AttrRefWithSelection(2,1822,2,7),
      attrs[1822],
      new AttrRefWithSelection(40,321,2,7),
      new AttrRefWithSelection(40,319,2,7)
    });
    // 1819 follows the 1782 shape but mixes its reads. It takes 1809 directly and 1813 through an
    // index in the 1069 = 0 branch. It reads both directly in the 1052 sum. It reads both through
    // indexed references in the 1047 sum.
    attrs[1819].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt1),new VariableAttr(attrs[1809]),new VariableAttr(new AttrRefWithIndex(2,1813,7,ValueInt.valueInt1))),new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr(attrs[1809]),new VariableAttr(attrs[1813])),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt2),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,1809,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,1813,7,ValueInt.valueInt1))),ValueNothing.valueNothing)),ValueNothing.valueNothing)));
    attrs[1819].Decimals=0;
    // 7696 is the only observer of 1819, and it also appears first in 1836's observer list.
    attrs[1819].setObserver(attrs[7696]);
    attrs[1820].setExpr(0);
    // 1822 mirrors 1819 over 1811 and 1817, with the same mix of direct and indexed reads. It gets
    // no observer list here.
    attrs[1822].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt1),new VariableAttr(attrs[1811]),new VariableAttr(new AttrRefWithIndex(2,1817,7,ValueInt.valueInt1))),new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr(attrs[1811]),new VariableAttr(attrs[1817])),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt2),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,1811,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,1817,7,ValueInt.valueInt1))),ValueNothing.valueNothing)),ValueNothing.valueNothing)));
    attrs[1822].Decimals=0;
    attrs[1823].setExpr(0);
    attrs[1825].setExpr(Cache.c3.s1434);
    // 1827 reads attribute 254 of section 106 at a row chosen by the value of 1828. 1828 starts as
    // ValueNothing and names 1827 among its observers.
    attrs[1827].setExpr(new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(attrs[1828]))));
    attrs[1827].Decimals=0;
    attrs[1827].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[1827])),new ExprLtDouble(new VariableAttr(attrs[1827]),ValueInt.valueInt0)),new ExprIsLocked(new VariableAttr(attrs[1827]))),new ExprExtFun("IsEvalOn",Type.typeBool,ValueInt.New(1).asArray(),Cache.c1.ta306)), new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0},Cache.c1.ta236), new ActionAssign(attrs[1827],ValueNothing.valueNothing,false)));
    attrs[1827].setObserver(new AttrRef[]{
      new AttrRefWithSelection(14,3380,2,7),
      new AttrRefWithSelection(2,7250,2,7),
      new AttrRefWithSelection(2,7248,2,7),
      new AttrRefWithSelection(2,1836,2,7),
      attrs[1254],
      new AttrRefWithSelection(40,375,2,7),
      new AttrRefWithSelection(40,373,2,7),
      new AttrRefWithSelection(37,7303,2,7),
      new AttrRefWithSelection(37,5413,2,7),
      new AttrRefWithSelection(14,3386,2,7)
    });
    attrs[1828].setExpr(ValueNothing.valueNothing);
    attrs[1828].setObserver(new AttrRef[]{
      new AttrRefWithSelection(14,3380,2,7),new AttrRefWithSelection(91,4608,2,7),attrs[1827]});
    attrs[1829].setExpr(new VariableAttr(attrs[28]));
    // 1831 gives ValueNothing while the flag at (1,345) holds. Otherwise it looks up section 106,
    // attribute 254 at the row held in 1833. 1832 below holds the negation of that same flag.
    attrs[1831].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,345,7,ValueInt.valueInt1)),ValueNothing.valueNothing,new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(attrs[1833])))));
    attrs[1831].Decimals=0;
    attrs[1831].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[1831])),new ExprLtDouble(new VariableAttr(attrs[1831]),ValueInt.valueInt0)),new ExprIsLocked(new VariableAttr(attrs[1831]))),new ExprExtFun("IsEvalOn",Type.typeBool,ValueInt.New(1).asArray(),Cache.c1.ta306)), new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0},Cache.c1.ta236), new ActionAssign(attrs[1831],ValueNothing.valueNothing,false)));
    // This list matches 1827's except for its first and last entries, 3382 and 3388 in place of
    // 3380 and 3386.
    attrs[1831].setObserver(new AttrRef[]{
      new AttrRefWithSelection(14,3382,2,7),
      new AttrRefWithSelection(2,7250,2,7),
      new AttrRefWithSelection(2,7248,2,7),
      new AttrRefWithSelection(2,1836,2,7),
      attrs[1254],
      new AttrRefWithSelection(40,375,2,7),
      new AttrRefWithSelection(40,373,2,7),
      new AttrRefWithSelection(37,7303,2,7),
      new AttrRefWithSelection(37,5413,2,7),
      new AttrRefWithSelection(14,3388,2,7)
    });
    attrs[1832].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,345,7,ValueInt.valueInt1))));
    attrs[1833].setExpr(ValueNothing.valueNothing);
    attrs[1833].setObserver(new AttrRef[]{
      new AttrRefWithSelection(14,3382,2,7),new AttrRefWithSelection(91,4608,2,7),attrs[1831]});
    attrs[1834].setExpr(new VariableAttr(attrs[28]));
    // The 1782 pick shape over 1827 and 1831. Both 1827 and 1831 name (2,1836) as an observer.
    attrs[1836].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex(2,1827,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,1831,7,ValueInt.valueInt1))),new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,1827,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,1831,7,ValueInt.valueInt1))),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]),ValueInt.valueInt2),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,1827,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,1831,7,ValueInt.valueInt1))),ValueNothing.valueNothing)),ValueNothing.valueNothing)));
    attrs[1836].Decimals=0;
    attrs[1836].setObserver(new AttrRef[]{
      attrs[7696],
      new AttrRefWithSelection(2,6540,2,7)
    });
    attrs[1837].setExpr(0);
    attrs[1839].setExpr(0);
    attrs[1839].setObserver(attrs[1612]);
    attrs[1841].setExpr(1);
    attrs[1842].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,31,7,ValueInt.valueInt1)),ValueInt.New(0)));
    // Fourth pair of the 1742 shape, over 1845 and 1846 with text key c3.s1059.
    attrs[1844].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr(attrs[1846]),new VariableAttr(attrs[1845])));
    attrs[1844].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,ValueInt.New(1).asArray(),Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attrs[1844]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
      new ActionList(new ActionAssign(attrs[1846],new VariableAttr(attrs[1844]),false)),
      new ActionList(new ActionAssign(attrs[1845],new VariableAttr(attrs[1844]),false))), new ActionAssign(attrs[1844],ValueInt.New(0),true)));
    attrs[1845].setExpr(new ExprExtFun("GetDfnText",Type.typeString,Cache.c3.s1059.asArray(new Expr[]{new VariableAttr(attrs[21]),new VariableAttr(attrs[22])}),Cache.c2.ta562));
    attrs[1845].setObserver(attrs[1844]);
    attrs[1846].setExpr(new ExprExtFun("GetDfnText",Type.typeString,Cache.c3.s1059.asArray(new Expr[]{new VariableAttr(attrs[21]),new VariableAttr(attrs[22])}),Cache.c2.ta562));
    attrs[1846].setObserver(attrs[1844]);
    // The first binding gathers twenty attribute values, in the order listed, into local 0. The
    // final expression is true when ExprNotEmpty holds for local 1. It is also true when the head
    // of local 1 is at least 0, after local 1 has gone through SortList_314 and then Reverse_437.
    // ExprMakeDefined wraps the whole Or.
    attrs[1848].setExpr(new ExprLocBind(new LocBind[]{
      new LocBind(0,new ExprList(new VariableAttr(attrs[1629]),new VariableAttr(attrs[1649]),new VariableAttr(attrs[1635]),new VariableAttr(attrs[1654]),new VariableAttr(attrs[1639]),new VariableAttr(attrs[1659]),new VariableAttr(attrs[2110]),new VariableAttr(attrs[2112]),new VariableAttr(attrs[2138]),new VariableAttr(attrs[2140]),new VariableAttr(attrs[1643]),new VariableAttr(attrs[1664]),new VariableAttr(attrs[2143]),new VariableAttr(attrs[2155]),new VariableAttr(attrs[2145]),new VariableAttr(attrs[2158]),new VariableAttr(attrs[2147]),new VariableAttr(attrs[2161]),new VariableAttr(attrs[2153]),new VariableAttr(attrs[2164]))),
      new LocBind(0,new ExprForall(new ExprAnythingIn(new VariableLocal(1)),new VariableLocal(1),new VariableLocal(0),false))
      }, new ExprMakeDefined(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)),new ExprGeDouble(new ExprHead(new ExprFun(FunUserDef.Reverse_437,new ExprFun(FunUserDef.SortList_314,new VariableLocal(1)))),ValueInt.valueInt0)))));
    attrs[1849].setExpr(0);
    attrs[1850].setExpr(0);
    // 1852 is true when either 1607 or 1609 differs from valueString0. It is false only when both
    // match it.
    attrs[1852].setExpr(new ExprOrBool(new ExprNeqString(new VariableAttr(attrs[1607]),ValueString.valueString0),new ExprNeqString(new VariableAttr(attrs[1609]),ValueString.valueString0)));
    attrs[1853].setExpr(0);
    attrs[1854].setExpr(0);
    attrs[1856].setExpr(1);
    attrs[1858].setExpr(1);
    // 1860 reads attribute 74 of section 119 at the row held in 1862. It carries the same
    // negative-value restriction as 1774. 1865, 1870, 1875 and 1880 repeat this, each with its own
    // index attribute.
    attrs[1860].setExpr(new VariableAttr(new AttrRefWithIndex(119,74,7,new VariableAttr(attrs[1862]))));
    attrs[1860].Decimals=0;
    attrs[1860].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[1860])),new ExprLtDouble(new VariableAttr(attrs[1860]),ValueInt.valueInt0)),new ExprIsLocked(new VariableAttr(attrs[1860]))),new ExprExtFun("IsEvalOn",Type.typeBool,ValueInt.New(1).asArray(),Cache.c1.ta306)), new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0},Cache.c1.ta236), new ActionAssign(attrs[1860],ValueNothing.valueNothing,false)));
    attrs[1860].setObserver(new AttrRef[]{
      new AttrRefWithSelection(1,51,2,7),
      new AttrRefWithSelection(2,1895,2,7),
      attrs[1298],
      new AttrRefWithSelection(46,3098,2,7),
      new AttrRefWithSelection(46,1105,2,7),
      new AttrRefWithSelection(46,669,2,7),
      new AttrRefWithSelection(46,563,2,7),
      new AttrRefWithSelection(46,537,2,7),
      new AttrRefWithSelection(46,457,2,7),
      new AttrRefWithSelection(33,78,2,7)
    });
    // 1861 and 1871 test whether the value at (1,1011) equals 0.
    attrs[1861].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1011,7,ValueInt.valueInt1)),ValueInt.New(0)));
    attrs[1862].setExpr(ValueNothing.valueNothing);
    // 1862 starts as ValueNothing. It names 1860, which uses it as a row index, and selection
    // (2,4306).
    attrs[1862].setObserver(new AttrRef[]{
      attrs[1860],new AttrRefWithSelection(2,4306,2,7)});
    attrs[1863].setExpr(new VariableAttr(attrs[28]));
    attrs[1865].setExpr(new VariableAttr(new AttrRefWithIndex(119,74,7,new VariableAttr(attrs[1867]))));
    attrs[1865].Decimals=0;
    attrs[1865].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[1865])),new ExprLtDouble(new VariableAttr(attrs[1865]),ValueInt.valueInt0)),new ExprIsLocked(new VariableAttr(attrs[1865]))),new ExprExtFun("IsEvalOn",Type.typeBool,ValueInt.New(1).asArray(),Cache.c1.ta306)), new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0},Cache.c1.ta236), new ActionAssign(attrs[1865],ValueNothing.valueNothing,false)));
    attrs[1865].setObserver(new AttrRef[]{
      new AttrRefWithSelection(1,52,2,7),
      new AttrRefWithSelection(2,1895,2,7),
      attrs[1298],
      new AttrRefWithSelection(46,3111,2,7),
      new AttrRefWithSelection(46,1157,2,7),
      new AttrRefWithSelection(46,682,2,7),
      new AttrRefWithSelection(46,578,2,7),
      new AttrRefWithSelection(46,550,2,7),
      new AttrRefWithSelection(46,472,2,7),
      new AttrRefWithSelection(33,72,2,7)
    });
    // 1866 is true only when neither (1,345) nor (1,1029) equals 1. With 345 = 0 and 1029 = 1, the
    // Or is true and the Not makes 1866 false. 1876 repeats this.
    attrs[1866].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,345,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1029,7,ValueInt.valueInt1)),ValueInt.New(1)))));
    attrs[1867].setExpr(ValueNothing.valueNothing);
    attrs[1867].setObserver(new AttrRef[]{
      attrs[1865],new AttrRefWithSelection(2,4301,2,7)});
    attrs[1868].setExpr(new VariableAttr(attrs[28]));
    attrs[1870].setExpr(new VariableAttr(new AttrRefWithIndex(119,74,7,new VariableAttr(attrs[1872]))));
    attrs[1870].Decimals=0;
    attrs[1870].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[1870])),new ExprLtDouble(new VariableAttr(attrs[1870]),ValueInt.valueInt0)),new ExprIsLocked(new VariableAttr(attrs[1870]))),new ExprExtFun("IsEvalOn",Type.typeBool,ValueInt.New(1).asArray(),Cache.c1.ta306)), new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0},Cache.c1.ta236), new ActionAssign(attrs[1870],ValueNothing.valueNothing,false)));
    attrs[1870].setObserver(new AttrRef[]{
      new AttrRefWithSelection(1,51,2,7),
      new AttrRefWithSelection(2,1898,2,7),
      attrs[1298],
      new AttrRefWithSelection(46,3098,2,7),
      new AttrRefWithSelection(46,695,2,7),
      new AttrRefWithSelection(46,617,2,7),
      new AttrRefWithSelection(46,591,2,7),
      new AttrRefWithSelection(46,457,2,7),
      new AttrRefWithSelection(33,94,2,7)
    });
    attrs[1871].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1011,7,ValueInt.valueInt1)),ValueInt.New(0)));
    attrs[1872].setExpr(ValueNothing.valueNothing);
    // Selection (2,4320) refers to the attribute that 1809 copies. This puts the index attribute
    // of 1870 alongside the 1809, 1811 and 1819 chain.
    attrs[1872].setObserver(new AttrRef[]{
      attrs[1870],new AttrRefWithSelection(2,4320,2,7)});
    attrs[1873].setExpr(new VariableAttr(attrs[28]));
    attrs[1875].setExpr(new VariableAttr(new AttrRefWithIndex(119,74,7,new VariableAttr(attrs[1877]))));
    attrs[1875].Decimals=0;
    attrs[1875].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[1875])),new ExprLtDouble(new VariableAttr(attrs[1875]),ValueInt.valueInt0)),new ExprIsLocked(new VariableAttr(attrs[1875]))),new ExprExtFun("IsEvalOn",Type.typeBool,ValueInt.New(1).asArray(),Cache.c1.ta306)), new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0},Cache.c1.ta236), new ActionAssign(attrs[1875],ValueNothing.valueNothing,false)));
    attrs[1875].setObserver(new AttrRef[]{
      new AttrRefWithSelection(1,52,2,7),
      new AttrRefWithSelection(2,1898,2,7),
      attrs[1298],
      new AttrRefWithSelection(46,3111,2,7),
      new AttrRefWithSelection(46,708,2,7),
      new AttrRefWithSelection(46,630,2,7),
      new AttrRefWithSelection(46,604,2,7),
      new AttrRefWithSelection(46,472,2,7),
      new AttrRefWithSelection(33,82,2,7)
    });
    attrs[1876].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,345,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1029,7,ValueInt.valueInt1)),ValueInt.New(1)))));
    attrs[1877].setExpr(ValueNothing.valueNothing);
    // Likewise, (2,4315) refers to the attribute 1813 copies.
    attrs[1877].setObserver(new AttrRef[]{
      attrs[1875],new AttrRefWithSelection(2,4315,2,7)});
    attrs[1878].setExpr(new VariableAttr(attrs[28]));
    attrs[1880].setExpr(new VariableAttr(new AttrRefWithIndex(119,74,7,new VariableAttr(attrs[1882]))));
    attrs[1880].Decimals=0;
    attrs[1880].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[1880])),new ExprLtDouble(new VariableAttr(attrs[1880]),ValueInt.valueInt0)),new ExprIsLocked(new VariableAttr(attrs[1880]))),new ExprExtFun("IsEvalOn",Type.typeBool,ValueInt.New(1).asArray(),Cache.c1.ta306)), new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0},Cache.c1.ta236), new ActionAssign(attrs[1880],ValueNothing.valueNothing,false)));
    // This list has nine entries. Unlike the four lists before it, it has no section 33 reference.
    attrs[1880].setObserver(new AttrRef[]{
      new AttrRefWithSelection(1,48,2,7),
      new AttrRefWithSelection(2,1901,2,7),
      attrs[1298],
      new AttrRefWithSelection(46,3098,2,7),
      new AttrRefWithSelection(46,1092,2,7),
      new AttrRefWithSelection(46,643,2,7),
      new AttrRefWithSelection(46,511,2,7),
      new AttrRefWithSelection(46,485,2,7),
      new AttrRefWithSelection(46,457,2,7)
    });

    // The call comes last, so every formula, restriction and observer set above is already
    // attached when anothermethod18 starts.
    anothermethod18(); }}
