/*
 * Builds the formulas, display rounding, validation rules and change links for one block of the
 * page's attributes, all held in the shared formRoot.attr array. setExpr installs the expression
 * tree that yields an attribute's value, and Decimals sets its rounding. setRestriction pairs a
 * condition with a list of actions that run when the condition holds. setObserver names the
 * attributes whose formulas read this one, so a change can reach them; for example, 1674 and 1675
 * list 1673, which reads both. The method ends by calling anothermethod10, so it runs as one step
 * in a chain of set-up calls.
 */
using System;
using LandaRio.Delf.Base;

#pragma warning disable

public partial class Page__BSKATTEPLIGTIGINDK__sid1 : Page {

  private void anothermethod9() {
    // attr is a reference to formRoot.attr, not a copy, so every setExpr, setRestriction and
    // setObserver below changes the shared attributes that the rest of the chain also works on.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // 1662 and 1663 get the same GetDfnText formula, keyed by Cache.c3.s1023 and the values of
    // attributes 72 and 73. Both name 1661 as their observer, so a change to either one reaches
    // 1661.
    attr[1662].setExpr(new ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new Expr[] { Cache.c3.s1023, new VariableAttr(attr[72]), new VariableAttr(attr[73]) }, Cache.c2.ta562));
    attr[1662].setObserver(attr[1661]);
    attr[1663].setExpr(new ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new Expr[] { Cache.c3.s1023, new VariableAttr(attr[72]), new VariableAttr(attr[73]) }, Cache.c2.ta562));
    attr[1663].setObserver(attr[1661]);
    // The value is PosValue_251 applied to a value read through AttrRefWithIndex. Adding
    // ValueInt.valueInt0 through ExprAddDouble sends that value through a numeric addition first.
    // The same shape recurs for 1667, 1669, 1671, 1677 and 1705, each reading a different source.
    attr[1665].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5262, 7, ValueInt.valueInt1)), ValueInt.valueInt0) }));
    // Decimals = 0 sets this attribute's rounding to zero decimal places. Every numeric attribute
    // in this method that sets Decimals uses 0.
    attr[1665].Decimals = 0;
    // The condition needs three things at once: the value is below zero, the attribute is locked,
    // and IsEvalOn(1) holds. When it fires, Msg is called with Cache.c4.s1607, Cache.c4.s1608 and
    // ValueString.valueString0, and then the attribute is set to ValueNothing. This leaves it
    // without a value instead of a negative one.
    attr[1665].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[1665]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[1665]))), new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[1665], ValueNothing.valueNothing, false) }));
    // The observer lists differ from one attribute to the next even where the formulas match. 1665
    // lists four attributes, while 1667 and 1677 list only 1336 and 943. Change these lists
    // together with the formulas that read the attribute.
    attr[1665].setObserver(attr[1069], attr[4326], attr[1328], attr[937]);
    attr[1667].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5363, 7, ValueInt.valueInt1)), ValueInt.valueInt0) }));
    attr[1667].Decimals = 0;
    attr[1667].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[1667]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[1667]))), new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[1667], ValueNothing.valueNothing, false) }));
    attr[1667].setObserver(attr[1336], attr[943]);
    attr[1669].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5391, 7, ValueInt.valueInt1)), ValueInt.valueInt0) }));
    attr[1669].Decimals = 0;
    attr[1669].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[1669]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[1669]))), new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[1669], ValueNothing.valueNothing, false) }));
    attr[1669].setObserver(attr[1334], attr[935]);
    attr[1671].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5579, 7, ValueInt.valueInt1)), ValueInt.valueInt0) }));
    attr[1671].Decimals = 0;
    attr[1671].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[1671]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[1671]))), new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[1671], ValueNothing.valueNothing, false) }));
    attr[1671].setObserver(attr[1026], attr[4322], attr[1326], attr[933]);
    // The flag read through AttrRefWithIndex(1, 32, ...) picks the source. When it is true, 1673
    // shows 1675, and when it is false, it shows 1674.
    attr[1673].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1675]), new VariableAttr(attr[1674])));
    // This makes 1673 writable. When IsEvalOn(1) holds and 1673 is locked, its current value is
    // written back into the same source that the flag in its formula selects, either 1675 or 1674.
    // 1673 is then assigned 0 with the flag set to true. The write-back has to come before the
    // reset, or the value would be lost.
    attr[1673].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1673]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[1675], new VariableAttr(attr[1673]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[1674], new VariableAttr(attr[1673]), false) })), new ActionAssign(attr[1673], ValueInt.New(0), true) }));
    // 1674 and 1675 share one GetDfnText formula, keyed by Cache.c3.s1035. Each names 1673 as its
    // observer, because 1673 reads them both and writes back into them.
    attr[1674].setExpr(new ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new Expr[] { Cache.c3.s1035, new VariableAttr(attr[72]), new VariableAttr(attr[73]) }, Cache.c2.ta562));
    attr[1674].setObserver(attr[1673]);
    attr[1675].setExpr(new ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new Expr[] { Cache.c3.s1035, new VariableAttr(attr[72]), new VariableAttr(attr[73]) }, Cache.c2.ta562));
    attr[1675].setObserver(attr[1673]);
    attr[1677].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5606, 7, ValueInt.valueInt1)), ValueInt.valueInt0) }));
    attr[1677].Decimals = 0;
    attr[1677].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[1677]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[1677]))), new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[1677], ValueNothing.valueNothing, false) }));
    attr[1677].setObserver(attr[1336], attr[943]);
    // 1679 simply mirrors the value read through AttrRefWithIndex(1, 357, ...); 1716 repeats the
    // same formula.
    attr[1679].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
    // This is a three-way text choice used by 1681, 1690, 1693, 1702, 1713 and 1740. If 1684
    // equals 1, the result is Cache.c2.s902. Otherwise, if 1687 equals 1, it is Cache.c10.s4505,
    // and in any other case Cache.c10.s4504. Later formulas compare against these same cached
    // values, so the three must keep matching.
    attr[1681].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[1684]), ValueInt.New(1)), Cache.c2.s902, new ExprIf(new ExprEqqInt(new VariableAttr(attr[1687]), ValueInt.New(1)), Cache.c10.s4505, Cache.c10.s4504)));
    attr[1681].setObserver(attr[1464], attr[1461]);
    // Several attributes here, such as 1682, 1685, 1688 and 1691, get the constant formula 0.
    attr[1682].setExpr(0);
    // 1684 is true when either flag (1,392) or flag (1,395) is set and the value read through
    // (1,1069) equals 0. 1687 uses the same test but with 1. So 1684 and 1687 are never true
    // together, and both are false when neither flag is set. Example: 392 set and 1069 = 1 gives
    // 1684 false and 1687 true, so the choice in 1681 yields s4505.
    attr[1684].setExpr(new ExprAndBool(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 395, 7, ValueInt.valueInt1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0))));
    // This list must cover every attribute whose formula reads 1684. From this method alone that
    // includes 1681, 1690, 1693, 1702, 1713, 1743 and 1740. Some entries are AttrRefWithSelection
    // references rather than attr elements.
    attr[1684].setObserver(new AttrRefWithSelection(18, 72, 2, 7), attr[6305], attr[6301], attr[5123], attr[3384], attr[2298], attr[2295], attr[2292], attr[1819], attr[1786], attr[1740], attr[1223], attr[1084], attr[909], attr[824], attr[822], attr[819], attr[816], attr[5372], attr[5368], attr[5364], attr[3235], attr[3233], attr[3231], attr[3205], attr[5370], attr[5366], attr[5360], attr[3454], attr[3452], attr[3057], attr[3054], attr[3496], attr[3404], attr[3526], attr[3524], attr[3050], attr[3048], attr[3046], attr[3044], attr[3042], attr[3040], attr[3423], attr[3371], attr[3356], attr[3038], attr[3036], attr[3034], attr[3032], attr[3028], attr[3026], attr[3024], attr[2967], attr[6303], attr[5266], attr[6324], attr[5424], attr[5420], attr[5257], attr[6315], attr[1746], attr[5104], attr[6310], attr[5263], attr[6322], attr[5422], attr[5418], attr[5429], attr[6317], attr[5251], attr[5398], attr[5394], attr[5332], attr[5328], attr[5324], attr[5412], attr[5416], attr[5358], attr[5354], attr[5350], attr[5346], attr[5342], attr[5336], attr[6343], attr[5390], attr[5386], attr[5380], attr[5376], attr[5408], attr[5414], attr[2289], attr[2330], attr[2069], attr[2067], attr[2065], attr[2049], attr[2091], attr[2093], attr[2097], attr[2100], attr[2102], attr[2104], attr[2106], attr[2108], attr[2110], attr[2112], attr[2114], attr[2116], attr[2120], attr[5248], attr[5396], attr[5392], attr[6341], attr[5388], attr[5384], attr[5378], attr[5374], attr[5356], attr[5352], attr[5348], attr[5344], attr[5338], attr[5334], attr[5330], attr[5326], attr[5314], attr[726], attr[457], attr[489], attr[486], attr[483], attr[480], attr[477], attr[472], attr[469], attr[466], attr[460], attr[463], attr[748], attr[1236], attr[1185], attr[1199], attr[1160], attr[1158], attr[1020], attr[887], attr[781], attr[691], attr[912], attr[1816], attr[1813], attr[1810], attr[1807], attr[1804], attr[1801], attr[1798], attr[1795], attr[1792], attr[1789], attr[1783], attr[1047], attr[1064], new AttrRefWithSelection(115, 207, 2, 7), attr[1743], attr[1713], attr[1702], attr[1693], attr[1690], attr[1681]);
    attr[1685].setExpr(0);
    attr[1687].setExpr(new ExprAndBool(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 395, 7, ValueInt.valueInt1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))));
    // 1687 carries the same observer list as 1684, because every formula here that reads one of
    // them reads the other too. Keep the two lists in step.
    attr[1687].setObserver(new AttrRefWithSelection(18, 72, 2, 7), attr[6305], attr[6301], attr[5123], attr[3384], attr[2298], attr[2295], attr[2292], attr[1819], attr[1786], attr[1740], attr[1223], attr[1084], attr[909], attr[824], attr[822], attr[819], attr[816], attr[5372], attr[5368], attr[5364], attr[3235], attr[3233], attr[3231], attr[3205], attr[5370], attr[5366], attr[5360], attr[3454], attr[3452], attr[3057], attr[3054], attr[3496], attr[3404], attr[3526], attr[3524], attr[3050], attr[3048], attr[3046], attr[3044], attr[3042], attr[3040], attr[3423], attr[3371], attr[3356], attr[3038], attr[3036], attr[3034], attr[3032], attr[3028], attr[3026], attr[3024], attr[2967], attr[6303], attr[5266], attr[6324], attr[5424], attr[5420], attr[5257], attr[6315], attr[1746], attr[5104], attr[6310], attr[5263], attr[6322], attr[5422], attr[5418], attr[5429], attr[6317], attr[5251], attr[5398], attr[5394], attr[5332], attr[5328], attr[5324], attr[5412], attr[5416], attr[5358], attr[5354], attr[5350], attr[5346], attr[5342], attr[5336], attr[6343], attr[5390], attr[5386], attr[5380], attr[5376], attr[5408], attr[5414], attr[2289], attr[2330], attr[2069], attr[2067], attr[2065], attr[2049], attr[2091], attr[2093], attr[2097], attr[2100], attr[2102], attr[2104], attr[2106], attr[2108], attr[2110], attr[2112], attr[2114], attr[2116], attr[2120], attr[5248], attr[5396], attr[5392], attr[6341], attr[5388], attr[5384], attr[5378], attr[5374], attr[5356], attr[5352], attr[5348], attr[5344], attr[5338], attr[5334], attr[5330], attr[5326], attr[5314], attr[726], attr[457], attr[489], attr[486], attr[483], attr[480], attr[477], attr[472], attr[469], attr[466], attr[460], attr[463], attr[748], attr[1236], attr[1185], attr[1199], attr[1160], attr[1158], attr[1020], attr[887], attr[781], attr[691], attr[912], attr[1816], attr[1813], attr[1810], attr[1807], attr[1804], attr[1801], attr[1798], attr[1795], attr[1792], attr[1789], attr[1783], attr[1047], attr[1064], new AttrRefWithSelection(115, 207, 2, 7), attr[1743], attr[1713], attr[1702], attr[1693], attr[1690], attr[1681]);
    attr[1688].setExpr(0);
    attr[1690].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[1684]), ValueInt.New(1)), Cache.c2.s902, new ExprIf(new ExprEqqInt(new VariableAttr(attr[1687]), ValueInt.New(1)), Cache.c10.s4505, Cache.c10.s4504)));
    // The observers differ per copy of the text choice: 1690 lists 1451 and 1467, 1681 lists 1464
    // and 1461, and 1693 lists 1470 and 1458.
    attr[1690].setObserver(attr[1451], attr[1467]);
    attr[1691].setExpr(0);
    attr[1693].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[1684]), ValueInt.New(1)), Cache.c2.s902, new ExprIf(new ExprEqqInt(new VariableAttr(attr[1687]), ValueInt.New(1)), Cache.c10.s4505, Cache.c10.s4504)));
    attr[1693].setObserver(attr[1470], attr[1458]);
    attr[1694].setExpr(0);
    // Local 0 is bound first. If flag (63,186) is set, it becomes (value(63,126) minus ExprTrunc1
    // of GetSats times that value) times the ratio (1,369)/(1,592); otherwise it is 0. The main
    // result is chosen in order. If anything is present at (115,204) via (2,4199), the result is
    // that value minus 1103 plus local 0. If 1702 is s4504, it is (2,4197) minus 1103 plus local
    // 0. The s902 and last branches follow the same pattern with further terms.
    attr[1696].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new VariableAttr(new AttrRefWithIndex(63, 186, 7, ValueInt.valueInt1)), new ExprAddDouble(new ExprMulDouble(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(63, 126, 7, ValueInt.valueInt1)), new ExprTrunc1(new ExprMulDouble(new ExprExtFun("GetSats", LandaRio.Delf.Base.Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511), new VariableAttr(new AttrRefWithIndex(63, 126, 7, ValueInt.valueInt1))))), new ExprDivDouble(new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)))), ValueInt.valueInt0), ValueInt.valueInt0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(115, 204, 7, new VariableAttr(new AttrRefWithIndex(2, 4199, 7, ValueInt.valueInt1))))), new ExprAddDouble(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(115, 204, 7, new VariableAttr(new AttrRefWithIndex(2, 4199, 7, ValueInt.valueInt1)))), new VariableAttr(attr[1103])), new VariableLocal(0)), new ExprIf(new ExprEqqString(new VariableAttr(attr[1702]), Cache.c10.s4504), new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(2, 4197, 7, ValueInt.valueInt1)), new VariableAttr(attr[1103])), ValueInt.valueInt0), new VariableLocal(0)), new ExprIf(new ExprEqqString(new VariableAttr(attr[1702]), Cache.c2.s902), new ExprIf(new ExprGtInt(new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprAddDouble(new ExprAddDouble(new ExprMulDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(2, 4197, 7, ValueInt.valueInt1)), new VariableAttr(attr[1103])), new ExprTrunc1(new ExprMulDouble(new ExprExtFun("GetSats", LandaRio.Delf.Base.Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511), new ExprAddDouble(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(2, 4197, 7, ValueInt.valueInt1)), new VariableAttr(attr[1103])), new VariableAttr(attr[1726]))))), new ExprDivDouble(new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)))), ValueInt.valueInt0), new VariableLocal(0)), ValueInt.valueInt0), new ExprIf(new ExprGtInt(new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprAddDouble(new ExprAddDouble(new ExprDivDouble(new ExprMulDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(2, 4197, 7, ValueInt.valueInt1)), new VariableAttr(attr[1103])), new ExprTrunc1(new ExprMulDouble(new ExprExtFun("GetSats", LandaRio.Delf.Base.Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511), new ExprAddDouble(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(2, 4197, 7, ValueInt.valueInt1)), new VariableAttr(attr[1103])), new VariableAttr(attr[1726]))))), Cache.c2.i591), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new VariableLocal(0)), ValueInt.valueInt0))))));
    // The s902 branch of 1696 needs (1,592) above 0. It computes base = (2,4197) − 1103, subtracts
    // ExprTrunc1(GetSats × (base + 1726)), and multiplies by (1,369)/(1,592), then adds local 0.
    // Example: 4197 = 1000, 1103 = 200 and 1726 = 0 give base 800. With GetSats = 0.4, that is 800
    // − 320 = 480, and with 369 = 12 and 592 = 24, the result is 240 + local 0. A non-positive
    // divisor yields 0 and drops local 0.
    attr[1696].Decimals = 0;
    // In the last branch, (1,594) must be above 0. The same reduced base is multiplied by
    // Cache.c2.i591 and divided by (1,594). 1724 is listed because its sum includes 1696.
    attr[1696].setObserver(attr[1724]);
    // The test "(1,392) equals 1 or (1,395) equals 1" is repeated for 1697, 1700, 1708, 1711,
    // 1717, 1720, 1744 and 1747. Each is computed on its own, so changing one does not change the
    // others.
    attr[1697].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 395, 7, ValueInt.valueInt1)), ValueInt.New(1))));
    // This is the same structure as 1696 but on its own inputs: flag (63,173) with value (63,108),
    // source (2,3920) and presence check via (2,3921), 1101 in place of 1103, and 1573 in place of
    // 1726. Divisors (1,588) and (1,590) stand in for 592 and 594. The branch is still chosen by
    // 1702.
    attr[1699].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new VariableAttr(new AttrRefWithIndex(63, 173, 7, ValueInt.valueInt1)), new ExprAddDouble(new ExprMulDouble(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(63, 108, 7, ValueInt.valueInt1)), new ExprTrunc1(new ExprMulDouble(new ExprExtFun("GetSats", LandaRio.Delf.Base.Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511), new VariableAttr(new AttrRefWithIndex(63, 108, 7, ValueInt.valueInt1))))), new ExprDivDouble(new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)))), ValueInt.valueInt0), ValueInt.valueInt0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(115, 204, 7, new VariableAttr(new AttrRefWithIndex(2, 3921, 7, ValueInt.valueInt1))))), new ExprAddDouble(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(115, 204, 7, new VariableAttr(new AttrRefWithIndex(2, 3921, 7, ValueInt.valueInt1)))), new VariableAttr(attr[1101])), new VariableLocal(0)), new ExprIf(new ExprEqqString(new VariableAttr(attr[1702]), Cache.c10.s4504), new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(2, 3920, 7, ValueInt.valueInt1)), new VariableAttr(attr[1101])), ValueInt.valueInt0), new VariableLocal(0)), new ExprIf(new ExprEqqString(new VariableAttr(attr[1702]), Cache.c2.s902), new ExprIf(new ExprGtInt(new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprAddDouble(new ExprAddDouble(new ExprMulDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(2, 3920, 7, ValueInt.valueInt1)), new VariableAttr(attr[1101])), new ExprTrunc1(new ExprMulDouble(new ExprExtFun("GetSats", LandaRio.Delf.Base.Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511), new ExprAddDouble(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(2, 3920, 7, ValueInt.valueInt1)), new VariableAttr(attr[1101])), new VariableAttr(attr[1573]))))), new ExprDivDouble(new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)))), ValueInt.valueInt0), new VariableLocal(0)), ValueInt.valueInt0), new ExprIf(new ExprGtInt(new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprAddDouble(new ExprAddDouble(new ExprDivDouble(new ExprMulDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(2, 3920, 7, ValueInt.valueInt1)), new VariableAttr(attr[1101])), new ExprTrunc1(new ExprMulDouble(new ExprExtFun("GetSats", LandaRio.Delf.Base.Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511), new ExprAddDouble(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(2, 3920, 7, ValueInt.valueInt1)), new VariableAttr(attr[1101])), new VariableAttr(attr[1573]))))), Cache.c2.i591), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new VariableLocal(0)), ValueInt.valueInt0))))));
    attr[1699].Decimals = 0;
    // 1722 is the observer because 1699 is one of the ten terms that 1722 adds up.
    attr[1699].setObserver(attr[1722]);
    attr[1700].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 395, 7, ValueInt.valueInt1)), ValueInt.New(1))));
    attr[1702].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[1684]), ValueInt.New(1)), Cache.c2.s902, new ExprIf(new ExprEqqInt(new VariableAttr(attr[1687]), ValueInt.New(1)), Cache.c10.s4505, Cache.c10.s4504)));
    // 1702 names 1696 and 1699 as observers, since both compare 1702's text to pick their branch.
    attr[1702].setObserver(attr[1696], attr[1699]);
    attr[1703].setExpr(0);
    attr[1705].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5643, 7, ValueInt.valueInt1)), ValueInt.valueInt0) }));
    attr[1705].Decimals = 0;
    attr[1705].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[1705]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[1705]))), new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[1705], ValueNothing.valueNothing, false) }));
    attr[1705].setObserver(attr[1334], attr[935]);
    // If anything is present at (106,193) via (2,4892), the result is the negated value read via
    // (2,4897). Otherwise 1713's text decides. s4504 gives (2,4890) plus 0. s902 gives
    // OmregnDage_28 of (2,4890), (1,369), (1,588) and GetSats. Any other text gives
    // OmregnMaaned_31 of (2,4890), (1,590) and GetSats.
    attr[1707].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 4892, 7, ValueInt.valueInt1))))), new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 4897, 7, ValueInt.valueInt1))))), new ExprIf(new ExprEqqString(new VariableAttr(attr[1713]), Cache.c10.s4504), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4890, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[1713]), Cache.c2.s902), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDage_28, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 4890, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)), new ExprExtFun("GetSats", LandaRio.Delf.Base.Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511) }), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaaned_31, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 4890, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)), new ExprExtFun("GetSats", LandaRio.Delf.Base.Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511) }), ValueInt.valueInt0)))));
    attr[1707].Decimals = 0;
    attr[1707].setObserver(attr[1722]);
    attr[1708].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 395, 7, ValueInt.valueInt1)), ValueInt.New(1))));
    // 1710 follows 1707's pattern but reads (2,4895) and uses (1,592) and (1,594) in place of 588
    // and 590. It also feeds 1724 instead of 1722.
    attr[1710].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 4897, 7, ValueInt.valueInt1))))), new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 4897, 7, ValueInt.valueInt1))))), new ExprIf(new ExprEqqString(new VariableAttr(attr[1713]), Cache.c10.s4504), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4895, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[1713]), Cache.c2.s902), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDage_28, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 4895, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)), new ExprExtFun("GetSats", LandaRio.Delf.Base.Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511) }), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaaned_31, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 4895, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1)), new ExprExtFun("GetSats", LandaRio.Delf.Base.Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511) }), ValueInt.valueInt0)))));
    attr[1710].Decimals = 0;
    attr[1710].setObserver(attr[1724]);
    attr[1711].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 395, 7, ValueInt.valueInt1)), ValueInt.New(1))));
    attr[1713].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[1684]), ValueInt.New(1)), Cache.c2.s902, new ExprIf(new ExprEqqInt(new VariableAttr(attr[1687]), ValueInt.New(1)), Cache.c10.s4505, Cache.c10.s4504)));
    attr[1713].setObserver(attr[1710], attr[1707]);
    attr[1714].setExpr(0);
    attr[1716].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
    attr[1717].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 395, 7, ValueInt.valueInt1)), ValueInt.New(1))));
    // 1719 is TrimRight_206 applied to the value read through (1,359).
    attr[1719].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)) }));
    attr[1720].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 395, 7, ValueInt.valueInt1)), ValueInt.New(1))));
    // 1722 is the plain sum of ten attributes: 1461, 1467, 1458, 1699, 1707, 1743, 1213, 1058,
    // 1105 and 1043. Each term that is built in this method names 1722 as its observer. Adding a
    // term here means adding 1722 to that term's observer list as well.
    attr[1722].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1461]), new VariableAttr(attr[1467])), new VariableAttr(attr[1458])), new VariableAttr(attr[1699])), new VariableAttr(attr[1707])), new VariableAttr(attr[1743])), new VariableAttr(attr[1213])), new VariableAttr(attr[1058])), new VariableAttr(attr[1105])), new VariableAttr(attr[1043])));
    attr[1722].Decimals = 0;
    attr[1722].setObserver(attr[1004], attr[517]);
    // 1724 is the matching sum over 1464, 1451, 1470, 1696, 1710, 1746, 1215, 1060, 1107 and 1045,
    // and it is observed by 1002 and 519. 1722 instead goes to 1004 and 517.
    attr[1724].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1464]), new VariableAttr(attr[1451])), new VariableAttr(attr[1470])), new VariableAttr(attr[1696])), new VariableAttr(attr[1710])), new VariableAttr(attr[1746])), new VariableAttr(attr[1215])), new VariableAttr(attr[1060])), new VariableAttr(attr[1107])), new VariableAttr(attr[1045])));
    attr[1724].Decimals = 0;
    attr[1724].setObserver(attr[1002], attr[519]);
    // 1726 is the negated value of (12,80), plus 0. It feeds both 1696 and 1746, and both appear
    // in its observer list.
    attr[1726].setExpr(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(12, 80, 7, ValueInt.valueInt1))), ValueInt.valueInt0));
    attr[1726].Decimals = 0;
    // This list mixes attr entries with AttrRefWithSelection references, and it includes 1696 and
    // 1746, whose formulas read 1726.
    attr[1726].setObserver(attr[1203], attr[680], new AttrRefWithSelection(84, 867, 2, 7), new AttrRefWithSelection(37, 7515, 2, 7), new AttrRefWithSelection(37, 6981, 2, 7), new AttrRefWithSelection(37, 5747, 2, 7), new AttrRefWithSelection(37, 4969, 2, 7), attr[4326], attr[1328], attr[1746], attr[1696], new AttrRefWithSelection(115, 198, 2, 7));
    // 1728 is fixed at 1.
    attr[1728].setExpr(1);
    // 1729, 1732, 1735 and 1738 each test whether (1,490) equals 1.
    attr[1729].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 490, 7, ValueInt.valueInt1)), ValueInt.New(1)));
    // 1731, 1734 and 1737 take fixed cached values from Cache.c14 and Cache.c4.
    attr[1731].setExpr(Cache.c14.s6967);
    attr[1732].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 490, 7, ValueInt.valueInt1)), ValueInt.New(1)));
    attr[1734].setExpr(Cache.c4.s1771);
    attr[1735].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 490, 7, ValueInt.valueInt1)), ValueInt.New(1)));
    attr[1737].setExpr(Cache.c14.s6968);
    attr[1738].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 490, 7, ValueInt.valueInt1)), ValueInt.New(1)));
    // 1740 repeats the three-way text choice but sets no observers here.
    attr[1740].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[1684]), ValueInt.New(1)), Cache.c2.s902, new ExprIf(new ExprEqqInt(new VariableAttr(attr[1687]), ValueInt.New(1)), Cache.c10.s4505, Cache.c10.s4504)));
    attr[1741].setExpr(0);
    // 1743 takes, in order, the value present at (115,207) via (2,3921), if there is one. Failing
    // that, if 1684 is 1, it takes OmregnDageUdenAM_29(1573, (1,369), (1,588)). Next, if 1687 is
    // 1, it takes OmregnMaanedUdenAM_32 of the negated 1573 and (1,590). Otherwise it takes 1573
    // as is. The sign flip happens only in the 1687 branch.
    attr[1743].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(115, 207, 7, new VariableAttr(new AttrRefWithIndex(2, 3921, 7, ValueInt.valueInt1))))), new VariableAttr(new AttrRefWithIndex(115, 207, 7, new VariableAttr(new AttrRefWithIndex(2, 3921, 7, ValueInt.valueInt1)))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[1684]), ValueInt.New(1)), new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr(attr[1573]), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)) }), new ExprIf(new ExprEqqInt(new VariableAttr(attr[1687]), ValueInt.New(1)), new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[] { new ExprUminusDouble(new VariableAttr(attr[1573])), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)) }), new VariableAttr(attr[1573])))));
    attr[1743].Decimals = 0;
    attr[1743].setObserver(attr[1722]);
    attr[1744].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 395, 7, ValueInt.valueInt1)), ValueInt.New(1))));
    // 1746 follows 1743's pattern with 1726, (2,4199), (1,592) and (1,594), and it feeds 1724
    // instead of 1722.
    attr[1746].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(115, 207, 7, new VariableAttr(new AttrRefWithIndex(2, 4199, 7, ValueInt.valueInt1))))), new VariableAttr(new AttrRefWithIndex(115, 207, 7, new VariableAttr(new AttrRefWithIndex(2, 4199, 7, ValueInt.valueInt1)))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[1684]), ValueInt.New(1)), new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr(attr[1726]), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)) }), new ExprIf(new ExprEqqInt(new VariableAttr(attr[1687]), ValueInt.New(1)), new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[] { new ExprUminusDouble(new VariableAttr(attr[1726])), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1)) }), new VariableAttr(attr[1726])))));
    attr[1746].Decimals = 0;
    attr[1746].setObserver(attr[1724]);
    attr[1747].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 395, 7, ValueInt.valueInt1)), ValueInt.New(1))));
    // 1749 through 1755 each pass a value from structure 13 through an addition with 0 and round
    // it to 0 decimals. Their observers alternate between 517 and 519, the same pair that 1722 and
    // 1724 feed.
    attr[1749].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(13, 184, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
    attr[1749].Decimals = 0;
    attr[1749].setObserver(attr[517]);
    attr[1751].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(13, 192, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
    attr[1751].Decimals = 0;
    attr[1751].setObserver(attr[519]);
    attr[1753].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(13, 552, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
    attr[1753].Decimals = 0;
    attr[1753].setObserver(attr[517]);
    attr[1755].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(13, 420, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
    attr[1755].Decimals = 0;
    attr[1755].setObserver(attr[519]);
    // If anything is present at (107,169) via (2,4093), 1757 takes that value. Otherwise 1783's
    // text decides: s4504 gives (2,4092) plus 0, s902 gives OmregnDageUdenAM_29 with (1,369) and
    // (1,588), and any other text gives OmregnMaanedUdenAM_32 with (1,590). 1761, 1763 and 1765
    // repeat this with their own source and text attributes.
    attr[1757].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(107, 169, 7, new VariableAttr(new AttrRefWithIndex(2, 4093, 7, ValueInt.valueInt1))))), new VariableAttr(new AttrRefWithIndex(107, 169, 7, new VariableAttr(new AttrRefWithIndex(2, 4093, 7, ValueInt.valueInt1)))), new ExprIf(new ExprEqqString(new VariableAttr(attr[1783]), Cache.c10.s4504), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4092, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[1783]), Cache.c2.s902), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 4092, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)) }), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 4092, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)) }), ValueInt.valueInt0)))));
    attr[1757].Decimals = 0;
    attr[1757].setObserver(attr[521]);
    // 1759 has ValueNothing as its formula, so it yields no value. It still names 521 as its
    // observer, like its neighbours.
    attr[1759].setExpr(ValueNothing.valueNothing);
    attr[1759].Decimals = 0;
    attr[1759].setObserver(attr[521]);
    // 1761 reads from (2,4181) and (2,4180), and its text attribute is 1789.
    attr[1761].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(107, 169, 7, new VariableAttr(new AttrRefWithIndex(2, 4181, 7, ValueInt.valueInt1))))), new VariableAttr(new AttrRefWithIndex(107, 169, 7, new VariableAttr(new AttrRefWithIndex(2, 4181, 7, ValueInt.valueInt1)))), new ExprIf(new ExprEqqString(new VariableAttr(attr[1789]), Cache.c10.s4504), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4180, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[1789]), Cache.c2.s902), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 4180, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)) }), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 4180, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)) }), ValueInt.valueInt0)))));
    attr[1761].Decimals = 0;
    attr[1761].setObserver(attr[521]);
    // 1763 reads from (2,1157) and (2,1156), and its text attribute is 1792.
    attr[1763].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(107, 169, 7, new VariableAttr(new AttrRefWithIndex(2, 1157, 7, ValueInt.valueInt1))))), new VariableAttr(new AttrRefWithIndex(107, 169, 7, new VariableAttr(new AttrRefWithIndex(2, 1157, 7, ValueInt.valueInt1)))), new ExprIf(new ExprEqqString(new VariableAttr(attr[1792]), Cache.c10.s4504), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 1156, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[1792]), Cache.c2.s902), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 1156, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)) }), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 1156, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)) }), ValueInt.valueInt0)))));
    attr[1763].Decimals = 0;
    attr[1763].setObserver(attr[521]);
    // 1765 reads from (2,5392) and (2,5391), and its text attribute is 1795. All four of these
    // share observer 521.
    attr[1765].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(107, 169, 7, new VariableAttr(new AttrRefWithIndex(2, 5392, 7, ValueInt.valueInt1))))), new VariableAttr(new AttrRefWithIndex(107, 169, 7, new VariableAttr(new AttrRefWithIndex(2, 5392, 7, ValueInt.valueInt1)))), new ExprIf(new ExprEqqString(new VariableAttr(attr[1795]), Cache.c10.s4504), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5391, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[1795]), Cache.c2.s902), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 5391, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)) }), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 5391, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)) }), ValueInt.valueInt0)))));
    attr[1765].Decimals = 0;
    attr[1765].setObserver(attr[521]);
    // The set-up continues in anothermethod10, so everything above is done before any attribute
    // handled there is wired.
    anothermethod10();
  }
}

#pragma warning restore
