/*
 * Sets up entries 1464 to 1754 of the page's formRoot.attr array, skipping many indexes in that
 * range. Each configured entry gets an expression through setExpr, and many also get Decimals set
 * to 0 and one or more AttrRef objects registered through setObserver. The expressions are trees
 * of Expr nodes built inside out: VariableAttr reads a plain entry or an indexed or selected
 * reference, and wrappers such as ExprMakeDefined, ExprSum, ExprAddDouble, ExprIf, ExprForall and
 * ExprLocBind combine those reads. Some entries read others set here, such as b[1574] read by
 * b[1651] and b[1649] read by b[1684]. Many read entries outside this range, among them b[35] to
 * b[38], b[985], b[1109], b[2148] and b[2150], and the method ends by calling anothermethod8 once
 * all of these settings are made.
 */
using LandaRio.Delf.Base;

public partial class Page__BVIRKFORSIDE__sid1 : Page {

private void anothermethod7() {
  // Arrays are reference types, so b is the same array object as formRoot.attr and every setExpr,
  // Decimals and setObserver call below changes the page's own entries, not a copy.
  Attr[] b = formRoot.attr;
  Section[] c = formRoot.node;
  {
   // This uses the int overload of setExpr with 0. The observer is b[1463], which also appears in
   // b[1465]'s observer list and is one operand of b[1750] near the end of this method.
   b[1464].setExpr(0);
   b[1464].setObserver((AttrRef)b[1463]);
   // ExprUminusInt applied to the shared constant valueInt1 builds an expression for -1. Because
   // the value is an Expr tree, it goes through the Expr overload of setExpr rather than the int
   // overload used for b[1464].
   b[1465].setExpr((Expr)new ExprUminusInt((Expr)ValueInt.valueInt1));
   b[1465].setObserver(new AttrRef[]{(AttrRef)b[1318], (AttrRef)b[1463]});
   // The fourth argument of AttrRefWithIndex is itself an Expr. Here it is the constant valueInt1;
   // the sums below put a VariableAttr of b[35], b[36], b[37] or b[38] in that slot instead, so
   // those reads depend on another entry.
   b[1467].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(140, 44, 7, (Expr)ValueInt.valueInt1)));
   b[1467].Decimals = 0;
   // AttrRefWithSelection takes four ints and no Expr, and every selection reference in this
   // method ends with the same 2, 7 pair; only the first two numbers vary.
   b[1467].setObserver((AttrRef)new AttrRefWithSelection(132, 74, 2, 7));
   // b[1468] wraps a read of b[1876] in ExprNot and sets neither Decimals nor an observer.
   b[1468].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)b[1876])));
   // This takes a prebuilt expression from Cache instead of building a new tree. b[1472] and
   // b[1504] both receive the same Cache.c11.s5065 member.
   b[1470].setExpr((Expr)Cache.c11.s5073);
   b[1472].setExpr((Expr)Cache.c11.s5065);
   // Read inside out: the indexed reference is read by VariableAttr, wrapped by ExprMakeDefined,
   // then passed to ExprSum, and Decimals is set to 0 afterwards. b[1474] and b[1476] take their
   // index Expr from b[35], and b[1478] and b[1480] take it from b[36].
   b[1474].setExpr((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 103, 5, (Expr)new VariableAttr((AttrRef)b[35]))))));
   b[1474].Decimals = 0;
   b[1476].setExpr((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 898, 5, (Expr)new VariableAttr((AttrRef)b[35]))))));
   b[1476].Decimals = 0;
   // Same sum shape as b[1474]; only the middle number and the index entry change (107 with b[36]
   // here).
   b[1478].setExpr((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 107, 5, (Expr)new VariableAttr((AttrRef)b[36]))))));
   b[1478].Decimals = 0;
   b[1480].setExpr((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 902, 5, (Expr)new VariableAttr((AttrRef)b[36]))))));
   b[1480].Decimals = 0;
   b[1482].setExpr((Expr)Cache.c11.s5083);
   b[1484].setExpr((Expr)Cache.c11.s5139);
   b[1486].setExpr((Expr)Cache.c17.s8487);
   // b[1488] and b[1490] again index through b[35], and b[1492] and b[1496] through b[36], with no
   // observer on any of the four.
   b[1488].setExpr((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 95, 5, (Expr)new VariableAttr((AttrRef)b[35]))))));
   b[1488].Decimals = 0;
   b[1490].setExpr((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 869, 5, (Expr)new VariableAttr((AttrRef)b[35]))))));
   b[1490].Decimals = 0;
   b[1492].setExpr((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 99, 5, (Expr)new VariableAttr((AttrRef)b[36]))))));
   b[1492].Decimals = 0;
   b[1494].setExpr((Expr)Cache.c11.s5084);
   b[1496].setExpr((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 860, 5, (Expr)new VariableAttr((AttrRef)b[36]))))));
   b[1496].Decimals = 0;
   // A run of Cache members from both Cache.c11 and Cache.c17 follows; these entries set no
   // Decimals and no observer.
   b[1498].setExpr((Expr)Cache.c17.s8488);
   b[1500].setExpr((Expr)Cache.c17.s8489);
   b[1502].setExpr((Expr)Cache.c17.s8490);
   b[1504].setExpr((Expr)Cache.c11.s5065);
   b[1506].setExpr((Expr)Cache.c17.s8491);
   // Three nested ExprAddDouble nodes join four ExprSum terms left to right as ((t1 + t2) + t3) +
   // t4. The terms read first numbers 144, 57, 143 and 129 with no index Expr, so none of them
   // depends on b[35] to b[38].
   b[1508].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 394, 1)))), (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 217, 1))))), (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 113, 1))))), (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(129, 82, 1))))));
   b[1508].Decimals = 0;
   // The observer list mixes a plain entry, b[3017], with a selection reference. b[1512], b[1518]
   // and b[1522] follow the same shape with b[3021], b[3025] and b[3029].
   b[1508].setObserver(new AttrRef[]{(AttrRef)b[3017], (AttrRef)new AttrRefWithSelection(66, 568, 2, 7)});
   // This sum goes back to the b[35]-indexed form, but unlike the earlier ones it registers
   // observers.
   b[1510].setExpr((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 213, 5, (Expr)new VariableAttr((AttrRef)b[35]))))));
   b[1510].Decimals = 0;
   // Three selection references are registered in one call, two under first number 66 and one
   // under 132; b[1520] has the same shape.
   b[1510].setObserver(new AttrRef[]{(AttrRef)new AttrRefWithSelection(66, 340, 2, 7), (AttrRef)new AttrRefWithSelection(66, 612, 2, 7), (AttrRef)new AttrRefWithSelection(132, 396, 2, 7)});
   // Same four-term shape as b[1508], but two of the four terms read first number 144 with
   // different middle numbers.
   b[1512].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 208, 1)))), (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 218, 1))))), (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 203, 1))))), (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 123, 1))))));
   b[1512].Decimals = 0;
   b[1512].setObserver(new AttrRef[]{(AttrRef)b[3021], (AttrRef)new AttrRefWithSelection(66, 76, 2, 7)});
   b[1514].setExpr((Expr)Cache.c11.s5085);
   b[1516].setExpr((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 237, 5, (Expr)new VariableAttr((AttrRef)b[35]))))));
   b[1516].Decimals = 0;
   // The single-reference overload of setObserver is used here, unlike the array form used for
   // b[1510].
   b[1516].setObserver((AttrRef)new AttrRefWithSelection(66, 656, 2, 7));
   // Only three terms here, so two ExprAddDouble nodes give (t1 + t2) + t3.
   b[1518].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 397, 1)))), (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 201, 1))))), (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 116, 1))))));
   b[1518].Decimals = 0;
   b[1518].setObserver(new AttrRef[]{(AttrRef)b[3025], (AttrRef)new AttrRefWithSelection(66, 590, 2, 7)});
   b[1520].setExpr((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 217, 5, (Expr)new VariableAttr((AttrRef)b[36]))))));
   b[1520].Decimals = 0;
   b[1520].setObserver(new AttrRef[]{(AttrRef)new AttrRefWithSelection(66, 356, 2, 7), (AttrRef)new AttrRefWithSelection(66, 634, 2, 7), (AttrRef)new AttrRefWithSelection(132, 52, 2, 7)});
   b[1522].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 213, 1)))), (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(144, 224, 1))))), (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(57, 229, 1))))), (Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(143, 128, 1))))));
   b[1522].Decimals = 0;
   b[1522].setObserver(new AttrRef[]{(AttrRef)b[3029], (AttrRef)new AttrRefWithSelection(66, 80, 2, 7)});
   // b[1524] pairs with b[1516]: the same sum shape indexed by b[36] instead of b[35], each with
   // one observer under first number 66.
   b[1524].setExpr((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 244, 5, (Expr)new VariableAttr((AttrRef)b[36]))))));
   b[1524].Decimals = 0;
   b[1524].setObserver((AttrRef)new AttrRefWithSelection(66, 678, 2, 7));
   // b[1526] and b[1528] use the same b[35]/b[36] indexed sums but register no observer.
   b[1526].setExpr((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 268, 5, (Expr)new VariableAttr((AttrRef)b[35]))))));
   b[1526].Decimals = 0;
   b[1528].setExpr((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 273, 5, (Expr)new VariableAttr((AttrRef)b[36]))))));
   b[1528].Decimals = 0;
   b[1530].setExpr((Expr)Cache.c11.s5072);
   b[1532].setExpr((Expr)Cache.c11.s5086);
   // From here the indexed sums use b[37] and b[38] as their index entries in place of b[35] and
   // b[36].
   b[1534].setExpr((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 741, 5, (Expr)new VariableAttr((AttrRef)b[38]))))));
   b[1534].Decimals = 0;
   b[1536].setExpr((Expr)Cache.c11.s5087);
   b[1538].setExpr((Expr)Cache.c17.s8492);
   b[1540].setExpr((Expr)Cache.c17.s8493);
   b[1542].setExpr((Expr)Cache.c11.s5055);
   b[1544].setExpr((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 744, 5, (Expr)new VariableAttr((AttrRef)b[38]))))));
   b[1544].Decimals = 0;
   // b[1546], b[1548] and b[1552] index through b[37], while b[1534], b[1544] and b[1554] use
   // b[38].
   b[1546].setExpr((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 730, 5, (Expr)new VariableAttr((AttrRef)b[37]))))));
   b[1546].Decimals = 0;
   b[1548].setExpr((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 733, 5, (Expr)new VariableAttr((AttrRef)b[37]))))));
   b[1548].Decimals = 0;
   b[1550].setExpr((Expr)Cache.c11.s5088);
   b[1552].setExpr((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 724, 5, (Expr)new VariableAttr((AttrRef)b[37]))))));
   b[1552].Decimals = 0;
   b[1554].setExpr((Expr)new ExprSum((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(131, 726, 5, (Expr)new VariableAttr((AttrRef)b[38]))))));
   b[1554].Decimals = 0;
   // Each entry in this run copies one value read with the constant index 1 under first number 140
   // and has its own observer under first number 132. The middle numbers of source and observer do
   // not run in the same order, for example 60 with 320, 74 with 326 and 78 with 318.
   b[1556].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(140, 60, 7, (Expr)ValueInt.valueInt1)));
   b[1556].Decimals = 0;
   b[1556].setObserver((AttrRef)new AttrRefWithSelection(132, 320, 2, 7));
   b[1558].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(140, 64, 7, (Expr)ValueInt.valueInt1)));
   b[1558].Decimals = 0;
   b[1558].setObserver((AttrRef)new AttrRefWithSelection(132, 322, 2, 7));
   b[1560].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(140, 68, 7, (Expr)ValueInt.valueInt1)));
   b[1560].Decimals = 0;
   b[1560].setObserver((AttrRef)new AttrRefWithSelection(132, 324, 2, 7));
   // The expression is ValueNothing, yet Decimals is still set to 0 as for the numeric entries.
   // The later runs of ValueNothing entries do the same.
   b[1562].setExpr((Expr)ValueNothing.valueNothing);
   b[1562].Decimals = 0;
   b[1564].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(140, 74, 7, (Expr)ValueInt.valueInt1)));
   b[1564].Decimals = 0;
   b[1564].setObserver((AttrRef)new AttrRefWithSelection(132, 326, 2, 7));
   b[1566].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(140, 78, 7, (Expr)ValueInt.valueInt1)));
   b[1566].Decimals = 0;
   b[1566].setObserver((AttrRef)new AttrRefWithSelection(132, 318, 2, 7));
   b[1568].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(140, 82, 7, (Expr)ValueInt.valueInt1)));
   b[1568].Decimals = 0;
   b[1568].setObserver((AttrRef)new AttrRefWithSelection(132, 314, 2, 7));
   b[1570].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(140, 86, 7, (Expr)ValueInt.valueInt1)));
   b[1570].Decimals = 0;
   b[1570].setObserver((AttrRef)new AttrRefWithSelection(132, 92, 2, 7));
   b[1572].setExpr((Expr)Cache.c17.s8494);
   // b[1574] copies b[985] and names b[1651] as its observer. b[1651], configured further down,
   // tests b[1574] against cached strings, so this observer list refers to that entry before its
   // expression is set.
   b[1574].setExpr((Expr)new VariableAttr((AttrRef)b[985]));
   b[1574].setObserver(new AttrRef[]{(AttrRef)b[1651]});
   // In this run the copies read first number 130 with constant index 1 and register selection
   // references under first number 2.
   b[1576].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 440, 7, (Expr)ValueInt.valueInt1)));
   b[1576].Decimals = 0;
   b[1576].setObserver((AttrRef)new AttrRefWithSelection(2, 4754, 2, 7));
   b[1578].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(140, 90, 7, (Expr)ValueInt.valueInt1)));
   b[1578].Decimals = 0;
   b[1578].setObserver((AttrRef)new AttrRefWithSelection(132, 94, 2, 7));
   b[1580].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 418, 7, (Expr)ValueInt.valueInt1)));
   b[1580].Decimals = 0;
   b[1580].setObserver((AttrRef)new AttrRefWithSelection(2, 5532, 2, 7));
   b[1582].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 450, 7, (Expr)ValueInt.valueInt1)));
   b[1582].Decimals = 0;
   b[1582].setObserver((AttrRef)new AttrRefWithSelection(2, 4918, 2, 7));
   b[1584].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 432, 7, (Expr)ValueInt.valueInt1)));
   b[1584].Decimals = 0;
   b[1584].setObserver((AttrRef)new AttrRefWithSelection(2, 4773, 2, 7));
   b[1586].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 428, 7, (Expr)ValueInt.valueInt1)));
   b[1586].Decimals = 0;
   b[1586].setObserver((AttrRef)new AttrRefWithSelection(2, 5516, 2, 7));
   b[1588].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 430, 7, (Expr)ValueInt.valueInt1)));
   b[1588].Decimals = 0;
   b[1588].setObserver((AttrRef)new AttrRefWithSelection(2, 4908, 2, 7));
   b[1590].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 424, 7, (Expr)ValueInt.valueInt1)));
   b[1590].Decimals = 0;
   b[1590].setObserver((AttrRef)new AttrRefWithSelection(2, 4930, 2, 7));
   b[1592].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 412, 7, (Expr)ValueInt.valueInt1)));
   b[1592].Decimals = 0;
   b[1592].setObserver((AttrRef)new AttrRefWithSelection(2, 4947, 2, 7));
   // b[1594] gets the int 0 and names b[1672] as its observer. b[1672] itself receives setExpr(0)
   // later in this method.
   b[1594].setExpr(0);
   b[1594].setObserver((AttrRef)b[1672]);
   b[1595].setExpr(0);
   // This copy returns to first number 140 with a 132 observer, like the run before the
   // first-number-130 copies.
   b[1597].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(140, 94, 7, (Expr)ValueInt.valueInt1)));
   b[1597].Decimals = 0;
   b[1597].setObserver((AttrRef)new AttrRefWithSelection(132, 96, 2, 7));
   // These four entries get ValueNothing with Decimals 0 and no observer.
   b[1599].setExpr((Expr)ValueNothing.valueNothing);
   b[1599].Decimals = 0;
   b[1601].setExpr((Expr)ValueNothing.valueNothing);
   b[1601].Decimals = 0;
   b[1603].setExpr((Expr)ValueNothing.valueNothing);
   b[1603].Decimals = 0;
   b[1605].setExpr((Expr)ValueNothing.valueNothing);
   b[1605].Decimals = 0;
   // ExprLocBind binds local 0 to the first tree, then evaluates the second tree. The first tree
   // maps ExprFirst and ExprSecond over source (130, 43), zips the two lists, keeps pairs whose
   // second part equals b[2148] under ExprEqqString, takes ExprFirst of the ExprHead result and
   // wraps it in ExprMakeDefined. The second tree runs only when ExprAnythingIn holds for b[2148].
   // It zips columns 246 and 248, finds a pair whose first part equals the bound value under
   // ExprEqqInt, and yields that pair's second part; otherwise it yields ValueNothing.
   b[1607].setExpr((Expr)new ExprLocBind(new LocBind(0, (Expr)new ExprMakeDefined((Expr)new ExprHead((Expr)new ExprForall((Expr)new ExprEqqString((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)b[2148])), (Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)new ExprZip(new Expr[]{(Expr)new ExprMap((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 43, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprMap((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 43, 7, (Expr)ValueInt.valueInt1)))}), false)))), (Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[2148])), (Expr)new ExprMakeDefined((Expr)new ExprHead((Expr)new ExprForall((Expr)new ExprEqqInt((Expr)new ExprFirst((Expr)new VariableLocal(1)), (Expr)new VariableLocal(0)), (Expr)new ExprSecond((Expr)new VariableLocal(1)), (Expr)new ExprZip(new Expr[]{(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 246, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 248, 7, (Expr)ValueInt.valueInt1))}), false))), (Expr)ValueNothing.valueNothing)));
   b[1607].Decimals = 0;
   // Same tree as b[1607] except that the body zips column 252 instead of 248. In the body, local
   // 0 still names the value bound by LocBind, and the ExprForall element is read as local 1;
   // changing the nesting would change which value each number reads.
   b[1609].setExpr((Expr)new ExprLocBind(new LocBind(0, (Expr)new ExprMakeDefined((Expr)new ExprHead((Expr)new ExprForall((Expr)new ExprEqqString((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)b[2148])), (Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)new ExprZip(new Expr[]{(Expr)new ExprMap((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 43, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprMap((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 43, 7, (Expr)ValueInt.valueInt1)))}), false)))), (Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[2148])), (Expr)new ExprMakeDefined((Expr)new ExprHead((Expr)new ExprForall((Expr)new ExprEqqInt((Expr)new ExprFirst((Expr)new VariableLocal(1)), (Expr)new VariableLocal(0)), (Expr)new ExprSecond((Expr)new VariableLocal(1)), (Expr)new ExprZip(new Expr[]{(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 246, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 252, 7, (Expr)ValueInt.valueInt1))}), false))), (Expr)ValueNothing.valueNothing)));
   b[1609].Decimals = 0;
   // Local 0 is bound to a guarded value, and the body just returns it. The guard uses ExprForall
   // with the condition "element > 0" and the result 1 over b[313], then applies ExprSum. If that
   // sum is at least 1, the value read from (130, 446) is used; otherwise the entry becomes
   // ValueNothing. For example, if b[313] holds 0, 2.5 and -1, only 2.5 passes, the sum is 1 and
   // the guard holds; with every element at or below 0, the sum is 0.
   b[1611].setExpr((Expr)new ExprLocBind(new LocBind(0, (Expr)new ExprIf((Expr)new ExprGeInt((Expr)new ExprSum((Expr)new ExprForall((Expr)new ExprGtDouble((Expr)new VariableLocal(0), (Expr)ValueInt.valueInt0), (Expr)ValueInt.valueInt1, (Expr)new VariableAttr((AttrRef)b[313]), false)), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 446, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing)), (Expr)new VariableLocal(0)));
   b[1611].Decimals = 0;
   b[1611].setObserver((AttrRef)new AttrRefWithSelection(2, 4778, 2, 7));
   // b[1613] gets the int 1 with no observer and no Decimals setting.
   b[1613].setExpr(1);
   b[1615].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 462, 7, (Expr)ValueInt.valueInt1)));
   b[1615].Decimals = 0;
   b[1615].setObserver((AttrRef)new AttrRefWithSelection(2, 4768, 2, 7));
   b[1617].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 458, 7, (Expr)ValueInt.valueInt1)));
   b[1617].Decimals = 0;
   b[1617].setObserver((AttrRef)new AttrRefWithSelection(2, 5511, 2, 7));
   // A single first-number-140 copy sits among the first-number-130 copies, again paired with a
   // 132 observer.
   b[1619].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(140, 98, 7, (Expr)ValueInt.valueInt1)));
   b[1619].Decimals = 0;
   b[1619].setObserver((AttrRef)new AttrRefWithSelection(132, 102, 2, 7));
   b[1621].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 460, 7, (Expr)ValueInt.valueInt1)));
   b[1621].Decimals = 0;
   b[1621].setObserver((AttrRef)new AttrRefWithSelection(2, 4904, 2, 7));
   b[1623].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 454, 7, (Expr)ValueInt.valueInt1)));
   b[1623].Decimals = 0;
   b[1623].setObserver((AttrRef)new AttrRefWithSelection(2, 4926, 2, 7));
   b[1625].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 444, 7, (Expr)ValueInt.valueInt1)));
   b[1625].Decimals = 0;
   b[1625].setObserver((AttrRef)new AttrRefWithSelection(2, 4942, 2, 7));
   b[1627].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 448, 7, (Expr)ValueInt.valueInt1)));
   b[1627].Decimals = 0;
   b[1627].setObserver((AttrRef)new AttrRefWithSelection(2, 5527, 2, 7));
   // Unlike its neighbours, this copy reads first number 1 and sets neither Decimals nor an
   // observer.
   b[1629].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 359, 7, (Expr)ValueInt.valueInt1)));
   b[1631].setExpr((Expr)ValueNothing.valueNothing);
   b[1631].Decimals = 0;
   b[1633].setExpr((Expr)ValueNothing.valueNothing);
   b[1633].Decimals = 0;
   b[1635].setExpr((Expr)ValueNothing.valueNothing);
   b[1635].Decimals = 0;
   b[1637].setExpr((Expr)ValueNothing.valueNothing);
   b[1637].Decimals = 0;
   // Same two-stage lookup as b[1607], but keyed on b[2150] over source (130, 44), with body
   // columns 286 and 288. b[1643] and b[1657] differ only in using 292 and 290.
   b[1639].setExpr((Expr)new ExprLocBind(new LocBind(0, (Expr)new ExprMakeDefined((Expr)new ExprHead((Expr)new ExprForall((Expr)new ExprEqqString((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)b[2150])), (Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)new ExprZip(new Expr[]{(Expr)new ExprMap((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 44, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprMap((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 44, 7, (Expr)ValueInt.valueInt1)))}), false)))), (Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[2150])), (Expr)new ExprMakeDefined((Expr)new ExprHead((Expr)new ExprForall((Expr)new ExprEqqInt((Expr)new ExprFirst((Expr)new VariableLocal(1)), (Expr)new VariableLocal(0)), (Expr)new ExprSecond((Expr)new VariableLocal(1)), (Expr)new ExprZip(new Expr[]{(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 286, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 288, 7, (Expr)ValueInt.valueInt1))}), false))), (Expr)ValueNothing.valueNothing)));
   b[1639].Decimals = 0;
   b[1641].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(140, 102, 7, (Expr)ValueInt.valueInt1)));
   b[1641].Decimals = 0;
   b[1641].setObserver((AttrRef)new AttrRefWithSelection(132, 86, 2, 7));
   b[1643].setExpr((Expr)new ExprLocBind(new LocBind(0, (Expr)new ExprMakeDefined((Expr)new ExprHead((Expr)new ExprForall((Expr)new ExprEqqString((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)b[2150])), (Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)new ExprZip(new Expr[]{(Expr)new ExprMap((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 44, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprMap((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 44, 7, (Expr)ValueInt.valueInt1)))}), false)))), (Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[2150])), (Expr)new ExprMakeDefined((Expr)new ExprHead((Expr)new ExprForall((Expr)new ExprEqqInt((Expr)new ExprFirst((Expr)new VariableLocal(1)), (Expr)new VariableLocal(0)), (Expr)new ExprSecond((Expr)new VariableLocal(1)), (Expr)new ExprZip(new Expr[]{(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 286, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 292, 7, (Expr)ValueInt.valueInt1))}), false))), (Expr)ValueNothing.valueNothing)));
   b[1643].Decimals = 0;
   b[1645].setExpr((Expr)ValueNothing.valueNothing);
   b[1645].Decimals = 0;
   b[1647].setExpr((Expr)ValueNothing.valueNothing);
   b[1647].Decimals = 0;
   // b[1649] copies b[1109] and names b[1684] as its observer. This matches the pairing of b[1574]
   // with b[1651], but starts from b[1109] instead of b[985].
   b[1649].setExpr((Expr)new VariableAttr((AttrRef)b[1109]));
   b[1649].setObserver(new AttrRef[]{(AttrRef)b[1684]});
   // Nested ExprIf nodes test b[1574] against three Cache strings in turn with ExprEqqString. The
   // first match selects one of three values under first number 132 (middle numbers 400, 418 and
   // 428), and when none matches the result is ValueNothing. Three observers are registered at
   // once.
   b[1651].setExpr((Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[1574]), (Expr)Cache.c1.s271), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 400, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[1574]), (Expr)Cache.c2.s587), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 418, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[1574]), (Expr)Cache.c2.s984), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 428, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing))));
   b[1651].Decimals = 0;
   b[1651].setObserver(new AttrRef[]{(AttrRef)new AttrRefWithSelection(66, 336, 2, 7), (AttrRef)new AttrRefWithSelection(66, 280, 2, 7), (AttrRef)new AttrRefWithSelection(2, 4895, 2, 7)});
   b[1653].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 420, 7, (Expr)ValueInt.valueInt1)));
   b[1653].Decimals = 0;
   b[1653].setObserver((AttrRef)new AttrRefWithSelection(2, 4922, 2, 7));
   // The third b[2148]-keyed lookup, using body column 250; its first stage is identical to those
   // of b[1607] and b[1609].
   b[1655].setExpr((Expr)new ExprLocBind(new LocBind(0, (Expr)new ExprMakeDefined((Expr)new ExprHead((Expr)new ExprForall((Expr)new ExprEqqString((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)b[2148])), (Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)new ExprZip(new Expr[]{(Expr)new ExprMap((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 43, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprMap((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 43, 7, (Expr)ValueInt.valueInt1)))}), false)))), (Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[2148])), (Expr)new ExprMakeDefined((Expr)new ExprHead((Expr)new ExprForall((Expr)new ExprEqqInt((Expr)new ExprFirst((Expr)new VariableLocal(1)), (Expr)new VariableLocal(0)), (Expr)new ExprSecond((Expr)new VariableLocal(1)), (Expr)new ExprZip(new Expr[]{(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 246, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 250, 7, (Expr)ValueInt.valueInt1))}), false))), (Expr)ValueNothing.valueNothing)));
   b[1655].Decimals = 0;
   b[1657].setExpr((Expr)new ExprLocBind(new LocBind(0, (Expr)new ExprMakeDefined((Expr)new ExprHead((Expr)new ExprForall((Expr)new ExprEqqString((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)b[2150])), (Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)new ExprZip(new Expr[]{(Expr)new ExprMap((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 44, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprMap((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 44, 7, (Expr)ValueInt.valueInt1)))}), false)))), (Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[2150])), (Expr)new ExprMakeDefined((Expr)new ExprHead((Expr)new ExprForall((Expr)new ExprEqqInt((Expr)new ExprFirst((Expr)new VariableLocal(1)), (Expr)new VariableLocal(0)), (Expr)new ExprSecond((Expr)new VariableLocal(1)), (Expr)new ExprZip(new Expr[]{(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 286, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 290, 7, (Expr)ValueInt.valueInt1))}), false))), (Expr)ValueNothing.valueNothing)));
   b[1657].Decimals = 0;
   // b[1659] copies b[3614] and sets Decimals to 0 without an observer.
   b[1659].setExpr((Expr)new VariableAttr((AttrRef)b[3614]));
   b[1659].Decimals = 0;
   b[1661].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(140, 106, 7, (Expr)ValueInt.valueInt1)));
   b[1661].Decimals = 0;
   b[1661].setObserver((AttrRef)new AttrRefWithSelection(132, 84, 2, 7));
   b[1663].setExpr((Expr)ValueNothing.valueNothing);
   b[1663].Decimals = 0;
   b[1665].setExpr((Expr)ValueNothing.valueNothing);
   b[1665].Decimals = 0;
   b[1667].setExpr((Expr)ValueNothing.valueNothing);
   b[1667].Decimals = 0;
   b[1669].setExpr((Expr)ValueNothing.valueNothing);
   b[1669].Decimals = 0;
   // b[1671] gets 1 and b[1672] gets 0. b[1672] is the entry b[1594] named as its observer above.
   b[1671].setExpr(1);
   b[1672].setExpr(0);
   b[1674].setExpr((Expr)ValueNothing.valueNothing);
   b[1674].Decimals = 0;
   b[1676].setExpr(1);
   b[1678].setExpr((Expr)ValueNothing.valueNothing);
   b[1678].Decimals = 0;
   b[1680].setExpr((Expr)ValueNothing.valueNothing);
   b[1680].Decimals = 0;
   // Same guard as b[1611], but it counts elements of b[311] and returns the value read from (130,
   // 416).
   b[1682].setExpr((Expr)new ExprLocBind(new LocBind(0, (Expr)new ExprIf((Expr)new ExprGeInt((Expr)new ExprSum((Expr)new ExprForall((Expr)new ExprGtDouble((Expr)new VariableLocal(0), (Expr)ValueInt.valueInt0), (Expr)ValueInt.valueInt1, (Expr)new VariableAttr((AttrRef)b[311]), false)), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 416, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing)), (Expr)new VariableLocal(0)));
   b[1682].Decimals = 0;
   b[1682].setObserver((AttrRef)new AttrRefWithSelection(2, 4813, 2, 7));
   // Same three-way test as b[1651], applied to b[1649] and selecting middle numbers 248, 128 or
   // 268 under first number 132.
   b[1684].setExpr((Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[1649]), (Expr)Cache.c1.s271), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 248, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[1649]), (Expr)Cache.c2.s587), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 128, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[1649]), (Expr)Cache.c2.s984), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 268, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing))));
   b[1684].Decimals = 0;
   b[1684].setObserver(new AttrRef[]{(AttrRef)new AttrRefWithSelection(66, 350, 2, 7), (AttrRef)new AttrRefWithSelection(66, 282, 2, 7), (AttrRef)new AttrRefWithSelection(2, 4890, 2, 7)});
   // Single-branch test: this takes (130, 331) only when b[985] equals Cache.c1.s271, and any
   // other value gives ValueNothing. The entries that follow switch between b[985] and b[1109] as
   // the tested entry.
   b[1686].setExpr((Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[985]), (Expr)Cache.c1.s271), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 331, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing));
   b[1686].Decimals = 0;
   b[1686].setObserver((AttrRef)new AttrRefWithSelection(2, 5157, 2, 7));
   b[1688].setExpr((Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[1109]), (Expr)Cache.c1.s271), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 471, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing));
   b[1688].Decimals = 0;
   b[1688].setObserver((AttrRef)new AttrRefWithSelection(2, 5152, 2, 7));
   // ExprUminusDouble negates the selected value. When b[985] matches, b[1690] holds the negative
   // of the value read from (132, 1404); for example, 250 becomes -250.
   b[1690].setExpr((Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[985]), (Expr)Cache.c1.s271), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 1404, 7, (Expr)ValueInt.valueInt1))), (Expr)ValueNothing.valueNothing));
   b[1690].Decimals = 0;
   b[1690].setObserver((AttrRef)new AttrRefWithSelection(2, 5560, 2, 7));
   b[1692].setExpr((Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[985]), (Expr)Cache.c1.s271), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 2532, 7, (Expr)ValueInt.valueInt1))), (Expr)ValueNothing.valueNothing));
   b[1692].Decimals = 0;
   b[1692].setObserver((AttrRef)new AttrRefWithSelection(2, 5555, 2, 7));
   b[1694].setExpr((Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[985]), (Expr)Cache.c1.s271), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 361, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing));
   b[1694].Decimals = 0;
   b[1694].setObserver((AttrRef)new AttrRefWithSelection(2, 5276, 2, 7));
   // b[1696] and b[1700] test b[1109] in the same way that b[1694] and b[1698] test b[985], each
   // with its own source and observer.
   b[1696].setExpr((Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[1109]), (Expr)Cache.c1.s271), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 482, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing));
   b[1696].Decimals = 0;
   b[1696].setObserver((AttrRef)new AttrRefWithSelection(2, 5271, 2, 7));
   b[1698].setExpr((Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[985]), (Expr)Cache.c1.s271), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 372, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing));
   b[1698].Decimals = 0;
   b[1698].setObserver((AttrRef)new AttrRefWithSelection(2, 5302, 2, 7));
   b[1700].setExpr((Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[1109]), (Expr)Cache.c1.s271), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 497, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing));
   b[1700].Decimals = 0;
   b[1700].setObserver((AttrRef)new AttrRefWithSelection(2, 5297, 2, 7));
   // Three-way choice on b[1109]. In this run the three middle numbers keep fixed gaps: 2650, 3558
   // and 4036 differ by 908 and then 478. The same gaps hold for each later entry through b[1731],
   // which uses 2678, 3586 and 4064.
   b[1702].setExpr((Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[1109]), (Expr)Cache.c1.s271), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 2650, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[1109]), (Expr)Cache.c2.s587), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 3558, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[1109]), (Expr)Cache.c2.s984), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 4036, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing))));
   b[1702].Decimals = 0;
   b[1702].setObserver((AttrRef)new AttrRefWithSelection(2, 5162, 2, 7));
   // b[1704] and b[1706] get 1 and b[1707] gets 0 through the int overload, with no observers.
   b[1704].setExpr(1);
   b[1706].setExpr(1);
   b[1707].setExpr(0);
   // Same shape, but tested on b[985]. The tested entry switches between b[985] and b[1109] down
   // to b[1731], and each entry has its own observer under first number 2.
   b[1709].setExpr((Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[985]), (Expr)Cache.c1.s271), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 2652, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[985]), (Expr)Cache.c2.s587), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 3560, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[985]), (Expr)Cache.c2.s984), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 4038, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing))));
   b[1709].Decimals = 0;
   b[1709].setObserver((AttrRef)new AttrRefWithSelection(2, 5181, 2, 7));
   b[1711].setExpr((Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[1109]), (Expr)Cache.c1.s271), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 2656, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[1109]), (Expr)Cache.c2.s587), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 3564, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[1109]), (Expr)Cache.c2.s984), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 4042, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing))));
   b[1711].Decimals = 0;
   b[1711].setObserver((AttrRef)new AttrRefWithSelection(2, 5176, 2, 7));
   b[1713].setExpr((Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[985]), (Expr)Cache.c1.s271), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 2658, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[985]), (Expr)Cache.c2.s587), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 3566, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[985]), (Expr)Cache.c2.s984), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 4044, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing))));
   b[1713].Decimals = 0;
   b[1713].setObserver((AttrRef)new AttrRefWithSelection(2, 5191, 2, 7));
   b[1715].setExpr((Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[1109]), (Expr)Cache.c1.s271), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 2660, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[1109]), (Expr)Cache.c2.s587), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 3568, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[1109]), (Expr)Cache.c2.s984), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 4046, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing))));
   b[1715].Decimals = 0;
   b[1715].setObserver((AttrRef)new AttrRefWithSelection(2, 5186, 2, 7));
   b[1717].setExpr((Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[985]), (Expr)Cache.c1.s271), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 2662, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[985]), (Expr)Cache.c2.s587), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 3570, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[985]), (Expr)Cache.c2.s984), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 4048, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing))));
   b[1717].Decimals = 0;
   b[1717].setObserver((AttrRef)new AttrRefWithSelection(2, 5203, 2, 7));
   b[1719].setExpr((Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[1109]), (Expr)Cache.c1.s271), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 2664, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[1109]), (Expr)Cache.c2.s587), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 3572, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[1109]), (Expr)Cache.c2.s984), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 4050, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing))));
   b[1719].Decimals = 0;
   b[1719].setObserver((AttrRef)new AttrRefWithSelection(2, 5198, 2, 7));
   b[1721].setExpr((Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[985]), (Expr)Cache.c1.s271), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 2666, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[985]), (Expr)Cache.c2.s587), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 3574, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[985]), (Expr)Cache.c2.s984), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 4052, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing))));
   b[1721].Decimals = 0;
   b[1721].setObserver((AttrRef)new AttrRefWithSelection(2, 5237, 2, 7));
   b[1723].setExpr((Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[1109]), (Expr)Cache.c1.s271), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 2668, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[1109]), (Expr)Cache.c2.s587), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 3576, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[1109]), (Expr)Cache.c2.s984), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 4054, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing))));
   b[1723].Decimals = 0;
   b[1723].setObserver((AttrRef)new AttrRefWithSelection(2, 5232, 2, 7));
   b[1725].setExpr((Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[985]), (Expr)Cache.c1.s271), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 2670, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[985]), (Expr)Cache.c2.s587), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 3578, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[985]), (Expr)Cache.c2.s984), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 4056, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing))));
   b[1725].Decimals = 0;
   b[1725].setObserver((AttrRef)new AttrRefWithSelection(2, 5247, 2, 7));
   b[1727].setExpr((Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[1109]), (Expr)Cache.c1.s271), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 2672, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[1109]), (Expr)Cache.c2.s587), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 3580, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[1109]), (Expr)Cache.c2.s984), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 4058, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing))));
   b[1727].Decimals = 0;
   b[1727].setObserver((AttrRef)new AttrRefWithSelection(2, 5242, 2, 7));
   b[1729].setExpr((Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[985]), (Expr)Cache.c1.s271), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 2674, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[985]), (Expr)Cache.c2.s587), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 3582, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[985]), (Expr)Cache.c2.s984), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 4060, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing))));
   b[1729].Decimals = 0;
   b[1729].setObserver((AttrRef)new AttrRefWithSelection(2, 5257, 2, 7));
   b[1731].setExpr((Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[1109]), (Expr)Cache.c1.s271), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 2678, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[1109]), (Expr)Cache.c2.s587), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 3586, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[1109]), (Expr)Cache.c2.s984), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 4064, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing))));
   b[1731].Decimals = 0;
   b[1731].setObserver((AttrRef)new AttrRefWithSelection(2, 5252, 2, 7));
   // b[1733] to b[1739] read the same sources as b[1686], b[1688], b[1694] and b[1696] (130,
   // 331/471/361/482). Here they are tested against Cache.c2.s587 instead of Cache.c1.s271, and
   // each registers a different observer.
   b[1733].setExpr((Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[985]), (Expr)Cache.c2.s587), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 331, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing));
   b[1733].Decimals = 0;
   b[1733].setObserver((AttrRef)new AttrRefWithSelection(2, 5063, 2, 7));
   b[1735].setExpr((Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[1109]), (Expr)Cache.c2.s587), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 471, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing));
   b[1735].Decimals = 0;
   b[1735].setObserver((AttrRef)new AttrRefWithSelection(2, 5058, 2, 7));
   b[1737].setExpr((Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[985]), (Expr)Cache.c2.s587), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 361, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing));
   b[1737].Decimals = 0;
   b[1737].setObserver((AttrRef)new AttrRefWithSelection(2, 5109, 2, 7));
   b[1739].setExpr((Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)b[1109]), (Expr)Cache.c2.s587), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(130, 482, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing));
   b[1739].Decimals = 0;
   b[1739].setObserver((AttrRef)new AttrRefWithSelection(2, 5104, 2, 7));
   // Plain copies under first number 132 with constant index 1, each with one observer under first
   // number 2.
   b[1741].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 3546, 7, (Expr)ValueInt.valueInt1)));
   b[1741].Decimals = 0;
   b[1741].setObserver((AttrRef)new AttrRefWithSelection(2, 5077, 2, 7));
   b[1743].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 3540, 7, (Expr)ValueInt.valueInt1)));
   b[1743].Decimals = 0;
   b[1743].setObserver((AttrRef)new AttrRefWithSelection(2, 5072, 2, 7));
   b[1745].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 3544, 7, (Expr)ValueInt.valueInt1)));
   b[1745].Decimals = 0;
   b[1745].setObserver((AttrRef)new AttrRefWithSelection(2, 5091, 2, 7));
   b[1747].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 3350, 7, (Expr)ValueInt.valueInt1)));
   b[1747].Decimals = 0;
   b[1747].setObserver((AttrRef)new AttrRefWithSelection(2, 5086, 2, 7));
   b[1749].setExpr(1);
   // ExprAndBool combines reads of b[1463] and b[1322]. b[1463] is also registered as an observer
   // of b[1464] and b[1465].
   b[1750].setExpr((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)b[1463]), (Expr)new VariableAttr((AttrRef)b[1322])));
   // The last two copies, b[1752] and b[1754], set Decimals to 0 but register no observer.
   b[1752].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 3542, 7, (Expr)ValueInt.valueInt1)));
   b[1752].Decimals = 0;
   b[1754].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(132, 3230, 7, (Expr)ValueInt.valueInt1)));
   b[1754].Decimals = 0;
   // Runs after every entry above has been configured, so anything anothermethod8 does sees these
   // settings already in place.
   anothermethod8();
  }
}

}
