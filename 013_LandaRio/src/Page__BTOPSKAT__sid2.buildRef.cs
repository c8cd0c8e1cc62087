/*
 * Builds the calculation graph for one form page. First the base and child nodes build their
 * references. Then each listed slot of the page's attribute array gets an expression, and many
 * slots also get a decimal count, a restriction and an observer list. Expressions read slots of
 * the same array through VariableAttr, or slots elsewhere through AttrRefWithIndex. The observer
 * lists name the slots whose expressions read the slot being set: at[147] lists at[153], and
 * at[153] subtracts at[147]. So a formula change that adds or drops a read must also update the
 * observer list of the slot being read. anothermethod1 runs last.
 */
using LandaRio.Delf.Base;

public partial class Page__BTOPSKAT__sid2 : Page
{

	/// <summary>
	/// Runs in a fixed order: the sub-node hash, then the base build (only on the first pass), then
	/// every child node, then this page's own slots, then anothermethod1. A second call skips the
	/// base build but redoes everything after it, calling setExpr, setObserver and setRestriction
	/// again on the same slots.
	/// </summary>
	public override void buildRef()
	{
		// The local at aliases formRoot.attr, and every slot below is reached by a fixed index
		// into it. The highest index read is 773. If the array is shorter than that, the access
		// throws IndexOutOfRangeException before the rest of the setup runs.
		Attr[] at = this.formRoot.attr;
		Section[] ob = this.formRoot.node;
		// Runs first on every call, including repeat calls, ahead of both the base build and the
		// child loop.
		base.initSubNodeHash();
		// The flag guards only the base call. The child loop and all the slot setup below still
		// run when the flag is already true.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		int i = 0;
		// Visits children in array order, so each child's buildRef finishes before this page
		// assigns any expression of its own. An empty subNode array skips the loop. A null entry
		// would throw at the call.
		while (i < this.subNode.Length)
		{
			this.subNode[i].buildRef();
			i++;
		}
		// Plain constants go through the int overload of setExpr: at[108] gets 1, and at[109] and
		// at[113] get 2.
		at[108].setExpr(1);
		at[109].setExpr(2);
		// Slots 110 to 112 are set to ValueNothing, the same value the conditional formulas below
		// return when their condition fails.
		at[110].setExpr((Expr)(object)ValueNothing.valueNothing);
		at[111].setExpr((Expr)(object)ValueNothing.valueNothing);
		at[112].setExpr((Expr)(object)ValueNothing.valueNothing);
		at[113].setExpr(2);
		// at[114] gets an ExprList with zero items rather than ValueNothing.
		at[114].setExpr((Expr)(object)new ExprList(new Expr[0]));
		// at[143] copies at[88] with zero decimals. Its observers are at[658] and at[558], and
		// at[558] is the divisor that at[189] guards.
		at[143].setExpr((Expr)(object)new VariableAttr(at[88]));
		at[143].Decimals = 0;
		at[143].setObserver(new AttrRef[2] { at[658], at[558] });
		// at[145] adds at[604] and at[736]. at[185] multiplies at[145] by at[24], which is why
		// at[185] is in this observer list next to the two selection references.
		at[145].setExpr((Expr)(object)new ExprAddDouble((Expr)(object)new VariableAttr(at[604]), (Expr)(object)new VariableAttr(at[736])));
		at[145].Decimals = 0;
		at[145].setObserver(new AttrRef[3]
		{
			new AttrRefWithSelection(37, 4045, 2, 7),
			new AttrRefWithSelection(37, 3544, 2, 7),
			at[185]
		});
		// at[147] keeps only the positive part of at[518] minus at[42]. For example, 1000 and 300
		// give 700, while 200 and 300 give a difference of -100, which fails the greater-than test
		// and yields 0. The subtraction is written twice: once in the test, once as the result.
		at[147].setExpr((Expr)(object)new ExprIf((Expr)(object)new ExprGtDouble((Expr)(object)new ExprSubDouble((Expr)(object)new VariableAttr(at[518]), (Expr)(object)new VariableAttr(at[42])), ValueInt.valueInt0), (Expr)(object)new ExprSubDouble((Expr)(object)new VariableAttr(at[518]), (Expr)(object)new VariableAttr(at[42])), (Expr)(object)ValueInt.valueInt0));
		// Four decimals, the same as the other three slots in this group (149, 151 and 153).
		at[147].Decimals = 4;
		// The restriction pairs the value 0 with two expressions: a call to the external function
		// "Msg" with two cached arguments and valueString0, and an ActionAssign that writes the
		// cached value f233 into at[147] itself. Slots 149, 151 and 153 repeat this structure,
		// each assigning into its own slot.
		at[147].setRestriction(new Restriction((Expr)(object)ValueInt.New(0), new Expr[2]
		{
			new ExprExtFun("Msg", Type.typeBool, new Expr[3]
			{
				Cache.c1.s234,
				Cache.c1.s235,
				ValueString.valueString0
			}, Cache.c1.ta236),
			new ActionAssign(at[147], (Expr)(object)Cache.c1.f233, false)
		}));
		// at[153] is the only observer because it is the only slot here that reads at[147].
		at[147].setObserver(at[153]);
		// Same clamp as at[147], but on at[526] minus at[42]. For example, 800 and 300 give 500,
		// and 250 and 300 give 0.
		at[149].setExpr((Expr)(object)new ExprIf((Expr)(object)new ExprGtDouble((Expr)(object)new ExprSubDouble((Expr)(object)new VariableAttr(at[526]), (Expr)(object)new VariableAttr(at[42])), ValueInt.valueInt0), (Expr)(object)new ExprSubDouble((Expr)(object)new VariableAttr(at[526]), (Expr)(object)new VariableAttr(at[42])), (Expr)(object)ValueInt.valueInt0));
		at[149].Decimals = 4;
		at[149].setRestriction(new Restriction((Expr)(object)ValueInt.New(0), new Expr[2]
		{
			new ExprExtFun("Msg", Type.typeBool, new Expr[3]
			{
				Cache.c1.s234,
				Cache.c1.s235,
				ValueString.valueString0
			}, Cache.c1.ta236),
			new ActionAssign(at[149], (Expr)(object)Cache.c1.f233, false)
		}));
		// at[151] subtracts at[149], so it must be told when at[149] changes.
		at[149].setObserver(at[151]);
		// at[151] is at[24] minus the clamped at[149]. With at[24] = 1000, at[526] = 800 and
		// at[42] = 300, at[149] is 500 and at[151] is 500. If at[526] does not exceed at[42],
		// at[151] equals at[24].
		at[151].setExpr((Expr)(object)new ExprSubDouble((Expr)(object)new VariableAttr(at[24]), (Expr)(object)new VariableAttr(at[149])));
		at[151].Decimals = 4;
		at[151].setRestriction(new Restriction((Expr)(object)ValueInt.New(0), new Expr[2]
		{
			new ExprExtFun("Msg", Type.typeBool, new Expr[3]
			{
				Cache.c1.s234,
				Cache.c1.s235,
				ValueString.valueString0
			}, Cache.c1.ta236),
			new ActionAssign(at[151], (Expr)(object)Cache.c1.f233, false)
		}));
		// at[544] appears both here and in the split formulas at[235] and at[241], so a change to
		// at[151] can spread into those splits through at[544].
		at[151].setObserver(new AttrRef[2] { at[540], at[544] });
		// Mirror of at[151] for the at[147] branch: at[24] minus at[147], four decimals, with the
		// same restriction structure.
		at[153].setExpr((Expr)(object)new ExprSubDouble((Expr)(object)new VariableAttr(at[24]), (Expr)(object)new VariableAttr(at[147])));
		at[153].Decimals = 4;
		at[153].setRestriction(new Restriction((Expr)(object)ValueInt.New(0), new Expr[2]
		{
			new ExprExtFun("Msg", Type.typeBool, new Expr[3]
			{
				Cache.c1.s234,
				Cache.c1.s235,
				ValueString.valueString0
			}, Cache.c1.ta236),
			new ActionAssign(at[153], (Expr)(object)Cache.c1.f233, false)
		}));
		at[153].setObserver(new AttrRef[2] { at[542], at[548] });
		// at[155] takes at[514] minus at[544] and passes the difference to ExprTrunc together with
		// valueInt2, matching its Decimals of 2. For example, 1000 and 250 give 750 before
		// ExprTrunc.
		at[155].setExpr((Expr)(object)new ExprTrunc((Expr)(object)new ExprSubDouble((Expr)(object)new VariableAttr(at[514]), (Expr)(object)new VariableAttr(at[544])), (Expr)(object)ValueInt.valueInt2));
		at[155].Decimals = 2;
		at[155].setObserver(new AttrRef[3]
		{
			new AttrRefWithSelection(31, 60, 2, 7),
			new AttrRefWithSelection(31, 56, 2, 7),
			new AttrRefWithSelection(37, 1659, 2, 7)
		});
		// at[157] does the same with at[185] minus at[546]. at[185] lists at[157] among its
		// observers, so this difference follows at[185].
		at[157].setExpr((Expr)(object)new ExprTrunc((Expr)(object)new ExprSubDouble((Expr)(object)new VariableAttr(at[185]), (Expr)(object)new VariableAttr(at[546])), (Expr)(object)ValueInt.valueInt2));
		at[157].Decimals = 2;
		at[157].setObserver(new AttrRef[3]
		{
			new AttrRefWithSelection(31, 36, 2, 7),
			new AttrRefWithSelection(31, 58, 2, 7),
			new AttrRefWithSelection(37, 2916, 2, 7)
		});
		// at[159] does the same with at[167] minus at[534]. at[167] lists at[159] as an observer.
		at[159].setExpr((Expr)(object)new ExprTrunc((Expr)(object)new ExprSubDouble((Expr)(object)new VariableAttr(at[167]), (Expr)(object)new VariableAttr(at[534])), (Expr)(object)ValueInt.valueInt2));
		at[159].Decimals = 2;
		at[159].setObserver(new AttrRef[3]
		{
			new AttrRefWithSelection(31, 60, 2, 7),
			new AttrRefWithSelection(31, 56, 2, 7),
			new AttrRefWithSelection(37, 1657, 2, 7)
		});
		// at[161] does the same with at[447] minus at[548]. Its three observers use the same first
		// two selection references as at[157].
		at[161].setExpr((Expr)(object)new ExprTrunc((Expr)(object)new ExprSubDouble((Expr)(object)new VariableAttr(at[447]), (Expr)(object)new VariableAttr(at[548])), (Expr)(object)ValueInt.valueInt2));
		at[161].Decimals = 2;
		at[161].setObserver(new AttrRef[3]
		{
			new AttrRefWithSelection(31, 36, 2, 7),
			new AttrRefWithSelection(31, 58, 2, 7),
			new AttrRefWithSelection(37, 2918, 2, 7)
		});
		// Negates both operands before subtracting, so the result equals at[728] minus at[726].
		// For example, 100 and 40 give -100 - (-40) = -60.
		at[163].setExpr((Expr)(object)new ExprSubDouble((Expr)(object)new ExprUminusDouble((Expr)(object)new VariableAttr(at[726])), (Expr)(object)new ExprUminusDouble((Expr)(object)new VariableAttr(at[728]))));
		at[163].Decimals = 0;
		// at[512] and at[753] feed the sums at[271] and at[269], which are further down.
		at[163].setObserver(new AttrRef[2] { at[512], at[753] });
		// Builds a text value from left to right. It starts with at[419] as a two-decimal number
		// passed through TrimRight_206, then adds cached string s1766, then at[443] with zero
		// decimals, then s1676, then at[423] with zero decimals, and ends with s1767. Each
		// ExprAddString wraps the one before it, so the innermost call holds the first piece.
		at[165].setExpr((Expr)(object)new ExprAddString((Expr)(object)new ExprAddString((Expr)(object)new ExprAddString((Expr)(object)new ExprAddString((Expr)(object)new ExprAddString((Expr)(object)new ExprFun(FunUserDef.TrimRight_206, new Expr[1]
		{
			new ExprExtFun("NumToString", Type.typeString, new Expr[2]
			{
				new VariableAttr(at[419]),
				ValueInt.valueInt2
			}, Cache.c2.ta501)
		}), (Expr)(object)Cache.c4.s1766), (Expr)(object)new ExprExtFun("NumToString", Type.typeString, new Expr[2]
		{
			new VariableAttr(at[443]),
			ValueInt.valueInt0
		}, Cache.c2.ta501)), (Expr)(object)Cache.c4.s1676), (Expr)(object)new ExprExtFun("NumToString", Type.typeString, new Expr[2]
		{
			new VariableAttr(at[423]),
			ValueInt.valueInt0
		}, Cache.c2.ta501)), (Expr)(object)Cache.c4.s1767));
		// at[167] is the product of at[757] and at[24], kept to two decimals.
		at[167].setExpr((Expr)(object)new ExprMulDouble((Expr)(object)new VariableAttr(at[757]), (Expr)(object)new VariableAttr(at[24])));
		at[167].Decimals = 2;
		// Eleven observers, among them at[159], which subtracts at[534] from at[167]. at[514] and
		// at[534] also appear here, as do two selection references shared with at[155] and
		// at[159].
		at[167].setObserver(new AttrRef[11]
		{
			at[773],
			at[771],
			at[761],
			at[532],
			new AttrRefWithSelection(31, 60, 2, 7),
			new AttrRefWithSelection(31, 56, 2, 7),
			at[159],
			at[493],
			at[514],
			at[534],
			new AttrRefWithSelection(37, 1641, 2, 7)
		});
		// at[169] is at[259] minus at[769]. Unlike its neighbours, it gets no observer list here.
		// at[259] does list at[169], so changes still reach it.
		at[169].setExpr((Expr)(object)new ExprSubDouble((Expr)(object)new VariableAttr(at[259]), (Expr)(object)new VariableAttr(at[769])));
		at[169].Decimals = 2;
		// Clamps at[445] to at least 1, then caps the result at at[463]. For example, at[445] = 0
		// and at[463] = 5 give 1, and at[445] = 3 and at[463] = 2 give 2.
		at[171].setExpr((Expr)(object)new ExprMinDouble((Expr)(object)new VariableAttr(at[463]), (Expr)(object)new ExprMaxDouble((Expr)(object)new VariableAttr(at[445]), (Expr)(object)ValueInt.valueInt1)));
		at[171].Decimals = 2;
		at[171].setObserver(new AttrRef[4]
		{
			at[475],
			at[415],
			new AttrRefWithSelection(37, 3376, 2, 7),
			new AttrRefWithSelection(37, 2114, 2, 7)
		});
		// Slots 173 to 179 are two-term sums at two decimals. Each one's observers are among 718,
		// 720, 730 and 732, and those slots also feed the string and split formulas further down.
		at[173].setExpr((Expr)(object)new ExprAddDouble((Expr)(object)new VariableAttr(at[708]), (Expr)(object)new VariableAttr(at[716])));
		at[173].Decimals = 2;
		at[173].setObserver(new AttrRef[2] { at[720], at[732] });
		at[175].setExpr((Expr)(object)new ExprAddDouble((Expr)(object)new VariableAttr(at[710]), (Expr)(object)new VariableAttr(at[712])));
		at[175].Decimals = 2;
		at[175].setObserver(new AttrRef[2] { at[718], at[730] });
		// at[177] adds at[181] to at[716], which is why at[181] lists at[177] as an observer.
		at[177].setExpr((Expr)(object)new ExprAddDouble((Expr)(object)new VariableAttr(at[181]), (Expr)(object)new VariableAttr(at[716])));
		at[177].Decimals = 2;
		at[177].setObserver(new AttrRef[1] { at[718] });
		at[179].setExpr((Expr)(object)new ExprAddDouble((Expr)(object)new VariableAttr(at[183]), (Expr)(object)new VariableAttr(at[712])));
		at[179].Decimals = 2;
		at[179].setObserver(new AttrRef[1] { at[720] });
		// If at[229] is above the cached constant f1768, at[28] is scaled by at[708] / at[229].
		// Otherwise at[28] passes through unchanged. The test guards the division. When it passes,
		// at[28] = 1000, at[708] = 1 and at[229] = 4 give 250.
		at[181].setExpr((Expr)(object)new ExprIf((Expr)(object)new ExprGtDouble((Expr)(object)new VariableAttr(at[229]), (Expr)(object)Cache.c4.f1768), (Expr)(object)new ExprMulDouble((Expr)(object)new VariableAttr(at[28]), (Expr)(object)new ExprDivDouble((Expr)(object)new VariableAttr(at[708]), (Expr)(object)new VariableAttr(at[229]))), (Expr)(object)new VariableAttr(at[28])));
		at[181].Decimals = 2;
		at[181].setObserver(new AttrRef[3] { at[177], at[720], at[716] });
		// at[183] has the same structure as at[181], with at[255] as the guard and divisor and
		// at[710] as the numerator. at[179] reads the result.
		at[183].setExpr((Expr)(object)new ExprIf((Expr)(object)new ExprGtDouble((Expr)(object)new VariableAttr(at[255]), (Expr)(object)Cache.c4.f1768), (Expr)(object)new ExprMulDouble((Expr)(object)new VariableAttr(at[28]), (Expr)(object)new ExprDivDouble((Expr)(object)new VariableAttr(at[710]), (Expr)(object)new VariableAttr(at[255]))), (Expr)(object)new VariableAttr(at[28])));
		at[183].Decimals = 2;
		at[183].setObserver(new AttrRef[3] { at[718], at[712], at[179] });
		// at[185] is at[145] × at[24], two decimals. With at[604] = 10, at[736] = 5 and at[24] =
		// 100, it gives 1500.
		at[185].setExpr((Expr)(object)new ExprMulDouble((Expr)(object)new VariableAttr(at[145]), (Expr)(object)new VariableAttr(at[24])));
		at[185].Decimals = 2;
		// Nine observers, including at[157], at[447] and at[546], which use at[185] in the trunc
		// and difference formulas above.
		at[185].setObserver(new AttrRef[9]
		{
			at[536],
			at[769],
			new AttrRefWithSelection(31, 36, 2, 7),
			new AttrRefWithSelection(31, 58, 2, 7),
			at[157],
			at[447],
			at[493],
			at[546],
			new AttrRefWithSelection(37, 2902, 2, 7)
		});
		// at[187] adds the adjustment at[189] to the share at[235]. at[213] reads it for the
		// combined total.
		at[187].setExpr((Expr)(object)new ExprAddDouble((Expr)(object)new VariableAttr(at[235]), (Expr)(object)new VariableAttr(at[189])));
		at[187].Decimals = 2;
		at[187].setObserver(new AttrRef[2]
		{
			new AttrRefWithSelection(33, 106, 2, 7),
			at[213]
		});
		// Non-empty only when the indexed reference (1, 392) equals 1; otherwise ValueNothing.
		// When at[558] differs from f1768, it forms at[235] − at[235] × at[704] / at[558],
		// multiplies by 100, passes that to AvrundaUpp_65 with 1, divides the result by 100 and
		// negates it. For example, at[235] = 500, at[704] = 30 and at[558] = 100 give 350, then
		// 35000 before the call. If at[558] equals f1768, the result is 0.
		at[189].setExpr((Expr)(object)new ExprIf((Expr)(object)new ExprEqqInt((Expr)(object)new VariableAttr(new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)), ValueInt.New(1)), (Expr)(object)new ExprIf((Expr)(object)new ExprNeqDouble((Expr)(object)new VariableAttr(at[558]), (Expr)(object)Cache.c4.f1768), (Expr)(object)new ExprUminusDouble((Expr)(object)new ExprDivDouble((Expr)(object)new ExprFun(FunUserDef.AvrundaUpp_65, new Expr[2]
		{
			new ExprMulDouble((Expr)(object)new ExprSubDouble((Expr)(object)new VariableAttr(at[235]), (Expr)(object)new ExprMulDouble((Expr)(object)new VariableAttr(at[235]), (Expr)(object)new ExprDivDouble((Expr)(object)new VariableAttr(at[704]), (Expr)(object)new VariableAttr(at[558])))), (Expr)(object)ValueInt.valueInt100),
			ValueInt.valueInt1
		}), (Expr)(object)ValueInt.valueInt100)), (Expr)(object)ValueInt.valueInt0), (Expr)(object)ValueNothing.valueNothing));
		at[189].Decimals = 2;
		// at[187] is the last observer because it is the one slot here that adds at[189].
		at[189].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(37, 3398, 2, 7),
			new AttrRefWithSelection(37, 2136, 2, 7),
			new AttrRefWithSelection(37, 1681, 2, 7),
			at[187]
		});
		// at[191] mirrors at[187] with at[238] and at[193], and at[215] reads it.
		at[191].setExpr((Expr)(object)new ExprAddDouble((Expr)(object)new VariableAttr(at[238]), (Expr)(object)new VariableAttr(at[193])));
		at[191].Decimals = 2;
		at[191].setObserver(new AttrRef[2]
		{
			new AttrRefWithSelection(33, 56, 2, 7),
			at[215]
		});
		// at[193] mirrors at[189]. It is gated on reference (1, 395) instead of (1, 392) and uses
		// at[238], at[706] and at[604].
		at[193].setExpr((Expr)(object)new ExprIf((Expr)(object)new ExprEqqInt((Expr)(object)new VariableAttr(new AttrRefWithIndex(1, 395, 7, ValueInt.valueInt1)), ValueInt.New(1)), (Expr)(object)new ExprIf((Expr)(object)new ExprNeqDouble((Expr)(object)new VariableAttr(at[604]), (Expr)(object)Cache.c4.f1768), (Expr)(object)new ExprUminusDouble((Expr)(object)new ExprDivDouble((Expr)(object)new ExprFun(FunUserDef.AvrundaUpp_65, new Expr[2]
		{
			new ExprMulDouble((Expr)(object)new ExprSubDouble((Expr)(object)new VariableAttr(at[238]), (Expr)(object)new ExprMulDouble((Expr)(object)new VariableAttr(at[238]), (Expr)(object)new ExprDivDouble((Expr)(object)new VariableAttr(at[706]), (Expr)(object)new VariableAttr(at[604])))), (Expr)(object)ValueInt.valueInt100),
			ValueInt.valueInt1
		}), (Expr)(object)ValueInt.valueInt100)), (Expr)(object)ValueInt.valueInt0), (Expr)(object)ValueNothing.valueNothing));
		at[193].Decimals = 2;
		at[193].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(37, 3398, 2, 7),
			new AttrRefWithSelection(37, 2136, 2, 7),
			new AttrRefWithSelection(37, 2953, 2, 7),
			at[191]
		});
		// A text value built only when (1, 392) equals 1. at[235] appears twice with two decimals
		// through TrimRight_206, joined by s1769 and followed by s1770. Then come at[704] and
		// at[658] with zero decimals, joined by s1676 and closed with s2.s524. Otherwise the
		// result is ValueNothing.
		at[195].setExpr((Expr)(object)new ExprIf((Expr)(object)new ExprEqqInt((Expr)(object)new VariableAttr(new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)), ValueInt.New(1)), (Expr)(object)new ExprAddString((Expr)(object)new ExprAddString((Expr)(object)new ExprAddString((Expr)(object)new ExprAddString((Expr)(object)new ExprAddString((Expr)(object)new ExprAddString((Expr)(object)new ExprAddString((Expr)(object)new ExprFun(FunUserDef.TrimRight_206, new Expr[1]
		{
			new ExprExtFun("NumToString", Type.typeString, new Expr[2]
			{
				new VariableAttr(at[235]),
				ValueInt.valueInt2
			}, Cache.c2.ta501)
		}), (Expr)(object)Cache.c4.s1769), (Expr)(object)new ExprFun(FunUserDef.TrimRight_206, new Expr[1]
		{
			new ExprExtFun("NumToString", Type.typeString, new Expr[2]
			{
				new VariableAttr(at[235]),
				ValueInt.valueInt2
			}, Cache.c2.ta501)
		})), (Expr)(object)Cache.c4.s1770), (Expr)(object)new ExprExtFun("NumToString", Type.typeString, new Expr[2]
		{
			new VariableAttr(at[704]),
			ValueInt.valueInt0
		}, Cache.c2.ta501)), (Expr)(object)Cache.c4.s1676), (Expr)(object)new ExprExtFun("NumToString", Type.typeString, new Expr[2]
		{
			new VariableAttr(at[658]),
			ValueInt.valueInt0
		}, Cache.c2.ta501)), (Expr)(object)Cache.c2.s524), (Expr)(object)ValueNothing.valueNothing));
		// Same text layout as at[195], for the 395 branch: at[238], at[706] and at[625].
		at[197].setExpr((Expr)(object)new ExprIf((Expr)(object)new ExprEqqInt((Expr)(object)new VariableAttr(new AttrRefWithIndex(1, 395, 7, ValueInt.valueInt1)), ValueInt.New(1)), (Expr)(object)new ExprAddString((Expr)(object)new ExprAddString((Expr)(object)new ExprAddString((Expr)(object)new ExprAddString((Expr)(object)new ExprAddString((Expr)(object)new ExprAddString((Expr)(object)new ExprAddString((Expr)(object)new ExprFun(FunUserDef.TrimRight_206, new Expr[1]
		{
			new ExprExtFun("NumToString", Type.typeString, new Expr[2]
			{
				new VariableAttr(at[238]),
				ValueInt.valueInt2
			}, Cache.c2.ta501)
		}), (Expr)(object)Cache.c4.s1769), (Expr)(object)new ExprFun(FunUserDef.TrimRight_206, new Expr[1]
		{
			new ExprExtFun("NumToString", Type.typeString, new Expr[2]
			{
				new VariableAttr(at[238]),
				ValueInt.valueInt2
			}, Cache.c2.ta501)
		})), (Expr)(object)Cache.c4.s1770), (Expr)(object)new ExprExtFun("NumToString", Type.typeString, new Expr[2]
		{
			new VariableAttr(at[706]),
			ValueInt.valueInt0
		}, Cache.c2.ta501)), (Expr)(object)Cache.c4.s1676), (Expr)(object)new ExprExtFun("NumToString", Type.typeString, new Expr[2]
		{
			new VariableAttr(at[625]),
			ValueInt.valueInt0
		}, Cache.c2.ta501)), (Expr)(object)Cache.c2.s524), (Expr)(object)ValueNothing.valueNothing));
		// at[199] adds the share at[241] and its adjustment at[201]. at[213] sums at[199] with
		// at[187].
		at[199].setExpr((Expr)(object)new ExprAddDouble((Expr)(object)new VariableAttr(at[241]), (Expr)(object)new VariableAttr(at[201])));
		at[199].Decimals = 2;
		at[199].setObserver(at[213]);
		// Same arithmetic as at[189], applied to at[241], at[732] and at[425]. Unlike at[189], the
		// guard requires at[425] to be greater than f1768 rather than merely different from it. So
		// a divisor on the other side of f1768 yields 0 here, where at[189] would still divide.
		at[201].setExpr((Expr)(object)new ExprIf((Expr)(object)new ExprEqqInt((Expr)(object)new VariableAttr(new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)), ValueInt.New(1)), (Expr)(object)new ExprIf((Expr)(object)new ExprGtDouble((Expr)(object)new VariableAttr(at[425]), (Expr)(object)Cache.c4.f1768), (Expr)(object)new ExprUminusDouble((Expr)(object)new ExprDivDouble((Expr)(object)new ExprFun(FunUserDef.AvrundaUpp_65, new Expr[2]
		{
			new ExprMulDouble((Expr)(object)new ExprSubDouble((Expr)(object)new VariableAttr(at[241]), (Expr)(object)new ExprMulDouble((Expr)(object)new VariableAttr(at[241]), (Expr)(object)new ExprDivDouble((Expr)(object)new VariableAttr(at[732]), (Expr)(object)new VariableAttr(at[425])))), (Expr)(object)ValueInt.valueInt100),
			ValueInt.valueInt1
		}), (Expr)(object)ValueInt.valueInt100)), (Expr)(object)ValueInt.valueInt0), (Expr)(object)ValueNothing.valueNothing));
		at[201].Decimals = 2;
		at[201].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(37, 3398, 2, 7),
			new AttrRefWithSelection(37, 2136, 2, 7),
			new AttrRefWithSelection(37, 1681, 2, 7),
			at[199]
		});
		// at[203] and at[205] are the 395-branch mirrors of at[199] and at[201], using at[244],
		// at[730] and at[361].
		at[203].setExpr((Expr)(object)new ExprAddDouble((Expr)(object)new VariableAttr(at[244]), (Expr)(object)new VariableAttr(at[205])));
		at[203].Decimals = 2;
		at[203].setObserver(at[215]);
		at[205].setExpr((Expr)(object)new ExprIf((Expr)(object)new ExprEqqInt((Expr)(object)new VariableAttr(new AttrRefWithIndex(1, 395, 7, ValueInt.valueInt1)), ValueInt.New(1)), (Expr)(object)new ExprIf((Expr)(object)new ExprGtDouble((Expr)(object)new VariableAttr(at[361]), (Expr)(object)Cache.c4.f1768), (Expr)(object)new ExprUminusDouble((Expr)(object)new ExprDivDouble((Expr)(object)new ExprFun(FunUserDef.AvrundaUpp_65, new Expr[2]
		{
			new ExprMulDouble((Expr)(object)new ExprSubDouble((Expr)(object)new VariableAttr(at[244]), (Expr)(object)new ExprMulDouble((Expr)(object)new VariableAttr(at[244]), (Expr)(object)new ExprDivDouble((Expr)(object)new VariableAttr(at[730]), (Expr)(object)new VariableAttr(at[361])))), (Expr)(object)ValueInt.valueInt100),
			ValueInt.valueInt1
		}), (Expr)(object)ValueInt.valueInt100)), (Expr)(object)ValueInt.valueInt0), (Expr)(object)ValueNothing.valueNothing));
		at[205].Decimals = 2;
		at[205].setObserver(new AttrRef[4]
		{
			new AttrRefWithSelection(37, 3398, 2, 7),
			new AttrRefWithSelection(37, 2136, 2, 7),
			new AttrRefWithSelection(37, 2953, 2, 7),
			at[203]
		});
		// Chooses one of four slots. If reference (1, 667) is 0, it takes at[558] when at[742]
		// equals 1, and at[604] otherwise. If that reference is anything else, it takes at[704]
		// when at[742] equals 1, and at[706] otherwise. Zero decimals.
		at[207].setExpr((Expr)(object)new ExprIf((Expr)(object)new ExprEqqInt((Expr)(object)new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(0)), (Expr)(object)new ExprIf((Expr)(object)new ExprEqqDouble((Expr)(object)new VariableAttr(at[742]), ValueInt.valueInt1), (Expr)(object)new VariableAttr(at[558]), (Expr)(object)new VariableAttr(at[604])), (Expr)(object)new ExprIf((Expr)(object)new ExprEqqDouble((Expr)(object)new VariableAttr(at[742]), ValueInt.valueInt1), (Expr)(object)new VariableAttr(at[704]), (Expr)(object)new VariableAttr(at[706]))));
		at[207].Decimals = 0;
		at[207].setObserver(new AttrRef[4]
		{
			at[763],
			at[746],
			at[403],
			at[751]
		});
		// Same text layout as at[195], built from at[241], at[732] and at[425]. Here at[732] is
		// written with two decimals, where at[195] writes at[704] with none.
		at[209].setExpr((Expr)(object)new ExprIf((Expr)(object)new ExprEqqInt((Expr)(object)new VariableAttr(new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)), ValueInt.New(1)), (Expr)(object)new ExprAddString((Expr)(object)new ExprAddString((Expr)(object)new ExprAddString((Expr)(object)new ExprAddString((Expr)(object)new ExprAddString((Expr)(object)new ExprAddString((Expr)(object)new ExprAddString((Expr)(object)new ExprFun(FunUserDef.TrimRight_206, new Expr[1]
		{
			new ExprExtFun("NumToString", Type.typeString, new Expr[2]
			{
				new VariableAttr(at[241]),
				ValueInt.valueInt2
			}, Cache.c2.ta501)
		}), (Expr)(object)Cache.c4.s1769), (Expr)(object)new ExprFun(FunUserDef.TrimRight_206, new Expr[1]
		{
			new ExprExtFun("NumToString", Type.typeString, new Expr[2]
			{
				new VariableAttr(at[241]),
				ValueInt.valueInt2
			}, Cache.c2.ta501)
		})), (Expr)(object)Cache.c4.s1770), (Expr)(object)new ExprExtFun("NumToString", Type.typeString, new Expr[2]
		{
			new VariableAttr(at[732]),
			ValueInt.valueInt2
		}, Cache.c2.ta501)), (Expr)(object)Cache.c4.s1676), (Expr)(object)new ExprExtFun("NumToString", Type.typeString, new Expr[2]
		{
			new VariableAttr(at[425]),
			ValueInt.valueInt0
		}, Cache.c2.ta501)), (Expr)(object)Cache.c2.s524), (Expr)(object)ValueNothing.valueNothing));
		// The 395-branch text for at[244], at[730] and at[361], laid out the same way as at[209].
		at[211].setExpr((Expr)(object)new ExprIf((Expr)(object)new ExprEqqInt((Expr)(object)new VariableAttr(new AttrRefWithIndex(1, 395, 7, ValueInt.valueInt1)), ValueInt.New(1)), (Expr)(object)new ExprAddString((Expr)(object)new ExprAddString((Expr)(object)new ExprAddString((Expr)(object)new ExprAddString((Expr)(object)new ExprAddString((Expr)(object)new ExprAddString((Expr)(object)new ExprAddString((Expr)(object)new ExprFun(FunUserDef.TrimRight_206, new Expr[1]
		{
			new ExprExtFun("NumToString", Type.typeString, new Expr[2]
			{
				new VariableAttr(at[244]),
				ValueInt.valueInt2
			}, Cache.c2.ta501)
		}), (Expr)(object)Cache.c4.s1769), (Expr)(object)new ExprFun(FunUserDef.TrimRight_206, new Expr[1]
		{
			new ExprExtFun("NumToString", Type.typeString, new Expr[2]
			{
				new VariableAttr(at[244]),
				ValueInt.valueInt2
			}, Cache.c2.ta501)
		})), (Expr)(object)Cache.c4.s1770), (Expr)(object)new ExprExtFun("NumToString", Type.typeString, new Expr[2]
		{
			new VariableAttr(at[730]),
			ValueInt.valueInt2
		}, Cache.c2.ta501)), (Expr)(object)Cache.c4.s1676), (Expr)(object)new ExprExtFun("NumToString", Type.typeString, new Expr[2]
		{
			new VariableAttr(at[361]),
			ValueInt.valueInt0
		}, Cache.c2.ta501)), (Expr)(object)Cache.c2.s524), (Expr)(object)ValueNothing.valueNothing));
		// at[213] and at[215] each add the two partial results of one branch. Each one's only
		// observer is a selection reference.
		at[213].setExpr((Expr)(object)new ExprAddDouble((Expr)(object)new VariableAttr(at[187]), (Expr)(object)new VariableAttr(at[199])));
		at[213].Decimals = 2;
		at[213].setObserver((AttrRef)new AttrRefWithSelection(26, 34, 2, 7));
		at[215].setExpr((Expr)(object)new ExprAddDouble((Expr)(object)new VariableAttr(at[191]), (Expr)(object)new VariableAttr(at[203])));
		at[215].Decimals = 2;
		at[215].setObserver((AttrRef)new AttrRefWithSelection(26, 42, 2, 7));
		// at[217] and at[219] copy values from indexed references into form 25. Their observers
		// are the split slots that multiply by them.
		at[217].setExpr((Expr)(object)new VariableAttr(new AttrRefWithIndex(25, 640, 7, ValueInt.valueInt1)));
		at[217].Decimals = 2;
		at[217].setObserver(new AttrRef[2] { at[241], at[235] });
		at[219].setExpr((Expr)(object)new VariableAttr(new AttrRefWithIndex(25, 642, 7, ValueInt.valueInt1)));
		at[219].Decimals = 2;
		at[219].setObserver(new AttrRef[2] { at[244], at[238] });
		// Negating the difference yields reference (25, 640) minus (25, 614). For example, 300 and
		// 500 give 300 − 500 = -200. at[323] tests this slot for a negative value.
		at[221].setExpr((Expr)(object)new ExprUminusDouble((Expr)(object)new ExprSubDouble((Expr)(object)new VariableAttr(new AttrRefWithIndex(25, 614, 7, ValueInt.valueInt1)), (Expr)(object)new VariableAttr(new AttrRefWithIndex(25, 640, 7, ValueInt.valueInt1)))));
		at[221].Decimals = 2;
		at[221].setObserver(new AttrRef[3]
		{
			at[323],
			at[241],
			at[235]
		});
		// Same as at[221] for references 642 and 616. at[323] checks at[223] as well.
		at[223].setExpr((Expr)(object)new ExprUminusDouble((Expr)(object)new ExprSubDouble((Expr)(object)new VariableAttr(new AttrRefWithIndex(25, 616, 7, ValueInt.valueInt1)), (Expr)(object)new VariableAttr(new AttrRefWithIndex(25, 642, 7, ValueInt.valueInt1)))));
		at[223].Decimals = 2;
		at[223].setObserver(new AttrRef[3]
		{
			at[323],
			at[244],
			at[238]
		});
		// at[225] and at[227] copy single values from form 20 into this page, each with three
		// observers.
		at[225].setExpr((Expr)(object)new VariableAttr(new AttrRefWithIndex(20, 641, 7, ValueInt.valueInt1)));
		at[225].Decimals = 2;
		at[225].setObserver(new AttrRef[3]
		{
			at[578],
			at[576],
			new AttrRefWithSelection(28, 309, 2, 7)
		});
		at[227].setExpr((Expr)(object)new VariableAttr(new AttrRefWithIndex(20, 637, 7, ValueInt.valueInt1)));
		at[227].Decimals = 2;
		at[227].setObserver(new AttrRef[3]
		{
			at[582],
			at[580],
			new AttrRefWithSelection(28, 377, 2, 7)
		});
		// at[229] and at[255] copy at[102] and at[104] with zero decimals. Each then drives a
		// guard, a cap and an allocation formula below.
		at[229].setExpr((Expr)(object)new VariableAttr(at[102]));
		at[229].Decimals = 0;
		at[229].setObserver(new AttrRef[5] { at[720], at[181], at[336], at[288], at[530] });
		// at[231] adds four references from form 20. at[320] tests it for a negative value, which
		// is why at[320] sits among its six observers.
		at[231].setExpr((Expr)(object)new ExprAddDouble((Expr)(object)new ExprAddDouble((Expr)(object)new ExprAddDouble((Expr)(object)new VariableAttr(new AttrRefWithIndex(20, 629, 7, ValueInt.valueInt1)), (Expr)(object)new VariableAttr(new AttrRefWithIndex(20, 633, 7, ValueInt.valueInt1))), (Expr)(object)new VariableAttr(new AttrRefWithIndex(20, 591, 7, ValueInt.valueInt1))), (Expr)(object)new VariableAttr(new AttrRefWithIndex(20, 593, 7, ValueInt.valueInt1))));
		at[231].Decimals = 2;
		at[231].setObserver(new AttrRef[6]
		{
			at[672],
			at[666],
			at[320],
			at[660],
			at[694],
			at[688]
		});
		// at[233] sums the other four form 20 references. at[320] also tests it.
		at[233].setExpr((Expr)(object)new ExprAddDouble((Expr)(object)new ExprAddDouble((Expr)(object)new ExprAddDouble((Expr)(object)new VariableAttr(new AttrRefWithIndex(20, 631, 7, ValueInt.valueInt1)), (Expr)(object)new VariableAttr(new AttrRefWithIndex(20, 635, 7, ValueInt.valueInt1))), (Expr)(object)new VariableAttr(new AttrRefWithIndex(20, 595, 7, ValueInt.valueInt1))), (Expr)(object)new VariableAttr(new AttrRefWithIndex(20, 597, 7, ValueInt.valueInt1))));
		at[233].Decimals = 2;
		at[233].setObserver(new AttrRef[6]
		{
			at[674],
			at[670],
			at[320],
			at[662],
			at[696],
			at[692]
		});
		// Splits at[217] in proportion at[534] : at[534] + at[544]. In the branch where (1, 667)
		// is 0, a zero share applies when at[534] is not above f1768. In the other branch, the
		// share applies only when at[534] differs from f1768 and at[221] is below it; otherwise
		// at[602] is taken. For example, at[217] = 1000, at[534] = 300 and at[544] = 100 give 750.
		at[235].setExpr((Expr)(object)new ExprIf((Expr)(object)new ExprEqqInt((Expr)(object)new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(0)), (Expr)(object)new ExprIf((Expr)(object)new ExprGtDouble((Expr)(object)new VariableAttr(at[534]), (Expr)(object)Cache.c4.f1768), (Expr)(object)new ExprMulDouble((Expr)(object)new VariableAttr(at[217]), (Expr)(object)new ExprDivDouble((Expr)(object)new VariableAttr(at[534]), (Expr)(object)new ExprAddDouble((Expr)(object)new VariableAttr(at[534]), (Expr)(object)new VariableAttr(at[544])))), (Expr)(object)ValueInt.valueInt0), (Expr)(object)new ExprIf((Expr)(object)new ExprAndBool((Expr)(object)new ExprNeqDouble((Expr)(object)new VariableAttr(at[534]), (Expr)(object)Cache.c4.f1768), (Expr)(object)new ExprLtDouble((Expr)(object)new VariableAttr(at[221]), (Expr)(object)Cache.c4.f1768)), (Expr)(object)new ExprMulDouble((Expr)(object)new VariableAttr(at[217]), (Expr)(object)new ExprDivDouble((Expr)(object)new VariableAttr(at[534]), (Expr)(object)new ExprAddDouble((Expr)(object)new VariableAttr(at[534]), (Expr)(object)new VariableAttr(at[544])))), (Expr)(object)new VariableAttr(at[602]))));
		at[235].Decimals = 2;
		at[235].setObserver(new AttrRef[3]
		{
			at[195],
			at[189],
			at[187]
		});
		// Slots 236, 239, 242 and 245 are set to the constant 0 and sit between the split slots.
		at[236].setExpr(0);
		// The second split pair mirrors at[235] for at[219] over at[546] and at[548]. It is gated
		// on reference (1, 669), tests at[223], and falls back to at[615].
		at[238].setExpr((Expr)(object)new ExprIf((Expr)(object)new ExprEqqInt((Expr)(object)new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)), ValueInt.New(0)), (Expr)(object)new ExprIf((Expr)(object)new ExprGtDouble((Expr)(object)new VariableAttr(at[546]), (Expr)(object)Cache.c4.f1768), (Expr)(object)new ExprMulDouble((Expr)(object)new VariableAttr(at[219]), (Expr)(object)new ExprDivDouble((Expr)(object)new VariableAttr(at[546]), (Expr)(object)new ExprAddDouble((Expr)(object)new VariableAttr(at[546]), (Expr)(object)new VariableAttr(at[548])))), (Expr)(object)ValueInt.valueInt0), (Expr)(object)new ExprIf((Expr)(object)new ExprAndBool((Expr)(object)new ExprNeqDouble((Expr)(object)new VariableAttr(at[546]), (Expr)(object)Cache.c4.f1768), (Expr)(object)new ExprLtDouble((Expr)(object)new VariableAttr(at[223]), (Expr)(object)Cache.c4.f1768)), (Expr)(object)new ExprMulDouble((Expr)(object)new VariableAttr(at[219]), (Expr)(object)new ExprDivDouble((Expr)(object)new VariableAttr(at[546]), (Expr)(object)new ExprAddDouble((Expr)(object)new VariableAttr(at[546]), (Expr)(object)new VariableAttr(at[548])))), (Expr)(object)new VariableAttr(at[615]))));
		at[238].Decimals = 2;
		at[238].setObserver(new AttrRef[3]
		{
			at[197],
			at[193],
			at[191]
		});
		at[239].setExpr(0);
		// The complement of at[235] uses the at[544] share of the same total. With the numbers
		// from at[235], this gives 1000 × 100 / 400 = 250, so the pair sums to at[217] when both
		// take the share branch. Its fallback is at[611].
		at[241].setExpr((Expr)(object)new ExprIf((Expr)(object)new ExprEqqInt((Expr)(object)new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(0)), (Expr)(object)new ExprIf((Expr)(object)new ExprGtDouble((Expr)(object)new VariableAttr(at[544]), (Expr)(object)Cache.c4.f1768), (Expr)(object)new ExprMulDouble((Expr)(object)new VariableAttr(at[217]), (Expr)(object)new ExprDivDouble((Expr)(object)new VariableAttr(at[544]), (Expr)(object)new ExprAddDouble((Expr)(object)new VariableAttr(at[534]), (Expr)(object)new VariableAttr(at[544])))), (Expr)(object)ValueInt.valueInt0), (Expr)(object)new ExprIf((Expr)(object)new ExprAndBool((Expr)(object)new ExprNeqDouble((Expr)(object)new VariableAttr(at[544]), (Expr)(object)Cache.c4.f1768), (Expr)(object)new ExprLtDouble((Expr)(object)new VariableAttr(at[221]), (Expr)(object)Cache.c4.f1768)), (Expr)(object)new ExprMulDouble((Expr)(object)new VariableAttr(at[217]), (Expr)(object)new ExprDivDouble((Expr)(object)new VariableAttr(at[544]), (Expr)(object)new ExprAddDouble((Expr)(object)new VariableAttr(at[534]), (Expr)(object)new VariableAttr(at[544])))), (Expr)(object)new VariableAttr(at[611]))));
		at[241].Decimals = 2;
		at[241].setObserver(new AttrRef[3]
		{
			at[209],
			at[201],
			at[199]
		});
		at[242].setExpr(0);
		// The complement of at[238] uses the at[548] share of at[219] and falls back to at[619].
		at[244].setExpr((Expr)(object)new ExprIf((Expr)(object)new ExprEqqInt((Expr)(object)new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)), ValueInt.New(0)), (Expr)(object)new ExprIf((Expr)(object)new ExprGtDouble((Expr)(object)new VariableAttr(at[548]), (Expr)(object)Cache.c4.f1768), (Expr)(object)new ExprMulDouble((Expr)(object)new VariableAttr(at[219]), (Expr)(object)new ExprDivDouble((Expr)(object)new VariableAttr(at[548]), (Expr)(object)new ExprAddDouble((Expr)(object)new VariableAttr(at[546]), (Expr)(object)new VariableAttr(at[548])))), (Expr)(object)ValueInt.valueInt0), (Expr)(object)new ExprIf((Expr)(object)new ExprAndBool((Expr)(object)new ExprNeqDouble((Expr)(object)new VariableAttr(at[548]), (Expr)(object)Cache.c4.f1768), (Expr)(object)new ExprLtDouble((Expr)(object)new VariableAttr(at[223]), (Expr)(object)Cache.c4.f1768)), (Expr)(object)new ExprMulDouble((Expr)(object)new VariableAttr(at[219]), (Expr)(object)new ExprDivDouble((Expr)(object)new VariableAttr(at[548]), (Expr)(object)new ExprAddDouble((Expr)(object)new VariableAttr(at[546]), (Expr)(object)new VariableAttr(at[548])))), (Expr)(object)new VariableAttr(at[619]))));
		at[244].Decimals = 2;
		at[244].setObserver(new AttrRef[3]
		{
			at[211],
			at[205],
			at[203]
		});
		at[245].setExpr(0);
		// Slots 247 to 253 each negate the sum of two references into form 27 or 26. at[334] tests
		// every one of them.
		at[247].setExpr((Expr)(object)new ExprUminusDouble((Expr)(object)new ExprAddDouble((Expr)(object)new VariableAttr(new AttrRefWithIndex(27, 442, 7, ValueInt.valueInt1)), (Expr)(object)new VariableAttr(new AttrRefWithIndex(27, 464, 7, ValueInt.valueInt1)))));
		at[247].Decimals = 2;
		at[247].setObserver(new AttrRef[2] { at[572], at[334] });
		at[249].setExpr((Expr)(object)new ExprUminusDouble((Expr)(object)new ExprAddDouble((Expr)(object)new VariableAttr(new AttrRefWithIndex(27, 444, 7, ValueInt.valueInt1)), (Expr)(object)new VariableAttr(new AttrRefWithIndex(27, 210, 7, ValueInt.valueInt1)))));
		at[249].Decimals = 2;
		at[249].setObserver(at[334]);
		at[251].setExpr((Expr)(object)new ExprUminusDouble((Expr)(object)new ExprAddDouble((Expr)(object)new VariableAttr(new AttrRefWithIndex(26, 159, 7, ValueInt.valueInt1)), (Expr)(object)new VariableAttr(new AttrRefWithIndex(26, 169, 7, ValueInt.valueInt1)))));
		at[251].Decimals = 2;
		at[251].setObserver(new AttrRef[2] { at[506], at[334] });
		at[253].setExpr((Expr)(object)new ExprUminusDouble((Expr)(object)new ExprAddDouble((Expr)(object)new VariableAttr(new AttrRefWithIndex(26, 241, 7, ValueInt.valueInt1)), (Expr)(object)new VariableAttr(new AttrRefWithIndex(26, 189, 7, ValueInt.valueInt1)))));
		at[253].Decimals = 2;
		at[253].setObserver(new AttrRef[2] { at[510], at[334] });
		// at[255] copies at[104]. at[276] caps it at at[28], and at[308] builds on that cap.
		at[255].setExpr((Expr)(object)new VariableAttr(at[104]));
		at[255].Decimals = 0;
		at[255].setObserver(new AttrRef[5] { at[718], at[183], at[308], at[734], at[276] });
		// at[257] and at[259] copy references (27, 238) and (27, 240). at[343] and at[169]
		// subtract from them.
		at[257].setExpr((Expr)(object)new VariableAttr(new AttrRefWithIndex(27, 238, 7, ValueInt.valueInt1)));
		at[257].Decimals = 2;
		at[257].setObserver(new AttrRef[3] { at[343], at[467], at[405] });
		at[259].setExpr((Expr)(object)new VariableAttr(new AttrRefWithIndex(27, 240, 7, ValueInt.valueInt1)));
		at[259].Decimals = 2;
		at[259].setObserver(new AttrRef[3] { at[169], at[465], at[401] });
		// at[261] and at[265] negate their form 28 reference, while at[263] and at[267] copy
		// theirs unchanged. at[339] checks the two negated slots.
		at[261].setExpr((Expr)(object)new ExprUminusDouble((Expr)(object)new VariableAttr(new AttrRefWithIndex(28, 150, 7, ValueInt.valueInt1))));
		at[261].Decimals = 2;
		at[261].setObserver(new AttrRef[2]
		{
			at[339],
			new AttrRefWithSelection(33, 106, 2, 7)
		});
		at[263].setExpr((Expr)(object)new VariableAttr(new AttrRefWithIndex(28, 172, 7, ValueInt.valueInt1)));
		at[263].Decimals = 2;
		at[263].setObserver((AttrRef)at[676]);
		at[265].setExpr((Expr)(object)new ExprUminusDouble((Expr)(object)new VariableAttr(new AttrRefWithIndex(28, 190, 7, ValueInt.valueInt1))));
		at[265].Decimals = 2;
		at[265].setObserver(new AttrRef[2]
		{
			at[339],
			new AttrRefWithSelection(33, 56, 2, 7)
		});
		at[267].setExpr((Expr)(object)new VariableAttr(new AttrRefWithIndex(28, 210, 7, ValueInt.valueInt1)));
		at[267].Decimals = 2;
		at[267].setObserver((AttrRef)at[678]);
		// at[269] and at[271] add pairs that at[163] and at[207] feed, and both notify at[508] and
		// at[755].
		at[269].setExpr((Expr)(object)new ExprAddDouble((Expr)(object)new VariableAttr(at[751]), (Expr)(object)new VariableAttr(at[753])));
		at[269].Decimals = 0;
		at[269].setObserver(new AttrRef[2] { at[508], at[755] });
		at[271].setExpr((Expr)(object)new ExprAddDouble((Expr)(object)new VariableAttr(at[403]), (Expr)(object)new VariableAttr(at[512])));
		at[271].Decimals = 0;
		at[271].setObserver(new AttrRef[2] { at[508], at[755] });
		// Slots 273, 278 and 281 take cached string values. Their neighbours 274, 279 and 282 take
		// the int 0.
		at[273].setExpr((Expr)(object)Cache.c4.s1593);
		at[274].setExpr(0);
		// Yields the negation of the smaller of at[255] and at[28]. For example, 5000 and 3000
		// give -3000, and 1000 and 3000 give -1000.
		at[276].setExpr((Expr)(object)new ExprIf((Expr)(object)new ExprGtDouble((Expr)(object)new VariableAttr(at[255]), (Expr)(object)new VariableAttr(at[28])), (Expr)(object)new ExprUminusDouble((Expr)(object)new VariableAttr(at[28])), (Expr)(object)new ExprUminusDouble((Expr)(object)new VariableAttr(at[255]))));
		at[276].Decimals = 0;
		// Sixteen observers. The thirteen selection references into forms 60, 61 and 59 repeat
		// exactly in at[288], at[308] and at[336]. The last three are slots on this page.
		at[276].setObserver(new AttrRef[16]
		{
			new AttrRefWithSelection(60, 2168, 2, 7),
			new AttrRefWithSelection(61, 7326, 2, 7),
			new AttrRefWithSelection(61, 6812, 2, 7),
			new AttrRefWithSelection(61, 6881, 2, 7),
			new AttrRefWithSelection(61, 6835, 2, 7),
			new AttrRefWithSelection(61, 6679, 2, 7),
			new AttrRefWithSelection(61, 5396, 2, 7),
			new AttrRefWithSelection(61, 4928, 2, 7),
			new AttrRefWithSelection(61, 4271, 2, 7),
			new AttrRefWithSelection(61, 1937, 2, 7),
			new AttrRefWithSelection(59, 985, 2, 7),
			new AttrRefWithSelection(59, 714, 2, 7),
			new AttrRefWithSelection(59, 443, 2, 7),
			at[308],
			at[734],
			at[740]
		});
		at[278].setExpr((Expr)(object)Cache.c4.s1594);
		at[279].setExpr(0);
		at[281].setExpr((Expr)(object)Cache.c10.s4714);
		at[282].setExpr(0);
		at[284].setExpr(1);
		at[286].setExpr(1);
		// Same cap as at[276], with at[229] in place of at[255]. at[336] adds this slot to
		// at[229].
		at[288].setExpr((Expr)(object)new ExprIf((Expr)(object)new ExprGtDouble((Expr)(object)new VariableAttr(at[229]), (Expr)(object)new VariableAttr(at[28])), (Expr)(object)new ExprUminusDouble((Expr)(object)new VariableAttr(at[28])), (Expr)(object)new ExprUminusDouble((Expr)(object)new VariableAttr(at[229]))));
		at[288].Decimals = 0;
		at[288].setObserver(new AttrRef[16]
		{
			new AttrRefWithSelection(60, 2168, 2, 7),
			new AttrRefWithSelection(61, 7326, 2, 7),
			new AttrRefWithSelection(61, 6812, 2, 7),
			new AttrRefWithSelection(61, 6881, 2, 7),
			new AttrRefWithSelection(61, 6835, 2, 7),
			new AttrRefWithSelection(61, 6679, 2, 7),
			new AttrRefWithSelection(61, 5396, 2, 7),
			new AttrRefWithSelection(61, 4928, 2, 7),
			new AttrRefWithSelection(61, 4271, 2, 7),
			new AttrRefWithSelection(61, 1937, 2, 7),
			new AttrRefWithSelection(59, 985, 2, 7),
			new AttrRefWithSelection(59, 714, 2, 7),
			new AttrRefWithSelection(59, 443, 2, 7),
			at[738],
			at[336],
			at[530]
		});
		// Slots 290 to 302, and most single slots further down, take the constant 1 through the
		// int overload.
		at[290].setExpr(1);
		at[292].setExpr(1);
		at[294].setExpr(1);
		at[296].setExpr(1);
		at[298].setExpr(1);
		at[300].setExpr(1);
		at[302].setExpr(1);
		// True when either (1, 392) or (1, 395) equals 1. Slots 306, 311, 326 and 329 use the same
		// test.
		at[303].setExpr((Expr)(object)new ExprOrBool((Expr)(object)new ExprEqqInt((Expr)(object)new VariableAttr(new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)), ValueInt.New(1)), (Expr)(object)new ExprEqqInt((Expr)(object)new VariableAttr(new AttrRefWithIndex(1, 395, 7, ValueInt.valueInt1)), ValueInt.New(1))));
		at[305].setExpr(1);
		at[306].setExpr((Expr)(object)new ExprOrBool((Expr)(object)new ExprEqqInt((Expr)(object)new VariableAttr(new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)), ValueInt.New(1)), (Expr)(object)new ExprEqqInt((Expr)(object)new VariableAttr(new AttrRefWithIndex(1, 395, 7, ValueInt.valueInt1)), ValueInt.New(1))));
		// Yields 0 unless references (1, 500) and (1, 502) are both 0. If at[606] is 1, it takes
		// the minimum of −max(at[28] − at[562], 0) and at[255] + at[276]. If at[653] is 1, it does
		// the same with at[569]. Otherwise, if at[30] holds, it negates the smaller of at[734] and
		// at[738]; if not, 0. For example, at[28] = 3000, at[562] = 1000 and at[255] = 5000 give
		// the minimum of -2000 and 2000, which is -2000.
		at[308].setExpr((Expr)(object)new ExprIf((Expr)(object)new ExprAndBool((Expr)(object)new ExprEqqInt((Expr)(object)new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)), ValueInt.New(0)), (Expr)(object)new ExprEqqInt((Expr)(object)new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)), ValueInt.New(0))), (Expr)(object)new ExprIf((Expr)(object)new ExprEqqInt((Expr)(object)new VariableAttr(at[606]), ValueInt.New(1)), (Expr)(object)new ExprMinDouble((Expr)(object)new ExprUminusDouble((Expr)(object)new ExprMaxDouble((Expr)(object)new ExprSubDouble((Expr)(object)new VariableAttr(at[28]), (Expr)(object)new VariableAttr(at[562])), ValueInt.valueInt0)), (Expr)(object)new ExprAddDouble((Expr)(object)new VariableAttr(at[255]), (Expr)(object)new VariableAttr(at[276]))), (Expr)(object)new ExprIf((Expr)(object)new ExprEqqInt((Expr)(object)new VariableAttr(at[653]), ValueInt.New(1)), (Expr)(object)new ExprMinDouble((Expr)(object)new ExprUminusDouble((Expr)(object)new ExprMaxDouble((Expr)(object)new ExprSubDouble((Expr)(object)new VariableAttr(at[28]), (Expr)(object)new VariableAttr(at[569])), ValueInt.valueInt0)), (Expr)(object)new ExprAddDouble((Expr)(object)new VariableAttr(at[255]), (Expr)(object)new VariableAttr(at[276]))), (Expr)(object)new ExprIf((Expr)(object)new VariableAttr(at[30]), (Expr)(object)new ExprIf((Expr)(object)new ExprGtDouble((Expr)(object)new VariableAttr(at[734]), (Expr)(object)new VariableAttr(at[738])), (Expr)(object)new ExprUminusDouble((Expr)(object)new VariableAttr(at[738])), (Expr)(object)new ExprUminusDouble((Expr)(object)new VariableAttr(at[734]))), ValueInt.valueInt0))), ValueInt.valueInt0));
		at[308].Decimals = 0;
		at[308].setObserver(new AttrRef[14]
		{
			new AttrRefWithSelection(60, 2168, 2, 7),
			new AttrRefWithSelection(61, 7326, 2, 7),
			new AttrRefWithSelection(61, 6812, 2, 7),
			new AttrRefWithSelection(61, 6881, 2, 7),
			new AttrRefWithSelection(61, 6835, 2, 7),
			new AttrRefWithSelection(61, 6679, 2, 7),
			new AttrRefWithSelection(61, 5396, 2, 7),
			new AttrRefWithSelection(61, 4928, 2, 7),
			new AttrRefWithSelection(61, 4271, 2, 7),
			new AttrRefWithSelection(61, 1937, 2, 7),
			new AttrRefWithSelection(59, 985, 2, 7),
			new AttrRefWithSelection(59, 714, 2, 7),
			new AttrRefWithSelection(59, 443, 2, 7),
			at[361]
		});
		at[310].setExpr(1);
		at[311].setExpr((Expr)(object)new ExprOrBool((Expr)(object)new ExprEqqInt((Expr)(object)new VariableAttr(new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)), ValueInt.New(1)), (Expr)(object)new ExprEqqInt((Expr)(object)new VariableAttr(new AttrRefWithIndex(1, 395, 7, ValueInt.valueInt1)), ValueInt.New(1))));
		at[313].setExpr(1);
		at[315].setExpr(1);
		at[317].setExpr(1);
		at[319].setExpr(1);
		// True when at[231] or at[233] is below 0, the two sums it depends on.
		at[320].setExpr((Expr)(object)new ExprOrBool((Expr)(object)new ExprLtDouble((Expr)(object)new VariableAttr(at[231]), (Expr)(object)ValueInt.valueInt0), (Expr)(object)new ExprLtDouble((Expr)(object)new VariableAttr(at[233]), (Expr)(object)ValueInt.valueInt0)));
		at[322].setExpr(1);
		// True when at[221] or at[223] is negative, and both list at[323] as an observer.
		at[323].setExpr((Expr)(object)new ExprOrBool((Expr)(object)new ExprLtDouble((Expr)(object)new VariableAttr(at[221]), (Expr)(object)ValueInt.valueInt0), (Expr)(object)new ExprLtDouble((Expr)(object)new VariableAttr(at[223]), (Expr)(object)ValueInt.valueInt0)));
		at[325].setExpr(1);
		at[326].setExpr((Expr)(object)new ExprOrBool((Expr)(object)new ExprEqqInt((Expr)(object)new VariableAttr(new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)), ValueInt.New(1)), (Expr)(object)new ExprEqqInt((Expr)(object)new VariableAttr(new AttrRefWithIndex(1, 395, 7, ValueInt.valueInt1)), ValueInt.New(1))));
		at[328].setExpr(1);
		at[329].setExpr((Expr)(object)new ExprOrBool((Expr)(object)new ExprEqqInt((Expr)(object)new VariableAttr(new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)), ValueInt.New(1)), (Expr)(object)new ExprEqqInt((Expr)(object)new VariableAttr(new AttrRefWithIndex(1, 395, 7, ValueInt.valueInt1)), ValueInt.New(1))));
		at[331].setExpr(1);
		at[333].setExpr(1);
		// A nested OR that is true when any of at[251], at[253], at[247] or at[249] is negative.
		at[334].setExpr((Expr)(object)new ExprOrBool((Expr)(object)new ExprLtDouble((Expr)(object)new VariableAttr(at[251]), (Expr)(object)ValueInt.valueInt0), (Expr)(object)new ExprOrBool((Expr)(object)new ExprLtDouble((Expr)(object)new VariableAttr(at[253]), (Expr)(object)ValueInt.valueInt0), (Expr)(object)new ExprOrBool((Expr)(object)new ExprLtDouble((Expr)(object)new VariableAttr(at[247]), (Expr)(object)ValueInt.valueInt0), (Expr)(object)new ExprLtDouble((Expr)(object)new VariableAttr(at[249]), (Expr)(object)ValueInt.valueInt0)))));
		// The at[229] counterpart of at[308]. It uses at[586] and at[629] as selectors, at[288] as
		// the cap, and at[530] and at[740] for the at[30] branch. at[425] observes it and is in
		// turn a divisor guard in at[201].
		at[336].setExpr((Expr)(object)new ExprIf((Expr)(object)new ExprAndBool((Expr)(object)new ExprEqqInt((Expr)(object)new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)), ValueInt.New(0)), (Expr)(object)new ExprEqqInt((Expr)(object)new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)), ValueInt.New(0))), (Expr)(object)new ExprIf((Expr)(object)new ExprEqqInt((Expr)(object)new VariableAttr(at[586]), ValueInt.New(1)), (Expr)(object)new ExprMinDouble((Expr)(object)new ExprUminusDouble((Expr)(object)new ExprMaxDouble((Expr)(object)new ExprSubDouble((Expr)(object)new VariableAttr(at[28]), (Expr)(object)new VariableAttr(at[562])), ValueInt.valueInt0)), (Expr)(object)new ExprAddDouble((Expr)(object)new VariableAttr(at[229]), (Expr)(object)new VariableAttr(at[288]))), (Expr)(object)new ExprIf((Expr)(object)new ExprEqqInt((Expr)(object)new VariableAttr(at[629]), ValueInt.New(1)), (Expr)(object)new ExprMinDouble((Expr)(object)new ExprUminusDouble((Expr)(object)new ExprMaxDouble((Expr)(object)new ExprSubDouble((Expr)(object)new VariableAttr(at[28]), (Expr)(object)new VariableAttr(at[569])), ValueInt.valueInt0)), (Expr)(object)new ExprAddDouble((Expr)(object)new VariableAttr(at[229]), (Expr)(object)new VariableAttr(at[288]))), (Expr)(object)new ExprIf((Expr)(object)new VariableAttr(at[30]), (Expr)(object)new ExprIf((Expr)(object)new ExprGtDouble((Expr)(object)new VariableAttr(at[530]), (Expr)(object)new VariableAttr(at[740])), (Expr)(object)new ExprUminusDouble((Expr)(object)new VariableAttr(at[740])), (Expr)(object)new ExprUminusDouble((Expr)(object)new VariableAttr(at[530]))), ValueInt.valueInt0))), ValueInt.valueInt0));
		at[336].Decimals = 0;
		at[336].setObserver(new AttrRef[14]
		{
			new AttrRefWithSelection(60, 2168, 2, 7),
			new AttrRefWithSelection(61, 7326, 2, 7),
			new AttrRefWithSelection(61, 6812, 2, 7),
			new AttrRefWithSelection(61, 6881, 2, 7),
			new AttrRefWithSelection(61, 6835, 2, 7),
			new AttrRefWithSelection(61, 6679, 2, 7),
			new AttrRefWithSelection(61, 5396, 2, 7),
			new AttrRefWithSelection(61, 4928, 2, 7),
			new AttrRefWithSelection(61, 4271, 2, 7),
			new AttrRefWithSelection(61, 1937, 2, 7),
			new AttrRefWithSelection(59, 985, 2, 7),
			new AttrRefWithSelection(59, 714, 2, 7),
			new AttrRefWithSelection(59, 443, 2, 7),
			at[425]
		});
		at[338].setExpr(1);
		// True when either negated form 28 value, at[261] or at[265], differs from the cached
		// constant f1768.
		at[339].setExpr((Expr)(object)new ExprOrBool((Expr)(object)new ExprNeqDouble((Expr)(object)new VariableAttr(at[261]), (Expr)(object)Cache.c4.f1768), (Expr)(object)new ExprNeqDouble((Expr)(object)new VariableAttr(at[265]), (Expr)(object)Cache.c4.f1768)));
		at[341].setExpr(1);
		// at[343] is at[257] minus at[351], two decimals, with no observers set.
		at[343].setExpr((Expr)(object)new ExprSubDouble((Expr)(object)new VariableAttr(at[257]), (Expr)(object)new VariableAttr(at[351])));
		at[343].Decimals = 2;
		// at[345] and at[347] have the same text layout as at[165], using at[353] with at[371] and
		// at[357], and at[355] with at[381] and at[363].
		at[345].setExpr((Expr)(object)new ExprAddString((Expr)(object)new ExprAddString((Expr)(object)new ExprAddString((Expr)(object)new ExprAddString((Expr)(object)new ExprAddString((Expr)(object)new ExprFun(FunUserDef.TrimRight_206, new Expr[1]
		{
			new ExprExtFun("NumToString", Type.typeString, new Expr[2]
			{
				new VariableAttr(at[353]),
				ValueInt.valueInt2
			}, Cache.c2.ta501)
		}), (Expr)(object)Cache.c4.s1766), (Expr)(object)new ExprExtFun("NumToString", Type.typeString, new Expr[2]
		{
			new VariableAttr(at[371]),
			ValueInt.valueInt0
		}, Cache.c2.ta501)), (Expr)(object)Cache.c4.s1676), (Expr)(object)new ExprExtFun("NumToString", Type.typeString, new Expr[2]
		{
			new VariableAttr(at[357]),
			ValueInt.valueInt0
		}, Cache.c2.ta501)), (Expr)(object)Cache.c4.s1767));
		at[347].setExpr((Expr)(object)new ExprAddString((Expr)(object)new ExprAddString((Expr)(object)new ExprAddString((Expr)(object)new ExprAddString((Expr)(object)new ExprAddString((Expr)(object)new ExprFun(FunUserDef.TrimRight_206, new Expr[1]
		{
			new ExprExtFun("NumToString", Type.typeString, new Expr[2]
			{
				new VariableAttr(at[355]),
				ValueInt.valueInt2
			}, Cache.c2.ta501)
		}), (Expr)(object)Cache.c4.s1766), (Expr)(object)new ExprExtFun("NumToString", Type.typeString, new Expr[2]
		{
			new VariableAttr(at[381]),
			ValueInt.valueInt0
		}, Cache.c2.ta501)), (Expr)(object)Cache.c4.s1676), (Expr)(object)new ExprExtFun("NumToString", Type.typeString, new Expr[2]
		{
			new VariableAttr(at[363]),
			ValueInt.valueInt0
		}, Cache.c2.ta501)), (Expr)(object)Cache.c4.s1767));
		// Called only after every expression, restriction and observer above has been registered.
		this.anothermethod1();
	}
}
