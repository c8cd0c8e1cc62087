/// This file contains all attribute formulas
#pragma warning disable 109


using LandaRio.Delf.Base;



public partial class Page__B1233__sid8: LandaRio.Delf.Base.Page {

    /// <summary>
    /// Sets the formulas on a run of attributes from formRoot.attr. Each attribute gets an
    /// expression tree, a decimal count and usually the observers to notify, and the two subNode
    /// entries are bound at the end. The groups are proportional shares chosen by flags, a month
    /// lookup, a running total, and per-month sums over zipped columns.
    /// </summary>
    private void anothermethod1()
    {
        // Every index below addresses this shared array, so the indices must match the attribute
        // layout of formRoot; an index past its end throws IndexOutOfRangeException when the
        // method runs.
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        // The divisor is picked in three steps. If attrs[238] is true and attrs[1279] equals 1,
        // the result is attrs[1112] * attrs[1349] / attrs[1283]. Else if attrs[236] is true and
        // attrs[1249] equals 1, the divisor is attrs[1255]. Else if both flags are false, a cached
        // constant divides. For 1112 = 600, 1349 = 30 and 1283 = 10, the first branch gives 600 *
        // 3 = 1800. With attrs[238] true, attrs[1279] equal to 2 and attrs[236] false, no branch
        // matches and the value is nothing.
        attrs[1439].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[238]), new ExprEqqInt(new VariableAttr(attrs[1279]), ValueInt.valueInt1)), new ExprMulDouble(new VariableAttr(attrs[1112]), new ExprDivDouble(new VariableAttr(attrs[1349]), new VariableAttr(attrs[1283]))), new ExprIf(new ExprAndBool(new VariableAttr(attrs[236]), new ExprEqqInt(new VariableAttr(attrs[1249]), ValueInt.valueInt1)), new ExprMulDouble(new VariableAttr(attrs[1112]), new ExprDivDouble(new VariableAttr(attrs[1349]), new VariableAttr(attrs[1255]))), new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(attrs[238])), new ExprNot(new VariableAttr(attrs[236]))), new ExprMulDouble(new VariableAttr(attrs[1112]), new ExprDivDouble(new VariableAttr(attrs[1349]), Cache.c1.i245)), ValueNothing.valueNothing))));
        // This share keeps two decimals, against the eight kept on the monthly sums below.
        attrs[1439].Decimals = 2;
        // The observer is an attribute that depends on this one. The observers of 1447 below show
        // the pattern: they list 1445 and 1469, and both read 1447 in their formulas.
        attrs[1439].setObserver(attrs[1329]);
        // This has the same shape as 1439 but uses attrs[1353], with the count checks moved to
        // attrs[1281] and attrs[1251]. Both shares report to attrs[1329], so a change in either
        // one reaches it.
        attrs[1441].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[238]), new ExprEqqInt(new VariableAttr(attrs[1281]), ValueInt.valueInt1)), new ExprMulDouble(new VariableAttr(attrs[1112]), new ExprDivDouble(new VariableAttr(attrs[1353]), new VariableAttr(attrs[1283]))), new ExprIf(new ExprAndBool(new VariableAttr(attrs[236]), new ExprEqqInt(new VariableAttr(attrs[1251]), ValueInt.valueInt1)), new ExprMulDouble(new VariableAttr(attrs[1112]), new ExprDivDouble(new VariableAttr(attrs[1353]), new VariableAttr(attrs[1255]))), new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(attrs[238])), new ExprNot(new VariableAttr(attrs[236]))), new ExprMulDouble(new VariableAttr(attrs[1112]), new ExprDivDouble(new VariableAttr(attrs[1353]), Cache.c1.i245)), ValueNothing.valueNothing))));
        attrs[1441].Decimals = 2;
        attrs[1441].setObserver(attrs[1329]);
        // This adds attrs[1319] and attrs[1329]. Since 1329 observes both shares above, those
        // shares reach this total through it.
        attrs[1443].setExpr(new ExprAddDouble(new VariableAttr(attrs[1319]), new VariableAttr(attrs[1329])));
        attrs[1443].Decimals = 0;
        // attrs[1101] is the observer of this total.
        attrs[1443].setObserver(attrs[1101]);
        // The first binding takes the month number of the date in attrs[1303] as local 0. The
        // second maps that number to one of twelve per-month attributes as local 1; the last two
        // cases compare against cached constants rather than ValueInt. The body multiplies
        // attrs[1305] by local 1 only when attrs[1303] is not empty. For a date in month 3 it
        // selects attrs[1447]; with attrs[1305] = 2 and attrs[1447] = 500, the result is 1000. A
        // month number outside the table gives nothing for local 1.
        attrs[1445].
            setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprMonth(new VariableAttr(attrs[1303]))), new LocBind(0, new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt1), new VariableAttr(attrs[1359]), new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2), new VariableAttr(attrs[1403]), new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3), new VariableAttr(attrs[1447]), new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt4), new VariableAttr(attrs[1307]), new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt5), new VariableAttr(attrs[1311]), new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt6), new VariableAttr(attrs[1315]), new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt7), new VariableAttr(attrs[1331]), new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt8), new VariableAttr(attrs[1335]), new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt9), new VariableAttr(attrs[1341]), new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt10), new VariableAttr(attrs[1345]), new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i244), new VariableAttr(attrs[1349]), new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i245), new VariableAttr(attrs[1353]), ValueNothing.valueNothing)))))))))))))}, new ExprIf(new ExprNotEmpty(new VariableAttr(attrs[1303])), new ExprMulDouble(new VariableAttr(attrs[1305]), new VariableLocal(1)), ValueNothing.valueNothing)));
        // No observer is set here for 1445.
        attrs[1445].Decimals = 0;
        // This is attrs[1165] minus attrs[1169], plus attrs[1199] and attrs[1371]: 1000 - 200 + 50
        // + 25 = 875. Expressions hold references to Attr objects, so 1445 above can already name
        // 1447 before this line gives it a formula.
        attrs[1447].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[1165]), new VariableAttr(attrs[1169])), new VariableAttr(attrs[1199])), new VariableAttr(attrs[1371])));
        attrs[1447].Decimals = 8;
        // Seven attributes observe this value. They include 1445, whose month lookup returns 1447
        // for month 3, and 1469, which divides 1447. attrs[1263] is also the observer of the
        // month-4 sum 1463.
        attrs[1447].setObserver(new AttrRef[]{attrs[1445], attrs[1363], attrs[1421], attrs[1393], attrs[1187], attrs[1469], attrs[1263]});
        // Locals 0 and 1 are the first and last day of month 9 in the year of Cache.c1.f91, with
        // the last day taken from a cached constant. Local 2 is the row under test as the forall
        // walks the zip of attrs[1528] (dates), attrs[1526] (values summed) and attrs[1530]
        // (strings). A row counts when its date lies within both bounds, inclusive, and its string
        // equals either of two cached strings. Rows (in range, 100, matching string) and (in
        // range, 50, other string) sum to 100.
        attrs[1449].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprTriNewDate(new ExprYear(Cache.c1.f91), ValueInt.valueInt9, ValueInt.valueInt1)), new LocBind(0, new ExprTriNewDate(new ExprYear(Cache.c1.f91), ValueInt.valueInt9, Cache.c1.i74))}, new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(2)), new VariableLocal(0)), new ExprLeDate(new ExprFirst(new VariableLocal(2)), new VariableLocal(1))), new ExprOrBool(new ExprEqqString(new ExprThird(new VariableLocal(2)), Cache.c5.s2153), new ExprEqqString(new ExprThird(new VariableLocal(2)), Cache.c9.s4179))), new ExprSecond(new VariableLocal(2)), new ExprZip(new VariableAttr(attrs[1528]), new VariableAttr(attrs[1526]), new VariableAttr(attrs[1530])), false))));
        attrs[1449].Decimals = 8;
        // The month-9 total reports to attrs[1341], the month-9 slot in the lookup of 1445.
        attrs[1449].setObserver(attrs[1341]);
        // Month 10 uses the same string filter and reports to attrs[1345], the month-10 slot of
        // that lookup. Its end day comes from a different constant than month 9's.
        attrs[1451].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprTriNewDate(new ExprYear(Cache.c1.f91), ValueInt.valueInt10, ValueInt.valueInt1)), new LocBind(0, new ExprTriNewDate(new ExprYear(Cache.c1.f91), ValueInt.valueInt10, Cache.c1.i181))}, new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(2)), new VariableLocal(0)), new ExprLeDate(new ExprFirst(new VariableLocal(2)), new VariableLocal(1))), new ExprOrBool(new ExprEqqString(new ExprThird(new VariableLocal(2)), Cache.c5.s2153), new ExprEqqString(new ExprThird(new VariableLocal(2)), Cache.c9.s4179))), new ExprSecond(new VariableLocal(2)), new ExprZip(new VariableAttr(attrs[1528]), new VariableAttr(attrs[1526]), new VariableAttr(attrs[1530])), false))));
        attrs[1451].Decimals = 8;
        attrs[1451].setObserver(attrs[1345]);
        // The month here is the cached constant that 1445 pairs with attrs[1349]. Because 1349 is
        // also this sum's observer, the sum feeds that slot.
        attrs[1453].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprTriNewDate(new ExprYear(Cache.c1.f91), Cache.c1.i244, ValueInt.valueInt1)), new LocBind(0, new ExprTriNewDate(new ExprYear(Cache.c1.f91), Cache.c1.i244, Cache.c1.i74))}, new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(2)), new VariableLocal(0)), new ExprLeDate(new ExprFirst(new VariableLocal(2)), new VariableLocal(1))), new ExprOrBool(new ExprEqqString(new ExprThird(new VariableLocal(2)), Cache.c5.s2153), new ExprEqqString(new ExprThird(new VariableLocal(2)), Cache.c9.s4179))), new ExprSecond(new VariableLocal(2)), new ExprZip(new VariableAttr(attrs[1528]), new VariableAttr(attrs[1526]), new VariableAttr(attrs[1530])), false))));
        attrs[1453].Decimals = 8;
        attrs[1453].setObserver(attrs[1349]);
        // The month is likewise the constant matched to attrs[1353] in the lookup. 1353 is both
        // this observer and the attribute that 1441 divides.
        attrs[1455].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprTriNewDate(new ExprYear(Cache.c1.f91), Cache.c1.i245, ValueInt.valueInt1)), new LocBind(0, new ExprTriNewDate(new ExprYear(Cache.c1.f91), Cache.c1.i245, Cache.c1.i181))}, new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(2)), new VariableLocal(0)), new ExprLeDate(new ExprFirst(new VariableLocal(2)), new VariableLocal(1))), new ExprOrBool(new ExprEqqString(new ExprThird(new VariableLocal(2)), Cache.c5.s2153), new ExprEqqString(new ExprThird(new VariableLocal(2)), Cache.c9.s4179))), new ExprSecond(new VariableLocal(2)), new ExprZip(new VariableAttr(attrs[1528]), new VariableAttr(attrs[1526]), new VariableAttr(attrs[1530])), false))));
        attrs[1455].Decimals = 8;
        attrs[1455].setObserver(attrs[1353]);
        // From here to month 8, the sums read the zip of attrs[276] and attrs[279] with no string
        // filter, so every row dated within the month counts. The observers run from 1257 to 1271,
        // stepping by two with the month.
        attrs[1457].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprTriNewDate(new ExprYear(Cache.c1.f91), ValueInt.valueInt1, ValueInt.valueInt1)), new LocBind(0, new ExprTriNewDate(new ExprYear(Cache.c1.f91), ValueInt.valueInt1, Cache.c1.i181))}, new ExprSum(new ExprForall(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(2)), new VariableLocal(0)), new ExprLeDate(new ExprFirst(new VariableLocal(2)), new VariableLocal(1))), new ExprSecond(new VariableLocal(2)), new ExprZip(new VariableAttr(attrs[276]), new VariableAttr(attrs[279])), false))));
        attrs[1457].Decimals = 8;
        attrs[1457].setObserver(attrs[1257]);
        // Month 2 takes its end day from Cache.c1.i256, a constant this method uses only for month
        // 2.
        attrs[1459].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprTriNewDate(new ExprYear(Cache.c1.f91), ValueInt.valueInt2, ValueInt.valueInt1)), new LocBind(0, new ExprTriNewDate(new ExprYear(Cache.c1.f91), ValueInt.valueInt2, Cache.c1.i256))}, new ExprSum(new ExprForall(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(2)), new VariableLocal(0)), new ExprLeDate(new ExprFirst(new VariableLocal(2)), new VariableLocal(1))), new ExprSecond(new VariableLocal(2)), new ExprZip(new VariableAttr(attrs[276]), new VariableAttr(attrs[279])), false))));
        attrs[1459].Decimals = 8;
        attrs[1459].setObserver(attrs[1259]);
        attrs[1461].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprTriNewDate(new ExprYear(Cache.c1.f91), ValueInt.valueInt3, ValueInt.valueInt1)), new LocBind(0, new ExprTriNewDate(new ExprYear(Cache.c1.f91), ValueInt.valueInt3, Cache.c1.i181))}, new ExprSum(new ExprForall(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(2)), new VariableLocal(0)), new ExprLeDate(new ExprFirst(new VariableLocal(2)), new VariableLocal(1))), new ExprSecond(new VariableLocal(2)), new ExprZip(new VariableAttr(attrs[276]), new VariableAttr(attrs[279])), false))));
        attrs[1461].Decimals = 8;
        // attrs[1261] is read by the condition of 1469 below, so the month-3 sum reaches that
        // share through it.
        attrs[1461].setObserver(attrs[1261]);
        // Like its neighbours this monthly sum notifies its month field when it changes.
        attrs[1463].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprTriNewDate(new ExprYear(Cache.c1.f91), ValueInt.valueInt4, ValueInt.valueInt1)), new LocBind(0, new ExprTriNewDate(new ExprYear(Cache.c1.f91), ValueInt.valueInt4, Cache.c1.i74))}, new ExprSum(new ExprForall(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(2)), new VariableLocal(0)), new ExprLeDate(new ExprFirst(new VariableLocal(2)), new VariableLocal(1))), new ExprSecond(new VariableLocal(2)), new ExprZip(new VariableAttr(attrs[276]), new VariableAttr(attrs[279])), false))));
        attrs[1463].Decimals = 8;
        attrs[1463].setObserver(attrs[1263]);
        attrs[1465].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprTriNewDate(new ExprYear(Cache.c1.f91), ValueInt.valueInt5, ValueInt.valueInt1)), new LocBind(0, new ExprTriNewDate(new ExprYear(Cache.c1.f91), ValueInt.valueInt5, Cache.c1.i181))}, new ExprSum(new ExprForall(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(2)), new VariableLocal(0)), new ExprLeDate(new ExprFirst(new VariableLocal(2)), new VariableLocal(1))), new ExprSecond(new VariableLocal(2)), new ExprZip(new VariableAttr(attrs[276]), new VariableAttr(attrs[279])), false))));
        attrs[1465].Decimals = 8;
        attrs[1465].setObserver(attrs[1265]);
        attrs[1467].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprTriNewDate(new ExprYear(Cache.c1.f91), ValueInt.valueInt6, ValueInt.valueInt1)), new LocBind(0, new ExprTriNewDate(new ExprYear(Cache.c1.f91), ValueInt.valueInt6, Cache.c1.i74))}, new ExprSum(new ExprForall(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(2)), new VariableLocal(0)), new ExprLeDate(new ExprFirst(new VariableLocal(2)), new VariableLocal(1))), new ExprSecond(new VariableLocal(2)), new ExprZip(new VariableAttr(attrs[276]), new VariableAttr(attrs[279])), false))));
        attrs[1467].Decimals = 8;
        attrs[1467].setObserver(attrs[1267]);
        // This follows the same three-way rule as 1439, scaling attrs[1022] by attrs[1447] over
        // the divisor. Its count checks read attrs[1261] and attrs[1233], which are the observers
        // of the month-3 sums over attrs[276] and attrs[1528]. With attrs[238] false, attrs[236]
        // true and attrs[1233] = 1, the result is attrs[1022] * attrs[1447] / attrs[1255].
        attrs[1469].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[238]), new ExprEqqInt(new VariableAttr(attrs[1261]), ValueInt.valueInt1)), new ExprMulDouble(new VariableAttr(attrs[1022]), new ExprDivDouble(new VariableAttr(attrs[1447]), new VariableAttr(attrs[1283]))), new ExprIf(new ExprAndBool(new VariableAttr(attrs[236]), new ExprEqqInt(new VariableAttr(attrs[1233]), ValueInt.valueInt1)), new ExprMulDouble(new VariableAttr(attrs[1022]), new ExprDivDouble(new VariableAttr(attrs[1447]), new VariableAttr(attrs[1255]))), new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(attrs[238])), new ExprNot(new VariableAttr(attrs[236]))), new ExprMulDouble(new VariableAttr(attrs[1022]), new ExprDivDouble(new VariableAttr(attrs[1447]), Cache.c1.i245)), ValueNothing.valueNothing))));
        attrs[1469].Decimals = 2;
        // This share reports to attrs[1325].
        attrs[1469].setObserver(attrs[1325]);
        // Months 7 and 8 of the attrs[276] series continue after the 1469 share, and their
        // observers 1269 and 1271 keep the step of two.
        attrs[1471].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprTriNewDate(new ExprYear(Cache.c1.f91), ValueInt.valueInt7, ValueInt.valueInt1)), new LocBind(0, new ExprTriNewDate(new ExprYear(Cache.c1.f91), ValueInt.valueInt7, Cache.c1.i181))}, new ExprSum(new ExprForall(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(2)), new VariableLocal(0)), new ExprLeDate(new ExprFirst(new VariableLocal(2)), new VariableLocal(1))), new ExprSecond(new VariableLocal(2)), new ExprZip(new VariableAttr(attrs[276]), new VariableAttr(attrs[279])), false))));
        attrs[1471].Decimals = 8;
        attrs[1471].setObserver(attrs[1269]);
        attrs[1473].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprTriNewDate(new ExprYear(Cache.c1.f91), ValueInt.valueInt8, ValueInt.valueInt1)), new LocBind(0, new ExprTriNewDate(new ExprYear(Cache.c1.f91), ValueInt.valueInt8, Cache.c1.i181))}, new ExprSum(new ExprForall(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(2)), new VariableLocal(0)), new ExprLeDate(new ExprFirst(new VariableLocal(2)), new VariableLocal(1))), new ExprSecond(new VariableLocal(2)), new ExprZip(new VariableAttr(attrs[276]), new VariableAttr(attrs[279])), false))));
        attrs[1473].Decimals = 8;
        attrs[1473].setObserver(attrs[1271]);
        // Months 1 to 7 here read the two-column zip of attrs[1528] and attrs[1526]. These are the
        // same dates and values as the string-filtered sums above, but without the string test, so
        // a row counts whatever its third column holds. The observers are 1227 and 1229, then 1233
        // for month 3 (1231 is skipped), then 1235 to 1241.
        attrs[1475].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprTriNewDate(new ExprYear(Cache.c1.f91), ValueInt.valueInt1, ValueInt.valueInt1)), new LocBind(0, new ExprTriNewDate(new ExprYear(Cache.c1.f91), ValueInt.valueInt1, Cache.c1.i181))}, new ExprSum(new ExprForall(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(2)), new VariableLocal(0)), new ExprLeDate(new ExprFirst(new VariableLocal(2)), new VariableLocal(1))), new ExprSecond(new VariableLocal(2)), new ExprZip(new VariableAttr(attrs[1528]), new VariableAttr(attrs[1526])), false))));
        attrs[1475].Decimals = 8;
        attrs[1475].setObserver(attrs[1227]);
        attrs[1477].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprTriNewDate(new ExprYear(Cache.c1.f91), ValueInt.valueInt2, ValueInt.valueInt1)), new LocBind(0, new ExprTriNewDate(new ExprYear(Cache.c1.f91), ValueInt.valueInt2, Cache.c1.i256))}, new ExprSum(new ExprForall(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(2)), new VariableLocal(0)), new ExprLeDate(new ExprFirst(new VariableLocal(2)), new VariableLocal(1))), new ExprSecond(new VariableLocal(2)), new ExprZip(new VariableAttr(attrs[1528]), new VariableAttr(attrs[1526])), false))));
        attrs[1477].Decimals = 8;
        attrs[1477].setObserver(attrs[1229]);
        attrs[1479].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprTriNewDate(new ExprYear(Cache.c1.f91), ValueInt.valueInt3, ValueInt.valueInt1)), new LocBind(0, new ExprTriNewDate(new ExprYear(Cache.c1.f91), ValueInt.valueInt3, Cache.c1.i181))}, new ExprSum(new ExprForall(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(2)), new VariableLocal(0)), new ExprLeDate(new ExprFirst(new VariableLocal(2)), new VariableLocal(1))), new ExprSecond(new VariableLocal(2)), new ExprZip(new VariableAttr(attrs[1528]), new VariableAttr(attrs[1526])), false))));
        attrs[1479].Decimals = 8;
        attrs[1479].setObserver(attrs[1233]);
        attrs[1481].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprTriNewDate(new ExprYear(Cache.c1.f91), ValueInt.valueInt4, ValueInt.valueInt1)), new LocBind(0, new ExprTriNewDate(new ExprYear(Cache.c1.f91), ValueInt.valueInt4, Cache.c1.i74))}, new ExprSum(new ExprForall(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(2)), new VariableLocal(0)), new ExprLeDate(new ExprFirst(new VariableLocal(2)), new VariableLocal(1))), new ExprSecond(new VariableLocal(2)), new ExprZip(new VariableAttr(attrs[1528]), new VariableAttr(attrs[1526])), false))));
        attrs[1481].Decimals = 8;
        attrs[1481].setObserver(attrs[1235]);
        attrs[1483].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprTriNewDate(new ExprYear(Cache.c1.f91), ValueInt.valueInt5, ValueInt.valueInt1)), new LocBind(0, new ExprTriNewDate(new ExprYear(Cache.c1.f91), ValueInt.valueInt5, Cache.c1.i181))}, new ExprSum(new ExprForall(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(2)), new VariableLocal(0)), new ExprLeDate(new ExprFirst(new VariableLocal(2)), new VariableLocal(1))), new ExprSecond(new VariableLocal(2)), new ExprZip(new VariableAttr(attrs[1528]), new VariableAttr(attrs[1526])), false))));
        attrs[1483].Decimals = 8;
        attrs[1483].setObserver(attrs[1237]);
        attrs[1485].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprTriNewDate(new ExprYear(Cache.c1.f91), ValueInt.valueInt6, ValueInt.valueInt1)), new LocBind(0, new ExprTriNewDate(new ExprYear(Cache.c1.f91), ValueInt.valueInt6, Cache.c1.i74))}, new ExprSum(new ExprForall(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(2)), new VariableLocal(0)), new ExprLeDate(new ExprFirst(new VariableLocal(2)), new VariableLocal(1))), new ExprSecond(new VariableLocal(2)), new ExprZip(new VariableAttr(attrs[1528]), new VariableAttr(attrs[1526])), false))));
        attrs[1485].Decimals = 8;
        attrs[1485].setObserver(attrs[1239]);
        attrs[1487].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprTriNewDate(new ExprYear(Cache.c1.f91), ValueInt.valueInt7, ValueInt.valueInt1)), new LocBind(0, new ExprTriNewDate(new ExprYear(Cache.c1.f91), ValueInt.valueInt7, Cache.c1.i181))}, new ExprSum(new ExprForall(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(2)), new VariableLocal(0)), new ExprLeDate(new ExprFirst(new VariableLocal(2)), new VariableLocal(1))), new ExprSecond(new VariableLocal(2)), new ExprZip(new VariableAttr(attrs[1528]), new VariableAttr(attrs[1526])), false))));
        attrs[1487].Decimals = 8;
        attrs[1487].setObserver(attrs[1241]);
        // Month 1 is summed again over attrs[276] and attrs[279], this time with attrs[270] as the
        // third column. Rows whose string equals one cached string are left out and all others
        // count, whereas 1457 counts every row of month 1.
        attrs[1489].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprTriNewDate(new ExprYear(Cache.c1.f91), ValueInt.valueInt1, ValueInt.valueInt1)), new LocBind(0, new ExprTriNewDate(new ExprYear(Cache.c1.f91), ValueInt.valueInt1, Cache.c1.i181))}, new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(2)), new VariableLocal(0)), new ExprLeDate(new ExprFirst(new VariableLocal(2)), new VariableLocal(1))), new ExprNot(new ExprEqqString(new ExprThird(new VariableLocal(2)), Cache.c9.s4150))), new ExprSecond(new VariableLocal(2)), new ExprZip(new VariableAttr(attrs[276]), new VariableAttr(attrs[279]), new VariableAttr(attrs[270])), false))));
        attrs[1489].Decimals = 8;
        // attrs[1359] is the month-1 slot in the lookup of 1445, so 1445 uses this filtered sum,
        // not the unfiltered 1457, for month 1.
        attrs[1489].setObserver(attrs[1359]);
        ((Attr)subNode[0]).setExpr(1155);
        ((Attr)subNode[1]).setExpr(1489);
    }
}
