/*
 * Fills in part of the page's rule network by giving a fixed range of entries in formRoot.attr
 * their expressions, restrictions, decimal settings and observer links, then calls anothermethod1
 * so the setup carries on in the next method. Nothing is evaluated here; each call only stores
 * objects on an entry, so entries can refer to indices below or above the range this method fills.
 * Many entries come in families. An index helper starts as nothing and supplies the index for the
 * fallback of a computed lookup value. A front text attribute shows one of two backing text
 * attributes and routes edits made on it to that same backing entry.
 */
using System.Collections; using System.Collections.Generic; using LandaRio.Delf.Base;
public partial class Page__BINPUTUDLINDK__sid2 : Page
{ 
/// <summary>
/// Only fills slots and computes no values. Because entries are looked up by position, formRoot's
/// attr and node arrays must already be allocated and populated when this runs. An index beyond an
/// array's length throws IndexOutOfRangeException.
/// </summary>
private void anothermethod0()
{
		// Local alias of the shared array. Every setExpr, setRestriction and setObserver call
		// below writes through it onto formRoot's own entries, so the configuration lives on the
		// form and not in this method.
		Attr[] attr = formRoot.attr ;
		// The node alias is used once, by the message-sending restriction on attr[1884].
		Section[] node = formRoot.node ;
		// The plain integer overload of setExpr is used for this and the other placeholder
		// entries. Elsewhere ValueInt.New and ValueNothing objects are passed as expressions.
		attr[1874].setExpr( 1 );
		attr[1875].setExpr( ValueNothing.valueNothing );
		// attr[1875] starts as nothing and names attr[1873] as its observer. In the pairs whose
		// both ends appear here, such as 1881 with 1880 or 1897 with 1896, the observer is the
		// attribute whose expression reads the observed one.
		attr[1875].setObserver( attr[1873] );
		attr[1876].setExpr( ValueInt.New(0) );
		attr[1878].setExpr( ValueNothing.valueNothing );
		// The condition holds only when attr[1878] is locked and the external function PnrOk,
		// called with attr[1878]'s own value, returns false. The action is an ExprIf on the
		// literal 1. Its first list calls Msg with two cached strings and an empty string, and its
		// other list holds the shared Cache.c2.ea576 entry.
		attr[1878].setRestriction( new Restriction( new ExprAndBool( new ExprIsLocked(new VariableAttr(attr[1878])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attr[1878])}, Cache.c2.ta574))), new Expr[] {new ExprIf( ValueInt.New(1), new ActionList( new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s240, Cache.c2.s575, ValueString.valueString0}, Cache.c1.ta236) ), new ActionList( Cache.c2.ea576 ) )} ) );
		// Observer lists can mix AttrRefWithSelection handles into other parts of the form with
		// direct entries of this page's attr array. attr[1985] has a list of the same shape with
		// nearby numbers.
		attr[1878].setObserver( new AttrRef[] {new AttrRefWithSelection(136, 3951, 2, 1), new AttrRefWithSelection(136, 3949, 2, 1), new AttrRefWithSelection(136, 2208, 2, 1), new AttrRefWithSelection(136, 2206, 2, 1), attr[2627]} );
		// The value comes from a list elsewhere in the form, at the index held in attr[1881].
		// Putting a new index into attr[1881] therefore changes what attr[1880] reads. While
		// attr[1881] holds nothing, the index passed is nothing.
		attr[1880].setExpr( new VariableAttr(new AttrRefWithIndex(104, 69, 7, new VariableAttr(attr[1881]))) );
		attr[1880].Decimals = 0;
		// Four tests are chained with ExprAndBool: attr[1880] must hold something, be below 0, be
		// locked, and IsEvalOn(1) must be true. Example: a value of -3 passes all four, so Msg is
		// called with the cached pair of strings and the value is assigned nothing. A value of 0
		// fails the less-than test and is kept. The same block appears again on 1966, 1987 and
		// 1992.
		attr[1880].setRestriction( new Restriction( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAnythingIn(new VariableAttr(attr[1880])), new ExprLtDouble(new VariableAttr(attr[1880]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[1880]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign( attr[1880], ValueNothing.valueNothing, false )} ) );
		// attr[1792] appears in this list and in the observer lists of every computed lookup value
		// here: 1880, 1884, 1888, 1928, 1966, 1987 and 1992.
		attr[1880].setObserver( new AttrRef[] {new AttrRefWithSelection(136, 3939, 2, 1), new AttrRefWithSelection(136, 3929, 2, 1), new AttrRefWithSelection(136, 2196, 2, 1), new AttrRefWithSelection(136, 2186, 2, 1), new AttrRefWithSelection(61, 7268, 2, 7), new AttrRefWithSelection(61, 5337, 2, 7), new AttrRefWithSelection(61, 4054, 2, 7), new AttrRefWithSelection(61, 1876, 2, 7), attr[2629], attr[1792], attr[2129], attr[1839], attr[1837]} );
		attr[1881].setExpr( ValueNothing.valueNothing );
		// The observer link matches the read in attr[1880]'s expression, which uses attr[1881] as
		// its index.
		attr[1881].setObserver( attr[1880] );
		attr[1882].setExpr( ValueInt.New(0) );
		// The outer test reads one flag elsewhere in the form. When the flag holds, attr[710]
		// equal to 1 picks the first pair of lists and any other value picks the second. The
		// chosen pair is zipped, with local 0 standing for one zipped pair. A pair whose first
		// element equals attr[9] yields its second element. ExprHead takes the first of those
		// results, and ExprMakeDefined wraps it. When the flag does not hold, the cached string
		// Cache.c6.s2716 is the value.
		attr[1884].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[710]), ValueInt.valueInt1), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(145, 28, 1)), new VariableAttr(new AttrRefWithIndex(145, 443, 1))), false))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(145, 29, 1)), new VariableAttr(new AttrRefWithIndex(145, 452, 1))), false)))), Cache.c6.s2716) );
		// Two restrictions are passed. The first has the literal 0 as its condition and two
		// actions. One is an ExprIf whose first list calls Msg and sets attr[1885] to 0. The other
		// is a nested ExprIf whose lists assign nothing, or 0 with the flag true, to attr[1884]
		// itself. The second restriction, also on the literal 0, sends the message "Set" with 0 to
		// node[1883].
		attr[1884].setRestriction( new Restriction( ValueInt.New(0), new Expr[] {new ExprIf( ValueInt.New(1), new ActionList( new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[1885], ValueInt.New(0), false) ), new ActionList( Cache.c2.ea576 ) ), new ExprIf( ValueInt.New(0), new ActionList( new ActionAssign(attr[1884], ValueNothing.valueNothing, false) ), new ActionList( new ExprIf( ValueInt.New(0), new ActionList( new ActionAssign(attr[1884], ValueInt.New(0), true) ), new ActionList( Cache.c2.ea576 ) ) ) )} ), new Restriction( ValueInt.New(0), new Expr[] {new ActionSend(node[1883], "Set", new Expr[] {ValueInt.valueInt0})} ) );
		attr[1884].setObserver( new AttrRef[] {new AttrRefWithSelection(145, 86, 2, 7), new AttrRefWithSelection(145, 85, 2, 7), new AttrRefWithSelection(145, 84, 2, 7), new AttrRefWithSelection(145, 83, 2, 7), new AttrRefWithSelection(28, 14, 2, 1), new AttrRefWithSelection(59, 1051, 2, 7), new AttrRefWithSelection(59, 870, 2, 7), new AttrRefWithSelection(59, 599, 2, 7), new AttrRefWithSelection(59, 330, 2, 7), new AttrRefWithSelection(61, 7592, 2, 7), attr[3223], attr[3221], attr[2683], attr[1792], attr[2087], attr[1853], attr[2867], attr[2861], attr[2855], attr[3219], attr[2869], attr[2863], attr[2857], new AttrRefWithSelection(61, 6097, 2, 7), new AttrRefWithSelection(61, 4774, 2, 7), new AttrRefWithSelection(61, 2716, 2, 7), new AttrRefWithSelection(61, 1523, 2, 7), new AttrRefWithSelection(59, 14, 2, 1), attr[2131]} );
		// attr[1885] is the entry that attr[1884]'s first restriction sets to 0.
		attr[1885].setExpr( 1 );
		// The condition is the constant 1. The action assigns 0 back to attr[1885] with the flag
		// argument true, the same flag used by the reset step of the routed text groups below.
		attr[1885].setRestriction( new Restriction( ValueInt.New(1), new Expr[] {new ActionAssign( attr[1885], ValueInt.New(0), true )} ) );
		attr[1886].setExpr( 1 );
		// Same lookup shape as attr[1884], with four differences. The outer test needs two flags
		// joined by ExprAndBool. The zipped columns differ. The first list of each pair is wrapped
		// in ExprMakeDefined before zipping. The fallback is no longer a fixed string but reads a
		// list at the index held by attr[1890]. Example: with either flag false and attr[1890]
		// holding 4, the value is read at index 4 of that list.
		attr[1888].setExpr( new ExprIf(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 1984, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[710]), ValueInt.valueInt1), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprSecond(new VariableLocal(0)), new ExprZip(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(130, 246, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(130, 248, 7, ValueInt.valueInt1))), false))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprSecond(new VariableLocal(0)), new ExprZip(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(130, 286, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(130, 288, 7, ValueInt.valueInt1))), false)))), new VariableAttr(new AttrRefWithIndex(121, 86, 7, new VariableAttr(attr[1890])))) );
		// Decimals is set to 0 on each numeric lookup value here: 1880, 1888, 1928, 1966, 1987 and
		// 1992.
		attr[1888].Decimals = 0;
		// The list names attr[1846] and attr[1853] beside handles elsewhere in the form.
		// attr[1928]'s list follows the same layout with neighbouring numbers.
		attr[1888].setObserver( new AttrRef[] {new AttrRefWithSelection(59, 1001, 2, 1), new AttrRefWithSelection(61, 7700, 2, 7), attr[2621], attr[1792], new AttrRefWithSelection(2, 6678, 2, 1), attr[1846], new AttrRefWithSelection(1, 43, 2, 1), new AttrRefWithSelection(1, 42, 2, 1), attr[1853], attr[2927], new AttrRefWithSelection(99, 1660, 2, 7), new AttrRefWithSelection(61, 7276, 2, 7), new AttrRefWithSelection(61, 4724, 2, 7), new AttrRefWithSelection(61, 4143, 2, 7), new AttrRefWithSelection(61, 836, 2, 7), new AttrRefWithSelection(61, 90, 2, 7), new AttrRefWithSelection(59, 730, 2, 1), new AttrRefWithSelection(59, 459, 2, 1), new AttrRefWithSelection(59, 189, 2, 1), new AttrRefWithSelection(14, 4615, 2, 1), new AttrRefWithSelection(14, 4467, 2, 1), attr[2315]} );
		attr[1889].setExpr( 1 );
		attr[1890].setExpr( ValueNothing.valueNothing );
		// Index helper for attr[1888]'s fallback. It starts as nothing, and its observer is the
		// attribute that reads it.
		attr[1890].setObserver( attr[1888] );
		// Reads one value elsewhere in the form at the index held in attr[9] and compares it
		// twice. 1 selects the 5497 reference, 2 selects the 5500 reference, and anything else
		// gives nothing. Example: with 2 the first test fails and the second succeeds. With 3, or
		// with nothing, both fail and the value is nothing.
		attr[1892].setExpr( new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attr[9]))), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 5497, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attr[9]))), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(2, 5500, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)) );
		attr[1892].setObserver( new AttrRef[] {new AttrRefWithSelection(59, 14, 2, 1), attr[2277]} );
		// attr[40] acts as the boolean choice between two references that differ only in their
		// second number.
		attr[1894].setExpr( new ExprIf(new VariableAttr(attr[40]), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))) );
		// Front attribute of a routed text group. The reference read at index 1 decides whether
		// the shown value comes from attr[1898] or from attr[1897]. The same three-entry group
		// repeats through attr[1956] and once more at attr[1981], with only the cached key passed
		// to GetDfnText changing.
		attr[1896].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1898]), new VariableAttr(attr[1897])) );
		// The condition is IsEvalOn(1) together with attr[1896] being locked. The first action
		// tests the same reference as the expression and copies attr[1896]'s value into the
		// backing entry that the expression would show. The second action assigns 0 to attr[1896]
		// with the flag true. The copy is listed before the reset.
		attr[1896].setRestriction( new Restriction( new ExprAndBool( new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1896]))), new Expr[] {new ExprIf( new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList( new ActionAssign(attr[1898], new VariableAttr(attr[1896]), false) ), new ActionList( new ActionAssign(attr[1897], new VariableAttr(attr[1896]), false) ) ), new ActionAssign( attr[1896], ValueInt.New(0), true )} ) );
		// Both backing entries have identical expressions: GetDfnText with the same cached key and
		// with attr[35] and attr[36] as further arguments. The copy in attr[1896]'s restriction
		// writes to only one of them, chosen by the same test the expression uses.
		attr[1897].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c9.s4086, new VariableAttr(attr[35]), new VariableAttr(attr[36])}, Cache.c2.ta562) );
		// Both backing entries name attr[1896] as their observer, since the front attribute's
		// expression reads one or the other.
		attr[1897].setObserver( attr[1896] );
		attr[1898].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c9.s4086, new VariableAttr(attr[35]), new VariableAttr(attr[36])}, Cache.c2.ta562) );
		attr[1898].setObserver( attr[1896] );
		// Routed group keyed by Cache.c2.s988, built exactly like the attr[1896] group.
		attr[1900].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1902]), new VariableAttr(attr[1901])) );
		// Same guard and routing as attr[1896]'s restriction, targeting attr[1902] or attr[1901].
		attr[1900].setRestriction( new Restriction( new ExprAndBool( new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1900]))), new Expr[] {new ExprIf( new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList( new ActionAssign(attr[1902], new VariableAttr(attr[1900]), false) ), new ActionList( new ActionAssign(attr[1901], new VariableAttr(attr[1900]), false) ) ), new ActionAssign( attr[1900], ValueInt.New(0), true )} ) );
		attr[1901].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c2.s988, new VariableAttr(attr[35]), new VariableAttr(attr[36])}, Cache.c2.ta562) );
		attr[1901].setObserver( attr[1900] );
		attr[1902].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c2.s988, new VariableAttr(attr[35]), new VariableAttr(attr[36])}, Cache.c2.ta562) );
		attr[1902].setObserver( attr[1900] );
		// Routed group keyed by Cache.c9.s4087.
		attr[1904].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1906]), new VariableAttr(attr[1905])) );
		attr[1904].setRestriction( new Restriction( new ExprAndBool( new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1904]))), new Expr[] {new ExprIf( new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList( new ActionAssign(attr[1906], new VariableAttr(attr[1904]), false) ), new ActionList( new ActionAssign(attr[1905], new VariableAttr(attr[1904]), false) ) ), new ActionAssign( attr[1904], ValueInt.New(0), true )} ) );
		attr[1905].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c9.s4087, new VariableAttr(attr[35]), new VariableAttr(attr[36])}, Cache.c2.ta562) );
		attr[1905].setObserver( attr[1904] );
		attr[1906].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c9.s4087, new VariableAttr(attr[35]), new VariableAttr(attr[36])}, Cache.c2.ta562) );
		attr[1906].setObserver( attr[1904] );
		// Routed group keyed by Cache.c3.s1004.
		attr[1908].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1910]), new VariableAttr(attr[1909])) );
		attr[1908].setRestriction( new Restriction( new ExprAndBool( new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1908]))), new Expr[] {new ExprIf( new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList( new ActionAssign(attr[1910], new VariableAttr(attr[1908]), false) ), new ActionList( new ActionAssign(attr[1909], new VariableAttr(attr[1908]), false) ) ), new ActionAssign( attr[1908], ValueInt.New(0), true )} ) );
		attr[1909].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1004, new VariableAttr(attr[35]), new VariableAttr(attr[36])}, Cache.c2.ta562) );
		attr[1909].setObserver( attr[1908] );
		attr[1910].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1004, new VariableAttr(attr[35]), new VariableAttr(attr[36])}, Cache.c2.ta562) );
		attr[1910].setObserver( attr[1908] );
		// Routed group keyed by Cache.c3.s1006.
		attr[1912].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1914]), new VariableAttr(attr[1913])) );
		attr[1912].setRestriction( new Restriction( new ExprAndBool( new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1912]))), new Expr[] {new ExprIf( new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList( new ActionAssign(attr[1914], new VariableAttr(attr[1912]), false) ), new ActionList( new ActionAssign(attr[1913], new VariableAttr(attr[1912]), false) ) ), new ActionAssign( attr[1912], ValueInt.New(0), true )} ) );
		attr[1913].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1006, new VariableAttr(attr[35]), new VariableAttr(attr[36])}, Cache.c2.ta562) );
		attr[1913].setObserver( attr[1912] );
		attr[1914].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1006, new VariableAttr(attr[35]), new VariableAttr(attr[36])}, Cache.c2.ta562) );
		attr[1914].setObserver( attr[1912] );
		// Routed group keyed by Cache.c2.s991.
		attr[1916].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1918]), new VariableAttr(attr[1917])) );
		attr[1916].setRestriction( new Restriction( new ExprAndBool( new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1916]))), new Expr[] {new ExprIf( new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList( new ActionAssign(attr[1918], new VariableAttr(attr[1916]), false) ), new ActionList( new ActionAssign(attr[1917], new VariableAttr(attr[1916]), false) ) ), new ActionAssign( attr[1916], ValueInt.New(0), true )} ) );
		attr[1917].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c2.s991, new VariableAttr(attr[35]), new VariableAttr(attr[36])}, Cache.c2.ta562) );
		attr[1917].setObserver( attr[1916] );
		attr[1918].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c2.s991, new VariableAttr(attr[35]), new VariableAttr(attr[36])}, Cache.c2.ta562) );
		attr[1918].setObserver( attr[1916] );
		// Routed group keyed by Cache.c2.s999.
		attr[1920].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1922]), new VariableAttr(attr[1921])) );
		attr[1920].setRestriction( new Restriction( new ExprAndBool( new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1920]))), new Expr[] {new ExprIf( new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList( new ActionAssign(attr[1922], new VariableAttr(attr[1920]), false) ), new ActionList( new ActionAssign(attr[1921], new VariableAttr(attr[1920]), false) ) ), new ActionAssign( attr[1920], ValueInt.New(0), true )} ) );
		attr[1921].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c2.s999, new VariableAttr(attr[35]), new VariableAttr(attr[36])}, Cache.c2.ta562) );
		attr[1921].setObserver( attr[1920] );
		attr[1922].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c2.s999, new VariableAttr(attr[35]), new VariableAttr(attr[36])}, Cache.c2.ta562) );
		attr[1922].setObserver( attr[1920] );
		// Routed group keyed by Cache.c2.s997.
		attr[1924].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1926]), new VariableAttr(attr[1925])) );
		attr[1924].setRestriction( new Restriction( new ExprAndBool( new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1924]))), new Expr[] {new ExprIf( new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList( new ActionAssign(attr[1926], new VariableAttr(attr[1924]), false) ), new ActionList( new ActionAssign(attr[1925], new VariableAttr(attr[1924]), false) ) ), new ActionAssign( attr[1924], ValueInt.New(0), true )} ) );
		attr[1925].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c2.s997, new VariableAttr(attr[35]), new VariableAttr(attr[36])}, Cache.c2.ta562) );
		attr[1925].setObserver( attr[1924] );
		attr[1926].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c2.s997, new VariableAttr(attr[35]), new VariableAttr(attr[36])}, Cache.c2.ta562) );
		attr[1926].setObserver( attr[1924] );
		// Same two-flag lookup as attr[1888], with three differences. The first list of each
		// zipped pair is not wrapped in ExprMakeDefined. The paired columns are 250 and 290 rather
		// than 248 and 288. The fallback index comes from attr[1930].
		attr[1928].setExpr( new ExprIf(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 1984, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[710]), ValueInt.valueInt1), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(130, 246, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(130, 250, 7, ValueInt.valueInt1))), false))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(130, 286, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(130, 290, 7, ValueInt.valueInt1))), false)))), new VariableAttr(new AttrRefWithIndex(121, 86, 7, new VariableAttr(attr[1930])))) );
		attr[1928].Decimals = 0;
		// Mirrors attr[1888]'s observer list entry for entry, with shifted numbers. For example,
		// attr[2929] takes the place of attr[2927] and attr[2317] the place of attr[2315].
		attr[1928].setObserver( new AttrRef[] {new AttrRefWithSelection(59, 1002, 2, 1), new AttrRefWithSelection(61, 7702, 2, 7), attr[2621], attr[1792], new AttrRefWithSelection(2, 6682, 2, 1), attr[1846], new AttrRefWithSelection(1, 43, 2, 1), new AttrRefWithSelection(1, 42, 2, 1), attr[1853], attr[2929], new AttrRefWithSelection(99, 1662, 2, 7), new AttrRefWithSelection(61, 7298, 2, 7), new AttrRefWithSelection(61, 4737, 2, 7), new AttrRefWithSelection(61, 4232, 2, 7), new AttrRefWithSelection(61, 945, 2, 7), new AttrRefWithSelection(61, 92, 2, 7), new AttrRefWithSelection(59, 731, 2, 1), new AttrRefWithSelection(59, 460, 2, 1), new AttrRefWithSelection(59, 190, 2, 1), new AttrRefWithSelection(14, 4559, 2, 1), new AttrRefWithSelection(14, 4527, 2, 1), attr[2317]} );
		attr[1929].setExpr( 1 );
		attr[1930].setExpr( ValueNothing.valueNothing );
		// Index helper for attr[1928]'s fallback. It starts as nothing and is observed by the
		// attribute that reads it.
		attr[1930].setObserver( attr[1928] );
		// Start of a run of routed groups keyed by consecutive cached strings, from
		// Cache.c10.s4624 through Cache.c10.s4630.
		attr[1932].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1934]), new VariableAttr(attr[1933])) );
		attr[1932].setRestriction( new Restriction( new ExprAndBool( new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1932]))), new Expr[] {new ExprIf( new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList( new ActionAssign(attr[1934], new VariableAttr(attr[1932]), false) ), new ActionList( new ActionAssign(attr[1933], new VariableAttr(attr[1932]), false) ) ), new ActionAssign( attr[1932], ValueInt.New(0), true )} ) );
		attr[1933].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c10.s4624, new VariableAttr(attr[35]), new VariableAttr(attr[36])}, Cache.c2.ta562) );
		attr[1933].setObserver( attr[1932] );
		attr[1934].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c10.s4624, new VariableAttr(attr[35]), new VariableAttr(attr[36])}, Cache.c2.ta562) );
		attr[1934].setObserver( attr[1932] );
		attr[1936].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1938]), new VariableAttr(attr[1937])) );
		attr[1936].setRestriction( new Restriction( new ExprAndBool( new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1936]))), new Expr[] {new ExprIf( new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList( new ActionAssign(attr[1938], new VariableAttr(attr[1936]), false) ), new ActionList( new ActionAssign(attr[1937], new VariableAttr(attr[1936]), false) ) ), new ActionAssign( attr[1936], ValueInt.New(0), true )} ) );
		attr[1937].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c10.s4625, new VariableAttr(attr[35]), new VariableAttr(attr[36])}, Cache.c2.ta562) );
		attr[1937].setObserver( attr[1936] );
		attr[1938].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c10.s4625, new VariableAttr(attr[35]), new VariableAttr(attr[36])}, Cache.c2.ta562) );
		attr[1938].setObserver( attr[1936] );
		attr[1940].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1942]), new VariableAttr(attr[1941])) );
		attr[1940].setRestriction( new Restriction( new ExprAndBool( new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1940]))), new Expr[] {new ExprIf( new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList( new ActionAssign(attr[1942], new VariableAttr(attr[1940]), false) ), new ActionList( new ActionAssign(attr[1941], new VariableAttr(attr[1940]), false) ) ), new ActionAssign( attr[1940], ValueInt.New(0), true )} ) );
		attr[1941].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c10.s4626, new VariableAttr(attr[35]), new VariableAttr(attr[36])}, Cache.c2.ta562) );
		attr[1941].setObserver( attr[1940] );
		attr[1942].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c10.s4626, new VariableAttr(attr[35]), new VariableAttr(attr[36])}, Cache.c2.ta562) );
		attr[1942].setObserver( attr[1940] );
		attr[1944].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1946]), new VariableAttr(attr[1945])) );
		attr[1944].setRestriction( new Restriction( new ExprAndBool( new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1944]))), new Expr[] {new ExprIf( new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList( new ActionAssign(attr[1946], new VariableAttr(attr[1944]), false) ), new ActionList( new ActionAssign(attr[1945], new VariableAttr(attr[1944]), false) ) ), new ActionAssign( attr[1944], ValueInt.New(0), true )} ) );
		attr[1945].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c10.s4627, new VariableAttr(attr[35]), new VariableAttr(attr[36])}, Cache.c2.ta562) );
		attr[1945].setObserver( attr[1944] );
		attr[1946].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c10.s4627, new VariableAttr(attr[35]), new VariableAttr(attr[36])}, Cache.c2.ta562) );
		attr[1946].setObserver( attr[1944] );
		attr[1948].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1950]), new VariableAttr(attr[1949])) );
		attr[1948].setRestriction( new Restriction( new ExprAndBool( new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1948]))), new Expr[] {new ExprIf( new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList( new ActionAssign(attr[1950], new VariableAttr(attr[1948]), false) ), new ActionList( new ActionAssign(attr[1949], new VariableAttr(attr[1948]), false) ) ), new ActionAssign( attr[1948], ValueInt.New(0), true )} ) );
		attr[1949].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c10.s4628, new VariableAttr(attr[35]), new VariableAttr(attr[36])}, Cache.c2.ta562) );
		attr[1949].setObserver( attr[1948] );
		attr[1950].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c10.s4628, new VariableAttr(attr[35]), new VariableAttr(attr[36])}, Cache.c2.ta562) );
		attr[1950].setObserver( attr[1948] );
		attr[1952].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1954]), new VariableAttr(attr[1953])) );
		attr[1952].setRestriction( new Restriction( new ExprAndBool( new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1952]))), new Expr[] {new ExprIf( new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList( new ActionAssign(attr[1954], new VariableAttr(attr[1952]), false) ), new ActionList( new ActionAssign(attr[1953], new VariableAttr(attr[1952]), false) ) ), new ActionAssign( attr[1952], ValueInt.New(0), true )} ) );
		attr[1953].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c10.s4629, new VariableAttr(attr[35]), new VariableAttr(attr[36])}, Cache.c2.ta562) );
		attr[1953].setObserver( attr[1952] );
		attr[1954].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c10.s4629, new VariableAttr(attr[35]), new VariableAttr(attr[36])}, Cache.c2.ta562) );
		attr[1954].setObserver( attr[1952] );
		attr[1956].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1958]), new VariableAttr(attr[1957])) );
		attr[1956].setRestriction( new Restriction( new ExprAndBool( new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1956]))), new Expr[] {new ExprIf( new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList( new ActionAssign(attr[1958], new VariableAttr(attr[1956]), false) ), new ActionList( new ActionAssign(attr[1957], new VariableAttr(attr[1956]), false) ) ), new ActionAssign( attr[1956], ValueInt.New(0), true )} ) );
		attr[1957].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c10.s4630, new VariableAttr(attr[35]), new VariableAttr(attr[36])}, Cache.c2.ta562) );
		attr[1957].setObserver( attr[1956] );
		attr[1958].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c10.s4630, new VariableAttr(attr[35]), new VariableAttr(attr[36])}, Cache.c2.ta562) );
		attr[1958].setObserver( attr[1956] );
		// attr[1960] takes the value of attr[1340] directly. No observer link is set for it in
		// this method.
		attr[1960].setExpr( new VariableAttr(attr[1340]) );
		attr[1962].setExpr( 1 );
		attr[1964].setExpr( 1 );
		// Single-flag lookup like attr[1884], but the fallback reads a list at the index held by
		// attr[1968] instead of returning a fixed string.
		attr[1966].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[710]), ValueInt.valueInt1), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(130, 246, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(130, 258, 7, ValueInt.valueInt1))), false))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(130, 286, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(130, 298, 7, ValueInt.valueInt1))), false)))), new VariableAttr(new AttrRefWithIndex(121, 86, 7, new VariableAttr(attr[1968])))) );
		attr[1966].Decimals = 0;
		// Same negative-value guard as attr[1880]. A locked value below 0 while IsEvalOn(1) is
		// true leads to Msg and a reset to nothing.
		attr[1966].setRestriction( new Restriction( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAnythingIn(new VariableAttr(attr[1966])), new ExprLtDouble(new VariableAttr(attr[1966]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[1966]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign( attr[1966], ValueNothing.valueNothing, false )} ) );
		attr[1966].setObserver( new AttrRef[] {new AttrRefWithSelection(59, 1004, 2, 1), new AttrRefWithSelection(61, 7482, 2, 7), attr[2625], attr[1792], new AttrRefWithSelection(2, 6692, 2, 1), attr[1846], new AttrRefWithSelection(1, 43, 2, 1), new AttrRefWithSelection(1, 42, 2, 1), new AttrRefWithSelection(61, 5820, 2, 7), new AttrRefWithSelection(61, 4768, 2, 7), new AttrRefWithSelection(61, 2439, 2, 7), new AttrRefWithSelection(61, 1585, 2, 7), new AttrRefWithSelection(61, 194, 2, 7), new AttrRefWithSelection(59, 733, 2, 1), new AttrRefWithSelection(59, 462, 2, 1), new AttrRefWithSelection(59, 192, 2, 1), new AttrRefWithSelection(14, 4565, 2, 1), new AttrRefWithSelection(14, 4557, 2, 1), attr[2365]} );
		attr[1967].setExpr( 1 );
		attr[1968].setExpr( ValueNothing.valueNothing );
		// Index helper for attr[1966]'s fallback, linked back to the attribute that reads it.
		attr[1968].setObserver( attr[1966] );
		attr[1969].setExpr( ValueInt.New(0) );
		// These odd-numbered entries take the plain integer 1, like the other placeholder entries
		// between the computed groups.
		attr[1971].setExpr( 1 );
		attr[1973].setExpr( 1 );
		attr[1975].setExpr( 1 );
		attr[1977].setExpr( 1 );
		attr[1979].setExpr( 1 );
		// Last routed group in this method, keyed by Cache.c10.s4631. It has the same guard,
		// routing and reset as the others.
		attr[1981].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1983]), new VariableAttr(attr[1982])) );
		attr[1981].setRestriction( new Restriction( new ExprAndBool( new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1981]))), new Expr[] {new ExprIf( new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList( new ActionAssign(attr[1983], new VariableAttr(attr[1981]), false) ), new ActionList( new ActionAssign(attr[1982], new VariableAttr(attr[1981]), false) ) ), new ActionAssign( attr[1981], ValueInt.New(0), true )} ) );
		attr[1982].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c10.s4631, new VariableAttr(attr[35]), new VariableAttr(attr[36])}, Cache.c2.ta562) );
		attr[1982].setObserver( attr[1981] );
		attr[1983].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c10.s4631, new VariableAttr(attr[35]), new VariableAttr(attr[36])}, Cache.c2.ta562) );
		attr[1983].setObserver( attr[1981] );
		// attr[1985] starts as nothing. Its observer list has the same shape as attr[1878]'s, with
		// its four AttrRefWithSelection numbers shifted.
		attr[1985].setExpr( ValueNothing.valueNothing );
		attr[1985].setObserver( new AttrRef[] {new AttrRefWithSelection(136, 3947, 2, 1), new AttrRefWithSelection(136, 3945, 2, 1), new AttrRefWithSelection(136, 2204, 2, 1), new AttrRefWithSelection(136, 2202, 2, 1), attr[2627]} );
		// Two-flag lookup like attr[1928], reading columns 252 and 292. The fallback index comes
		// from attr[1989].
		attr[1987].setExpr( new ExprIf(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 1984, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[710]), ValueInt.valueInt1), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(130, 246, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(130, 252, 7, ValueInt.valueInt1))), false))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(130, 286, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(130, 292, 7, ValueInt.valueInt1))), false)))), new VariableAttr(new AttrRefWithIndex(121, 86, 7, new VariableAttr(attr[1989])))) );
		attr[1987].Decimals = 0;
		// Negative-value guard as on attr[1880], applied to attr[1987].
		attr[1987].setRestriction( new Restriction( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAnythingIn(new VariableAttr(attr[1987])), new ExprLtDouble(new VariableAttr(attr[1987]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[1987]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign( attr[1987], ValueNothing.valueNothing, false )} ) );
		attr[1987].setObserver( new AttrRef[] {new AttrRefWithSelection(59, 1003, 2, 1), new AttrRefWithSelection(61, 7320, 2, 7), new AttrRefWithSelection(61, 7704, 2, 7), new AttrRefWithSelection(61, 4739, 2, 7), new AttrRefWithSelection(61, 4254, 2, 7), new AttrRefWithSelection(61, 1032, 2, 7), attr[2621], attr[1792], new AttrRefWithSelection(2, 6680, 2, 1), attr[1846], new AttrRefWithSelection(1, 43, 2, 1), new AttrRefWithSelection(1, 42, 2, 1), attr[2931], new AttrRefWithSelection(99, 1664, 2, 7), new AttrRefWithSelection(61, 94, 2, 7), new AttrRefWithSelection(59, 732, 2, 1), new AttrRefWithSelection(59, 461, 2, 1), new AttrRefWithSelection(59, 191, 2, 1), new AttrRefWithSelection(14, 4635, 2, 1), new AttrRefWithSelection(14, 4573, 2, 1), attr[2351]} );
		attr[1988].setExpr( 1 );
		attr[1989].setExpr( ValueNothing.valueNothing );
		// Index helper for attr[1987], observed by the attribute whose fallback reads it.
		attr[1989].setObserver( attr[1987] );
		attr[1990].setExpr( ValueInt.New(0) );
		// Single-flag lookup like attr[1966], reading columns 254 and 294. The fallback index
		// comes from attr[1994], which this method gives no expression or observer.
		attr[1992].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[710]), ValueInt.valueInt1), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(130, 246, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(130, 254, 7, ValueInt.valueInt1))), false))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(130, 286, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(130, 294, 7, ValueInt.valueInt1))), false)))), new VariableAttr(new AttrRefWithIndex(121, 86, 7, new VariableAttr(attr[1994])))) );
		attr[1992].Decimals = 0;
		// Negative-value guard as on attr[1880], applied to attr[1992].
		attr[1992].setRestriction( new Restriction( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAnythingIn(new VariableAttr(attr[1992])), new ExprLtDouble(new VariableAttr(attr[1992]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[1992]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign( attr[1992], ValueNothing.valueNothing, false )} ) );
		attr[1992].setObserver( new AttrRef[] {new AttrRefWithSelection(61, 7348, 2, 7), attr[2623], attr[1792], new AttrRefWithSelection(2, 6690, 2, 1), attr[1846], new AttrRefWithSelection(61, 5418, 2, 7), new AttrRefWithSelection(61, 4741, 2, 7), new AttrRefWithSelection(61, 1957, 2, 7), new AttrRefWithSelection(61, 1251, 2, 7), new AttrRefWithSelection(61, 96, 2, 7), new AttrRefWithSelection(14, 4575, 2, 1), new AttrRefWithSelection(14, 4569, 2, 1), attr[2353]} );
// Continues the setup chain. Entries set here also refer to indices such as attr[2627], attr[3223]
// and attr[2353] that this method does not configure.
anothermethod1();
}
}
