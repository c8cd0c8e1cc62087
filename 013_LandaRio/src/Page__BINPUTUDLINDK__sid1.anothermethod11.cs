/*
 * Builds rule trees for a block of attributes in this page's formRoot.attr and passes them to
 * setExpr, setRestriction and setObserver, then calls anothermethod12. Most of the block repeats
 * one template: a computed attribute chooses among an indexed lookup, a base attribute,
 * OmregnDageUdenAM_29 or OmregnMaanedUdenAM_32, steered by a companion mode attribute. That
 * companion's own formula reads one or two indexed flags. Most computed attributes also get a
 * restriction that clears them when they are locked and negative. attr[1682] and attr[1723]
 * instead parse a number from GetMaxRenter or GetMaxUdbytter and limit it, and attr[1700],
 * attr[1701] and attr[1703] form a small state loop around the largest value of attr[1405].
 */
using LandaRio.Delf.Base;

public partial class Page__BINPUTUDLINDK__sid1 : Page {
	/// <summary>
	/// Sets up attributes numbered from 1663 to 1751 and calls anothermethod12 as its last
	/// statement, so any rule set later in that chain is registered after these. Nothing is
	/// evaluated here: each Expr node is only constructed and stored on an attribute.
	/// </summary>
	private void anothermethod11() {
		// Both arrays are read once and then addressed only by fixed indices. Any index past the
		// end of either array throws IndexOutOfRangeException while the rules are being set up,
		// before any formula runs.
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		// attr[1663] starts as the nothing value and attr[1664] as 0. Similar pairs of plain
		// defaults sit next to the other computed attributes in this method, for example
		// attr[1667] and attr[1668] beside attr[1670].
		attr[1663].setExpr(ValueNothing.valueNothing);
		attr[1664].setExpr(0);
		// The local _1665 refers to attr[1666], the attribute this block computes. Go by the array
		// index, not the local's number; _1667 below refers to the same attr[1666].
		Attr _1665 = (Attr)attr[1666];
		// First test of the chain reads the indexed reference whose index is the current value of
		// attr[1561] and compares it with integer 0. Only a strictly positive value passes, so 0
		// or a negative lookup falls through to the mode tests.
		Expr expr = (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(112, 120, 7, (Expr)new VariableAttr((AttrRef)attr[1561]))), (Expr)ValueInt.valueInt0);
		// This is a second VariableAttr on the same indexed reference and serves as the result of
		// the first branch. A positive lookup is returned unchanged, so 3.5 yields 3.5.
		VariableAttr variableAttr = new VariableAttr((AttrRef)new AttrRefWithIndex(112, 120, 7, (Expr)new VariableAttr((AttrRef)attr[1561])));
		// Second test compares the mode attribute attr[1692] with Cache.c10.s4504. attr[1692]'s
		// formula, set further down, yields Cache.c2.s902, Cache.c10.s4505 or Cache.c10.s4504.
		ExprEqqString expr2 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[1692]), Cache.c10.s4504);
		// In the Cache.c10.s4504 mode the base attr[1560] is returned as it stands. Adding integer
		// zero leaves the number the same (40 + 0 = 40) and only wraps it in an ExprAddDouble
		// node.
		ExprAddDouble expr3 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[1560]), (Expr)ValueInt.valueInt0);
		// Third test compares the same mode attribute with Cache.c2.s902, which selects the
		// OmregnDageUdenAM_29 branch.
		ExprEqqString expr4 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[1692]), Cache.c2.s902);
		Expr expr5 = FunUserDef.OmregnDageUdenAM_29;
		// OmregnDageUdenAM_29 gets three arguments: the base attr[1560], the (1, 369) indexed
		// entry at index 1, and a third value picked by attr[40]. That third value is the (1, 588)
		// entry when attr[40] equals 1, and the (1, 592) entry otherwise.
		Expr[] parms = new Expr[3]
		{
			(Expr)new VariableAttr((AttrRef)attr[1560]),
			(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 369, 7, (Expr)ValueInt.valueInt1)),
			(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[40]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 588, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 592, 7, (Expr)ValueInt.valueInt1)))
		};
		// ExprFun pairs the user-defined function expression with the argument array above. Its
		// result is again summed with zero, like the plain base branch.
		ExprAddDouble expr6 = new ExprAddDouble((Expr)new ExprFun(expr5, parms), (Expr)ValueInt.valueInt0);
		// The fallback uses OmregnMaanedUdenAM_32 and is reached when the lookup is not positive
		// and neither string test matches.
		Expr expr7 = FunUserDef.OmregnMaanedUdenAM_32;
		// OmregnMaanedUdenAM_32 takes two arguments: the base attr[1560] and, again by attr[40]
		// equal to 1, either the (1, 590) or the (1, 594) entry.
		Expr[] parms2 = new Expr[2]
		{
			(Expr)new VariableAttr((AttrRef)attr[1560]),
			(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[40]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 590, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 594, 7, (Expr)ValueInt.valueInt1)))
		};
		// Assembles the four-way choice in priority order: positive lookup, then mode s4504 giving
		// the base, then mode s902 giving the day conversion, then the month conversion. Worked
		// case: with lookup 0, mode Cache.c2.s902 and attr[1560] = 10, the result is
		// OmregnDageUdenAM_29(10, …) + 0. A positive lookup overrides whatever the mode says.
		_1665.setExpr((Expr)new ExprIf(expr, (Expr)variableAttr, (Expr)new ExprIf((Expr)expr2, (Expr)expr3, (Expr)new ExprIf((Expr)expr4, (Expr)expr6, (Expr)new ExprAddDouble((Expr)new ExprFun(expr7, parms2), (Expr)ValueInt.valueInt0)))));
		// Decimals is 0 here and for the other computed values of this template. attr[1682] and
		// attr[1723] below use 4.
		attr[1666].Decimals = 0;
		Attr _1667 = (Attr)attr[1666];
		// The restriction condition starts from three tests joined by nested ExprAndBool:
		// attr[1666] holds something, is below 0, and ExprIsLocked holds for it. All three must be
		// true together.
		ExprAndBool expr10 = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[1666])), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr[1666]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[1666])));
		string name13 = "IsEvalOn";
		TypeBool resTp = Type.typeBool;
		Expr[] parms3 = new Expr[1]
		{
			(Expr)ValueInt.New(1)
		};
		// The external IsEvalOn(1) is added as a fourth condition. A locked value of -2 is
		// therefore acted on only while IsEvalOn(1) also returns true; a locked 0 or a positive
		// value never triggers this rule.
		ExprAndBool item = new ExprAndBool((Expr)expr10, (Expr)new ExprExtFun(name13, (Type)resTp, parms3, Cache.c1.ta306));
		Expr[] array = new Expr[2];
		// array and array2 name the same array object. Filling array2[index] at index 0 fills
		// array, which gives the action order Msg first and the reset second.
		Expr[] array2 = array;
		int index = 0;
		string name14 = "Msg";
		TypeBool resTp2 = Type.typeBool;
		// Msg is called externally with Cache.c4.s1607, Cache.c4.s1608 and the empty string value,
		// and is typed as bool.
		Expr[] parms4 = new Expr[3]
		{
			Cache.c4.s1607,
			Cache.c4.s1608,
			(Expr)ValueString.valueString0
		};
		array2[index] = (Expr)new ExprExtFun(name14, (Type)resTp2, parms4, Cache.c1.ta236);
		// The second action puts attr[1666] back to the nothing value, with false as
		// ActionAssign's third argument. In this method that argument is true only for the
		// self-assignments of attr[1683], attr[1700] and attr[1742].
		array[1] = (Expr)new ActionAssign((AttrRef)attr[1666], (Expr)ValueNothing.valueNothing, false);
		// A single Restriction is built from the condition item and the two actions, in that
		// order.
		_1667.setRestriction(new Restriction(item, array));
		// Links attr[1666] through setObserver to two selection references in section 14. Each
		// computed attribute of this template gets its own pair.
		attr[1666].setObserver((AttrRef)new AttrRefWithSelection(14, 848, 2, 1), (AttrRef)new AttrRefWithSelection(14, 846, 2, 1));
		// These are the plain defaults for the next template block, which follows.
		attr[1667].setExpr(ValueNothing.valueNothing);
		attr[1668].setExpr(0);
		// Same template for attr[1670]: the lookup is indexed by attr[714], the base is attr[713]
		// and the mode attribute is attr[1694].
		Attr _1669 = (Attr)attr[1670];
		// Strict greater-than test again, so a negative lookup falls through to the mode chain.
		ExprGtDouble expr11 = new ExprGtDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(112, 120, 7, (Expr)new VariableAttr((AttrRef)attr[714]))), (Expr)ValueInt.valueInt0);
		VariableAttr variableAttr2 = new VariableAttr((AttrRef)new AttrRefWithIndex(112, 120, 7, (Expr)new VariableAttr((AttrRef)attr[714])));
		ExprEqqString expr12 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[1694]), Cache.c10.s4504);
		ExprAddDouble expr13 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[713]), (Expr)ValueInt.valueInt0);
		ExprEqqString expr14 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[1694]), Cache.c2.s902);
		Expr expr15 = FunUserDef.OmregnDageUdenAM_29;
		Expr[] parms5 = new Expr[3]
		{
			(Expr)new VariableAttr((AttrRef)attr[713]),
			(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 369, 7, (Expr)ValueInt.valueInt1)),
			(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[40]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 588, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 592, 7, (Expr)ValueInt.valueInt1)))
		};
		ExprAddDouble expr16 = new ExprAddDouble((Expr)new ExprFun(expr15, parms5), (Expr)ValueInt.valueInt0);
		Expr expr17 = FunUserDef.OmregnMaanedUdenAM_32;
		Expr[] parms6 = new Expr[2]
		{
			(Expr)new VariableAttr((AttrRef)attr[713]),
			(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[40]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 590, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 594, 7, (Expr)ValueInt.valueInt1)))
		};
		// Same priority order as attr[1666]: lookup, base, day conversion, month conversion.
		_1669.setExpr((Expr)new ExprIf(expr11, (Expr)variableAttr2, (Expr)new ExprIf(expr12, (Expr)expr13, (Expr)new ExprIf(expr14, (Expr)expr16, (Expr)new ExprAddDouble((Expr)new ExprFun(expr17, parms6), (Expr)ValueInt.valueInt0)))));
		attr[1670].Decimals = 0;
		Attr _1671 = (Attr)attr[1670];
		// Same clearing rule: present, below zero and locked, together with IsEvalOn(1) below.
		ExprAndBool expr18 = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[1670])), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr[1670]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[1670])));
		string name15 = "IsEvalOn";
		TypeBool resTp3 = Type.typeBool;
		Expr[] parms7 = new Expr[1]
		{
			(Expr)ValueInt.New(1)
		};
		ExprAndBool item2 = new ExprAndBool((Expr)expr18, (Expr)new ExprExtFun(name15, (Type)resTp3, parms7, Cache.c1.ta306));
		Expr[] array3 = new Expr[2];
		Expr[] array4 = array3;
		int index2 = 0;
		string name16 = "Msg";
		TypeBool resTp4 = Type.typeBool;
		Expr[] parms8 = new Expr[3]
		{
			Cache.c4.s1607,
			Cache.c4.s1608,
			(Expr)ValueString.valueString0
		};
		array4[index2] = (Expr)new ExprExtFun(name16, (Type)resTp4, parms8, Cache.c1.ta236);
		// Resets attr[1670] to nothing after the Msg call, in the same order as for attr[1666].
		array3[1] = (Expr)new ActionAssign((AttrRef)attr[1670], (Expr)ValueNothing.valueNothing, false);
		_1671.setRestriction(new Restriction(item2, array3));
		// attr[1670] gets its own pair of section-14 selection references.
		attr[1670].setObserver((AttrRef)new AttrRefWithSelection(14, 852, 2, 1), (AttrRef)new AttrRefWithSelection(14, 850, 2, 1));
		// These are the plain defaults for the next template block.
		attr[1671].setExpr(ValueNothing.valueNothing);
		attr[1672].setExpr(0);
		// Same template for attr[1674]: the lookup is indexed by attr[1091], the base is
		// attr[1089] and the mode is attr[1696].
		Attr _1673 = (Attr)attr[1674];
		ExprGtDouble expr19 = new ExprGtDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(112, 120, 7, (Expr)new VariableAttr((AttrRef)attr[1091]))), (Expr)ValueInt.valueInt0);
		VariableAttr variableAttr3 = new VariableAttr((AttrRef)new AttrRefWithIndex(112, 120, 7, (Expr)new VariableAttr((AttrRef)attr[1091])));
		ExprEqqString expr20 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[1696]), Cache.c10.s4504);
		ExprAddDouble expr21 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[1089]), (Expr)ValueInt.valueInt0);
		ExprEqqString expr22 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[1696]), Cache.c2.s902);
		Expr expr23 = FunUserDef.OmregnDageUdenAM_29;
		Expr[] parms9 = new Expr[3]
		{
			(Expr)new VariableAttr((AttrRef)attr[1089]),
			(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 369, 7, (Expr)ValueInt.valueInt1)),
			(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[40]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 588, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 592, 7, (Expr)ValueInt.valueInt1)))
		};
		ExprAddDouble expr24 = new ExprAddDouble((Expr)new ExprFun(expr23, parms9), (Expr)ValueInt.valueInt0);
		Expr expr25 = FunUserDef.OmregnMaanedUdenAM_32;
		Expr[] parms10 = new Expr[2]
		{
			(Expr)new VariableAttr((AttrRef)attr[1089]),
			(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[40]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 590, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 594, 7, (Expr)ValueInt.valueInt1)))
		};
		// The chain is unchanged apart from the attributes it reads.
		_1673.setExpr((Expr)new ExprIf(expr19, (Expr)variableAttr3, (Expr)new ExprIf(expr20, (Expr)expr21, (Expr)new ExprIf(expr22, (Expr)expr24, (Expr)new ExprAddDouble((Expr)new ExprFun(expr25, parms10), (Expr)ValueInt.valueInt0)))));
		attr[1674].Decimals = 0;
		Attr _1675 = (Attr)attr[1674];
		// The negative, locked value check is applied to attr[1674] itself.
		ExprAndBool expr26 = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[1674])), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr[1674]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[1674])));
		string name17 = "IsEvalOn";
		TypeBool resTp5 = Type.typeBool;
		Expr[] parms11 = new Expr[1]
		{
			(Expr)ValueInt.New(1)
		};
		ExprAndBool item3 = new ExprAndBool((Expr)expr26, (Expr)new ExprExtFun(name17, (Type)resTp5, parms11, Cache.c1.ta306));
		Expr[] array5 = new Expr[2];
		Expr[] array6 = array5;
		int index3 = 0;
		string name18 = "Msg";
		TypeBool resTp6 = Type.typeBool;
		Expr[] parms12 = new Expr[3]
		{
			Cache.c4.s1607,
			Cache.c4.s1608,
			(Expr)ValueString.valueString0
		};
		array6[index3] = (Expr)new ExprExtFun(name18, (Type)resTp6, parms12, Cache.c1.ta236);
		array5[1] = (Expr)new ActionAssign((AttrRef)attr[1674], (Expr)ValueNothing.valueNothing, false);
		_1675.setRestriction(new Restriction(item3, array5));
		// attr[1674] gets its own pair of selection references.
		attr[1674].setObserver((AttrRef)new AttrRefWithSelection(14, 860, 2, 1), (AttrRef)new AttrRefWithSelection(14, 858, 2, 1));
		// These are the plain defaults for the next template block.
		attr[1675].setExpr(ValueNothing.valueNothing);
		attr[1676].setExpr(0);
		// Same template for attr[1678]: the lookup is indexed by attr[1057], the base is
		// attr[1055] and the mode is attr[1698].
		Attr _1677 = (Attr)attr[1678];
		ExprGtDouble expr27 = new ExprGtDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(112, 120, 7, (Expr)new VariableAttr((AttrRef)attr[1057]))), (Expr)ValueInt.valueInt0);
		VariableAttr variableAttr4 = new VariableAttr((AttrRef)new AttrRefWithIndex(112, 120, 7, (Expr)new VariableAttr((AttrRef)attr[1057])));
		ExprEqqString expr28 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[1698]), Cache.c10.s4504);
		ExprAddDouble expr29 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[1055]), (Expr)ValueInt.valueInt0);
		ExprEqqString expr30 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[1698]), Cache.c2.s902);
		Expr expr31 = FunUserDef.OmregnDageUdenAM_29;
		Expr[] parms13 = new Expr[3]
		{
			(Expr)new VariableAttr((AttrRef)attr[1055]),
			(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 369, 7, (Expr)ValueInt.valueInt1)),
			(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[40]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 588, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 592, 7, (Expr)ValueInt.valueInt1)))
		};
		ExprAddDouble expr32 = new ExprAddDouble((Expr)new ExprFun(expr31, parms13), (Expr)ValueInt.valueInt0);
		Expr expr33 = FunUserDef.OmregnMaanedUdenAM_32;
		Expr[] parms14 = new Expr[2]
		{
			(Expr)new VariableAttr((AttrRef)attr[1055]),
			(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[40]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 590, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 594, 7, (Expr)ValueInt.valueInt1)))
		};
		// The same four-way choice is stored on attr[1678].
		_1677.setExpr((Expr)new ExprIf(expr27, (Expr)variableAttr4, (Expr)new ExprIf(expr28, (Expr)expr29, (Expr)new ExprIf(expr30, (Expr)expr32, (Expr)new ExprAddDouble((Expr)new ExprFun(expr33, parms14), (Expr)ValueInt.valueInt0)))));
		attr[1678].Decimals = 0;
		Attr _1679 = (Attr)attr[1678];
		// The clearing rule is the same as for the earlier template attributes.
		ExprAndBool expr34 = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[1678])), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr[1678]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[1678])));
		string name19 = "IsEvalOn";
		TypeBool resTp7 = Type.typeBool;
		Expr[] parms15 = new Expr[1]
		{
			(Expr)ValueInt.New(1)
		};
		ExprAndBool item4 = new ExprAndBool((Expr)expr34, (Expr)new ExprExtFun(name19, (Type)resTp7, parms15, Cache.c1.ta306));
		Expr[] array7 = new Expr[2];
		Expr[] array8 = array7;
		int index4 = 0;
		string name20 = "Msg";
		TypeBool resTp8 = Type.typeBool;
		Expr[] parms16 = new Expr[3]
		{
			Cache.c4.s1607,
			Cache.c4.s1608,
			(Expr)ValueString.valueString0
		};
		array8[index4] = (Expr)new ExprExtFun(name20, (Type)resTp8, parms16, Cache.c1.ta236);
		array7[1] = (Expr)new ActionAssign((AttrRef)attr[1678], (Expr)ValueNothing.valueNothing, false);
		_1679.setRestriction(new Restriction(item4, array7));
		// attr[1678] gets its own pair of section-14 selection references.
		attr[1678].setObserver((AttrRef)new AttrRefWithSelection(14, 856, 2, 1), (AttrRef)new AttrRefWithSelection(14, 854, 2, 1));
		// These defaults precede a different kind of formula.
		attr[1679].setExpr(ValueNothing.valueNothing);
		attr[1680].setExpr(0);
		// attr[1682] does not follow the template. Its value comes from the external GetMaxRenter
		// and is checked by three restrictions.
		Attr _1681 = (Attr)attr[1682];
		// First case: attr[659] equals attr[108] and attr[1226] equals attr[100]; the result is
		// then 0.
		ExprAndBool expr35 = new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[659]), (Expr)new VariableAttr((AttrRef)attr[108])), (Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[1226]), (Expr)new VariableAttr((AttrRef)attr[100])));
		ValueInt expr36 = ValueInt.valueInt0;
		// This equality of attr[1226] with attr[100] is built again as a separate node for the
		// second case.
		ExprEqqString expr37 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[1226]), (Expr)new VariableAttr((AttrRef)attr[100]));
		string name21 = "GetMaxRenter";
		Type resTp9 = Cache.c1.t359;
		Expr[] parms17 = new Expr[2]
		{
			(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 35, 7, (Expr)ValueInt.valueInt1)),
			(Expr)new VariableAttr((AttrRef)attr[659])
		};
		// Second case: attr[1226] equals attr[100] and GetMaxRenter returns an empty result; the
		// result is then 0. GetMaxRenter's arguments are the (1, 35) entry at index 1 and
		// attr[659]. Because this test runs first, the third case takes ExprHead only of a
		// non-empty GetMaxRenter result.
		ExprAndBool item5 = new ExprAndBool((Expr)expr37, (Expr)new ExprEmpty((Expr)new ExprExtFun(name21, resTp9, parms17, Cache.c4.ta1620)));
		ValueInt expr38 = ValueInt.valueInt0;
		ExprEqqString expr39 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[1226]), (Expr)new VariableAttr((AttrRef)attr[100]));
		string name22 = "StrToFloat";
		TypeDouble resTp10 = Type.typeCurrency;
		Expr[] array9 = new Expr[1];
		Expr[] array10 = array9;
		int index5 = 0;
		string name23 = "GetMaxRenter";
		Type resTp11 = Cache.c1.t359;
		Expr[] parms18 = new Expr[2]
		{
			(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 35, 7, (Expr)ValueInt.valueInt1)),
			(Expr)new VariableAttr((AttrRef)attr[659])
		};
		// The third case parses the head of GetMaxRenter's result with StrToFloat, typed as
		// currency. Each ExprExtFun node here is its own call, with the same arguments as in the
		// emptiness test.
		array10[index5] = (Expr)new ExprHead((Expr)new ExprExtFun(name23, resTp11, parms18, Cache.c4.ta1620));
		// expr40 is the StrToFloat call used as the result of the third case.
		ExprExtFun expr40 = new ExprExtFun(name22, (Type)resTp10, array9, Cache.c4.ta1621);
		// Fourth case: attr[1226] equals attr[106]. It uses the same parse, built again from a
		// fresh GetMaxRenter node.
		ExprEqqString expr41 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[1226]), (Expr)new VariableAttr((AttrRef)attr[106]));
		string name24 = "StrToFloat";
		TypeDouble resTp12 = Type.typeCurrency;
		Expr[] array11 = new Expr[1];
		Expr[] array12 = array11;
		int index6 = 0;
		string name25 = "GetMaxRenter";
		Type resTp13 = Cache.c1.t359;
		Expr[] parms19 = new Expr[2]
		{
			(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 35, 7, (Expr)ValueInt.valueInt1)),
			(Expr)new VariableAttr((AttrRef)attr[659])
		};
		array12[index6] = (Expr)new ExprHead((Expr)new ExprExtFun(name25, resTp13, parms19, Cache.c4.ta1620));
		// Combines the four cases; when none of them applies, the result is nothing. Worked case:
		// attr[659] ≠ attr[108], attr[1226] = attr[100], and GetMaxRenter returns a list whose
		// head parses to 2.5. The empty test fails, so the result is 2.5.
		_1681.setExpr((Expr)new ExprIf((Expr)expr35, (Expr)expr36, (Expr)new ExprIf((Expr)item5, (Expr)expr38, (Expr)new ExprIf((Expr)expr39, (Expr)expr40, (Expr)new ExprIf((Expr)expr41, (Expr)new ExprExtFun(name24, (Type)resTp12, array11, Cache.c4.ta1621), (Expr)ValueNothing.valueNothing)))));
		// Four decimals, unlike the 0 used for the template attributes.
		attr[1682].Decimals = 4;
		Attr _1683 = (Attr)attr[1682];
		// First restriction: a present value greater than Cache.c1.f233 calls Msg with
		// Cache.c1.s234 and Cache.c1.s235 and is then assigned exactly Cache.c1.f233. Second
		// restriction: a value below 0 or above 100 triggers a re-check of the same range, a Msg
		// with Cache.c4.s1739 and Cache.c10.s4602, and setting attr[1683] to 0. If the re-check
		// fails, Cache.c2.ea576 runs as the action list instead. Worked case: 120 and -1 both
		// reach the Msg and zero attr[1683], while 50 does not.
		Restriction[] restrictions = new Restriction[3]
		{
			new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[1682])), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[1682]), (Expr)Cache.c1.f233)), new Expr[2]
			{
				(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[3]
				{
					Cache.c1.s234,
					Cache.c1.s235,
					(Expr)ValueString.valueString0
				}, Cache.c1.ta236),
				(Expr)new ActionAssign((AttrRef)attr[1682], (Expr)Cache.c1.f233, false)
			}),
			new Restriction((Expr)new ExprOrBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr[1682]), (Expr)ValueInt.valueInt0), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[1682]), (Expr)ValueInt.valueInt100)), new Expr[2]
			{
				(Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr[1682]), (Expr)ValueInt.valueInt0), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[1682]), (Expr)ValueInt.valueInt100)), (Expr)new ActionList(new Expr[2]
				{
					(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[3]
					{
						Cache.c4.s1739,
						Cache.c10.s4602,
						(Expr)ValueString.valueString0
					}, Cache.c1.ta236),
					(Expr)new ActionAssign((AttrRef)attr[1683], (Expr)ValueInt.New(0), false)
				}), (Expr)new ActionList(Cache.c2.ea576)),
				(Expr)new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[1]
				{
					(Expr)new ActionAssign((AttrRef)attr[1682], (Expr)ValueNothing.valueNothing, false)
				}), (Expr)new ActionList(new Expr[1]
				{
					(Expr)new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[1]
					{
						(Expr)new ActionAssign((AttrRef)attr[1682], (Expr)ValueInt.New(0), true)
					}), (Expr)new ActionList(Cache.c2.ea576))
				}))
			}),
			new Restriction((Expr)ValueInt.New(0), new Expr[1]
			{
				(Expr)new ActionSend(node[1681], "Set", new Expr[1]
				{
					(Expr)ValueInt.valueInt0
				})
			})
		};
		// The three restrictions are registered together as an array, in the order listed above.
		_1683.setRestriction(restrictions);
		// setObserver links attr[1682] to fourteen references. These are selection references in
		// sections 100 and 61 together with attributes such as attr[3173], attr[1683] and
		// attr[422].
		attr[1682].setObserver((AttrRef)new AttrRefWithSelection(100, 66, 2, 7), (AttrRef)new AttrRefWithSelection(61, 7548, 2, 7), (AttrRef)new AttrRefWithSelection(61, 5959, 2, 7), (AttrRef)new AttrRefWithSelection(61, 4797, 2, 7), (AttrRef)new AttrRefWithSelection(61, 2570, 2, 7), (AttrRef)new AttrRefWithSelection(61, 1345, 2, 7), attr[3173], attr[1683], attr[422], attr[2953], attr[3129], attr[2781], (AttrRef)new AttrRefWithSelection(61, 6701, 2, 7), (AttrRef)new AttrRefWithSelection(61, 3338, 2, 7));
		// attr[1683] starts at 1. It is set to 0 by attr[1682]'s range restriction (flag false)
		// and by its own restriction below (flag true).
		attr[1683].setExpr(1);
		Attr _1685 = (Attr)attr[1683];
		// The condition is the negated out-of-range test, so it holds for attr[1682] from 0 to 100
		// inclusive. 50 and 100 pass; 100.5 and -0.1 do not.
		ExprNot expr42 = new ExprNot((Expr)new ExprOrBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr[1682]), (Expr)ValueInt.valueInt0), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[1682]), (Expr)ValueInt.valueInt100)));
		Expr[] array13 = new Expr[1];
		Expr[] array14 = array13;
		int index7 = 0;
		// While attr[1682] is in range, attr[1683] is assigned 0 with the true flag.
		ActionAssign mainCode = new ActionAssign((AttrRef)attr[1683], (Expr)ValueInt.New(0), true);
		array14[index7] = (Expr)mainCode;
		_1685.setRestriction(new Restriction((Expr)expr42, array13));
		// attr[1684] is true when attr[1226] equals attr[100] or attr[106]. These are the only two
		// cases in which attr[1682]'s formula reaches StrToFloat.
		attr[1684].setExpr((Expr)new ExprOrBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[1226]), (Expr)new VariableAttr((AttrRef)attr[100])), (Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[1226]), (Expr)new VariableAttr((AttrRef)attr[106]))));
		// Mode formula: the (14, 2707) entry at index 1 equal to 1 gives Cache.c2.s902; otherwise
		// the (14, 2710) entry equal to 1 gives Cache.c10.s4505; otherwise the result is
		// Cache.c10.s4504. If both flags are 1, the first one wins and the result is s902.
		attr[1686].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(14, 2707, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)Cache.c2.s902, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(14, 2710, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)Cache.c10.s4505, (Expr)Cache.c10.s4504)));
		// Each mode attribute is linked to one attribute through setObserver. Here attr[1686] is
		// linked to attr[1651]; further down, attr[1692] is paired with attr[1666], the attribute
		// that reads it.
		attr[1686].setObserver((AttrRef)attr[1651]);
		// Same three-way mode formula for attr[1688].
		attr[1688].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(14, 2707, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)Cache.c2.s902, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(14, 2710, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)Cache.c10.s4505, (Expr)Cache.c10.s4504)));
		// attr[1688] is linked to attr[1655].
		attr[1688].setObserver((AttrRef)attr[1655]);
		// Same mode formula for attr[1690].
		attr[1690].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(14, 2707, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)Cache.c2.s902, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(14, 2710, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)Cache.c10.s4505, (Expr)Cache.c10.s4504)));
		// attr[1690] is linked to attr[1662].
		attr[1690].setObserver((AttrRef)attr[1662]);
		// This is the mode read by attr[1666]'s second and third tests.
		attr[1692].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(14, 2707, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)Cache.c2.s902, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(14, 2710, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)Cache.c10.s4505, (Expr)Cache.c10.s4504)));
		// attr[1692] is linked to the attribute that reads it, attr[1666].
		attr[1692].setObserver((AttrRef)attr[1666]);
		// This is the mode read by attr[1670].
		attr[1694].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(14, 2707, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)Cache.c2.s902, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(14, 2710, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)Cache.c10.s4505, (Expr)Cache.c10.s4504)));
		// attr[1694] is linked to attr[1670].
		attr[1694].setObserver((AttrRef)attr[1670]);
		// This is the mode read by attr[1674].
		attr[1696].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(14, 2707, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)Cache.c2.s902, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(14, 2710, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)Cache.c10.s4505, (Expr)Cache.c10.s4504)));
		// attr[1696] is linked to attr[1674].
		attr[1696].setObserver((AttrRef)attr[1674]);
		// This is the mode read by attr[1678].
		attr[1698].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(14, 2707, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)Cache.c2.s902, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(14, 2710, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)Cache.c10.s4505, (Expr)Cache.c10.s4504)));
		// attr[1698] is linked to attr[1678].
		attr[1698].setObserver((AttrRef)attr[1678]);
		// attr[1700] is the flag of a three-attribute loop with attr[1701] and attr[1703].
		Attr _1699 = (Attr)attr[1700];
		Expr expr45 = FunUserDef.LargestIn_482;
		Expr[] parms21 = new Expr[1]
		{
			(Expr)new ExprList((Expr)new VariableAttr((AttrRef)attr[1405]))
		};
		// attr[1700] is true when attr[1703] is greater than LargestIn_482 of a list holding
		// attr[1405], and attr[1701] is false. Example: largest 3, attr[1703] = 4 and attr[1701] =
		// 0 make it true.
		_1699.setExpr((Expr)new ExprAndBool((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[1703]), (Expr)new ExprFun(expr45, parms21)), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1701]))));
		// attr[1700]'s restriction uses the constant 1 as its condition (expr46). Its action list
		// therefore runs whenever the restriction is evaluated, not only when some test holds.
		Attr obj = attr[1700];
		ValueInt expr46 = ValueInt.New(1);
		VariableAttr variableAttr5 = new VariableAttr((AttrRef)attr[1700]);
		VariableAttr variableAttr6 = new VariableAttr((AttrRef)attr[1703]);
		Expr expr48 = FunUserDef.LargestIn_482;
		Expr[] parms23 = new Expr[1]
		{
			(Expr)new ExprList((Expr)new VariableAttr((AttrRef)attr[1405]))
		};
		Expr expr49 = FunUserDef.LargestIn_482;
		Expr[] parms24 = new Expr[1]
		{
			(Expr)new ExprList((Expr)new VariableAttr((AttrRef)attr[1405]))
		};
		// expr50 is true when attr[1703] is not greater than the largest value.
		Expr expr50 = (Expr)new ExprNot((Expr)new ExprGtInt((Expr)variableAttr6, (Expr)new ExprFun(expr49, parms24)));
		// This assignment sets attr[1703] to the largest value plus one; a largest value of 7
		// gives 8. Afterwards attr[1703] > largest holds.
		Expr[] parms25 = new Expr[1]
		{
			(Expr)new ActionAssign((AttrRef)attr[1703], (Expr)new ExprAddInt((Expr)new ExprFun(expr48, parms23), (Expr)ValueInt.valueInt1), false)
		};
		// The raise runs only when expr50 holds; otherwise Cache.c2.ea576 runs as the action list.
		Expr expr51 = new ExprIf(expr50, (Expr)new ActionList(parms25), (Expr)new ActionList(Cache.c2.ea576));
		Expr[] parms27 = new Expr[2]
		{
			expr51,
			new ActionAssign((AttrRef)attr[1701], (Expr)ValueInt.New(0), false)
		};
		// When attr[1700] is true, attr[1703] is raised if needed and attr[1701] is then reset to
		// 0, in that order.
		ActionList expr52 = new ActionList(parms27);
		Expr expr53 = FunUserDef.LargestIn_482;
		Expr[] parms28 = new Expr[1]
		{
			(Expr)new ExprList((Expr)new VariableAttr((AttrRef)attr[1405]))
		};
		// This rebuilds attr[1700]'s own test: attr[1703] greater than largest and attr[1701]
		// false.
		Expr expr54 = (Expr)new ExprAndBool((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[1703]), (Expr)new ExprFun(expr53, parms28)), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1701])));
		Expr[] parms29 = new Expr[1]
		{
			new ActionAssign((AttrRef)attr[1701], (Expr)ValueInt.New(1), false)
		};
		// When attr[1700] is false but that test holds, attr[1701] is set to 1. Through
		// attr[1700]'s formula, this makes attr[1700] false as long as attr[1701] stays 1.
		Expr[] elseActions = new Expr[1]
		{
			(Expr)new ExprIf(expr54, (Expr)new ActionList(parms29), (Expr)new ActionList(Cache.c2.ea576))
		};
		// The branch runs first. attr[1700] is then assigned 0 with the true flag.
		Expr[] actions = new Expr[3]
		{
			(Expr)new ExprIf((Expr)variableAttr5, (Expr)expr52, (Expr)new ActionList(elseActions)),
			(Expr)new ActionAssign((AttrRef)attr[1700], (Expr)ValueInt.New(0), true),
			(Expr)new ExprIf((Expr)new ExprNeqInt((Expr)ValueInt.valueInt0, (Expr)ValueInt.valueInt0), (Expr)new ActionList(new Expr[1]
			{
				(Expr)new ActionSend(node[1699], "Set", new Expr[1]
				{
					(Expr)ValueInt.valueInt0
				})
			}), (Expr)new ActionList(Cache.c2.ea576))
		};
		obj.setRestriction(new Restriction((Expr)expr46, actions));
		// setObserver links attr[1700] to attr[2501].
		attr[1700].setObserver((AttrRef)attr[2501]);
		// attr[1701] starts at 0, so attr[1700]'s formula does not start out blocked by it.
		attr[1701].setExpr(0);
		// attr[1701] is linked to attr[1700], the attribute whose formula reads it.
		attr[1701].setObserver((AttrRef)attr[1700]);
		// attr[1702] is set to the constant 1.
		attr[1702].setExpr(1);
		Attr obj2 = attr[1703];
		LocBind[] array17 = new LocBind[2];
		LocBind[] array18 = array17;
		int index9 = 0;
		// The first binding holds a list of Cache.c6.s2697 and Cache.c1.s240, for use in
		// attr[1703]'s formula below.
		array18[index9] = new LocBind(0, (Expr)new ExprList(Cache.c6.s2697, Cache.c1.s240));
		// The second binding holds Cache.c10.s4535.
		array17[1] = new LocBind(0, (Expr)Cache.c10.s4535);
		LocBind[] items = array17;
		Expr name28 = FunUserDef.Mem_358;
		Expr[] parms30 = new Expr[2]
		{
			(Expr)new VariableLocal(0),
			(Expr)new ExprSecond((Expr)new VariableLocal(2))
		};
		// ExprForall runs over attr[30]. Its condition is Mem_358 of local 0 with the second part
		// of local 2, together with the fifth part of local 2 equal to local 1. Its result
		// expression is the second part of local 2. If the head of that result is non-empty,
		// attr[1703] is 0; otherwise it is -1. attr[1703] keeps one of these until attr[1700]'s
		// restriction assigns largest + 1.
		obj2.setExpr((Expr)new ExprIf((Expr)new ExprLocBind(items, (Expr)new ExprNotEmpty((Expr)new ExprHead((Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprFun(name28, parms30), (Expr)new ExprEqqString((Expr)new ExprFifth((Expr)new VariableLocal(2)), (Expr)new VariableLocal(1))), (Expr)new ExprSecond((Expr)new VariableLocal(2)), (Expr)new VariableAttr((AttrRef)attr[30]), false)))), (Expr)ValueInt.valueInt0, (Expr)new ExprUminusInt((Expr)ValueInt.valueInt1)));
		// attr[1703] is linked to attr[1700] and attr[1402].
		attr[1703].setObserver((AttrRef)attr[1700], (AttrRef)attr[1402]);
		// Template for attr[1705]: the lookup is indexed by attr[1151] through the (120, 153)
		// reference, the base is attr[1149] and the mode is attr[1713].
		Attr _1704 = (Attr)attr[1705];
		// The first test is not-equal rather than greater-than. Any non-zero lookup wins here,
		// including a negative one: -4 is returned, whereas the greater-than blocks would fall
		// through to the mode tests.
		ExprNeqDouble expr55 = new ExprNeqDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(120, 153, 7, (Expr)new VariableAttr((AttrRef)attr[1151]))), (Expr)ValueInt.valueInt0);
		VariableAttr variableAttr8 = new VariableAttr((AttrRef)new AttrRefWithIndex(120, 153, 7, (Expr)new VariableAttr((AttrRef)attr[1151])));
		ExprEqqString expr56 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[1713]), Cache.c10.s4504);
		ExprAddDouble expr57 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[1149]), (Expr)ValueInt.valueInt0);
		ExprEqqString expr58 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[1713]), Cache.c2.s902);
		Expr expr59 = FunUserDef.OmregnDageUdenAM_29;
		Expr[] parms33 = new Expr[3]
		{
			(Expr)new VariableAttr((AttrRef)attr[1149]),
			(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 369, 7, (Expr)ValueInt.valueInt1)),
			(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[40]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 588, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 592, 7, (Expr)ValueInt.valueInt1)))
		};
		ExprAddDouble expr60 = new ExprAddDouble((Expr)new ExprFun(expr59, parms33), (Expr)ValueInt.valueInt0);
		Expr expr61 = FunUserDef.OmregnMaanedUdenAM_32;
		Expr[] parms34 = new Expr[2]
		{
			(Expr)new VariableAttr((AttrRef)attr[1149]),
			(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[40]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 590, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 594, 7, (Expr)ValueInt.valueInt1)))
		};
		// The rest of the chain matches the other blocks of this template.
		_1704.setExpr((Expr)new ExprIf((Expr)expr55, (Expr)variableAttr8, (Expr)new ExprIf((Expr)expr56, (Expr)expr57, (Expr)new ExprIf((Expr)expr58, (Expr)expr60, (Expr)new ExprAddDouble((Expr)new ExprFun(expr61, parms34), (Expr)ValueInt.valueInt0)))));
		attr[1705].Decimals = 0;
		Attr _1706 = (Attr)attr[1705];
		// The clearing rule applies to attr[1705] as before.
		ExprAndBool expr62 = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[1705])), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr[1705]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[1705])));
		string name30 = "IsEvalOn";
		TypeBool resTp16 = Type.typeBool;
		Expr[] parms35 = new Expr[1]
		{
			(Expr)ValueInt.New(1)
		};
		ExprAndBool item6 = new ExprAndBool((Expr)expr62, (Expr)new ExprExtFun(name30, (Type)resTp16, parms35, Cache.c1.ta306));
		Expr[] array19 = new Expr[2];
		Expr[] array20 = array19;
		int index10 = 0;
		string name31 = "Msg";
		TypeBool resTp17 = Type.typeBool;
		Expr[] parms36 = new Expr[3]
		{
			Cache.c4.s1607,
			Cache.c4.s1608,
			(Expr)ValueString.valueString0
		};
		array20[index10] = (Expr)new ExprExtFun(name31, (Type)resTp17, parms36, Cache.c1.ta236);
		array19[1] = (Expr)new ActionAssign((AttrRef)attr[1705], (Expr)ValueNothing.valueNothing, false);
		_1706.setRestriction(new Restriction(item6, array19));
		// attr[1705] gets its own section-14 selection pair.
		attr[1705].setObserver((AttrRef)new AttrRefWithSelection(14, 2353, 2, 1), (AttrRef)new AttrRefWithSelection(14, 2351, 2, 1));
		// Here the defaults follow the computed attribute instead of preceding it.
		attr[1706].setExpr(ValueNothing.valueNothing);
		attr[1707].setExpr(0);
		// Template for attr[1709] with the not-equal first test: the lookup is indexed by
		// attr[344], the base is attr[342] and the mode is attr[1715].
		Attr _1708 = (Attr)attr[1709];
		ExprNeqDouble expr63 = new ExprNeqDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(120, 153, 7, (Expr)new VariableAttr((AttrRef)attr[344]))), (Expr)ValueInt.valueInt0);
		VariableAttr variableAttr9 = new VariableAttr((AttrRef)new AttrRefWithIndex(120, 153, 7, (Expr)new VariableAttr((AttrRef)attr[344])));
		ExprEqqString expr64 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[1715]), Cache.c10.s4504);
		ExprAddDouble expr65 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[342]), (Expr)ValueInt.valueInt0);
		ExprEqqString expr66 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[1715]), Cache.c2.s902);
		Expr expr67 = FunUserDef.OmregnDageUdenAM_29;
		Expr[] parms37 = new Expr[3]
		{
			(Expr)new VariableAttr((AttrRef)attr[342]),
			(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 369, 7, (Expr)ValueInt.valueInt1)),
			(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[40]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 588, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 592, 7, (Expr)ValueInt.valueInt1)))
		};
		ExprAddDouble expr68 = new ExprAddDouble((Expr)new ExprFun(expr67, parms37), (Expr)ValueInt.valueInt0);
		Expr expr69 = FunUserDef.OmregnMaanedUdenAM_32;
		Expr[] parms38 = new Expr[2]
		{
			(Expr)new VariableAttr((AttrRef)attr[342]),
			(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[40]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 590, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 594, 7, (Expr)ValueInt.valueInt1)))
		};
		// The same four-way choice is stored on attr[1709].
		_1708.setExpr((Expr)new ExprIf((Expr)expr63, (Expr)variableAttr9, (Expr)new ExprIf((Expr)expr64, (Expr)expr65, (Expr)new ExprIf((Expr)expr66, (Expr)expr68, (Expr)new ExprAddDouble((Expr)new ExprFun(expr69, parms38), (Expr)ValueInt.valueInt0)))));
		attr[1709].Decimals = 0;
		Attr _1710 = (Attr)attr[1709];
		// The clearing rule applies to attr[1709].
		ExprAndBool expr70 = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[1709])), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr[1709]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[1709])));
		string name32 = "IsEvalOn";
		TypeBool resTp18 = Type.typeBool;
		Expr[] parms39 = new Expr[1]
		{
			(Expr)ValueInt.New(1)
		};
		ExprAndBool item7 = new ExprAndBool((Expr)expr70, (Expr)new ExprExtFun(name32, (Type)resTp18, parms39, Cache.c1.ta306));
		Expr[] array21 = new Expr[2];
		Expr[] array22 = array21;
		int index11 = 0;
		string name33 = "Msg";
		TypeBool resTp19 = Type.typeBool;
		Expr[] parms40 = new Expr[3]
		{
			Cache.c4.s1607,
			Cache.c4.s1608,
			(Expr)ValueString.valueString0
		};
		array22[index11] = (Expr)new ExprExtFun(name33, (Type)resTp19, parms40, Cache.c1.ta236);
		array21[1] = (Expr)new ActionAssign((AttrRef)attr[1709], (Expr)ValueNothing.valueNothing, false);
		_1710.setRestriction(new Restriction(item7, array21));
		// attr[1709] gets its own selection pair.
		attr[1709].setObserver((AttrRef)new AttrRefWithSelection(14, 2383, 2, 1), (AttrRef)new AttrRefWithSelection(14, 2381, 2, 1));
		attr[1710].setExpr(ValueNothing.valueNothing);
		attr[1711].setExpr(0);
		// This mode formula is two-way: the (14, 2707) flag equal to 1 gives Cache.c2.s902;
		// otherwise the result is Cache.c10.s4504. There is no (14, 2710) test.
		attr[1713].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(14, 2707, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)Cache.c2.s902, (Expr)Cache.c10.s4504));
		// attr[1713] is linked to attr[1705], which reads it.
		attr[1713].setObserver((AttrRef)attr[1705]);
		// The same two-way mode is used for attr[1709].
		attr[1715].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(14, 2707, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)Cache.c2.s902, (Expr)Cache.c10.s4504));
		// attr[1715] is linked to attr[1709].
		attr[1715].setObserver((AttrRef)attr[1709]);
		// Template for attr[1717] with the greater-than first test: the lookup is indexed by
		// attr[1466], the base is attr[1465] and the mode is attr[1721].
		Attr _1716 = (Attr)attr[1717];
		ExprGtDouble expr71 = new ExprGtDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(120, 153, 7, (Expr)new VariableAttr((AttrRef)attr[1466]))), (Expr)ValueInt.valueInt0);
		VariableAttr variableAttr10 = new VariableAttr((AttrRef)new AttrRefWithIndex(120, 153, 7, (Expr)new VariableAttr((AttrRef)attr[1466])));
		ExprEqqString expr72 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[1721]), Cache.c10.s4504);
		ExprAddDouble expr73 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[1465]), (Expr)ValueInt.valueInt0);
		ExprEqqString expr74 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[1721]), Cache.c2.s902);
		Expr expr75 = FunUserDef.OmregnDageUdenAM_29;
		Expr[] parms41 = new Expr[3]
		{
			(Expr)new VariableAttr((AttrRef)attr[1465]),
			(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 369, 7, (Expr)ValueInt.valueInt1)),
			(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[40]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 588, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 592, 7, (Expr)ValueInt.valueInt1)))
		};
		ExprAddDouble expr76 = new ExprAddDouble((Expr)new ExprFun(expr75, parms41), (Expr)ValueInt.valueInt0);
		Expr expr77 = FunUserDef.OmregnMaanedUdenAM_32;
		Expr[] parms42 = new Expr[2]
		{
			(Expr)new VariableAttr((AttrRef)attr[1465]),
			(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[40]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 590, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 594, 7, (Expr)ValueInt.valueInt1)))
		};
		// The same four-way choice is stored on attr[1717].
		_1716.setExpr((Expr)new ExprIf((Expr)expr71, (Expr)variableAttr10, (Expr)new ExprIf((Expr)expr72, (Expr)expr73, (Expr)new ExprIf((Expr)expr74, (Expr)expr76, (Expr)new ExprAddDouble((Expr)new ExprFun(expr77, parms42), (Expr)ValueInt.valueInt0)))));
		attr[1717].Decimals = 0;
		Attr _1718 = (Attr)attr[1717];
		// The clearing rule applies to attr[1717].
		ExprAndBool expr78 = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[1717])), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr[1717]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[1717])));
		string name34 = "IsEvalOn";
		TypeBool resTp20 = Type.typeBool;
		Expr[] parms43 = new Expr[1]
		{
			(Expr)ValueInt.New(1)
		};
		ExprAndBool item8 = new ExprAndBool((Expr)expr78, (Expr)new ExprExtFun(name34, (Type)resTp20, parms43, Cache.c1.ta306));
		Expr[] array23 = new Expr[2];
		Expr[] array24 = array23;
		int index12 = 0;
		string name35 = "Msg";
		TypeBool resTp21 = Type.typeBool;
		Expr[] parms44 = new Expr[3]
		{
			Cache.c4.s1607,
			Cache.c4.s1608,
			(Expr)ValueString.valueString0
		};
		array24[index12] = (Expr)new ExprExtFun(name35, (Type)resTp21, parms44, Cache.c1.ta236);
		array23[1] = (Expr)new ActionAssign((AttrRef)attr[1717], (Expr)ValueNothing.valueNothing, false);
		_1718.setRestriction(new Restriction(item8, array23));
		// attr[1717] gets its own selection pair.
		attr[1717].setObserver((AttrRef)new AttrRefWithSelection(14, 720, 2, 1), (AttrRef)new AttrRefWithSelection(14, 718, 2, 1));
		attr[1718].setExpr(ValueNothing.valueNothing);
		attr[1719].setExpr(0);
		// attr[1721] uses the three-way mode with both indexed flags.
		attr[1721].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(14, 2707, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)Cache.c2.s902, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(14, 2710, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)Cache.c10.s4505, (Expr)Cache.c10.s4504)));
		// attr[1721] is linked to attr[1717].
		attr[1721].setObserver((AttrRef)attr[1717]);
		// attr[1723] mirrors attr[1682], but tests attr[1359] instead of attr[1226] and calls
		// GetMaxUdbytter instead of GetMaxRenter.
		Attr _1722 = (Attr)attr[1723];
		// First case gives 0 when attr[659] equals attr[108] and attr[1359] equals attr[100].
		ExprAndBool expr79 = new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[659]), (Expr)new VariableAttr((AttrRef)attr[108])), (Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[1359]), (Expr)new VariableAttr((AttrRef)attr[100])));
		ValueInt expr80 = ValueInt.valueInt0;
		ExprEqqString expr81 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[1359]), (Expr)new VariableAttr((AttrRef)attr[100]));
		string name36 = "GetMaxUdbytter";
		Type resTp22 = Cache.c1.t359;
		Expr[] parms45 = new Expr[2]
		{
			(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 35, 7, (Expr)ValueInt.valueInt1)),
			(Expr)new VariableAttr((AttrRef)attr[659])
		};
		// Second case gives 0 when attr[1359] equals attr[100] and GetMaxUdbytter returns empty.
		// This case comes before the head is parsed.
		ExprAndBool item9 = new ExprAndBool((Expr)expr81, (Expr)new ExprEmpty((Expr)new ExprExtFun(name36, resTp22, parms45, Cache.c4.ta1620)));
		ValueInt expr82 = ValueInt.valueInt0;
		ExprEqqString expr83 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[1359]), (Expr)new VariableAttr((AttrRef)attr[100]));
		string name37 = "StrToFloat";
		TypeDouble resTp23 = Type.typeCurrency;
		Expr[] array25 = new Expr[1];
		Expr[] array26 = array25;
		int index13 = 0;
		string name38 = "GetMaxUdbytter";
		Type resTp24 = Cache.c1.t359;
		Expr[] parms46 = new Expr[2]
		{
			(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 35, 7, (Expr)ValueInt.valueInt1)),
			(Expr)new VariableAttr((AttrRef)attr[659])
		};
		array26[index13] = (Expr)new ExprHead((Expr)new ExprExtFun(name38, resTp24, parms46, Cache.c4.ta1620));
		ExprExtFun expr84 = new ExprExtFun(name37, (Type)resTp23, array25, Cache.c4.ta1621);
		ExprEqqString expr85 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[1359]), (Expr)new VariableAttr((AttrRef)attr[106]));
		string name39 = "StrToFloat";
		TypeDouble resTp25 = Type.typeCurrency;
		Expr[] array27 = new Expr[1];
		Expr[] array28 = array27;
		int index14 = 0;
		string name40 = "GetMaxUdbytter";
		Type resTp26 = Cache.c1.t359;
		Expr[] parms47 = new Expr[2]
		{
			(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 35, 7, (Expr)ValueInt.valueInt1)),
			(Expr)new VariableAttr((AttrRef)attr[659])
		};
		array28[index14] = (Expr)new ExprHead((Expr)new ExprExtFun(name40, resTp26, parms47, Cache.c4.ta1620));
		// The four cases are combined as for attr[1682]; when none applies, the result is nothing.
		_1722.setExpr((Expr)new ExprIf((Expr)expr79, (Expr)expr80, (Expr)new ExprIf((Expr)item9, (Expr)expr82, (Expr)new ExprIf((Expr)expr83, (Expr)expr84, (Expr)new ExprIf((Expr)expr85, (Expr)new ExprExtFun(name39, (Type)resTp25, array27, Cache.c4.ta1621), (Expr)ValueNothing.valueNothing)))));
		attr[1723].Decimals = 4;
		Attr _1724 = (Attr)attr[1723];
		// There is only the upper-limit rule: a present value above Cache.c1.f233 triggers Msg and
		// is set to Cache.c1.f233. Unlike attr[1682], there is no 0 to 100 range check.
		ExprAndBool expr86 = new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[1723])), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[1723]), (Expr)Cache.c1.f233));
		Expr[] array29 = new Expr[2];
		Expr[] array30 = array29;
		int index15 = 0;
		string name41 = "Msg";
		TypeBool resTp27 = Type.typeBool;
		Expr[] parms48 = new Expr[3]
		{
			Cache.c1.s234,
			Cache.c1.s235,
			(Expr)ValueString.valueString0
		};
		array30[index15] = (Expr)new ExprExtFun(name41, (Type)resTp27, parms48, Cache.c1.ta236);
		array29[1] = (Expr)new ActionAssign((AttrRef)attr[1723], (Expr)Cache.c1.f233, false);
		// The single restriction is registered.
		_1724.setRestriction(new Restriction((Expr)expr86, array29));
		// setObserver links attr[1723] to thirteen references, a set similar to attr[1682]'s.
		attr[1723].setObserver((AttrRef)new AttrRefWithSelection(100, 66, 2, 7), (AttrRef)new AttrRefWithSelection(61, 7583, 2, 7), (AttrRef)new AttrRefWithSelection(61, 6060, 2, 7), (AttrRef)new AttrRefWithSelection(61, 4913, 2, 7), (AttrRef)new AttrRefWithSelection(61, 2662, 2, 7), (AttrRef)new AttrRefWithSelection(61, 1462, 2, 7), attr[3175], attr[425], attr[2955], attr[3135], attr[2787], (AttrRef)new AttrRefWithSelection(61, 6767, 2, 7), (AttrRef)new AttrRefWithSelection(61, 3404, 2, 7));
		// attr[1724] is true when attr[1359] equals attr[100] or attr[106], matching the two parse
		// cases of attr[1723].
		attr[1724].setExpr((Expr)new ExprOrBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[1359]), (Expr)new VariableAttr((AttrRef)attr[100])), (Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[1359]), (Expr)new VariableAttr((AttrRef)attr[106]))));
		// Template for attr[1726] with the greater-than first test: the lookup is indexed by
		// attr[1264], the base is attr[1262] and the mode is attr[1730].
		Attr _1725 = (Attr)attr[1726];
		ExprGtDouble expr87 = new ExprGtDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(120, 153, 7, (Expr)new VariableAttr((AttrRef)attr[1264]))), (Expr)ValueInt.valueInt0);
		VariableAttr variableAttr11 = new VariableAttr((AttrRef)new AttrRefWithIndex(120, 153, 7, (Expr)new VariableAttr((AttrRef)attr[1264])));
		ExprEqqString expr88 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[1730]), Cache.c10.s4504);
		ExprAddDouble expr89 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[1262]), (Expr)ValueInt.valueInt0);
		ExprEqqString expr90 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[1730]), Cache.c2.s902);
		Expr expr91 = FunUserDef.OmregnDageUdenAM_29;
		Expr[] parms49 = new Expr[3]
		{
			(Expr)new VariableAttr((AttrRef)attr[1262]),
			(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 369, 7, (Expr)ValueInt.valueInt1)),
			(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[40]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 588, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 592, 7, (Expr)ValueInt.valueInt1)))
		};
		ExprAddDouble expr92 = new ExprAddDouble((Expr)new ExprFun(expr91, parms49), (Expr)ValueInt.valueInt0);
		Expr expr93 = FunUserDef.OmregnMaanedUdenAM_32;
		Expr[] parms50 = new Expr[2]
		{
			(Expr)new VariableAttr((AttrRef)attr[1262]),
			(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[40]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 590, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 594, 7, (Expr)ValueInt.valueInt1)))
		};
		// The same four-way choice is stored on attr[1726].
		_1725.setExpr((Expr)new ExprIf((Expr)expr87, (Expr)variableAttr11, (Expr)new ExprIf((Expr)expr88, (Expr)expr89, (Expr)new ExprIf((Expr)expr90, (Expr)expr92, (Expr)new ExprAddDouble((Expr)new ExprFun(expr93, parms50), (Expr)ValueInt.valueInt0)))));
		attr[1726].Decimals = 0;
		Attr _1727 = (Attr)attr[1726];
		// The clearing rule applies to attr[1726].
		ExprAndBool expr94 = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[1726])), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr[1726]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[1726])));
		string name42 = "IsEvalOn";
		TypeBool resTp28 = Type.typeBool;
		Expr[] parms51 = new Expr[1]
		{
			(Expr)ValueInt.New(1)
		};
		ExprAndBool item10 = new ExprAndBool((Expr)expr94, (Expr)new ExprExtFun(name42, (Type)resTp28, parms51, Cache.c1.ta306));
		Expr[] array31 = new Expr[2];
		Expr[] array32 = array31;
		int index16 = 0;
		string name43 = "Msg";
		TypeBool resTp29 = Type.typeBool;
		Expr[] parms52 = new Expr[3]
		{
			Cache.c4.s1607,
			Cache.c4.s1608,
			(Expr)ValueString.valueString0
		};
		array32[index16] = (Expr)new ExprExtFun(name43, (Type)resTp29, parms52, Cache.c1.ta236);
		array31[1] = (Expr)new ActionAssign((AttrRef)attr[1726], (Expr)ValueNothing.valueNothing, false);
		_1727.setRestriction(new Restriction(item10, array31));
		// attr[1726] gets its own selection pair.
		attr[1726].setObserver((AttrRef)new AttrRefWithSelection(14, 2357, 2, 1), (AttrRef)new AttrRefWithSelection(14, 2355, 2, 1));
		attr[1727].setExpr(ValueNothing.valueNothing);
		attr[1728].setExpr(0);
		// attr[1730] uses the two-way mode with only the (14, 2707) flag.
		attr[1730].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(14, 2707, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)Cache.c2.s902, (Expr)Cache.c10.s4504));
		// attr[1730] is linked to attr[1726].
		attr[1730].setObserver((AttrRef)attr[1726]);
		// attr[1732] has no lookup branch; its chain starts with the mode test on attr[1734]. With
		// mode s4504 it returns attr[1501], with s902 the day conversion, and otherwise the month
		// conversion.
		Attr _1731 = (Attr)attr[1732];
		ExprEqqString expr95 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[1734]), Cache.c10.s4504);
		ExprAddDouble expr96 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[1501]), (Expr)ValueInt.valueInt0);
		ExprEqqString expr97 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[1734]), Cache.c2.s902);
		Expr expr98 = FunUserDef.OmregnDageUdenAM_29;
		Expr[] parms53 = new Expr[3]
		{
			(Expr)new VariableAttr((AttrRef)attr[1501]),
			(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 369, 7, (Expr)ValueInt.valueInt1)),
			(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[40]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 588, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 592, 7, (Expr)ValueInt.valueInt1)))
		};
		ExprAddDouble expr99 = new ExprAddDouble((Expr)new ExprFun(expr98, parms53), (Expr)ValueInt.valueInt0);
		Expr expr100 = FunUserDef.OmregnMaanedUdenAM_32;
		Expr[] parms54 = new Expr[2]
		{
			(Expr)new VariableAttr((AttrRef)attr[1501]),
			(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[40]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 590, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 594, 7, (Expr)ValueInt.valueInt1)))
		};
		// This chain has three levels instead of four.
		_1731.setExpr((Expr)new ExprIf((Expr)expr95, (Expr)expr96, (Expr)new ExprIf((Expr)expr97, (Expr)expr99, (Expr)new ExprAddDouble((Expr)new ExprFun(expr100, parms54), (Expr)ValueInt.valueInt0))));
		// No restriction is set for attr[1732]; only Decimals and observers follow.
		attr[1732].Decimals = 0;
		// attr[1732] gets its own selection pair.
		attr[1732].setObserver((AttrRef)new AttrRefWithSelection(14, 2361, 2, 1), (AttrRef)new AttrRefWithSelection(14, 2359, 2, 1));
		// attr[1734] uses the three-way mode.
		attr[1734].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(14, 2707, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)Cache.c2.s902, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(14, 2710, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)Cache.c10.s4505, (Expr)Cache.c10.s4504)));
		// attr[1734] is linked to attr[1732].
		attr[1734].setObserver((AttrRef)attr[1732]);
		// Template for attr[1736] with the not-equal first test: the lookup is indexed by
		// attr[1188], the base is attr[1186] and the mode is attr[1740].
		Attr _1735 = (Attr)attr[1736];
		ExprNeqDouble expr101 = new ExprNeqDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(120, 153, 7, (Expr)new VariableAttr((AttrRef)attr[1188]))), (Expr)ValueInt.valueInt0);
		VariableAttr variableAttr12 = new VariableAttr((AttrRef)new AttrRefWithIndex(120, 153, 7, (Expr)new VariableAttr((AttrRef)attr[1188])));
		ExprEqqString expr102 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[1740]), Cache.c10.s4504);
		ExprAddDouble expr103 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[1186]), (Expr)ValueInt.valueInt0);
		ExprEqqString expr104 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[1740]), Cache.c2.s902);
		Expr expr105 = FunUserDef.OmregnDageUdenAM_29;
		Expr[] parms55 = new Expr[3]
		{
			(Expr)new VariableAttr((AttrRef)attr[1186]),
			(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 369, 7, (Expr)ValueInt.valueInt1)),
			(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[40]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 588, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 592, 7, (Expr)ValueInt.valueInt1)))
		};
		ExprAddDouble expr106 = new ExprAddDouble((Expr)new ExprFun(expr105, parms55), (Expr)ValueInt.valueInt0);
		Expr expr107 = FunUserDef.OmregnMaanedUdenAM_32;
		Expr[] parms56 = new Expr[2]
		{
			(Expr)new VariableAttr((AttrRef)attr[1186]),
			(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[40]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 590, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 594, 7, (Expr)ValueInt.valueInt1)))
		};
		// The same four-way choice is stored on attr[1736].
		_1735.setExpr((Expr)new ExprIf((Expr)expr101, (Expr)variableAttr12, (Expr)new ExprIf((Expr)expr102, (Expr)expr103, (Expr)new ExprIf((Expr)expr104, (Expr)expr106, (Expr)new ExprAddDouble((Expr)new ExprFun(expr107, parms56), (Expr)ValueInt.valueInt0)))));
		attr[1736].Decimals = 0;
		Attr _1737 = (Attr)attr[1736];
		// The clearing rule applies to attr[1736].
		ExprAndBool expr108 = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[1736])), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr[1736]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[1736])));
		string name44 = "IsEvalOn";
		TypeBool resTp30 = Type.typeBool;
		Expr[] parms57 = new Expr[1]
		{
			(Expr)ValueInt.New(1)
		};
		ExprAndBool item11 = new ExprAndBool((Expr)expr108, (Expr)new ExprExtFun(name44, (Type)resTp30, parms57, Cache.c1.ta306));
		Expr[] array33 = new Expr[2];
		Expr[] array34 = array33;
		int index17 = 0;
		string name45 = "Msg";
		TypeBool resTp31 = Type.typeBool;
		Expr[] parms58 = new Expr[3]
		{
			Cache.c4.s1607,
			Cache.c4.s1608,
			(Expr)ValueString.valueString0
		};
		array34[index17] = (Expr)new ExprExtFun(name45, (Type)resTp31, parms58, Cache.c1.ta236);
		array33[1] = (Expr)new ActionAssign((AttrRef)attr[1736], (Expr)ValueNothing.valueNothing, false);
		_1737.setRestriction(new Restriction(item11, array33));
		// attr[1736] gets its own selection pair.
		attr[1736].setObserver((AttrRef)new AttrRefWithSelection(14, 2365, 2, 1), (AttrRef)new AttrRefWithSelection(14, 2363, 2, 1));
		attr[1737].setExpr(ValueNothing.valueNothing);
		attr[1738].setExpr(0);
		// attr[1740] uses the two-way mode.
		attr[1740].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(14, 2707, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)Cache.c2.s902, (Expr)Cache.c10.s4504));
		// attr[1740] is linked to attr[1736].
		attr[1740].setObserver((AttrRef)attr[1736]);
		// attr[1742] shows attr[1744] when the (1, 32) entry at index 1 is true, and attr[1743]
		// otherwise.
		attr[1742].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attr[1744]), (Expr)new VariableAttr((AttrRef)attr[1743])));
		Attr _1745 = (Attr)attr[1742];
		// The restriction condition is IsEvalOn(1) together with attr[1742] being locked.
		ExprAndBool expr109 = new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
		{
			ValueInt.New(1)
		}, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[1742])));
		VariableAttr expr110 = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1));
		Expr[] array35 = new Expr[1];
		Expr[] array36 = array35;
		int index18 = 0;
		ActionAssign mainCode2 = new ActionAssign((AttrRef)attr[1744], (Expr)new VariableAttr((AttrRef)attr[1742]), false);
		array36[index18] = (Expr)mainCode2;
		ActionList expr111 = new ActionList(array35);
		Expr[] array37 = new Expr[1];
		Expr[] array38 = array37;
		int index19 = 0;
		ActionAssign mainCode3 = new ActionAssign((AttrRef)attr[1743], (Expr)new VariableAttr((AttrRef)attr[1742]), false);
		array38[index19] = (Expr)mainCode3;
		// The locked value is copied back into whichever source the (1, 32) flag selected, and
		// attr[1742] is then assigned 0 with the true flag. Example: with the flag true and
		// attr[1742] locked at a new text, attr[1744] receives that text.
		Expr[] actions2 = new Expr[2]
		{
			(Expr)new ExprIf((Expr)expr110, (Expr)expr111, (Expr)new ActionList(array37)),
			(Expr)new ActionAssign((AttrRef)attr[1742], (Expr)ValueInt.New(0), true)
		};
		_1745.setRestriction(new Restriction((Expr)expr109, actions2));
		// attr[1743] and attr[1744] start from the same GetDfnText call with Cache.c10.s4603,
		// attr[35] and attr[36]. The restriction above writes only the one currently selected.
		attr[1743].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]
		{
			Cache.c10.s4603,
			(Expr)new VariableAttr((AttrRef)attr[35]),
			(Expr)new VariableAttr((AttrRef)attr[36])
		}, Cache.c2.ta562));
		// attr[1743] is linked to attr[1742], which reads it.
		attr[1743].setObserver((AttrRef)attr[1742]);
		attr[1744].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[3]
		{
			Cache.c10.s4603,
			(Expr)new VariableAttr((AttrRef)attr[35]),
			(Expr)new VariableAttr((AttrRef)attr[36])
		}, Cache.c2.ta562));
		// attr[1744] is linked to attr[1742].
		attr[1744].setObserver((AttrRef)attr[1742]);
		// Template for attr[1746] with the not-equal first test: the lookup is indexed by
		// attr[1299], the base is attr[1297] and the mode is attr[1749].
		Attr _1747 = (Attr)attr[1746];
		ExprNeqDouble expr112 = new ExprNeqDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(120, 153, 7, (Expr)new VariableAttr((AttrRef)attr[1299]))), (Expr)ValueInt.valueInt0);
		VariableAttr variableAttr13 = new VariableAttr((AttrRef)new AttrRefWithIndex(120, 153, 7, (Expr)new VariableAttr((AttrRef)attr[1299])));
		ExprEqqString expr113 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[1749]), Cache.c10.s4504);
		ExprAddDouble expr114 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[1297]), (Expr)ValueInt.valueInt0);
		ExprEqqString expr115 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[1749]), Cache.c2.s902);
		Expr expr116 = FunUserDef.OmregnDageUdenAM_29;
		Expr[] parms59 = new Expr[3]
		{
			(Expr)new VariableAttr((AttrRef)attr[1297]),
			(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 369, 7, (Expr)ValueInt.valueInt1)),
			(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[40]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 588, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 592, 7, (Expr)ValueInt.valueInt1)))
		};
		ExprAddDouble expr117 = new ExprAddDouble((Expr)new ExprFun(expr116, parms59), (Expr)ValueInt.valueInt0);
		Expr expr118 = FunUserDef.OmregnMaanedUdenAM_32;
		Expr[] parms60 = new Expr[2]
		{
			(Expr)new VariableAttr((AttrRef)attr[1297]),
			(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[40]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 590, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 594, 7, (Expr)ValueInt.valueInt1)))
		};
		// The same four-way choice is stored on attr[1746].
		_1747.setExpr((Expr)new ExprIf((Expr)expr112, (Expr)variableAttr13, (Expr)new ExprIf((Expr)expr113, (Expr)expr114, (Expr)new ExprIf((Expr)expr115, (Expr)expr117, (Expr)new ExprAddDouble((Expr)new ExprFun(expr118, parms60), (Expr)ValueInt.valueInt0)))));
		// No restriction is set for attr[1746].
		attr[1746].Decimals = 0;
		// attr[1746] gets its own selection pair.
		attr[1746].setObserver((AttrRef)new AttrRefWithSelection(14, 2371, 2, 1), (AttrRef)new AttrRefWithSelection(14, 2369, 2, 1));
		// attr[1747] starts as nothing.
		attr[1747].setExpr(ValueNothing.valueNothing);
		// attr[1749] uses the two-way mode and is shared by attr[1746] and attr[1751].
		attr[1749].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(14, 2707, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)Cache.c2.s902, (Expr)Cache.c10.s4504));
		// attr[1749] is linked to both attributes that read it.
		attr[1749].setObserver((AttrRef)attr[1751], (AttrRef)attr[1746]);
		// Template for attr[1751] with the greater-than first test: the lookup is indexed by
		// attr[1347] and the base is attr[1346]. It reads the same mode attr[1749] as attr[1746].
		Attr _1752 = (Attr)attr[1751];
		ExprGtDouble expr119 = new ExprGtDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(120, 153, 7, (Expr)new VariableAttr((AttrRef)attr[1347]))), (Expr)ValueInt.valueInt0);
		VariableAttr variableAttr14 = new VariableAttr((AttrRef)new AttrRefWithIndex(120, 153, 7, (Expr)new VariableAttr((AttrRef)attr[1347])));
		ExprEqqString expr120 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[1749]), Cache.c10.s4504);
		ExprAddDouble expr121 = new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[1346]), (Expr)ValueInt.valueInt0);
		ExprEqqString expr122 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[1749]), Cache.c2.s902);
		Expr expr123 = FunUserDef.OmregnDageUdenAM_29;
		Expr[] parms61 = new Expr[3]
		{
			(Expr)new VariableAttr((AttrRef)attr[1346]),
			(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 369, 7, (Expr)ValueInt.valueInt1)),
			(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[40]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 588, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 592, 7, (Expr)ValueInt.valueInt1)))
		};
		ExprAddDouble expr124 = new ExprAddDouble((Expr)new ExprFun(expr123, parms61), (Expr)ValueInt.valueInt0);
		Expr expr125 = FunUserDef.OmregnMaanedUdenAM_32;
		Expr[] parms62 = new Expr[2]
		{
			(Expr)new VariableAttr((AttrRef)attr[1346]),
			(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[40]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 590, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 594, 7, (Expr)ValueInt.valueInt1)))
		};
		// The same four-way choice is stored on attr[1751].
		_1752.setExpr((Expr)new ExprIf((Expr)expr119, (Expr)variableAttr14, (Expr)new ExprIf((Expr)expr120, (Expr)expr121, (Expr)new ExprIf((Expr)expr122, (Expr)expr124, (Expr)new ExprAddDouble((Expr)new ExprFun(expr125, parms62), (Expr)ValueInt.valueInt0)))));
		attr[1751].Decimals = 0;
		Attr _1753 = (Attr)attr[1751];
		// The clearing rule applies to attr[1751].
		ExprAndBool expr126 = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[1751])), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr[1751]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[1751])));
		string name46 = "IsEvalOn";
		TypeBool resTp32 = Type.typeBool;
		Expr[] parms63 = new Expr[1]
		{
			(Expr)ValueInt.New(1)
		};
		ExprAndBool item12 = new ExprAndBool((Expr)expr126, (Expr)new ExprExtFun(name46, (Type)resTp32, parms63, Cache.c1.ta306));
		Expr[] array39 = new Expr[2];
		Expr[] array40 = array39;
		int index20 = 0;
		string name47 = "Msg";
		TypeBool resTp33 = Type.typeBool;
		Expr[] parms64 = new Expr[3]
		{
			Cache.c4.s1607,
			Cache.c4.s1608,
			(Expr)ValueString.valueString0
		};
		array40[index20] = (Expr)new ExprExtFun(name47, (Type)resTp33, parms64, Cache.c1.ta236);
		array39[1] = (Expr)new ActionAssign((AttrRef)attr[1751], (Expr)ValueNothing.valueNothing, false);
		_1753.setRestriction(new Restriction(item12, array39));
		// attr[1751] gets its own selection pair, in section 14 like the other template
		// attributes.
		attr[1751].setObserver((AttrRef)new AttrRefWithSelection(14, 3309, 2, 1), (AttrRef)new AttrRefWithSelection(14, 3287, 2, 1));
		// The next setup step runs only after every rule above has been registered.
		this.anothermethod12();
	}
}
