/*
 * Wires one stretch of the form's attribute graph: anothermethod4 assigns expressions to the
 * formRoot.attr slots from 1829 onward, links pairs of them with observers, and then calls
 * anothermethod5. The slots come in blocks of twelve. Each block has integer constants, a cached
 * value, a flag set to 1, a result slot holding a conditional list expression that reads the flag
 * and other indexed form attributes, an integer code, and a boolean slot that tests whether the
 * result is empty. Each observer link joins a slot to the slot whose expression reads it: the flag
 * is observed by the result, and the result by the emptiness test. The method only builds Expr
 * trees and hands them to setExpr and setObserver, so the order of statements matters mainly for
 * those links and for calling anothermethod5 last.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BDKOLL1030__sid1 : Page {
	/// <summary>
	/// Runs as one straight sequence with no branches or loops. Each expression is built from new
	/// nodes plus shared instances from Cache, FunUserDef and the static Value fields, so one
	/// cached object such as Cache.c13.s6265, Cache.c1.s171 or ValueInt.valueInt1 ends up
	/// referenced from many slots at once.
	/// </summary>
	private void anothermethod4()
	{
		// attr is the same array object as formRoot.attr, not a copy, so every setExpr and
		// setObserver call below changes the form's own attribute slots.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// First block, base 1829. base and base+1 take integer constants, base+2 a value from
		// Cache.c13 (built at run time here), base+3 ValueNothing, base+4 a cached value, and
		// base+5 and base+6 integers. base+7 is the flag, base+8 the result, base+9 an integer
		// code and base+10 the emptiness test, while base+11 is not assigned. The next block
		// starts twelve slots on, 1829 + 12 = 1841, and the last one in this method starts at
		// 2225.
		attr[1829].setExpr(1);
		attr[1830].setExpr(1);
		// attr2 is attr[1831], the base+2 slot of this first block. Later blocks give base+2 a
		// single Cache.c13 value; this one gets a string concatenation instead.
		Attr attr2 = attr[1831];
		Value value = Cache.c13.s6427;
		// The external function is named by string and declared with
		// LandaRio.Delf.Base.Type.typeString as its result type. Cache.c2.ta880 is passed
		// unchanged as its last constructor argument.
		string extFun = "NumToString";
		LandaRio.Delf.Base.Type typeString = LandaRio.Delf.Base.Type.typeString;
		Expr[] array = new Expr[2];
		// Cache.c4.i1861 is the number formatted into attr[1831]'s text, and its negation is the
		// threshold in attr[1837]'s test, so changing this one cached value moves both the text
		// and the test together.
		array[0] = Cache.c4.i1861;
		// ValueInt.valueInt0 is passed as the second argument to NumToString, alongside the number
		// being formatted.
		array[1] = ValueInt.valueInt0;
		// The inner ExprAddString joins value with the NumToString result, and the outer one
		// appends Cache.c13.s6428. If NumToString produced "25", the text would be value's text,
		// then "25", then s6428's text, in that order.
		attr2.setExpr((Expr)new ExprAddString((Expr)new ExprAddString((Expr)value, (Expr)new ExprExtFun(extFun, typeString, array, Cache.c2.ta880)), (Expr)Cache.c13.s6428));
		// base+3 is ValueNothing.valueNothing in every block. base+4 gets this same cached
		// Cache.c13.s6265 instance in every block except the one at 1973.
		attr[1832].setExpr((Expr)ValueNothing.valueNothing);
		attr[1833].setExpr((Expr)Cache.c13.s6265);
		// base+5 and base+6 get per-block integers (10 and 36 here, 8 and 285 in the next block).
		// Nothing in this method reads them.
		attr[1834].setExpr(10);
		attr[1835].setExpr(36);
		// The flag at base+7 is set to the constant 1. It becomes the condition of the ExprIf
		// stored in base+8, so that slot's value picks the branch.
		attr[1836].setExpr(1);
		// Makes attr[1837] the observer of attr[1836]. attr[1837]'s expression reads attr[1836]
		// through a VariableAttr. Each setObserver call here mirrors one such read, but reads
		// through AttrRefWithIndex get no link in this method.
		attr[1836].setObserver((AttrRef)attr[1837]);
		Attr attr3 = attr[1837];
		// This VariableAttr on the flag is the condition of the outer ExprIf at attr[1837].
		VariableAttr variableAttr = new VariableAttr((AttrRef)attr[1836]);
		// True when the sum of the indexed attribute (13, 6643, 7, index 1) is below minus
		// Cache.c4.i1861. If that number held 100, a sum of -150 gives -150 < -100, which is true,
		// and a sum of -50 gives false.
		ExprLtDouble exprLtDouble = new ExprLtDouble((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 6643, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprUminusDouble((Expr)Cache.c4.i1861));
		// array is reused throughout, but every reuse in this method, as with array3, array4,
		// array6, array9 and array11, first allocates a new array. The array already passed to
		// ExprExtFun is therefore never written to again.
		array = new Expr[1];
		array[0] = ValueInt.valueInt1;
		// attr[1837] has three outcomes. It is an empty ExprList when the flag is false, a
		// one-element ExprList holding 1 when the flag is set and the sum test holds, and
		// ValueNothing when the flag is set but the test fails.
		attr3.setExpr((Expr)new ExprIf((Expr)variableAttr, (Expr)new ExprIf((Expr)exprLtDouble, (Expr)new ExprList(array), (Expr)ValueNothing.valueNothing), (Expr)new ExprList(new Expr[0])));
		// attr[1839] reads attr[1837], so it is registered as attr[1837]'s observer. This closes
		// the chain flag, then result, then test.
		attr[1837].setObserver((AttrRef)attr[1839]);
		// base+9 gets a plain integer per block (1304 here, 1305 next). These are not a strict
		// sequence: attr[1898] and attr[1910] both get 1315, and attr[2006] gets 4004.
		attr[1838].setExpr(1304);
		// base+10 is the negation of ExprEmpty over the result slot. It is true exactly when
		// ExprEmpty does not count attr[1837]'s current value as empty.
		attr[1839].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[1837]))));
		// Second block, base 1841. It keeps the same layout; its result instead binds a local to a
		// forall over two zipped lists.
		attr[1841].setExpr(1);
		attr[1842].setExpr(1);
		attr[1843].setExpr((Expr)Cache.c13.s6429);
		attr[1844].setExpr((Expr)ValueNothing.valueNothing);
		attr[1845].setExpr((Expr)Cache.c13.s6265);
		attr[1846].setExpr(8);
		attr[1847].setExpr(285);
		attr[1848].setExpr(1);
		attr[1848].setObserver((AttrRef)attr[1849]);
		// attr4 is base+8 (1849). Its expression reads the flag attr[1848] through variableAttr2.
		Attr attr4 = attr[1849];
		VariableAttr variableAttr2 = new VariableAttr((AttrRef)attr[1848]);
		// index is the LocBind's first argument. Every LocBind built in this method passes 0
		// there, whatever array position it later occupies.
		int index = 0;
		// The predicate reads the first and second components of VariableLocal(0): the first must
		// equal Cache.c1.s171 under ExprEqqString, and the second must not be non-empty. With S
		// for that cached value, a pair (S, empty) passes, while (S, x) with x non-empty and (T,
		// empty) with T differing from S fail.
		ExprAndBool exprAndBool = new ExprAndBool((Expr)new ExprEqqString((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)Cache.c1.s171), (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new ExprSecond((Expr)new VariableLocal(0)))));
		// valueInt is the forall's second operand. Every ExprForall here gets ValueInt 1 in that
		// place, either from a named ValueInt.New(1) like this one or inline.
		ValueInt valueInt = ValueInt.New(1);
		array = new Expr[2];
		// Both lists are read at index ValueInt.valueInt1. The zip order makes ExprFirst read the
		// (13,3011) part and ExprSecond the (13,2961) part.
		array[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(13, 3011, 7, (Expr)ValueInt.valueInt1));
		array[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(13, 2961, 7, (Expr)ValueInt.valueInt1));
		// The forall runs over ExprZip(array) with the predicate above. bindLoc0 is false here, as
		// on every ExprForall in this method.
		LocBind locBind = new LocBind(index, (Expr)new ExprForall((Expr)exprAndBool, (Expr)valueInt, (Expr)new ExprZip(array), bindLoc0: false));
		// The body reads VariableLocal(0) again, the slot paired with the forall in locBind, and
		// treats the result as positive only when that value is not empty.
		ExprNot exprNot = new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(0)));
		array = new Expr[1];
		array[0] = ValueInt.valueInt1;
		// The flag still selects between the bound test and an empty ExprList. ExprLocBind wraps
		// only the flag-true branch, so the forall is built only into that branch.
		attr4.setExpr((Expr)new ExprIf((Expr)variableAttr2, (Expr)new ExprLocBind(locBind, (Expr)new ExprIf((Expr)exprNot, (Expr)new ExprList(array), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[0])));
		attr[1849].setObserver((AttrRef)attr[1851]);
		// attr[1850] gets 1305, one above attr[1838]'s 1304.
		attr[1850].setExpr(1305);
		attr[1851].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[1849]))));
		// Third block, base 1853. It has the same shape as the block at 1841, but zips (13,3162)
		// with (13,3114) instead of (13,3011) with (13,2961).
		attr[1853].setExpr(1);
		attr[1854].setExpr(1);
		attr[1855].setExpr((Expr)Cache.c13.s6430);
		attr[1856].setExpr((Expr)ValueNothing.valueNothing);
		attr[1857].setExpr((Expr)Cache.c13.s6265);
		attr[1858].setExpr(8);
		attr[1859].setExpr(377);
		attr[1860].setExpr(1);
		attr[1860].setObserver((AttrRef)attr[1861]);
		Attr attr5 = attr[1861];
		VariableAttr variableAttr3 = new VariableAttr((AttrRef)attr[1860]);
		int index2 = 0;
		// This predicate is identical in structure to exprAndBool at attr[1849]: the first
		// component equals Cache.c1.s171 and the second is not non-empty.
		ExprAndBool exprAndBool2 = new ExprAndBool((Expr)new ExprEqqString((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)Cache.c1.s171), (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new ExprSecond((Expr)new VariableLocal(0)))));
		valueInt = ValueInt.New(1);
		array = new Expr[2];
		array[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(13, 3162, 7, (Expr)ValueInt.valueInt1));
		array[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(13, 3114, 7, (Expr)ValueInt.valueInt1));
		LocBind locBind2 = new LocBind(index2, (Expr)new ExprForall((Expr)exprAndBool2, (Expr)valueInt, (Expr)new ExprZip(array), bindLoc0: false));
		ExprNot exprNot2 = new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(0)));
		array = new Expr[1];
		array[0] = ValueInt.valueInt1;
		// Same three outcomes as attr[1849]: an empty list when the flag is false, [1] when the
		// bound forall result is not empty, and ValueNothing otherwise.
		attr5.setExpr((Expr)new ExprIf((Expr)variableAttr3, (Expr)new ExprLocBind(locBind2, (Expr)new ExprIf((Expr)exprNot2, (Expr)new ExprList(array), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[0])));
		attr[1861].setObserver((AttrRef)attr[1863]);
		attr[1862].setExpr(1307);
		attr[1863].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[1861]))));
		// Fourth block, base 1865. Its condition reads three indexed attributes directly, with no
		// local binding and no forall.
		attr[1865].setExpr(1);
		attr[1866].setExpr(1);
		attr[1867].setExpr((Expr)Cache.c13.s6431);
		attr[1868].setExpr((Expr)ValueNothing.valueNothing);
		attr[1869].setExpr((Expr)Cache.c13.s6265);
		attr[1870].setExpr(1);
		attr[1871].setExpr(71);
		attr[1872].setExpr(1);
		attr[1872].setObserver((AttrRef)attr[1873]);
		Attr attr6 = attr[1873];
		VariableAttr variableAttr4 = new VariableAttr((AttrRef)attr[1872]);
		// Requires either of (135,121) or (135,123) to be true, and (13,590) to be true as well.
		// For example, false, true and true gives true, while true, true and false gives false.
		ExprAndBool exprAndBool3 = new ExprAndBool((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 121, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 123, 7, (Expr)ValueInt.valueInt1))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 590, 7, (Expr)ValueInt.valueInt1)));
		array = new Expr[1];
		array[0] = ValueInt.valueInt1;
		// The inner ExprIf yields [1] or ValueNothing; the outer one falls back to an empty
		// ExprList when the flag attr[1872] is false.
		attr6.setExpr((Expr)new ExprIf((Expr)variableAttr4, (Expr)new ExprIf((Expr)exprAndBool3, (Expr)new ExprList(array), (Expr)ValueNothing.valueNothing), (Expr)new ExprList(new Expr[0])));
		attr[1873].setObserver((AttrRef)attr[1875]);
		// attr[1874] gets code 1314. The block at 1889 repeats this condition with (13,595) and
		// gets 1315.
		attr[1874].setExpr(1314);
		attr[1875].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[1873]))));
		// Fifth block, base 1877. Its result binds three locals before testing.
		attr[1877].setExpr(1);
		attr[1878].setExpr(1);
		attr[1879].setExpr((Expr)Cache.c13.s6432);
		attr[1880].setExpr((Expr)ValueNothing.valueNothing);
		attr[1881].setExpr((Expr)Cache.c13.s6265);
		attr[1882].setExpr(3);
		attr[1883].setExpr(79);
		attr[1884].setExpr(1);
		attr[1884].setObserver((AttrRef)attr[1885]);
		Attr attr7 = attr[1885];
		VariableAttr variableAttr5 = new VariableAttr((AttrRef)attr[1884]);
		// array2 holds three bindings, and their positions match the VariableLocal numbers read
		// afterwards. Entry 0 is an AttrRefWithIndex with first argument 107, entry 1 the
		// ExprAny2String text of attribute (13,788), and entry 2 a forall over entry 0.
		LocBind[] array2 = new LocBind[3];
		array2[0] = new LocBind(0, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(107, 78, 7, (Expr)ValueInt.valueInt1)));
		array2[1] = new LocBind(0, (Expr)new ExprAny2String((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 788, 7, (Expr)ValueInt.valueInt1))));
		// locBinds and locBinds2 both refer to array2 itself, not copies. Entry 2 is written
		// through array2 after this line, and locBinds2 is what reaches ExprLocBind.
		LocBind[] locBinds = array2;
		// bindLoc only chooses the array position (2) for the third binding. The LocBind's own
		// first argument stays index3, which is 0.
		int bindLoc = 2;
		int index3 = 0;
		// Inside the forall's predicate, VariableLocal(2) is read both for this non-empty check
		// and as the text passed to Pos_149.
		ExprNotEmpty exprNotEmpty = new ExprNotEmpty((Expr)new VariableLocal(2));
		// FunUserDef.Pos_149 is applied through ExprFun to two arguments: the ExprDouble2String
		// text of VariableLocal(2), and VariableLocal(1), the string bound at entry 1.
		Expr pos_ = FunUserDef.Pos_149;
		Expr[] array3 = new Expr[2];
		array3[0] = new ExprDouble2String((Expr)new VariableLocal(2));
		array3[1] = new VariableLocal(1);
		// The forall runs over VariableLocal(0). Its predicate requires VariableLocal(2) to be
		// non-empty and the Pos_149 result to be not non-empty, so items whose text Pos_149 finds
		// in local 1 fail the test.
		array2[bindLoc] = new LocBind(index3, (Expr)new ExprForall((Expr)new ExprAndBool((Expr)exprNotEmpty, (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new ExprFun(pos_, array3)))), (Expr)ValueInt.New(1), (Expr)new VariableLocal(0), bindLoc0: false));
		LocBind[] locBinds2 = array2;
		// The body tests slot 2, the slot the forall was paired with, rather than slot 0 or slot
		// 1.
		ExprNot exprNot3 = new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(2)));
		Expr[] array4 = new Expr[1];
		array4[0] = ValueInt.valueInt1;
		// ExprLocBind receives the whole locBinds2 array here, whereas single-binding blocks pass
		// one LocBind.
		attr7.setExpr((Expr)new ExprIf((Expr)variableAttr5, (Expr)new ExprLocBind(locBinds2, (Expr)new ExprIf((Expr)exprNot3, (Expr)new ExprList(array4), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[0])));
		attr[1885].setObserver((AttrRef)attr[1887]);
		// Code 1108. The other three-binding blocks, at 2009, 2105 and 2141, get 1110, 1112 and
		// 1111.
		attr[1886].setExpr(1108);
		attr[1887].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[1885]))));
		// Sixth block, base 1889. It matches the block at 1865 except that it reads (13,595) in
		// place of (13,590).
		attr[1889].setExpr(1);
		attr[1890].setExpr(1);
		attr[1891].setExpr((Expr)Cache.c13.s6433);
		attr[1892].setExpr((Expr)ValueNothing.valueNothing);
		attr[1893].setExpr((Expr)Cache.c13.s6265);
		attr[1894].setExpr(1);
		attr[1895].setExpr(73);
		attr[1896].setExpr(1);
		attr[1896].setObserver((AttrRef)attr[1897]);
		Attr attr8 = attr[1897];
		VariableAttr variableAttr6 = new VariableAttr((AttrRef)attr[1896]);
		// The same (135,121) or (135,123) alternative as at attr[1873], combined with (13,595).
		ExprAndBool exprAndBool4 = new ExprAndBool((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 121, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 123, 7, (Expr)ValueInt.valueInt1))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 595, 7, (Expr)ValueInt.valueInt1)));
		array4 = new Expr[1];
		array4[0] = ValueInt.valueInt1;
		attr8.setExpr((Expr)new ExprIf((Expr)variableAttr6, (Expr)new ExprIf((Expr)exprAndBool4, (Expr)new ExprList(array4), (Expr)ValueNothing.valueNothing), (Expr)new ExprList(new Expr[0])));
		attr[1897].setObserver((AttrRef)attr[1899]);
		attr[1898].setExpr(1315);
		attr[1899].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[1897]))));
		// Seventh block, base 1901. It compares two pairs of numbers.
		attr[1901].setExpr(1);
		attr[1902].setExpr(1);
		attr[1903].setExpr((Expr)Cache.c13.s6434);
		attr[1904].setExpr((Expr)ValueNothing.valueNothing);
		attr[1905].setExpr((Expr)Cache.c13.s6265);
		attr[1906].setExpr(11);
		attr[1907].setExpr(193);
		attr[1908].setExpr(1);
		attr[1908].setObserver((AttrRef)attr[1909]);
		Attr attr9 = attr[1909];
		VariableAttr variableAttr7 = new VariableAttr((AttrRef)attr[1908]);
		// True when either pair differs under ExprNeqDouble: (115,501) against (13,7458), or
		// (115,503) against (13,7460). For example, 3 against 3 and 4 against 5 gives true, and
		// only two equal pairs give false.
		ExprOrBool exprOrBool = new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(115, 501, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 7458, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(115, 503, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 7460, 7, (Expr)ValueInt.valueInt1))));
		array4 = new Expr[1];
		array4[0] = ValueInt.valueInt1;
		attr9.setExpr((Expr)new ExprIf((Expr)variableAttr7, (Expr)new ExprIf((Expr)exprOrBool, (Expr)new ExprList(array4), (Expr)ValueNothing.valueNothing), (Expr)new ExprList(new Expr[0])));
		attr[1909].setObserver((AttrRef)attr[1911]);
		// attr[1910] gets 1315, the same integer as attr[1898] in the previous block.
		attr[1910].setExpr(1315);
		attr[1911].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[1909]))));
		// Eighth block, base 1913. Its result binds a forall driven by the external function
		// PnrOk.
		attr[1913].setExpr(1);
		attr[1914].setExpr(1);
		attr[1915].setExpr((Expr)Cache.c13.s6435);
		attr[1916].setExpr((Expr)ValueNothing.valueNothing);
		attr[1917].setExpr((Expr)Cache.c13.s6265);
		attr[1918].setExpr(10);
		attr[1919].setExpr(91);
		attr[1920].setExpr(1);
		attr[1920].setObserver((AttrRef)attr[1921]);
		Attr attr10 = attr[1921];
		VariableAttr variableAttr8 = new VariableAttr((AttrRef)attr[1920]);
		int index4 = 0;
		// PnrOk is looked up by name and declared to return LandaRio.Delf.Base.Type.typeBool.
		// Cache.c1.ta27 is passed as its last argument, as in each PnrOk call in this method.
		string extFun2 = "PnrOk";
		LandaRio.Delf.Base.TypeBool typeBool = LandaRio.Delf.Base.Type.typeBool;
		array = new Expr[1];
		array[0] = new VariableLocal(0);
		// The predicate is the negation of PnrOk applied to VariableLocal(0), and the forall runs
		// over the indexed attribute (13,6748). Here the ValueInt 1 is created inline rather than
		// held in a local.
		LocBind locBind3 = new LocBind(index4, (Expr)new ExprForall((Expr)new ExprNot((Expr)new ExprExtFun(extFun2, typeBool, array, Cache.c1.ta27)), (Expr)ValueInt.New(1), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 6748, 7, (Expr)ValueInt.valueInt1)), bindLoc0: false));
		// As in the zip blocks, the body's non-empty test on VariableLocal(0) decides between [1]
		// and ValueNothing.
		ExprNot exprNot4 = new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(0)));
		array = new Expr[1];
		array[0] = ValueInt.valueInt1;
		attr10.setExpr((Expr)new ExprIf((Expr)variableAttr8, (Expr)new ExprLocBind(locBind3, (Expr)new ExprIf((Expr)exprNot4, (Expr)new ExprList(array), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[0])));
		attr[1921].setObserver((AttrRef)attr[1923]);
		attr[1922].setExpr(1324);
		attr[1923].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[1921]))));
		// Ninth block, base 1925. It repeats the PnrOk forall over (13,6785) and gets code 1325.
		attr[1925].setExpr(1);
		attr[1926].setExpr(1);
		attr[1927].setExpr((Expr)Cache.c13.s6436);
		attr[1928].setExpr((Expr)ValueNothing.valueNothing);
		attr[1929].setExpr((Expr)Cache.c13.s6265);
		attr[1930].setExpr(10);
		attr[1931].setExpr(99);
		attr[1932].setExpr(1);
		attr[1932].setObserver((AttrRef)attr[1933]);
		Attr attr11 = attr[1933];
		VariableAttr variableAttr9 = new VariableAttr((AttrRef)attr[1932]);
		int index5 = 0;
		string extFun3 = "PnrOk";
		LandaRio.Delf.Base.TypeBool typeBool2 = LandaRio.Delf.Base.Type.typeBool;
		array = new Expr[1];
		array[0] = new VariableLocal(0);
		LocBind locBind4 = new LocBind(index5, (Expr)new ExprForall((Expr)new ExprNot((Expr)new ExprExtFun(extFun3, typeBool2, array, Cache.c1.ta27)), (Expr)ValueInt.New(1), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 6785, 7, (Expr)ValueInt.valueInt1)), bindLoc0: false));
		ExprNot exprNot5 = new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(0)));
		array = new Expr[1];
		array[0] = ValueInt.valueInt1;
		attr11.setExpr((Expr)new ExprIf((Expr)variableAttr9, (Expr)new ExprLocBind(locBind4, (Expr)new ExprIf((Expr)exprNot5, (Expr)new ExprList(array), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[0])));
		attr[1933].setObserver((AttrRef)attr[1935]);
		attr[1934].setExpr(1325);
		attr[1935].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[1933]))));
		// Tenth block, base 1937. From here through the block at 1973, base+1 gets 0 where the
		// other blocks set 1.
		attr[1937].setExpr(1);
		attr[1938].setExpr(0);
		attr[1939].setExpr((Expr)Cache.c13.s6437);
		attr[1940].setExpr((Expr)ValueNothing.valueNothing);
		attr[1941].setExpr((Expr)Cache.c13.s6265);
		attr[1942].setExpr(1);
		attr[1943].setExpr(48);
		attr[1944].setExpr(1);
		attr[1944].setObserver((AttrRef)attr[1945]);
		Attr attr12 = attr[1945];
		VariableAttr variableAttr10 = new VariableAttr((AttrRef)attr[1944]);
		// Three parts must all hold. The attribute (13, 9, 1), built with the three-argument
		// AttrRefWithIndex and no index expression, must not be empty. (13,536) must be below
		// Cache.c5.i2112 under ExprLtDouble. (135,132) must be false.
		ExprAndBool exprAndBool5 = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 9, 1)))), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 536, 7, (Expr)ValueInt.valueInt1)), (Expr)Cache.c5.i2112)), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 132, 7, (Expr)ValueInt.valueInt1))));
		array = new Expr[1];
		array[0] = ValueInt.valueInt1;
		// The result again yields [1] or ValueNothing under a set flag, and an empty ExprList
		// otherwise.
		attr12.setExpr((Expr)new ExprIf((Expr)variableAttr10, (Expr)new ExprIf((Expr)exprAndBool5, (Expr)new ExprList(array), (Expr)ValueNothing.valueNothing), (Expr)new ExprList(new Expr[0])));
		attr[1945].setObserver((AttrRef)attr[1947]);
		attr[1946].setExpr(1210);
		attr[1947].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[1945]))));
		// Eleventh block, base 1949. Its condition uses ExprAnythingIn on two attributes.
		attr[1949].setExpr(1);
		attr[1950].setExpr(0);
		attr[1951].setExpr((Expr)Cache.c13.s6438);
		attr[1952].setExpr((Expr)ValueNothing.valueNothing);
		attr[1953].setExpr((Expr)Cache.c13.s6265);
		attr[1954].setExpr(12);
		attr[1955].setExpr(11);
		attr[1956].setExpr(1);
		attr[1956].setObserver((AttrRef)attr[1957]);
		Attr attr13 = attr[1957];
		VariableAttr variableAttr11 = new VariableAttr((AttrRef)attr[1956]);
		// True when ExprAnythingIn holds for (13,8417) and does not hold for (13,8432). If both
		// hold, or neither does, the result is false.
		ExprAndBool exprAndBool6 = new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 8417, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 8432, 7, (Expr)ValueInt.valueInt1)))));
		array = new Expr[1];
		array[0] = ValueInt.valueInt1;
		attr13.setExpr((Expr)new ExprIf((Expr)variableAttr11, (Expr)new ExprIf((Expr)exprAndBool6, (Expr)new ExprList(array), (Expr)ValueNothing.valueNothing), (Expr)new ExprList(new Expr[0])));
		attr[1957].setObserver((AttrRef)attr[1959]);
		attr[1958].setExpr(1067);
		attr[1959].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[1957]))));
		// Twelfth block, base 1961.
		attr[1961].setExpr(1);
		attr[1962].setExpr(0);
		attr[1963].setExpr((Expr)Cache.c13.s6439);
		attr[1964].setExpr((Expr)ValueNothing.valueNothing);
		attr[1965].setExpr((Expr)Cache.c13.s6265);
		attr[1966].setExpr(1);
		attr[1967].setExpr(108);
		attr[1968].setExpr(1);
		attr[1968].setObserver((AttrRef)attr[1969]);
		Attr attr14 = attr[1969];
		VariableAttr variableAttr12 = new VariableAttr((AttrRef)attr[1968]);
		// Requires (13, 8, 1) not empty, again the three-argument form, and none of (13,187),
		// (13,189) or (13,191) true. By De Morgan this means all three are false.
		ExprAndBool exprAndBool7 = new ExprAndBool((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 8, 1)))), (Expr)new ExprNot((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 187, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 189, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 191, 7, (Expr)ValueInt.valueInt1))))));
		array = new Expr[1];
		array[0] = ValueInt.valueInt1;
		// Unlike the other blocks, both fallbacks here are an empty ExprList: one when this
		// condition fails, one when the flag is false. ValueNothing never appears in attr[1969].
		attr14.setExpr((Expr)new ExprIf((Expr)variableAttr12, (Expr)new ExprIf((Expr)exprAndBool7, (Expr)new ExprList(array), (Expr)new ExprList(new Expr[0])), (Expr)new ExprList(new Expr[0])));
		attr[1969].setObserver((AttrRef)attr[1971]);
		attr[1970].setExpr(1342);
		attr[1971].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[1969]))));
		// Thirteenth block, base 1973. It is the last block with base+1 set to 0.
		attr[1973].setExpr(1);
		attr[1974].setExpr(0);
		attr[1975].setExpr((Expr)Cache.c13.s6440);
		attr[1976].setExpr((Expr)ValueNothing.valueNothing);
		// This block's base+4 is Cache.c13.s6441 rather than the s6265 used in every other block
		// here.
		attr[1977].setExpr((Expr)Cache.c13.s6441);
		attr[1978].setExpr(1);
		attr[1979].setExpr(2);
		attr[1980].setExpr(1);
		attr[1980].setObserver((AttrRef)attr[1981]);
		Attr attr15 = attr[1981];
		VariableAttr variableAttr13 = new VariableAttr((AttrRef)attr[1980]);
		// Requires at least one of (10,31), (10,37) and (10,35) to be non-empty, and (10,33) to be
		// false. For example, only (10,35) non-empty with (10,33) false gives true.
		ExprAndBool exprAndBool8 = new ExprAndBool((Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(10, 31, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(10, 37, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(10, 35, 7, (Expr)ValueInt.valueInt1))))), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(10, 33, 7, (Expr)ValueInt.valueInt1))));
		array = new Expr[1];
		array[0] = ValueInt.valueInt1;
		attr15.setExpr((Expr)new ExprIf((Expr)variableAttr13, (Expr)new ExprIf((Expr)exprAndBool8, (Expr)new ExprList(array), (Expr)ValueNothing.valueNothing), (Expr)new ExprList(new Expr[0])));
		attr[1981].setObserver((AttrRef)attr[1983]);
		attr[1982].setExpr(1345);
		attr[1983].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[1981]))));
		// Fourteenth block, base 1985.
		attr[1985].setExpr(1);
		attr[1986].setExpr(1);
		attr[1987].setExpr((Expr)Cache.c13.s6442);
		attr[1988].setExpr((Expr)ValueNothing.valueNothing);
		attr[1989].setExpr((Expr)Cache.c13.s6265);
		attr[1990].setExpr(1);
		attr[1991].setExpr(70);
		attr[1992].setExpr(1);
		attr[1992].setObserver((AttrRef)attr[1993]);
		Attr attr16 = attr[1993];
		VariableAttr variableAttr14 = new VariableAttr((AttrRef)attr[1992]);
		// True when (13,587) is not non-empty and (135,134) is true.
		ExprAndBool exprAndBool9 = new ExprAndBool((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 587, 7, (Expr)ValueInt.valueInt1)))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 134, 7, (Expr)ValueInt.valueInt1)));
		array = new Expr[1];
		array[0] = ValueInt.valueInt1;
		attr16.setExpr((Expr)new ExprIf((Expr)variableAttr14, (Expr)new ExprIf((Expr)exprAndBool9, (Expr)new ExprList(array), (Expr)ValueNothing.valueNothing), (Expr)new ExprList(new Expr[0])));
		attr[1993].setObserver((AttrRef)attr[1995]);
		attr[1994].setExpr(1346);
		attr[1995].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[1993]))));
		// Fifteenth block, base 1997. Two independent three-binding groups share one six-entry
		// array.
		attr[1997].setExpr(1);
		attr[1998].setExpr(1);
		attr[1999].setExpr((Expr)Cache.c13.s6443);
		attr[2000].setExpr((Expr)ValueNothing.valueNothing);
		attr[2001].setExpr((Expr)Cache.c13.s6265);
		attr[2002].setExpr(9);
		attr[2003].setExpr(48);
		attr[2004].setExpr(1);
		attr[2004].setObserver((AttrRef)attr[2005]);
		Attr attr17 = attr[2005];
		VariableAttr variableAttr15 = new VariableAttr((AttrRef)attr[2004]);
		// Entries 0 to 2 bind (113,328), the text of (13,5373), and a forall over local 0. Entries
		// 3 to 5 do the same with (113,330), (13,5375) and local 3.
		LocBind[] locBinds3 = new LocBind[6];
		locBinds3[0] = new LocBind(0, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(113, 328, 7, (Expr)ValueInt.valueInt1)));
		locBinds3[1] = new LocBind(0, (Expr)new ExprAny2String((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 5373, 7, (Expr)ValueInt.valueInt1))));
		// locBinds4, locBinds5 and locBinds6 all alias locBinds3. Writes to entries 3, 4 and 5
		// after this line still land in the array later passed to ExprLocBind.
		LocBind[] locBinds4 = locBinds3;
		bindLoc = 2;
		int index6 = 0;
		ExprNotEmpty exprNotEmpty2 = new ExprNotEmpty((Expr)new VariableLocal(2));
		pos_ = FunUserDef.Pos_149;
		array3 = new Expr[2];
		array3[0] = new ExprDouble2String((Expr)new VariableLocal(2));
		array3[1] = new VariableLocal(1);
		// Same predicate as attr[1885]'s entry 2: VariableLocal(2) non-empty and Pos_149 on its
		// text against VariableLocal(1) not non-empty. The forall runs over VariableLocal(0).
		locBinds3[bindLoc] = new LocBind(index6, (Expr)new ExprForall((Expr)new ExprAndBool((Expr)exprNotEmpty2, (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new ExprFun(pos_, array3)))), (Expr)ValueInt.New(1), (Expr)new VariableLocal(0), bindLoc0: false));
		// Entries 3 and 4 mirror entries 0 and 1 with the next attributes of each pair: (113,330)
		// and the text of (13,5375).
		locBinds3[3] = new LocBind(0, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(113, 330, 7, (Expr)ValueInt.valueInt1)));
		locBinds3[4] = new LocBind(0, (Expr)new ExprAny2String((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 5375, 7, (Expr)ValueInt.valueInt1))));
		LocBind[] locBinds5 = locBinds3;
		// bindLoc is moved to 5, so the second forall lands at the last position. index6 is reset
		// to 0, matching every other LocBind.
		bindLoc = 5;
		index6 = 0;
		ExprNotEmpty exprNotEmpty3 = new ExprNotEmpty((Expr)new VariableLocal(5));
		pos_ = FunUserDef.Pos_149;
		array3 = new Expr[2];
		array3[0] = new ExprDouble2String((Expr)new VariableLocal(5));
		array3[1] = new VariableLocal(4);
		// The second forall has the first one's shape shifted by three. It runs over
		// VariableLocal(3) and tests VariableLocal(5) with Pos_149 against VariableLocal(4).
		locBinds3[bindLoc] = new LocBind(index6, (Expr)new ExprForall((Expr)new ExprAndBool((Expr)exprNotEmpty3, (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new ExprFun(pos_, array3)))), (Expr)ValueInt.New(1), (Expr)new VariableLocal(3), bindLoc0: false));
		LocBind[] locBinds6 = locBinds3;
		// The negation of "slot 2 empty and slot 5 empty", which is true if either forall result
		// is not empty. For example, slot 2 empty and slot 5 not empty gives not(true and false),
		// which is true.
		ExprNot exprNot6 = new ExprNot((Expr)new ExprAndBool((Expr)new ExprEmpty((Expr)new VariableLocal(2)), (Expr)new ExprEmpty((Expr)new VariableLocal(5))));
		array = new Expr[1];
		array[0] = ValueInt.valueInt1;
		attr17.setExpr((Expr)new ExprIf((Expr)variableAttr15, (Expr)new ExprLocBind(locBinds6, (Expr)new ExprIf((Expr)exprNot6, (Expr)new ExprList(array), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[0])));
		attr[2005].setObserver((AttrRef)attr[2007]);
		// Code 4004 for this block.
		attr[2006].setExpr(4004);
		attr[2007].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[2005]))));
		// Sixteenth block, base 2009. It has the same three-binding shape as base 1877, over
		// (107,186) and the text of (13,876).
		attr[2009].setExpr(1);
		attr[2010].setExpr(1);
		attr[2011].setExpr((Expr)Cache.c13.s6444);
		attr[2012].setExpr((Expr)ValueNothing.valueNothing);
		attr[2013].setExpr((Expr)Cache.c13.s6265);
		attr[2014].setExpr(3);
		attr[2015].setExpr(102);
		attr[2016].setExpr(1);
		attr[2016].setObserver((AttrRef)attr[2017]);
		Attr attr18 = attr[2017];
		VariableAttr variableAttr16 = new VariableAttr((AttrRef)attr[2016]);
		// array5 is a fresh three-entry array, so the bindings of earlier blocks are not touched.
		LocBind[] array5 = new LocBind[3];
		array5[0] = new LocBind(0, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(107, 186, 7, (Expr)ValueInt.valueInt1)));
		array5[1] = new LocBind(0, (Expr)new ExprAny2String((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 876, 7, (Expr)ValueInt.valueInt1))));
		LocBind[] locBinds7 = array5;
		bindLoc = 2;
		index6 = 0;
		ExprNotEmpty exprNotEmpty4 = new ExprNotEmpty((Expr)new VariableLocal(2));
		pos_ = FunUserDef.Pos_149;
		array3 = new Expr[2];
		array3[0] = new ExprDouble2String((Expr)new VariableLocal(2));
		array3[1] = new VariableLocal(1);
		array5[bindLoc] = new LocBind(index6, (Expr)new ExprForall((Expr)new ExprAndBool((Expr)exprNotEmpty4, (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new ExprFun(pos_, array3)))), (Expr)ValueInt.New(1), (Expr)new VariableLocal(0), bindLoc0: false));
		LocBind[] locBinds8 = array5;
		ExprNot exprNot7 = new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(2)));
		// array6 starts here as the one-element [1] list. It is then reallocated many times below
		// for zips and result lists.
		Expr[] array6 = new Expr[1];
		array6[0] = ValueInt.valueInt1;
		attr18.setExpr((Expr)new ExprIf((Expr)variableAttr16, (Expr)new ExprLocBind(locBinds8, (Expr)new ExprIf((Expr)exprNot7, (Expr)new ExprList(array6), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[0])));
		attr[2017].setObserver((AttrRef)attr[2019]);
		attr[2018].setExpr(1110);
		attr[2019].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[2017]))));
		// Seventeenth block, base 2021. A three-way zip.
		attr[2021].setExpr(1);
		attr[2022].setExpr(1);
		attr[2023].setExpr((Expr)Cache.c13.s6445);
		attr[2024].setExpr((Expr)ValueNothing.valueNothing);
		attr[2025].setExpr((Expr)Cache.c13.s6265);
		attr[2026].setExpr(7);
		attr[2027].setExpr(64);
		attr[2028].setExpr(1);
		attr[2028].setObserver((AttrRef)attr[2029]);
		Attr attr19 = attr[2029];
		VariableAttr variableAttr17 = new VariableAttr((AttrRef)attr[2028]);
		int index7 = 0;
		// The predicate requires ExprFirst of the tuple to be false, ExprSecond not non-empty, and
		// ExprThird non-empty. ExprFirst is used directly as a boolean, not compared to a string.
		ExprAndBool exprAndBool10 = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprFirst((Expr)new VariableLocal(0))), (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new ExprSecond((Expr)new VariableLocal(0))))), (Expr)new ExprNotEmpty((Expr)new ExprThird((Expr)new VariableLocal(0))));
		ValueInt valueInt2 = ValueInt.New(1);
		array6 = new Expr[3];
		// The zip order decides what each accessor reads: (13,2413) first, (13,2421) second and
		// (13,2435) third.
		array6[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(13, 2413, 7, (Expr)ValueInt.valueInt1));
		array6[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(13, 2421, 7, (Expr)ValueInt.valueInt1));
		array6[2] = new VariableAttr((AttrRef)new AttrRefWithIndex(13, 2435, 7, (Expr)ValueInt.valueInt1));
		LocBind locBind5 = new LocBind(index7, (Expr)new ExprForall((Expr)exprAndBool10, (Expr)valueInt2, (Expr)new ExprZip(array6), bindLoc0: false));
		ExprNot exprNot8 = new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(0)));
		array6 = new Expr[1];
		array6[0] = ValueInt.valueInt1;
		attr19.setExpr((Expr)new ExprIf((Expr)variableAttr17, (Expr)new ExprLocBind(locBind5, (Expr)new ExprIf((Expr)exprNot8, (Expr)new ExprList(array6), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[0])));
		attr[2029].setObserver((AttrRef)attr[2031]);
		attr[2030].setExpr(1414);
		attr[2031].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[2029]))));
		// Eighteenth block, base 2033.
		attr[2033].setExpr(1);
		attr[2034].setExpr(1);
		attr[2035].setExpr((Expr)Cache.c13.s6446);
		attr[2036].setExpr((Expr)ValueNothing.valueNothing);
		attr[2037].setExpr((Expr)Cache.c13.s6265);
		attr[2038].setExpr(1);
		attr[2039].setExpr(107);
		attr[2040].setExpr(1);
		attr[2040].setObserver((AttrRef)attr[2041]);
		Attr attr20 = attr[2041];
		VariableAttr variableAttr18 = new VariableAttr((AttrRef)attr[2040]);
		// True when (13,205) is false and (13,225) is true.
		ExprAndBool exprAndBool11 = new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 205, 7, (Expr)ValueInt.valueInt1))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 225, 7, (Expr)ValueInt.valueInt1)));
		array6 = new Expr[1];
		array6[0] = ValueInt.valueInt1;
		attr20.setExpr((Expr)new ExprIf((Expr)variableAttr18, (Expr)new ExprIf((Expr)exprAndBool11, (Expr)new ExprList(array6), (Expr)ValueNothing.valueNothing), (Expr)new ExprList(new Expr[0])));
		attr[2041].setObserver((AttrRef)attr[2043]);
		attr[2042].setExpr(1353);
		attr[2043].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[2041]))));
		// Nineteenth block, base 2045. A five-way zip.
		attr[2045].setExpr(1);
		attr[2046].setExpr(1);
		attr[2047].setExpr((Expr)Cache.c13.s6447);
		attr[2048].setExpr((Expr)ValueNothing.valueNothing);
		attr[2049].setExpr((Expr)Cache.c13.s6265);
		attr[2050].setExpr(8);
		attr[2051].setExpr(16);
		attr[2052].setExpr(1);
		attr[2052].setObserver((AttrRef)attr[2053]);
		Attr attr21 = attr[2053];
		VariableAttr variableAttr19 = new VariableAttr((AttrRef)attr[2052]);
		int index8 = 0;
		// Four conditions are chained by ExprAndBool: First false, Second non-empty, Third and
		// Fourth both unequal to Cache.c1.s171 under ExprNeqString, and Fifth not non-empty. One
		// failing part makes a tuple fail.
		ExprAndBool exprAndBool12 = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprFirst((Expr)new VariableLocal(0))), (Expr)new ExprNotEmpty((Expr)new ExprSecond((Expr)new VariableLocal(0)))), (Expr)new ExprNeqString((Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)Cache.c1.s171)), (Expr)new ExprNeqString((Expr)new ExprFourth((Expr)new VariableLocal(0)), (Expr)Cache.c1.s171)), (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new ExprFifth((Expr)new VariableLocal(0)))));
		ValueInt valueInt3 = ValueInt.New(1);
		array6 = new Expr[5];
		// In order, First reads (13,2893), Second (13,2918), Third (13,2999), Fourth (13,3005) and
		// Fifth (13,2937). (13,2999) and (13,3005) also appear in the six-way blocks further down.
		array6[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(13, 2893, 7, (Expr)ValueInt.valueInt1));
		array6[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(13, 2918, 7, (Expr)ValueInt.valueInt1));
		array6[2] = new VariableAttr((AttrRef)new AttrRefWithIndex(13, 2999, 7, (Expr)ValueInt.valueInt1));
		array6[3] = new VariableAttr((AttrRef)new AttrRefWithIndex(13, 3005, 7, (Expr)ValueInt.valueInt1));
		array6[4] = new VariableAttr((AttrRef)new AttrRefWithIndex(13, 2937, 7, (Expr)ValueInt.valueInt1));
		LocBind locBind6 = new LocBind(index8, (Expr)new ExprForall((Expr)exprAndBool12, (Expr)valueInt3, (Expr)new ExprZip(array6), bindLoc0: false));
		ExprNot exprNot9 = new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(0)));
		array6 = new Expr[1];
		array6[0] = ValueInt.valueInt1;
		attr21.setExpr((Expr)new ExprIf((Expr)variableAttr19, (Expr)new ExprLocBind(locBind6, (Expr)new ExprIf((Expr)exprNot9, (Expr)new ExprList(array6), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[0])));
		attr[2053].setObserver((AttrRef)attr[2055]);
		attr[2054].setExpr(1354);
		attr[2055].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[2053]))));
		// Twentieth block, base 2057. It has the same predicate as base 2045, over (13,3034),
		// (13,3065), (13,3150), (13,3156) and (13,3082).
		attr[2057].setExpr(1);
		attr[2058].setExpr(1);
		attr[2059].setExpr((Expr)Cache.c13.s6448);
		attr[2060].setExpr((Expr)ValueNothing.valueNothing);
		attr[2061].setExpr((Expr)Cache.c13.s6265);
		attr[2062].setExpr(8);
		attr[2063].setExpr(3);
		attr[2064].setExpr(1);
		attr[2064].setObserver((AttrRef)attr[2065]);
		Attr attr22 = attr[2065];
		VariableAttr variableAttr20 = new VariableAttr((AttrRef)attr[2064]);
		int index9 = 0;
		ExprAndBool exprAndBool13 = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprFirst((Expr)new VariableLocal(0))), (Expr)new ExprNotEmpty((Expr)new ExprSecond((Expr)new VariableLocal(0)))), (Expr)new ExprNeqString((Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)Cache.c1.s171)), (Expr)new ExprNeqString((Expr)new ExprFourth((Expr)new VariableLocal(0)), (Expr)Cache.c1.s171)), (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new ExprFifth((Expr)new VariableLocal(0)))));
		ValueInt valueInt4 = ValueInt.New(1);
		array6 = new Expr[5];
		array6[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(13, 3034, 7, (Expr)ValueInt.valueInt1));
		array6[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(13, 3065, 7, (Expr)ValueInt.valueInt1));
		array6[2] = new VariableAttr((AttrRef)new AttrRefWithIndex(13, 3150, 7, (Expr)ValueInt.valueInt1));
		array6[3] = new VariableAttr((AttrRef)new AttrRefWithIndex(13, 3156, 7, (Expr)ValueInt.valueInt1));
		array6[4] = new VariableAttr((AttrRef)new AttrRefWithIndex(13, 3082, 7, (Expr)ValueInt.valueInt1));
		LocBind locBind7 = new LocBind(index9, (Expr)new ExprForall((Expr)exprAndBool13, (Expr)valueInt4, (Expr)new ExprZip(array6), bindLoc0: false));
		ExprNot exprNot10 = new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(0)));
		array6 = new Expr[1];
		array6[0] = ValueInt.valueInt1;
		attr22.setExpr((Expr)new ExprIf((Expr)variableAttr20, (Expr)new ExprLocBind(locBind7, (Expr)new ExprIf((Expr)exprNot10, (Expr)new ExprList(array6), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[0])));
		attr[2065].setObserver((AttrRef)attr[2067]);
		attr[2066].setExpr(1355);
		attr[2067].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[2065]))));
		// Twenty-first block, base 2069. A PnrOk forall over (13,2143) with code 1356.
		attr[2069].setExpr(1);
		attr[2070].setExpr(1);
		attr[2071].setExpr((Expr)Cache.c13.s6449);
		attr[2072].setExpr((Expr)ValueNothing.valueNothing);
		attr[2073].setExpr((Expr)Cache.c13.s6265);
		attr[2074].setExpr(6);
		attr[2075].setExpr(16);
		attr[2076].setExpr(1);
		attr[2076].setObserver((AttrRef)attr[2077]);
		Attr attr23 = attr[2077];
		VariableAttr variableAttr21 = new VariableAttr((AttrRef)attr[2076]);
		int index10 = 0;
		string extFun4 = "PnrOk";
		LandaRio.Delf.Base.TypeBool typeBool3 = LandaRio.Delf.Base.Type.typeBool;
		array6 = new Expr[1];
		array6[0] = new VariableLocal(0);
		LocBind locBind8 = new LocBind(index10, (Expr)new ExprForall((Expr)new ExprNot((Expr)new ExprExtFun(extFun4, typeBool3, array6, Cache.c1.ta27)), (Expr)ValueInt.New(1), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 2143, 7, (Expr)ValueInt.valueInt1)), bindLoc0: false));
		ExprNot exprNot11 = new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(0)));
		array6 = new Expr[1];
		array6[0] = ValueInt.valueInt1;
		attr23.setExpr((Expr)new ExprIf((Expr)variableAttr21, (Expr)new ExprLocBind(locBind8, (Expr)new ExprIf((Expr)exprNot11, (Expr)new ExprList(array6), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[0])));
		attr[2077].setObserver((AttrRef)attr[2079]);
		attr[2078].setExpr(1356);
		attr[2079].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[2077]))));
		// Twenty-second block, base 2081. A PnrOk forall over (13,3042).
		attr[2081].setExpr(1);
		attr[2082].setExpr(1);
		attr[2083].setExpr((Expr)Cache.c13.s6450);
		attr[2084].setExpr((Expr)ValueNothing.valueNothing);
		attr[2085].setExpr((Expr)Cache.c13.s6265);
		attr[2086].setExpr(8);
		attr[2087].setExpr(487);
		attr[2088].setExpr(1);
		attr[2088].setObserver((AttrRef)attr[2089]);
		Attr attr24 = attr[2089];
		VariableAttr variableAttr22 = new VariableAttr((AttrRef)attr[2088]);
		int index11 = 0;
		string extFun5 = "PnrOk";
		LandaRio.Delf.Base.TypeBool typeBool4 = LandaRio.Delf.Base.Type.typeBool;
		array6 = new Expr[1];
		array6[0] = new VariableLocal(0);
		LocBind locBind9 = new LocBind(index11, (Expr)new ExprForall((Expr)new ExprNot((Expr)new ExprExtFun(extFun5, typeBool4, array6, Cache.c1.ta27)), (Expr)ValueInt.New(1), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 3042, 7, (Expr)ValueInt.valueInt1)), bindLoc0: false));
		ExprNot exprNot12 = new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(0)));
		array6 = new Expr[1];
		array6[0] = ValueInt.valueInt1;
		attr24.setExpr((Expr)new ExprIf((Expr)variableAttr22, (Expr)new ExprLocBind(locBind9, (Expr)new ExprIf((Expr)exprNot12, (Expr)new ExprList(array6), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[0])));
		attr[2089].setObserver((AttrRef)attr[2091]);
		attr[2090].setExpr(1357);
		attr[2091].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[2089]))));
		// Twenty-third block, base 2093. A PnrOk forall over (13,3344).
		attr[2093].setExpr(1);
		attr[2094].setExpr(1);
		attr[2095].setExpr((Expr)Cache.c13.s6451);
		attr[2096].setExpr((Expr)ValueNothing.valueNothing);
		attr[2097].setExpr((Expr)Cache.c13.s6265);
		attr[2098].setExpr(8);
		attr[2099].setExpr(434);
		attr[2100].setExpr(1);
		attr[2100].setObserver((AttrRef)attr[2101]);
		Attr attr25 = attr[2101];
		VariableAttr variableAttr23 = new VariableAttr((AttrRef)attr[2100]);
		int index12 = 0;
		string extFun6 = "PnrOk";
		LandaRio.Delf.Base.TypeBool typeBool5 = LandaRio.Delf.Base.Type.typeBool;
		array6 = new Expr[1];
		array6[0] = new VariableLocal(0);
		LocBind locBind10 = new LocBind(index12, (Expr)new ExprForall((Expr)new ExprNot((Expr)new ExprExtFun(extFun6, typeBool5, array6, Cache.c1.ta27)), (Expr)ValueInt.New(1), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 3344, 7, (Expr)ValueInt.valueInt1)), bindLoc0: false));
		ExprNot exprNot13 = new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(0)));
		array6 = new Expr[1];
		array6[0] = ValueInt.valueInt1;
		attr25.setExpr((Expr)new ExprIf((Expr)variableAttr23, (Expr)new ExprLocBind(locBind10, (Expr)new ExprIf((Expr)exprNot13, (Expr)new ExprList(array6), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[0])));
		attr[2101].setObserver((AttrRef)attr[2103]);
		attr[2102].setExpr(1358);
		attr[2103].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[2101]))));
		// Twenty-fourth block, base 2105. A three-binding group over (107,256) and the text of
		// (13,948).
		attr[2105].setExpr(1);
		attr[2106].setExpr(1);
		attr[2107].setExpr((Expr)Cache.c13.s6452);
		attr[2108].setExpr((Expr)ValueNothing.valueNothing);
		attr[2109].setExpr((Expr)Cache.c13.s6265);
		attr[2110].setExpr(3);
		attr[2111].setExpr(121);
		attr[2112].setExpr(1);
		attr[2112].setObserver((AttrRef)attr[2113]);
		Attr attr26 = attr[2113];
		VariableAttr variableAttr24 = new VariableAttr((AttrRef)attr[2112]);
		// array7 is first allocated with three entries. It is rebound to a new five-entry array at
		// the next block, after this one has already been handed to ExprLocBind.
		LocBind[] array7 = new LocBind[3];
		array7[0] = new LocBind(0, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(107, 256, 7, (Expr)ValueInt.valueInt1)));
		array7[1] = new LocBind(0, (Expr)new ExprAny2String((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 948, 7, (Expr)ValueInt.valueInt1))));
		LocBind[] locBinds9 = array7;
		bindLoc = 2;
		index12 = 0;
		ExprNotEmpty exprNotEmpty5 = new ExprNotEmpty((Expr)new VariableLocal(2));
		pos_ = FunUserDef.Pos_149;
		array3 = new Expr[2];
		array3[0] = new ExprDouble2String((Expr)new VariableLocal(2));
		array3[1] = new VariableLocal(1);
		array7[bindLoc] = new LocBind(index12, (Expr)new ExprForall((Expr)new ExprAndBool((Expr)exprNotEmpty5, (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new ExprFun(pos_, array3)))), (Expr)ValueInt.New(1), (Expr)new VariableLocal(0), bindLoc0: false));
		LocBind[] locBinds10 = array7;
		ExprNot exprNot14 = new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(2)));
		Expr[] array8 = new Expr[1];
		array8[0] = ValueInt.valueInt1;
		attr26.setExpr((Expr)new ExprIf((Expr)variableAttr24, (Expr)new ExprLocBind(locBinds10, (Expr)new ExprIf((Expr)exprNot14, (Expr)new ExprList(array8), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[0])));
		attr[2113].setObserver((AttrRef)attr[2115]);
		attr[2114].setExpr(1112);
		attr[2115].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[2113]))));
		// Twenty-fifth block, base 2117. Five bindings feed one forall over a zip of two bound
		// lists.
		attr[2117].setExpr(1);
		attr[2118].setExpr(1);
		attr[2119].setExpr((Expr)Cache.c13.s6453);
		attr[2120].setExpr((Expr)ValueNothing.valueNothing);
		attr[2121].setExpr((Expr)Cache.c13.s6265);
		attr[2122].setExpr(8);
		attr[2123].setExpr(558);
		attr[2124].setExpr(1);
		attr[2124].setObserver((AttrRef)attr[2125]);
		Attr attr27 = attr[2125];
		VariableAttr variableAttr25 = new VariableAttr((AttrRef)attr[2124]);
		// A new array, so the three-entry array already given to attr[2113]'s ExprLocBind keeps
		// its contents.
		array7 = new LocBind[5];
		// Entries 0 and 2 bind the lists (112,832) and (112,830). Entries 1 and 3 bind the text of
		// (13,3222) and (13,3224), which the predicate compares against.
		array7[0] = new LocBind(0, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(112, 832, 7, (Expr)ValueInt.valueInt1)));
		array7[1] = new LocBind(0, (Expr)new ExprAny2String((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 3222, 7, (Expr)ValueInt.valueInt1))));
		array7[2] = new LocBind(0, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(112, 830, 7, (Expr)ValueInt.valueInt1)));
		array7[3] = new LocBind(0, (Expr)new ExprAny2String((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 3224, 7, (Expr)ValueInt.valueInt1))));
		LocBind[] locBinds11 = array7;
		// The forall goes in position 4, and the predicate reads VariableLocal(4) as a pair.
		bindLoc = 4;
		index12 = 0;
		// Requires at least one of the pair's two components to be non-empty.
		ExprOrBool exprOrBool2 = new ExprOrBool((Expr)new ExprNotEmpty((Expr)new ExprFirst((Expr)new VariableLocal(4))), (Expr)new ExprNotEmpty((Expr)new ExprSecond((Expr)new VariableLocal(4))));
		pos_ = FunUserDef.Pos_149;
		array3 = new Expr[2];
		array3[0] = new ExprDouble2String((Expr)new ExprFirst((Expr)new VariableLocal(4)));
		array3[1] = new VariableLocal(1);
		// True when Pos_149 on the text of the first component, checked against VariableLocal(1),
		// gives an empty result.
		ExprNot exprNot15 = new ExprNot((Expr)new ExprNotEmpty((Expr)new ExprFun(pos_, array3)));
		// pos_2 is the same FunUserDef.Pos_149 as pos_. It is kept separate so two ExprFun nodes
		// can be built in one expression.
		Expr pos_2 = FunUserDef.Pos_149;
		Expr[] array9 = new Expr[2];
		array9[0] = new ExprDouble2String((Expr)new ExprSecond((Expr)new VariableLocal(4)));
		array9[1] = new VariableLocal(3);
		// Requires some component to be non-empty, and Pos_149 to give an empty result for at
		// least one side. For example, a non-empty first component found in local 1 and a
		// non-empty second component not found in local 3 gives true, because the second side's
		// Pos_149 is empty.
		ExprAndBool exprAndBool14 = new ExprAndBool((Expr)exprOrBool2, (Expr)new ExprOrBool((Expr)exprNot15, (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new ExprFun(pos_2, array9)))));
		ValueInt valueInt5 = ValueInt.New(1);
		// array9 is reallocated, so the arguments already passed to the second ExprFun stay as
		// they were.
		array9 = new Expr[2];
		array9[0] = new VariableLocal(0);
		array9[1] = new VariableLocal(2);
		// The forall zips the lists bound at slots 0 and 2, so ExprFirst and ExprSecond read from
		// those two lists respectively.
		array7[bindLoc] = new LocBind(index12, (Expr)new ExprForall((Expr)exprAndBool14, (Expr)valueInt5, (Expr)new ExprZip(array9), bindLoc0: false));
		LocBind[] locBinds12 = array7;
		// The body tests slot 4, the forall result, not the bound lists.
		ExprNot exprNot16 = new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(4)));
		// array3 is reallocated for the [1] list. The two-argument array given to the first
		// ExprFun is left intact.
		array3 = new Expr[1];
		array3[0] = ValueInt.valueInt1;
		attr27.setExpr((Expr)new ExprIf((Expr)variableAttr25, (Expr)new ExprLocBind(locBinds12, (Expr)new ExprIf((Expr)exprNot16, (Expr)new ExprList(array3), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[0])));
		attr[2125].setObserver((AttrRef)attr[2127]);
		attr[2126].setExpr(1362);
		attr[2127].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[2125]))));
		// Twenty-sixth block, base 2129. A two-way zip of (13,4155) and (13,4157).
		attr[2129].setExpr(1);
		attr[2130].setExpr(1);
		attr[2131].setExpr((Expr)Cache.c13.s6454);
		attr[2132].setExpr((Expr)ValueNothing.valueNothing);
		attr[2133].setExpr((Expr)Cache.c13.s6265);
		attr[2134].setExpr(8);
		attr[2135].setExpr(430);
		attr[2136].setExpr(1);
		attr[2136].setObserver((AttrRef)attr[2137]);
		Attr attr28 = attr[2137];
		VariableAttr variableAttr26 = new VariableAttr((AttrRef)attr[2136]);
		int index13 = 0;
		// Requires the first component to be non-empty and the second not non-empty. This is the
		// reverse of the check on the second component in the blocks at 1841 and 1853.
		ExprAndBool exprAndBool15 = new ExprAndBool((Expr)new ExprNotEmpty((Expr)new ExprFirst((Expr)new VariableLocal(0))), (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new ExprSecond((Expr)new VariableLocal(0)))));
		ValueInt valueInt6 = ValueInt.New(1);
		array9 = new Expr[2];
		array9[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(13, 4155, 7, (Expr)ValueInt.valueInt1));
		array9[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(13, 4157, 7, (Expr)ValueInt.valueInt1));
		LocBind locBind11 = new LocBind(index13, (Expr)new ExprForall((Expr)exprAndBool15, (Expr)valueInt6, (Expr)new ExprZip(array9), bindLoc0: false));
		ExprNot exprNot17 = new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(0)));
		array9 = new Expr[1];
		array9[0] = ValueInt.valueInt1;
		attr28.setExpr((Expr)new ExprIf((Expr)variableAttr26, (Expr)new ExprLocBind(locBind11, (Expr)new ExprIf((Expr)exprNot17, (Expr)new ExprList(array9), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[0])));
		attr[2137].setObserver((AttrRef)attr[2139]);
		attr[2138].setExpr(1367);
		attr[2139].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[2137]))));
		// Twenty-seventh block, base 2141. A three-binding group over (107,221) and the text of
		// (13,912), with code 1111.
		attr[2141].setExpr(1);
		attr[2142].setExpr(1);
		attr[2143].setExpr((Expr)Cache.c13.s6455);
		attr[2144].setExpr((Expr)ValueNothing.valueNothing);
		attr[2145].setExpr((Expr)Cache.c13.s6265);
		attr[2146].setExpr(3);
		attr[2147].setExpr(112);
		attr[2148].setExpr(1);
		attr[2148].setObserver((AttrRef)attr[2149]);
		Attr attr29 = attr[2149];
		VariableAttr variableAttr27 = new VariableAttr((AttrRef)attr[2148]);
		LocBind[] array10 = new LocBind[3];
		array10[0] = new LocBind(0, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(107, 221, 7, (Expr)ValueInt.valueInt1)));
		array10[1] = new LocBind(0, (Expr)new ExprAny2String((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(13, 912, 7, (Expr)ValueInt.valueInt1))));
		LocBind[] locBinds13 = array10;
		bindLoc = 2;
		index13 = 0;
		ExprNotEmpty exprNotEmpty6 = new ExprNotEmpty((Expr)new VariableLocal(2));
		pos_ = FunUserDef.Pos_149;
		array3 = new Expr[2];
		array3[0] = new ExprDouble2String((Expr)new VariableLocal(2));
		array3[1] = new VariableLocal(1);
		array10[bindLoc] = new LocBind(index13, (Expr)new ExprForall((Expr)new ExprAndBool((Expr)exprNotEmpty6, (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new ExprFun(pos_, array3)))), (Expr)ValueInt.New(1), (Expr)new VariableLocal(0), bindLoc0: false));
		LocBind[] locBinds14 = array10;
		ExprNot exprNot18 = new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(2)));
		Expr[] array11 = new Expr[1];
		array11[0] = ValueInt.valueInt1;
		attr29.setExpr((Expr)new ExprIf((Expr)variableAttr27, (Expr)new ExprLocBind(locBinds14, (Expr)new ExprIf((Expr)exprNot18, (Expr)new ExprList(array11), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[0])));
		attr[2149].setObserver((AttrRef)attr[2151]);
		attr[2150].setExpr(1111);
		attr[2151].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[2149]))));
		// Twenty-eighth block, base 2153. A six-way zip checked against Cache.c1.s171.
		attr[2153].setExpr(1);
		attr[2154].setExpr(1);
		attr[2155].setExpr((Expr)Cache.c13.s6456);
		attr[2156].setExpr((Expr)ValueNothing.valueNothing);
		attr[2157].setExpr((Expr)Cache.c13.s6265);
		attr[2158].setExpr(8);
		attr[2159].setExpr(224);
		attr[2160].setExpr(1);
		attr[2160].setObserver((AttrRef)attr[2161]);
		Attr attr30 = attr[2161];
		VariableAttr variableAttr28 = new VariableAttr((AttrRef)attr[2160]);
		int index14 = 0;
		// The first component must equal S (Cache.c1.s171), and at least one of the other five
		// must also equal S, through the right-nested ExprOrBool chain. For example, (S, a, b, S,
		// c, d) passes via Fourth, and (S, a, b, c, d, e) fails when none of a to e equals S.
		ExprAndBool exprAndBool16 = new ExprAndBool((Expr)new ExprEqqString((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)Cache.c1.s171), (Expr)new ExprOrBool((Expr)new ExprEqqString((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)Cache.c1.s171), (Expr)new ExprOrBool((Expr)new ExprEqqString((Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)Cache.c1.s171), (Expr)new ExprOrBool((Expr)new ExprEqqString((Expr)new ExprFourth((Expr)new VariableLocal(0)), (Expr)Cache.c1.s171), (Expr)new ExprOrBool((Expr)new ExprEqqString((Expr)new ExprFifth((Expr)new VariableLocal(0)), (Expr)Cache.c1.s171), (Expr)new ExprEqqString((Expr)new ExprSixth((Expr)new VariableLocal(0)), (Expr)Cache.c1.s171))))));
		ValueInt valueInt7 = ValueInt.New(1);
		array11 = new Expr[6];
		// First reads (13,2999), followed by (13,2996), (13,3002), (13,3005), (13,3008) and
		// (13,3011). The next five blocks reuse these attributes with a different one in first
		// position.
		array11[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(13, 2999, 7, (Expr)ValueInt.valueInt1));
		array11[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(13, 2996, 7, (Expr)ValueInt.valueInt1));
		array11[2] = new VariableAttr((AttrRef)new AttrRefWithIndex(13, 3002, 7, (Expr)ValueInt.valueInt1));
		array11[3] = new VariableAttr((AttrRef)new AttrRefWithIndex(13, 3005, 7, (Expr)ValueInt.valueInt1));
		array11[4] = new VariableAttr((AttrRef)new AttrRefWithIndex(13, 3008, 7, (Expr)ValueInt.valueInt1));
		array11[5] = new VariableAttr((AttrRef)new AttrRefWithIndex(13, 3011, 7, (Expr)ValueInt.valueInt1));
		LocBind locBind12 = new LocBind(index14, (Expr)new ExprForall((Expr)exprAndBool16, (Expr)valueInt7, (Expr)new ExprZip(array11), bindLoc0: false));
		ExprNot exprNot19 = new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(0)));
		array11 = new Expr[1];
		array11[0] = ValueInt.valueInt1;
		attr30.setExpr((Expr)new ExprIf((Expr)variableAttr28, (Expr)new ExprLocBind(locBind12, (Expr)new ExprIf((Expr)exprNot19, (Expr)new ExprList(array11), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[0])));
		attr[2161].setObserver((AttrRef)attr[2163]);
		attr[2162].setExpr(1378);
		attr[2163].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[2161]))));
		// Twenty-ninth block, base 2165. A three-way version with (13,3002) first.
		attr[2165].setExpr(1);
		attr[2166].setExpr(1);
		attr[2167].setExpr((Expr)Cache.c13.s6457);
		attr[2168].setExpr((Expr)ValueNothing.valueNothing);
		attr[2169].setExpr((Expr)Cache.c13.s6265);
		attr[2170].setExpr(8);
		attr[2171].setExpr(234);
		attr[2172].setExpr(1);
		attr[2172].setObserver((AttrRef)attr[2173]);
		Attr attr31 = attr[2173];
		VariableAttr variableAttr29 = new VariableAttr((AttrRef)attr[2172]);
		int index15 = 0;
		// The first component equals S and either the second or the third equals S.
		ExprAndBool exprAndBool17 = new ExprAndBool((Expr)new ExprEqqString((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)Cache.c1.s171), (Expr)new ExprOrBool((Expr)new ExprEqqString((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)Cache.c1.s171), (Expr)new ExprEqqString((Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)Cache.c1.s171)));
		ValueInt valueInt8 = ValueInt.New(1);
		array11 = new Expr[3];
		array11[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(13, 3002, 7, (Expr)ValueInt.valueInt1));
		array11[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(13, 2999, 7, (Expr)ValueInt.valueInt1));
		array11[2] = new VariableAttr((AttrRef)new AttrRefWithIndex(13, 3005, 7, (Expr)ValueInt.valueInt1));
		LocBind locBind13 = new LocBind(index15, (Expr)new ExprForall((Expr)exprAndBool17, (Expr)valueInt8, (Expr)new ExprZip(array11), bindLoc0: false));
		ExprNot exprNot20 = new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(0)));
		array11 = new Expr[1];
		array11[0] = ValueInt.valueInt1;
		attr31.setExpr((Expr)new ExprIf((Expr)variableAttr29, (Expr)new ExprLocBind(locBind13, (Expr)new ExprIf((Expr)exprNot20, (Expr)new ExprList(array11), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[0])));
		attr[2173].setObserver((AttrRef)attr[2175]);
		attr[2174].setExpr(1379);
		attr[2175].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[2173]))));
		// Thirtieth block, base 2177. The same six-way test as base 2153, with (13,3005) moved to
		// first position.
		attr[2177].setExpr(1);
		attr[2178].setExpr(1);
		attr[2179].setExpr((Expr)Cache.c13.s6458);
		attr[2180].setExpr((Expr)ValueNothing.valueNothing);
		attr[2181].setExpr((Expr)Cache.c13.s6265);
		attr[2182].setExpr(8);
		attr[2183].setExpr(136);
		attr[2184].setExpr(1);
		attr[2184].setObserver((AttrRef)attr[2185]);
		Attr attr32 = attr[2185];
		VariableAttr variableAttr30 = new VariableAttr((AttrRef)attr[2184]);
		int index16 = 0;
		ExprAndBool exprAndBool18 = new ExprAndBool((Expr)new ExprEqqString((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)Cache.c1.s171), (Expr)new ExprOrBool((Expr)new ExprEqqString((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)Cache.c1.s171), (Expr)new ExprOrBool((Expr)new ExprEqqString((Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)Cache.c1.s171), (Expr)new ExprOrBool((Expr)new ExprEqqString((Expr)new ExprFourth((Expr)new VariableLocal(0)), (Expr)Cache.c1.s171), (Expr)new ExprOrBool((Expr)new ExprEqqString((Expr)new ExprFifth((Expr)new VariableLocal(0)), (Expr)Cache.c1.s171), (Expr)new ExprEqqString((Expr)new ExprSixth((Expr)new VariableLocal(0)), (Expr)Cache.c1.s171))))));
		ValueInt valueInt9 = ValueInt.New(1);
		array11 = new Expr[6];
		// (13,3005) is now the attribute that must equal S, and (13,2999) joins the alternatives.
		array11[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(13, 3005, 7, (Expr)ValueInt.valueInt1));
		array11[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(13, 2996, 7, (Expr)ValueInt.valueInt1));
		array11[2] = new VariableAttr((AttrRef)new AttrRefWithIndex(13, 2999, 7, (Expr)ValueInt.valueInt1));
		array11[3] = new VariableAttr((AttrRef)new AttrRefWithIndex(13, 3002, 7, (Expr)ValueInt.valueInt1));
		array11[4] = new VariableAttr((AttrRef)new AttrRefWithIndex(13, 3008, 7, (Expr)ValueInt.valueInt1));
		array11[5] = new VariableAttr((AttrRef)new AttrRefWithIndex(13, 3011, 7, (Expr)ValueInt.valueInt1));
		LocBind locBind14 = new LocBind(index16, (Expr)new ExprForall((Expr)exprAndBool18, (Expr)valueInt9, (Expr)new ExprZip(array11), bindLoc0: false));
		ExprNot exprNot21 = new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(0)));
		array11 = new Expr[1];
		array11[0] = ValueInt.valueInt1;
		attr32.setExpr((Expr)new ExprIf((Expr)variableAttr30, (Expr)new ExprLocBind(locBind14, (Expr)new ExprIf((Expr)exprNot21, (Expr)new ExprList(array11), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[0])));
		attr[2185].setObserver((AttrRef)attr[2187]);
		attr[2186].setExpr(1380);
		attr[2187].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[2185]))));
		// Thirty-first block, base 2189. A three-way test with (13,3008) first and (13,2999) and
		// (13,3005) as the alternatives.
		attr[2189].setExpr(1);
		attr[2190].setExpr(1);
		attr[2191].setExpr((Expr)Cache.c13.s6459);
		attr[2192].setExpr((Expr)ValueNothing.valueNothing);
		attr[2193].setExpr((Expr)Cache.c13.s6265);
		attr[2194].setExpr(8);
		attr[2195].setExpr(246);
		attr[2196].setExpr(1);
		attr[2196].setObserver((AttrRef)attr[2197]);
		Attr attr33 = attr[2197];
		VariableAttr variableAttr31 = new VariableAttr((AttrRef)attr[2196]);
		int index17 = 0;
		ExprAndBool exprAndBool19 = new ExprAndBool((Expr)new ExprEqqString((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)Cache.c1.s171), (Expr)new ExprOrBool((Expr)new ExprEqqString((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)Cache.c1.s171), (Expr)new ExprEqqString((Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)Cache.c1.s171)));
		ValueInt valueInt10 = ValueInt.New(1);
		array11 = new Expr[3];
		array11[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(13, 3008, 7, (Expr)ValueInt.valueInt1));
		array11[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(13, 2999, 7, (Expr)ValueInt.valueInt1));
		array11[2] = new VariableAttr((AttrRef)new AttrRefWithIndex(13, 3005, 7, (Expr)ValueInt.valueInt1));
		LocBind locBind15 = new LocBind(index17, (Expr)new ExprForall((Expr)exprAndBool19, (Expr)valueInt10, (Expr)new ExprZip(array11), bindLoc0: false));
		ExprNot exprNot22 = new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(0)));
		array11 = new Expr[1];
		array11[0] = ValueInt.valueInt1;
		attr33.setExpr((Expr)new ExprIf((Expr)variableAttr31, (Expr)new ExprLocBind(locBind15, (Expr)new ExprIf((Expr)exprNot22, (Expr)new ExprList(array11), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[0])));
		attr[2197].setObserver((AttrRef)attr[2199]);
		attr[2198].setExpr(1381);
		attr[2199].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[2197]))));
		// Thirty-second block, base 2201. A three-way test with (13,3011) first and the same two
		// alternatives.
		attr[2201].setExpr(1);
		attr[2202].setExpr(1);
		attr[2203].setExpr((Expr)Cache.c13.s6460);
		attr[2204].setExpr((Expr)ValueNothing.valueNothing);
		attr[2205].setExpr((Expr)Cache.c13.s6265);
		attr[2206].setExpr(8);
		attr[2207].setExpr(284);
		attr[2208].setExpr(1);
		attr[2208].setObserver((AttrRef)attr[2209]);
		Attr attr34 = attr[2209];
		VariableAttr variableAttr32 = new VariableAttr((AttrRef)attr[2208]);
		int index18 = 0;
		ExprAndBool exprAndBool20 = new ExprAndBool((Expr)new ExprEqqString((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)Cache.c1.s171), (Expr)new ExprOrBool((Expr)new ExprEqqString((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)Cache.c1.s171), (Expr)new ExprEqqString((Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)Cache.c1.s171)));
		ValueInt valueInt11 = ValueInt.New(1);
		array11 = new Expr[3];
		array11[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(13, 3011, 7, (Expr)ValueInt.valueInt1));
		array11[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(13, 2999, 7, (Expr)ValueInt.valueInt1));
		array11[2] = new VariableAttr((AttrRef)new AttrRefWithIndex(13, 3005, 7, (Expr)ValueInt.valueInt1));
		LocBind locBind16 = new LocBind(index18, (Expr)new ExprForall((Expr)exprAndBool20, (Expr)valueInt11, (Expr)new ExprZip(array11), bindLoc0: false));
		ExprNot exprNot23 = new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(0)));
		array11 = new Expr[1];
		array11[0] = ValueInt.valueInt1;
		attr34.setExpr((Expr)new ExprIf((Expr)variableAttr32, (Expr)new ExprLocBind(locBind16, (Expr)new ExprIf((Expr)exprNot23, (Expr)new ExprList(array11), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[0])));
		attr[2209].setObserver((AttrRef)attr[2211]);
		attr[2210].setExpr(1382);
		attr[2211].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[2209]))));
		// Thirty-third block, base 2213. A three-way test over (13,3147), (13,3150) and (13,3156).
		attr[2213].setExpr(1);
		attr[2214].setExpr(1);
		attr[2215].setExpr((Expr)Cache.c13.s6461);
		attr[2216].setExpr((Expr)ValueNothing.valueNothing);
		attr[2217].setExpr((Expr)Cache.c13.s6265);
		attr[2218].setExpr(8);
		attr[2219].setExpr(355);
		attr[2220].setExpr(1);
		attr[2220].setObserver((AttrRef)attr[2221]);
		Attr attr35 = attr[2221];
		VariableAttr variableAttr33 = new VariableAttr((AttrRef)attr[2220]);
		int index19 = 0;
		ExprAndBool exprAndBool21 = new ExprAndBool((Expr)new ExprEqqString((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)Cache.c1.s171), (Expr)new ExprOrBool((Expr)new ExprEqqString((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)Cache.c1.s171), (Expr)new ExprEqqString((Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)Cache.c1.s171)));
		ValueInt valueInt12 = ValueInt.New(1);
		array11 = new Expr[3];
		array11[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(13, 3147, 7, (Expr)ValueInt.valueInt1));
		array11[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(13, 3150, 7, (Expr)ValueInt.valueInt1));
		array11[2] = new VariableAttr((AttrRef)new AttrRefWithIndex(13, 3156, 7, (Expr)ValueInt.valueInt1));
		LocBind locBind17 = new LocBind(index19, (Expr)new ExprForall((Expr)exprAndBool21, (Expr)valueInt12, (Expr)new ExprZip(array11), bindLoc0: false));
		ExprNot exprNot24 = new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(0)));
		array11 = new Expr[1];
		array11[0] = ValueInt.valueInt1;
		attr35.setExpr((Expr)new ExprIf((Expr)variableAttr33, (Expr)new ExprLocBind(locBind17, (Expr)new ExprIf((Expr)exprNot24, (Expr)new ExprList(array11), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[0])));
		attr[2221].setObserver((AttrRef)attr[2223]);
		attr[2222].setExpr(1383);
		attr[2223].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[2221]))));
		// Thirty-fourth block, base 2225. A six-way test over the 3147 to 3162 attributes.
		attr[2225].setExpr(1);
		attr[2226].setExpr(1);
		attr[2227].setExpr((Expr)Cache.c13.s6462);
		attr[2228].setExpr((Expr)ValueNothing.valueNothing);
		attr[2229].setExpr((Expr)Cache.c13.s6265);
		attr[2230].setExpr(8);
		attr[2231].setExpr(364);
		attr[2232].setExpr(1);
		attr[2232].setObserver((AttrRef)attr[2233]);
		Attr attr36 = attr[2233];
		VariableAttr variableAttr34 = new VariableAttr((AttrRef)attr[2232]);
		int index20 = 0;
		// Same nested ExprOrBool shape as attr[2161]: First equals S and any of Second through
		// Sixth equals S.
		ExprAndBool exprAndBool22 = new ExprAndBool((Expr)new ExprEqqString((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)Cache.c1.s171), (Expr)new ExprOrBool((Expr)new ExprEqqString((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)Cache.c1.s171), (Expr)new ExprOrBool((Expr)new ExprEqqString((Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)Cache.c1.s171), (Expr)new ExprOrBool((Expr)new ExprEqqString((Expr)new ExprFourth((Expr)new VariableLocal(0)), (Expr)Cache.c1.s171), (Expr)new ExprOrBool((Expr)new ExprEqqString((Expr)new ExprFifth((Expr)new VariableLocal(0)), (Expr)Cache.c1.s171), (Expr)new ExprEqqString((Expr)new ExprSixth((Expr)new VariableLocal(0)), (Expr)Cache.c1.s171))))));
		ValueInt valueInt13 = ValueInt.New(1);
		array11 = new Expr[6];
		// (13,3150) comes first here, and (13,3147), (13,3153), (13,3156), (13,3159) and (13,3162)
		// are the alternatives.
		array11[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(13, 3150, 7, (Expr)ValueInt.valueInt1));
		array11[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(13, 3147, 7, (Expr)ValueInt.valueInt1));
		array11[2] = new VariableAttr((AttrRef)new AttrRefWithIndex(13, 3153, 7, (Expr)ValueInt.valueInt1));
		array11[3] = new VariableAttr((AttrRef)new AttrRefWithIndex(13, 3156, 7, (Expr)ValueInt.valueInt1));
		array11[4] = new VariableAttr((AttrRef)new AttrRefWithIndex(13, 3159, 7, (Expr)ValueInt.valueInt1));
		array11[5] = new VariableAttr((AttrRef)new AttrRefWithIndex(13, 3162, 7, (Expr)ValueInt.valueInt1));
		LocBind locBind18 = new LocBind(index20, (Expr)new ExprForall((Expr)exprAndBool22, (Expr)valueInt13, (Expr)new ExprZip(array11), bindLoc0: false));
		ExprNot exprNot25 = new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(0)));
		array11 = new Expr[1];
		array11[0] = ValueInt.valueInt1;
		attr36.setExpr((Expr)new ExprIf((Expr)variableAttr34, (Expr)new ExprLocBind(locBind18, (Expr)new ExprIf((Expr)exprNot25, (Expr)new ExprList(array11), (Expr)ValueNothing.valueNothing)), (Expr)new ExprList(new Expr[0])));
		// The result slot attr[2233] is linked to attr[2235] as its observer. This method assigns
		// no expression to attr[2234] or attr[2235].
		attr[2233].setObserver((AttrRef)attr[2235]);
		// anothermethod5 is called last, after every setExpr and setObserver above, including the
		// final link from attr[2233] to attr[2235].
		anothermethod5();
	}
}
