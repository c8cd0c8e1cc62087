/*
 * Sets up form entries 671 to 879 in the shared formRoot.attr array. Each entry gets a formula
 * tree through setExpr, and some also get a display precision through Decimals, a rule through
 * setRestriction and a list of dependents through setObserver. A handful of shapes repeat, each
 * with different source references: a five-way sum switch, a two-slot text selector with
 * write-back, a guarded indexed lookup, a negative-value check, and a flag tied to a shared zero
 * test. Wherever a formula reads another entry set here, that entry's observer list names the
 * reader, so a formula and those lists must change together. Setup then continues in
 * anothermethod11.
 */
using LandaRio.Delf.Base;

public partial class Page__BINPUTDKINDKSLUT__sid1 : Page
{
	/// <summary>
	/// Every index used below must exist in formRoot.attr. The highest one read is 7952, so the
	/// array needs at least 7953 entries, or the first out-of-range access throws
	/// IndexOutOfRangeException.
	/// </summary>
	private void anothermethod10() {
		// attrAry refers to the same array as formRoot.attr, so each setter call below changes the
		// shared entry objects, not a copy.
		Attr[] attrAry = formRoot.attr;
		Section[] nodeAry = formRoot.node;
		// Entries given only a plain literal such as 0 or 1 have no restriction and no observers
		// here, so nothing in this method recomputes them.
		attrAry[671].setExpr(0);
		attrAry[672].setExpr(0);
		// This is the guarded lookup shape. When the value at AttrRefWithIndex(1, 345, 7, 1) is
		// true, the result is ValueNothing. Otherwise the result is read through
		// AttrRefWithIndex(106, 254, 7, …), with the current value of entry 676 as the index
		// instead of a fixed 1. For example, if the test is false and 676 holds 3, the lookup uses
		// index 3. If the test is true, 676 is never read.
		attrAry[674].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrAry[676])))));
		attrAry[674].Decimals = 0;
		// The observer list mixes direct entries with an AttrRefWithSelection. The selection form
		// takes four numbers where the direct form takes none, so both kinds of reference can be
		// registered in one array.
		attrAry[674].setObserver(new AttrRef[] { attrAry[5172], attrAry[2050], attrAry[2213], new AttrRefWithSelection(2, 602, 2, 7), attrAry[1726] });
		// Entry 675 negates the same test that guards 674, so the two always disagree. When 674
		// takes the ValueNothing branch, 675 is false; when 674 performs its lookup, 675 is true.
		attrAry[675].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));
		// Entry 676 starts as ValueNothing and is the index that 674 reads. Its observer is 674,
		// which pairs the index read in 674 with a link back from 676. If either side changes, the
		// other must change with it.
		attrAry[676].setExpr(ValueNothing.valueNothing);
		attrAry[676].setObserver(attrAry[674]);
		attrAry[678].setExpr(1);
		attrAry[679].setExpr(0);
		attrAry[680].setExpr(0);
		// This is the sum switch shape. If AttrRefWithIndex(1, 1069) equals 0, the result is a
		// single source: (2, 5532) when entry 9 is 1, otherwise (2, 5527). If it equals 1, the
		// result is ExprAddDouble of both sources, but only when entry 9 is 1 and (1, 1052) is 1,
		// or when entry 9 is 2 and (1, 1047) is 1. Every other case gives ValueNothing. Trace:
		// with 1069 = 1, entry 9 = 2, 1047 = 1 and sources 3 and 4, the result is the sum 7. With
		// 1069 = 2, the result is ValueNothing.
		attrAry[682].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrAry[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 5532, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5527, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrAry[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5532, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5527, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrAry[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5532, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5527, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
		// Decimals 0 sits next to every numeric result in this method; text-valued entries such as
		// 703 never get it.
		attrAry[682].Decimals = 0;
		// Entry 682 lists 7884 as its observer, while the other sum switches list 7928, or 7952 in
		// the case of 875. Keep each target as it stands when copying this shape.
		attrAry[682].setObserver(attrAry[7884]);
		attrAry[683].setExpr(0);
		attrAry[684].setExpr(0);
		attrAry[686].setExpr(0);
		// This constant differs from entries 683 and 684 because it carries an observer (5732)
		// even though its own formula reads nothing.
		attrAry[686].setObserver(attrAry[5732]);
		// This has the same switch shape as entry 682, over sources (2, 4961) and (2, 4956). Both
		// sources are also fed by index into the list that entry 824 gathers.
		attrAry[688].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrAry[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 4961, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4956, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrAry[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4961, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4956, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrAry[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4961, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4956, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
		attrAry[688].Decimals = 0;
		attrAry[688].setObserver(attrAry[7928]);
		attrAry[689].setExpr(0);
		attrAry[690].setExpr(0);
		// This applies the user function TrimRight_206 to the single value at AttrRefWithIndex(1,
		// 359). The same formula recurs on 777, 781, 794 and 871, and a variant reading 357 recurs
		// on 710, 766, 792 and 851.
		attrAry[692].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)) }));
		// This is the same sum switch over sources (2, 4999) and (2, 4994), so the branch trace
		// given for entry 682 applies here unchanged.
		attrAry[694].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrAry[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 4999, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4994, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrAry[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4999, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4994, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrAry[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4999, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4994, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
		attrAry[694].Decimals = 0;
		attrAry[694].setObserver(attrAry[7928]);
		attrAry[695].setExpr(0);
		attrAry[696].setExpr(0);
		// This is the sum switch over (2, 5542) and (2, 5537), which also feeds the list in entry
		// 824.
		attrAry[698].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrAry[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 5542, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5537, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrAry[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5542, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5537, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrAry[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5542, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5537, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
		attrAry[698].Decimals = 0;
		attrAry[698].setObserver(attrAry[7928]);
		attrAry[699].setExpr(0);
		attrAry[700].setExpr(0);
		// This is the two-slot selector shape. The value of AttrRefWithIndex(1, 32) picks entry
		// 704 when true and entry 703 when false, so 702 shows whichever slot is active.
		attrAry[702].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrAry[704]), new VariableAttr(attrAry[703])));
		// The rule fires only when ExprExtFun IsEvalOn(1) and ExprIsLocked on 702 itself both
		// hold. It then first copies 702's value into the active slot, using the same test on (1,
		// 32) as the formula, with flag false. After that it assigns 0 to 702 with flag true. The
		// copy must come before the reset; in the other order, the slot would receive 0 instead of
		// the value that triggered the rule.
		attrAry[702].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrAry[702]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrAry[704], new VariableAttr(attrAry[702]), false) }), new ActionList(new Expr[] { new ActionAssign(attrAry[703], new VariableAttr(attrAry[702]), false) })), new ActionAssign(attrAry[702], ValueInt.New(0), true) }));
		// Both slots start from the same GetDfnText call with cached key c8.s3837 and entries 21
		// and 22 as further arguments. They differ only in which branch of 702 reads them and
		// which branch of its rule writes into them.
		attrAry[703].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c8.s3837, new VariableAttr(attrAry[21]), new VariableAttr(attrAry[22]) }, Cache.c2.ta562));
		// Each slot lists 702 as its observer because 702's formula reads both of them.
		attrAry[703].setObserver(attrAry[702]);
		attrAry[704].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c8.s3837, new VariableAttr(attrAry[21]), new VariableAttr(attrAry[22]) }, Cache.c2.ta562));
		attrAry[704].setObserver(attrAry[702]);
		// This has only the entry 9 part of the switch: 1 gives entry 4493, 2 gives
		// AttrRefWithIndex(2, 4624), and any other value, for example 3, gives ValueNothing. There
		// is no summing and no 1069 test.
		attrAry[706].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrAry[9]), ValueInt.valueInt1), new VariableAttr(attrAry[4493]), new ExprIf(new ExprEqqInt(new VariableAttr(attrAry[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(2, 4624, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
		attrAry[706].Decimals = 0;
		attrAry[707].setExpr(0);
		attrAry[708].setExpr(0);
		attrAry[710].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)) }));
		// This is like entry 674 but without the (1, 345) guard, so the indexed lookup through
		// entry 713 is always performed.
		attrAry[712].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrAry[713]))));
		attrAry[712].Decimals = 0;
		// The observer list has the same shape as entry 674's, with the same first entry and
		// selection, but it names 2048, 2211 and 1724 where 674 names 2050, 2213 and 1726.
		attrAry[712].setObserver(new AttrRef[] { attrAry[5172], attrAry[2048], attrAry[2211], new AttrRefWithSelection(2, 602, 2, 7), attrAry[1724] });
		attrAry[713].setExpr(ValueNothing.valueNothing);
		attrAry[713].setObserver(attrAry[712]);
		// Entry 715 is the flag half of a pair. It starts at 0, and entry 740 ANDs it with the
		// shared zero test, so 715 lists 740 as its observer. Entries 735/804, 737/810, 749/816,
		// 756/822 and 762/829 form the same pairs.
		attrAry[715].setExpr(0);
		attrAry[715].setObserver(attrAry[740]);
		// This is a fixed cached string constant with no formula behind it. The same c8.s3838
		// value is reused on 779, 783, 796 and 873.
		attrAry[717].setExpr(Cache.c8.s3838);
		attrAry[719].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrAry[720]))));
		attrAry[719].Decimals = 0;
		// This is the negative-value check shape. The rule fires only when all four hold:
		// ExprAnythingIn on 719, 719 less than 0 by ExprLtDouble, 719 locked, and IsEvalOn(1). It
		// then calls ExprExtFun Msg with cached strings c4.s1607 and c4.s1608, and assigns
		// ValueNothing back to 719 with flag false. For example, an entered -5 on a locked entry
		// is cleared, while 0 or any positive value is left alone.
		attrAry[719].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrAry[719])), new ExprLtDouble(new VariableAttr(attrAry[719]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrAry[719]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrAry[719], ValueNothing.valueNothing, false) }));
		// Entry 719's observers are one AttrRefWithSelection and entries 1254 and 3227.
		attrAry[719].setObserver(new AttrRef[] { new AttrRefWithSelection(84, 659, 2, 7), attrAry[1254], attrAry[3227] });
		attrAry[720].setExpr(ValueNothing.valueNothing);
		// Entry 720 holds the lookup index for 719, so it lists 719. It also lists a selection at
		// (91, 4607), which 725 shares.
		attrAry[720].setObserver(new AttrRef[] { new AttrRefWithSelection(91, 4607, 2, 7), attrAry[719] });
		// This copies entry 28 verbatim, as entries 726, 771, 801 and 835 also do.
		attrAry[721].setExpr(new VariableAttr(attrAry[28]));
		// This is the guarded lookup again, indexed by entry 725. The negative-value check on the
		// next rule then applies to the looked-up number.
		attrAry[723].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrAry[725])))));
		attrAry[723].Decimals = 0;
		attrAry[723].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrAry[723])), new ExprLtDouble(new VariableAttr(attrAry[723]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrAry[723]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrAry[723], ValueNothing.valueNothing, false) }));
		attrAry[723].setObserver(new AttrRef[] { new AttrRefWithSelection(84, 662, 2, 7), attrAry[1254], attrAry[3231] });
		attrAry[724].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));
		attrAry[725].setExpr(ValueNothing.valueNothing);
		attrAry[725].setObserver(new AttrRef[] { new AttrRefWithSelection(91, 4607, 2, 7), attrAry[723] });
		attrAry[726].setExpr(new VariableAttr(attrAry[28]));
		attrAry[728].setExpr(1);
		// This compares the value at AttrRefWithIndex(0, 31) with 0 using ExprEqqInt. The
		// identical test is reused by 747, 807, 813, 819 and inside each flag pair, so if one copy
		// changes, the others must change with it.
		attrAry[729].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(0)));
		attrAry[731].setExpr(1);
		attrAry[733].setExpr(1);
		attrAry[735].setExpr(0);
		// Entry 735 lists 804 because 804's formula reads it; see the flag pair shape at entry
		// 715.
		attrAry[735].setObserver(attrAry[804]);
		attrAry[737].setExpr(0);
		attrAry[737].setObserver(attrAry[810]);
		attrAry[739].setExpr(1);
		// This is true only when flag 715 is set and (0, 31) equals 0. For example, with 715 at
		// its initial 0 the result is false whatever 31 holds.
		attrAry[740].setExpr(new ExprAndBool(new VariableAttr(attrAry[715]), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(0))));
		attrAry[742].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrAry[744]), new VariableAttr(attrAry[743])));
		// This is the same write-back rule as entry 702, over slots 744 and 743. Entry 742
		// additionally lists entry 245 as its observer, which 702 does not.
		attrAry[742].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrAry[742]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrAry[744], new VariableAttr(attrAry[742]), false) }), new ActionList(new Expr[] { new ActionAssign(attrAry[743], new VariableAttr(attrAry[742]), false) })), new ActionAssign(attrAry[742], ValueInt.New(0), true) }));
		attrAry[742].setObserver(attrAry[245]);
		// This slot pair uses cached key c3.s1035 instead of c8.s3837 but otherwise matches 703
		// and 704, including the arguments from entries 21 and 22.
		attrAry[743].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1035, new VariableAttr(attrAry[21]), new VariableAttr(attrAry[22]) }, Cache.c2.ta562));
		attrAry[743].setObserver(attrAry[742]);
		attrAry[744].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1035, new VariableAttr(attrAry[21]), new VariableAttr(attrAry[22]) }, Cache.c2.ta562));
		attrAry[744].setObserver(attrAry[742]);
		attrAry[746].setExpr(1);
		attrAry[747].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(0)));
		attrAry[749].setExpr(0);
		attrAry[749].setObserver(attrAry[816]);
		// If AttrRefWithIndex(136, 1463) is true, this takes the fixed source (136, 3616).
		// Otherwise it does the indexed lookup through entry 753. Unlike 674, the fallback here is
		// a lookup and not ValueNothing.
		attrAry[751].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 3616, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrAry[753])))));
		attrAry[751].Decimals = 0;
		// The negative-value check is applied to whichever branch of the formula produced the
		// value.
		attrAry[751].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrAry[751])), new ExprLtDouble(new VariableAttr(attrAry[751]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrAry[751]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrAry[751], ValueNothing.valueNothing, false) }));
		// Entry 824 is listed because 824's list reads 751. The other entries are selections,
		// written as (book, number, 2, 7) references like the rest.
		attrAry[751].setObserver(new AttrRef[] { new AttrRefWithSelection(136, 44, 2, 7), new AttrRefWithSelection(14, 4439, 2, 7), new AttrRefWithSelection(2, 758, 2, 7), attrAry[824] });
		attrAry[752].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));
		attrAry[753].setExpr(ValueNothing.valueNothing);
		attrAry[753].setObserver(attrAry[751]);
		// This initial 0 is given as ValueInt.New(0) rather than the int literal used elsewhere;
		// the same form appears on 840, 845, 856 and 861.
		attrAry[754].setExpr(ValueInt.New(0));
		attrAry[756].setExpr(0);
		attrAry[756].setObserver(attrAry[822]);
		// This is the sum switch over (2, 4292) and (2, 751). Entry 4292 is also gathered directly
		// into the list in entry 824.
		attrAry[758].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrAry[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 4292, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 751, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrAry[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4292, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 751, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrAry[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4292, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 751, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
		attrAry[758].Decimals = 0;
		attrAry[758].setObserver(attrAry[7928]);
		attrAry[759].setExpr(0);
		attrAry[760].setExpr(0);
		attrAry[762].setExpr(0);
		attrAry[762].setObserver(attrAry[829]);
		attrAry[764].setExpr(Cache.c8.s3839);
		attrAry[766].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)) }));
		// This is the guarded lookup indexed by entry 770; entry 769 holds the matching negation
		// of the (1, 345) test.
		attrAry[768].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrAry[770])))));
		attrAry[768].Decimals = 0;
		attrAry[768].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrAry[768])), new ExprLtDouble(new VariableAttr(attrAry[768]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrAry[768]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrAry[768], ValueNothing.valueNothing, false) }));
		// This is the longest observer list in its group: one direct entry, 1238, and six
		// selections.
		attrAry[768].setObserver(new AttrRef[] { new AttrRefWithSelection(2, 5327, 2, 7), attrAry[1238], new AttrRefWithSelection(37, 7075, 2, 7), new AttrRefWithSelection(37, 5087, 2, 7), new AttrRefWithSelection(16, 36, 2, 7), new AttrRefWithSelection(15, 101, 2, 7), new AttrRefWithSelection(14, 971, 2, 7) });
		attrAry[769].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));
		attrAry[770].setExpr(ValueNothing.valueNothing);
		// Entry 770 is the lookup index for 768, so it lists 768, plus the selection at (91,
		// 4601), which 800 and 834 also list.
		attrAry[770].setObserver(new AttrRef[] { new AttrRefWithSelection(91, 4601, 2, 7), attrAry[768] });
		attrAry[771].setExpr(new VariableAttr(attrAry[28]));
		// This is a third selector with the same write-back rule as 702. Slots 775 and 774 use
		// cached key c3.s1034.
		attrAry[773].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrAry[775]), new VariableAttr(attrAry[774])));
		attrAry[773].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrAry[773]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrAry[775], new VariableAttr(attrAry[773]), false) }), new ActionList(new Expr[] { new ActionAssign(attrAry[774], new VariableAttr(attrAry[773]), false) })), new ActionAssign(attrAry[773], ValueInt.New(0), true) }));
		attrAry[773].setObserver(attrAry[245]);
		attrAry[774].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1034, new VariableAttr(attrAry[21]), new VariableAttr(attrAry[22]) }, Cache.c2.ta562));
		attrAry[774].setObserver(attrAry[773]);
		attrAry[775].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1034, new VariableAttr(attrAry[21]), new VariableAttr(attrAry[22]) }, Cache.c2.ta562));
		attrAry[775].setObserver(attrAry[773]);
		attrAry[777].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)) }));
		attrAry[779].setExpr(Cache.c8.s3838);
		attrAry[781].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)) }));
		attrAry[783].setExpr(Cache.c8.s3838);
		attrAry[785].setExpr(1);
		attrAry[787].setExpr(1);
		// This copies entry 1534 and has no observer or restriction here.
		attrAry[788].setExpr(new VariableAttr(attrAry[1534]));
		attrAry[790].setExpr(Cache.c8.s3839);
		attrAry[792].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)) }));
		attrAry[794].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)) }));
		attrAry[796].setExpr(Cache.c8.s3838);
		// This is the guarded lookup indexed by entry 800.
		attrAry[798].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrAry[800])))));
		attrAry[798].Decimals = 0;
		attrAry[798].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrAry[798])), new ExprLtDouble(new VariableAttr(attrAry[798]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrAry[798]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrAry[798], ValueNothing.valueNothing, false) }));
		// Entry 798's observers are ten references with no duplicates: one direct entry, 1230, and
		// nine selections.
		attrAry[798].setObserver(new AttrRef[] { new AttrRefWithSelection(2, 6994, 2, 7), new AttrRefWithSelection(2, 6992, 2, 7), new AttrRefWithSelection(2, 5136, 2, 7), attrAry[1230], new AttrRefWithSelection(40, 119, 2, 7), new AttrRefWithSelection(40, 117, 2, 7), new AttrRefWithSelection(37, 7045, 2, 7), new AttrRefWithSelection(37, 5043, 2, 7), new AttrRefWithSelection(14, 549, 2, 7), new AttrRefWithSelection(14, 1840, 2, 7) });
		attrAry[799].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));
		attrAry[800].setExpr(ValueNothing.valueNothing);
		// Entry 800 lists the selection (14, 1840), which also ends 798's list, alongside 798
		// itself and the shared (91, 4601) selection.
		attrAry[800].setObserver(new AttrRef[] { new AttrRefWithSelection(91, 4601, 2, 7), attrAry[798], new AttrRefWithSelection(14, 1840, 2, 7) });
		attrAry[801].setExpr(new VariableAttr(attrAry[28]));
		attrAry[803].setExpr(1);
		// This is the flag pair for 735: true only when 735 is set and (0, 31) equals 0.
		attrAry[804].setExpr(new ExprAndBool(new VariableAttr(attrAry[735]), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(0))));
		attrAry[806].setExpr(1);
		attrAry[807].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(0)));
		attrAry[809].setExpr(1);
		attrAry[810].setExpr(new ExprAndBool(new VariableAttr(attrAry[737]), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(0))));
		attrAry[812].setExpr(1);
		attrAry[813].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(0)));
		attrAry[815].setExpr(1);
		attrAry[816].setExpr(new ExprAndBool(new VariableAttr(attrAry[749]), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(0))));
		attrAry[818].setExpr(1);
		attrAry[819].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(0)));
		attrAry[821].setExpr(1);
		attrAry[822].setExpr(new ExprAndBool(new VariableAttr(attrAry[756]), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(0))));
		// This binds a list of eighteen entry values, including lookups 751, 837, 842, 853 and 858
		// and the switch sources. A second binding then runs ExprForall over it with ExprNotEmpty
		// on VariableLocal(1). The result is wrapped in ExprMakeDefined and ORs ExprNotEmpty of
		// VariableLocal(1) with a check that the head of Reverse(SortList(…)) is at least 0. For
		// example, if SortList orders [4, -1, 9] as [-1, 4, 9], reversing gives [9, 4, -1], the
		// head is 9, and 9 ≥ 0 holds.
		attrAry[824].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprList(new Expr[] { new VariableAttr(attrAry[4292]), new VariableAttr(attrAry[751]), new VariableAttr(attrAry[4961]), new VariableAttr(attrAry[4956]), new VariableAttr(attrAry[931]), new VariableAttr(attrAry[1094]), new VariableAttr(attrAry[853]), new VariableAttr(attrAry[858]), new VariableAttr(attrAry[837]), new VariableAttr(attrAry[842]), new VariableAttr(attrAry[1099]), new VariableAttr(attrAry[1205]), new VariableAttr(attrAry[4999]), new VariableAttr(attrAry[4994]), new VariableAttr(attrAry[5542]), new VariableAttr(attrAry[5537]), new VariableAttr(attrAry[895]), new VariableAttr(attrAry[900]) })), new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false)) }, new ExprMakeDefined(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprGeDouble(new ExprHead(new ExprFun(FunUserDef.Reverse_437, new Expr[] { new ExprFun(FunUserDef.SortList_314, new Expr[] { new VariableLocal(1) }) })), ValueInt.valueInt0)))));
		// Entry 824 is observed only by two selections. Each lookup it gathers lists 824 in turn,
		// which closes the loop between them.
		attrAry[824].setObserver(new AttrRef[] { new AttrRefWithSelection(136, 156, 2, 7), new AttrRefWithSelection(2, 33, 2, 7) });
		attrAry[825].setExpr(0);
		attrAry[826].setExpr(0);
		attrAry[828].setExpr(1);
		// This is the flag pair for 762, using the shared (0, 31) zero test.
		attrAry[829].setExpr(new ExprAndBool(new VariableAttr(attrAry[762]), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(0))));
		attrAry[831].setExpr(Cache.c8.s3839);
		// This is an unguarded lookup like entry 712, indexed by 834, with the same negative-value
		// check as 719.
		attrAry[833].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrAry[834]))));
		attrAry[833].Decimals = 0;
		attrAry[833].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrAry[833])), new ExprLtDouble(new VariableAttr(attrAry[833]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrAry[833]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrAry[833], ValueNothing.valueNothing, false) }));
		// This has the same opening selections and entry 1230 as 798's list, plus entry 245, and
		// ends with (14, 551) and (14, 1771) instead of 798's (14, 549) and (14, 1840).
		attrAry[833].setObserver(new AttrRef[] { new AttrRefWithSelection(2, 6994, 2, 7), new AttrRefWithSelection(2, 6992, 2, 7), new AttrRefWithSelection(2, 5136, 2, 7), attrAry[1230], attrAry[245], new AttrRefWithSelection(40, 119, 2, 7), new AttrRefWithSelection(40, 117, 2, 7), new AttrRefWithSelection(37, 7045, 2, 7), new AttrRefWithSelection(37, 5043, 2, 7), new AttrRefWithSelection(14, 551, 2, 7), new AttrRefWithSelection(14, 1771, 2, 7) });
		attrAry[834].setExpr(ValueNothing.valueNothing);
		attrAry[834].setObserver(new AttrRef[] { new AttrRefWithSelection(91, 4601, 2, 7), attrAry[833], new AttrRefWithSelection(14, 1771, 2, 7) });
		attrAry[835].setExpr(new VariableAttr(attrAry[28]));
		// This has the same shape as entry 751. Under (136, 1463) it takes the fixed source (136,
		// 3624); otherwise it does the lookup through entry 839.
		attrAry[837].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 3624, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrAry[839])))));
		attrAry[837].Decimals = 0;
		attrAry[837].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrAry[837])), new ExprLtDouble(new VariableAttr(attrAry[837]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrAry[837]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrAry[837], ValueNothing.valueNothing, false) }));
		attrAry[837].setObserver(new AttrRef[] { new AttrRefWithSelection(136, 51, 2, 7), new AttrRefWithSelection(14, 4447, 2, 7), new AttrRefWithSelection(2, 847, 2, 7), attrAry[824] });
		attrAry[838].setExpr(1);
		attrAry[839].setExpr(ValueNothing.valueNothing);
		attrAry[839].setObserver(attrAry[837]);
		attrAry[840].setExpr(ValueInt.New(0));
		// This is like 837, with fixed source (136, 3626) and index entry 844. Both list (2, 847)
		// among their observers, and entry 847 is the switch that sums these two.
		attrAry[842].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 3626, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrAry[844])))));
		attrAry[842].Decimals = 0;
		attrAry[842].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrAry[842])), new ExprLtDouble(new VariableAttr(attrAry[842]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrAry[842]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrAry[842], ValueNothing.valueNothing, false) }));
		attrAry[842].setObserver(new AttrRef[] { new AttrRefWithSelection(136, 52, 2, 7), new AttrRefWithSelection(14, 4449, 2, 7), new AttrRefWithSelection(2, 847, 2, 7), attrAry[824] });
		attrAry[843].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));
		attrAry[844].setExpr(ValueNothing.valueNothing);
		attrAry[844].setObserver(attrAry[842]);
		attrAry[845].setExpr(ValueInt.New(0));
		// The sum switch here reads entries 837 and 842 through AttrRefWithIndex(2, …) rather than
		// as direct entries. Trace: with 1069 = 0 and entry 9 = 1, the result is (2, 837) alone.
		attrAry[847].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrAry[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 837, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 842, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrAry[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 837, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 842, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrAry[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 837, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 842, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
		attrAry[847].Decimals = 0;
		attrAry[847].setObserver(attrAry[7928]);
		attrAry[848].setExpr(0);
		attrAry[849].setExpr(0);
		attrAry[851].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)) }));
		// This has the same shape as entry 751, with fixed source (136, 3619) and index entry 855.
		// The final selection in its observer list, (46, 3046), is not shared by 858.
		attrAry[853].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 3619, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrAry[855])))));
		attrAry[853].Decimals = 0;
		attrAry[853].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrAry[853])), new ExprLtDouble(new VariableAttr(attrAry[853]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrAry[853]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrAry[853], ValueNothing.valueNothing, false) }));
		attrAry[853].setObserver(new AttrRef[] { new AttrRefWithSelection(136, 49, 2, 7), new AttrRefWithSelection(14, 4441, 2, 7), new AttrRefWithSelection(2, 867, 2, 7), attrAry[824], new AttrRefWithSelection(46, 3046, 2, 7) });
		attrAry[854].setExpr(1);
		attrAry[855].setExpr(ValueNothing.valueNothing);
		attrAry[855].setObserver(attrAry[853]);
		attrAry[856].setExpr(ValueInt.New(0));
		// This is the partner of 853, with fixed source (136, 3621) and index entry 860. Both feed
		// the sum switch in entry 867.
		attrAry[858].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 3621, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrAry[860])))));
		attrAry[858].Decimals = 0;
		attrAry[858].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrAry[858])), new ExprLtDouble(new VariableAttr(attrAry[858]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrAry[858]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrAry[858], ValueNothing.valueNothing, false) }));
		attrAry[858].setObserver(new AttrRef[] { new AttrRefWithSelection(136, 50, 2, 7), new AttrRefWithSelection(14, 4445, 2, 7), new AttrRefWithSelection(2, 867, 2, 7), attrAry[824], new AttrRefWithSelection(46, 3059, 2, 7) });
		attrAry[859].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));
		attrAry[860].setExpr(ValueNothing.valueNothing);
		attrAry[860].setObserver(attrAry[858]);
		attrAry[861].setExpr(ValueInt.New(0));
		// This is a fourth selector, over slots 865 and 864, using cached key c8.s3840 for its
		// GetDfnText defaults.
		attrAry[863].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrAry[865]), new VariableAttr(attrAry[864])));
		attrAry[863].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrAry[863]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrAry[865], new VariableAttr(attrAry[863]), false) }), new ActionList(new Expr[] { new ActionAssign(attrAry[864], new VariableAttr(attrAry[863]), false) })), new ActionAssign(attrAry[863], ValueInt.New(0), true) }));
		attrAry[864].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c8.s3840, new VariableAttr(attrAry[21]), new VariableAttr(attrAry[22]) }, Cache.c2.ta562));
		attrAry[864].setObserver(attrAry[863]);
		attrAry[865].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c8.s3840, new VariableAttr(attrAry[21]), new VariableAttr(attrAry[22]) }, Cache.c2.ta562));
		attrAry[865].setObserver(attrAry[863]);
		// This is the sum switch over (2, 853) and (2, 858): one source when 1069 is 0, their sum
		// when 1069 is 1 and the entry 9 case matches, and ValueNothing otherwise.
		attrAry[867].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrAry[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 853, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 858, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrAry[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 853, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 858, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrAry[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 853, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 858, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
		attrAry[867].Decimals = 0;
		attrAry[867].setObserver(attrAry[7928]);
		attrAry[868].setExpr(0);
		attrAry[869].setExpr(0);
		attrAry[871].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)) }));
		attrAry[873].setExpr(Cache.c8.s3838);
		// This is the sum switch over (2, 5063) and (2, 5058). It is the only one observed by
		// 7952.
		attrAry[875].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrAry[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 5063, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5058, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrAry[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5063, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5058, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrAry[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5063, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5058, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
		attrAry[875].Decimals = 0;
		attrAry[875].setObserver(attrAry[7952]);
		attrAry[876].setExpr(0);
		attrAry[877].setExpr(0);
		attrAry[879].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrAry[881]), new VariableAttr(attrAry[880])));
		// This gives entry 879 the same write-back rule as 702, over slots 881 and 880. No
		// GetDfnText formula or observer is given to those slots in this method.
		attrAry[879].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrAry[879]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrAry[881], new VariableAttr(attrAry[879]), false) }), new ActionList(new Expr[] { new ActionAssign(attrAry[880], new VariableAttr(attrAry[879]), false) })), new ActionAssign(attrAry[879], ValueInt.New(0), true) }));
		// Control passes to anothermethod11 only after every assignment above has run, so any
		// later setter there on these same entries replaces what is stored here.
		this.anothermethod11();
	}
}
