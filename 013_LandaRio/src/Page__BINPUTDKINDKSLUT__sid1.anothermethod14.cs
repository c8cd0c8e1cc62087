/*
 * Configures a run of attributes in formRoot's attribute array for this page by giving each one an
 * expression tree, and for some also a restriction, a Decimals value and an observer list. The
 * attributes come in recurring groups: list checks built with ExprLocBind, text cells that show
 * one of two GetDfnText sources and write edits back into it, numeric lookups keyed by a companion
 * attribute that starts as ValueNothing, and combined figures that pick or add two of those
 * lookups. Attributes point at each other through formAttributes indices and through
 * AttrRefWithIndex or AttrRefWithSelection values built inline. The method ends by calling
 * anothermethod15, chaining into the next configuration step.
 */
using LandaRio.Delf.Base;

public partial class Page__BINPUTDKINDKSLUT__sid1 : Page {

/// <summary>
/// Sets up attributes at scattered indices between 1327 and 1461, in ascending order, and then
/// hands over to anothermethod15. Expressions here may refer to attributes far outside that range,
/// such as 4419 or 7660, because they hold references to existing array entries rather than copies
/// of their values.
/// </summary>
private void anothermethod14() {
// Every hard-coded index below is a position in this array. An index past the end throws
// IndexOutOfRangeException, while a shifted layout would attach each expression, restriction and
// observer to the wrong attribute without any error.
Attr[] formAttributes = formRoot.attr;
Section[] formNodes = formRoot.node;

// Attributes next to each ExprLocBind check get the plain integer overload of setExpr. They take 0
// here and throughout the method, except 1350 further down, which takes 1.
formAttributes[1327].setExpr(0);
formAttributes[1328].setExpr(0);
// The first binding puts attributes 4419, 4424, 4716 and 4730 into an ExprList. The second runs
// ExprForall with the test ExprNotEmpty(local 1), local 1 as its variable and local 0, the list,
// as its source. Both LocBind calls pass 0 as their first argument, and the body reaches the
// values only through VariableLocal(0) and VariableLocal(1). The body, wrapped in ExprMakeDefined,
// is an ExprOrBool. It is true when ExprNotEmpty(local 1) holds. Otherwise it tests with
// ExprGeDouble against ValueInt.valueInt0 only the head of Reverse_437 applied to SortList_314 of
// local 1.
formAttributes[1330].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprList(new Expr[]{new VariableAttr((AttrRef)formAttributes[4419]), new VariableAttr((AttrRef)formAttributes[4424]), new VariableAttr((AttrRef)formAttributes[4716]), new VariableAttr((AttrRef)formAttributes[4730])})), new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false))}, new ExprMakeDefined(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprGeDouble(new ExprHead(new ExprFun(FunUserDef.Reverse_437, 
new Expr[]{new ExprFun(FunUserDef.SortList_314, 
new Expr[]{new VariableLocal(1)}
)
}
)), ValueInt.valueInt0)))));
formAttributes[1331].setExpr(0);
formAttributes[1332].setExpr(0);
// Same check as 1330, here over eight attributes. Only the ExprList differs between the five
// copies at 1330, 1334, 1338, 1342 and 1346; the bindings and body are identical, so a change to
// the shape of the check has to be repeated in each copy.
formAttributes[1334].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprList(new Expr[]{new VariableAttr((AttrRef)formAttributes[3833]), new VariableAttr((AttrRef)formAttributes[3984]), new VariableAttr((AttrRef)formAttributes[4664]), new VariableAttr((AttrRef)formAttributes[4651]), new VariableAttr((AttrRef)formAttributes[4470]), new VariableAttr((AttrRef)formAttributes[4475]), new VariableAttr((AttrRef)formAttributes[4626]), new VariableAttr((AttrRef)formAttributes[4491])})), new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false))}, new ExprMakeDefined(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprGeDouble(new ExprHead(new ExprFun(FunUserDef.Reverse_437, 
new Expr[]{new ExprFun(FunUserDef.SortList_314, 
new Expr[]{new VariableLocal(1)}
)
}
)), ValueInt.valueInt0)))));
formAttributes[1335].setExpr(0);
formAttributes[1336].setExpr(0);
// Third copy of the list check, over the six attributes 4612, 4598, 4608, 4603, 4839 and 4842. The
// order of the list does not affect the tested element, because the body sorts and reverses local
// 1 before taking its head.
formAttributes[1338].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprList(new Expr[]{new VariableAttr((AttrRef)formAttributes[4612]), new VariableAttr((AttrRef)formAttributes[4598]), new VariableAttr((AttrRef)formAttributes[4608]), new VariableAttr((AttrRef)formAttributes[4603]), new VariableAttr((AttrRef)formAttributes[4839]), new VariableAttr((AttrRef)formAttributes[4842])})), new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false))}, new ExprMakeDefined(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprGeDouble(new ExprHead(new ExprFun(FunUserDef.Reverse_437, 
new Expr[]{new ExprFun(FunUserDef.SortList_314, 
new Expr[]{new VariableLocal(1)}
)
}
)), ValueInt.valueInt0)))));
formAttributes[1339].setExpr(0);
formAttributes[1340].setExpr(0);
// Fourth copy, over 4822, 4830, 4783, 4787, 4804 and 4808. Its result is wrapped in
// ExprMakeDefined like the others.
formAttributes[1342].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprList(new Expr[]{new VariableAttr((AttrRef)formAttributes[4822]), new VariableAttr((AttrRef)formAttributes[4830]), new VariableAttr((AttrRef)formAttributes[4783]), new VariableAttr((AttrRef)formAttributes[4787]), new VariableAttr((AttrRef)formAttributes[4804]), new VariableAttr((AttrRef)formAttributes[4808])})), new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false))}, new ExprMakeDefined(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprGeDouble(new ExprHead(new ExprFun(FunUserDef.Reverse_437, 
new Expr[]{new ExprFun(FunUserDef.SortList_314, 
new Expr[]{new VariableLocal(1)}
)
}
)), ValueInt.valueInt0)))));
formAttributes[1343].setExpr(0);
formAttributes[1344].setExpr(0);
// Fifth and shortest copy, over only 4493 and 4624. With two entries the sorted and reversed list
// has at most two elements, and ExprHead takes the first of them.
formAttributes[1346].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprList(new Expr[]{new VariableAttr((AttrRef)formAttributes[4493]), new VariableAttr((AttrRef)formAttributes[4624])})), new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false))}, new ExprMakeDefined(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprGeDouble(new ExprHead(new ExprFun(FunUserDef.Reverse_437, 
new Expr[]{new ExprFun(FunUserDef.SortList_314, 
new Expr[]{new VariableLocal(1)}
)
}
)), ValueInt.valueInt0)))));
formAttributes[1347].setExpr(0);
formAttributes[1348].setExpr(0);
// This is the only attribute in this method given the integer 1 rather than 0.
formAttributes[1350].setExpr(1);
// Text cell pattern: 1352 shows 1354 when the value at AttrRefWithIndex(1, 32, 7, 1) is true and
// 1353 when it is false. The same test, on the same reference, decides in the restriction below
// where an edit goes, so the two must stay in step.
formAttributes[1352].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)formAttributes[1354]), new VariableAttr((AttrRef)formAttributes[1353])));
// The restriction fires only when IsEvalOn(1) holds and 1352 is locked. Its first action copies
// 1352's value into whichever source the (1, 32, 7, 1) test picks, with the flag false. The second
// then assigns 0 to 1352 with the flag true. The actions are listed so that the copy comes before
// the reset. Example: with the test true and 1352 holding an entered value, the value is assigned
// to 1354 and 1352 is then set to 0.
formAttributes[1352].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)formAttributes[1352]))), new Expr[]{new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign((AttrRef)formAttributes[1354], new VariableAttr((AttrRef)formAttributes[1352]), false)}), new ActionList(new Expr[]{new ActionAssign((AttrRef)formAttributes[1353], new VariableAttr((AttrRef)formAttributes[1352]), false)})), new ActionAssign((AttrRef)formAttributes[1352], ValueInt.New(0), true)}));
// Both sources carry the identical GetDfnText call with the cached key s1179 and attributes 21 and
// 22, typed Type.typeString. Which of the two 1352 reads depends only on the (1, 32, 7, 1) test.
formAttributes[1353].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1179, new VariableAttr((AttrRef)formAttributes[21]), new VariableAttr((AttrRef)formAttributes[22])}, Cache.c2.ta562));
// Each source registers 1352, the attribute that reads it and assigns to it, as its observer.
formAttributes[1353].setObserver(formAttributes[1352]);
formAttributes[1354].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1179, new VariableAttr((AttrRef)formAttributes[21]), new VariableAttr((AttrRef)formAttributes[22])}, Cache.c2.ta562));
formAttributes[1354].setObserver(formAttributes[1352]);
// True when the head of attribute 409 differs, by ExprNeqString, from ValueString.valueString0.
formAttributes[1356].setExpr(new ExprNeqString(new ExprHead(new VariableAttr((AttrRef)formAttributes[409])), ValueString.valueString0));
formAttributes[1357].setExpr(0);
formAttributes[1358].setExpr(0);
// Applies ExprAnythingIn to the head of attribute 422 rather than to the whole value.
formAttributes[1360].setExpr(new ExprAnythingIn(new ExprHead(new VariableAttr((AttrRef)formAttributes[422]))));
formAttributes[1361].setExpr(0);
formAttributes[1362].setExpr(0);
formAttributes[1364].setExpr(0);
formAttributes[1365].setExpr(0);
formAttributes[1366].setExpr(0);
// Numeric lookup pattern: the value is read from table 109, index 230, using the current value of
// 1370 as the key. Decimals is 0 on every numeric attribute in this method.
formAttributes[1368].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(109, 230, 7, new VariableAttr((AttrRef)formAttributes[1370]))));
formAttributes[1368].Decimals = 0;
// Ten observers: selection references into tables 2, 40, 37 and 14, plus this form's attribute
// 1246. 1375 below uses the same list except for its last two table-14 entries, which are 2156 and
// 2726 instead of 2126 and 2699.
formAttributes[1368].setObserver(new AttrRefWithSelection(2, 7084, 2, 7), new AttrRefWithSelection(2, 7082, 2, 7), new AttrRefWithSelection(2, 1372, 2, 7), formAttributes[1246], new AttrRefWithSelection(40, 209, 2, 7), new AttrRefWithSelection(40, 207, 2, 7), new AttrRefWithSelection(37, 7211, 2, 7), new AttrRefWithSelection(37, 5291, 2, 7), new AttrRefWithSelection(14, 2126, 2, 7), new AttrRefWithSelection(14, 2699, 2, 7));
// Negation of attribute 28. 1392 repeats it, while 1385, 1405, 1421, 1426, 1430 and 1439 take
// attribute 28 unchanged.
formAttributes[1369].setExpr(new ExprNot(new VariableAttr((AttrRef)formAttributes[28])));
// Companion key for 1368, starting as ValueNothing. Its observers are (14, 2126), which also
// appears in 1368's list, and 1368 itself.
formAttributes[1370].setExpr(ValueNothing.valueNothing);
formAttributes[1370].setObserver(new AttrRefWithSelection(14, 2126, 2, 7), formAttributes[1368]);
// Combines the references at table 2 indices 1368 and 1375. If (1, 1069, 7, 1) is 0, attribute 9
// equal to 1 takes the first and any other value takes the second. If it is 1, the two are added,
// but only when attribute 9 is 1 with (1, 1052, 7, 1) equal to 1, or attribute 9 is 2 with (1,
// 1047, 7, 1) equal to 1. Example: 1069 = 1, attribute 9 = 2, 1047 = 1, with values 300 and 45,
// gives 345. Any other case yields ValueNothing.
formAttributes[1372].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)formAttributes[9]), ValueInt.valueInt1), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1368, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1375, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)formAttributes[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1368, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1375, 7, 
ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)formAttributes[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1368, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1375, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
formAttributes[1372].Decimals = 0;
// Only 7660 is registered here; 1399 uses the same single observer.
formAttributes[1372].setObserver(formAttributes[7660]);
formAttributes[1373].setExpr(0);
// When (1, 345, 7, 1) is true the attribute is ValueNothing. Otherwise it performs the same table
// 109, index 230 lookup as 1368, keyed by 1377.
formAttributes[1375].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr((AttrRef)new AttrRefWithIndex(109, 230, 7, new VariableAttr((AttrRef)formAttributes[1377])))));
formAttributes[1375].Decimals = 0;
formAttributes[1375].setObserver(new AttrRefWithSelection(2, 7084, 2, 7), new AttrRefWithSelection(2, 7082, 2, 7), new AttrRefWithSelection(2, 1372, 2, 7), formAttributes[1246], new AttrRefWithSelection(40, 209, 2, 7), new AttrRefWithSelection(40, 207, 2, 7), new AttrRefWithSelection(37, 7211, 2, 7), new AttrRefWithSelection(37, 5291, 2, 7), new AttrRefWithSelection(14, 2156, 2, 7), new AttrRefWithSelection(14, 2726, 2, 7));
// True only when attribute 28 and (1, 345, 7, 1) are both false. This pairs with the guard on
// 1375, which is ValueNothing exactly when the second operand is true.
formAttributes[1376].setExpr(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)formAttributes[28])), new ExprNot(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)))));
formAttributes[1377].setExpr(ValueNothing.valueNothing);
formAttributes[1377].setObserver(new AttrRefWithSelection(14, 2156, 2, 7), formAttributes[1375]);
// Second text cell, the same shape as 1352 with sources 1380 and 1381 and the cached key s1067.
formAttributes[1379].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)formAttributes[1381]), new VariableAttr((AttrRef)formAttributes[1380])));
formAttributes[1379].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)formAttributes[1379]))), new Expr[]{new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign((AttrRef)formAttributes[1381], new VariableAttr((AttrRef)formAttributes[1379]), false)}), new ActionList(new Expr[]{new ActionAssign((AttrRef)formAttributes[1380], new VariableAttr((AttrRef)formAttributes[1379]), false)})), new ActionAssign((AttrRef)formAttributes[1379], ValueInt.New(0), true)}));
formAttributes[1380].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1067, new VariableAttr((AttrRef)formAttributes[21]), new VariableAttr((AttrRef)formAttributes[22])}, Cache.c2.ta562));
formAttributes[1380].setObserver(formAttributes[1379]);
formAttributes[1381].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1067, new VariableAttr((AttrRef)formAttributes[21]), new VariableAttr((AttrRef)formAttributes[22])}, Cache.c2.ta562));
formAttributes[1381].setObserver(formAttributes[1379]);
// Uses table 106, index 254, keyed by 1384, instead of the table 109 lookup used by 1368 and 1391.
formAttributes[1383].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7, new VariableAttr((AttrRef)formAttributes[1384]))));
formAttributes[1383].Decimals = 0;
// The restriction's condition joins four terms with ExprAndBool: the attribute holds something
// (ExprAnythingIn), its value is below 0 (ExprLtDouble), it is locked, and IsEvalOn(1) holds. Only
// then does it call Msg with the cached strings s1607 and s1608 and assign ValueNothing to 1383.
// Example: a locked 1383 of -5 triggers both actions, while 0 or 12 fails ExprLtDouble and is
// kept. The same restriction, with only the index changed, recurs on 1402, 1419, 1423, 1428, 1436
// and 1461.
formAttributes[1383].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)formAttributes[1383])), new ExprLtDouble(new VariableAttr((AttrRef)formAttributes[1383]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr((AttrRef)formAttributes[1383]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign((AttrRef)formAttributes[1383], ValueNothing.valueNothing, false)}));
formAttributes[1383].setObserver(new AttrRefWithSelection(2, 1482, 2, 7), formAttributes[1230], new AttrRefWithSelection(37, 7063, 2, 7), new AttrRefWithSelection(37, 5069, 2, 7), new AttrRefWithSelection(14, 1310, 2, 7), new AttrRefWithSelection(14, 533, 2, 7));
formAttributes[1384].setExpr(ValueNothing.valueNothing);
// Observers of the key 1384 are (91, 4601), the lookup 1383 that reads it, and (14, 533), which
// 1383's own list also contains.
formAttributes[1384].setObserver(new AttrRefWithSelection(91, 4601, 2, 7), formAttributes[1383], new AttrRefWithSelection(14, 533, 2, 7));
// Takes attribute 28 directly, the opposite of 1369 and 1392.
formAttributes[1385].setExpr(new VariableAttr((AttrRef)formAttributes[28]));
// Third text cell, with sources 1388 and 1389 and the cached key s1177.
formAttributes[1387].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)formAttributes[1389]), new VariableAttr((AttrRef)formAttributes[1388])));
formAttributes[1387].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)formAttributes[1387]))), new Expr[]{new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign((AttrRef)formAttributes[1389], new VariableAttr((AttrRef)formAttributes[1387]), false)}), new ActionList(new Expr[]{new ActionAssign((AttrRef)formAttributes[1388], new VariableAttr((AttrRef)formAttributes[1387]), false)})), new ActionAssign((AttrRef)formAttributes[1387], ValueInt.New(0), true)}));
formAttributes[1388].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1177, new VariableAttr((AttrRef)formAttributes[21]), new VariableAttr((AttrRef)formAttributes[22])}, Cache.c2.ta562));
formAttributes[1388].setObserver(formAttributes[1387]);
formAttributes[1389].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c3.s1177, new VariableAttr((AttrRef)formAttributes[21]), new VariableAttr((AttrRef)formAttributes[22])}, Cache.c2.ta562));
formAttributes[1389].setObserver(formAttributes[1387]);
// Same lookup as 1368 but keyed by 1393. Its observers point at the 7114, 7112 and 1399 entries of
// table 2 instead of 7084, 7082 and 1372.
formAttributes[1391].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(109, 230, 7, new VariableAttr((AttrRef)formAttributes[1393]))));
formAttributes[1391].Decimals = 0;
// Shares this list with 1395 except for the last two table-14 entries, which are 2128 and 2434
// here and 2158 and 2448 there.
formAttributes[1391].setObserver(new AttrRefWithSelection(2, 7114, 2, 7), new AttrRefWithSelection(2, 7112, 2, 7), new AttrRefWithSelection(2, 1399, 2, 7), formAttributes[1246], new AttrRefWithSelection(40, 239, 2, 7), new AttrRefWithSelection(40, 237, 2, 7), new AttrRefWithSelection(37, 7217, 2, 7), new AttrRefWithSelection(37, 5297, 2, 7), new AttrRefWithSelection(14, 2128, 2, 7), new AttrRefWithSelection(14, 2434, 2, 7));
formAttributes[1392].setExpr(new ExprNot(new VariableAttr((AttrRef)formAttributes[28])));
formAttributes[1393].setExpr(ValueNothing.valueNothing);
formAttributes[1393].setObserver(new AttrRefWithSelection(14, 2128, 2, 7), formAttributes[1391]);
// Mirrors 1375: ValueNothing when (1, 345, 7, 1) is true, otherwise the table 109 lookup keyed by
// 1397.
formAttributes[1395].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr((AttrRef)new AttrRefWithIndex(109, 230, 7, new VariableAttr((AttrRef)formAttributes[1397])))));
formAttributes[1395].Decimals = 0;
formAttributes[1395].setObserver(new AttrRefWithSelection(2, 7114, 2, 7), new AttrRefWithSelection(2, 7112, 2, 7), new AttrRefWithSelection(2, 1399, 2, 7), formAttributes[1246], new AttrRefWithSelection(40, 239, 2, 7), new AttrRefWithSelection(40, 237, 2, 7), new AttrRefWithSelection(37, 7217, 2, 7), new AttrRefWithSelection(37, 5297, 2, 7), new AttrRefWithSelection(14, 2158, 2, 7), new AttrRefWithSelection(14, 2448, 2, 7));
formAttributes[1396].setExpr(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)formAttributes[28])), new ExprNot(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)))));
formAttributes[1397].setExpr(ValueNothing.valueNothing);
formAttributes[1397].setObserver(new AttrRefWithSelection(14, 2158, 2, 7), formAttributes[1395]);
// Same selection logic as 1372, applied to the table 2 references 1391 and 1395. A change to the
// branch rules must be made in all six copies: 1372, 1399, 1407, 1441, 1445 and 1457.
formAttributes[1399].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)formAttributes[9]), ValueInt.valueInt1), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1391, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1395, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)formAttributes[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1391, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1395, 7, 
ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)formAttributes[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1391, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1395, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
formAttributes[1399].Decimals = 0;
formAttributes[1399].setObserver(formAttributes[7660]);
formAttributes[1400].setExpr(0);
// Combines the ValueNothing guard on (1, 345, 7, 1) with the table 106 lookup keyed by 1404. The
// negative-value restriction follows.
formAttributes[1402].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7, new VariableAttr((AttrRef)formAttributes[1404])))));
formAttributes[1402].Decimals = 0;
formAttributes[1402].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)formAttributes[1402])), new ExprLtDouble(new VariableAttr((AttrRef)formAttributes[1402]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr((AttrRef)formAttributes[1402]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign((AttrRef)formAttributes[1402], ValueNothing.valueNothing, false)}));
// Observers include this form's 1254 and the table 46 entry 2769, neither of which appears in
// 1383's list.
formAttributes[1402].setObserver(new AttrRefWithSelection(2, 7226, 2, 7), new AttrRefWithSelection(2, 7224, 2, 7), new AttrRefWithSelection(2, 1407, 2, 7), formAttributes[1254], new AttrRefWithSelection(46, 2769, 2, 7), new AttrRefWithSelection(40, 351, 2, 7), new AttrRefWithSelection(40, 349, 2, 7), new AttrRefWithSelection(37, 7277, 2, 7), new AttrRefWithSelection(37, 5377, 2, 7), new AttrRefWithSelection(14, 3430, 2, 7), new AttrRefWithSelection(14, 3095, 2, 7));
// Negation of (1, 345, 7, 1), true exactly when 1402 is not forced to ValueNothing.
formAttributes[1403].setExpr(new ExprNot(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));
formAttributes[1404].setExpr(ValueNothing.valueNothing);
// Key for 1402. Observers are (91, 4609), 1402 itself and (14, 3095), which is also the last entry
// in 1402's list.
formAttributes[1404].setObserver(new AttrRefWithSelection(91, 4609, 2, 7), formAttributes[1402], new AttrRefWithSelection(14, 3095, 2, 7));
formAttributes[1405].setExpr(new VariableAttr((AttrRef)formAttributes[28]));
// Combined figure pairing the table 2 reference 1322 with 1402, rather than two adjacent lookups.
// It otherwise follows the 1372 branches exactly.
formAttributes[1407].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)formAttributes[9]), ValueInt.valueInt1), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1322, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1402, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)formAttributes[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1322, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1402, 7, 
ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)formAttributes[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1322, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1402, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
formAttributes[1407].Decimals = 0;
// Registers 7696, which 1457 also lists.
formAttributes[1407].setObserver(formAttributes[7696]);
formAttributes[1408].setExpr(0);
formAttributes[1409].setExpr(0);
// Fourth text cell, with sources 1412 and 1413 and the cached key s3440 from Cache.c7.
formAttributes[1411].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)formAttributes[1413]), new VariableAttr((AttrRef)formAttributes[1412])));
formAttributes[1411].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)formAttributes[1411]))), new Expr[]{new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign((AttrRef)formAttributes[1413], new VariableAttr((AttrRef)formAttributes[1411]), false)}), new ActionList(new Expr[]{new ActionAssign((AttrRef)formAttributes[1412], new VariableAttr((AttrRef)formAttributes[1411]), false)})), new ActionAssign((AttrRef)formAttributes[1411], ValueInt.New(0), true)}));
formAttributes[1412].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c7.s3440, new VariableAttr((AttrRef)formAttributes[21]), new VariableAttr((AttrRef)formAttributes[22])}, Cache.c2.ta562));
formAttributes[1412].setObserver(formAttributes[1411]);
formAttributes[1413].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c7.s3440, new VariableAttr((AttrRef)formAttributes[21]), new VariableAttr((AttrRef)formAttributes[22])}, Cache.c2.ta562));
formAttributes[1413].setObserver(formAttributes[1411]);
// Fifth text cell, with sources 1416 and 1417 and the cached key s3246.
formAttributes[1415].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)formAttributes[1417]), new VariableAttr((AttrRef)formAttributes[1416])));
formAttributes[1415].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)formAttributes[1415]))), new Expr[]{new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign((AttrRef)formAttributes[1417], new VariableAttr((AttrRef)formAttributes[1415]), false)}), new ActionList(new Expr[]{new ActionAssign((AttrRef)formAttributes[1416], new VariableAttr((AttrRef)formAttributes[1415]), false)})), new ActionAssign((AttrRef)formAttributes[1415], ValueInt.New(0), true)}));
formAttributes[1416].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c7.s3246, new VariableAttr((AttrRef)formAttributes[21]), new VariableAttr((AttrRef)formAttributes[22])}, Cache.c2.ta562));
formAttributes[1416].setObserver(formAttributes[1415]);
formAttributes[1417].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c7.s3246, new VariableAttr((AttrRef)formAttributes[21]), new VariableAttr((AttrRef)formAttributes[22])}, Cache.c2.ta562));
formAttributes[1417].setObserver(formAttributes[1415]);
// Table 106 lookup keyed by 1420 with no (1, 345, 7, 1) guard; its partner 1423 below has the
// guard.
formAttributes[1419].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7, new VariableAttr((AttrRef)formAttributes[1420]))));
formAttributes[1419].Decimals = 0;
formAttributes[1419].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)formAttributes[1419])), new ExprLtDouble(new VariableAttr((AttrRef)formAttributes[1419]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr((AttrRef)formAttributes[1419]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign((AttrRef)formAttributes[1419], ValueNothing.valueNothing, false)}));
// A shorter list of four observers, ending with attribute 4086. 1423 ends with 4084 and starts
// with (84, 245) instead of (84, 242).
formAttributes[1419].setObserver(new AttrRefWithSelection(84, 242, 2, 7), new AttrRefWithSelection(2, 1441, 2, 7), formAttributes[1254], formAttributes[4086]);
formAttributes[1420].setExpr(ValueNothing.valueNothing);
formAttributes[1420].setObserver(new AttrRefWithSelection(91, 4607, 2, 7), formAttributes[1419], new AttrRefWithSelection(14, 2979, 2, 7));
formAttributes[1421].setExpr(new VariableAttr((AttrRef)formAttributes[28]));
// Guarded form of 1419: ValueNothing when (1, 345, 7, 1) is true, otherwise the lookup keyed by
// 1425.
formAttributes[1423].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7, new VariableAttr((AttrRef)formAttributes[1425])))));
formAttributes[1423].Decimals = 0;
formAttributes[1423].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)formAttributes[1423])), new ExprLtDouble(new VariableAttr((AttrRef)formAttributes[1423]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr((AttrRef)formAttributes[1423]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign((AttrRef)formAttributes[1423], ValueNothing.valueNothing, false)}));
formAttributes[1423].setObserver(new AttrRefWithSelection(84, 245, 2, 7), new AttrRefWithSelection(2, 1441, 2, 7), formAttributes[1254], formAttributes[4084]);
formAttributes[1424].setExpr(new ExprNot(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));
formAttributes[1425].setExpr(ValueNothing.valueNothing);
formAttributes[1425].setObserver(new AttrRefWithSelection(91, 4607, 2, 7), formAttributes[1423], new AttrRefWithSelection(14, 3075, 2, 7));
formAttributes[1426].setExpr(new VariableAttr((AttrRef)formAttributes[28]));
// Picks the table 124 index by comparing attribute 21 with the cached integer i3842 using
// ExprGeInt. At or above the threshold it reads index 301, below it index 321, and both are keyed
// by 1429. Example: attribute 21 exactly equal to the threshold satisfies ExprGeInt and so reads
// 301.
formAttributes[1428].setExpr(new ExprIf(new ExprGeInt(new VariableAttr((AttrRef)formAttributes[21]), Cache.c8.i3842), new VariableAttr((AttrRef)new AttrRefWithIndex(124, 301, 7, new VariableAttr((AttrRef)formAttributes[1429]))), new VariableAttr((AttrRef)new AttrRefWithIndex(124, 321, 7, new VariableAttr((AttrRef)formAttributes[1429])))));
formAttributes[1428].Decimals = 0;
formAttributes[1428].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)formAttributes[1428])), new ExprLtDouble(new VariableAttr((AttrRef)formAttributes[1428]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr((AttrRef)formAttributes[1428]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign((AttrRef)formAttributes[1428], ValueNothing.valueNothing, false)}));
formAttributes[1428].setObserver(new AttrRefWithSelection(84, 91, 2, 7), new AttrRefWithSelection(2, 1445, 2, 7), formAttributes[1254], new AttrRefWithSelection(46, 2834, 2, 7), formAttributes[4157]);
formAttributes[1429].setExpr(ValueNothing.valueNothing);
// Observers of the key include attribute 3610 and attribute 4157, which also appears in 1428's
// list.
formAttributes[1429].setObserver(new AttrRefWithSelection(91, 4607, 2, 7), formAttributes[3610], formAttributes[1428], formAttributes[4157]);
formAttributes[1430].setExpr(new VariableAttr((AttrRef)formAttributes[28]));
formAttributes[1432].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)formAttributes[1434]), new VariableAttr((AttrRef)formAttributes[1433])));
formAttributes[1432].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)formAttributes[1432]))), new Expr[]{new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign((AttrRef)formAttributes[1434], new VariableAttr((AttrRef)formAttributes[1432]), false)}), new ActionList(new Expr[]{new ActionAssign((AttrRef)formAttributes[1433], new VariableAttr((AttrRef)formAttributes[1432]), false)})), new ActionAssign((AttrRef)formAttributes[1432], ValueInt.New(0), true)}));
formAttributes[1433].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c4.s1981, new VariableAttr((AttrRef)formAttributes[21]), new VariableAttr((AttrRef)formAttributes[22])}, Cache.c2.ta562));
formAttributes[1433].setObserver(formAttributes[1432]);
formAttributes[1434].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c4.s1981, new VariableAttr((AttrRef)formAttributes[21]), new VariableAttr((AttrRef)formAttributes[22])}, Cache.c2.ta562));
formAttributes[1434].setObserver(formAttributes[1432]);
// Adds the (1, 345, 7, 1) guard around the same threshold split as 1428, keyed by 1438. When the
// guard is true, attribute 21 is not consulted at all.
formAttributes[1436].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new ExprIf(new ExprGeInt(new VariableAttr((AttrRef)formAttributes[21]), Cache.c8.i3842), new VariableAttr((AttrRef)new AttrRefWithIndex(124, 301, 7, new VariableAttr((AttrRef)formAttributes[1438]))), new VariableAttr((AttrRef)new AttrRefWithIndex(124, 321, 7, new VariableAttr((AttrRef)formAttributes[1438]))))));
formAttributes[1436].Decimals = 0;
formAttributes[1436].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)formAttributes[1436])), new ExprLtDouble(new VariableAttr((AttrRef)formAttributes[1436]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr((AttrRef)formAttributes[1436]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign((AttrRef)formAttributes[1436], ValueNothing.valueNothing, false)}));
formAttributes[1436].setObserver(new AttrRefWithSelection(84, 120, 2, 7), new AttrRefWithSelection(2, 1445, 2, 7), formAttributes[1254], new AttrRefWithSelection(46, 2847, 2, 7), formAttributes[4148]);
formAttributes[1437].setExpr(new ExprNot(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));
formAttributes[1438].setExpr(ValueNothing.valueNothing);
// Mirrors 1429's observers, with 3619 and 4148 in place of 3610 and 4157.
formAttributes[1438].setObserver(new AttrRefWithSelection(91, 4607, 2, 7), formAttributes[3619], formAttributes[1436], formAttributes[4148]);
formAttributes[1439].setExpr(new VariableAttr((AttrRef)formAttributes[28]));
// Combines the references 1419 and 1423 with the same branches as 1372. Unlike 1372, 1399, 1407
// and 1457, neither this attribute nor 1445 receives a setObserver call in this method.
formAttributes[1441].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)formAttributes[9]), ValueInt.valueInt1), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1419, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1423, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)formAttributes[9]), ValueInt.valueInt1), new 
ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1419, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1423, 7, 
ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)formAttributes[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1419, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1423, 7, 
ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
formAttributes[1441].Decimals = 0;
formAttributes[1442].setExpr(0);
formAttributes[1443].setExpr(0);
// Combines the references 1428 and 1436. Example: with 1069 = 0 and attribute 9 = 1, only 1428's
// value is taken, whichever side of the threshold it used.
formAttributes[1445].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)formAttributes[9]), ValueInt.valueInt1), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1428, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1436, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)formAttributes[9]), ValueInt.valueInt1), new 
ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1428, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1436, 7, 
ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)formAttributes[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1428, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1436, 7, 
ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
formAttributes[1445].Decimals = 0;
formAttributes[1446].setExpr(0);
formAttributes[1447].setExpr(0);
// Sixth text cell, with sources 1450 and 1451 and the cached key s3843 from Cache.c8.
formAttributes[1449].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)formAttributes[1451]), new VariableAttr((AttrRef)formAttributes[1450])));
formAttributes[1449].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)formAttributes[1449]))), new Expr[]{new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign((AttrRef)formAttributes[1451], new VariableAttr((AttrRef)formAttributes[1449]), false)}), new ActionList(new Expr[]{new ActionAssign((AttrRef)formAttributes[1450], new VariableAttr((AttrRef)formAttributes[1449]), false)})), new ActionAssign((AttrRef)formAttributes[1449], ValueInt.New(0), true)}));
formAttributes[1450].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c8.s3843, new VariableAttr((AttrRef)formAttributes[21]), new VariableAttr((AttrRef)formAttributes[22])}, Cache.c2.ta562));
formAttributes[1450].setObserver(formAttributes[1449]);
formAttributes[1451].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c8.s3843, new VariableAttr((AttrRef)formAttributes[21]), new VariableAttr((AttrRef)formAttributes[22])}, Cache.c2.ta562));
formAttributes[1451].setObserver(formAttributes[1449]);
// Clamps a value to be no lower than 0: it takes the smaller of attribute 4131 and GetSats, then
// the larger of that and 0. GetSats receives (1, 33, 7, 1), the cached s3844, (1, 506, 7, 1) and
// (1, 504, 7, 1). Example: 4131 = 800 and GetSats = 500 give 500, while a GetSats result of -20
// gives min -20, which ExprMaxDouble raises to 0. The whole result is wrapped in ExprMakeDefined.
formAttributes[1453].setExpr(new ExprMakeDefined(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr((AttrRef)formAttributes[4131]), new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr((AttrRef)new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c8.s3844, new VariableAttr((AttrRef)new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex(1, 504, 7, 
ValueInt.valueInt1))}, Cache.c1.ta273)))));
formAttributes[1453].Decimals = 0;
formAttributes[1453].setObserver(new AttrRefWithSelection(84, 969, 2, 7), new AttrRefWithSelection(91, 4607, 2, 7), new AttrRefWithSelection(2, 7202, 2, 7), new AttrRefWithSelection(2, 7200, 2, 7), new AttrRefWithSelection(2, 1457, 2, 7), new AttrRefWithSelection(40, 327, 2, 7), new AttrRefWithSelection(40, 325, 2, 7), new AttrRefWithSelection(37, 7259, 2, 7), new AttrRefWithSelection(37, 5351, 2, 7), new AttrRefWithSelection(14, 3667, 2, 7), new AttrRefWithSelection(14, 2988, 2, 7));
// Same clamp with attribute 4126 as the upper bound. Its observer list differs from 1453's only in
// the first entry (84, 26) and the last two table-14 entries.
formAttributes[1455].setExpr(new ExprMakeDefined(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr((AttrRef)formAttributes[4126]), new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr((AttrRef)new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c8.s3844, new VariableAttr((AttrRef)new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex(1, 504, 7, 
ValueInt.valueInt1))}, Cache.c1.ta273)))));
formAttributes[1455].Decimals = 0;
formAttributes[1455].setObserver(new AttrRefWithSelection(84, 26, 2, 7), new AttrRefWithSelection(91, 4607, 2, 7), new AttrRefWithSelection(2, 7202, 2, 7), new AttrRefWithSelection(2, 7200, 2, 7), new AttrRefWithSelection(2, 1457, 2, 7), new AttrRefWithSelection(40, 327, 2, 7), new AttrRefWithSelection(40, 325, 2, 7), new AttrRefWithSelection(37, 7259, 2, 7), new AttrRefWithSelection(37, 5351, 2, 7), new AttrRefWithSelection(14, 3665, 2, 7), new AttrRefWithSelection(14, 3086, 2, 7));
// Combines the clamped references 1453 and 1455. Because each clamp is at least 0, a sum taken by
// the 1069 = 1 branches cannot be negative unless those references hold something else.
formAttributes[1457].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)formAttributes[9]), ValueInt.valueInt1), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1453, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1455, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)formAttributes[9]), ValueInt.valueInt1), new 
ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1453, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1455, 7, 
ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)formAttributes[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1453, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1455, 7, 
ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
formAttributes[1457].Decimals = 0;
// Registers 7696, shared with 1407, and the table 2 selection 6534.
formAttributes[1457].setObserver(formAttributes[7696], new AttrRefWithSelection(2, 6534, 2, 7));
formAttributes[1458].setExpr(0);
formAttributes[1459].setExpr(0);
// Same shape as 1402, keyed by 1463, with the (1, 345, 7, 1) guard and the negative-value
// restriction.
formAttributes[1461].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7, new VariableAttr((AttrRef)formAttributes[1463])))));
formAttributes[1461].Decimals = 0;
formAttributes[1461].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)formAttributes[1461])), new ExprLtDouble(new VariableAttr((AttrRef)formAttributes[1461]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr((AttrRef)formAttributes[1461]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign((AttrRef)formAttributes[1461], ValueNothing.valueNothing, false)}));
// Identical to 1383's observer list except for the last two table-14 entries, which are 1324 and
// 433 instead of 1310 and 533.
formAttributes[1461].setObserver(new AttrRefWithSelection(2, 1482, 2, 7), formAttributes[1230], new AttrRefWithSelection(37, 7063, 2, 7), new AttrRefWithSelection(37, 5069, 2, 7), new AttrRefWithSelection(14, 1324, 2, 7), new AttrRefWithSelection(14, 433, 2, 7));
// Continues the chain; the attributes set in this method are configured by the time
// anothermethod15 runs.
anothermethod15();
}
}
