public partial class Endless__BAHAZ__sid1__Endless1 : LandaRio.Delf.Base.Endless
{
	/// <summary>
	/// Sets the formula, EndlessParent, decimal precision and, for most of them, an observer list
	/// for each odd-numbered attribute of formRoot from 197 to 219. Each formula is an expression
	/// tree built from ExprIf chains. Most branches compare the upper-cased attribute 157 with
	/// cached strings, and many read the attribute's own value with flag true. The attributes feed
	/// one another: 199 reads 201, 203 and 205; 205 adds in 199; 213 and 215 are derived from 205
	/// and 201; and 219 decides which branch 201 and 203 take.
	/// </summary>
	private void anothermethod0()
	{
		// Every index below refers to this array. The highest index read is 404, so the array
		// needs at least 405 entries or the method throws IndexOutOfRangeException.
		LandaRio.Delf.Base.Attr[] attributes = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] nodes = this.formRoot.node;
		// Attribute 197 is 1 when upper-cased 157 equals c5.s2472. It is also 1 when 37 is empty
		// or when 155 falls outside the dates 37 to 39, both bounds inclusive. Inside that window,
		// the codes c5.s2496 and c6.s2512 scale it: the ratio of 161 read with flag false to 161
		// read with flag true, times 197's own flag-true value. Any other code keeps 197's
		// flag-true value. Example: 12 / 10 × 1.5 = 1.8.
		attributes[197].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attributes[157], false)), Cache.c5.s2472), LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attributes[37])), new LandaRio.Delf.Base.ExprGeDate(new LandaRio.Delf.Base.VariableAttr(attributes[155], false), new LandaRio.Delf.Base.VariableAttr(attributes[37]))), new LandaRio.Delf.Base.ExprLeDate(new LandaRio.Delf.Base.VariableAttr(attributes[155], false), new LandaRio.Delf.Base.VariableAttr(attributes[39]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attributes[157], false)), Cache.c5.s2496), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attributes[157], false)), Cache.c6.s2512)), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attributes[161], false)), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attributes[161], true))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attributes[197], true))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attributes[197], true))), LandaRio.Delf.Base.ValueInt.valueInt1)));
		// Every attribute set up here gets node 149 as EndlessParent. The cast throws
		// InvalidCastException if that node is not an Endless.
		attributes[197].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[149];
		// In this method 197, 205, 209, 211 and 213 use 4 decimals, 199 uses 2, and 201, 203, 207
		// and 215 use 6.
		attributes[197].Decimals = 4;
		// In the formulas shown here, an EndlessInfo with code 3 names an attribute that reads
		// this one with flag true. Code 2 names one that reads it with flag false. Here that is
		// 197 reading itself with flag true.
		attributes[197].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			new LandaRio.Delf.Base.EndlessInfo(attributes[197], 3),
			new LandaRio.Delf.Base.EndlessInfo(attributes[195], 2)
		});
		// The first matching case wins, and the result is wrapped in MakeDefined. c5.s2471 with 36
		// filled gives the AttrRefWithIndex(80, 404) value indexed by 36, times −159, over the
		// (80, 369) value. c5.s2471 with 34 filled gives the (81, 144) value indexed by 32.
		// c5.s2472 with 35 filled gives 404 × 159 / (381 − 351). c5.s2472 with 33 filled gives
		// (81, 144) indexed by 31. When 155 is after date 39, the five codes c5.s2487 to c6.s2579,
		// with −159 above 203, scale −205 by the gap. c6.s2590 gives minus the smaller of 205 and
		// 167. Anything else gives 0.
		attributes[199].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attributes[157], false)), Cache.c5.s2471), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attributes[36]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(80, 404, 7, new LandaRio.Delf.Base.VariableAttr(attributes[36]))), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attributes[159], false)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(80, 369, 7, new LandaRio.Delf.Base.VariableAttr(attributes[36])))))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attributes[157], false)), Cache.c5.s2471), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attributes[34]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(81, 144, 7, new LandaRio.Delf.Base.VariableAttr(attributes[32]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attributes[157], false)), Cache.c5.s2472), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attributes[35]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attributes[404]), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attributes[159], false), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attributes[381]), new LandaRio.Delf.Base.VariableAttr(attributes[351]))))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attributes[157], false)), Cache.c5.s2472), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attributes[33]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(81, 144, 7, new LandaRio.Delf.Base.VariableAttr(attributes[31])))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDate(new LandaRio.Delf.Base.VariableAttr(attributes[155], false), new LandaRio.Delf.Base.VariableAttr(attributes[39])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attributes[157], false)), Cache.c5.s2487), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attributes[157], false)), Cache.c6.s2518), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attributes[157], false)), Cache.c6.s2538), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attributes[157], false)), Cache.c6.s2546), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attributes[157], false)), Cache.c6.s2579)))))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attributes[159], false)), new LandaRio.Delf.Base.VariableAttr(attributes[203], true))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attributes[201], true)), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attributes[159], false)), new LandaRio.Delf.Base.VariableAttr(attributes[203], true))), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attributes[205], true))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attributes[201], true)), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attributes[159], false)), new LandaRio.Delf.Base.VariableAttr(attributes[203], true))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attributes[205], true))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attributes[201], true))), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attributes[159], false)), new LandaRio.Delf.Base.VariableAttr(attributes[203], true))), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDate(new LandaRio.Delf.Base.VariableAttr(attributes[155], false), new LandaRio.Delf.Base.VariableAttr(attributes[39])), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attributes[157], false)), Cache.c6.s2590)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attributes[205], true)), new LandaRio.Delf.Base.VariableAttr(attributes[167], false)), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attributes[167], false)), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attributes[205], true))), LandaRio.Delf.Base.ValueInt.valueInt0))))))));
		attributes[199].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[149];
		// Example of the five-code case: 159 = −30 and 203 = 10 leave a gap of −159 − 203 = 20.
		// 201 = 15 fits within it and gives −205. 201 = 40 with 205 = 8 gives −8 / 40 × 20 = −4.
		attributes[199].Decimals = 2;
		// The observers are attributes 94, 85 and 57 down to 42, plus 205 and 169 with code 2.
		// 205's formula reads 199 with flag false.
		attributes[199].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			attributes[94],
			attributes[85],
			attributes[57],
			attributes[56],
			attributes[55],
			attributes[54],
			attributes[53],
			attributes[52],
			attributes[51],
			attributes[50],
			attributes[49],
			attributes[48],
			attributes[47],
			attributes[46],
			attributes[45],
			attributes[44],
			attributes[43],
			attributes[42],
			new LandaRio.Delf.Base.EndlessInfo(attributes[205], 2),
			new LandaRio.Delf.Base.EndlessInfo(attributes[169], 2)
		});
		// The first matching case wins, inside MakeDefined. c5.s2472 with 35 filled takes 381 when
		// 219 equals 1, and otherwise keeps 201's flag-true value. c5.s2472 alone takes the
		// AttrRefWithIndex(81, 120) value indexed by 31. The five-code case, guarded the same way
		// as in 199, passes 201 + 159 + 203 to PosValue_467. c5.s2496 or c6.s2512 pass 201 + 201 /
		// 161 × 159. Anything else keeps 201. Examples: 100 − 30 + 10 = 80; with 161 = 50 and 159
		// = −10, 100 + 2 × (−10) = 80.
		attributes[201].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attributes[157], false)), Cache.c5.s2472), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attributes[35]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attributes[219], false), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attributes[381])), new LandaRio.Delf.Base.VariableAttr(attributes[201], true)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attributes[157], false)), Cache.c5.s2472), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(81, 120, 7, new LandaRio.Delf.Base.VariableAttr(attributes[31])))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDate(new LandaRio.Delf.Base.VariableAttr(attributes[155], false), new LandaRio.Delf.Base.VariableAttr(attributes[39])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attributes[157], false)), Cache.c5.s2487), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attributes[157], false)), Cache.c6.s2518), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attributes[157], false)), Cache.c6.s2538), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attributes[157], false)), Cache.c6.s2546), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attributes[157], false)), Cache.c6.s2579)))))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attributes[159], false)), new LandaRio.Delf.Base.VariableAttr(attributes[203], true))), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_467, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attributes[201], true)), new LandaRio.Delf.Base.VariableAttr(attributes[159], false)), new LandaRio.Delf.Base.VariableAttr(attributes[203], true)) }), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attributes[157], false)), Cache.c5.s2496), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attributes[157], false)), Cache.c6.s2512)), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_467, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attributes[201], true)), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attributes[201], true)), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attributes[161], true))), new LandaRio.Delf.Base.VariableAttr(attributes[159], false))) }), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attributes[201], true))))))));
		attributes[201].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[149];
		attributes[201].Decimals = 6;
		// Attributes 386, 271 and 273 observe 201, along with itself (code 3) and 199 (code 3).
		// 215 appears with both codes because it reads 201 with both flags.
		attributes[201].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			attributes[386],
			attributes[271],
			attributes[273],
			new LandaRio.Delf.Base.EndlessInfo(attributes[201], 3),
			new LandaRio.Delf.Base.EndlessInfo(attributes[215], 2),
			new LandaRio.Delf.Base.EndlessInfo(attributes[215], 3),
			new LandaRio.Delf.Base.EndlessInfo(attributes[199], 3)
		});
		// The first match wins. c5.s2472 with 35 filled takes 161's flag-true value when 219
		// equals 1, and otherwise keeps 203. c5.s2472 with 33 filled and 219 equal to 1 also takes
		// 161. Any of the five codes passes 203 + 159 to PosValue_467; unlike in 199 and 201,
		// there is no date or −159 test here. c5.s2496 or c6.s2512 pass 203 + 203 / 161 × 159.
		// Otherwise 203 keeps its flag-true value. Example: 203 = 50 and 159 = −20 give
		// PosValue_467 of 30.
		attributes[203].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attributes[157], false)), Cache.c5.s2472), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attributes[35]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attributes[219], false), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attributes[161], true)), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attributes[203], true))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attributes[157], false)), Cache.c5.s2472), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attributes[33]))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attributes[219], false), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attributes[161], true)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attributes[157], false)), Cache.c5.s2487), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attributes[157], false)), Cache.c6.s2518), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attributes[157], false)), Cache.c6.s2538), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attributes[157], false)), Cache.c6.s2546), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attributes[157], false)), Cache.c6.s2579))))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_467, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attributes[203], true)), new LandaRio.Delf.Base.VariableAttr(attributes[159], false)) })), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attributes[157], false)), Cache.c5.s2496), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attributes[157], false)), Cache.c6.s2512)), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_467, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attributes[203], true)), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attributes[203], true)), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attributes[161], true))), new LandaRio.Delf.Base.VariableAttr(attributes[159], false))) })), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attributes[203], true)))))));
		attributes[203].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[149];
		attributes[203].Decimals = 6;
		// 203 is observed by 271 and, with code 3, by itself, 201, 215, 195 and 199. Each of the
		// shown ones reads 203 with flag true.
		attributes[203].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			attributes[271],
			new LandaRio.Delf.Base.EndlessInfo(attributes[203], 3),
			new LandaRio.Delf.Base.EndlessInfo(attributes[201], 3),
			new LandaRio.Delf.Base.EndlessInfo(attributes[215], 3),
			new LandaRio.Delf.Base.EndlessInfo(attributes[195], 3),
			new LandaRio.Delf.Base.EndlessInfo(attributes[199], 3)
		});
		// 205 adds the defined flag-false 199 to its own defined flag-true value. The exception is
		// c5.s2471 with 34 filled, where it holds its value unchanged. Example: 12.5 + (−3) = 9.5.
		// 199 reads this value back with flag true in its date-guarded cases.
		attributes[205].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attributes[157], false)), Cache.c5.s2471), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attributes[34]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attributes[205], true)), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attributes[199], false)), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attributes[205], true)))));
		attributes[205].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[149];
		attributes[205].Decimals = 4;
		// Besides 347, 269, 273 and 57, 205 is observed by two AttrRefWithSelection entries on 79
		// (276 and 264), by itself and 199 with code 3, and by 213 with code 2.
		attributes[205].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			new LandaRio.Delf.Base.AttrRefWithSelection(79, 276, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(79, 264, 2, 7),
			attributes[347],
			attributes[269],
			attributes[273],
			attributes[57],
			new LandaRio.Delf.Base.EndlessInfo(attributes[205], 3),
			new LandaRio.Delf.Base.EndlessInfo(attributes[213], 2),
			new LandaRio.Delf.Base.EndlessInfo(attributes[199], 3)
		});
		// 207 holds 161's flag-true value only for c5.s2471 with 34 filled, and is valueNothing
		// otherwise. No observer list is set for it here.
		attributes[207].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attributes[157], false)), Cache.c5.s2471), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attributes[34]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attributes[161], true)), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attributes[207].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[149];
		attributes[207].Decimals = 6;
		// 209 uses the same guard as 207 and 211. In that case it carries the defined flag-false
		// value of 187; otherwise it is valueNothing.
		attributes[209].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attributes[157], false)), Cache.c5.s2471), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attributes[34]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attributes[187], false)), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attributes[209].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[149];
		attributes[209].Decimals = 4;
		// Its single observer is an AttrRefWithSelection on 80/402, passed directly rather than in
		// an array.
		attributes[209].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(80, 402, 2, 7));
		// 211 is the negated, defined 171 under the same guard; for example, 171 = 7.25 gives
		// −7.25. It is observed through 80/367.
		attributes[211].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attributes[157], false)), Cache.c5.s2471), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attributes[34]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attributes[171], false))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attributes[211].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[149];
		attributes[211].Decimals = 4;
		attributes[211].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(80, 367, 2, 7));
		// 213 mirrors 199's first two cases with 205 in place of the indexed values. c5.s2471 with
		// 36 filled gives 205 × −159 / the (80, 369) value indexed by 36, the same divisor 199
		// uses. c5.s2471 with 34 filled copies 205. Otherwise it is valueNothing. Example: 10 × 6
		// / 3 = 20.
		attributes[213].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attributes[157], false)), Cache.c5.s2471), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attributes[36]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attributes[205], false), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attributes[159], false)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(80, 369, 7, new LandaRio.Delf.Base.VariableAttr(attributes[36])))))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attributes[157], false)), Cache.c5.s2471), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attributes[34]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attributes[205], false)), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		attributes[213].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[149];
		attributes[213].Decimals = 4;
		// The observers of 213 are an AttrRefWithSelection on 80/334, attributes 53 to 49 and 45
		// to 42, and 169 with code 2.
		attributes[213].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			new LandaRio.Delf.Base.AttrRefWithSelection(80, 334, 2, 7),
			attributes[53],
			attributes[52],
			attributes[51],
			attributes[50],
			attributes[49],
			attributes[45],
			attributes[44],
			attributes[43],
			attributes[42],
			new LandaRio.Delf.Base.EndlessInfo(attributes[169], 2)
		});
		// 215 applies only under the same guard as 199's and 201's date cases: 155 after 39, a
		// code from c5.s2487 to c6.s2579, and −159 above 203. In that case it passes 201's
		// flag-true value minus its flag-false value to PosValue_467; for example, 100 and 80 give
		// 20. Unlike 207 to 213, the outer MakeDefined also wraps the valueNothing branch.
		attributes[215].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDate(new LandaRio.Delf.Base.VariableAttr(attributes[155], false), new LandaRio.Delf.Base.VariableAttr(attributes[39])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attributes[157], false)), Cache.c5.s2487), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attributes[157], false)), Cache.c6.s2518), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attributes[157], false)), Cache.c6.s2538), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attributes[157], false)), Cache.c6.s2546), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attributes[157], false)), Cache.c6.s2579)))))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attributes[159], false)), new LandaRio.Delf.Base.VariableAttr(attributes[203], true))), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_467, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attributes[201], true), new LandaRio.Delf.Base.VariableAttr(attributes[201], false))) }), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		attributes[215].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[149];
		attributes[215].Decimals = 6;
		// A single attribute is passed here, not an array.
		attributes[215].setObserver(attributes[54]);
		// 217 counts. When AnythingIn finds its flag-true value it adds 1; otherwise it starts at
		// 1, so repeated evaluations give 1, 2, 3. No Decimals are set for it.
		attributes[217].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attributes[217], true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attributes[217], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
		attributes[217].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[149];
		// 217 lists 155, 157, 159, 163, 165 and 167 with code 2, and itself with code 3 to match
		// its flag-true read.
		attributes[217].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			new LandaRio.Delf.Base.EndlessInfo(attributes[165], 2),
			new LandaRio.Delf.Base.EndlessInfo(attributes[163], 2),
			new LandaRio.Delf.Base.EndlessInfo(attributes[167], 2),
			new LandaRio.Delf.Base.EndlessInfo(attributes[159], 2),
			new LandaRio.Delf.Base.EndlessInfo(attributes[157], 2),
			new LandaRio.Delf.Base.EndlessInfo(attributes[217], 3),
			new LandaRio.Delf.Base.EndlessInfo(attributes[155], 2)
		});
		// 219 adds 1 to its defined flag-true value only for c5.s2472 with 33 filled, and
		// otherwise holds it. 201 and 203 take 381 or 161 only while the 219 value they read
		// equals 1.
		attributes[219].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attributes[157], false)), Cache.c5.s2472), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attributes[33]))), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attributes[219], true)), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attributes[219], true))));
		attributes[219].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[149];
		// The code 2 entries for 203 and 201 match their flag-false reads of 219, and code 3
		// covers 219's read of itself.
		attributes[219].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			new LandaRio.Delf.Base.EndlessInfo(attributes[203], 2),
			new LandaRio.Delf.Base.EndlessInfo(attributes[219], 3),
			new LandaRio.Delf.Base.EndlessInfo(attributes[201], 2)
		});
	}
}
