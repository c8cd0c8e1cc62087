/*
 * Builds, rather than computes, the formula for form attribute 164 as a tree of Expr nodes. Entry
 * and Entries read columns of tables 150, 153 and 154 at the row held in attribute 170, and Total
 * sums a value over the list elements that pass a filter. Three guarded alternatives are built
 * from these helpers and chained, so the first kind that applies supplies the result.
 */
using System.Windows.Forms;
using LandaRio.Delf.Base;

public partial class Endless__BVPFORSIDE__sid1__Endless3 : Endless {
	private void anothermethod0() {
		var attributes = this.formRoot.attr;
		var sections = this.formRoot.node;

		// The three guards differ only in the string compared with attribute 144.
		Expr firstKind = Applies(Cache.c10.s4697);
		// Shares plus AllAmounts over in-period rows of table 150. Add OwnAmounts when entry 68 is
		// false; otherwise add the gains for rates 217 and 219, read from columns 71 and 72 of
		// table 127 at the row held in entry 39.
		Expr firstKindTotal = new ExprAddDouble(
			new ExprAddDouble(
				Total(InPeriod(new ExprFourth(Local(0))), Shares(), Entries(150, 512, 530, 575, 519, 578, 549, 536, 546)),
				Total(InPeriod(new ExprFourth(Local(0))), AllAmounts(), Entries(150, 180, 253, 256, 193, 264, 267, 275, 278))),
			new ExprIf(
				new ExprNot(Entry(150, 68)),
				Total(InPeriod(new ExprFourth(Local(0))), OwnAmounts(), Entries(150, 398, 449, 452, 417, 467, 470)),
				new ExprLocBind(IncomeYears(), new ExprAddDouble(
					Total(InIncomeYears(217), new ExprLocBind(Gains150(), FirstOfThree()), Cell(127, 71, Entry(150, 39))),
					Total(InIncomeYears(219), new ExprLocBind(Gains150(), FirstOfThree()), Cell(127, 72, Entry(150, 39)))))));

		// Same shape as the first kind, with table 153, entry 71 as the switch and entry 42 as the
		// table 127 row.
		Expr secondKind = Applies(Cache.c10.s4698);
		Expr secondKindTotal = new ExprAddDouble(
			new ExprAddDouble(
				Total(InPeriod(new ExprFourth(Local(0))), Shares(), Entries(153, 454, 472, 519, 461, 522, 496, 478, 491)),
				Total(InPeriod(new ExprFourth(Local(0))), AllAmounts(), Entries(153, 172, 232, 234, 185, 241, 243, 250, 252))),
			new ExprIf(
				new ExprNot(Entry(153, 71)),
				Total(InPeriod(new ExprFourth(Local(0))), OwnAmounts(), Entries(153, 357, 410, 413, 375, 428, 431)),
				new ExprLocBind(IncomeYears(), new ExprAddDouble(
					Total(InIncomeYears(217), new ExprLocBind(Gains153(), FirstOfThree()), Cell(127, 71, Entry(153, 42))),
					Total(InIncomeYears(219), new ExprLocBind(Gains153(), FirstOfThree()), Cell(127, 72, Entry(153, 42)))))));

		// Here the period code is the second component rather than the fourth, and both branches
		// use ShiftedAmounts.
		Expr thirdKind = Applies(Cache.c10.s4699);
		Expr thirdKindTotal = new ExprAddDouble(
			Total(InPeriod(new ExprSecond(Local(0))), ShiftedAmounts(), Entries(154, 166, 179, 232, 234, 240, 242)),
			new ExprIf(
				new ExprNot(Entry(154, 61)),
				Total(InPeriod(new ExprSecond(Local(0))), ShiftedAmounts(), Entries(154, 356, 364, 402, 405, 417, 419)),
				new ExprLocBind(IncomeYears(), new ExprAddDouble(
					Total(InIncomeYears(217), new ExprLocBind(Gains154(), FirstOfTwo()), Cell(127, 71, Entry(154, 32))),
					Total(InIncomeYears(219), new ExprLocBind(Gains154(), FirstOfTwo()), Cell(127, 72, Entry(154, 32)))))));

		// Guards are tested in order, so the earliest matching kind wins; when none matches, the
		// attribute gets valueNothing.
		attributes[164].setExpr(new ExprIf(firstKind, firstKindTotal,
			new ExprIf(secondKind, secondKindTotal,
				new ExprIf(thirdKind, thirdKindTotal, ValueNothing.valueNothing))));
		attributes[164].EndlessParent = (Endless)(object)sections[134];
		attributes[164].Decimals = 0;
		attributes[164].setObserver((AttrRef)attributes[267]);
anothermethod1();
	}

	private static Expr Local(int slot) {
		return new VariableLocal(slot);
	}

	/// <summary>
	/// Differs from FieldValue only by the false flag passed to VariableAttr.
	/// </summary>
	private Expr Field(int index) {
		return new VariableAttr((AttrRef)this.formRoot.attr[index]);
	}

	private Expr FieldValue(int index) {
		return new VariableAttr((AttrRef)this.formRoot.attr[index], false);
	}

	/// <summary>
	/// Every call in this code passes 7 as the third AttrRefWithIndex argument.
	/// </summary>
	private static Expr Cell(int table, int column, Expr row) {
		return new VariableAttr(new AttrRefWithIndex(table, column, 7, row));
	}

	private Expr Entry(int table, int column) {
		return Cell(table, column, FieldValue(170));
	}

	/// <summary>
	/// Zips one Entry per column, so each element is a tuple. Its first component comes from the
	/// first listed column and is read through Local(0) by ExprFirst.
	/// </summary>
	private Expr Entries(int table, params int[] columns) {
		Expr[] list = new Expr[columns.Length];
		for (int k = 0; k < columns.Length; k++) {
			list[k] = Entry(table, columns[k]);
		}
		return new ExprZip(list);
	}

	/// <summary>
	/// Sums value over the elements of list for which filter holds.
	/// </summary>
	private static Expr Total(Expr filter, Expr value, Expr list) {
		return new ExprSum(new ExprForall(filter, value, list, false));
	}

	/// <summary>
	/// Requires attribute 170 to be above zero, fields 209 and 211 to hold something, and attribute
	/// 144 to equal the given kind.
	/// </summary>
	private Expr Applies(Expr kind) {
		return new ExprAndBool(
			new ExprAndBool(
				new ExprAndBool(new ExprGtInt(FieldValue(170), ValueInt.valueInt0), new ExprAnythingIn(Field(209))),
				new ExprAnythingIn(Field(211))),
			new ExprEqqString(FieldValue(144), kind));
	}

	/// <summary>
	/// Keeps elements whose first component lies between the dates in fields 209 and 211 inclusive,
	/// and whose code equals field 283, or any code when field 283 equals the cached string.
	/// </summary>
	private Expr InPeriod(Expr code) {
		return new ExprAndBool(
			new ExprAndBool(
				new ExprGeDate(new ExprFirst(Local(0)), Field(209)),
				new ExprLeDate(new ExprFirst(Local(0)), Field(211))),
			new ExprOrBool(
				new ExprEqqString(code, Field(283)),
				new ExprEqqString(Field(283), Cache.c19.s9064)));
	}

	/// <summary>
	/// Multiplies first, second, the rate field and the sixth component, divides by 100, then
	/// multiplies by factor. Example: 10 × 5 × 1 × 50 / 100 = 25; factor 1 keeps 25, factor 0 gives
	/// 0.
	/// </summary>
	private Expr Share(Expr first, Expr second, int rate, Expr factor) {
		return new ExprMulDouble(
			new ExprDivDouble(
				new ExprMulDouble(new ExprMulDouble(new ExprMulDouble(first, second), Field(rate)), new ExprSixth(Local(0))),
				ValueInt.valueInt100),
			factor);
	}

	/// <summary>
	/// The four terms built with valueInt0 add zero for finite inputs, so the seventh-component
	/// pairs carry the sum.
	/// </summary>
	private Expr Shares() {
		return new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
			Share(new ExprSecond(Local(0)), new ExprThird(Local(0)), 217, ValueInt.valueInt0),
			Share(new ExprSecond(Local(0)), new ExprFifth(Local(0)), 219, ValueInt.valueInt0)),
			Share(new ExprSeventh(Local(0)), new ExprThird(Local(0)), 217, ValueInt.valueInt1)),
			Share(new ExprSeventh(Local(0)), new ExprFifth(Local(0)), 219, ValueInt.valueInt1)),
			Share(new ExprEighth(Local(0)), new ExprThird(Local(0)), 217, ValueInt.valueInt0)),
			Share(new ExprEighth(Local(0)), new ExprFifth(Local(0)), 219, ValueInt.valueInt0));
	}

	private Expr Weighted(Expr value, int rate, Expr factor) {
		return new ExprMulDouble(new ExprMulDouble(value, Field(rate)), factor);
	}

	private Expr Amounts(Expr first, Expr second, Expr leadFactor, Expr third, Expr fourth, Expr tailFactor) {
		return new ExprAddDouble(
			new ExprAddDouble(
				new ExprAddDouble(Weighted(first, 217, leadFactor), Weighted(second, 219, leadFactor)),
				Weighted(third, 217, tailFactor)),
			Weighted(fourth, 219, tailFactor));
	}

	/// <summary>
	/// With lead 0 and tail 1 this reduces to fifth × field 217 plus sixth × field 219.
	/// </summary>
	private Expr OwnAmounts() {
		return Amounts(new ExprSecond(Local(0)), new ExprThird(Local(0)), ValueInt.valueInt0, new ExprFifth(Local(0)), new ExprSixth(Local(0)), ValueInt.valueInt1);
	}

	/// <summary>
	/// The seventh and eighth terms carry factor 0, so for finite values this equals OwnAmounts.
	/// </summary>
	private Expr AllAmounts() {
		return new ExprAddDouble(
			new ExprAddDouble(OwnAmounts(), Weighted(new ExprSeventh(Local(0)), 217, ValueInt.valueInt0)),
			Weighted(new ExprEighth(Local(0)), 219, ValueInt.valueInt0));
	}

	/// <summary>
	/// Lead 1 and tail 0 give third × field 217 plus fourth × field 219.
	/// </summary>
	private Expr ShiftedAmounts() {
		return Amounts(new ExprThird(Local(0)), new ExprFourth(Local(0)), ValueInt.valueInt1, new ExprFifth(Local(0)), new ExprSixth(Local(0)), ValueInt.valueInt0);
	}

	private static LocBind[] IncomeYears() {
		LocBind[] binds = new LocBind[2];
		binds[0] = new LocBind(0, new ExprFun(FunUserDef.ReturnIncomeYear_39, new Expr[] { Cell(148, 209, ValueInt.valueInt1) }));
		binds[1] = new LocBind(0, new ExprFun(FunUserDef.ReturnIncomeYear_39, new Expr[] { Cell(148, 211, ValueInt.valueInt1) }));
		return binds;
	}

	/// <summary>
	/// Holds when the eighth component of local 2 lies between locals 0 and 1 inclusive and the
	/// rate field equals 1.
	/// </summary>
	private Expr InIncomeYears(int rate) {
		return new ExprAndBool(
			new ExprAndBool(
				new ExprGeInt(new ExprEighth(Local(2)), Local(0)),
				new ExprLeInt(new ExprEighth(Local(2)), Local(1))),
			new ExprEqqDouble(Field(rate), ValueInt.valueInt1));
	}

	private static Expr Filled(int slot, int kind) {
		return new ExprAndBool(
			new ExprAndBool(
				new ExprAndBool(new ExprNotEmpty(new ExprFirst(Local(slot))), new ExprNotEmpty(new ExprSecond(Local(slot)))),
				new ExprEqqInt(new ExprThird(Local(slot)), ValueInt.New(kind))),
			new ExprNotEmpty(new ExprFourth(Local(slot))));
	}

	/// <summary>
	/// The gain per element is first × (fourth − second); for example, 10 × (5 − 3) = 20.
	/// </summary>
	private static LocBind Gains(int slot, Expr filter) {
		Expr gain = new ExprMulDouble(new ExprFirst(Local(slot)), new ExprSubDouble(new ExprFourth(Local(slot)), new ExprSecond(Local(slot))));
		Expr[] list = new Expr[4];
		list[0] = new ExprMap(new ExprSecond(Local(slot)), new ExprSixth(Local(2)));
		list[1] = new ExprMap(new ExprThird(Local(slot)), new ExprSixth(Local(2)));
		list[2] = new ExprMap(new ExprFourth(Local(slot)), new ExprSixth(Local(2)));
		list[3] = new ExprMap(new ExprFifth(Local(slot)), new ExprSixth(Local(2)));
		return new LocBind(0, Total(filter, gain, new ExprZip(list)));
	}

	/// <summary>
	/// True when entry 711 is false, or when 711 and 985 are true, 988 is non-empty and its
	/// ToAmount_235 value is at most the eighth component of local 2.
	/// </summary>
	private Expr Limit150() {
		return new ExprOrBool(
			new ExprAndBool(
				new ExprAndBool(new ExprAndBool(Entry(150, 711), Entry(150, 985)), new ExprNotEmpty(Entry(150, 988))),
				new ExprLeInt(new ExprFun(FunUserDef.ToAmount_235, new Expr[] { Entry(150, 988) }), new ExprEighth(Local(2)))),
			new ExprNot(Entry(150, 711)));
	}

	/// <summary>
	/// True when entry 849 is true, or when 827 is true and the 938/942 amount test fails.
	/// </summary>
	private Expr Limit153() {
		return new ExprOrBool(
			Entry(153, 849),
			new ExprAndBool(
				Entry(153, 827),
				new ExprNot(new ExprAndBool(
					new ExprAndBool(Entry(153, 938), new ExprNotEmpty(Entry(153, 942))),
					new ExprLeInt(new ExprFun(FunUserDef.ToAmount_235, new Expr[] { Entry(153, 942) }), new ExprEighth(Local(2)))))));
	}

	/// <summary>
	/// Kind-0 rows are split by Limit150: slot 3 takes those failing it and slot 4 those passing.
	/// Slot 5 takes kind-1 rows.
	/// </summary>
	private LocBind[] Gains150() {
		LocBind[] binds = new LocBind[3];
		binds[0] = Gains(3, new ExprAndBool(Filled(3, 0), new ExprNot(Limit150())));
		binds[1] = Gains(4, new ExprAndBool(Filled(4, 0), Limit150()));
		binds[2] = Gains(5, Filled(5, 1));
		return binds;
	}

	private LocBind[] Gains153() {
		LocBind[] binds = new LocBind[3];
		binds[0] = Gains(3, new ExprAndBool(Filled(3, 0), Limit153()));
		binds[1] = Gains(4, new ExprAndBool(Filled(4, 0), new ExprNot(Limit153())));
		binds[2] = Gains(5, Filled(5, 1));
		return binds;
	}

	private static LocBind[] Gains154() {
		LocBind[] binds = new LocBind[2];
		binds[0] = Gains(3, Filled(3, 0));
		binds[1] = Gains(4, Filled(4, 1));
		return binds;
	}

	/// <summary>
	/// The tests are constants: 0 = 1 is false and 1 = 1 is true, so this evaluates to Local(3).
	/// </summary>
	private static Expr FirstOfThree() {
		return new ExprIf(new ExprEqqInt(ValueInt.valueInt0, ValueInt.valueInt1), Local(4),
			new ExprIf(new ExprEqqInt(ValueInt.valueInt1, ValueInt.valueInt1), Local(3),
				new ExprIf(new ExprEqqInt(ValueInt.valueInt0, ValueInt.valueInt1), Local(5), ValueNothing.valueNothing)));
	}

	/// <summary>
	/// The first test compares 1 with 1, so this evaluates to Local(3).
	/// </summary>
	private static Expr FirstOfTwo() {
		return new ExprIf(new ExprEqqInt(ValueInt.valueInt1, ValueInt.valueInt1), Local(3),
			new ExprIf(new ExprEqqInt(ValueInt.valueInt0, ValueInt.valueInt1), Local(4), ValueNothing.valueNothing));
	}
}
