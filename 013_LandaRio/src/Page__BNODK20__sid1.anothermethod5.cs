/*
 * Builds expression trees from the LandaRio.Delf.Base types and attaches them to attributes of
 * formRoot.attr, addressed by fixed index. Each attribute can get a value expression, optional
 * Decimals, a Restriction and an observer list; nothing is computed here. Most of the method wires
 * eight groups of eight attributes each: 1460, 1478, 1487, 1496, 1505, 1514, 1527 and 1538 up to
 * seven above. Each group has a list, a flag that the list's restriction raises, a balance from
 * the external function GetSaldoFromKontoList, a copy of that balance, a sign flag, and a shown
 * value with its own stored copy. The 1471–1476 group uses the same flag-and-copy pattern but
 * calls GetSaldobalans for a one-entry list and falls back to a string. The groups share state
 * only through the attr table, because one attribute's restriction assigns the others.
 */
using System;

public partial class Page__BNODK20__sid1 : LandaRio.Delf.Base.Page
{
	/// <summary>
	/// Takes no arguments and returns nothing. All its work goes through entries of formRoot.attr,
	/// which it indexes directly, so every index used below has to resolve to an existing
	/// attribute.
	/// </summary>
	private void anothermethod5()
	{
		// Local alias of the form root's attribute table, used by every statement below.
		var attr = formRoot.attr;
		var children = formRoot.node;
		
		// 1456 and 1458 get the shared nothing value as their whole expression, with no
		// restriction or observer, so nothing in this method computes or assigns them.
		attr[1456].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1458].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Shown value of the first group, built as a nested if. When 1461 holds it reads the
		// stored copy 1467. Otherwise, when list 1463 is empty, it is nothing. Otherwise it is
		// balance 1464, negated by ExprUminusDouble when sign flag 1466 holds. The constant 0 on
		// the left of ExprOrBool leaves the middle test equal to the emptiness check. Example:
		// 1461 false, 1463 non-empty, 1466 = 1 and 1464 = 250 give -250; with 1466 = 0 the result
		// is 250.
		attr[1460].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1461]), new LandaRio.Delf.Base.VariableAttr(attr[1467]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1463]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1466]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[1464])), new LandaRio.Delf.Base.VariableAttr(attr[1464])))));
		// One decimal for this shown value. The 1527 group also uses one, and the other six
		// balance groups use zero.
		attr[1460].Decimals = 1;
		// Restriction with constant guard 1 and two steps in this order. First, if 1460 is locked,
		// list 1463 is emptied and 1465 and 1466 are set to 0; the list uses third argument false
		// and the two zeroes use true. If it is not locked, the shared action list Cache.c1.ea18
		// runs instead. Second, when 1461 holds or 1463 is empty, 1467 takes the current 1460;
		// otherwise 1467 becomes nothing. This second step is what feeds the first branch of
		// 1460's own expression.
		attr[1460].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1460])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1463], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[1465], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[1466], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1461]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1463])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1467], new LandaRio.Delf.Base.VariableAttr(attr[1460]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1467], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) }));
		// True exactly when list 1463 is empty, written as not(not-empty). Example: an empty list
		// gives not(false) = true, so 1460 takes its first branch and reads 1467.
		attr[1461].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1463]))));
		// When 1461 is false, meaning the list has entries, 1460 is assigned 0 with third argument
		// true; when it is true, Cache.c1.ea18 runs. This either-actions-or-ea18 ExprIf shape
		// recurs in the restrictions of every group below.
		attr[1461].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1461])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1460], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
		// setObserver names the attributes whose expressions read this one; here that is 1460,
		// whose first branch tests 1461. The same pairing holds for every observer list in this
		// method whose targets are set here.
		attr[1461].setObserver(attr[1460]);
		// Flag that starts at 0. Only 1463's restriction raises it to 1, and only 1464's
		// restriction lowers it back to 0. While it is 1, 1464 can take its external-call branch.
		attr[1462].setExpr(0);
		// 1464 is the only reader, using this flag as the first half of its guard.
		attr[1462].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1464] });
		// List the balance is computed from, starting as an empty ExprList. Its emptiness drives
		// 1461 and the middle branch of 1460.
		attr[1463].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		// Guard 1 with a single step that sets flag 1462 to 1, with third argument false. This is
		// the only place in the group that raises the flag.
		attr[1463].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1462], LandaRio.Delf.Base.ValueInt.New(1), false) }));
		// Three readers: 1464 passes the list to the external call, 1461 tests its emptiness, and
		// 1460 tests its emptiness in its middle branch.
		attr[1463].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1464], attr[1461], attr[1460] });
		// Balance. When flag 1462 and the indexed reference AttrRefWithIndex(2, 39, 7, 1) both
		// hold, the external function GetSaldoFromKontoList is called with list 1463 and -1
		// (ExprUminusInt of valueInt1). The call is typed as currency and takes Cache.c5.ta2282 as
		// its last argument. Otherwise the copy 1465 is returned. Example: flag 1 with the
		// reference true calls the function; flag 0 returns whatever 1465 last received.
		attr[1464].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1462]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[1463]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1) }, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[1465])));
		// Guarded by the same conjunction as 1464's if test. Its two steps lower flag 1462 to 0
		// and then copy 1464 into 1465. Once the flag is 0, 1464's else branch yields the copied
		// result.
		attr[1464].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1462]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1462], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[1465], new LandaRio.Delf.Base.VariableAttr(attr[1464]), false) }));
		// 1460 reads 1464 in its last two branches.
		attr[1464].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1460] });
		// Holds the balance copied in by 1464's restriction. It starts as nothing and is set to 0
		// by 1460's locked branch.
		attr[1465].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Only 1464 reads this copy, in its else branch.
		attr[1465].setObserver(attr[1464]);
		// Sign flag starting at 0. When it holds, 1460 shows the negated balance; 1460's locked
		// branch resets it to 0.
		attr[1466].setExpr(0);
		attr[1466].setObserver(attr[1460]);
		// Stored copy of 1460, written by 1460's own restriction. It starts as nothing and is set
		// to nothing again when 1461 is false and the list has entries.
		attr[1467].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Its only reader is 1460's first branch.
		attr[1467].setObserver(attr[1460]);
		// Another attribute whose whole expression is nothing, with no other settings here.
		attr[1469].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Shown value of the one group with a different shape. When 1472 holds it reads the copy
		// 1476. Otherwise, when list 1474 is empty, it is a string chosen by attr[34]:
		// valueString0 if that holds, Cache.c6.s2876 if not. Otherwise it is the computed value
		// 1475. This group has no negation flag and sets no Decimals.
		attr[1471].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1472]), new LandaRio.Delf.Base.VariableAttr(attr[1476]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1474]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c6.s2876), new LandaRio.Delf.Base.VariableAttr(attr[1475]))));
		// Two steps. If 1471 is locked, 1474 is assigned 0 with third argument true, where the
		// other groups assign an empty list; otherwise Cache.c1.ea18 runs. Then 1476 takes the
		// current 1471 with no condition, while the eight balance groups copy only under a test.
		attr[1471].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1471])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1474], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[1476], new LandaRio.Delf.Base.VariableAttr(attr[1471]), false) }));
		// True when attr[1399] holds or list 1474 does not have exactly one entry. Example: a
		// one-entry list with 1399 false gives false, so 1471 moves past its first branch. Lengths
		// 0 or 2 give true, and 1471 shows the copy 1476.
		attr[1472].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1399]), new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[1474])), LandaRio.Delf.Base.ValueInt.valueInt1)));
		// When 1472 is false, 1471 is assigned 0 with third argument true and flag 1473 is raised
		// to 1. So a one-entry list also arms 1475's external call from here. When 1472 holds,
		// Cache.c1.ea18 runs.
		attr[1472].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1472])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1471], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[1473], LandaRio.Delf.Base.ValueInt.New(1), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
		attr[1472].setObserver(attr[1471]);
		// Flag for 1475, starting at 0. It is raised by the restrictions of 1474 and 1472 and
		// lowered by 1475's own restriction.
		attr[1473].setExpr(0);
		// 1475 alone reads this flag.
		attr[1473].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1475] });
		// List for this group. 1472 and 1475 use its length, 1471 its emptiness, and 1475 passes
		// its first element (ExprHead) to the external call.
		attr[1474].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		// Same single step as the other lists: raise flag 1473 to 1.
		attr[1474].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1473], LandaRio.Delf.Base.ValueInt.New(1), false) }));
		// Each listed observer reads the list: 1475 for length and head, 1472 for length, 1471 for
		// emptiness.
		attr[1474].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1475], attr[1472], attr[1471] });
		// Computed value. Its if test needs flag 1473, the reference AttrRefWithIndex(2, 38, 7, 1)
		// and a list length equal to 1 (ExprEqqInt). When all three hold, GetSaldobalans is called
		// with the list's head, valueString0, 1 and 1, with result type Cache.c1.t12 and
		// Cache.c5.ta2283. The call sits inside an ExprLocBind whose body reads local variable 1.
		// Otherwise the copy 1476 is returned. Example: a two-entry list fails the length test and
		// yields 1476.
		attr[1475].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1473]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[1474])), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(4, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalans", Cache.c1.t12, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(attr[1474])), LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c5.ta2283)), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableAttr(attr[1476])));
		// This guard leaves out the expression's length test. With the flag and reference true but
		// two list entries, the flag is still lowered to 0 and 1476 is assigned 1475, which at
		// that point evaluates to 1476 itself.
		attr[1475].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1473]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1473], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[1476], new LandaRio.Delf.Base.VariableAttr(attr[1475]), false) }));
		// 1471 reads 1475 in its last branch.
		attr[1475].setObserver(attr[1471]);
		// Copy for this group, starting as nothing. It is written by the restrictions of both 1471
		// and 1475.
		attr[1476].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Both readers are listed: 1475's else branch and 1471's first branch.
		attr[1476].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1475], attr[1471] });
		// Second balance group, wired like 1460 with every index shifted by 18. 1479 is the empty
		// test, 1480 the flag, 1481 the list, 1482 the balance, 1483 its copy, 1484 the sign flag
		// and 1485 the stored shown value.
		attr[1478].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1479]), new LandaRio.Delf.Base.VariableAttr(attr[1485]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1481]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1484]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[1482])), new LandaRio.Delf.Base.VariableAttr(attr[1482])))));
		// Zero decimals, against one for the first group's shown value; the expressions are
		// otherwise alike apart from indices.
		attr[1478].Decimals = 0;
		// Same two-step restriction as 1460's. A lock empties 1481 and zeroes 1483 and 1484. Then
		// 1485 keeps 1478 only when 1479 holds or 1481 is empty, and otherwise becomes nothing.
		attr[1478].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1478])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1481], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[1483], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[1484], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1479]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1481])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1485], new LandaRio.Delf.Base.VariableAttr(attr[1478]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1485], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) }));
		// Unlike 1460, this shown value has an observer whose expression is not set in this
		// method, attr[551]; the 1538 group names the same one.
		attr[1478].setObserver(attr[551]);
		// Empty test for 1481, read back by 1478's first branch.
		attr[1479].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1481]))));
		// When the list has entries this sets 1478 to 0, mirroring 1461's restriction.
		attr[1479].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1479])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1478], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
		attr[1479].setObserver(attr[1478]);
		attr[1480].setExpr(0);
		attr[1480].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1482] });
		// Empty list to start; 1478's locked branch assigns an empty list here again.
		attr[1481].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		// The list's only restriction step raises 1480, the first half of 1482's guard.
		attr[1481].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1480], LandaRio.Delf.Base.ValueInt.New(1), false) }));
		attr[1481].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1482], attr[1479], attr[1478] });
		// Same external call as 1464, using this group's list 1481 and -1. The guard's indexed
		// reference is again (2, 39, 7, 1), which all eight balance groups share.
		attr[1482].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1480]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[1481]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1) }, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[1483])));
		// Under the same guard, lowers 1480 and copies the result into 1483.
		attr[1482].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1480]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1480], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[1483], new LandaRio.Delf.Base.VariableAttr(attr[1482]), false) }));
		attr[1482].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1478] });
		// Copy of 1482, reset to 0 by 1478's locked branch.
		attr[1483].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1483].setObserver(attr[1482]);
		// Sign flag for 1478. Example: 1484 = 1 with 1482 = 80 and a non-empty list shows -80.
		attr[1484].setExpr(0);
		attr[1484].setObserver(attr[1478]);
		// Stored value of 1478, read by its first branch when 1479 holds.
		attr[1485].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1485].setObserver(attr[1478]);
		// Third balance group, shifted 9 from 1478. 1488 is the empty test, 1489 the flag, 1490
		// the list, 1491 the balance, 1492 its copy, 1493 the sign flag and 1494 the stored value.
		attr[1487].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1488]), new LandaRio.Delf.Base.VariableAttr(attr[1494]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1490]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1493]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[1491])), new LandaRio.Delf.Base.VariableAttr(attr[1491])))));
		attr[1487].Decimals = 0;
		attr[1487].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1487])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1490], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[1492], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[1493], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1488]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1490])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1494], new LandaRio.Delf.Base.VariableAttr(attr[1487]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1494], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) }));
		// Observed by attr[553]. The next three groups use 555, 557 and 559.
		attr[1487].setObserver(attr[553]);
		// 1488 holds for an empty 1490. Its restriction sets 1487 to 0 once the list has entries.
		attr[1488].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1490]))));
		attr[1488].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1488])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1487], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
		attr[1488].setObserver(attr[1487]);
		attr[1489].setExpr(0);
		attr[1489].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1491] });
		attr[1490].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		// Raises flag 1489, which arms 1491's external call.
		attr[1490].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1489], LandaRio.Delf.Base.ValueInt.New(1), false) }));
		attr[1490].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1491], attr[1488], attr[1487] });
		// Balance from list 1490 and -1 under flag 1489 and the shared reference; otherwise the
		// copy 1492.
		attr[1491].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1489]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[1490]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1) }, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[1492])));
		attr[1491].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1489]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1489], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[1492], new LandaRio.Delf.Base.VariableAttr(attr[1491]), false) }));
		attr[1491].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1487] });
		attr[1492].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1492].setObserver(attr[1491]);
		// Sign flag for 1487. Example: 1493 = 0 with 1491 = 120 and a non-empty list gives 1487 =
		// 120.
		attr[1493].setExpr(0);
		attr[1493].setObserver(attr[1487]);
		attr[1494].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1494].setObserver(attr[1487]);
		// Fourth balance group, 1496 to 1503, laid out like 1487 nine indices on.
		attr[1496].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1497]), new LandaRio.Delf.Base.VariableAttr(attr[1503]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1499]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1502]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[1500])), new LandaRio.Delf.Base.VariableAttr(attr[1500])))));
		attr[1496].Decimals = 0;
		attr[1496].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1496])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1499], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[1501], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[1502], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1497]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1499])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1503], new LandaRio.Delf.Base.VariableAttr(attr[1496]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1503], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) }));
		// Observed by attr[555].
		attr[1496].setObserver(attr[555]);
		// True for an empty list 1499, so 1496 then reads its stored copy 1503.
		attr[1497].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1499]))));
		attr[1497].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1497])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1496], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
		attr[1497].setObserver(attr[1496]);
		attr[1498].setExpr(0);
		attr[1498].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1500] });
		attr[1499].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		attr[1499].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1498], LandaRio.Delf.Base.ValueInt.New(1), false) }));
		attr[1499].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1500], attr[1497], attr[1496] });
		// External call on list 1499 with -1. The next line's restriction lowers flag 1498 and
		// copies the result to 1501.
		attr[1500].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1498]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[1499]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1) }, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[1501])));
		attr[1500].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1498]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1498], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[1501], new LandaRio.Delf.Base.VariableAttr(attr[1500]), false) }));
		attr[1500].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1496] });
		// 1501 holds 1500's copied result and is read by 1500's else branch.
		attr[1501].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1501].setObserver(attr[1500]);
		attr[1502].setExpr(0);
		attr[1502].setObserver(attr[1496]);
		attr[1503].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1503].setObserver(attr[1496]);
		// Fifth balance group, 1505 to 1512, with the same wiring.
		attr[1505].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1506]), new LandaRio.Delf.Base.VariableAttr(attr[1512]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1508]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1511]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[1509])), new LandaRio.Delf.Base.VariableAttr(attr[1509])))));
		attr[1505].Decimals = 0;
		attr[1505].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1505])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1508], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[1510], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[1511], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1506]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1508])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1512], new LandaRio.Delf.Base.VariableAttr(attr[1505]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1512], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) }));
		// Observed by attr[557].
		attr[1505].setObserver(attr[557]);
		// True for an empty list 1508.
		attr[1506].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1508]))));
		attr[1506].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1506])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1505], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
		attr[1506].setObserver(attr[1505]);
		attr[1507].setExpr(0);
		attr[1507].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1509] });
		attr[1508].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		attr[1508].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1507], LandaRio.Delf.Base.ValueInt.New(1), false) }));
		attr[1508].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1509], attr[1506], attr[1505] });
		// The guard does not test the list. When flag 1507 and the reference hold, even an empty
		// 1508 goes into the call. 1505 still does not show that result for an empty list, because
		// 1506 then holds and its first branch returns 1512.
		attr[1509].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1507]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[1508]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1) }, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[1510])));
		attr[1509].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1507]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1507], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[1510], new LandaRio.Delf.Base.VariableAttr(attr[1509]), false) }));
		attr[1509].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1505] });
		// Copy of 1509, reset to 0 by 1505's locked branch.
		attr[1510].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1510].setObserver(attr[1509]);
		attr[1511].setExpr(0);
		attr[1511].setObserver(attr[1505]);
		attr[1512].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1512].setObserver(attr[1505]);
		// Sixth balance group, 1514 to 1521, with the same wiring.
		attr[1514].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1515]), new LandaRio.Delf.Base.VariableAttr(attr[1521]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1517]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1520]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[1518])), new LandaRio.Delf.Base.VariableAttr(attr[1518])))));
		attr[1514].Decimals = 0;
		// As in the other groups, the lock step comes before the conditional copy into 1521 in the
		// action array.
		attr[1514].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1514])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1517], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[1519], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[1520], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1515]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1517])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1521], new LandaRio.Delf.Base.VariableAttr(attr[1514]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1521], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) }));
		// Observed by attr[559].
		attr[1514].setObserver(attr[559]);
		attr[1515].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1517]))));
		attr[1515].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1515])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1514], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
		attr[1515].setObserver(attr[1514]);
		// Flag for 1518, starting at 0.
		attr[1516].setExpr(0);
		attr[1516].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1518] });
		attr[1517].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		attr[1517].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1516], LandaRio.Delf.Base.ValueInt.New(1), false) }));
		attr[1517].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1518], attr[1515], attr[1514] });
		// Falls back to 1519 whenever flag 1516 is 0, for example after 1518's own restriction has
		// lowered it.
		attr[1518].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1516]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[1517]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1) }, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[1519])));
		attr[1518].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1516]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1516], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[1519], new LandaRio.Delf.Base.VariableAttr(attr[1518]), false) }));
		attr[1518].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1514] });
		attr[1519].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1519].setObserver(attr[1518]);
		// Sign flag for 1514, zeroed by 1514's lock step.
		attr[1520].setExpr(0);
		attr[1520].setObserver(attr[1514]);
		attr[1521].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1521].setObserver(attr[1514]);
		// 1523 and 1525 are only given nothing as their expression.
		attr[1523].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1525].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Seventh balance group, 1527 to 1534, with the first group's wiring: one decimal and no
		// observer call for 1527.
		attr[1527].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1528]), new LandaRio.Delf.Base.VariableAttr(attr[1534]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1530]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1533]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[1531])), new LandaRio.Delf.Base.VariableAttr(attr[1531])))));
		attr[1527].Decimals = 1;
		// Same steps as before. A lock clears 1530 and zeroes 1532 and 1533, otherwise
		// Cache.c1.ea18 runs. Then 1534 keeps 1527 when 1528 holds or 1530 is empty, and otherwise
		// becomes nothing.
		attr[1527].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1527])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1530], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[1532], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[1533], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1528]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1530])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1534], new LandaRio.Delf.Base.VariableAttr(attr[1527]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1534], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) }));
		attr[1528].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1530]))));
		attr[1528].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1528])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1527], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
		attr[1528].setObserver(attr[1527]);
		// Flag raised by 1530's restriction and lowered by 1531's.
		attr[1529].setExpr(0);
		attr[1529].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1531] });
		attr[1530].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		attr[1530].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1529], LandaRio.Delf.Base.ValueInt.New(1), false) }));
		attr[1530].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1531], attr[1528], attr[1527] });
		// Differs from the earlier balance calls only in its second argument, valueInt0 instead of
		// -1 (ExprUminusInt of valueInt1). The 1542 call also passes valueInt0.
		attr[1531].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1529]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[1530]), LandaRio.Delf.Base.ValueInt.valueInt0 }, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[1532])));
		attr[1531].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1529]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1529], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[1532], new LandaRio.Delf.Base.VariableAttr(attr[1531]), false) }));
		attr[1531].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1527] });
		attr[1532].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1532].setObserver(attr[1531]);
		// When 1533 holds, 1527 shows 1531 negated.
		attr[1533].setExpr(0);
		attr[1533].setObserver(attr[1527]);
		attr[1534].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1534].setObserver(attr[1527]);
		// Attribute 1536 gets nothing as its expression.
		attr[1536].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Eighth and last balance group, 1538 to 1545, wired like 1478, including the observer
		// attr[551].
		attr[1538].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1539]), new LandaRio.Delf.Base.VariableAttr(attr[1545]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1541]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1544]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[1542])), new LandaRio.Delf.Base.VariableAttr(attr[1542])))));
		attr[1538].Decimals = 0;
		attr[1538].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1538])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1541], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[1543], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[1544], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1539]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1541])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1545], new LandaRio.Delf.Base.VariableAttr(attr[1538]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1545], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) }));
		attr[1538].setObserver(attr[551]);
		attr[1539].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1541]))));
		attr[1539].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1539])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1538], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
		attr[1539].setObserver(attr[1538]);
		attr[1540].setExpr(0);
		attr[1540].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1542] });
		// List for the last group, starting empty.
		attr[1541].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		attr[1541].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1540], LandaRio.Delf.Base.ValueInt.New(1), false) }));
		attr[1541].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1542], attr[1539], attr[1538] });
		// Second argument valueInt0, as in 1531, with list 1541 and copy 1543.
		attr[1542].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1540]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[1541]), LandaRio.Delf.Base.ValueInt.valueInt0 }, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[1543])));
		attr[1542].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1540]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1540], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[1543], new LandaRio.Delf.Base.VariableAttr(attr[1542]), false) }));
		attr[1542].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1538] });
		attr[1543].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1543].setObserver(attr[1542]);
		// Sign flag for 1538.
		attr[1544].setExpr(0);
		attr[1544].setObserver(attr[1538]);
		attr[1545].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// 1545 is the highest index set in this method. After it, subNode[0] and subNode[1] are
		// cast to Attr through object and given the constant expressions 40 and 1545.
		attr[1545].setObserver(attr[1538]);
		((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(40);
		((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(1545);
	}
}
