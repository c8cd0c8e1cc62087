/*
 * Builds the formulas for one slice of a form's calculated attributes. Each attribute gets an
 * expression tree through setExpr, a Decimals setting, and an observer list of the attributes that
 * depend on it. There are three parallel blocks. In each, per-part amounts are computed as value ×
 * (count / cap), summed, and a capped total is then spread back over the parts with
 * FunUserDef.RoundingEffect_58. Text attributes render the inputs behind each part amount.
 * Formulas refer to attributes by array element, so a formula can name an attribute whose own
 * formula is installed later in this method or in anothermethod6, which is called at the end.
 */
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;

public partial class Page__BLEMPELSEUDLINDK__sid8 : Page
{
private void anothermethod5()
{
// Every formula below reads and writes elements of this one shared table by fixed index. The
// indexes must agree with the layout that anothermethod6 and the other setup methods fill.
Attr[] attrs=base.formRoot.attr;
Section[] sections=base.formRoot.node;
// Part amount of the form value × (count / cap). If either attrs[198] or attrs[6045] equals 0, the
// result is ValueNothing instead of 0, so later checks on this amount treat it as having no value.
// Example: 198=1000, 6045=3, 124=12 gives 1000 × (3/12) = 250.
attrs[6429].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[198]),ValueInt.valueInt0),new ExprEqqDouble(new VariableAttr(attrs[6045]),ValueInt.valueInt0)),ValueNothing.valueNothing,new ExprMulDouble(new VariableAttr(attrs[198]),new ExprDivDouble(new VariableAttr(attrs[6045]),new VariableAttr(attrs[124])))));
// Two decimals are used for money-style amounts. The min-capped counts further down use 0.
attrs[6429].Decimals=2;
// The observers include 6462, whose text formula tests this amount, and 6454, whose sum includes
// it. This matches the setObserver calls in this method: a formula's readers are registered on the
// attribute it reads.
attrs[6429].setObserver(new AttrRef[]{attrs[6462],attrs[7003],attrs[6454]});
// Same shape as 6429, using the attrs[192] / attrs[6050] / attrs[126] triple. 6464 renders its
// inputs as text, and 6454 adds the result.
attrs[6431].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[192]),ValueInt.valueInt0),new ExprEqqDouble(new VariableAttr(attrs[6050]),ValueInt.valueInt0)),ValueNothing.valueNothing,new ExprMulDouble(new VariableAttr(attrs[192]),new ExprDivDouble(new VariableAttr(attrs[6050]),new VariableAttr(attrs[126])))));
attrs[6431].Decimals=2;
attrs[6431].setObserver(new AttrRef[]{attrs[6464],attrs[7008],attrs[6454]});
// Plain copy of attrs[5795]. It goes through its own attribute so that 6435 can cap it.
attrs[6433].setExpr(new VariableAttr(attrs[5795]));
attrs[6433].Decimals=2;
attrs[6433].setObserver(attrs[6435]);
// Caps the copied amount at the sum of the six parts in 6454. Example: 5795=800 and 6454=650 give
// 650. The capped value is the total that the rounding-effect slots below distribute.
attrs[6435].setExpr(new ExprMinDouble(new VariableAttr(attrs[6433]),new VariableAttr(attrs[6454])));
attrs[6435].Decimals=2;
// Every slot formula that passes 6435 as its total is registered here. The six base values 6995 to
// 7008, whose formulas are not in this method, are registered as well.
attrs[6435].setObserver(new AttrRef[]{attrs[6452],attrs[6445],attrs[6439],attrs[6441],attrs[6443],attrs[7008],attrs[7003],attrs[7001],attrs[6999],attrs[6997],attrs[6995],attrs[6437]});
// Slot 1 of the first distribution. The function receives the slot index (1), the list of all six
// base values in fixed order, and the capped total 6435. Its result is added to this slot's own
// base value 6995. The index must match the position of 6995 in the list.
attrs[6437].setExpr(new ExprAddDouble(new VariableAttr(attrs[6995]),new ExprFun(FunUserDef.RoundingEffect_58,new Expr[]{ValueInt.valueInt1,new ExprList(new Expr[]{new VariableAttr(attrs[6995]),new VariableAttr(attrs[6997]),new VariableAttr(attrs[6999]),new VariableAttr(attrs[7001]),new VariableAttr(attrs[7003]),new VariableAttr(attrs[7008])}),new VariableAttr(attrs[6435])})));
attrs[6437].Decimals=2;
attrs[6437].setObserver(new AttrRef[]{attrs[6468],attrs[7228]});
// Slot 2 uses index 2 and its own base value 6997. The list and total are identical to slot 1, so
// all six slots see the same inputs and differ only in index.
attrs[6439].setExpr(new ExprAddDouble(new VariableAttr(attrs[6997]),new ExprFun(FunUserDef.RoundingEffect_58,new Expr[]{ValueInt.valueInt2,new ExprList(new Expr[]{new VariableAttr(attrs[6995]),new VariableAttr(attrs[6997]),new VariableAttr(attrs[6999]),new VariableAttr(attrs[7001]),new VariableAttr(attrs[7003]),new VariableAttr(attrs[7008])}),new VariableAttr(attrs[6435])})));
attrs[6439].Decimals=2;
attrs[6439].setObserver(new AttrRef[]{attrs[6468],attrs[7240]});
// Index 3 pairs with 6999, the third list element. Changing the list order without changing the
// indexes would shift each correction to a different slot.
attrs[6441].setExpr(new ExprAddDouble(new VariableAttr(attrs[6999]),new ExprFun(FunUserDef.RoundingEffect_58,new Expr[]{ValueInt.valueInt3,new ExprList(new Expr[]{new VariableAttr(attrs[6995]),new VariableAttr(attrs[6997]),new VariableAttr(attrs[6999]),new VariableAttr(attrs[7001]),new VariableAttr(attrs[7003]),new VariableAttr(attrs[7008])}),new VariableAttr(attrs[6435])})));
attrs[6441].Decimals=2;
attrs[6441].setObserver(new AttrRef[]{attrs[6468],attrs[7230]});
attrs[6443].setExpr(new ExprAddDouble(new VariableAttr(attrs[7001]),new ExprFun(FunUserDef.RoundingEffect_58,new Expr[]{ValueInt.valueInt4,new ExprList(new Expr[]{new VariableAttr(attrs[6995]),new VariableAttr(attrs[6997]),new VariableAttr(attrs[6999]),new VariableAttr(attrs[7001]),new VariableAttr(attrs[7003]),new VariableAttr(attrs[7008])}),new VariableAttr(attrs[6435])})));
attrs[6443].Decimals=2;
attrs[6443].setObserver(new AttrRef[]{attrs[6468],attrs[7232]});
// Index 5 pairs with 7003. Slot 6 (attrs[6452], with 7008) is set further down, after the
// unrelated attributes 6447 to 6450.
attrs[6445].setExpr(new ExprAddDouble(new VariableAttr(attrs[7003]),new ExprFun(FunUserDef.RoundingEffect_58,new Expr[]{ValueInt.valueInt5,new ExprList(new Expr[]{new VariableAttr(attrs[6995]),new VariableAttr(attrs[6997]),new VariableAttr(attrs[6999]),new VariableAttr(attrs[7001]),new VariableAttr(attrs[7003]),new VariableAttr(attrs[7008])}),new VariableAttr(attrs[6435])})));
attrs[6445].Decimals=2;
attrs[6445].setObserver(new AttrRef[]{attrs[6468],attrs[7234]});
// Text formula. It yields ValueNothing when attrs[5495] has no value. Otherwise it joins three
// numbers, formatted by NumToString with 0 as its second argument, and puts the cached strings
// Cache.c4.s1677 and s1676 between them. The numbers 142, 7252 and 190 play the value/count/cap
// roles seen in the ratio formulas.
attrs[6447].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[5495]))),ValueNothing.valueNothing,new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[142]),ValueInt.valueInt0},Cache.c2.ta501),Cache.c4.s1677),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[7252]),ValueInt.valueInt0},Cache.c2.ta501)),Cache.c4.s1676),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[190]),ValueInt.valueInt0},Cache.c2.ta501))));
// Constant 1, with no observers or decimals set.
attrs[6449].setExpr(1);
// The constant 0 operand contributes false, so the result depends only on whether attrs[5955] has
// a value.
attrs[6450].setExpr(new ExprOrBool(ValueInt.New(0),new ExprNotEmpty(new VariableAttr(attrs[5955]))));
// Slot 6 of the first distribution: index 6, base 7008, same list and total 6435. With 6437 to
// 6445 it completes the six slots summed by 6468.
attrs[6452].setExpr(new ExprAddDouble(new VariableAttr(attrs[7008]),new ExprFun(FunUserDef.RoundingEffect_58,new Expr[]{ValueInt.valueInt6,new ExprList(new Expr[]{new VariableAttr(attrs[6995]),new VariableAttr(attrs[6997]),new VariableAttr(attrs[6999]),new VariableAttr(attrs[7001]),new VariableAttr(attrs[7003]),new VariableAttr(attrs[7008])}),new VariableAttr(attrs[6435])})));
attrs[6452].Decimals=2;
attrs[6452].setObserver(new AttrRef[]{attrs[6468],attrs[7236]});
// Sum of the six part amounts (6052, 6421, 6423, 6427, 6429, 6431). It feeds 6435 as the cap on
// the distributed total, which is why 6435 appears among its observers.
attrs[6454].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[6052]),new VariableAttr(attrs[6421])),new VariableAttr(attrs[6423])),new VariableAttr(attrs[6427])),new VariableAttr(attrs[6429])),new VariableAttr(attrs[6431])));
attrs[6454].Decimals=2;
// 6101 is the only observer outside the distribution. The rest are the six base values and 6435,
// which all read this sum.
attrs[6454].setObserver(new AttrRef[]{attrs[6101],attrs[7008],attrs[7003],attrs[7001],attrs[6999],attrs[6997],attrs[6435],attrs[6995]});
// Renders the inputs of part 6052 (34, 6419, 130). 6419 is the attribute that 6470 below registers
// as its observer.
attrs[6456].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[6052]))),ValueNothing.valueNothing,new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[34]),ValueInt.valueInt0},Cache.c2.ta501),Cache.c4.s1677),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[6419]),ValueInt.valueInt0},Cache.c2.ta501)),Cache.c4.s1676),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[130]),ValueInt.valueInt0},Cache.c2.ta501))));
// Text for part 6423 using 204 / 6039 / 180. 6039 is fed by 6476 further down, so a change there
// reaches this text through 6039.
attrs[6458].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[6423]))),ValueNothing.valueNothing,new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[204]),ValueInt.valueInt0},Cache.c2.ta501),Cache.c4.s1677),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[6039]),ValueInt.valueInt0},Cache.c2.ta501)),Cache.c4.s1676),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[180]),ValueInt.valueInt0},Cache.c2.ta501))));
attrs[6460].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[6427]))),ValueNothing.valueNothing,new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[200]),ValueInt.valueInt0},Cache.c2.ta501),Cache.c4.s1677),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[6043]),ValueInt.valueInt0},Cache.c2.ta501)),Cache.c4.s1676),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[122]),ValueInt.valueInt0},Cache.c2.ta501))));
// Same as 6447's pattern, but keyed on 6429. If 198 or 6045 is 0, 6429 is ValueNothing, so this
// text is ValueNothing too.
attrs[6462].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[6429]))),ValueNothing.valueNothing,new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[198]),ValueInt.valueInt0},Cache.c2.ta501),Cache.c4.s1677),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[6045]),ValueInt.valueInt0},Cache.c2.ta501)),Cache.c4.s1676),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[124]),ValueInt.valueInt0},Cache.c2.ta501))));
attrs[6464].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[6431]))),ValueNothing.valueNothing,new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[192]),ValueInt.valueInt0},Cache.c2.ta501),Cache.c4.s1677),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[6050]),ValueInt.valueInt0},Cache.c2.ta501)),Cache.c4.s1676),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[126]),ValueInt.valueInt0},Cache.c2.ta501))));
// Text for part 6421 (202 / 6037 / 104). 6037 is in turn observed from 6474, the difference
// formula below.
attrs[6466].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[6421]))),ValueNothing.valueNothing,new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[202]),ValueInt.valueInt0},Cache.c2.ta501),Cache.c4.s1677),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[6037]),ValueInt.valueInt0},Cache.c2.ta501)),Cache.c4.s1676),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[104]),ValueInt.valueInt0},Cache.c2.ta501))));
// Total of the six slots after rounding corrections. No observer is registered for it in this
// method.
attrs[6468].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[6437]),new VariableAttr(attrs[6439])),new VariableAttr(attrs[6441])),new VariableAttr(attrs[6443])),new VariableAttr(attrs[6445])),new VariableAttr(attrs[6452])));
attrs[6468].Decimals=2;
// Clamps attrs[6775] to the range from 0 up to a limit, but only when attrs[5473] equals 1;
// otherwise the result is ValueNothing. The limit comes from AttrRefWithIndex(15,280,…) when the
// element picked by attrs[9] equals 1, and from (15,282,…) otherwise. Example: 6775=1500,
// limit=1200 gives 1200; 6775=-50 gives 0.
attrs[6470].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60,710,7,new VariableAttr(attrs[9]))),ValueInt.valueInt1),new ExprIf(new ExprEqqInt(new VariableAttr(attrs[5473]),ValueInt.New(1)),new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new VariableAttr(attrs[6775]),new VariableAttr(new AttrRefWithIndex(15,280,7,ValueInt.valueInt1)))),ValueNothing.valueNothing),new ExprIf(new ExprEqqInt(new VariableAttr(attrs[5473]),ValueInt.New(1)),new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new VariableAttr(attrs[6775]),new VariableAttr(new AttrRefWithIndex(15,282,7,ValueInt.valueInt1)))),ValueNothing.valueNothing)));
attrs[6470].Decimals=2;
attrs[6470].setObserver(attrs[6419]);
// Like the ratio formulas, but a zero in attrs[192] or attrs[5416] gives 0 instead of
// ValueNothing, so downstream sums always receive a number here.
attrs[6472].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[192]),ValueInt.valueInt0),new ExprEqqDouble(new VariableAttr(attrs[5416]),ValueInt.valueInt0)),ValueInt.valueInt0,new ExprMulDouble(new VariableAttr(attrs[192]),new ExprDivDouble(new VariableAttr(attrs[5416]),new VariableAttr(attrs[126])))));
attrs[6472].Decimals=2;
attrs[6472].setObserver(new AttrRef[]{attrs[5574],attrs[7308],attrs[7201]});
// Difference 6775 − 6864 when attrs[5473] is 1. There is no clamp, so the result can be negative.
// Example: 6775=500, 6864=700 gives −200.
attrs[6474].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[5473]),ValueInt.New(1)),new ExprSubDouble(new VariableAttr(attrs[6775]),new VariableAttr(attrs[6864])),ValueNothing.valueNothing));
attrs[6474].Decimals=2;
attrs[6474].setObserver(attrs[6037]);
// Same limits as 6470, but the 5473 test sits inside the min. When 5473 is not 1, the min receives
// ValueNothing instead of the whole formula returning ValueNothing, so the result depends on how
// ExprMinDouble and ExprMaxDouble treat that operand.
attrs[6476].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60,710,7,new VariableAttr(attrs[9]))),ValueInt.valueInt1),new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[5473]),ValueInt.New(1)),new VariableAttr(attrs[6775]),ValueNothing.valueNothing),new VariableAttr(new AttrRefWithIndex(15,280,7,ValueInt.valueInt1)))),new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[5473]),ValueInt.New(1)),new VariableAttr(attrs[6775]),ValueNothing.valueNothing),new VariableAttr(new AttrRefWithIndex(15,282,7,ValueInt.valueInt1))))));
attrs[6476].Decimals=2;
attrs[6476].setObserver(attrs[6039]);
// Passes 6775 through unchanged when attrs[5473] is 1. 6480 and 6484 repeat this and differ only
// in observer (6045, 6050).
attrs[6478].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[5473]),ValueInt.New(1)),new VariableAttr(attrs[6775]),ValueNothing.valueNothing));
attrs[6478].Decimals=2;
attrs[6478].setObserver(attrs[6043]);
attrs[6480].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[5473]),ValueInt.New(1)),new VariableAttr(attrs[6775]),ValueNothing.valueNothing));
attrs[6480].Decimals=2;
attrs[6480].setObserver(attrs[6045]);
// Branches on the string in attrs[144]. A match with Cache.c1.s271 puts 146 last, and a match with
// Cache.c2.s587 puts 148 last. Any other value, or an empty attrs[7274], gives ValueNothing.
attrs[6482].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[7274]))),ValueNothing.valueNothing,new ExprIf(new ExprEqqString(new VariableAttr(attrs[144]),Cache.c1.s271),new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[140]),ValueInt.valueInt0},Cache.c2.ta501),Cache.c4.s1677),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[7312]),ValueInt.valueInt0},Cache.c2.ta501)),Cache.c4.s1676),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[146]),ValueInt.valueInt0},Cache.c2.ta501)),new ExprIf(new ExprEqqString(new VariableAttr(attrs[144]),Cache.c2.s587),new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[140]),ValueInt.valueInt0},Cache.c2.ta501),Cache.c4.s1677),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[7312]),ValueInt.valueInt0},Cache.c2.ta501)),Cache.c4.s1676),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[148]),ValueInt.valueInt0},Cache.c2.ta501)),ValueNothing.valueNothing))));
attrs[6484].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[5473]),ValueInt.New(1)),new VariableAttr(attrs[6775]),ValueNothing.valueNothing));
attrs[6484].Decimals=2;
attrs[6484].setObserver(attrs[6050]);
// Count capped at its matching cap: min(6550, 104). The cap is the same attribute used as divisor
// in the ratio 6502, so that ratio's count/cap never exceeds 1. Example: 6550=15, 104=12 gives 12.
attrs[6486].setExpr(new ExprMinDouble(new VariableAttr(attrs[6550]),new VariableAttr(attrs[104])));
attrs[6486].Decimals=0;
attrs[6486].setObserver(new AttrRef[]{attrs[6544],attrs[6502]});
// Caps 6552 at 180 for the 204 / 180 ratio in 6504. 6490 (122), 6492 (124) and 6496 (126) follow
// the same rule for their pairs.
attrs[6488].setExpr(new ExprMinDouble(new VariableAttr(attrs[6552]),new VariableAttr(attrs[180])));
attrs[6488].Decimals=0;
attrs[6488].setObserver(new AttrRef[]{attrs[6534],attrs[6504]});
attrs[6490].setExpr(new ExprMinDouble(new VariableAttr(attrs[6554]),new VariableAttr(attrs[122])));
attrs[6490].Decimals=0;
attrs[6490].setObserver(new AttrRef[]{attrs[6536],attrs[6506]});
attrs[6492].setExpr(new ExprMinDouble(new VariableAttr(attrs[6556]),new VariableAttr(attrs[124])));
attrs[6492].Decimals=0;
attrs[6492].setObserver(new AttrRef[]{attrs[6540],attrs[6508]});
// Branches on the element selected by attrs[9]. For 1, it uses indexed elements 4153 and 4155. For
// 2, it uses 4159 and 4161. Any other value gives ValueNothing. The chosen sum is multiplied by
// max(0, 7314) / (6085 + 6083). Example: sum 300, 7314=40, 6085+6083=200 gives 300 × 0.2 = 60.
attrs[6494].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60,710,7,new VariableAttr(attrs[9]))),ValueInt.valueInt1),new ExprMakeDefined(new ExprMulDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14,4153,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(14,4155,7,ValueInt.valueInt1))),new ExprDivDouble(new ExprMaxDouble(ValueInt.valueInt0,new VariableAttr(attrs[7314])),new ExprAddDouble(new VariableAttr(attrs[6085]),new VariableAttr(attrs[6083]))))),new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60,710,7,new VariableAttr(attrs[9]))),ValueInt.valueInt2),new ExprMakeDefined(new ExprMulDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14,4159,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(14,4161,7,ValueInt.valueInt1))),new ExprDivDouble(new ExprMaxDouble(ValueInt.valueInt0,new VariableAttr(attrs[7314])),new ExprAddDouble(new VariableAttr(attrs[6085]),new VariableAttr(attrs[6083]))))),ValueNothing.valueNothing)));
attrs[6494].Decimals=2;
attrs[6494].setObserver(new AttrRef[]{attrs[7318],attrs[7201]});
attrs[6496].setExpr(new ExprMinDouble(new VariableAttr(attrs[6558]),new VariableAttr(attrs[126])));
attrs[6496].Decimals=0;
attrs[6496].setObserver(new AttrRef[]{attrs[6542],attrs[6510]});
// The second block starts here. It has the same ratio shape as the first block, but its counts
// come from the capped attributes 6486 to 6500 instead of the first block's count attributes (6419
// and the others).
attrs[6498].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[34]),ValueInt.valueInt0),new ExprEqqDouble(new VariableAttr(attrs[6500]),ValueInt.valueInt0)),ValueNothing.valueNothing,new ExprMulDouble(new VariableAttr(attrs[34]),new ExprDivDouble(new VariableAttr(attrs[6500]),new VariableAttr(attrs[130])))));
attrs[6498].Decimals=2;
attrs[6498].setObserver(new AttrRef[]{attrs[6532],attrs[6530],attrs[7012]});
// Caps 6548 at 130 and notifies both the ratio 6498 and its text 6532, since both read this count.
attrs[6500].setExpr(new ExprMinDouble(new VariableAttr(attrs[6548]),new VariableAttr(attrs[130])));
attrs[6500].Decimals=0;
attrs[6500].setObserver(new AttrRef[]{attrs[6532],attrs[6498]});
// Ratio for the 202 / 104 pair using capped count 6486. It returns ValueNothing on a zero value or
// zero count. Example: 202=600, 6486=6, 104=12 gives 300.
attrs[6502].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[202]),ValueInt.valueInt0),new ExprEqqDouble(new VariableAttr(attrs[6486]),ValueInt.valueInt0)),ValueNothing.valueNothing,new ExprMulDouble(new VariableAttr(attrs[202]),new ExprDivDouble(new VariableAttr(attrs[6486]),new VariableAttr(attrs[104])))));
attrs[6502].Decimals=2;
attrs[6502].setObserver(new AttrRef[]{attrs[6544],attrs[7014],attrs[6530]});
attrs[6504].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[204]),ValueInt.valueInt0),new ExprEqqDouble(new VariableAttr(attrs[6488]),ValueInt.valueInt0)),ValueNothing.valueNothing,new ExprMulDouble(new VariableAttr(attrs[204]),new ExprDivDouble(new VariableAttr(attrs[6488]),new VariableAttr(attrs[180])))));
attrs[6504].Decimals=2;
attrs[6504].setObserver(new AttrRef[]{attrs[6534],attrs[7016],attrs[6530]});
attrs[6506].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[200]),ValueInt.valueInt0),new ExprEqqDouble(new VariableAttr(attrs[6490]),ValueInt.valueInt0)),ValueNothing.valueNothing,new ExprMulDouble(new VariableAttr(attrs[200]),new ExprDivDouble(new VariableAttr(attrs[6490]),new VariableAttr(attrs[122])))));
attrs[6506].Decimals=2;
attrs[6506].setObserver(new AttrRef[]{attrs[6536],attrs[7018],attrs[6530]});
attrs[6508].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[198]),ValueInt.valueInt0),new ExprEqqDouble(new VariableAttr(attrs[6492]),ValueInt.valueInt0)),ValueNothing.valueNothing,new ExprMulDouble(new VariableAttr(attrs[198]),new ExprDivDouble(new VariableAttr(attrs[6492]),new VariableAttr(attrs[124])))));
attrs[6508].Decimals=2;
attrs[6508].setObserver(new AttrRef[]{attrs[6540],attrs[7020],attrs[6530]});
// Last of the six ratios in this block. Its observers are its text (6542), the slot base value
// 7022, and the block sum 6530.
attrs[6510].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrs[192]),ValueInt.valueInt0),new ExprEqqDouble(new VariableAttr(attrs[6496]),ValueInt.valueInt0)),ValueNothing.valueNothing,new ExprMulDouble(new VariableAttr(attrs[192]),new ExprDivDouble(new VariableAttr(attrs[6496]),new VariableAttr(attrs[126])))));
attrs[6510].Decimals=2;
attrs[6510].setObserver(new AttrRef[]{attrs[6542],attrs[7022],attrs[6530]});
// Copy of attrs[5822], playing the role that 6433 plays in the first block.
attrs[6512].setExpr(new VariableAttr(attrs[5822]));
attrs[6512].Decimals=2;
attrs[6512].setObserver(attrs[6514]);
// Caps the second block's total at its part sum 6530, the same way 6435 does for the first block.
attrs[6514].setExpr(new ExprMinDouble(new VariableAttr(attrs[6512]),new VariableAttr(attrs[6530])));
attrs[6514].Decimals=2;
attrs[6514].setObserver(new AttrRef[]{attrs[6528],attrs[6526],attrs[6520],attrs[6522],attrs[6524],attrs[7022],attrs[7020],attrs[7018],attrs[7016],attrs[7014],attrs[7012],attrs[6518]});
// Negative values of attrs[7262] become 0. Example: −25 gives 0; 40 stays 40.
attrs[6516].setExpr(new ExprMaxDouble(ValueInt.valueInt0,new VariableAttr(attrs[7262])));
attrs[6516].Decimals=2;
attrs[6516].setObserver(new AttrRef[]{attrs[5518],attrs[6538]});
// Second-block slot 1. Index 1, the six base values 7012 to 7022, and the capped total 6514 go to
// the same rounding function, and the result is added to 7012.
attrs[6518].setExpr(new ExprAddDouble(new VariableAttr(attrs[7012]),new ExprFun(FunUserDef.RoundingEffect_58,new Expr[]{ValueInt.valueInt1,new ExprList(new Expr[]{new VariableAttr(attrs[7012]),new VariableAttr(attrs[7014]),new VariableAttr(attrs[7016]),new VariableAttr(attrs[7018]),new VariableAttr(attrs[7020]),new VariableAttr(attrs[7022])}),new VariableAttr(attrs[6514])})));
attrs[6518].Decimals=2;
attrs[6518].setObserver(new AttrRef[]{attrs[6546],attrs[7228]});
attrs[6520].setExpr(new ExprAddDouble(new VariableAttr(attrs[7014]),new ExprFun(FunUserDef.RoundingEffect_58,new Expr[]{ValueInt.valueInt2,new ExprList(new Expr[]{new VariableAttr(attrs[7012]),new VariableAttr(attrs[7014]),new VariableAttr(attrs[7016]),new VariableAttr(attrs[7018]),new VariableAttr(attrs[7020]),new VariableAttr(attrs[7022])}),new VariableAttr(attrs[6514])})));
attrs[6520].Decimals=2;
attrs[6520].setObserver(new AttrRef[]{attrs[6546],attrs[7240]});
attrs[6522].setExpr(new ExprAddDouble(new VariableAttr(attrs[7016]),new ExprFun(FunUserDef.RoundingEffect_58,new Expr[]{ValueInt.valueInt3,new ExprList(new Expr[]{new VariableAttr(attrs[7012]),new VariableAttr(attrs[7014]),new VariableAttr(attrs[7016]),new VariableAttr(attrs[7018]),new VariableAttr(attrs[7020]),new VariableAttr(attrs[7022])}),new VariableAttr(attrs[6514])})));
attrs[6522].Decimals=2;
attrs[6522].setObserver(new AttrRef[]{attrs[6546],attrs[7230]});
attrs[6524].setExpr(new ExprAddDouble(new VariableAttr(attrs[7018]),new ExprFun(FunUserDef.RoundingEffect_58,new Expr[]{ValueInt.valueInt4,new ExprList(new Expr[]{new VariableAttr(attrs[7012]),new VariableAttr(attrs[7014]),new VariableAttr(attrs[7016]),new VariableAttr(attrs[7018]),new VariableAttr(attrs[7020]),new VariableAttr(attrs[7022])}),new VariableAttr(attrs[6514])})));
attrs[6524].Decimals=2;
attrs[6524].setObserver(new AttrRef[]{attrs[6546],attrs[7232]});
attrs[6526].setExpr(new ExprAddDouble(new VariableAttr(attrs[7020]),new ExprFun(FunUserDef.RoundingEffect_58,new Expr[]{ValueInt.valueInt5,new ExprList(new Expr[]{new VariableAttr(attrs[7012]),new VariableAttr(attrs[7014]),new VariableAttr(attrs[7016]),new VariableAttr(attrs[7018]),new VariableAttr(attrs[7020]),new VariableAttr(attrs[7022])}),new VariableAttr(attrs[6514])})));
attrs[6526].Decimals=2;
attrs[6526].setObserver(new AttrRef[]{attrs[6546],attrs[7234]});
// Slot 6 of the second block (index 6, base 7022). 6546 sums slots 6518 to 6528.
attrs[6528].setExpr(new ExprAddDouble(new VariableAttr(attrs[7022]),new ExprFun(FunUserDef.RoundingEffect_58,new Expr[]{ValueInt.valueInt6,new ExprList(new Expr[]{new VariableAttr(attrs[7012]),new VariableAttr(attrs[7014]),new VariableAttr(attrs[7016]),new VariableAttr(attrs[7018]),new VariableAttr(attrs[7020]),new VariableAttr(attrs[7022])}),new VariableAttr(attrs[6514])})));
attrs[6528].Decimals=2;
attrs[6528].setObserver(new AttrRef[]{attrs[6546],attrs[7236]});
// Sum of the six second-block ratios. It caps 6514 and is read by 6123 and the six base values.
attrs[6530].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[6498]),new VariableAttr(attrs[6502])),new VariableAttr(attrs[6504])),new VariableAttr(attrs[6506])),new VariableAttr(attrs[6508])),new VariableAttr(attrs[6510])));
attrs[6530].Decimals=2;
attrs[6530].setObserver(new AttrRef[]{attrs[6123],attrs[7022],attrs[7020],attrs[7018],attrs[7016],attrs[7014],attrs[6514],attrs[7012]});
attrs[6532].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[6498]))),ValueNothing.valueNothing,new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[34]),ValueInt.valueInt0},Cache.c2.ta501),Cache.c4.s1677),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[6500]),ValueInt.valueInt0},Cache.c2.ta501)),Cache.c4.s1676),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[130]),ValueInt.valueInt0},Cache.c2.ta501))));
attrs[6534].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[6504]))),ValueNothing.valueNothing,new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[204]),ValueInt.valueInt0},Cache.c2.ta501),Cache.c4.s1677),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[6488]),ValueInt.valueInt0},Cache.c2.ta501)),Cache.c4.s1676),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[180]),ValueInt.valueInt0},Cache.c2.ta501))));
attrs[6536].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[6506]))),ValueNothing.valueNothing,new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[200]),ValueInt.valueInt0},Cache.c2.ta501),Cache.c4.s1677),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[6490]),ValueInt.valueInt0},Cache.c2.ta501)),Cache.c4.s1676),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[122]),ValueInt.valueInt0},Cache.c2.ta501))));
// Smaller of 6516 and 7201, written as an explicit comparison. On a tie, 6516 is returned.
// Example: 6516=90, 7201=75 gives 75.
attrs[6538].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attrs[6516]),new VariableAttr(attrs[7201])),new VariableAttr(attrs[7201]),new VariableAttr(attrs[6516])));
attrs[6538].Decimals=2;
// Total for a third distribution with seven slots (7300 to 7318, see 6560 and 6601). It is also
// read by several other attributes registered here.
attrs[6538].setObserver(new AttrRef[]{attrs[7278],attrs[7179],attrs[7159],attrs[6709],attrs[6601],attrs[6625],attrs[5518],attrs[7318],attrs[7316],attrs[7308],attrs[7306],attrs[7304],attrs[7302],attrs[7300],attrs[6560]});
attrs[6540].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[6508]))),ValueNothing.valueNothing,new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[198]),ValueInt.valueInt0},Cache.c2.ta501),Cache.c4.s1677),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[6492]),ValueInt.valueInt0},Cache.c2.ta501)),Cache.c4.s1676),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[124]),ValueInt.valueInt0},Cache.c2.ta501))));
attrs[6542].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[6510]))),ValueNothing.valueNothing,new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[192]),ValueInt.valueInt0},Cache.c2.ta501),Cache.c4.s1677),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[6496]),ValueInt.valueInt0},Cache.c2.ta501)),Cache.c4.s1676),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[126]),ValueInt.valueInt0},Cache.c2.ta501))));
attrs[6544].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[6502]))),ValueNothing.valueNothing,new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[202]),ValueInt.valueInt0},Cache.c2.ta501),Cache.c4.s1677),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[6486]),ValueInt.valueInt0},Cache.c2.ta501)),Cache.c4.s1676),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[104]),ValueInt.valueInt0},Cache.c2.ta501))));
// Second-block counterpart of 6468: the plain sum of the six adjusted slots, with no observers.
attrs[6546].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[6518]),new VariableAttr(attrs[6520])),new VariableAttr(attrs[6522])),new VariableAttr(attrs[6524])),new VariableAttr(attrs[6526])),new VariableAttr(attrs[6528])));
attrs[6546].Decimals=2;
// Same clamp as 6470, but driven by flag attrs[5579] and value attrs[5849]. It feeds the second
// block's count cap through 6500.
attrs[6548].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60,710,7,new VariableAttr(attrs[9]))),ValueInt.valueInt1),new ExprIf(new ExprEqqInt(new VariableAttr(attrs[5579]),ValueInt.New(1)),new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new VariableAttr(attrs[5849]),new VariableAttr(new AttrRefWithIndex(15,280,7,ValueInt.valueInt1)))),ValueNothing.valueNothing),new ExprIf(new ExprEqqInt(new VariableAttr(attrs[5579]),ValueInt.New(1)),new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new VariableAttr(attrs[5849]),new VariableAttr(new AttrRefWithIndex(15,282,7,ValueInt.valueInt1)))),ValueNothing.valueNothing)));
attrs[6548].Decimals=2;
attrs[6548].setObserver(attrs[6500]);
// Subtracts 6582, which is either an indexed value or 0 depending on a string match (see 6582).
// When the strings differ, this equals 5849.
attrs[6550].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[5579]),ValueInt.New(1)),new ExprSubDouble(new VariableAttr(attrs[5849]),new VariableAttr(attrs[6582])),ValueNothing.valueNothing));
attrs[6550].Decimals=2;
attrs[6550].setObserver(attrs[6486]);
// Counterpart of 6476 for the 5579/5849 inputs. The flag test sits inside the min, and the result
// feeds 6488.
attrs[6552].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60,710,7,new VariableAttr(attrs[9]))),ValueInt.valueInt1),new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[5579]),ValueInt.New(1)),new VariableAttr(attrs[5849]),ValueNothing.valueNothing),new VariableAttr(new AttrRefWithIndex(15,280,7,ValueInt.valueInt1)))),new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[5579]),ValueInt.New(1)),new VariableAttr(attrs[5849]),ValueNothing.valueNothing),new VariableAttr(new AttrRefWithIndex(15,282,7,ValueInt.valueInt1))))));
attrs[6552].Decimals=2;
attrs[6552].setObserver(attrs[6488]);
// Copies 5849 under flag 5579. 6556 and 6558 repeat this for counts 6492 and 6496.
attrs[6554].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[5579]),ValueInt.New(1)),new VariableAttr(attrs[5849]),ValueNothing.valueNothing));
attrs[6554].Decimals=2;
attrs[6554].setObserver(attrs[6490]);
attrs[6556].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[5579]),ValueInt.New(1)),new VariableAttr(attrs[5849]),ValueNothing.valueNothing));
attrs[6556].Decimals=2;
attrs[6556].setObserver(attrs[6492]);
attrs[6558].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[5579]),ValueInt.New(1)),new VariableAttr(attrs[5849]),ValueNothing.valueNothing));
attrs[6558].Decimals=2;
attrs[6558].setObserver(attrs[6496]);
// Slot 1 of a seven-element distribution. The list has seven base values (7300 to 7318, including
// 7316 and 7318), and the total is 6538, the capped amount from 6538's min.
attrs[6560].setExpr(new ExprAddDouble(new VariableAttr(attrs[7300]),new ExprFun(FunUserDef.RoundingEffect_58,new Expr[]{ValueInt.valueInt1,new ExprList(new Expr[]{new VariableAttr(attrs[7300]),new VariableAttr(attrs[7302]),new VariableAttr(attrs[7304]),new VariableAttr(attrs[7306]),new VariableAttr(attrs[7308]),new VariableAttr(attrs[7316]),new VariableAttr(attrs[7318])}),new VariableAttr(attrs[6538])})));
attrs[6560].Decimals=2;
attrs[6560].setObserver(new AttrRef[]{attrs[7322],attrs[7228]});
// The third block starts here. It has five parts (no 202 / 104 pair) and follows the same
// min(count, cap) rule with 0 decimals.
attrs[6562].setExpr(new ExprMinDouble(new VariableAttr(attrs[6617]),new VariableAttr(attrs[180])));
attrs[6562].Decimals=0;
attrs[6562].setObserver(new AttrRef[]{attrs[6607],attrs[6574]});
attrs[6564].setExpr(new ExprMinDouble(new VariableAttr(attrs[6619]),new VariableAttr(attrs[122])));
attrs[6564].Decimals=0;
attrs[6564].setObserver(new AttrRef[]{attrs[6609],attrs[6576]});
attrs[6566].setExpr(new ExprMinDouble(new VariableAttr(attrs[6621]),new VariableAttr(attrs[124])));
attrs[6566].Decimals=0;
attrs[6566].setObserver(new AttrRef[]{attrs[6611],attrs[6578]});
attrs[6568].setExpr(new ExprMinDouble(new VariableAttr(attrs[6623]),new VariableAttr(attrs[126])));
attrs[6568].Decimals=0;
attrs[6568].setObserver(new AttrRef[]{attrs[6613],attrs[6580]});
// Unlike the first two blocks, this tests for empty instead of zero. A zero value or count still
// computes, giving 0 instead of ValueNothing. Example: 34=0, 6572=5, 130=10 gives 0.
attrs[6570].setExpr(new ExprIf(new ExprOrBool(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[34]))),new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[6572])))),ValueNothing.valueNothing,new ExprMulDouble(new VariableAttr(attrs[34]),new ExprDivDouble(new VariableAttr(attrs[6572]),new VariableAttr(attrs[130])))));
attrs[6570].Decimals=2;
attrs[6570].setObserver(new AttrRef[]{attrs[6603],attrs[6599],attrs[6964]});
// Count capped at 130. Its observers are the ratio 6570 and its text 6603.
attrs[6572].setExpr(new ExprMinDouble(new VariableAttr(attrs[6615]),new VariableAttr(attrs[130])));
attrs[6572].Decimals=0;
attrs[6572].setObserver(new AttrRef[]{attrs[6603],attrs[6570]});
// Ratio for the 204 / 180 pair, with the empty test. 6576, 6578 and 6580 repeat it for 200 / 122,
// 198 / 124 and 192 / 126.
attrs[6574].setExpr(new ExprIf(new ExprOrBool(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[204]))),new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[6562])))),ValueNothing.valueNothing,new ExprMulDouble(new VariableAttr(attrs[204]),new ExprDivDouble(new VariableAttr(attrs[6562]),new VariableAttr(attrs[180])))));
attrs[6574].Decimals=2;
attrs[6574].setObserver(new AttrRef[]{attrs[6607],attrs[6966],attrs[6599]});
attrs[6576].setExpr(new ExprIf(new ExprOrBool(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[200]))),new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[6564])))),ValueNothing.valueNothing,new ExprMulDouble(new VariableAttr(attrs[200]),new ExprDivDouble(new VariableAttr(attrs[6564]),new VariableAttr(attrs[122])))));
attrs[6576].Decimals=2;
attrs[6576].setObserver(new AttrRef[]{attrs[6609],attrs[6968],attrs[6599]});
attrs[6578].setExpr(new ExprIf(new ExprOrBool(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[198]))),new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[6566])))),ValueNothing.valueNothing,new ExprMulDouble(new VariableAttr(attrs[198]),new ExprDivDouble(new VariableAttr(attrs[6566]),new VariableAttr(attrs[124])))));
attrs[6578].Decimals=2;
attrs[6578].setObserver(new AttrRef[]{attrs[6611],attrs[6970],attrs[6599]});
attrs[6580].setExpr(new ExprIf(new ExprOrBool(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[192]))),new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[6568])))),ValueNothing.valueNothing,new ExprMulDouble(new VariableAttr(attrs[192]),new ExprDivDouble(new VariableAttr(attrs[6568]),new VariableAttr(attrs[126])))));
attrs[6580].Decimals=2;
attrs[6580].setObserver(new AttrRef[]{attrs[6613],attrs[6972],attrs[6599]});
// Compares two strings (5919 and 5409). On a match, it takes the element at
// AttrRefWithIndex(60,820,…) selected by attrs[9]; otherwise 0. 6550 subtracts this value.
attrs[6582].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[5919]),new VariableAttr(attrs[5409])),new VariableAttr(new AttrRefWithIndex(60,820,7,new VariableAttr(attrs[9]))),ValueInt.valueInt0));
attrs[6582].Decimals=0;
attrs[6582].setObserver(attrs[6550]);
// Constant 0.
attrs[6583].setExpr(0);
// When 5475 matches the same string 5409, the result is the smaller of 5810 and the product 5462 ×
// 6629; otherwise ValueNothing. Example: 5810=900, 5462=4, 6629=200 gives min(900, 800) = 800.
attrs[6585].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[5475]),new VariableAttr(attrs[5409])),new ExprMinDouble(new VariableAttr(attrs[5810]),new ExprMulDouble(new VariableAttr(attrs[5462]),new VariableAttr(attrs[6629]))),ValueNothing.valueNothing));
attrs[6585].Decimals=2;
attrs[6585].setObserver(attrs[6587]);
// Caps 6585 at the third block's part sum 6599. The result is the total for the five-slot
// distribution.
attrs[6587].setExpr(new ExprMinDouble(new VariableAttr(attrs[6585]),new VariableAttr(attrs[6599])));
attrs[6587].Decimals=2;
attrs[6587].setObserver(new AttrRef[]{attrs[6597],attrs[6595],attrs[6591],attrs[6593],attrs[6972],attrs[6970],attrs[6968],attrs[6966],attrs[6964],attrs[6589]});
// Five-slot distribution: the list holds only 6964 to 6972, and the indexes run 1 to 5. Adding a
// part means extending the list, the indexes, and 6599's sum together.
attrs[6589].setExpr(new ExprAddDouble(new VariableAttr(attrs[6964]),new ExprFun(FunUserDef.RoundingEffect_58,new Expr[]{ValueInt.valueInt1,new ExprList(new Expr[]{new VariableAttr(attrs[6964]),new VariableAttr(attrs[6966]),new VariableAttr(attrs[6968]),new VariableAttr(attrs[6970]),new VariableAttr(attrs[6972])}),new VariableAttr(attrs[6587])})));
attrs[6589].Decimals=2;
attrs[6589].setObserver(new AttrRef[]{attrs[6627],attrs[7228]});
attrs[6591].setExpr(new ExprAddDouble(new VariableAttr(attrs[6966]),new ExprFun(FunUserDef.RoundingEffect_58,new Expr[]{ValueInt.valueInt2,new ExprList(new Expr[]{new VariableAttr(attrs[6964]),new VariableAttr(attrs[6966]),new VariableAttr(attrs[6968]),new VariableAttr(attrs[6970]),new VariableAttr(attrs[6972])}),new VariableAttr(attrs[6587])})));
attrs[6591].Decimals=2;
attrs[6591].setObserver(new AttrRef[]{attrs[6627],attrs[7230]});
attrs[6593].setExpr(new ExprAddDouble(new VariableAttr(attrs[6968]),new ExprFun(FunUserDef.RoundingEffect_58,new Expr[]{ValueInt.valueInt3,new ExprList(new Expr[]{new VariableAttr(attrs[6964]),new VariableAttr(attrs[6966]),new VariableAttr(attrs[6968]),new VariableAttr(attrs[6970]),new VariableAttr(attrs[6972])}),new VariableAttr(attrs[6587])})));
attrs[6593].Decimals=2;
attrs[6593].setObserver(new AttrRef[]{attrs[6627],attrs[7232]});
attrs[6595].setExpr(new ExprAddDouble(new VariableAttr(attrs[6970]),new ExprFun(FunUserDef.RoundingEffect_58,new Expr[]{ValueInt.valueInt4,new ExprList(new Expr[]{new VariableAttr(attrs[6964]),new VariableAttr(attrs[6966]),new VariableAttr(attrs[6968]),new VariableAttr(attrs[6970]),new VariableAttr(attrs[6972])}),new VariableAttr(attrs[6587])})));
attrs[6595].Decimals=2;
attrs[6595].setObserver(new AttrRef[]{attrs[6627],attrs[7234]});
attrs[6597].setExpr(new ExprAddDouble(new VariableAttr(attrs[6972]),new ExprFun(FunUserDef.RoundingEffect_58,new Expr[]{ValueInt.valueInt5,new ExprList(new Expr[]{new VariableAttr(attrs[6964]),new VariableAttr(attrs[6966]),new VariableAttr(attrs[6968]),new VariableAttr(attrs[6970]),new VariableAttr(attrs[6972])}),new VariableAttr(attrs[6587])})));
attrs[6597].Decimals=2;
attrs[6597].setObserver(new AttrRef[]{attrs[6627],attrs[7236]});
// Sum of the five third-block ratios. It caps 6587 and is read by 6048 and the five base values.
attrs[6599].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[6570]),new VariableAttr(attrs[6574])),new VariableAttr(attrs[6576])),new VariableAttr(attrs[6578])),new VariableAttr(attrs[6580])));
attrs[6599].Decimals=2;
attrs[6599].setObserver(new AttrRef[]{attrs[6048],attrs[6972],attrs[6970],attrs[6968],attrs[6966],attrs[6587],attrs[6964]});
// Slot 2 of the seven-slot distribution started at 6560. It uses the same list and total 6538,
// with base 7302.
attrs[6601].setExpr(new ExprAddDouble(new VariableAttr(attrs[7302]),new ExprFun(FunUserDef.RoundingEffect_58,new Expr[]{ValueInt.valueInt2,new ExprList(new Expr[]{new VariableAttr(attrs[7300]),new VariableAttr(attrs[7302]),new VariableAttr(attrs[7304]),new VariableAttr(attrs[7306]),new VariableAttr(attrs[7308]),new VariableAttr(attrs[7316]),new VariableAttr(attrs[7318])}),new VariableAttr(attrs[6538])})));
attrs[6601].Decimals=2;
attrs[6601].setObserver(new AttrRef[]{attrs[7322],attrs[7230]});
// Text for the 6570 ratio. Because 6570 uses empty tests, a zero input still yields text here,
// where the first two blocks would give ValueNothing.
attrs[6603].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[6570]))),ValueNothing.valueNothing,new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[34]),ValueInt.valueInt0},Cache.c2.ta501),Cache.c4.s1677),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[6572]),ValueInt.valueInt0},Cache.c2.ta501)),Cache.c4.s1676),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[130]),ValueInt.valueInt0},Cache.c2.ta501))));
// Explicitly set to ValueNothing, with no decimals or observers.
attrs[6605].setExpr(ValueNothing.valueNothing);
// Texts for the 204 / 180 and 200 / 122 ratios of the third block, in the same joined format as
// the other texts.
attrs[6607].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[6574]))),ValueNothing.valueNothing,new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[204]),ValueInt.valueInt0},Cache.c2.ta501),Cache.c4.s1677),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[6562]),ValueInt.valueInt0},Cache.c2.ta501)),Cache.c4.s1676),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[180]),ValueInt.valueInt0},Cache.c2.ta501))));
attrs[6609].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[6576]))),ValueNothing.valueNothing,new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[200]),ValueInt.valueInt0},Cache.c2.ta501),Cache.c4.s1677),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[6564]),ValueInt.valueInt0},Cache.c2.ta501)),Cache.c4.s1676),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[122]),ValueInt.valueInt0},Cache.c2.ta501))));
// Continues the setup chain. The remaining attributes are wired there, including ones named as
// observers here whose formulas this method does not install.
anothermethod6();
}
}
