public partial class Page__BBLANKET04018__sid4 : LandaRio.Delf.Base.Page
{
	/// <summary>
	/// Sets up 28 attributes of this page's form, all read from formRoot.attr at the odd indices
	/// 449 through 503. They form eight groups of a total and two parts, plus flag, two five-term
	/// sums (amountA and amountB) and one attribute fixed to nothing. Each attribute gets an
	/// expression tree built from the LandaRio.Delf.Base expression classes. Most also get Decimals
	/// set to 0, and most inputs name the attributes that read them through setObserver.
	/// </summary>
	private void anothermethod0()
	{
		// Local alias for the form root's attribute array. Every attribute below is picked from it
		// by a fixed index, so those indices must match the positions in formRoot.attr.
		LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] node = this.formRoot.node;
		// All attributes are fetched into locals before any expression is built, because the
		// expressions wrap the Attr objects themselves in VariableAttr. For example, first8 and
		// second8 refer to amountA and amountB before those two receive their own expressions
		// further down. Indices step by 2, so group n starts at 449 + 6·(n−1): total1 is 449,
		// first1 451, second1 453, and total8 is 491.
		LandaRio.Delf.Base.Attr total1 = attr[449];
		LandaRio.Delf.Base.Attr first1 = attr[451];
		LandaRio.Delf.Base.Attr second1 = attr[453];
		LandaRio.Delf.Base.Attr total2 = attr[455];
		LandaRio.Delf.Base.Attr first2 = attr[457];
		LandaRio.Delf.Base.Attr second2 = attr[459];
		LandaRio.Delf.Base.Attr total3 = attr[461];
		LandaRio.Delf.Base.Attr first3 = attr[463];
		LandaRio.Delf.Base.Attr second3 = attr[465];
		LandaRio.Delf.Base.Attr total4 = attr[467];
		LandaRio.Delf.Base.Attr first4 = attr[469];
		LandaRio.Delf.Base.Attr second4 = attr[471];
		LandaRio.Delf.Base.Attr total5 = attr[473];
		LandaRio.Delf.Base.Attr first5 = attr[475];
		LandaRio.Delf.Base.Attr second5 = attr[477];
		LandaRio.Delf.Base.Attr total6 = attr[479];
		LandaRio.Delf.Base.Attr first6 = attr[481];
		LandaRio.Delf.Base.Attr second6 = attr[483];
		LandaRio.Delf.Base.Attr total7 = attr[485];
		LandaRio.Delf.Base.Attr first7 = attr[487];
		LandaRio.Delf.Base.Attr second7 = attr[489];
		LandaRio.Delf.Base.Attr total8 = attr[491];
		LandaRio.Delf.Base.Attr first8 = attr[493];
		LandaRio.Delf.Base.Attr second8 = attr[495];
		// flag (497), amountA (499), amountB (501) and emptyAttr (503) follow the eighth group
		// directly, keeping the same step of 2.
		LandaRio.Delf.Base.Attr flag = attr[497];
		LandaRio.Delf.Base.Attr amountA = attr[499];
		LandaRio.Delf.Base.Attr amountB = attr[501];
		LandaRio.Delf.Base.Attr emptyAttr = attr[503];
		// total1 is the sum of first1 and second1 through ExprAddDouble. The seven other totals
		// repeat this pattern with their own pair.
		total1.setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(first1), new LandaRio.Delf.Base.VariableAttr(second1)));
		// Decimals is set to 0 on every total, part and sum in this method; only flag and
		// emptyAttr are left without it.
		total1.Decimals = 0;
		// Each part in groups 1 to 7 is a nested ExprIf. When reference (1, 1069) does not equal
		// 1, the result is ValueNothing. When it equals 1, the inner ExprAndBool repeats that same
		// test, so the choice rests on reference (1, 1052): equal to 1 picks reference (2, 4768),
		// anything else picks (2, 4773). Every reference in this method passes 7 and valueInt1 as
		// its last two arguments.
		first1.setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprEqqInt(
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(1, 1069, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
					LandaRio.Delf.Base.ValueInt.New(1)),
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
							LandaRio.Delf.Base.ValueInt.New(1)),
						new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(1, 1069, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
							LandaRio.Delf.Base.ValueInt.New(1))),
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(2, 4768, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(2, 4773, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
				LandaRio.Delf.Base.ValueNothing.valueNothing));
		first1.Decimals = 0;
		// total1 is registered as observer of first1, matching the fact that total1's expression
		// reads first1. Within this method, each observer list names exactly the attributes whose
		// expressions read the observed one, so the two must be changed together.
		first1.setObserver((LandaRio.Delf.Base.AttrRef)total1);
		// second1 mirrors first1 with the two references swapped, so whenever (1, 1069) equals 1
		// the pair holds the same two values in opposite order. Worked case: if (2, 4768) holds
		// 300 and (2, 4773) holds 200, then (1, 1052) = 1 gives first1 = 300 and second1 = 200.
		// Any other value gives first1 = 200 and second1 = 300. total1 is 500 either way.
		second1.setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprEqqInt(
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(1, 1069, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
					LandaRio.Delf.Base.ValueInt.New(1)),
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
							LandaRio.Delf.Base.ValueInt.New(1)),
						new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(1, 1069, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
							LandaRio.Delf.Base.ValueInt.New(1))),
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(2, 4773, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(2, 4768, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
				LandaRio.Delf.Base.ValueNothing.valueNothing));
		second1.Decimals = 0;
		// second1 also reports to total1, so total1 has both of its inputs registered.
		second1.setObserver((LandaRio.Delf.Base.AttrRef)total1);
		// Group 2 repeats group 1's structure and conditions but reads references (2, 5511) and
		// (2, 5516).
		total2.setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(first2), new LandaRio.Delf.Base.VariableAttr(second2)));
		total2.Decimals = 0;
		// first2 takes (2, 5511) when (1, 1052) equals 1 and (2, 5516) otherwise. Either way (1,
		// 1069) must equal 1, or the result is ValueNothing.
		first2.setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprEqqInt(
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(1, 1069, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
					LandaRio.Delf.Base.ValueInt.New(1)),
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
							LandaRio.Delf.Base.ValueInt.New(1)),
						new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(1, 1069, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
							LandaRio.Delf.Base.ValueInt.New(1))),
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(2, 5511, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(2, 5516, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
				LandaRio.Delf.Base.ValueNothing.valueNothing));
		first2.Decimals = 0;
		first2.setObserver((LandaRio.Delf.Base.AttrRef)total2);
		// second2 holds the opposite choice: (2, 5516) when (1, 1052) equals 1, otherwise (2,
		// 5511). With (1, 1069) equal to 1, total2 is therefore the sum of both references
		// whichever way (1, 1052) is set.
		second2.setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprEqqInt(
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(1, 1069, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
					LandaRio.Delf.Base.ValueInt.New(1)),
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
							LandaRio.Delf.Base.ValueInt.New(1)),
						new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(1, 1069, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
							LandaRio.Delf.Base.ValueInt.New(1))),
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(2, 5516, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(2, 5511, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
				LandaRio.Delf.Base.ValueNothing.valueNothing));
		// Both parts of group 2 report to total2, the only attribute that reads them.
		second2.Decimals = 0;
		second2.setObserver((LandaRio.Delf.Base.AttrRef)total2);
		// Group 3 pairs references (2, 4904) and (2, 4908) in the same swap arrangement as groups
		// 1 and 2.
		total3.setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(first3), new LandaRio.Delf.Base.VariableAttr(second3)));
		total3.Decimals = 0;
		// first3 takes (2, 4904) when (1, 1052) equals 1 and (2, 4908) otherwise, gated by (1,
		// 1069) equal to 1.
		first3.setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprEqqInt(
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(1, 1069, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
					LandaRio.Delf.Base.ValueInt.New(1)),
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
							LandaRio.Delf.Base.ValueInt.New(1)),
						new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(1, 1069, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
							LandaRio.Delf.Base.ValueInt.New(1))),
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(2, 4904, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(2, 4908, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
				LandaRio.Delf.Base.ValueNothing.valueNothing));
		first3.Decimals = 0;
		first3.setObserver((LandaRio.Delf.Base.AttrRef)total3);
		// second3 swaps the two references of first3, so the pair always splits the same two
		// values between them.
		second3.setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprEqqInt(
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(1, 1069, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
					LandaRio.Delf.Base.ValueInt.New(1)),
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
							LandaRio.Delf.Base.ValueInt.New(1)),
						new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(1, 1069, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
							LandaRio.Delf.Base.ValueInt.New(1))),
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(2, 4908, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(2, 4904, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
				LandaRio.Delf.Base.ValueNothing.valueNothing));
		second3.Decimals = 0;
		second3.setObserver((LandaRio.Delf.Base.AttrRef)total3);
		// Group 4 pairs references (2, 4926) and (2, 4930), again with identical gating on (1,
		// 1069) and (1, 1052).
		total4.setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(first4), new LandaRio.Delf.Base.VariableAttr(second4)));
		total4.Decimals = 0;
		// first4 takes (2, 4926) when (1, 1052) equals 1 and (2, 4930) otherwise; if (1, 1069) is
		// not 1, it is ValueNothing.
		first4.setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprEqqInt(
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(1, 1069, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
					LandaRio.Delf.Base.ValueInt.New(1)),
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
							LandaRio.Delf.Base.ValueInt.New(1)),
						new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(1, 1069, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
							LandaRio.Delf.Base.ValueInt.New(1))),
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(2, 4926, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(2, 4930, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
				LandaRio.Delf.Base.ValueNothing.valueNothing));
		first4.Decimals = 0;
		first4.setObserver((LandaRio.Delf.Base.AttrRef)total4);
		// second4 takes the reference first4 did not. For example, with (2, 4926) = 70 and (2,
		// 4930) = 30, total4 is 100 in both orderings.
		second4.setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprEqqInt(
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(1, 1069, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
					LandaRio.Delf.Base.ValueInt.New(1)),
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
							LandaRio.Delf.Base.ValueInt.New(1)),
						new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(1, 1069, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
							LandaRio.Delf.Base.ValueInt.New(1))),
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(2, 4930, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(2, 4926, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
				LandaRio.Delf.Base.ValueNothing.valueNothing));
		second4.Decimals = 0;
		second4.setObserver((LandaRio.Delf.Base.AttrRef)total4);
		// Group 5 pairs references (2, 4942) and (2, 4947).
		total5.setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(first5), new LandaRio.Delf.Base.VariableAttr(second5)));
		total5.Decimals = 0;
		// first5 takes (2, 4942) when (1, 1052) equals 1 and (2, 4947) otherwise, under the same
		// (1, 1069) gate.
		first5.setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprEqqInt(
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(1, 1069, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
					LandaRio.Delf.Base.ValueInt.New(1)),
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
							LandaRio.Delf.Base.ValueInt.New(1)),
						new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(1, 1069, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
							LandaRio.Delf.Base.ValueInt.New(1))),
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(2, 4942, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(2, 4947, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
				LandaRio.Delf.Base.ValueNothing.valueNothing));
		first5.Decimals = 0;
		first5.setObserver((LandaRio.Delf.Base.AttrRef)total5);
		// second5 holds the other of the two group 5 references.
		second5.setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprEqqInt(
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(1, 1069, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
					LandaRio.Delf.Base.ValueInt.New(1)),
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
							LandaRio.Delf.Base.ValueInt.New(1)),
						new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(1, 1069, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
							LandaRio.Delf.Base.ValueInt.New(1))),
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(2, 4947, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(2, 4942, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
				LandaRio.Delf.Base.ValueNothing.valueNothing));
		second5.Decimals = 0;
		second5.setObserver((LandaRio.Delf.Base.AttrRef)total5);
		// Group 6 pairs references (2, 5058) and (2, 5063).
		total6.setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(first6), new LandaRio.Delf.Base.VariableAttr(second6)));
		total6.Decimals = 0;
		// first6 takes (2, 5058) when (1, 1052) equals 1 and (2, 5063) otherwise, under the same
		// (1, 1069) gate.
		first6.setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprEqqInt(
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(1, 1069, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
					LandaRio.Delf.Base.ValueInt.New(1)),
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
							LandaRio.Delf.Base.ValueInt.New(1)),
						new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(1, 1069, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
							LandaRio.Delf.Base.ValueInt.New(1))),
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(2, 5058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(2, 5063, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
				LandaRio.Delf.Base.ValueNothing.valueNothing));
		first6.Decimals = 0;
		first6.setObserver((LandaRio.Delf.Base.AttrRef)total6);
		// second6 holds the other of the two group 6 references.
		second6.setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprEqqInt(
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(1, 1069, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
					LandaRio.Delf.Base.ValueInt.New(1)),
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
							LandaRio.Delf.Base.ValueInt.New(1)),
						new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(1, 1069, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
							LandaRio.Delf.Base.ValueInt.New(1))),
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(2, 5063, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(2, 5058, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
				LandaRio.Delf.Base.ValueNothing.valueNothing));
		second6.Decimals = 0;
		second6.setObserver((LandaRio.Delf.Base.AttrRef)total6);
		// Group 7 pairs references (2, 5104) and (2, 5109), the last group built on the swap
		// pattern.
		total7.setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(first7), new LandaRio.Delf.Base.VariableAttr(second7)));
		total7.Decimals = 0;
		// first7 takes (2, 5104) when (1, 1052) equals 1 and (2, 5109) otherwise, under the same
		// (1, 1069) gate.
		first7.setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprEqqInt(
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(1, 1069, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
					LandaRio.Delf.Base.ValueInt.New(1)),
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
							LandaRio.Delf.Base.ValueInt.New(1)),
						new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(1, 1069, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
							LandaRio.Delf.Base.ValueInt.New(1))),
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(2, 5104, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(2, 5109, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
				LandaRio.Delf.Base.ValueNothing.valueNothing));
		first7.Decimals = 0;
		first7.setObserver((LandaRio.Delf.Base.AttrRef)total7);
		// second7 holds the other of the two group 7 references.
		second7.setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprEqqInt(
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(1, 1069, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
					LandaRio.Delf.Base.ValueInt.New(1)),
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
							LandaRio.Delf.Base.ValueInt.New(1)),
						new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(1, 1069, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
							LandaRio.Delf.Base.ValueInt.New(1))),
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(2, 5109, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(2, 5104, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
				LandaRio.Delf.Base.ValueNothing.valueNothing));
		second7.Decimals = 0;
		second7.setObserver((LandaRio.Delf.Base.AttrRef)total7);
		// total8 is summed like the other totals, but its parts do not swap two references.
		// Instead they draw on amountA, amountB and reference (2, 7376), each behind a test that
		// the value is greater than 0.
		total8.setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(first8), new LandaRio.Delf.Base.VariableAttr(second8)));
		total8.Decimals = 0;
		// first8 checks two cases in order. If (1, 1052) and (1, 1069) both equal 1 and amountB is
		// greater than 0, it takes amountB. Otherwise, if (1, 1047) and (1, 1069) both equal 1 and
		// amountA is greater than 0, it takes amountA. Any other combination, including a zero or
		// negative amount, yields ValueNothing. Example: (1, 1052) = 1, (1, 1069) = 1 and amountB
		// = 80 give first8 = 80.
		first8.setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
							LandaRio.Delf.Base.ValueInt.New(1)),
						new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(1, 1069, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
							LandaRio.Delf.Base.ValueInt.New(1))),
					new LandaRio.Delf.Base.ExprGtDouble(
						new LandaRio.Delf.Base.VariableAttr(
							amountB),
						LandaRio.Delf.Base.ValueInt.valueInt0)),
				new LandaRio.Delf.Base.VariableAttr(
					amountB),
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.ExprAndBool(
							new LandaRio.Delf.Base.ExprEqqInt(
								new LandaRio.Delf.Base.VariableAttr(
									new LandaRio.Delf.Base.AttrRefWithIndex(1, 1047, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
								LandaRio.Delf.Base.ValueInt.New(1)),
							new LandaRio.Delf.Base.ExprEqqInt(
								new LandaRio.Delf.Base.VariableAttr(
									new LandaRio.Delf.Base.AttrRefWithIndex(1, 1069, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
								LandaRio.Delf.Base.ValueInt.New(1))),
						new LandaRio.Delf.Base.ExprGtDouble(
							new LandaRio.Delf.Base.VariableAttr(
								amountA),
							LandaRio.Delf.Base.ValueInt.valueInt0)),
					new LandaRio.Delf.Base.VariableAttr(
						amountA),
					LandaRio.Delf.Base.ValueNothing.valueNothing)));
		first8.Decimals = 0;
		// first8 reports to total8 like the other parts. It is itself registered as an observer by
		// amountA and amountB further down.
		first8.setObserver((LandaRio.Delf.Base.AttrRef)total8);
		// second8 uses the same two conditions as first8 but other sources. Under (1, 1052) and
		// (1, 1069) equal to 1, it takes amountA if that is above 0. Under (1, 1047) and (1, 1069)
		// equal to 1, it takes reference (2, 7376) if that is above 0. Otherwise it yields
		// ValueNothing. Example: with (1, 1052) = 1, amountA = 120 and amountB = 80, second8 =
		// 120, first8 = 80 and total8 = 200. With (1, 1052) not 1 and (1, 1047) = 1, the same
		// amountA and (2, 7376) = 50 give first8 = 120, second8 = 50 and total8 = 170.
		second8.setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
							LandaRio.Delf.Base.ValueInt.New(1)),
						new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(1, 1069, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
							LandaRio.Delf.Base.ValueInt.New(1))),
					new LandaRio.Delf.Base.ExprGtDouble(
						new LandaRio.Delf.Base.VariableAttr(
							amountA),
						LandaRio.Delf.Base.ValueInt.valueInt0)),
				new LandaRio.Delf.Base.VariableAttr(
					amountA),
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.ExprAndBool(
							new LandaRio.Delf.Base.ExprEqqInt(
								new LandaRio.Delf.Base.VariableAttr(
									new LandaRio.Delf.Base.AttrRefWithIndex(1, 1047, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
								LandaRio.Delf.Base.ValueInt.New(1)),
							new LandaRio.Delf.Base.ExprEqqInt(
								new LandaRio.Delf.Base.VariableAttr(
									new LandaRio.Delf.Base.AttrRefWithIndex(1, 1069, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
								LandaRio.Delf.Base.ValueInt.New(1))),
						new LandaRio.Delf.Base.ExprGtDouble(
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(2, 7376, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
							LandaRio.Delf.Base.ValueInt.valueInt0)),
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(2, 7376, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
					LandaRio.Delf.Base.ValueNothing.valueNothing)));
		second8.Decimals = 0;
		// second8 reports to total8, which completes the registrations for all eight totals.
		second8.setObserver((LandaRio.Delf.Base.AttrRef)total8);
		// flag yields the integer 1 when (1, 1052) and (1, 1069) equal 1 and the string reference
		// (2, 5497) matches Cache.c2.s587 through ExprEqqString. Otherwise its value is the result
		// of a second conjunction: (1, 1047) and (1, 1069) equal 1 and reference (2, 5500) matches
		// the same cached string. Neither Decimals nor an observer is set for flag here.
		flag.setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprEqqInt(
						new LandaRio.Delf.Base.VariableAttr(
							new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
						LandaRio.Delf.Base.ValueInt.New(1)),
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(1, 1069, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
							LandaRio.Delf.Base.ValueInt.New(1)),
						new LandaRio.Delf.Base.ExprEqqString(
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(2, 5497, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
							Cache.c2.s587))),
				LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprEqqInt(
						new LandaRio.Delf.Base.VariableAttr(
							new LandaRio.Delf.Base.AttrRefWithIndex(1, 1047, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
						LandaRio.Delf.Base.ValueInt.New(1)),
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(1, 1069, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
							LandaRio.Delf.Base.ValueInt.New(1)),
						new LandaRio.Delf.Base.ExprEqqString(
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(2, 5500, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
							Cache.c2.s587)))));
		// amountA is the left-nested sum of five references: (14, 6102) + (14, 6098) + (14, 6100)
		// + (14, 6149) + (14, 6251), added in that order through ExprAddDouble. For example,
		// values 10, 20, 30, 40 and 20 give 120, the amountA used in the second8 trace above.
		amountA.setExpr(
			new LandaRio.Delf.Base.ExprAddDouble(
				new LandaRio.Delf.Base.ExprAddDouble(
					new LandaRio.Delf.Base.ExprAddDouble(
						new LandaRio.Delf.Base.ExprAddDouble(
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(14, 6102, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(14, 6098, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
						new LandaRio.Delf.Base.VariableAttr(
							new LandaRio.Delf.Base.AttrRefWithIndex(14, 6100, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(14, 6149, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
				new LandaRio.Delf.Base.VariableAttr(
					new LandaRio.Delf.Base.AttrRefWithIndex(14, 6251, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
		amountA.Decimals = 0;
		// Both first8 and second8 read amountA, so both are registered. The array form of
		// setObserver is what lets one attribute name more than one dependent.
		amountA.setObserver(new LandaRio.Delf.Base.AttrRef[] { second8, first8 });
		// amountB sums five other references the same left-nested way: (14, 6355) + (14, 6106) +
		// (14, 6110) + (14, 6153) + (14, 6253).
		amountB.setExpr(
			new LandaRio.Delf.Base.ExprAddDouble(
				new LandaRio.Delf.Base.ExprAddDouble(
					new LandaRio.Delf.Base.ExprAddDouble(
						new LandaRio.Delf.Base.ExprAddDouble(
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(14, 6355, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(14, 6106, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
						new LandaRio.Delf.Base.VariableAttr(
							new LandaRio.Delf.Base.AttrRefWithIndex(14, 6110, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(14, 6153, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
				new LandaRio.Delf.Base.VariableAttr(
					new LandaRio.Delf.Base.AttrRefWithIndex(14, 6253, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
		amountB.Decimals = 0;
		// Only first8 reads amountB, so it is the single observer, passed as a one-element array.
		amountB.setObserver(new LandaRio.Delf.Base.AttrRef[] { first8 });
		// emptyAttr's whole expression is the constant ValueNothing. The method then calls setExpr
		// on subNode[0] with 283 and on subNode[1] with 503, casting each element through object
		// to Attr; 503 is the same index used above for emptyAttr.
		emptyAttr.setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(283);
		((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(503);
	}
}
