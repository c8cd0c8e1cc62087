/*
 * Builds one block of the page's formula graph by attaching objects to entries of formRoot.attr;
 * it computes no values itself. Each attribute may get an expression (setExpr), a decimal count, a
 * restriction, and observers. Expressions read other attributes through VariableAttr, and each
 * observer list names attributes whose expressions read the one being set, so that dependency
 * chain must be kept in step when a formula changes. Most entries follow a few repeated shapes:
 * ExprSum totals with no decimals, copies of attr[314], and PosValue_251 values that share one
 * restriction which assigns ValueNothing back to the attribute.
 */
using LandaRio.Delf.Base;
public partial class Page__BPRANPARTER__sid1: Page {
	private void anothermethod0() {
		// Local alias of formRoot.attr; every index used below, up to 470, must exist in the array
		// or the indexing throws IndexOutOfRangeException.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// ExprZip combines nine lists into tuples, and ExprForall binds each tuple to
		// VariableLocal(0). The body returns two 8-field tuples per row, and ExprConcat flattens
		// them into one list. Fields 1–4 and field 9 are copied unchanged. The row tagged 1 has
		// field5*field7 and field6*field8; the row tagged 0 has field5*max(1-field7,0) and
		// field6*max(1-field8,0). For example, field5=100 and field7=0.3 give 30 and 70. With
		// field7=1.2 the tag-1 row gets 120 and the tag-0 row gets 0, because the max clamps the
		// complement.
		attr[58].setExpr (new ExprConcat(new ExprForall(ValueInt.New(1), new ExprList(new ExprTuple(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0)), new ExprMulDouble(new ExprFifth(new VariableLocal(0)), new ExprSeventh(new VariableLocal(0))), new ExprMulDouble(new ExprSixth(new VariableLocal(0)), new ExprEighth(new VariableLocal(0))), new ExprNinth(new VariableLocal(0)), ValueInt.New(1)), new ExprTuple(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0)), new ExprMulDouble(new ExprFifth(new VariableLocal(0)), new ExprMaxDouble(new ExprSubDouble(ValueInt.valueInt1, new ExprSeventh(new VariableLocal(0))), ValueInt.valueInt0)), new ExprMulDouble(new ExprSixth(new VariableLocal(0)), new ExprMaxDouble(new ExprSubDouble(ValueInt.valueInt1, new ExprEighth(new VariableLocal(0))), ValueInt.valueInt0)), new ExprNinth(new VariableLocal(0)), ValueInt.New(0))), new ExprZip(new Expr[] { new VariableAttr(attr[134]), new ExprFun(FunUserDef.Makelist_413, new Expr[] { new ExprLength(new VariableAttr(attr[134])), Cache.c11.s5395 }), new VariableAttr(attr[114]), new ExprFun(FunUserDef.Makelist_413, new Expr[] { new ExprLength(new VariableAttr(attr[134])), Cache.c11.s5396 }), new VariableAttr(attr[122]), new VariableAttr(attr[126]), new VariableAttr(attr[136]), new VariableAttr(attr[138]), new ExprForall(ValueInt.New(1), new ExprDouble2String(new VariableLocal(0)), new VariableAttr(attr[124]), false) }), false)));
		// attr[60] concatenates attr[58] and attr[59], so it is registered as the observer of
		// both.
		attr[58].setObserver(attr[60]);
		// Same two-row split as attr[58], sharing attr[134], attr[114], attr[136] and attr[138].
		// It uses s5397 instead of s5396 in the fourth zipped list, attr[128] and attr[132] for
		// the fifth and sixth lists, and attr[130] as the list converted with ExprDouble2String.
		attr[59].setExpr (new ExprConcat(new ExprForall(ValueInt.New(1), new ExprList(new ExprTuple(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0)), new ExprMulDouble(new ExprFifth(new VariableLocal(0)), new ExprSeventh(new VariableLocal(0))), new ExprMulDouble(new ExprSixth(new VariableLocal(0)), new ExprEighth(new VariableLocal(0))), new ExprNinth(new VariableLocal(0)), ValueInt.New(1)), new ExprTuple(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0)), new ExprMulDouble(new ExprFifth(new VariableLocal(0)), new ExprMaxDouble(new ExprSubDouble(ValueInt.valueInt1, new ExprSeventh(new VariableLocal(0))), ValueInt.valueInt0)), new ExprMulDouble(new ExprSixth(new VariableLocal(0)), new ExprMaxDouble(new ExprSubDouble(ValueInt.valueInt1, new ExprEighth(new VariableLocal(0))), ValueInt.valueInt0)), new ExprNinth(new VariableLocal(0)), ValueInt.New(0))), new ExprZip(new Expr[] { new VariableAttr(attr[134]), new ExprFun(FunUserDef.Makelist_413, new Expr[] { new ExprLength(new VariableAttr(attr[134])), Cache.c11.s5395 }), new VariableAttr(attr[114]), new ExprFun(FunUserDef.Makelist_413, new Expr[] { new ExprLength(new VariableAttr(attr[134])), Cache.c11.s5397 }), new VariableAttr(attr[128]), new VariableAttr(attr[132]), new VariableAttr(attr[136]), new VariableAttr(attr[138]), new ExprForall(ValueInt.New(1), new ExprDouble2String(new VariableLocal(0)), new VariableAttr(attr[130]), false) }), false)));
		attr[59].setObserver(attr[60]);
		// Wrapping both lists in ExprList before ExprConcat gives one list: the attr[58] rows
		// followed by the attr[59] rows.
		attr[60].setExpr (new ExprConcat(new ExprList(new VariableAttr(attr[58]), new VariableAttr(attr[59]))));
		// The observer here is an AttrRefWithSelection built from four integers instead of an attr
		// entry; those integers must match the target it addresses.
		attr[60].setObserver (new AttrRefWithSelection(35, 28, 2, 7));
		// Starts from PosValue_251 applied to ValueNothing, so the attribute begins with no input
		// value.
		attr[301].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
		attr[301].Decimals = 0;
		// The restriction fires only when all three hold: the value is below 0, the attribute is
		// locked, and the external IsEvalOn(1) returns true. It then runs two actions in order:
		// the external Msg call with the cached s1607 and s1608 values plus valueString0, and an
		// ActionAssign that puts ValueNothing back into attr[301].
		attr[301].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[301]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[301]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[301], ValueNothing.valueNothing, false) }));
		// attr[324] subtracts attr[301], so attr[324] must stay in this observer list.
		attr[301].setObserver(attr[324], attr[39]);
		// ExprSum totals the list in attr[247]. Decimals = 0 is set on this and each following
		// sum.
		attr[303].setExpr(new ExprSum(new VariableAttr(attr[247])));
		attr[303].Decimals = 0;
		attr[305].setExpr(new ExprSum(new VariableAttr(attr[245])));
		attr[305].Decimals = 0;
		attr[307].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
		attr[307].Decimals = 0;
		// Same restriction as attr[301], with attr[307] in both the comparison and the assignment.
		attr[307].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[307]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[307]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[307], ValueNothing.valueNothing, false) }));
		attr[307].setObserver(attr[40]);
		// Copy of attr[314]; attr[314] lists this attribute among its observers.
		attr[308].setExpr(new VariableAttr(attr[314]));
		attr[310].setExpr(1);
		attr[312].setExpr(new ExprSum(new VariableAttr(attr[201])));
		attr[312].Decimals = 0;
		// Constant 0, yet the observer list below contains nine attributes of this method whose
		// expressions read attr[314], plus attr[76].
		attr[314].setExpr(0);
		attr[314].setObserver(attr[452], attr[427], attr[406], attr[394], attr[391], attr[388], attr[375], attr[341], attr[308], attr[76]);
		// AttrRefWithIndex addresses a value outside the attr array, chosen by four arguments;
		// this result is that value minus 2. attr[322] repeats the same formula, attr[385]
		// subtracts 1, and attr[370] copies it.
		attr[316].setExpr(new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), ValueInt.valueInt2));
		// Selects from the attr[120] list at position attr[26] + 1. attr[320] uses the same
		// position on attr[182].
		attr[318].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(attr[26]), ValueInt.valueInt1), new VariableAttr(attr[120])));
		attr[318].Decimals = 0;
		attr[320].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(attr[26]), ValueInt.valueInt1), new VariableAttr(attr[182])));
		attr[320].Decimals = 0;
		attr[322].setExpr(new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), ValueInt.valueInt2));
		// Computes (attr[379] - attr[387] + attr[396]) - attr[301]. For example, 1000, 200, 50 and
		// 100 give 750. Each of the four inputs names attr[324] as an observer.
		attr[324].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[379]), new VariableAttr(attr[387])), new VariableAttr(attr[396])), new VariableAttr(attr[301])));
		attr[324].Decimals = 0;
		attr[324].setObserver(attr[41]);
		attr[326].setExpr(1);
		attr[328].setExpr(new ExprSum(new VariableAttr(attr[270])));
		attr[328].Decimals = 0;
		attr[330].setExpr(new ExprSum(new VariableAttr(attr[274])));
		attr[330].Decimals = 0;
		attr[332].setExpr(new ExprSum(new VariableAttr(attr[272])));
		attr[332].Decimals = 0;
		attr[334].setExpr(new ExprSum(new VariableAttr(attr[276])));
		attr[334].Decimals = 0;
		attr[336].setExpr(new ExprSum(new VariableAttr(attr[268])));
		attr[336].Decimals = 0;
		attr[338].setExpr(new ExprSum(new VariableAttr(attr[266])));
		attr[338].Decimals = 0;
		// Set to ValueNothing; its only link in this method is its observer, attr[42].
		attr[340].setExpr(ValueNothing.valueNothing);
		attr[340].Decimals = 0;
		attr[340].setObserver(attr[42]);
		attr[341].setExpr(new VariableAttr(attr[314]));
		attr[343].setExpr(new ExprSum(new VariableAttr(attr[291])));
		attr[343].Decimals = 0;
		attr[345].setExpr(new ExprSum(new VariableAttr(attr[295])));
		attr[345].Decimals = 0;
		attr[347].setExpr(1);
		attr[349].setExpr(new ExprSum(new VariableAttr(attr[293])));
		attr[349].Decimals = 0;
		attr[351].setExpr(new ExprSum(new VariableAttr(attr[297])));
		attr[351].Decimals = 0;
		attr[353].setExpr(new ExprSum(new VariableAttr(attr[289])));
		attr[353].Decimals = 0;
		attr[355].setExpr(new ExprSum(new VariableAttr(attr[287])));
		attr[355].Decimals = 0;
		attr[357].setExpr(1);
		attr[359].setExpr(1);
		// attr[362] depends on this value, so attr[362] is registered as its observer.
		attr[361].setExpr(ValueNothing.valueNothing);
		attr[361].setObserver(attr[362]);
		// String length plus one: a value of "abc" in attr[361] gives 4.
		attr[362].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[361])), ValueInt.valueInt1));
		attr[364].setExpr(1);
		attr[366].setExpr(new ExprSum(new VariableAttr(attr[199])));
		attr[366].Decimals = 0;
		attr[368].setExpr(new ExprSum(new VariableAttr(attr[193])));
		attr[368].Decimals = 0;
		attr[370].setExpr(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)));
		// The first element of attr[101] (via ExprSelect at 1) picks the case. When it equals 2,
		// the result is attr[72] - attr[383]. Because attr[383] is max(attr[72] - attr[381], 0),
		// this equals min(attr[72], attr[381]); for example, 500 and 300 give 300. In any other
		// case the result is 0.
		attr[372].setExpr(new ExprIf(new ExprEqqInt(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[101])), ValueInt.valueInt2), new ExprSubDouble(new VariableAttr(attr[72]), new VariableAttr(attr[383])), ValueInt.valueInt0));
		attr[372].Decimals = 0;
		attr[372].setObserver(attr[45]);
		// Mirror of attr[372] for attr[75] and attr[393]: in case 2 it equals min(attr[75],
		// attr[390]), otherwise 0.
		attr[374].setExpr(new ExprIf(new ExprEqqInt(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[101])), ValueInt.valueInt2), new ExprSubDouble(new VariableAttr(attr[75]), new VariableAttr(attr[393])), ValueInt.valueInt0));
		attr[374].Decimals = 0;
		attr[374].setObserver(attr[46]);
		attr[375].setExpr(new VariableAttr(attr[314]));
		// In case 2, passes max(attr[381] - attr[72], 0) to PosValue_251, otherwise 0. For
		// example, attr[381]=700 and attr[72]=500 give 200, while 300 and 500 give 0. With the
		// attr[383] formula below, the input is split into the part above attr[72] and the part
		// below it.
		attr[377].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { new ExprIf(new ExprEqqInt(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[101])), ValueInt.valueInt2), new ExprIf(new ExprGeDouble(new ExprSubDouble(new VariableAttr(attr[381]), new VariableAttr(attr[72])), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[381]), new VariableAttr(attr[72])), ValueInt.valueInt0), ValueInt.valueInt0) }));
		attr[377].Decimals = 0;
		attr[377].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[377]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[377]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[377], ValueNothing.valueNothing, false) }));
		attr[377].setObserver(attr[35]);
		attr[379].setExpr(ValueNothing.valueNothing);
		attr[379].Decimals = 0;
		// attr[379] is an input of attr[324], which is why attr[324] observes it.
		attr[379].setObserver(attr[324], attr[27]);
		// Takes attr[426] in case 2 and 0 otherwise, passed through PosValue_251. attr[426] in
		// turn reads attr[390], so a change there reaches this value through two observer links.
		attr[381].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { new ExprIf(new ExprEqqInt(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[101])), ValueInt.valueInt2), new VariableAttr(attr[426]), ValueInt.valueInt0) }));
		attr[381].Decimals = 0;
		attr[381].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[381]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[381]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[381], ValueNothing.valueNothing, false) }));
		// attr[377] and attr[383] both subtract attr[381], so both must stay registered here.
		attr[381].setObserver(attr[377], attr[383], attr[29]);
		// In case 2 this is max(attr[72] - attr[381], 0): 500 and 300 give 200, 500 and 700 give
		// 0. In other cases it is attr[72] itself, unlike attr[372], which falls back to 0.
		attr[383].setExpr(new ExprIf(new ExprEqqInt(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[101])), ValueInt.valueInt2), new ExprIf(new ExprGeDouble(new ExprSubDouble(new VariableAttr(attr[72]), new VariableAttr(attr[381])), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[72]), new VariableAttr(attr[381])), ValueInt.valueInt0), new VariableAttr(attr[72])));
		attr[383].Decimals = 0;
		attr[383].setObserver(attr[372], attr[33]);
		attr[385].setExpr(new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), ValueInt.valueInt1));
		attr[387].setExpr(ValueNothing.valueNothing);
		attr[387].Decimals = 0;
		attr[387].setObserver(attr[324], attr[28]);
		attr[388].setExpr(new VariableAttr(attr[314]));
		attr[390].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
		attr[390].Decimals = 0;
		attr[390].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[390]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[390]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[390], ValueNothing.valueNothing, false) }));
		// attr[393] and attr[426] both read attr[390] in their case-2 branches.
		attr[390].setObserver(attr[393], attr[30], attr[426]);
		// True only when attr[101]'s first element is not 4 and attr[314] is not 0. With attr[314]
		// set to the constant 0 above, this stays false unless attr[314] receives another value.
		attr[391].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[101])), ValueInt.valueInt4), new ExprEqqInt(new VariableAttr(attr[314]), ValueInt.New(0)))));
		// In case 2 this is max(attr[75] - attr[390], 0); otherwise it is attr[75] unchanged. For
		// example, attr[75]=400 and attr[390]=150 give 250.
		attr[393].setExpr(new ExprIf(new ExprEqqInt(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[101])), ValueInt.valueInt2), new ExprIf(new ExprGeDouble(new ExprSubDouble(new VariableAttr(attr[75]), new VariableAttr(attr[390])), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[75]), new VariableAttr(attr[390])), ValueInt.valueInt0), new VariableAttr(attr[75])));
		attr[393].Decimals = 0;
		attr[393].setObserver(attr[374], attr[34]);
		attr[394].setExpr(new VariableAttr(attr[314]));
		attr[396].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
		attr[396].Decimals = 0;
		attr[396].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[396]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[396]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[396], ValueNothing.valueNothing, false) }));
		attr[396].setObserver(attr[324], attr[37]);
		attr[398].setExpr(1);
		attr[400].setExpr(new ExprSum(new VariableAttr(attr[205])));
		attr[400].Decimals = 0;
		attr[402].setExpr(ValueNothing.valueNothing);
		attr[402].Decimals = 0;
		attr[402].setObserver(attr[43]);
		// Tests the head of attr[101] against 3. Other formulas here use ExprSelect at 1 for their
		// case checks.
		attr[403].setExpr(new ExprNot(new ExprEqqInt(new ExprHead(new VariableAttr(attr[101])), ValueInt.valueInt3)));
		attr[405].setExpr(ValueNothing.valueNothing);
		attr[405].Decimals = 0;
		attr[405].setObserver(attr[44]);
		// Same test as attr[403], combined by ExprAndBool with attr[314]; this is why attr[314]
		// lists attr[406] among its observers.
		attr[406].setExpr(new ExprAndBool(new ExprNot(new ExprEqqInt(new ExprHead(new VariableAttr(attr[101])), ValueInt.valueInt3)), new VariableAttr(attr[314])));
		attr[408].setExpr(new ExprSum(new VariableAttr(attr[126])));
		attr[408].Decimals = 0;
		attr[410].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
		attr[410].Decimals = 0;
		// Same restriction shape as attr[301], but no observer is registered for attr[410] in this
		// method.
		attr[410].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[410]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[410]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[410], ValueNothing.valueNothing, false) }));
		attr[412].setExpr(new ExprSum(new VariableAttr(attr[132])));
		attr[412].Decimals = 0;
		attr[414].setExpr(1);
		attr[416].setExpr(1);
		attr[418].setExpr(new ExprSum(new VariableAttr(attr[116])));
		attr[418].Decimals = 0;
		attr[420].setExpr(new ExprSum(new VariableAttr(attr[118])));
		attr[420].Decimals = 0;
		attr[422].setExpr(new ExprSum(new VariableAttr(attr[122])));
		attr[422].Decimals = 0;
		attr[424].setExpr(new ExprSum(new VariableAttr(attr[128])));
		attr[424].Decimals = 0;
		// In case 2, passes max(attr[390] - attr[75], 0) to PosValue_251, otherwise 0. For
		// example, 600 and 400 give 200. Its observers include attr[381], which copies it in case
		// 2.
		attr[426].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { new ExprIf(new ExprEqqInt(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[101])), ValueInt.valueInt2), new ExprIf(new ExprGeDouble(new ExprSubDouble(new VariableAttr(attr[390]), new VariableAttr(attr[75])), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[390]), new VariableAttr(attr[75])), ValueInt.valueInt0), ValueInt.valueInt0) }));
		attr[426].Decimals = 0;
		attr[426].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[426]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[426]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[426], ValueNothing.valueNothing, false) }));
		// Both attr[36] and attr[381] are notified; attr[381] is the next step in the attr[390] →
		// attr[426] → attr[381] chain.
		attr[426].setObserver(attr[36], attr[381]);
		attr[427].setExpr(new VariableAttr(attr[314]));
		attr[429].setExpr(new ExprSum(new VariableAttr(attr[220])));
		attr[429].Decimals = 0;
		attr[431].setExpr(new ExprSum(new VariableAttr(attr[218])));
		attr[431].Decimals = 0;
		attr[433].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
		attr[433].Decimals = 0;
		// attr[433], attr[435] and attr[437] each get the shared restriction without any observer
		// in this method.
		attr[433].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[433]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[433]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[433], ValueNothing.valueNothing, false) }));
		attr[435].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
		attr[435].Decimals = 0;
		attr[435].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[435]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[435]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[435], ValueNothing.valueNothing, false) }));
		attr[437].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
		attr[437].Decimals = 0;
		attr[437].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[437]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[437]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[437], ValueNothing.valueNothing, false) }));
		attr[439].setExpr(new ExprSum(new VariableAttr(attr[191])));
		attr[439].Decimals = 0;
		attr[441].setExpr(new ExprSum(new VariableAttr(attr[222])));
		attr[441].Decimals = 0;
		attr[443].setExpr(new ExprSum(new VariableAttr(attr[228])));
		attr[443].Decimals = 0;
		attr[445].setExpr(1);
		attr[447].setExpr(new ExprSum(new VariableAttr(attr[226])));
		attr[447].Decimals = 0;
		attr[449].setExpr(new ExprSum(new VariableAttr(attr[232])));
		attr[449].Decimals = 0;
		attr[451].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
		attr[451].Decimals = 0;
		attr[451].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[451]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[451]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[451], ValueNothing.valueNothing, false) }));
		attr[451].setObserver(attr[38]);
		attr[452].setExpr(new VariableAttr(attr[314]));
		attr[454].setExpr(1);
		attr[456].setExpr(new ExprSum(new VariableAttr(attr[195])));
		attr[456].Decimals = 0;
		attr[458].setExpr(1);
		attr[459].setExpr(0);
		attr[461].setExpr(1);
		attr[462].setExpr(0);
		attr[464].setExpr(new ExprSum(new VariableAttr(attr[249])));
		attr[464].Decimals = 0;
		attr[466].setExpr(new ExprSum(new VariableAttr(attr[253])));
		attr[466].Decimals = 0;
		attr[468].setExpr(new ExprSum(new VariableAttr(attr[251])));
		attr[468].Decimals = 0;
		attr[470].setExpr(new ExprSum(new VariableAttr(attr[255])));
		attr[470].Decimals = 0;
		// Sets two entries of subNode to plain constants; 470 matches the highest attr index
		// configured above.
		subNode[0].setExpr(16);
		subNode[1].setExpr(470);
	}
}
