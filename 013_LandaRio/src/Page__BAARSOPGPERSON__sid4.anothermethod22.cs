/*
 * Attaches expression trees, restrictions, observers and decimal settings to one block of entries
 * in this.formRoot.attr; nothing is computed here, the trees are only built and stored on the
 * attributes. Much of the block repeats one toggle pattern: an attribute shows one of its two
 * neighbouring source attributes, chosen by the flag at reference (1, 32, 7, 1). Both sources name
 * it as observer. A restriction on it, guarded by IsEvalOn(1) and a lock test, copies its value
 * into the selected source and then assigns 0 to it. The other attributes are figures picked by
 * attr[9] being 1 or 2 and by flags at references (1, 1069, …) and (0, 31, …); two of them are
 * bounded by Cache.c1.f233. The method ends by calling anothermethod23, so setup continues there
 * once these attributes are in place.
 */
using LandaRio.Delf.Base;
public partial class Page__BAARSOPGPERSON__sid4 : Page
{
	/// <summary>
	/// Takes no input and returns nothing. Its only effect is to mutate entries of
	/// this.formRoot.attr through setExpr, setRestriction, setObserver and Decimals. Attribute
	/// values are never read while it runs; every VariableAttr and AttrRefWithIndex node only
	/// records what to read later.
	/// </summary>
	private void  anothermethod22()
	{
		// Local alias for the form's attribute array. Each index used below, up to 6017, must lie
		// inside it. Otherwise the access throws IndexOutOfRangeException and the attributes after
		// that point are left unconfigured.
		Attr[] attr = this.formRoot.attr;
		// Toggle attribute: when the flag at reference (1, 32, 7, 1) is true, attr[5913] takes
		// attr[5915], otherwise attr[5914]. The flag is used directly as the condition with no
		// comparison, unlike the (1, 1069, 7, 1) tests further down, which compare against 1.
		attr[5913].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[5915]), new VariableAttr(attr[5914])));
		Attr _Attr = attr[5913];
		// The restriction's condition needs both operands: the external IsEvalOn call with
		// argument 1, and the lock test on attr[5913] itself. So an unlocked attr[5913] never
		// satisfies it, whatever IsEvalOn returns.
		ExprAndBool _ExprAndBool = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[5913])));
		Expr[] array = new Expr[2];
		// First action copies attr[5913] into the source that the same flag selects: into 5915
		// when the flag is true, into 5914 when false. This flag test has to mirror the one in the
		// attribute's own expression. If they differed, the value would be written to the source
		// that is not being shown.
		array[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[5915], new VariableAttr(attr[5913]), false)), new ActionList(new ActionAssign(attr[5914], new VariableAttr(attr[5913]), false)));
		// Second action assigns 0 to attr[5913], passing true as the last argument where the copy
		// passes false. It sits after the copy in the array, so if the actions run in array order,
		// the copy reads the value before it is replaced.
		array[1] = new ActionAssign(attr[5913], ValueInt.New(0), true);
		// The action array is sized exactly for the copy and the reset. Adding a further action to
		// this restriction needs a larger array.
		_Attr.setRestriction(new Restriction(_ExprAndBool, array));
		// Both sources of attr[5913] carry identical GetDfnText expressions over Cache.c3.s1194,
		// attr[13] and attr[14]. Either flag setting therefore starts from the same text, and the
		// two sources can only diverge once the restriction writes into one of them.
		attr[5914].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1194, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
		// Each source registers its toggle attribute as observer. A source added to this pattern
		// needs the same call alongside its expression.
		attr[5914].setObserver(attr[5913]);
		attr[5915].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1194, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
		attr[5915].setObserver(attr[5913]);
		// Same toggle pattern for attr[5917], with sources 5918 (flag false) and 5919 (flag true).
		// Only the indices differ from the block above.
		attr[5917].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[5919]), new VariableAttr(attr[5918])));
		Attr _Attr2 = attr[5917];
		// Same guard as before: IsEvalOn(1) together with a lock test, here on attr[5917].
		ExprAndBool _ExprAndBool2 = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[5917])));
		Expr[] array2 = new Expr[2];
		// Copies attr[5917] into 5919 or 5918 following the same flag, mirroring the expression of
		// attr[5917].
		array2[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[5919], new VariableAttr(attr[5917]), false)), new ActionList(new ActionAssign(attr[5918], new VariableAttr(attr[5917]), false)));
		// Reset of attr[5917] to 0, placed after the copy.
		array2[1] = new ActionAssign(attr[5917], ValueInt.New(0), true);
		_Attr2.setRestriction(new Restriction(_ExprAndBool2, array2));
		// Unlike the first pair, these sources are fixed cached strings, Cache.c3.s1195 for the
		// false side and s1196 for the true side.
		attr[5918].setExpr(Cache.c3.s1195);
		attr[5918].setObserver(attr[5917]);
		attr[5919].setExpr(Cache.c3.s1196);
		attr[5919].setObserver(attr[5917]);
		// attr[5921] is ValueNothing when the flag at (1, 1069, 7, 1) equals 1. Otherwise attr[9]
		// picks attr[2278] for 1 or attr[3541] for 2, and any other attr[9] value also yields
		// ValueNothing.
		attr[5921].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueNothing.valueNothing, new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[2278]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(attr[3541]), ValueNothing.valueNothing))));
		// Four decimals here and on attr[5969], against two for the figures from attr[5923] to
		// attr[5943] and zero for the later figures.
		attr[5921].Decimals = 4;
		Attr _Attr3 = attr[5921];
		// The condition holds only when attr[5921] has a value and that value is greater than
		// Cache.c1.f233. A ValueNothing result from the expression above fails through the first
		// operand.
		ExprAndBool _ExprAndBool3 = new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[5921])), new ExprGtDouble(new VariableAttr(attr[5921]), Cache.c1.f233));
		Expr[] array3 = new Expr[2];
		// First action calls the external Msg function with Cache.c1.s234, Cache.c1.s235 and
		// ValueString.valueString0, typed bool with Cache.c1.ta236.
		array3[0] = new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236);
		// Second action sets attr[5921] to the bound itself. With a bound of, say, 100, a value of
		// 120 would become 100, while 80 or exactly 100 fail the strict greater-than test and stay
		// as they are.
		array3[1] = new ActionAssign(attr[5921], Cache.c1.f233, false);
		_Attr3.setRestriction(new Restriction(_ExprAndBool3, array3));
		// Gated on reference (0, 31, 7, 1) equal to 0; any other value gives 0. Inside the gate,
		// when (1, 1069, 7, 1) is 1, attr[9] = 1 sums four values from table 2: 4664, 3833, 4651
		// and 3984. Say they are 10, 20, 30 and 40: the result is 100. attr[9] = 2 adds the same
		// four values in a different order. When (1, 1069, 7, 1) is not 1, attr[9] = 1 gives 4664
		// + 3833 (30) and attr[9] = 2 gives 4651 + 3984 (70). Any other attr[9] gives
		// ValueNothing.
		attr[5923].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4664, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3833, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(2, 4651, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(2, 3984, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4651, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3984, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(2, 4664, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(2, 3833, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4664, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3833, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4651, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3984, 7, ValueInt.valueInt1))), ValueNothing.valueNothing))), ValueInt.valueInt0));
		attr[5923].Decimals = 2;
		// The gate is inverted here compared with attr[5923]: (0, 31, 7, 1) equal to 1 gives 0,
		// and every other value computes. For a flag value of 2, attr[5923] would yield 0 but this
		// attribute yields a figure. Inside, (1, 1069, 7, 1) = 1 sums 4470 and 4475 for attr[9] 1
		// or 2. Otherwise attr[9] picks 4470 for 1 or 4475 for 2.
		attr[5925].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueInt.valueInt0, new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4470, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4475, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4475, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4470, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 4470, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(2, 4475, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)))));
		attr[5925].Decimals = 2;
		// Same structure as attr[5925] over table-2 entries 4612 and 4598. attr[9] = 1 picks 4612
		// alone, or leads the sum with it; attr[9] = 2 does the same with 4598.
		attr[5927].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueInt.valueInt0, new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4612, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4598, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4598, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4612, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 4612, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(2, 4598, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)))));
		attr[5927].Decimals = 2;
		// With (1, 1069, 7, 1) = 1 and attr[9] = 1, the result is (4608 + 4603) - 4839 - (-4842),
		// so 4842 is effectively added. With 100, 50, 30 and 20, that is 150 - 30 + 20 = 140.
		// Otherwise attr[9] = 1 gives 4608 - 4839 (70) and attr[9] = 2 gives 4603 - 4842 (30). A
		// (0, 31, 7, 1) value of 1 gives 0 first.
		attr[5929].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueInt.valueInt0, new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4608, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4603, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(2, 4839, 7, ValueInt.valueInt1))), new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(2, 4842, 7, ValueInt.valueInt1)))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4603, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4608, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(2, 4839, 7, ValueInt.valueInt1))), new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(2, 4842, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(2, 4608, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4839, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(2, 4603, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4842, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)))));
		attr[5929].Decimals = 2;
		// Gated like attr[5923], on (0, 31, 7, 1) equal to 0 with 0 as the else branch. Inside,
		// table-2 entries 4822 and 4830 are summed when (1, 1069, 7, 1) is 1, or chosen singly by
		// attr[9] otherwise.
		attr[5931].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4822, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4830, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4830, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4822, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 4822, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(2, 4830, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))), ValueInt.valueInt0));
		attr[5931].Decimals = 2;
		// Same gate and shape as attr[5931], over table-2 entries 4783 (attr[9] = 1) and 4787
		// (attr[9] = 2).
		attr[5933].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4783, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4787, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4787, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4783, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 4783, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(2, 4787, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))), ValueInt.valueInt0));
		attr[5933].Decimals = 2;
		// Both values are negated before combining. With (1, 1069, 7, 1) = 1 and attr[9] = 1, the
		// result is -4804 - 4808; with 10 and 5 that gives -15. attr[9] = 2 subtracts 4804 from
		// -4808, which is the same total. Otherwise the result is -4804 alone for attr[9] = 1 or
		// -4808 alone for 2. The (0, 31, 7, 1) gate is the ==0 form, with 0 as the else.
		attr[5935].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprSubDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(2, 4804, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(2, 4808, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprSubDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(2, 4808, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(2, 4804, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(2, 4804, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(2, 4808, 7, ValueInt.valueInt1))), ValueNothing.valueNothing))), ValueInt.valueInt0));
		attr[5935].Decimals = 2;
		// Toggle pattern again for attr[5937], with sources 5938 and 5939.
		attr[5937].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[5939]), new VariableAttr(attr[5938])));
		Attr _Attr4 = attr[5937];
		ExprAndBool _ExprAndBool4 = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[5937])));
		Expr[] array4 = new Expr[2];
		// Copy into the flag-selected source, then the reset to 0 below, as in the earlier
		// toggles.
		array4[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[5939], new VariableAttr(attr[5937]), false)), new ActionList(new ActionAssign(attr[5938], new VariableAttr(attr[5937]), false)));
		array4[1] = new ActionAssign(attr[5937], ValueInt.New(0), true);
		_Attr4.setRestriction(new Restriction(_ExprAndBool4, array4));
		// Fixed cached strings s1197 (flag false) and s1198 (flag true) as the two sources.
		attr[5938].setExpr(Cache.c3.s1197);
		attr[5938].setObserver(attr[5937]);
		attr[5939].setExpr(Cache.c3.s1198);
		attr[5939].setObserver(attr[5937]);
		// Yields the cached string Cache.c2.s819 when (1, 1069, 7, 1) is 1 and ValueNothing
		// otherwise. It takes no attr[9] branch and no Decimals.
		attr[5941].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), Cache.c2.s819, ValueNothing.valueNothing));
		// Same inverted (0, 31, 7, 1) gate as attr[5925]. Inside, table-2 entries 4641 (attr[9] =
		// 1) and 4646 (attr[9] = 2) are summed under the 1069 flag, or chosen singly.
		attr[5943].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueInt.valueInt0, new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4641, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4646, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4646, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4641, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 4641, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(2, 4646, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)))));
		attr[5943].Decimals = 2;
		// Toggle attribute attr[5945] over sources 5946 and 5947, guarded and reset like the
		// others.
		attr[5945].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[5947]), new VariableAttr(attr[5946])));
		Attr _Attr5 = attr[5945];
		ExprAndBool _ExprAndBool5 = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[5945])));
		Expr[] array5 = new Expr[2];
		array5[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[5947], new VariableAttr(attr[5945]), false)), new ActionList(new ActionAssign(attr[5946], new VariableAttr(attr[5945]), false)));
		array5[1] = new ActionAssign(attr[5945], ValueInt.New(0), true);
		_Attr5.setRestriction(new Restriction(_ExprAndBool5, array5));
		// Cached strings s1199 and s1200 feed the two sides of attr[5945].
		attr[5946].setExpr(Cache.c3.s1199);
		attr[5946].setObserver(attr[5945]);
		attr[5947].setExpr(Cache.c3.s1200);
		attr[5947].setObserver(attr[5945]);
		// Uses table-14 references. Under the 1069 flag, attr[9] = 1 gives (2573 - 2649) + (2643 -
		// 2651). With 50, 10, 30 and 5, that is 40 + 25 = 65; attr[9] = 2 adds the same two
		// differences in swapped order. Otherwise attr[9] = 1 gives only 2573 - 2649 (40) and
		// attr[9] = 2 only 2643 - 2651 (25). There is no (0, 31, 7, 1) gate on this one.
		attr[5949].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(14, 2573, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 2649, 7, ValueInt.valueInt1))), new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(14, 2643, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 2651, 7, ValueInt.valueInt1)))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(14, 2643, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 2651, 7, ValueInt.valueInt1))), new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(14, 2573, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 2649, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(14, 2573, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 2649, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(14, 2643, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 2651, 7, ValueInt.valueInt1))), ValueNothing.valueNothing))));
		attr[5949].Decimals = 0;
		// A constant zero expression with zero decimals, set through the integer overload of
		// setExpr.
		attr[5951].setExpr(0);
		attr[5951].Decimals = 0;
		// Toggle attribute attr[5953] over sources 5954 and 5955.
		attr[5953].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[5955]), new VariableAttr(attr[5954])));
		Attr _Attr6 = attr[5953];
		ExprAndBool _ExprAndBool6 = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[5953])));
		Expr[] array6 = new Expr[2];
		array6[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[5955], new VariableAttr(attr[5953]), false)), new ActionList(new ActionAssign(attr[5954], new VariableAttr(attr[5953]), false)));
		array6[1] = new ActionAssign(attr[5953], ValueInt.New(0), true);
		_Attr6.setRestriction(new Restriction(_ExprAndBool6, array6));
		// Cached strings s1201 and s1202 as fixed sources.
		attr[5954].setExpr(Cache.c3.s1201);
		attr[5954].setObserver(attr[5953]);
		attr[5955].setExpr(Cache.c3.s1202);
		attr[5955].setObserver(attr[5953]);
		// Sum of table-14 entries 1507 and 1503 when (1, 1069, 7, 1) is 1; otherwise 1507 for
		// attr[9] = 1 or 1503 for 2. Any other attr[9] gives ValueNothing.
		attr[5957].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 1507, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 1503, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 1503, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 1507, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(14, 1507, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(14, 1503, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
		attr[5957].Decimals = 0;
		// Toggle attribute attr[5959] over sources 5960 and 5961.
		attr[5959].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[5961]), new VariableAttr(attr[5960])));
		Attr _Attr7 = attr[5959];
		ExprAndBool _ExprAndBool7 = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[5959])));
		Expr[] array7 = new Expr[2];
		array7[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[5961], new VariableAttr(attr[5959]), false)), new ActionList(new ActionAssign(attr[5960], new VariableAttr(attr[5959]), false)));
		array7[1] = new ActionAssign(attr[5959], ValueInt.New(0), true);
		_Attr7.setRestriction(new Restriction(_ExprAndBool7, array7));
		// Cached strings s1203 and s1204 as fixed sources.
		attr[5960].setExpr(Cache.c3.s1203);
		attr[5960].setObserver(attr[5959]);
		attr[5961].setExpr(Cache.c3.s1204);
		attr[5961].setObserver(attr[5959]);
		// Negated figures from table 14. Under the 1069 flag the result is -2257 - 2259, so 8 and
		// 2 give -10. Otherwise -2257 is used for attr[9] = 1 and -2259 for 2.
		attr[5963].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprSubDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14, 2257, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 2259, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprSubDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14, 2259, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 2257, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14, 2257, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14, 2259, 7, ValueInt.valueInt1))), ValueNothing.valueNothing))));
		attr[5963].Decimals = 0;
		// Toggle attribute attr[5965] over sources 5966 and 5967.
		attr[5965].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[5967]), new VariableAttr(attr[5966])));
		Attr _Attr8 = attr[5965];
		ExprAndBool _ExprAndBool8 = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[5965])));
		Expr[] array8 = new Expr[2];
		array8[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[5967], new VariableAttr(attr[5965]), false)), new ActionList(new ActionAssign(attr[5966], new VariableAttr(attr[5965]), false)));
		array8[1] = new ActionAssign(attr[5965], ValueInt.New(0), true);
		_Attr8.setRestriction(new Restriction(_ExprAndBool8, array8));
		// Cached strings s1205 and s1206 as fixed sources.
		attr[5966].setExpr(Cache.c3.s1205);
		attr[5966].setObserver(attr[5965]);
		attr[5967].setExpr(Cache.c3.s1206);
		attr[5967].setObserver(attr[5965]);
		// Mirrors attr[5921]: ValueNothing under the 1069 flag; otherwise attr[2284] for attr[9] =
		// 1, attr[3547] for 2, and ValueNothing for any other value.
		attr[5969].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueNothing.valueNothing, new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[2284]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(attr[3547]), ValueNothing.valueNothing))));
		attr[5969].Decimals = 4;
		Attr _Attr9 = attr[5969];
		// Same bound test as attr[5921], against the same Cache.c1.f233, so both attributes share
		// one limit.
		ExprAndBool _ExprAndBool9 = new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[5969])), new ExprGtDouble(new VariableAttr(attr[5969]), Cache.c1.f233));
		Expr[] array9 = new Expr[2];
		// Same Msg call and arguments as the attr[5921] restriction.
		array9[0] = new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236);
		// Replaces an over-limit attr[5969] with the bound.
		array9[1] = new ActionAssign(attr[5969], Cache.c1.f233, false);
		_Attr9.setRestriction(new Restriction(_ExprAndBool9, array9));
		// Toggle attribute attr[5971] over sources 5972 and 5973.
		attr[5971].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[5973]), new VariableAttr(attr[5972])));
		Attr _Attr10 = attr[5971];
		ExprAndBool _ExprAndBool10 = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[5971])));
		Expr[] array10 = new Expr[2];
		array10[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[5973], new VariableAttr(attr[5971]), false)), new ActionList(new ActionAssign(attr[5972], new VariableAttr(attr[5971]), false)));
		array10[1] = new ActionAssign(attr[5971], ValueInt.New(0), true);
		_Attr10.setRestriction(new Restriction(_ExprAndBool10, array10));
		// Cached strings s1207 and s1208 as fixed sources.
		attr[5972].setExpr(Cache.c3.s1207);
		attr[5972].setObserver(attr[5971]);
		attr[5973].setExpr(Cache.c3.s1208);
		attr[5973].setObserver(attr[5971]);
		// Sum of table-14 entries 3001 and 3030 under the 1069 flag; otherwise 3001 for attr[9] =
		// 1 or 3030 for 2.
		attr[5975].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 3001, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 3030, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 3030, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 3001, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(14, 3001, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(14, 3030, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
		attr[5975].Decimals = 0;
		// Same shape as attr[5975], over table-14 entries 2965 (attr[9] = 1) and 3115 (attr[9] =
		// 2).
		attr[5977].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 2965, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 3115, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 3115, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 2965, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(14, 2965, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(14, 3115, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
		attr[5977].Decimals = 0;
		// Toggle attribute attr[5979] over sources 5980 and 5981.
		attr[5979].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[5981]), new VariableAttr(attr[5980])));
		Attr _Attr11 = attr[5979];
		ExprAndBool _ExprAndBool11 = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[5979])));
		Expr[] array11 = new Expr[2];
		array11[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[5981], new VariableAttr(attr[5979]), false)), new ActionList(new ActionAssign(attr[5980], new VariableAttr(attr[5979]), false)));
		array11[1] = new ActionAssign(attr[5979], ValueInt.New(0), true);
		_Attr11.setRestriction(new Restriction(_ExprAndBool11, array11));
		// Cached strings s1209 and s1210 as fixed sources.
		attr[5980].setExpr(Cache.c3.s1209);
		attr[5980].setObserver(attr[5979]);
		attr[5981].setExpr(Cache.c3.s1210);
		attr[5981].setObserver(attr[5979]);
		// Two three-term groups from table 14: A = 1511 + 1549 + 1553 and B = 1509 + 1547 + 1551.
		// Under the 1069 flag, attr[9] = 1 gives -A - B and attr[9] = 2 gives -B - A; with A = 6
		// and B = 4, both give -10. Otherwise attr[9] = 1 gives -A (-6) and attr[9] = 2 gives -B
		// (-4).
		attr[5983].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprSubDouble(new ExprUminusDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 1511, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 1549, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 1553, 7, ValueInt.valueInt1)))), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 1509, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 1547, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 1551, 7, ValueInt.valueInt1)))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprSubDouble(new ExprUminusDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 1509, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 1547, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 1551, 7, ValueInt.valueInt1)))), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 1511, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 1549, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 1553, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprUminusDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 1511, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 1549, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 1553, 7, ValueInt.valueInt1)))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprUminusDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 1509, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 1547, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 1551, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing))));
		attr[5983].Decimals = 0;
		// Here the 1069 flag being 1 yields 0 rather than ValueNothing. Otherwise table-20 entry
		// 1005 is used for attr[9] = 1 and 1007 for 2, with ValueNothing for any other attr[9].
		attr[5985].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueInt.valueInt0, new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(20, 1005, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(20, 1007, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
		attr[5985].Decimals = 0;
		// Same shape, over table-20 entries 1001 and 1003.
		attr[5987].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueInt.valueInt0, new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(20, 1001, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(20, 1003, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
		attr[5987].Decimals = 0;
		// Same expression as attr[5941]: Cache.c2.s819 under the 1069 flag, ValueNothing
		// otherwise.
		attr[5989].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), Cache.c2.s819, ValueNothing.valueNothing));
		// 0 under the 1069 flag; otherwise table-20 entry 971 for attr[9] = 1 or 989 for 2.
		attr[5991].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueInt.valueInt0, new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(20, 971, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(20, 989, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
		attr[5991].Decimals = 0;
		// Same shape, over table-20 entries 955 and 957.
		attr[5993].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueInt.valueInt0, new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(20, 955, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(20, 957, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
		attr[5993].Decimals = 0;
		// Same shape, over table-20 entries 947 and 949.
		attr[5995].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueInt.valueInt0, new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(20, 947, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(20, 949, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
		attr[5995].Decimals = 0;
		// Same shape, over table-20 entries 951 and 953.
		attr[5997].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueInt.valueInt0, new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(20, 951, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(20, 953, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
		attr[5997].Decimals = 0;
		// Toggle attribute attr[5999] over sources 6000 and 6001.
		attr[5999].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[6001]), new VariableAttr(attr[6000])));
		Attr _Attr12 = attr[5999];
		ExprAndBool _ExprAndBool12 = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[5999])));
		Expr[] array12 = new Expr[2];
		array12[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[6001], new VariableAttr(attr[5999]), false)), new ActionList(new ActionAssign(attr[6000], new VariableAttr(attr[5999]), false)));
		array12[1] = new ActionAssign(attr[5999], ValueInt.New(0), true);
		_Attr12.setRestriction(new Restriction(_ExprAndBool12, array12));
		// As with attr[5913], both sources hold the same GetDfnText expression, here over
		// Cache.c3.s1211, attr[13] and attr[14].
		attr[6000].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1211, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
		attr[6000].setObserver(attr[5999]);
		attr[6001].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1211, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
		attr[6001].setObserver(attr[5999]);
		// Toggle attribute attr[6003], whose sources below are computed rather than constant.
		attr[6003].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[6005]), new VariableAttr(attr[6004])));
		Attr _Attr13 = attr[6003];
		ExprAndBool _ExprAndBool13 = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[6003])));
		Expr[] array13 = new Expr[2];
		// Copy into the selected source, followed by the reset below.
		array13[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[6005], new VariableAttr(attr[6003]), false)), new ActionList(new ActionAssign(attr[6004], new VariableAttr(attr[6003]), false)));
		array13[1] = new ActionAssign(attr[6003], ValueInt.New(0), true);
		_Attr13.setRestriction(new Restriction(_ExprAndBool13, array13));
		// False-side source: ValueNothing when (0, 31, 7, 1) is 1; otherwise attr[2172] for
		// attr[9] = 1, attr[3434] for 2, and ValueNothing for any other value.
		attr[6004].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueNothing.valueNothing, new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[2172]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(attr[3434]), ValueNothing.valueNothing))));
		attr[6004].setObserver(attr[6003]);
		// True-side source: same gate and attr[9] choice as the false side, but the chosen value
		// is compared with Cache.c2.s505. A match yields Cache.c3.s1104 and anything else yields
		// s1105, so one of these two strings comes out whenever attr[9] is 1 or 2.
		attr[6005].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueNothing.valueNothing, new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprIf(new ExprEqqString(new VariableAttr(attr[2172]), Cache.c2.s505), Cache.c3.s1104, Cache.c3.s1105), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprIf(new ExprEqqString(new VariableAttr(attr[3434]), Cache.c2.s505), Cache.c3.s1104, Cache.c3.s1105), ValueNothing.valueNothing))));
		attr[6005].setObserver(attr[6003]);
		// Toggle attribute attr[6007] over sources 6008 and 6009.
		attr[6007].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[6009]), new VariableAttr(attr[6008])));
		Attr _Attr14 = attr[6007];
		ExprAndBool _ExprAndBool14 = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[6007])));
		Expr[] array14 = new Expr[2];
		array14[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[6009], new VariableAttr(attr[6007]), false)), new ActionList(new ActionAssign(attr[6008], new VariableAttr(attr[6007]), false)));
		array14[1] = new ActionAssign(attr[6007], ValueInt.New(0), true);
		_Attr14.setRestriction(new Restriction(_ExprAndBool14, array14));
		// Cached strings s1212 and s1213 as fixed sources.
		attr[6008].setExpr(Cache.c3.s1212);
		attr[6008].setObserver(attr[6007]);
		attr[6009].setExpr(Cache.c3.s1213);
		attr[6009].setObserver(attr[6007]);
		// Toggle attribute attr[6011] over sources 6012 and 6013.
		attr[6011].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[6013]), new VariableAttr(attr[6012])));
		Attr _Attr15 = attr[6011];
		ExprAndBool _ExprAndBool15 = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[6011])));
		Expr[] array15 = new Expr[2];
		array15[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[6013], new VariableAttr(attr[6011]), false)), new ActionList(new ActionAssign(attr[6012], new VariableAttr(attr[6011]), false)));
		array15[1] = new ActionAssign(attr[6011], ValueInt.New(0), true);
		_Attr15.setRestriction(new Restriction(_ExprAndBool15, array15));
		// The false side takes Cache.c2.s538 and the true side Cache.c3.s1214, two entries from
		// different caches.
		attr[6012].setExpr(Cache.c2.s538);
		attr[6012].setObserver(attr[6011]);
		attr[6013].setExpr(Cache.c3.s1214);
		attr[6013].setObserver(attr[6011]);
		// Toggle attribute attr[6015] over sources 6016 and 6017, the last toggle set up here.
		attr[6015].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[6017]), new VariableAttr(attr[6016])));
		Attr _Attr16 = attr[6015];
		ExprAndBool _ExprAndBool16 = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[6015])));
		Expr[] array16 = new Expr[2];
		array16[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[6017], new VariableAttr(attr[6015]), false)), new ActionList(new ActionAssign(attr[6016], new VariableAttr(attr[6015]), false)));
		array16[1] = new ActionAssign(attr[6015], ValueInt.New(0), true);
		_Attr16.setRestriction(new Restriction(_ExprAndBool16, array16));
		// Both sides share the GetDfnText expression over Cache.c3.s1215, attr[13] and attr[14].
		attr[6016].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1215, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
		attr[6016].setObserver(attr[6015]);
		attr[6017].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1215, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
		attr[6017].setObserver(attr[6015]);
		// Called last, so every expression, restriction and observer above is already attached
		// when anothermethod23 runs.
		this.anothermethod23();
	}
}
