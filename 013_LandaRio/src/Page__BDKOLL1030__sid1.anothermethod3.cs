/*
 * Configures, by index, a run of attributes in the page's formRoot.attr array. Each attribute
 * receives a constant, a cached value or an expression tree built from LandaRio.Delf.Base node
 * types, and some also get observer links. The attributes form repeating twelve-index blocks. Each
 * block holds constant settings, a constant 1 flag, a conditional check, a number, and a boolean
 * that tests whether the check produced anything. The checks read other attributes through
 * AttrRefWithIndex coordinates, zip their lists into rows, and filter or compare them. The method
 * first finishes a block begun before it and ends by calling anothermethod4, so the setup runs as
 * a chain of these methods.
 */
using System;

public partial class Page__BDKOLL1030__sid1 : LandaRio.Delf.Base.Page
{
 /// <summary>
 /// Takes no arguments and returns nothing; its whole effect is the setExpr and setObserver calls
 /// on formRoot.attr. Every literal index it touches, from 1489 to 1827, must already hold an
 /// object. An index past the array's end throws IndexOutOfRangeException, and an empty slot throws
 /// NullReferenceException on the first call made through it.
 /// </summary>
 private void anothermethod3()
 {
  // The array is read once into a local, and every literal attr[n] below is an element of it.
  // AttrRefWithIndex(...) is different: it builds a reference from numeric coordinates inside an
  // expression instead of indexing this array.
  LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
  LandaRio.Delf.Base.Section[] node = this.formRoot.node;
// Completes the block whose flag and check sit just before this method. attr[1490] takes that
// block's number, and attr[1491] takes its result, built from attr[1489]. attr[1489] is not
// assigned here; attr[1491] reads it the same way each later result reads its own block's check.
attr[1490].setExpr(1195);

// The result pattern used by every block: ExprNot over ExprEmpty of the block's check attribute. A
// check that yields the one-element list {1} makes this the negation of ExprEmpty on a non-empty
// list. An empty ExprList or ValueNothing gives the other case.
attr[1491].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1489]))));

// Opens the first complete block, whose flag is attr[1500]. Relative to the flag index k, each
// block sets k-7 to 1, k-6 to 1 or 0, k-5 to a text, k-4 to ValueNothing or a text, and k-3 to
// Cache.c13.s6265. It sets k-2 and k-1 to integers, k to the flag 1, k+1 to the check, k+2 to a
// number and k+3 to the result. The next block's k-7 is k+5, a stride of twelve. Example: flag
// 1500 gives 1493 here and 1503 as the result, and the next flag is 1512.
attr[1493].setExpr(1);

// Second slot of the block. It holds 1 in every block here except the blocks flagged at 1524 and
// 1560, which set 0; those two are the only blocks whose checks use ExprAnythingIn.
attr[1494].setExpr(1);

// Per-block text from the shared cache. Each block here takes a different Cache.c13 entry, except
// the blocks flagged at 1644 and 1776, which build theirs from two cache strings and a year.
attr[1495].setExpr(Cache.c13.s6397);

// ValueNothing in this slot for every block except the one flagged at 1536, which puts
// Cache.c13.s6401 here.
attr[1496].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

// Cache.c13.s6265 is assigned to this slot in all 28 blocks, so whatever that cache entry holds is
// shared by each of them.
attr[1497].setExpr(Cache.c13.s6265);

// Two plain integers per block, stored here and read by no expression in this method. Several
// blocks repeat a pair, such as 8 and 482 at 1606–1607 and 1618–1619, or 8 and 487 at 1666–1667
// and 1678–1679.
attr[1498].setExpr(11);

attr[1499].setExpr(6);

// Flag of the block, the constant 1 in every block here. It is the condition of the outer ExprIf
// in attr[1501]: when it reads as true the inner check runs, otherwise attr[1501] becomes an empty
// ExprList.
attr[1500].setExpr(1);
// Observer links follow the read direction. attr[1500] gets attr[1501], whose expression reads it,
// and attr[1501] later gets attr[1503], which reads attr[1501]. Each block repeats this two-step
// chain, so a check that starts reading another attribute here would break the pattern unless it
// gets a matching setObserver call.
attr[1500].setObserver(attr[1501]);
// Check with three outcomes, as in every block: an empty ExprList when the flag is off, the list
// {1} when the inner condition holds, and ValueNothing when it fails. Here attribute (13, 8329)
// must be non-empty. FunUserDef.Pos_149 must also return more than 0 when given that value through
// ExprDouble2String and attribute (13, 7329) through ExprAny2String. Example: if Pos_149 returns
// 0, ExprGtInt fails and the check gives ValueNothing even though 8329 is filled.
attr[1501].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1500]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 8329, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprFun(FunUserDef.Pos_149, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprDouble2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 8329, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprAny2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 7329, 7, LandaRio.Delf.Base.ValueInt.valueInt1))) }), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));

// Second observer link of the block. attr[1503] reads attr[1501], so it is registered right after
// attr[1501] receives its expression.
attr[1501].setObserver(attr[1503]);
// Per-block number, distinct across all 28 blocks here. The seventeen zip-based blocks use the
// consecutive run 1261 to 1277. The blocks whose checks run Pos_149 over a bound list use 1102 and
// 1104 to 1107.
attr[1502].setExpr(1259);

// Reads attr[1501] as the shared result pattern. With the flag off, the empty ExprList is what
// ExprEmpty sees; with the inner condition met, it sees the list {1}.
attr[1503].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1501]))));

attr[1505].setExpr(1);

attr[1506].setExpr(1);

attr[1507].setExpr(Cache.c13.s6398);

attr[1508].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

attr[1509].setExpr(Cache.c13.s6265);

attr[1510].setExpr(10);

attr[1511].setExpr(103);

attr[1512].setExpr(1);
attr[1512].setObserver(attr[1513]);
// Inner condition: the three-coordinate reference (143, 9, 1) must be non-empty, and the integer
// at (13, 6861) must differ from the one at (143, 50). Example: values 4 and 4 make ExprNeqInt
// false, so the check gives ValueNothing; 4 and 5 give {1}. Non-empty is written here as ExprNot
// over ExprEmpty, where other checks use ExprNotEmpty.
attr[1513].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1512]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(143, 9, 1)))), new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 6861, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(143, 50, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));

attr[1513].setObserver(attr[1515]);
attr[1514].setExpr(1260);

attr[1515].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1513]))));

attr[1517].setExpr(1);

// 0 here, one of only two blocks with this value in the second slot; the other blocks set 1.
attr[1518].setExpr(0);

attr[1519].setExpr(Cache.c13.s6399);

attr[1520].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

attr[1521].setExpr(Cache.c13.s6265);

attr[1522].setExpr(4);

attr[1523].setExpr(3);

attr[1524].setExpr(1);
attr[1524].setObserver(attr[1525]);
// Inner condition: ExprAnythingIn must hold for attribute (13, 1600) and must not hold for (13,
// 1648). Both must be met, so if both attributes satisfy ExprAnythingIn the check gives
// ValueNothing.
attr[1525].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1524]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 1600, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 1648, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));

attr[1525].setObserver(attr[1527]);
attr[1526].setExpr(1057);

attr[1527].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1525]))));

attr[1529].setExpr(1);

attr[1530].setExpr(1);

attr[1531].setExpr(Cache.c13.s6400);

// The only block here with a text instead of ValueNothing in this slot.
attr[1532].setExpr(Cache.c13.s6401);

attr[1533].setExpr(Cache.c13.s6265);

attr[1534].setExpr(7);

attr[1535].setExpr(63);

attr[1536].setExpr(1);
attr[1536].setObserver(attr[1537]);
// LocBind slots follow array position: local 0 holds attribute (13, 2438), and local 1 holds the
// ExprForall over local 0. Inside that forall, the element is also named local 1. The block yields
// {1} only when local 1 is not empty and attribute (13, 205), used directly as a boolean operand
// of ExprAndBool, holds; otherwise it yields ValueNothing. Example: a non-empty forall result with
// (13, 205) false gives ValueNothing.
attr[1537].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1536]), new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] { new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 2438, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.VariableLocal(0), false)) }, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 205, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));

attr[1537].setObserver(attr[1539]);
attr[1538].setExpr(1411);

attr[1539].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1537]))));

attr[1541].setExpr(1);

attr[1542].setExpr(1);

attr[1543].setExpr(Cache.c13.s6402);

attr[1544].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

attr[1545].setExpr(Cache.c13.s6265);

attr[1546].setExpr(11);

attr[1547].setExpr(268);

attr[1548].setExpr(1);
attr[1548].setObserver(attr[1549]);
// Inner condition: the ExprSum of attribute (13, 7528) plus the ExprSum of (13, 7605), added as
// doubles, must be below the negation of Cache.c5.i2111. Example: with a cached value of 5, sums
// of 3.0 and -10.0 give -7.0, which is below -5, so the check gives {1}. Sums of 3.0 and -6.0 give
// -3.0 and ValueNothing.
attr[1549].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1548]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 7528, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 7605, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ExprUminusInt(Cache.c5.i2111)), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));

attr[1549].setObserver(attr[1551]);
attr[1550].setExpr(4002);

attr[1551].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1549]))));

attr[1553].setExpr(1);

// 0 again, for the second of the two blocks whose checks use ExprAnythingIn.
attr[1554].setExpr(0);

attr[1555].setExpr(Cache.c13.s6403);

attr[1556].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

attr[1557].setExpr(Cache.c13.s6265);

attr[1558].setExpr(5);

attr[1559].setExpr(3);

attr[1560].setExpr(1);
attr[1560].setObserver(attr[1561]);
// Same shape as the check at attr[1525]. Attribute (13, 2014) must satisfy ExprAnythingIn and (13,
// 2018) must not, so both being filled gives ValueNothing.
attr[1561].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1560]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 2014, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 2018, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));

attr[1561].setObserver(attr[1563]);
attr[1562].setExpr(1058);

attr[1563].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1561]))));

attr[1565].setExpr(1);

attr[1566].setExpr(1);

attr[1567].setExpr(Cache.c13.s6404);

attr[1568].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

attr[1569].setExpr(Cache.c13.s6265);

// 8 is the first integer in every zip-based block here and in no other block.
attr[1570].setExpr(8);

attr[1571].setExpr(12);

attr[1572].setExpr(1);
attr[1572].setObserver(attr[1573]);
// Zip-and-filter pattern: ExprZip joins the five listed attributes, so ExprFirst to ExprFifth pick
// 2893, 2979, 2918, 2901 and 2904 in that order. Inside ExprForall, local 0 is that row; the
// forall's result is then bound to local 0 too, and a non-empty result yields {1}. A row passes
// when First is false, Second is non-empty, and Third, Fourth and Fifth are not all non-empty.
// Example: First false, Second, Third and Fourth set, Fifth empty makes the triple test false and
// its negation true, so the row passes.
attr[1573].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1572]), new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0)))))), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 2893, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 2979, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 2918, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 2901, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 2904, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }), false)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));

attr[1573].setObserver(attr[1575]);
attr[1574].setExpr(1261);

// Result for the block above. Any row passing its condition leaves the forall result non-empty,
// the check becomes {1}, and this reads it as not empty.
attr[1575].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1573]))));

attr[1577].setExpr(1);

attr[1578].setExpr(1);

attr[1579].setExpr(Cache.c13.s6405);

attr[1580].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

attr[1581].setExpr(Cache.c13.s6265);

attr[1582].setExpr(8);

attr[1583].setExpr(484);

attr[1584].setExpr(1);
attr[1584].setObserver(attr[1585]);
// Same zip pattern with three columns (2893, 2979, 2930). A row passes when First is false, Second
// is non-empty and Third is empty, where empty is written as ExprNot over ExprNotEmpty.
attr[1585].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1584]), new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))))), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 2893, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 2979, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 2930, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }), false)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));

attr[1585].setObserver(attr[1587]);
attr[1586].setExpr(1262);

attr[1587].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1585]))));

attr[1589].setExpr(1);

attr[1590].setExpr(1);

attr[1591].setExpr(Cache.c13.s6406);

attr[1592].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

attr[1593].setExpr(Cache.c13.s6265);

attr[1594].setExpr(4);

attr[1595].setExpr(45);

attr[1596].setExpr(1);
attr[1596].setObserver(attr[1597]);
// Lookup pattern: local 0 holds attribute (108, 119), local 1 holds attribute (13, 1252) turned to
// text by ExprAny2String, and local 2 holds the ExprForall over local 0. As in each LocBind here,
// the forall's element uses the same slot as the binding that receives its result, so inside it
// local 2 is one element of local 0. An element passes when it is non-empty and Pos_149, given its
// ExprDouble2String text and local 1, returns an empty value. This tests Pos_149 with
// ExprNotEmpty, unlike the ExprGtInt test in attr[1501].
attr[1597].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1596]), new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] { new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(108, 119, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAny2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 1252, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFun(FunUserDef.Pos_149, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprDouble2String(new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.VariableLocal(1) })))), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.VariableLocal(0), false)) }, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableLocal(2))), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));

attr[1597].setObserver(attr[1599]);
attr[1598].setExpr(1102);

attr[1599].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1597]))));

attr[1601].setExpr(1);

attr[1602].setExpr(1);

attr[1603].setExpr(Cache.c13.s6407);

attr[1604].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

attr[1605].setExpr(Cache.c13.s6265);

attr[1606].setExpr(8);

attr[1607].setExpr(482);

attr[1608].setExpr(1);
attr[1608].setObserver(attr[1609]);
// Five-column zip (2893, 2918, 2999, 3005, 2922). A row passes when First is false, Second is
// non-empty, Third and Fourth both differ from Cache.c1.s171 under ExprNeqString, and Fifth is
// empty. The blocks flagged at 1620, 1632 and 1644 keep the first four conditions and change only
// the Fifth test or the Fifth column.
attr[1609].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1608]), new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c1.s171)), new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c1.s171)), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0))))), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 2893, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 2918, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 2999, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 3005, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 2922, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }), false)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));

attr[1609].setObserver(attr[1611]);
// 1263 continues the run of numbers that 1261 and 1262 started for the zip-based blocks.
attr[1610].setExpr(1263);

attr[1611].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1609]))));

attr[1613].setExpr(1);

attr[1614].setExpr(1);

attr[1615].setExpr(Cache.c13.s6408);

attr[1616].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

attr[1617].setExpr(Cache.c13.s6265);

attr[1618].setExpr(8);

// Same integer pair as the previous block, 8 and 482. The two blocks share zip columns and differ
// only in the Fifth test.
attr[1619].setExpr(482);

attr[1620].setExpr(1);
attr[1620].setObserver(attr[1621]);
// Same columns as attr[1609]'s check, but Fifth must be non-empty and at most 8 by ExprLeInt, so a
// row can pass at most one of the two checks. Example: a Fifth of 8 passes here and fails there, 9
// fails both, and an empty Fifth passes only attr[1609]'s check, given the other conditions hold.
attr[1621].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1620]), new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c1.s171)), new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c1.s171)), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprLeInt(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt8)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 2893, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 2918, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 2999, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 3005, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 2922, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }), false)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));

attr[1621].setObserver(attr[1623]);
attr[1622].setExpr(1264);

attr[1623].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1621]))));

attr[1625].setExpr(1);

attr[1626].setExpr(1);

attr[1627].setExpr(Cache.c13.s6409);

attr[1628].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

attr[1629].setExpr(Cache.c13.s6265);

attr[1630].setExpr(8);

attr[1631].setExpr(483);

attr[1632].setExpr(1);
attr[1632].setObserver(attr[1633]);
// Same conditions as attr[1609]'s check, with column (13, 2927) in fifth place instead of (13,
// 2922); Fifth must be empty.
attr[1633].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1632]), new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c1.s171)), new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c1.s171)), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0))))), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 2893, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 2918, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 2999, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 3005, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 2927, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }), false)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));

attr[1633].setObserver(attr[1635]);
attr[1634].setExpr(1265);

attr[1635].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1633]))));

attr[1637].setExpr(1);

attr[1638].setExpr(1);

// Text built at setup: Cache.c13.s6410, then the ExprYear of Cache.c1.f91 converted by
// ExprInt2String, then Cache.c13.s6411, joined by ExprAddString in that order. This block's check
// compares against the same ExprYear, so the text and the test read one value.
attr[1639].setExpr(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c13.s6410, new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91))), Cache.c13.s6411));

attr[1640].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

attr[1641].setExpr(Cache.c13.s6265);

attr[1642].setExpr(8);

// Same pair, 8 and 483, as the block flagged at 1632, which shares its zip columns.
attr[1643].setExpr(483);

attr[1644].setExpr(1);
attr[1644].setObserver(attr[1645]);
// Same columns as attr[1633]'s check, but Fifth must be non-empty and greater than the ExprYear of
// Cache.c1.f91 under ExprGtInt. Example: if ExprYear gives Y, a Fifth of Y+1 passes, and Y fails
// because equal is not greater. An empty Fifth fails here but can pass attr[1633]'s check.
attr[1645].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1644]), new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c1.s171)), new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c1.s171)), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprYear(Cache.c1.f91))), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 2893, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 2918, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 2999, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 3005, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 2927, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }), false)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));

attr[1645].setObserver(attr[1647]);
attr[1646].setExpr(1266);

attr[1647].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1645]))));

attr[1649].setExpr(1);

attr[1650].setExpr(1);

attr[1651].setExpr(Cache.c13.s6412);

attr[1652].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

attr[1653].setExpr(Cache.c13.s6265);

attr[1654].setExpr(8);

attr[1655].setExpr(180);

attr[1656].setExpr(1);
attr[1656].setObserver(attr[1657]);
// Seven-column zip (2893, 2979, 2948, 2922, 2925, 2937, 2940) under ExprOrBool. A row passes if
// First is false, Second is non-empty and Third is empty. It also passes if Third is empty and
// either Fourth differs from Fifth as integers or Sixth differs from Seventh as doubles. The
// second branch does not test First or Second. Example: First true, Third empty, Fourth 3 and
// Fifth 4 passes by the second branch.
attr[1657].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1656]), new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))))), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSeventh(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)))))), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 2893, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 2979, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 2948, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 2922, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 2925, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 2937, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 2940, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }), false)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));

attr[1657].setObserver(attr[1659]);
attr[1658].setExpr(1267);

attr[1659].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1657]))));

attr[1661].setExpr(1);

attr[1662].setExpr(1);

attr[1663].setExpr(Cache.c13.s6413);

attr[1664].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

attr[1665].setExpr(Cache.c13.s6265);

attr[1666].setExpr(8);

// The pair 8 and 487 is also set for the next block, whose zip starts with the same two columns
// (3034, 3132).
attr[1667].setExpr(487);

attr[1668].setExpr(1);
attr[1668].setObserver(attr[1669]);
// Zip over (3034, 3132, 3042, 3045, 3050). A row passes when First is false, Second is non-empty,
// and Third is not non-empty together with either Fourth or Fifth being non-empty. Example: Third
// set, Fourth empty and Fifth set makes the inner test true, so the row fails. An empty Third
// passes whatever Fourth and Fifth hold.
attr[1669].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1668]), new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0))))))), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 3034, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 3132, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 3042, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 3045, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 3050, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }), false)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));

attr[1669].setObserver(attr[1671]);
attr[1670].setExpr(1268);

attr[1671].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1669]))));

attr[1673].setExpr(1);

attr[1674].setExpr(1);

attr[1675].setExpr(Cache.c13.s6414);

attr[1676].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

attr[1677].setExpr(Cache.c13.s6265);

attr[1678].setExpr(8);

attr[1679].setExpr(487);

attr[1680].setExpr(1);
attr[1680].setObserver(attr[1681]);
// Three-column zip (3034, 3132, 3042). A row passes when First is false, Second is non-empty, and
// the ExprNot of an ExprExtFun call is true. That call names the external function "PnrOk", has
// boolean result type, takes Third as its one argument and also receives Cache.c1.ta27.
attr[1681].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1680]), new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)) }, Cache.c1.ta27))), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 3034, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 3132, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 3042, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }), false)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));

attr[1681].setObserver(attr[1683]);
attr[1682].setExpr(1269);

attr[1683].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1681]))));

attr[1685].setExpr(1);

attr[1686].setExpr(1);

attr[1687].setExpr(Cache.c13.s6415);

attr[1688].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

attr[1689].setExpr(Cache.c13.s6265);

attr[1690].setExpr(8);

attr[1691].setExpr(490);

attr[1692].setExpr(1);
attr[1692].setObserver(attr[1693]);
// Same shape as attr[1573]'s check, over columns (3034, 3132, 3053, 3056, 3062). A row passes when
// First is false, Second is non-empty, and Third, Fourth and Fifth are not all non-empty.
attr[1693].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1692]), new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0)))))), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 3034, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 3132, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 3053, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 3056, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 3062, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }), false)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));

attr[1693].setObserver(attr[1695]);
attr[1694].setExpr(1270);

attr[1695].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1693]))));

attr[1697].setExpr(1);

attr[1698].setExpr(1);

attr[1699].setExpr(Cache.c13.s6416);

attr[1700].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

attr[1701].setExpr(Cache.c13.s6265);

attr[1702].setExpr(8);

attr[1703].setExpr(493);

attr[1704].setExpr(1);
attr[1704].setObserver(attr[1705]);
// Zip over (3034, 3132, 3062). A row passes when First is false, Second and Third are non-empty,
// and Third either has an ExprStringLength other than 5 or fails the inner ExprOrBool. That inner
// test holds when the upper-cased ExprSubstring of Third, with arguments 1 and 1, equals
// Cache.c10.s4881, Cache.c3.s1144, Cache.c6.s2756 or Cache.c7.s3036 under ExprEqqString, or when
// Third equals Cache.c13.s6086. Example: a four-character Third passes on length alone; a
// five-character one passes only when no comparison matches.
attr[1705].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1704]), new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))), LandaRio.Delf.Base.ValueInt.valueInt5), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c10.s4881), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c3.s1144), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c6.s2756), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c7.s3036), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c13.s6086)))))))), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 3034, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 3132, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 3062, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }), false)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));

attr[1705].setObserver(attr[1707]);
attr[1706].setExpr(1271);

attr[1707].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1705]))));

attr[1709].setExpr(1);

attr[1710].setExpr(1);

attr[1711].setExpr(Cache.c13.s6417);

attr[1712].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

attr[1713].setExpr(Cache.c13.s6265);

attr[1714].setExpr(8);

attr[1715].setExpr(498);

attr[1716].setExpr(1);
attr[1716].setObserver(attr[1717]);
// Three-column zip (3034, 3132, 3093). A row passes when First is false, Second is non-empty and
// Third is empty.
attr[1717].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1716]), new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))))), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 3034, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 3132, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 3093, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }), false)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));

attr[1717].setObserver(attr[1719]);
attr[1718].setExpr(1272);

attr[1719].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1717]))));

attr[1721].setExpr(1);

attr[1722].setExpr(1);

attr[1723].setExpr(Cache.c13.s6418);

attr[1724].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

attr[1725].setExpr(Cache.c13.s6265);

attr[1726].setExpr(4);

attr[1727].setExpr(48);

attr[1728].setExpr(1);
attr[1728].setObserver(attr[1729]);
// Two lookups in one LocBind array. Locals 0 to 2 pair attribute (108, 189) with the text of (13,
// 1344); locals 3 to 5 pair (108, 185) with the text of (13, 1338). Each forall's element shares
// its result slot, 2 and 5. The block gives {1} unless both local 2 and local 5 are empty, so
// either lookup alone can trigger it. Example: local 2 empty and local 5 non-empty makes
// ExprAndBool false and its ExprNot true, giving {1}.
attr[1729].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1728]), new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] { new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(108, 189, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAny2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 1344, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFun(FunUserDef.Pos_149, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprDouble2String(new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.VariableLocal(1) })))), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.VariableLocal(0), false)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(108, 185, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAny2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 1338, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(5)), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFun(FunUserDef.Pos_149, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprDouble2String(new LandaRio.Delf.Base.VariableLocal(5)), new LandaRio.Delf.Base.VariableLocal(4) })))), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.VariableLocal(3), false)) }, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableLocal(5)))), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));

attr[1729].setObserver(attr[1731]);
attr[1730].setExpr(1104);

attr[1731].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1729]))));

attr[1733].setExpr(1);

attr[1734].setExpr(1);

attr[1735].setExpr(Cache.c13.s6419);

attr[1736].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

attr[1737].setExpr(Cache.c13.s6265);

attr[1738].setExpr(8);

attr[1739].setExpr(495);

attr[1740].setExpr(1);
attr[1740].setObserver(attr[1741]);
// Counterpart of attr[1609]'s check on columns (3034, 3065, 3150, 3156, 3074). Third and Fourth
// must differ from Cache.c1.s171 and Fifth must be empty, with First false and Second non-empty as
// in the other zip checks.
attr[1741].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1740]), new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c1.s171)), new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c1.s171)), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0))))), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 3034, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 3065, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 3150, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 3156, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 3074, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }), false)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));

attr[1741].setObserver(attr[1743]);
attr[1742].setExpr(1273);

attr[1743].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1741]))));

attr[1745].setExpr(1);

attr[1746].setExpr(1);

attr[1747].setExpr(Cache.c13.s6420);

attr[1748].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

attr[1749].setExpr(Cache.c13.s6265);

attr[1750].setExpr(8);

attr[1751].setExpr(495);

attr[1752].setExpr(1);
attr[1752].setObserver(attr[1753]);
// Counterpart of attr[1621]'s check on the same columns as attr[1741]. Fifth must be non-empty and
// at most 8, so a row passes at most one of these two checks.
attr[1753].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1752]), new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c1.s171)), new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c1.s171)), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprLeInt(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt8)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 3034, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 3065, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 3150, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 3156, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 3074, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }), false)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));

attr[1753].setObserver(attr[1755]);
attr[1754].setExpr(1274);

attr[1755].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1753]))));

attr[1757].setExpr(1);

attr[1758].setExpr(1);

attr[1759].setExpr(Cache.c13.s6421);

attr[1760].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

attr[1761].setExpr(Cache.c13.s6265);

attr[1762].setExpr(8);

attr[1763].setExpr(496);

attr[1764].setExpr(1);
attr[1764].setObserver(attr[1765]);
// Same columns as attr[1741]'s check, with (13, 3079) in fifth place; Fifth must be empty.
attr[1765].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1764]), new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c1.s171)), new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c1.s171)), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0))))), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 3034, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 3065, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 3150, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 3156, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 3079, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }), false)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));

attr[1765].setObserver(attr[1767]);
attr[1766].setExpr(1275);

attr[1767].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1765]))));

attr[1769].setExpr(1);

attr[1770].setExpr(1);

// Text built like attr[1639]: Cache.c13.s6410, the ExprInt2String of the ExprYear of Cache.c1.f91,
// then Cache.c13.s6422 instead of s6411. This block's check compares Fifth with that same year.
attr[1771].setExpr(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c13.s6410, new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91))), Cache.c13.s6422));

attr[1772].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

attr[1773].setExpr(Cache.c13.s6265);

attr[1774].setExpr(8);

attr[1775].setExpr(496);

attr[1776].setExpr(1);
attr[1776].setObserver(attr[1777]);
// Counterpart of attr[1645]'s check on attr[1765]'s columns: Fifth must be non-empty and greater
// than the ExprYear of Cache.c1.f91. With year Y, a Fifth of Y passes neither this check nor the
// empty-Fifth one.
attr[1777].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1776]), new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c1.s171)), new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c1.s171)), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprYear(Cache.c1.f91))), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 3034, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 3065, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 3150, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 3156, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 3079, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }), false)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));

attr[1777].setObserver(attr[1779]);
attr[1778].setExpr(1276);

attr[1779].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1777]))));

attr[1781].setExpr(1);

attr[1782].setExpr(1);

attr[1783].setExpr(Cache.c13.s6423);

attr[1784].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

attr[1785].setExpr(Cache.c13.s6265);

attr[1786].setExpr(8);

attr[1787].setExpr(355);

attr[1788].setExpr(1);
attr[1788].setObserver(attr[1789]);
// Same seven-column shape as attr[1657]'s check, over (3034, 3132, 3098, 3074, 3077, 3082, 3085).
// The second ExprOrBool branch again skips the First and Second tests.
attr[1789].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1788]), new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))))), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSeventh(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)))))), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 3034, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 3132, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 3098, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 3074, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 3077, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 3082, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 3085, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }), false)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));

attr[1789].setObserver(attr[1791]);
attr[1790].setExpr(1277);

attr[1791].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1789]))));

attr[1793].setExpr(1);

attr[1794].setExpr(1);

attr[1795].setExpr(Cache.c13.s6424);

attr[1796].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

attr[1797].setExpr(Cache.c13.s6265);

attr[1798].setExpr(4);

attr[1799].setExpr(50);

attr[1800].setExpr(1);
attr[1800].setObserver(attr[1801]);
// Lookup pattern of attr[1597]'s check, with attribute (108, 223) as the list and the text of (13,
// 1415) as the second Pos_149 argument. It gives {1} when the forall result in local 2 is not
// empty.
attr[1801].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1800]), new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] { new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(108, 223, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAny2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 1415, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFun(FunUserDef.Pos_149, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprDouble2String(new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.VariableLocal(1) })))), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.VariableLocal(0), false)) }, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableLocal(2))), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));

attr[1801].setObserver(attr[1803]);
attr[1802].setExpr(1105);

attr[1803].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1801]))));

attr[1805].setExpr(1);

attr[1806].setExpr(1);

attr[1807].setExpr(Cache.c13.s6425);

attr[1808].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

attr[1809].setExpr(Cache.c13.s6265);

attr[1810].setExpr(4);

attr[1811].setExpr(51);

attr[1812].setExpr(1);
attr[1812].setObserver(attr[1813]);
// Same lookup pattern, with list (108, 259) and the text of (13, 1571).
attr[1813].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1812]), new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] { new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(108, 259, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAny2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 1571, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFun(FunUserDef.Pos_149, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprDouble2String(new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.VariableLocal(1) })))), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.VariableLocal(0), false)) }, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableLocal(2))), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));

attr[1813].setObserver(attr[1815]);
attr[1814].setExpr(1106);

attr[1815].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1813]))));

attr[1817].setExpr(1);

attr[1818].setExpr(1);

attr[1819].setExpr(Cache.c13.s6426);

attr[1820].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

attr[1821].setExpr(Cache.c13.s6265);

attr[1822].setExpr(3);

attr[1823].setExpr(72);

attr[1824].setExpr(1);
attr[1824].setObserver(attr[1825]);
// Same lookup pattern, with the list from (107, 43) and the text from (13, 748). This block also
// sets 3 rather than 4 in its first integer slot, unlike the other lookup blocks.
attr[1825].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1824]), new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] { new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(107, 43, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAny2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 748, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFun(FunUserDef.Pos_149, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprDouble2String(new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.VariableLocal(1) })))), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.VariableLocal(0), false)) }, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableLocal(2))), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1 }), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));

attr[1825].setObserver(attr[1827]);
attr[1826].setExpr(1107);

attr[1827].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1825]))));
// Runs only after every attribute above, through attr[1827], has its expression and links, as the
// final step of this method.
anothermethod4(); }
}
