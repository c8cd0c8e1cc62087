/*
 * Configures a consecutive run of attributes in the form root's attribute table, then hands over
 * to anothermethod8. Each call gives one attribute a default expression, a list of guarded
 * restriction actions, a Decimals count, or the attributes registered as its observers. Most slots
 * form groups spaced eleven apart, from Ad[1445] to Ad[1580]. In each group, slot N shows a
 * possibly negated value from the external function GetSaldoFromAccountRowList over the list in
 * slot N+5; slot N+6 caches that value in N+7 behind the flag N+3, and N+9 receives a copy of N.
 * Two groups of another shape, at Ad[1533] and Ad[1552], choose between two constant string
 * attributes through an indexed attribute and read the shared flag Ad[1550]. Inside each group, an
 * attribute's observers are the attributes whose expressions or restrictions read it.
 */
using LandaRio.Delf.Base;

public partial class Page__EVVELOR__sid1 : Page
{
	private void anothermethod7()
	{
		// Ad and nodes are local aliases for the form root's attribute and section arrays. Every
		// number below is a fixed index into them, so the indices must line up with the layout the
		// form root was built with.
		Attr[] Ad = this.formRoot.attr;
		// nodes is read only twice, by the ActionSend restrictions of Ad[1533] and Ad[1552]. These
		// target nodes[1532] and nodes[1551], the slot just before each of those attributes.
		Section[] nodes = this.formRoot.node;
		// Ad[1442] starts at the constant 1 and registers Ad[1434] as its single observer;
		// Ad[1443] on the next lines starts as ValueNothing.valueNothing and registers no
		// observers.
		Ad[1442].setExpr(1);
		Ad[1442].setObserver((AttrRef) Ad[1434]);
		Ad[1443].setExpr(ValueNothing.valueNothing);
		// Value slot of the first group. It is nothing while Ad[1446] is truthy. It is nothing
		// again when the middle test holds; that test ORs the literal 0 with ExprEmpty of
		// Ad[1450], so it repeats what Ad[1446] computes. Otherwise it is Ad[1451], passed through
		// ExprUminusDouble while the sign flag Ad[1453] is truthy. Example: a non-empty list,
		// Ad[1451] = 250 and Ad[1453] at its start value 1 give -250; with Ad[1453] at 0 the same
		// inputs give 250.
		Ad[1445].setExpr(new ExprIf(new VariableAttr((AttrRef) Ad[1446]), ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) Ad[1450]))), ValueNothing.valueNothing, (Expr) new ExprIf(new VariableAttr((AttrRef) Ad[1453]), new ExprUminusDouble((Expr) new VariableAttr((AttrRef) Ad[1451])), (Expr) new VariableAttr((AttrRef) Ad[1451])))));
		// Only the value slot of each group gets Decimals = 0; none of the helper slots around it
		// receive a Decimals setting in this method.
		Ad[1445].Decimals = 0;
		// One restriction with the constant condition 1 and two actions listed in this order.
		// First, if Ad[1445] is locked, the list Ad[1450] is replaced by a new empty ExprList, and
		// the cache Ad[1452] and the sign flag Ad[1453] are both assigned 0 with last argument
		// true; if it is not locked, the shared action list Cache.c1.ea18 stands in. Second,
		// Ad[1454] gets a copy of Ad[1445] when Ad[1446] is truthy or Ad[1450] is empty, and
		// ValueNothing otherwise.
		Ad[1445].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef) Ad[1445])), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1450], new ExprList(new Expr[0]), false), new ActionAssign((AttrRef) Ad[1452], ValueInt.New(0), true), new ActionAssign((AttrRef) Ad[1453], ValueInt.New(0), true)}), (Expr) new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef) Ad[1446]), (Expr) new ExprOrBool(ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) Ad[1450])))), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1454], (Expr) new VariableAttr((AttrRef) Ad[1445]), false)}), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1454], ValueNothing.valueNothing, false)}))}));
		// Ad[1206] is the one observer of this value slot; the groups at Ad[1456], Ad[1467] and
		// Ad[1539] register the same observer for their value slots.
		Ad[1445].setObserver((AttrRef) Ad[1206]);
		// Ad[1446] is true exactly when the list Ad[1450] is empty. Its restriction works the
		// other way round: when the flag is false, meaning the list has entries, it assigns 0 to
		// Ad[1445] with last argument true. With an empty list it falls back to Cache.c1.ea18.
		Ad[1446].setExpr(new ExprEmpty((Expr) new VariableAttr((AttrRef) Ad[1450])));
		Ad[1446].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr((AttrRef) Ad[1446])), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1445], ValueInt.New(0), true)}), (Expr) new ActionList(Cache.c1.ea18))}));
		Ad[1446].setObserver((AttrRef) Ad[1445]);
		// Ad[1447] starts at 0, and nothing in this method reads it or registers observers for it;
		// the same holds for the empty list in Ad[1449] and for the copy target Ad[1454].
		Ad[1447].setExpr(0);
		// Ad[1448] is this group's recompute flag. It starts at 0; the restriction of Ad[1450]
		// raises it to 1, and the restriction of Ad[1451] lowers it back to 0 while storing a
		// fresh result in Ad[1452]. Its only observer is Ad[1451], the one attribute whose
		// expression and restriction test it.
		Ad[1448].setExpr(0);
		Ad[1448].setObserver(new AttrRef[]{(AttrRef) Ad[1451]});
		Ad[1449].setExpr(new ExprList(new Expr[0]));
		// Ad[1450] holds the list passed as first argument to GetSaldoFromAccountRowList. It
		// starts as a new empty ExprList, so Ad[1446] starts true and Ad[1445] starts as nothing.
		Ad[1450].setExpr(new ExprList(new Expr[0]));
		// The list's restriction has the constant condition 1 and a single action that sets
		// Ad[1448] to 1. This marks the value cached in Ad[1452] as out of date, so the next
		// evaluation of Ad[1451] calls the external function again.
		Ad[1450].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[]{new ActionAssign((AttrRef) Ad[1448], ValueInt.New(1), false)}));
		// Ad[1451], Ad[1446] and Ad[1445] each read the list, which is why all three are
		// registered here; Ad[1445] reads it in both its expression and its restriction.
		Ad[1450].setObserver(new AttrRef[]{(AttrRef) Ad[1451], (AttrRef) Ad[1446], (AttrRef) Ad[1445]});
		// Ad[1451] calls GetSaldoFromAccountRowList, typed as currency and given Cache.c1.ta185,
		// only when the flag Ad[1448] and the indexed attribute AttrRefWithIndex(2, 38, 7, 1) are
		// both truthy. The arguments are the list Ad[1450], the integer 0 and AttrRefWithIndex(0,
		// 254, 7, 1). In every other case it returns the cache Ad[1452]. Example: flag 0 after a
		// previous run stored 250 gives 250 without a call; flag 1 with the indexed attribute at 0
		// also gives the cached 250.
		Ad[1451].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) Ad[1448]), (Expr) new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr((AttrRef) Ad[1450]), ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1))}, Cache.c1.ta185), (Expr) new VariableAttr((AttrRef) Ad[1452])));
		// The restriction repeats the same condition as a separately built expression. When it
		// holds, it lowers Ad[1448] to 0 and copies Ad[1451] into Ad[1452]. The cache stays in
		// step with the function result only while this condition and the one in the expression
		// above are identical. If they differed, a call could happen without its result being
		// stored, or the stored value could come from the cache itself.
		Ad[1451].setRestriction(new Restriction((Expr) new ExprAndBool(new VariableAttr((AttrRef) Ad[1448]), (Expr) new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign((AttrRef) Ad[1448], ValueInt.New(0), false), new ActionAssign((AttrRef) Ad[1452], (Expr) new VariableAttr((AttrRef) Ad[1451]), false)}));
		// Only the value slot Ad[1445] reads Ad[1451], so it is the sole observer.
		Ad[1451].setObserver(new AttrRef[]{(AttrRef) Ad[1445]});
		// Ad[1452] starts as nothing. Until a computed result is stored, Ad[1451] falls back to
		// nothing whenever the flag or the indexed attribute is off. Ad[1451] observes it because
		// it is that fallback branch.
		Ad[1452].setExpr(ValueNothing.valueNothing);
		Ad[1452].setObserver((AttrRef) Ad[1451]);
		// The sign flag Ad[1453] starts at 1, so by default Ad[1445] shows the negated result. The
		// locked branch of Ad[1445]'s restriction sets it to 0, after which the result is shown
		// unnegated.
		Ad[1453].setExpr(1);
		Ad[1453].setObserver((AttrRef) Ad[1445]);
		// Ad[1454] starts as nothing and, in this method, is written only by the second action of
		// Ad[1445]'s restriction.
		Ad[1454].setExpr(ValueNothing.valueNothing);
		// Second group, laid out like the first with every index shifted by 11: list Ad[1461],
		// empty flag Ad[1457], recompute flag Ad[1459], cache Ad[1463], sign flag Ad[1464] and
		// copy target Ad[1465]. Its external call also passes 0 as the middle argument.
		Ad[1456].setExpr(new ExprIf(new VariableAttr((AttrRef) Ad[1457]), ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) Ad[1461]))), ValueNothing.valueNothing, (Expr) new ExprIf(new VariableAttr((AttrRef) Ad[1464]), new ExprUminusDouble((Expr) new VariableAttr((AttrRef) Ad[1462])), (Expr) new VariableAttr((AttrRef) Ad[1462])))));
		Ad[1456].Decimals = 0;
		// Same two-step restriction as Ad[1445]. A locked value clears Ad[1461] and assigns 0 to
		// Ad[1463] and Ad[1464]. Then Ad[1465] gets Ad[1456] or nothing, depending on whether
		// Ad[1457] or the emptiness test holds.
		Ad[1456].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef) Ad[1456])), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1461], new ExprList(new Expr[0]), false), new ActionAssign((AttrRef) Ad[1463], ValueInt.New(0), true), new ActionAssign((AttrRef) Ad[1464], ValueInt.New(0), true)}), (Expr) new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef) Ad[1457]), (Expr) new ExprOrBool(ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) Ad[1461])))), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1465], (Expr) new VariableAttr((AttrRef) Ad[1456]), false)}), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1465], ValueNothing.valueNothing, false)}))}));
		Ad[1456].setObserver((AttrRef) Ad[1206]);
		Ad[1457].setExpr(new ExprEmpty((Expr) new VariableAttr((AttrRef) Ad[1461])));
		// Example of the empty-flag restriction: once Ad[1461] has an entry, Ad[1457] becomes
		// false and the restriction assigns 0 to Ad[1456] with last argument true. Clearing the
		// list makes Ad[1457] true again, and Cache.c1.ea18 is used instead.
		Ad[1457].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr((AttrRef) Ad[1457])), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1456], ValueInt.New(0), true)}), (Expr) new ActionList(Cache.c1.ea18))}));
		Ad[1457].setObserver((AttrRef) Ad[1456]);
		Ad[1458].setExpr(0);
		Ad[1459].setExpr(0);
		Ad[1459].setObserver(new AttrRef[]{(AttrRef) Ad[1462]});
		Ad[1460].setExpr(new ExprList(new Expr[0]));
		Ad[1461].setExpr(new ExprList(new Expr[0]));
		// Raising Ad[1459] here is what makes Ad[1462] call the external function again instead of
		// returning Ad[1463]; without it, a changed list would keep showing the old cached result.
		Ad[1461].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[]{new ActionAssign((AttrRef) Ad[1459], ValueInt.New(1), false)}));
		Ad[1461].setObserver(new AttrRef[]{(AttrRef) Ad[1462], (AttrRef) Ad[1457], (AttrRef) Ad[1456]});
		Ad[1462].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) Ad[1459]), (Expr) new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr((AttrRef) Ad[1461]), ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1))}, Cache.c1.ta185), (Expr) new VariableAttr((AttrRef) Ad[1463])));
		// Lowers Ad[1459] and stores the fresh result in Ad[1463], the same cache step as for
		// Ad[1451].
		Ad[1462].setRestriction(new Restriction((Expr) new ExprAndBool(new VariableAttr((AttrRef) Ad[1459]), (Expr) new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign((AttrRef) Ad[1459], ValueInt.New(0), false), new ActionAssign((AttrRef) Ad[1463], (Expr) new VariableAttr((AttrRef) Ad[1462]), false)}));
		Ad[1462].setObserver(new AttrRef[]{(AttrRef) Ad[1456]});
		Ad[1463].setExpr(ValueNothing.valueNothing);
		Ad[1463].setObserver((AttrRef) Ad[1462]);
		Ad[1464].setExpr(1);
		Ad[1464].setObserver((AttrRef) Ad[1456]);
		Ad[1465].setExpr(ValueNothing.valueNothing);
		// Third group, from Ad[1467], again with middle argument 0 and Ad[1206] observing the
		// value slot; its list is Ad[1472] and its cache Ad[1474].
		Ad[1467].setExpr(new ExprIf(new VariableAttr((AttrRef) Ad[1468]), ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) Ad[1472]))), ValueNothing.valueNothing, (Expr) new ExprIf(new VariableAttr((AttrRef) Ad[1475]), new ExprUminusDouble((Expr) new VariableAttr((AttrRef) Ad[1473])), (Expr) new VariableAttr((AttrRef) Ad[1473])))));
		Ad[1467].Decimals = 0;
		Ad[1467].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef) Ad[1467])), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1472], new ExprList(new Expr[0]), false), new ActionAssign((AttrRef) Ad[1474], ValueInt.New(0), true), new ActionAssign((AttrRef) Ad[1475], ValueInt.New(0), true)}), (Expr) new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef) Ad[1468]), (Expr) new ExprOrBool(ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) Ad[1472])))), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1476], (Expr) new VariableAttr((AttrRef) Ad[1467]), false)}), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1476], ValueNothing.valueNothing, false)}))}));
		Ad[1467].setObserver((AttrRef) Ad[1206]);
		Ad[1468].setExpr(new ExprEmpty((Expr) new VariableAttr((AttrRef) Ad[1472])));
		Ad[1468].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr((AttrRef) Ad[1468])), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1467], ValueInt.New(0), true)}), (Expr) new ActionList(Cache.c1.ea18))}));
		Ad[1468].setObserver((AttrRef) Ad[1467]);
		Ad[1469].setExpr(0);
		Ad[1470].setExpr(0);
		Ad[1470].setObserver(new AttrRef[]{(AttrRef) Ad[1473]});
		Ad[1471].setExpr(new ExprList(new Expr[0]));
		Ad[1472].setExpr(new ExprList(new Expr[0]));
		Ad[1472].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[]{new ActionAssign((AttrRef) Ad[1470], ValueInt.New(1), false)}));
		Ad[1472].setObserver(new AttrRef[]{(AttrRef) Ad[1473], (AttrRef) Ad[1468], (AttrRef) Ad[1467]});
		// The two indexed attributes here are read by every group's computing slot. Turning
		// AttrRefWithIndex(2, 38, 7, 1) off makes all of those slots return their caches instead
		// of calling the external function.
		Ad[1473].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) Ad[1470]), (Expr) new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr((AttrRef) Ad[1472]), ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1))}, Cache.c1.ta185), (Expr) new VariableAttr((AttrRef) Ad[1474])));
		Ad[1473].setRestriction(new Restriction((Expr) new ExprAndBool(new VariableAttr((AttrRef) Ad[1470]), (Expr) new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign((AttrRef) Ad[1470], ValueInt.New(0), false), new ActionAssign((AttrRef) Ad[1474], (Expr) new VariableAttr((AttrRef) Ad[1473]), false)}));
		Ad[1473].setObserver(new AttrRef[]{(AttrRef) Ad[1467]});
		Ad[1474].setExpr(ValueNothing.valueNothing);
		Ad[1474].setObserver((AttrRef) Ad[1473]);
		Ad[1475].setExpr(1);
		Ad[1475].setObserver((AttrRef) Ad[1467]);
		Ad[1476].setExpr(ValueNothing.valueNothing);
		// Fourth group, from Ad[1478]. It differs from the first three in two places: the value
		// slot's observer is Ad[1208] instead of Ad[1206], and the external call in Ad[1484]
		// passes -1 as its middle argument instead of 0.
		Ad[1478].setExpr(new ExprIf(new VariableAttr((AttrRef) Ad[1479]), ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) Ad[1483]))), ValueNothing.valueNothing, (Expr) new ExprIf(new VariableAttr((AttrRef) Ad[1486]), new ExprUminusDouble((Expr) new VariableAttr((AttrRef) Ad[1484])), (Expr) new VariableAttr((AttrRef) Ad[1484])))));
		Ad[1478].Decimals = 0;
		Ad[1478].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef) Ad[1478])), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1483], new ExprList(new Expr[0]), false), new ActionAssign((AttrRef) Ad[1485], ValueInt.New(0), true), new ActionAssign((AttrRef) Ad[1486], ValueInt.New(0), true)}), (Expr) new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef) Ad[1479]), (Expr) new ExprOrBool(ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) Ad[1483])))), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1487], (Expr) new VariableAttr((AttrRef) Ad[1478]), false)}), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1487], ValueNothing.valueNothing, false)}))}));
		Ad[1478].setObserver((AttrRef) Ad[1208]);
		Ad[1479].setExpr(new ExprEmpty((Expr) new VariableAttr((AttrRef) Ad[1483])));
		Ad[1479].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr((AttrRef) Ad[1479])), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1478], ValueInt.New(0), true)}), (Expr) new ActionList(Cache.c1.ea18))}));
		Ad[1479].setObserver((AttrRef) Ad[1478]);
		Ad[1480].setExpr(0);
		Ad[1481].setExpr(0);
		Ad[1481].setObserver(new AttrRef[]{(AttrRef) Ad[1484]});
		Ad[1482].setExpr(new ExprList(new Expr[0]));
		Ad[1483].setExpr(new ExprList(new Expr[0]));
		Ad[1483].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[]{new ActionAssign((AttrRef) Ad[1481], ValueInt.New(1), false)}));
		Ad[1483].setObserver(new AttrRef[]{(AttrRef) Ad[1484], (AttrRef) Ad[1479], (AttrRef) Ad[1478]});
		// The middle argument here is ExprUminusInt applied to ValueInt.valueInt1, which is -1.
		// The groups at Ad[1478], Ad[1489], Ad[1500], Ad[1511], Ad[1522] and Ad[1558] pass -1;
		// those at Ad[1445], Ad[1456], Ad[1467], Ad[1539], Ad[1569] and Ad[1580] pass 0.
		Ad[1484].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) Ad[1481]), (Expr) new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr((AttrRef) Ad[1483]), new ExprUminusInt((Expr) ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1))}, Cache.c1.ta185), (Expr) new VariableAttr((AttrRef) Ad[1485])));
		Ad[1484].setRestriction(new Restriction((Expr) new ExprAndBool(new VariableAttr((AttrRef) Ad[1481]), (Expr) new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign((AttrRef) Ad[1481], ValueInt.New(0), false), new ActionAssign((AttrRef) Ad[1485], (Expr) new VariableAttr((AttrRef) Ad[1484]), false)}));
		Ad[1484].setObserver(new AttrRef[]{(AttrRef) Ad[1478]});
		Ad[1485].setExpr(ValueNothing.valueNothing);
		Ad[1485].setObserver((AttrRef) Ad[1484]);
		Ad[1486].setExpr(1);
		Ad[1486].setObserver((AttrRef) Ad[1478]);
		Ad[1487].setExpr(ValueNothing.valueNothing);
		// Fifth group, from Ad[1489], with -1 as middle argument. It is the one group whose value
		// slot registers two observers, Ad[2628] and Ad[1379], instead of one.
		Ad[1489].setExpr(new ExprIf(new VariableAttr((AttrRef) Ad[1490]), ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) Ad[1494]))), ValueNothing.valueNothing, (Expr) new ExprIf(new VariableAttr((AttrRef) Ad[1497]), new ExprUminusDouble((Expr) new VariableAttr((AttrRef) Ad[1495])), (Expr) new VariableAttr((AttrRef) Ad[1495])))));
		Ad[1489].Decimals = 0;
		Ad[1489].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef) Ad[1489])), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1494], new ExprList(new Expr[0]), false), new ActionAssign((AttrRef) Ad[1496], ValueInt.New(0), true), new ActionAssign((AttrRef) Ad[1497], ValueInt.New(0), true)}), (Expr) new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef) Ad[1490]), (Expr) new ExprOrBool(ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) Ad[1494])))), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1498], (Expr) new VariableAttr((AttrRef) Ad[1489]), false)}), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1498], ValueNothing.valueNothing, false)}))}));
		Ad[1489].setObserver(new AttrRef[]{(AttrRef) Ad[2628], (AttrRef) Ad[1379]});
		Ad[1490].setExpr(new ExprEmpty((Expr) new VariableAttr((AttrRef) Ad[1494])));
		Ad[1490].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr((AttrRef) Ad[1490])), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1489], ValueInt.New(0), true)}), (Expr) new ActionList(Cache.c1.ea18))}));
		Ad[1490].setObserver((AttrRef) Ad[1489]);
		Ad[1491].setExpr(0);
		Ad[1492].setExpr(0);
		Ad[1492].setObserver(new AttrRef[]{(AttrRef) Ad[1495]});
		Ad[1493].setExpr(new ExprList(new Expr[0]));
		Ad[1494].setExpr(new ExprList(new Expr[0]));
		Ad[1494].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[]{new ActionAssign((AttrRef) Ad[1492], ValueInt.New(1), false)}));
		Ad[1494].setObserver(new AttrRef[]{(AttrRef) Ad[1495], (AttrRef) Ad[1490], (AttrRef) Ad[1489]});
		Ad[1495].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) Ad[1492]), (Expr) new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr((AttrRef) Ad[1494]), new ExprUminusInt((Expr) ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1))}, Cache.c1.ta185), (Expr) new VariableAttr((AttrRef) Ad[1496])));
		Ad[1495].setRestriction(new Restriction((Expr) new ExprAndBool(new VariableAttr((AttrRef) Ad[1492]), (Expr) new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign((AttrRef) Ad[1492], ValueInt.New(0), false), new ActionAssign((AttrRef) Ad[1496], (Expr) new VariableAttr((AttrRef) Ad[1495]), false)}));
		Ad[1495].setObserver(new AttrRef[]{(AttrRef) Ad[1489]});
		Ad[1496].setExpr(ValueNothing.valueNothing);
		Ad[1496].setObserver((AttrRef) Ad[1495]);
		Ad[1497].setExpr(1);
		Ad[1497].setObserver((AttrRef) Ad[1489]);
		Ad[1498].setExpr(ValueNothing.valueNothing);
		// Sixth group, from Ad[1500]: -1 as middle argument and Ad[1208] as observer, the same
		// shape as Ad[1478].
		Ad[1500].setExpr(new ExprIf(new VariableAttr((AttrRef) Ad[1501]), ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) Ad[1505]))), ValueNothing.valueNothing, (Expr) new ExprIf(new VariableAttr((AttrRef) Ad[1508]), new ExprUminusDouble((Expr) new VariableAttr((AttrRef) Ad[1506])), (Expr) new VariableAttr((AttrRef) Ad[1506])))));
		Ad[1500].Decimals = 0;
		// Trace of the second action when Ad[1505] is empty: Ad[1501] is true, so Ad[1509]
		// receives Ad[1500]. Once the list has entries, both tests fail and Ad[1509] is set to
		// nothing.
		Ad[1500].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef) Ad[1500])), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1505], new ExprList(new Expr[0]), false), new ActionAssign((AttrRef) Ad[1507], ValueInt.New(0), true), new ActionAssign((AttrRef) Ad[1508], ValueInt.New(0), true)}), (Expr) new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef) Ad[1501]), (Expr) new ExprOrBool(ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) Ad[1505])))), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1509], (Expr) new VariableAttr((AttrRef) Ad[1500]), false)}), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1509], ValueNothing.valueNothing, false)}))}));
		Ad[1500].setObserver((AttrRef) Ad[1208]);
		Ad[1501].setExpr(new ExprEmpty((Expr) new VariableAttr((AttrRef) Ad[1505])));
		Ad[1501].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr((AttrRef) Ad[1501])), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1500], ValueInt.New(0), true)}), (Expr) new ActionList(Cache.c1.ea18))}));
		Ad[1501].setObserver((AttrRef) Ad[1500]);
		Ad[1502].setExpr(0);
		Ad[1503].setExpr(0);
		Ad[1503].setObserver(new AttrRef[]{(AttrRef) Ad[1506]});
		Ad[1504].setExpr(new ExprList(new Expr[0]));
		Ad[1505].setExpr(new ExprList(new Expr[0]));
		Ad[1505].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[]{new ActionAssign((AttrRef) Ad[1503], ValueInt.New(1), false)}));
		Ad[1505].setObserver(new AttrRef[]{(AttrRef) Ad[1506], (AttrRef) Ad[1501], (AttrRef) Ad[1500]});
		// With the flag Ad[1503] at 0, the call is skipped no matter what Ad[1505] holds. A list
		// change that does not pass through Ad[1505]'s restriction therefore leaves the cached
		// Ad[1507] in place.
		Ad[1506].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) Ad[1503]), (Expr) new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr((AttrRef) Ad[1505]), new ExprUminusInt((Expr) ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1))}, Cache.c1.ta185), (Expr) new VariableAttr((AttrRef) Ad[1507])));
		Ad[1506].setRestriction(new Restriction((Expr) new ExprAndBool(new VariableAttr((AttrRef) Ad[1503]), (Expr) new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign((AttrRef) Ad[1503], ValueInt.New(0), false), new ActionAssign((AttrRef) Ad[1507], (Expr) new VariableAttr((AttrRef) Ad[1506]), false)}));
		Ad[1506].setObserver(new AttrRef[]{(AttrRef) Ad[1500]});
		Ad[1507].setExpr(ValueNothing.valueNothing);
		Ad[1507].setObserver((AttrRef) Ad[1506]);
		Ad[1508].setExpr(1);
		Ad[1508].setObserver((AttrRef) Ad[1500]);
		Ad[1509].setExpr(ValueNothing.valueNothing);
		// Seventh group, from Ad[1511], matching Ad[1500] in observer and middle argument; its
		// list, cache and copy target are Ad[1516], Ad[1518] and Ad[1520].
		Ad[1511].setExpr(new ExprIf(new VariableAttr((AttrRef) Ad[1512]), ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) Ad[1516]))), ValueNothing.valueNothing, (Expr) new ExprIf(new VariableAttr((AttrRef) Ad[1519]), new ExprUminusDouble((Expr) new VariableAttr((AttrRef) Ad[1517])), (Expr) new VariableAttr((AttrRef) Ad[1517])))));
		Ad[1511].Decimals = 0;
		// The locked branch resets Ad[1516] to an empty ExprList. That makes Ad[1512] true, which
		// puts Ad[1511]'s own expression at nothing until the list has entries again.
		Ad[1511].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef) Ad[1511])), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1516], new ExprList(new Expr[0]), false), new ActionAssign((AttrRef) Ad[1518], ValueInt.New(0), true), new ActionAssign((AttrRef) Ad[1519], ValueInt.New(0), true)}), (Expr) new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef) Ad[1512]), (Expr) new ExprOrBool(ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) Ad[1516])))), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1520], (Expr) new VariableAttr((AttrRef) Ad[1511]), false)}), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1520], ValueNothing.valueNothing, false)}))}));
		Ad[1511].setObserver((AttrRef) Ad[1208]);
		Ad[1512].setExpr(new ExprEmpty((Expr) new VariableAttr((AttrRef) Ad[1516])));
		Ad[1512].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr((AttrRef) Ad[1512])), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1511], ValueInt.New(0), true)}), (Expr) new ActionList(Cache.c1.ea18))}));
		Ad[1512].setObserver((AttrRef) Ad[1511]);
		Ad[1513].setExpr(0);
		Ad[1514].setExpr(0);
		Ad[1514].setObserver(new AttrRef[]{(AttrRef) Ad[1517]});
		Ad[1515].setExpr(new ExprList(new Expr[0]));
		Ad[1516].setExpr(new ExprList(new Expr[0]));
		Ad[1516].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[]{new ActionAssign((AttrRef) Ad[1514], ValueInt.New(1), false)}));
		Ad[1516].setObserver(new AttrRef[]{(AttrRef) Ad[1517], (AttrRef) Ad[1512], (AttrRef) Ad[1511]});
		Ad[1517].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) Ad[1514]), (Expr) new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr((AttrRef) Ad[1516]), new ExprUminusInt((Expr) ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1))}, Cache.c1.ta185), (Expr) new VariableAttr((AttrRef) Ad[1518])));
		Ad[1517].setRestriction(new Restriction((Expr) new ExprAndBool(new VariableAttr((AttrRef) Ad[1514]), (Expr) new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign((AttrRef) Ad[1514], ValueInt.New(0), false), new ActionAssign((AttrRef) Ad[1518], (Expr) new VariableAttr((AttrRef) Ad[1517]), false)}));
		Ad[1517].setObserver(new AttrRef[]{(AttrRef) Ad[1511]});
		Ad[1518].setExpr(ValueNothing.valueNothing);
		Ad[1518].setObserver((AttrRef) Ad[1517]);
		Ad[1519].setExpr(1);
		Ad[1519].setObserver((AttrRef) Ad[1511]);
		Ad[1520].setExpr(ValueNothing.valueNothing);
		// Eighth group, from Ad[1522], again with -1 and Ad[1208]; after it, the layout changes at
		// Ad[1533].
		Ad[1522].setExpr(new ExprIf(new VariableAttr((AttrRef) Ad[1523]), ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) Ad[1527]))), ValueNothing.valueNothing, (Expr) new ExprIf(new VariableAttr((AttrRef) Ad[1530]), new ExprUminusDouble((Expr) new VariableAttr((AttrRef) Ad[1528])), (Expr) new VariableAttr((AttrRef) Ad[1528])))));
		Ad[1522].Decimals = 0;
		Ad[1522].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef) Ad[1522])), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1527], new ExprList(new Expr[0]), false), new ActionAssign((AttrRef) Ad[1529], ValueInt.New(0), true), new ActionAssign((AttrRef) Ad[1530], ValueInt.New(0), true)}), (Expr) new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef) Ad[1523]), (Expr) new ExprOrBool(ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) Ad[1527])))), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1531], (Expr) new VariableAttr((AttrRef) Ad[1522]), false)}), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1531], ValueNothing.valueNothing, false)}))}));
		Ad[1522].setObserver((AttrRef) Ad[1208]);
		Ad[1523].setExpr(new ExprEmpty((Expr) new VariableAttr((AttrRef) Ad[1527])));
		Ad[1523].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr((AttrRef) Ad[1523])), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1522], ValueInt.New(0), true)}), (Expr) new ActionList(Cache.c1.ea18))}));
		Ad[1523].setObserver((AttrRef) Ad[1522]);
		Ad[1524].setExpr(0);
		Ad[1525].setExpr(0);
		Ad[1525].setObserver(new AttrRef[]{(AttrRef) Ad[1528]});
		Ad[1526].setExpr(new ExprList(new Expr[0]));
		Ad[1527].setExpr(new ExprList(new Expr[0]));
		Ad[1527].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[]{new ActionAssign((AttrRef) Ad[1525], ValueInt.New(1), false)}));
		Ad[1527].setObserver(new AttrRef[]{(AttrRef) Ad[1528], (AttrRef) Ad[1523], (AttrRef) Ad[1522]});
		Ad[1528].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) Ad[1525]), (Expr) new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr((AttrRef) Ad[1527]), new ExprUminusInt((Expr) ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1))}, Cache.c1.ta185), (Expr) new VariableAttr((AttrRef) Ad[1529])));
		Ad[1528].setRestriction(new Restriction((Expr) new ExprAndBool(new VariableAttr((AttrRef) Ad[1525]), (Expr) new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign((AttrRef) Ad[1525], ValueInt.New(0), false), new ActionAssign((AttrRef) Ad[1529], (Expr) new VariableAttr((AttrRef) Ad[1528]), false)}));
		Ad[1528].setObserver(new AttrRef[]{(AttrRef) Ad[1522]});
		Ad[1529].setExpr(ValueNothing.valueNothing);
		Ad[1529].setObserver((AttrRef) Ad[1528]);
		Ad[1530].setExpr(1);
		Ad[1530].setObserver((AttrRef) Ad[1522]);
		Ad[1531].setExpr(ValueNothing.valueNothing);
		// Ad[1533] does not follow the group layout. It shows Ad[1537] when AttrRefWithIndex(2,
		// 41, 7, 1) is truthy and Ad[1536] otherwise; those two start as the constants
		// Cache.c6.s2699 and Cache.c6.s2698. Example: with the indexed attribute at 0, it shows
		// Ad[1536] and so carries Cache.c6.s2698 until something assigns Ad[1536].
		Ad[1533].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef) Ad[1537]), (Expr) new VariableAttr((AttrRef) Ad[1536])));
		// The first of three restrictions applies when IsEvalOn(1) is true and Ad[1533] is locked.
		// It writes Ad[1533] back into whichever of Ad[1537] or Ad[1536] the same indexed
		// attribute selects, then assigns 0 to Ad[1533] with last argument true. The second
		// applies when ExprEqqString finds Ad[1533] equal to ValueString.valueString0. Taking each
		// literal 0 as false, its nested conditions 0, 0, 0 and 1 reach only the innermost action,
		// that same assignment of 0, passing over the Msg call and the resets of Ad[1534],
		// Ad[1537] and Ad[1536]. The third has the literal 0 as condition and sends Set with 0 to
		// nodes[1532].
		Ad[1533].setRestriction(new Restriction[]{new Restriction((Expr) new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) Ad[1533]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1537], (Expr) new VariableAttr((AttrRef) Ad[1533]), false)}), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1536], (Expr) new VariableAttr((AttrRef) Ad[1533]), false)})), new ActionAssign((AttrRef) Ad[1533], ValueInt.New(0), true)}), new Restriction((Expr) new ExprEqqString(new VariableAttr((AttrRef) Ad[1533]), (Expr) ValueString.valueString0), new Expr[]{new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s103, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta35), new ActionAssign((AttrRef) Ad[1534], ValueInt.New(0), false)}), (Expr) new ActionList(Cache.c1.ea18)), new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1537], ValueNothing.valueNothing, false)}), (Expr) new ActionList(new Expr[]{new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1536], ValueNothing.valueNothing, false)}), (Expr) new ActionList(new Expr[]{new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1533], ValueInt.New(0), true)}), (Expr) new ActionList(Cache.c1.ea18))}))}))}), new Restriction((Expr) ValueInt.New(0), new Expr[]{new ActionSend(nodes[1532], "Set", new Expr[]{ValueInt.valueInt0})})});
		// Ad[1535] reads Ad[1533] in its expression, and Ad[1534] reads it in its restriction's
		// condition, so both are registered here.
		Ad[1533].setObserver(new AttrRef[]{(AttrRef) Ad[1535], (AttrRef) Ad[1534]});
		// Ad[1534] starts at 1. Its restriction assigns 0 with last argument true whenever
		// ExprEqqString finds Ad[1533] not equal to ValueString.valueString0, so the value 1 can
		// survive only while Ad[1533] equals that string.
		Ad[1534].setExpr(1);
		Ad[1534].setRestriction(new Restriction((Expr) new ExprNot((Expr) new ExprEqqString(new VariableAttr((AttrRef) Ad[1533]), (Expr) ValueString.valueString0)), new Expr[]{new ActionAssign((AttrRef) Ad[1534], (Expr) ValueInt.New(0), true)}));
		// Ad[1535] is the negation of (not Ad[1550] and Ad[1533] non-empty). Example: Ad[1550] at
		// 0 with Ad[1533] non-empty gives not(true and true), so false; Ad[1550] truthy, or
		// Ad[1533] empty, gives true.
		Ad[1535].setExpr(new ExprNot(new ExprAndBool((Expr) new ExprNot(new VariableAttr((AttrRef) Ad[1550])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) Ad[1533])))));
		// The two source slots start as distinct constants from Cache.c6 and name Ad[1533] as
		// observer, the one attribute that reads them.
		Ad[1536].setExpr((Expr) Cache.c6.s2698);
		Ad[1536].setObserver((AttrRef) Ad[1533]);
		Ad[1537].setExpr((Expr) Cache.c6.s2699);
		Ad[1537].setObserver((AttrRef) Ad[1533]);
		// Ninth standard group, from Ad[1539], placed between the two string-choosing attributes;
		// like the first three groups, it uses 0 as middle argument and Ad[1206] as observer.
		Ad[1539].setExpr(new ExprIf(new VariableAttr((AttrRef) Ad[1540]), ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) Ad[1544]))), ValueNothing.valueNothing, (Expr) new ExprIf(new VariableAttr((AttrRef) Ad[1547]), new ExprUminusDouble((Expr) new VariableAttr((AttrRef) Ad[1545])), (Expr) new VariableAttr((AttrRef) Ad[1545])))));
		Ad[1539].Decimals = 0;
		Ad[1539].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef) Ad[1539])), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1544], new ExprList(new Expr[0]), false), new ActionAssign((AttrRef) Ad[1546], ValueInt.New(0), true), new ActionAssign((AttrRef) Ad[1547], ValueInt.New(0), true)}), (Expr) new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef) Ad[1540]), (Expr) new ExprOrBool(ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) Ad[1544])))), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1548], (Expr) new VariableAttr((AttrRef) Ad[1539]), false)}), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1548], ValueNothing.valueNothing, false)}))}));
		Ad[1539].setObserver((AttrRef) Ad[1206]);
		Ad[1540].setExpr(new ExprEmpty((Expr) new VariableAttr((AttrRef) Ad[1544])));
		Ad[1540].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr((AttrRef) Ad[1540])), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1539], ValueInt.New(0), true)}), (Expr) new ActionList(Cache.c1.ea18))}));
		Ad[1540].setObserver((AttrRef) Ad[1539]);
		Ad[1541].setExpr(0);
		Ad[1542].setExpr(0);
		Ad[1542].setObserver(new AttrRef[]{(AttrRef) Ad[1545]});
		Ad[1543].setExpr(new ExprList(new Expr[0]));
		Ad[1544].setExpr(new ExprList(new Expr[0]));
		Ad[1544].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[]{new ActionAssign((AttrRef) Ad[1542], ValueInt.New(1), false)}));
		Ad[1544].setObserver(new AttrRef[]{(AttrRef) Ad[1545], (AttrRef) Ad[1540], (AttrRef) Ad[1539]});
		Ad[1545].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) Ad[1542]), (Expr) new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr((AttrRef) Ad[1544]), ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1))}, Cache.c1.ta185), (Expr) new VariableAttr((AttrRef) Ad[1546])));
		Ad[1545].setRestriction(new Restriction((Expr) new ExprAndBool(new VariableAttr((AttrRef) Ad[1542]), (Expr) new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign((AttrRef) Ad[1542], ValueInt.New(0), false), new ActionAssign((AttrRef) Ad[1546], (Expr) new VariableAttr((AttrRef) Ad[1545]), false)}));
		Ad[1545].setObserver(new AttrRef[]{(AttrRef) Ad[1539]});
		Ad[1546].setExpr(ValueNothing.valueNothing);
		Ad[1546].setObserver((AttrRef) Ad[1545]);
		Ad[1547].setExpr(1);
		Ad[1547].setObserver((AttrRef) Ad[1539]);
		Ad[1548].setExpr(ValueNothing.valueNothing);
		// Ad[1550] starts at 0 and is shared: Ad[1535] and Ad[1554] read it through ExprNot. While
		// it stays 0, those two depend only on whether Ad[1533] or Ad[1552] is non-empty; any
		// truthy value makes both true.
		Ad[1550].setExpr(0);
		// The observer list runs from high to low index; of its entries, only Ad[1554] and
		// Ad[1535] are given expressions in this method.
		Ad[1550].setObserver(new AttrRef[]{(AttrRef) Ad[2713], (AttrRef) Ad[2705], (AttrRef) Ad[2677], (AttrRef) Ad[2671], (AttrRef) Ad[2661], (AttrRef) Ad[2651], (AttrRef) Ad[2638], (AttrRef) Ad[2624], (AttrRef) Ad[2605], (AttrRef) Ad[2577], (AttrRef) Ad[2545], (AttrRef) Ad[2517], (AttrRef) Ad[2511], (AttrRef) Ad[2483], (AttrRef) Ad[2455], (AttrRef) Ad[2427], (AttrRef) Ad[2399], (AttrRef) Ad[2360], (AttrRef) Ad[2354], (AttrRef) Ad[2329], (AttrRef) Ad[2301], (AttrRef) Ad[2284], (AttrRef) Ad[2267], (AttrRef) Ad[2237], (AttrRef) Ad[2203], (AttrRef) Ad[2153], (AttrRef) Ad[2147], (AttrRef) Ad[2141], (AttrRef) Ad[2069], (AttrRef) Ad[2030], (AttrRef) Ad[2024], (AttrRef) Ad[2018], (AttrRef) Ad[2012], (AttrRef) Ad[1995], (AttrRef) Ad[1989], (AttrRef) Ad[1983], (AttrRef) Ad[1977], (AttrRef) Ad[1971], (AttrRef) Ad[1965], (AttrRef) Ad[1959], (AttrRef) Ad[1953], (AttrRef) Ad[1947], (AttrRef) Ad[1941], (AttrRef) Ad[1935], (AttrRef) Ad[1929], (AttrRef) Ad[1923], (AttrRef) Ad[1554], (AttrRef) Ad[1535], (AttrRef) Ad[1419], (AttrRef) Ad[1413], (AttrRef) Ad[1407], (AttrRef) Ad[1401], (AttrRef) Ad[1395], (AttrRef) Ad[1389], (AttrRef) Ad[1383], (AttrRef) Ad[1375], (AttrRef) Ad[1369], (AttrRef) Ad[1363], (AttrRef) Ad[1309], (AttrRef) Ad[1281], (AttrRef) Ad[1264], (AttrRef) Ad[1247], (AttrRef) Ad[1219], (AttrRef) Ad[1139], (AttrRef) Ad[919], (AttrRef) Ad[913], (AttrRef) Ad[907], (AttrRef) Ad[901], (AttrRef) Ad[853], (AttrRef) Ad[847], (AttrRef) Ad[819], (AttrRef) Ad[809], (AttrRef) Ad[781], (AttrRef) Ad[764], (AttrRef) Ad[758], (AttrRef) Ad[730], (AttrRef) Ad[713], (AttrRef) Ad[707], (AttrRef) Ad[690], (AttrRef) Ad[684], (AttrRef) Ad[667], (AttrRef) Ad[650], (AttrRef) Ad[644], (AttrRef) Ad[636], (AttrRef) Ad[630], (AttrRef) Ad[622]});
		// Ad[1552] repeats the shape of Ad[1533] with every helper shifted by 19: sources Ad[1556]
		// and Ad[1555], flag Ad[1553], derived value Ad[1554] and Set target nodes[1551]. Its
		// true-branch source starts as Cache.c6.s2700 and its false-branch source as
		// Cache.c6.s2583.
		Ad[1552].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef) Ad[1556]), (Expr) new VariableAttr((AttrRef) Ad[1555])));
		// Same three restrictions as Ad[1533]'s. A locked value under IsEvalOn(1) is written back
		// into Ad[1556] or Ad[1555] and then assigned 0; the equality branch with Msg and
		// Cache.c1.s103 lies behind a literal 0; and the Set action targets nodes[1551].
		Ad[1552].setRestriction(new Restriction[]{new Restriction((Expr) new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) Ad[1552]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1556], (Expr) new VariableAttr((AttrRef) Ad[1552]), false)}), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1555], (Expr) new VariableAttr((AttrRef) Ad[1552]), false)})), new ActionAssign((AttrRef) Ad[1552], ValueInt.New(0), true)}), new Restriction((Expr) new ExprEqqString(new VariableAttr((AttrRef) Ad[1552]), (Expr) ValueString.valueString0), new Expr[]{new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s103, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta35), new ActionAssign((AttrRef) Ad[1553], ValueInt.New(0), false)}), (Expr) new ActionList(Cache.c1.ea18)), new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1556], ValueNothing.valueNothing, false)}), (Expr) new ActionList(new Expr[]{new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1555], ValueNothing.valueNothing, false)}), (Expr) new ActionList(new Expr[]{new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1552], ValueInt.New(0), true)}), (Expr) new ActionList(Cache.c1.ea18))}))}))}), new Restriction((Expr) ValueInt.New(0), new Expr[]{new ActionSend(nodes[1551], "Set", new Expr[]{ValueInt.valueInt0})})});
		Ad[1552].setObserver(new AttrRef[]{(AttrRef) Ad[1554], (AttrRef) Ad[1553]});
		Ad[1553].setExpr(1);
		// Ad[1553] mirrors Ad[1534]: it starts at 1 and is assigned 0 with last argument true when
		// Ad[1552] differs from ValueString.valueString0.
		Ad[1553].setRestriction(new Restriction((Expr) new ExprNot((Expr) new ExprEqqString(new VariableAttr((AttrRef) Ad[1552]), (Expr) ValueString.valueString0)), new Expr[]{new ActionAssign((AttrRef) Ad[1553], (Expr) ValueInt.New(0), true)}));
		// Trace for Ad[1554]: with Ad[1550] at 0 and Ad[1552] non-empty it is false, otherwise
		// true, the same rule as Ad[1535] applied to Ad[1552].
		Ad[1554].setExpr(new ExprNot(new ExprAndBool((Expr) new ExprNot(new VariableAttr((AttrRef) Ad[1550])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) Ad[1552])))));
		Ad[1555].setExpr((Expr) Cache.c6.s2583);
		Ad[1555].setObserver((AttrRef) Ad[1552]);
		Ad[1556].setExpr((Expr) Cache.c6.s2700);
		Ad[1556].setObserver((AttrRef) Ad[1552]);
		// Tenth group, from Ad[1558], with -1 and Ad[1208], like the groups from Ad[1478] to
		// Ad[1522] other than Ad[1489].
		Ad[1558].setExpr(new ExprIf(new VariableAttr((AttrRef) Ad[1559]), ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) Ad[1563]))), ValueNothing.valueNothing, (Expr) new ExprIf(new VariableAttr((AttrRef) Ad[1566]), new ExprUminusDouble((Expr) new VariableAttr((AttrRef) Ad[1564])), (Expr) new VariableAttr((AttrRef) Ad[1564])))));
		Ad[1558].Decimals = 0;
		Ad[1558].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef) Ad[1558])), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1563], new ExprList(new Expr[0]), false), new ActionAssign((AttrRef) Ad[1565], ValueInt.New(0), true), new ActionAssign((AttrRef) Ad[1566], ValueInt.New(0), true)}), (Expr) new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef) Ad[1559]), (Expr) new ExprOrBool(ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) Ad[1563])))), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1567], (Expr) new VariableAttr((AttrRef) Ad[1558]), false)}), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1567], ValueNothing.valueNothing, false)}))}));
		Ad[1558].setObserver((AttrRef) Ad[1208]);
		Ad[1559].setExpr(new ExprEmpty((Expr) new VariableAttr((AttrRef) Ad[1563])));
		Ad[1559].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr((AttrRef) Ad[1559])), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1558], ValueInt.New(0), true)}), (Expr) new ActionList(Cache.c1.ea18))}));
		Ad[1559].setObserver((AttrRef) Ad[1558]);
		Ad[1560].setExpr(0);
		Ad[1561].setExpr(0);
		Ad[1561].setObserver(new AttrRef[]{(AttrRef) Ad[1564]});
		Ad[1562].setExpr(new ExprList(new Expr[0]));
		Ad[1563].setExpr(new ExprList(new Expr[0]));
		Ad[1563].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[]{new ActionAssign((AttrRef) Ad[1561], ValueInt.New(1), false)}));
		Ad[1563].setObserver(new AttrRef[]{(AttrRef) Ad[1564], (AttrRef) Ad[1559], (AttrRef) Ad[1558]});
		Ad[1564].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) Ad[1561]), (Expr) new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr((AttrRef) Ad[1563]), new ExprUminusInt((Expr) ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1))}, Cache.c1.ta185), (Expr) new VariableAttr((AttrRef) Ad[1565])));
		Ad[1564].setRestriction(new Restriction((Expr) new ExprAndBool(new VariableAttr((AttrRef) Ad[1561]), (Expr) new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign((AttrRef) Ad[1561], ValueInt.New(0), false), new ActionAssign((AttrRef) Ad[1565], (Expr) new VariableAttr((AttrRef) Ad[1564]), false)}));
		Ad[1564].setObserver(new AttrRef[]{(AttrRef) Ad[1558]});
		Ad[1565].setExpr(ValueNothing.valueNothing);
		Ad[1565].setObserver((AttrRef) Ad[1564]);
		Ad[1566].setExpr(1);
		Ad[1566].setObserver((AttrRef) Ad[1558]);
		Ad[1567].setExpr(ValueNothing.valueNothing);
		// Eleventh group, from Ad[1569], with middle argument 0; its value slot, like Ad[1580]
		// below, registers Ad[1000] as observer.
		Ad[1569].setExpr(new ExprIf(new VariableAttr((AttrRef) Ad[1570]), ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) Ad[1574]))), ValueNothing.valueNothing, (Expr) new ExprIf(new VariableAttr((AttrRef) Ad[1577]), new ExprUminusDouble((Expr) new VariableAttr((AttrRef) Ad[1575])), (Expr) new VariableAttr((AttrRef) Ad[1575])))));
		Ad[1569].Decimals = 0;
		Ad[1569].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef) Ad[1569])), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1574], new ExprList(new Expr[0]), false), new ActionAssign((AttrRef) Ad[1576], ValueInt.New(0), true), new ActionAssign((AttrRef) Ad[1577], ValueInt.New(0), true)}), (Expr) new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef) Ad[1570]), (Expr) new ExprOrBool(ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) Ad[1574])))), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1578], (Expr) new VariableAttr((AttrRef) Ad[1569]), false)}), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1578], ValueNothing.valueNothing, false)}))}));
		Ad[1569].setObserver((AttrRef) Ad[1000]);
		Ad[1570].setExpr(new ExprEmpty((Expr) new VariableAttr((AttrRef) Ad[1574])));
		Ad[1570].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr((AttrRef) Ad[1570])), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1569], ValueInt.New(0), true)}), (Expr) new ActionList(Cache.c1.ea18))}));
		Ad[1570].setObserver((AttrRef) Ad[1569]);
		Ad[1571].setExpr(0);
		Ad[1572].setExpr(0);
		Ad[1572].setObserver(new AttrRef[]{(AttrRef) Ad[1575]});
		Ad[1573].setExpr(new ExprList(new Expr[0]));
		Ad[1574].setExpr(new ExprList(new Expr[0]));
		Ad[1574].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[]{new ActionAssign((AttrRef) Ad[1572], ValueInt.New(1), false)}));
		Ad[1574].setObserver(new AttrRef[]{(AttrRef) Ad[1575], (AttrRef) Ad[1570], (AttrRef) Ad[1569]});
		// A list change sets Ad[1572] to 1 through Ad[1574]'s restriction. If AttrRefWithIndex(2,
		// 38, 7, 1) is off at that moment, the flag stays raised, because only Ad[1575]'s
		// restriction lowers it and that needs both conditions; the call then happens on the first
		// evaluation after the indexed attribute turns on.
		Ad[1575].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) Ad[1572]), (Expr) new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr((AttrRef) Ad[1574]), ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1))}, Cache.c1.ta185), (Expr) new VariableAttr((AttrRef) Ad[1576])));
		Ad[1575].setRestriction(new Restriction((Expr) new ExprAndBool(new VariableAttr((AttrRef) Ad[1572]), (Expr) new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign((AttrRef) Ad[1572], ValueInt.New(0), false), new ActionAssign((AttrRef) Ad[1576], (Expr) new VariableAttr((AttrRef) Ad[1575]), false)}));
		Ad[1575].setObserver(new AttrRef[]{(AttrRef) Ad[1569]});
		Ad[1576].setExpr(ValueNothing.valueNothing);
		Ad[1576].setObserver((AttrRef) Ad[1575]);
		Ad[1577].setExpr(1);
		Ad[1577].setObserver((AttrRef) Ad[1569]);
		Ad[1578].setExpr(ValueNothing.valueNothing);
		// Twelfth group, from Ad[1580], with middle argument 0 and observer Ad[1000]. Its
		// expression and restriction already read Ad[1587] and Ad[1588] and write Ad[1589], and
		// Ad[1586] falls back to Ad[1587], but this method sets none of those three.
		Ad[1580].setExpr(new ExprIf(new VariableAttr((AttrRef) Ad[1581]), ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) Ad[1585]))), ValueNothing.valueNothing, (Expr) new ExprIf(new VariableAttr((AttrRef) Ad[1588]), new ExprUminusDouble((Expr) new VariableAttr((AttrRef) Ad[1586])), (Expr) new VariableAttr((AttrRef) Ad[1586])))));
		Ad[1580].Decimals = 0;
		Ad[1580].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef) Ad[1580])), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1585], new ExprList(new Expr[0]), false), new ActionAssign((AttrRef) Ad[1587], ValueInt.New(0), true), new ActionAssign((AttrRef) Ad[1588], ValueInt.New(0), true)}), (Expr) new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef) Ad[1581]), (Expr) new ExprOrBool(ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) Ad[1585])))), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1589], (Expr) new VariableAttr((AttrRef) Ad[1580]), false)}), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1589], ValueNothing.valueNothing, false)}))}));
		Ad[1580].setObserver((AttrRef) Ad[1000]);
		Ad[1581].setExpr(new ExprEmpty((Expr) new VariableAttr((AttrRef) Ad[1585])));
		Ad[1581].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr((AttrRef) Ad[1581])), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) Ad[1580], ValueInt.New(0), true)}), (Expr) new ActionList(Cache.c1.ea18))}));
		Ad[1581].setObserver((AttrRef) Ad[1580]);
		Ad[1582].setExpr(0);
		Ad[1583].setExpr(0);
		Ad[1583].setObserver(new AttrRef[]{(AttrRef) Ad[1586]});
		Ad[1584].setExpr(new ExprList(new Expr[0]));
		Ad[1585].setExpr(new ExprList(new Expr[0]));
		Ad[1585].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[]{new ActionAssign((AttrRef) Ad[1583], ValueInt.New(1), false)}));
		Ad[1585].setObserver(new AttrRef[]{(AttrRef) Ad[1586], (AttrRef) Ad[1581], (AttrRef) Ad[1580]});
		Ad[1586].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) Ad[1583]), (Expr) new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr((AttrRef) Ad[1585]), ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1))}, Cache.c1.ta185), (Expr) new VariableAttr((AttrRef) Ad[1587])));
		Ad[1586].setRestriction(new Restriction((Expr) new ExprAndBool(new VariableAttr((AttrRef) Ad[1583]), (Expr) new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign((AttrRef) Ad[1583], ValueInt.New(0), false), new ActionAssign((AttrRef) Ad[1587], (Expr) new VariableAttr((AttrRef) Ad[1586]), false)}));
		Ad[1586].setObserver(new AttrRef[]{(AttrRef) Ad[1580]});
		// Setup continues in anothermethod8. This call is the method's last step, so every
		// assignment above is in place before it runs.
		this.anothermethod8();
	}
}
