/*
 * Wires one page's attribute network into the root form. It prepares the sub-node lookup, builds
 * the base page when that has not yet happened, and builds every sub-node. It then gives a block
 * of entries in the shared attribute array a literal, the nothing marker or an expression tree,
 * plus optional decimals, observer lists and restrictions. Scalar caps and guarded ratios feed
 * sums such as attribute 4287, and per-area flag counts feed the OR in attribute 4356. Several
 * mode switches read rows selected by attribute 9. Where the readers are shown, an observer list
 * names the attributes whose expressions read the one it is set on, so reads and lists must be
 * changed together. The method ends by calling anothermethod1.
 */
using LandaRio.Delf.Base;

public partial class Page__BLEMPELSEUDLINDK__sid7 : Page
{
	/// <summary>
	/// Builds this page's part of the dataflow graph. The order is fixed: sub-node lookup, base
	/// build, children, then this page's own attributes, then anothermethod1. Most attributes here
	/// are set with setExpr and then, separately, with their observers. An expression may refer to
	/// an attribute whose own expression is assigned further down, because only the array slot is
	/// referenced at this point.
	/// </summary>
	public override void buildRef()
	{
		// Every numeric index used below is a fixed slot in this one array, in expressions and
		// observer lists alike. Moving or renumbering an attribute means editing every place its
		// index appears, including the observer lists of the attributes it reads.
		Attr[] astrNetAt1 = (Attr[])formRoot.attr;
		Section[] nodeNetAt1 = (Section[])formRoot.node;
		// The lookup is prepared before anything else in the method runs, ahead of the base build
		// and the child loop.
		initSubNodeHash();
		// The base build is skipped once the flag is set. Everything after it, including the
		// wiring of every attribute below, runs again on each call, so a repeated call replaces
		// expressions and observer lists rather than adding to them only if setExpr and
		// setObserver overwrite.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Children are built before this page assigns its own expressions. An empty subNode array
		// skips the loop, and a null one throws on .Length.
		for (int i1 = 0; i1 < this.subNode.Length; i1++)
		{
			this.subNode[i1].buildRef();
		}
		// setExpr accepts plain numbers here, the valueNothing marker and an empty ExprList below.
		// An attribute can therefore hold a literal, an explicit absence or a tree.
		astrNetAt1[4277].setExpr(1);
		astrNetAt1[4278].setExpr(2);
		// These three attributes get the nothing marker rather than 0, so tests such as
		// ExprNotEmpty can tell them apart from a numeric zero.
		astrNetAt1[4279].setExpr(ValueNothing.valueNothing);
		astrNetAt1[4280].setExpr(ValueNothing.valueNothing);
		astrNetAt1[4281].setExpr(ValueNothing.valueNothing);
		astrNetAt1[4282].setExpr(7);
		// This is a list with zero elements, which is distinct from the nothing marker used just
		// above.
		astrNetAt1[4283].setExpr(new ExprList(new Expr[0]));
		
		// Attribute 4284 holds one cached string that serves as a shared comparison key.
		// Attributes 4326, 4329, 4332, 4335, 4338, 4340, 4402, 4433, 4441, 4452 and 4479 each
		// compare another attribute with it through ExprEqqString and fall back to 0 when the
		// strings differ.
		astrNetAt1[4284].setExpr(Cache.c6.s2517); // PaySlipSectionCtxVarBin[1]
		Attr obs4284 = (Attr)astrNetAt1[4284]; // PaySlipSectionCtxVarBin[1]
		// All eleven key readers listed above appear in this observer list, mixed with other
		// attributes and with six AttrRefWithSelection entries that address attributes in another
		// node by number. A new reader of 4284 must be added here too.
		obs4284.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[4441], // PaySlipSectionCtxVarBin[3]
			 (Attr)astrNetAt1[4722], // CorrectionInfoBin[10].Type
			 (Attr)astrNetAt1[4720], // CorrectionInfoBin[10]
			 (Attr)astrNetAt1[4916], // CorrectionInfoBin[11]
			 (Attr)astrNetAt1[4758], // CorrectionInfoBin[11].Type
			 (Attr)astrNetAt1[4739], // StandardCorrectionBin[10].Type
			 new AttrRefWithSelection(2, 6850, 2, 1), // TaxableAddQuery[1].QStdRateSakFradrag
			 new AttrRefWithSelection(2, 6820, 2, 1), // TaxableAddQuery[1].QStdRateAMBidrag
			 new AttrRefWithSelection(2, 6818, 2, 1), // TaxableAddQuery[1].QStdRate
			 new AttrRefWithSelection(2, 6674, 2, 1), // TaxableAddQuery[1].QCoefATP
			 new AttrRefWithSelection(2, 6646, 2, 1), // TaxableAddQuery[1].QYearlyCommonDeductions
			 new AttrRefWithSelection(2, 6644, 2, 1), // TaxableAddQuery[1].QMonthlyCommonDeductions
			 (Attr)astrNetAt1[4712], // CorrectionInfoBin[1].NrOfHrs
			 (Attr)astrNetAt1[4714], // CorrectionInfoBin[2].NrOfHrs
			 (Attr)astrNetAt1[4452], // VipCorrectionBin[1].NrOfHrs
			 (Attr)astrNetAt1[4724], // StandardCorrectionBin[1].NrOfHrs
			 (Attr)astrNetAt1[4741], // StandardCorrectionBin[3].NrOfHrs
			 (Attr)astrNetAt1[4760], // CorrectionInfoBin[11].NrOfHrs
			 (Attr)astrNetAt1[4768], // CorrectionInfoBin[12].NrOfHrs
			 (Attr)astrNetAt1[4737], // StandardCorrectionBin[10].NrOfHrs
			 (Attr)astrNetAt1[5384], // TaxableAddBin[11]
			 (Attr)astrNetAt1[5382], // TaxableAddBin[12]
			 (Attr)astrNetAt1[5366], // TaxableAddBin[1].PstUnits
			 (Attr)astrNetAt1[5364], // TaxableAddBin[2].PstUnits
			 (Attr)astrNetAt1[5362], // TaxableAddBin[3].PstUnits
			 (Attr)astrNetAt1[5360], // TaxableAddBin[4].PstUnits
			 (Attr)astrNetAt1[5352], // TaxableAddBin[10].PstUnits
			 (Attr)astrNetAt1[4806], // PayrollSlotCtxVarBin[15]
			 (Attr)astrNetAt1[4688], // PayrollSlotCtxVarBin[12]
			 (Attr)astrNetAt1[4792], // PayrollSlotCtxVarBin[20]
			 (Attr)astrNetAt1[4433], // PaySlipSectionCtxVarBin[4]
			 (Attr)astrNetAt1[4692], // PayrollSlotCtxVarBin[16]
			 (Attr)astrNetAt1[4690], // PayrollSlotCtxVarBin[14]
			 (Attr)astrNetAt1[4650], // PayrollSlotCtxVarBin[1]
			 (Attr)astrNetAt1[5030], // StandardCorrectionBin[2]
			 (Attr)astrNetAt1[5079], // PayrollSlotCtxVarBin[23]
			 (Attr)astrNetAt1[4618], // PayrollSlotCtxVarBin[18]
			 (Attr)astrNetAt1[4686], // PayrollSlotCtxVarBin[13]
			 (Attr)astrNetAt1[5070], // PayrollSlotCtxVarBin[24]
			 (Attr)astrNetAt1[4593], // PayrollSlotCtxVarBin[22]
			 (Attr)astrNetAt1[4335], // PayrollSlotCtxVarBin[3].Type
			 (Attr)astrNetAt1[4332], // PayrollSlotCtxVarBin[4].Type
			 (Attr)astrNetAt1[4329], // PayrollSlotCtxVarBin[5].Type
			 (Attr)astrNetAt1[4326], // PayrollSlotCtxVarBin[6].Type
			 (Attr)astrNetAt1[4710], // StandardCorrectionBin[17]
			 (Attr)astrNetAt1[4706], // StandardCorrectionBin[15]
			 (Attr)astrNetAt1[4704], // StandardCorrectionBin[14]
			 (Attr)astrNetAt1[4702], // StandardCorrectionBin[13]
			 (Attr)astrNetAt1[4700], // StandardCorrectionBin[12]
			 (Attr)astrNetAt1[4698], // StandardCorrectionBin[11]
			 (Attr)astrNetAt1[4696], // StandardCorrectionBin[10]
			 (Attr)astrNetAt1[4812], // CorrectionInfoBin[17]
			 (Attr)astrNetAt1[4751], // CorrectionInfoBin[2].Type
			 (Attr)astrNetAt1[4340], // PayrollSlotCtxVarBin[2]
			 (Attr)astrNetAt1[4338], // PayrollSlotCtxVarBin[3]
			 (Attr)astrNetAt1[4816], // CorrectionInfoBin[18]
			 (Attr)astrNetAt1[5139], // CorrectionInfoBin[5]
			 (Attr)astrNetAt1[4814], // CorrectionInfoBin[17].Type
			 (Attr)astrNetAt1[4746], // StandardCorrectionBin[1]
			 (Attr)astrNetAt1[4479], // ACorrectionBin[1].NrOfHrs
			 (Attr)astrNetAt1[4402], // ACorrectionBin[1]
			 (Attr)astrNetAt1[4810], // CorrectionInfoBin[16]
			 (Attr)astrNetAt1[4753]}); // CorrectionInfoBin[3].Type

		// Attribute 4285 is the boolean negation of the combined flag 4356. Attribute 4356 lists
		// 4285 among its observers, which keeps the two paired.
		astrNetAt1[4285].setExpr(new ExprNot(new VariableAttr(astrNetAt1[4356]))); // PaySlipSectionCtxVarBin[1].HasCorrectionPayment

		// Attribute 4287 totals five guarded cost terms (4468, 4487, 4489, 4491, 4493) through
		// left-nested binary adds. Each of those five lists 4287 as an observer. Example: 120.5 +
		// 0 + 30 + 10 + 9.5 gives 170.00 at two decimals.
		astrNetAt1[4287].setExpr(
		new ExprAddDouble( // SumTaxableAdd
			new ExprAddDouble( // SumTaxableAdd
				new ExprAddDouble( // SumTaxableAdd
					new ExprAddDouble( // SumTaxableAdd
						new VariableAttr(astrNetAt1[4468]), // PaySlipSectionCtxVarBin[3].CostVoucherBase
						new VariableAttr(astrNetAt1[4487])), // PaySlipSectionCtxVarBin[4].CostVoucherBase
					new VariableAttr(astrNetAt1[4489])), // PaySlipSectionCtxVarBin[5].CostVoucherBase
				new VariableAttr(astrNetAt1[4491])), // PaySlipSectionCtxVarBin[6].CostVoucherBase
			new VariableAttr(astrNetAt1[4493]))); // PaySlipSectionCtxVarBin[7].CostVoucherBase
			// Decimals is set after the expression. Across this method the values used are 0, 2
			// and, once, 4.
			astrNetAt1[4287].Decimals = 2;
		// Of these observers, 4495 and 4497 are shown below reading 4287 directly. Attribute 4497
		// compares 4287 against 4495.
		Attr obs4287 = (Attr)astrNetAt1[4287]; // PaySlipSectionCtxVarBin[2]
		obs4287.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[5028], // TaxableAddBin[2]
			 (Attr)astrNetAt1[5143], // TaxableAddBin[1]
			 (Attr)astrNetAt1[5141], // TaxableAddBin[2]
			 (Attr)astrNetAt1[5137], // TaxableAddBin[3]
			 (Attr)astrNetAt1[5135], // TaxableAddBin[4]
			 (Attr)astrNetAt1[4495], // PaySlipSectionCtxVarBin[8]
			 (Attr)astrNetAt1[4497], // PaySlipSectionCtxVarBin[9]
			 (Attr)astrNetAt1[5133]}); // TaxableAddBin[5]

		// Attribute 4289 takes its value from one of two text attributes, chosen by a global flag
		// read at fixed index 1: 4291 when the flag is true, 4290 otherwise.
		astrNetAt1[4289].setExpr(new ExprIf( // PaySlipSectionCtxVarBin[10]
				new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), // GlobalQuery.IsCorrectionNew
				new VariableAttr(astrNetAt1[4291]), // ExprIf[1]
				new VariableAttr(astrNetAt1[4290]))); // ExprIf[2]
			Attr obs4289 = (Attr)astrNetAt1[4289]; // PaySlipSectionCtxVarBin[10]
			// The restriction fires when IsEvalOn(1) holds and 4289 is locked. It first copies the
			// current value of 4289 into whichever of 4291 or 4290 the same global flag selects,
			// and then assigns 0 back to 4289 with the third argument true. The copy must come
			// first, because after the reset 4289 no longer carries the value.
			obs4289.setRestriction(new Restriction(
				new ExprAndBool(
					new ExprExtFun(
						"IsEvalOn",
						Type.typeBool,
						new Expr[] {
							ValueInt.New(1)
						},
						Cache.c1.ta306),
					new ExprIsLocked(
						new VariableAttr((Attr)astrNetAt1[4289]))), // PaySlipSectionCtxVarBin[10]
				new Expr[] {
					new ExprIf(
						new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), // GlobalQuery.IsCorrectionNew
						new ActionList(new Expr[] {
							new ActionAssign(
								(Attr)astrNetAt1[4291], // ExprIf[1]
								new VariableAttr(astrNetAt1[4289]), // PaySlipSectionCtxVarBin[10]
								false)}),
						new ActionList(new Expr[] {
							new ActionAssign(
								(Attr)astrNetAt1[4290], // ExprIf[2]
								new VariableAttr(astrNetAt1[4289]), // PaySlipSectionCtxVarBin[10]
								false)})),
					new ActionAssign(
						(Attr)astrNetAt1[4289], // PaySlipSectionCtxVarBin[10]
						ValueInt.New(0),
						true)}));

		// Attributes 4290 and 4291 get identical expressions: GetDfnText with the same cached key
		// and the values of attributes 13 and 14. They differ only in which flag state makes 4289
		// read them and which one the restriction writes into.
		astrNetAt1[4290].setExpr(new ExprExtFun(
			"GetDfnText",
			Type.typeString,
			new Expr[] {
				Cache.c10.s4581,
				new VariableAttr((Attr)astrNetAt1[13]),
				new VariableAttr((Attr)astrNetAt1[14])
			},
			Cache.c2.ta562));
		// Attribute 4289 reads this attribute in its else branch, so it is registered as the
		// observer.
		astrNetAt1[4290].setObserver((Attr)astrNetAt1[4289]); // PaySlipSectionCtxVarBin[10]

		astrNetAt1[4291].setExpr(new ExprExtFun(
			"GetDfnText",
			Type.typeString,
			new Expr[] {
				Cache.c10.s4581,
				new VariableAttr((Attr)astrNetAt1[13]),
				new VariableAttr((Attr)astrNetAt1[14])
			},
			Cache.c2.ta562));
		// Attribute 4289 reads this attribute in its then branch, which mirrors the observer set
		// on 4290.
		astrNetAt1[4291].setObserver((Attr)astrNetAt1[4289]); // PaySlipSectionCtxVarBin[10]

		// Attribute 4293 is a straight copy of attribute 5315 at two decimals. Its only registered
		// reader is 4501, which compares the two.
		astrNetAt1[4293].setExpr(new VariableAttr((Attr)astrNetAt1[5315])); // ShadowReferenceGQ.ProfessionalContribution
			astrNetAt1[4293].Decimals = 2;
		Attr obs4293 = (Attr)astrNetAt1[4293]; // PaySlipSectionCtxVarBin[11]
		obs4293.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[4501]}); // PaySlipSectionCtxVarBin[24]

		// Attribute 4295 branches on the string in attribute 144 against three cached strings and
		// yields nothing when none matches. The first match gives max(0, 4737). The second gives
		// max(0, 4768 − 4760). The third gives max(0, 4741 + 4737 + min(4724, 0)), so only a
		// negative 4724 lowers the sum. Example: 5 + 2 + min(−1, 0) = 6, while 5 + 2 + min(3, 0) =
		// 7.
		astrNetAt1[4295].setExpr(new ExprIf( // CompCtxBin[1].PayUnits
				new ExprEqqString( // CompCtxBin[1].PayUnitId
					new VariableAttr(astrNetAt1[144]), // CompCtxBin[1].PayrollSlotBinDS[2]
					Cache.c2.s984),
				new ExprMaxDouble(
					ValueInt.valueInt0,
					new VariableAttr(astrNetAt1[4737])), // StandardCorrectionBin[10].NrOfHrs
				new ExprIf(
					new ExprEqqString( // CompCtxBin[1].PayUnitId
						new VariableAttr(astrNetAt1[144]), // CompCtxBin[1].PayrollSlotBinDS[2]
						Cache.c1.s271),
					new ExprMaxDouble(
						ValueInt.valueInt0,
						new ExprSubDouble(
							new VariableAttr(astrNetAt1[4768]), // CorrectionInfoBin[12].NrOfHrs
							new VariableAttr(astrNetAt1[4760]))), // CorrectionInfoBin[11].NrOfHrs
					new ExprIf(
						new ExprEqqString( // CompCtxBin[1].PayUnitId
							new VariableAttr(astrNetAt1[144]), // CompCtxBin[1].PayrollSlotBinDS[2]
							Cache.c2.s587),
						new ExprMaxDouble(
							ValueInt.valueInt0,
							new ExprAddDouble(
								new ExprAddDouble(
									new VariableAttr(astrNetAt1[4741]), // StandardCorrectionBin[3].NrOfHrs
									new VariableAttr(astrNetAt1[4737])),
								new ExprMinDouble(				// CompCtxBin[1].PayRate
									new VariableAttr(astrNetAt1[4724]), // StandardCorrectionBin[1].NrOfHrs
									ValueInt.valueInt0))),
						ValueNothing.valueNothing))));
			// CompCtxBin[1].PayUnits
			astrNetAt1[4295].Decimals = 2;
		// Attribute 4680 is the single registered dependent of 4295.
		astrNetAt1[4295].setObserver((Attr)astrNetAt1[4680]); // PayrollSlotCtxVarBin[8]

		// Attribute 4297 is (4678 ÷ 4597) × 4652 when 4597 is non-empty, and nothing otherwise.
		// Example: 300 ÷ 2 × 4 = 600.00. The four attributes that follow use the same divisor 4597
		// and multiplier 4652 and differ only in the numerator attribute.
		astrNetAt1[4297].setExpr(new ExprIf( // CompBin[2].Hrs
				new ExprNotEmpty( // CompBin[4].RateType
					new VariableAttr(astrNetAt1[4597])), // PayrollSlotCtxVarBin[26].RateType
				new ExprMulDouble(
					new ExprDivDouble(
						new VariableAttr(astrNetAt1[4678]), // PayrollSlotCtxVarBin[11].PayRate
						new VariableAttr(astrNetAt1[4597])), // PayrollSlotCtxVarBin[26].RateType
					new VariableAttr(astrNetAt1[4652])), // PayrollSlotCtxVarBin[25].PayUnits
				ValueNothing.valueNothing));
			astrNetAt1[4297].Decimals = 2;
		// Attribute 4307 sums 4297 through 4305 and appears in this list and in all four lists
		// below. If another term is added to that sum, its observer list needs 4307 as well.
		Attr obs4297 = (Attr)astrNetAt1[4297]; // CompBin[2].Hrs
		obs4297.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[4307], // CompBin[8].Hrs
			 (Attr)astrNetAt1[4599], // CompBin[3].Hrs
			 (Attr)astrNetAt1[4601], // CompBin[1].Hrs
			 (Attr)astrNetAt1[4605], // CompBin[5].Hrs
			 (Attr)astrNetAt1[4603], // CompBin[4].Hrs
			 (Attr)astrNetAt1[4648]}); // PayrollSlotCtxVarBin[25]

		// This uses the same shape as 4297, with attribute 4671 as the numerator.
		astrNetAt1[4299].setExpr(new ExprIf( // CompBin[3].Hrs
				new ExprNotEmpty( // CompBin[4].RateType
					new VariableAttr(astrNetAt1[4597])), // PayrollSlotCtxVarBin[26].RateType
				new ExprMulDouble(
					new ExprDivDouble(
						new VariableAttr(astrNetAt1[4671]), // PayrollSlotCtxVarBin[17].PayRate
						new VariableAttr(astrNetAt1[4597])), // PayrollSlotCtxVarBin[26].RateType
					new VariableAttr(astrNetAt1[4652])), // PayrollSlotCtxVarBin[25].PayUnits
				ValueNothing.valueNothing));
			astrNetAt1[4299].Decimals = 2;
		Attr obs4299 = (Attr)astrNetAt1[4299]; // CompBin[3].Hrs
		obs4299.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[4307], // CompBin[8].Hrs
			 (Attr)astrNetAt1[4599], // CompBin[3].Hrs
			 (Attr)astrNetAt1[4601], // CompBin[1].Hrs
			 (Attr)astrNetAt1[4605], // CompBin[5].Hrs
			 (Attr)astrNetAt1[4603], // CompBin[4].Hrs
			 (Attr)astrNetAt1[4648]}); // PayrollSlotCtxVarBin[25]

		// This uses the same shape as 4297, with attribute 4664 as the numerator.
		astrNetAt1[4301].setExpr(new ExprIf( // CompBin[4].Hrs
				new ExprNotEmpty( // CompBin[4].RateType
					new VariableAttr(astrNetAt1[4597])), // PayrollSlotCtxVarBin[26].RateType
				new ExprMulDouble(
					new ExprDivDouble(
						new VariableAttr(astrNetAt1[4664]), // PayrollSlotCtxVarBin[21].PayRate
						new VariableAttr(astrNetAt1[4597])), // PayrollSlotCtxVarBin[26].RateType
					new VariableAttr(astrNetAt1[4652])), // PayrollSlotCtxVarBin[25].PayUnits
				ValueNothing.valueNothing));
			astrNetAt1[4301].Decimals = 2;
		Attr obs4301 = (Attr)astrNetAt1[4301]; // CompBin[4].Hrs
		obs4301.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[4307], // CompBin[8].Hrs
			 (Attr)astrNetAt1[4599], // CompBin[3].Hrs
			 (Attr)astrNetAt1[4601], // CompBin[1].Hrs
			 (Attr)astrNetAt1[4605], // CompBin[5].Hrs
			 (Attr)astrNetAt1[4603], // CompBin[4].Hrs
			 (Attr)astrNetAt1[4648]}); // PayrollSlotCtxVarBin[25]

		// This uses the same shape as 4297, with attribute 4660 as the numerator.
		astrNetAt1[4303].setExpr(new ExprIf( // CompBin[5].Hrs
				new ExprNotEmpty( // CompBin[4].RateType
					new VariableAttr(astrNetAt1[4597])), // PayrollSlotCtxVarBin[26].RateType
				new ExprMulDouble(
					new ExprDivDouble(
						new VariableAttr(astrNetAt1[4660]), // PayrollSlotCtxVarBin[20].PayRate
						new VariableAttr(astrNetAt1[4597])), // PayrollSlotCtxVarBin[26].RateType
					new VariableAttr(astrNetAt1[4652])), // PayrollSlotCtxVarBin[25].PayUnits
				ValueNothing.valueNothing));
			astrNetAt1[4303].Decimals = 2;
		Attr obs4303 = (Attr)astrNetAt1[4303]; // CompBin[5].Hrs
		obs4303.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[4307], // CompBin[8].Hrs
			 (Attr)astrNetAt1[4599], // CompBin[3].Hrs
			 (Attr)astrNetAt1[4601], // CompBin[1].Hrs
			 (Attr)astrNetAt1[4605], // CompBin[5].Hrs
			 (Attr)astrNetAt1[4603], // CompBin[4].Hrs
			 (Attr)astrNetAt1[4648]}); // PayrollSlotCtxVarBin[25]

		// This uses the same shape as 4297, with attribute 4658 as the numerator.
		astrNetAt1[4305].setExpr(new ExprIf( // CompBin[6].Hrs
				new ExprNotEmpty( // CompBin[4].RateType
					new VariableAttr(astrNetAt1[4597])), // PayrollSlotCtxVarBin[26].RateType
				new ExprMulDouble(
					new ExprDivDouble(
						new VariableAttr(astrNetAt1[4658]), // PayrollSlotCtxVarBin[19].PayRate
						new VariableAttr(astrNetAt1[4597])), // PayrollSlotCtxVarBin[26].RateType
					new VariableAttr(astrNetAt1[4652])), // PayrollSlotCtxVarBin[25].PayUnits
				ValueNothing.valueNothing));
			astrNetAt1[4305].Decimals = 2;
		Attr obs4305 = (Attr)astrNetAt1[4305]; // CompBin[6].Hrs
		obs4305.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[4307], // CompBin[8].Hrs
			 (Attr)astrNetAt1[4599], // CompBin[3].Hrs
			 (Attr)astrNetAt1[4601], // CompBin[1].Hrs
			 (Attr)astrNetAt1[4605], // CompBin[5].Hrs
			 (Attr)astrNetAt1[4603], // CompBin[4].Hrs
			 (Attr)astrNetAt1[4648]}); // PayrollSlotCtxVarBin[25]

		// Attribute 4307 adds the five results 4297, 4299, 4301, 4303 and 4305. Example: 600 + 150
		// + 0 + 25.5 + 10 = 785.50. How a term that is nothing combines in ExprAddDouble is left
		// to that class.
		astrNetAt1[4307].setExpr(new ExprAddDouble( // CompBin[8].Hrs
			new ExprAddDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new VariableAttr(astrNetAt1[4297]), // CompBin[2].Hrs
						new VariableAttr(astrNetAt1[4299])), // CompBin[3].Hrs
					new VariableAttr(astrNetAt1[4301])), // CompBin[4].Hrs
				new VariableAttr(astrNetAt1[4303])), // CompBin[5].Hrs
			new VariableAttr(astrNetAt1[4305]))); // CompBin[6].Hrs
			astrNetAt1[4307].Decimals = 2;

		// The mode is read from a global row at index 710, selected by the value of attribute 9.
		// Mode 1 uses excerpt entries 4153 and 4155, mode 2 uses 4159 and 4161, and any other mode
		// yields nothing. Either way the result is (a + b) × max(0, 5384) ÷ (4521 + 4525), wrapped
		// in ExprMakeDefined. Example: (600 + 400) × 50 ÷ 200 = 250.
		astrNetAt1[4309].setExpr(new ExprIf( // ComponentPayrollSlotBinDS[1].CompactExpUnits
				new ExprEqqInt( // ComponentPayrollSlotBinDS[1].CompactExpUnits
					new VariableAttr(new AttrRefWithIndex(60, 710, 7,
						new VariableAttr(astrNetAt1[9]))), // GlobalQuery.CompactExportDownload
					ValueInt.valueInt1),
				new ExprMakeDefined( // PayrollSlotCtxVarBin[14].VoucherBase
					new ExprMulDouble(
						new ExprAddDouble(
							new VariableAttr(new AttrRefWithIndex(14, 4153, 7, ValueInt.valueInt1)), // ExcerptVoucherBin[4].VoucherBasePost1
							new VariableAttr(new AttrRefWithIndex(14, 4155, 7, ValueInt.valueInt1))), // ExcerptVoucherBin[5].VoucherBasePost2
						new ExprDivDouble(
							new ExprMaxDouble(
								ValueInt.valueInt0,
								new VariableAttr(astrNetAt1[5384])), // TaxableAddBin[11]
							new ExprAddDouble(
								new VariableAttr(astrNetAt1[4521]), // ComponentPayrollSlotBinDS[2].CompactExpUnits
								new VariableAttr(astrNetAt1[4525]))))), // ComponentPayrollSlotBinDS[3].CompactExpUnits
				new ExprIf(
					new ExprEqqInt( // ComponentPayrollSlotBinDS[1].CompactExpUnits
						new VariableAttr(new AttrRefWithIndex(60, 710, 7,
							new VariableAttr(astrNetAt1[9]))), // GlobalQuery.CompactExportDownload
						ValueInt.valueInt2),
					new ExprMakeDefined( // PayrollSlotCtxVarBin[14].VoucherBase
						new ExprMulDouble(
							new ExprAddDouble(
								new VariableAttr(new AttrRefWithIndex(14, 4159, 7, ValueInt.valueInt1)), // ExcerptVoucherBin[7].VoucherBasePost1
								new VariableAttr(new AttrRefWithIndex(14, 4161, 7, ValueInt.valueInt1))), // ExcerptVoucherBin[8].VoucherBasePost2
							new ExprDivDouble(
								new ExprMaxDouble(
									ValueInt.valueInt0,
									new VariableAttr(astrNetAt1[5384])), // TaxableAddBin[11]
								new ExprAddDouble(
									new VariableAttr(astrNetAt1[4521]), // ComponentPayrollSlotBinDS[2].CompactExpUnits
									new VariableAttr(astrNetAt1[4525]))))), // ComponentPayrollSlotBinDS[3].CompactExpUnits
					ValueNothing.valueNothing)));
			astrNetAt1[4309].Decimals = 2;
		// Neither of these two observers reads 4309 in this method, so their dependence is
		// declared here alone.
		Attr obs4309 = (Attr)astrNetAt1[4309]; // ComponentPayrollSlotBinDS[1].CompactExpUnits
		obs4309.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[5388], // CompExportCtxBin[1].CurrencyRate
			 (Attr)astrNetAt1[5315]}); // ShadowReferenceGQ.CurrencyBase

		// A constant 1 followed by a flag attribute recurs throughout this method: 4311/4312,
		// 4316/4317, 4321/4322, 4346/4347 and later pairs.
		astrNetAt1[4311].setExpr(1);
		// Attribute 4312 mirrors the combined flag 4356, which lists it as an observer.
		astrNetAt1[4312].setExpr(new VariableAttr((Attr)astrNetAt1[4356])); // PaySlipSectionCtxVarBin[1].HasCorrectionPayment

		// Attribute 4314 returns a plain 0, not nothing, when 192 or 4470 is zero, and skips the
		// division in that case. Otherwise it is 192 × (4470 ÷ 126). Because 4470 is min(5366,
		// 126), the ratio is at most 1 when 126 is positive. Example: 400 × (30 ÷ 60) = 200.00.
		astrNetAt1[4314].setExpr( // VipCorrectionBin[1].Amount
			new ExprIf(
				new ExprOrBool(
					new ExprEqqDouble(
						new VariableAttr(astrNetAt1[192]), // CompCtxBin[1].PayUnits
						ValueInt.valueInt0),
					new ExprEqqDouble(
						new VariableAttr(astrNetAt1[4470]), // VipCorrectionBin[1].NrOfHrs
						ValueInt.valueInt0)),
				ValueInt.valueInt0,
				new ExprMulDouble(
					new VariableAttr(astrNetAt1[192]), // CompCtxBin[1].PayUnits
					new ExprDivDouble(
						new VariableAttr(astrNetAt1[4470]), // VipCorrectionBin[1].NrOfHrs
						new VariableAttr(astrNetAt1[126]))))); // ShadowReferenceGQ.CentCorrection
			astrNetAt1[4314].Decimals = 2; // VipCorrectionBin[1].Amount
		// Attribute 4342 reads 4314 through its non-empty test and is the first observer listed.
		Attr obs4314 = (Attr)astrNetAt1[4314]; // VipCorrectionBin[1].Amount
		obs4314.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[4342], // VipCorrectionBin[1].Amount
			 (Attr)astrNetAt1[5378], // ShadowReferenceGQ.StandardRate
			 (Attr)astrNetAt1[5315]}); // ShadowReferenceGQ.CurrencyBase

		astrNetAt1[4316].setExpr(1);
		// Attribute 4317 mirrors flag 4353, which lists it as an observer.
		astrNetAt1[4317].setExpr(new VariableAttr((Attr)astrNetAt1[4353])); // PaySlipSectionCtxVarBin[12].HasStdCorrectionPayment

		astrNetAt1[4319].setExpr( // StandardCorrectionBin[2].Amount
			new ExprIf(
				new ExprOrBool(
					new ExprEqqDouble(
						new VariableAttr(astrNetAt1[198]), // CompCtxBin[1].StdPayUnits
						ValueInt.valueInt0),
					new ExprEqqDouble(
						new VariableAttr(astrNetAt1[4474]), // StandardCorrectionBin[2].NrOfHrs
						ValueInt.valueInt0)),
				ValueInt.valueInt0,
				new ExprMulDouble(
					new VariableAttr(astrNetAt1[198]), // CompCtxBin[1].StdPayUnits
					new ExprDivDouble(
						new VariableAttr(astrNetAt1[4474]), // StandardCorrectionBin[2].NrOfHrs
						new VariableAttr(astrNetAt1[124]))))); // ShadowReferenceGQ.CentStdCorrection
			astrNetAt1[4319].Decimals = 2; // StandardCorrectionBin[2].Amount
		Attr obs4319 = (Attr)astrNetAt1[4319]; // StandardCorrectionBin[2].Amount
		obs4319.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[4483], // StandardCorrectionBin[2].Amount
			 (Attr)astrNetAt1[5376], // ShadowReferenceGQ.StandardRate
			 (Attr)astrNetAt1[5315]}); // ShadowReferenceGQ.CurrencyBase

		astrNetAt1[4321].setExpr(1);
		// ExprOrBool with a literal 0 on the left reduces to the non-empty test on its right. The
		// same form is used in the later one-attribute flags of this method.
		astrNetAt1[4322].setExpr(new ExprOrBool(
			ValueInt.New(0),
			new ExprNotEmpty( // CorrectionInfoBin[3].CorrType
				new VariableAttr(astrNetAt1[4753])))); // CorrectionInfoBin[3].Type

		// This uses the same guarded shape as 4314: 0 when 200 or 4481 is zero, otherwise 200 ×
		// (4481 ÷ 122). Here 4481 is itself capped at 122.
		astrNetAt1[4324].setExpr( // CorrectionInfoBin[3].Amount
			new ExprIf(
				new ExprOrBool(
					new ExprEqqDouble(
						new VariableAttr(astrNetAt1[200]), // CompCtxBin[1].StdBonusPayUnits
						ValueInt.valueInt0),
					new ExprEqqDouble(
						new VariableAttr(astrNetAt1[4481]), // ACorrectionBin[1].NrOfHrs
						ValueInt.valueInt0)),
				ValueInt.valueInt0,
				new ExprMulDouble(
					new VariableAttr(astrNetAt1[200]), // CompCtxBin[1].StdBonusPayUnits
					new ExprDivDouble(
						new VariableAttr(astrNetAt1[4481]), // ACorrectionBin[1].NrOfHrs
						new VariableAttr(astrNetAt1[122]))))); // ShadowReferenceGQ.CentACorrection
			astrNetAt1[4324].Decimals = 2; // CorrectionInfoBin[3].Amount
		Attr obs4324 = (Attr)astrNetAt1[4324]; // CorrectionInfoBin[3].Amount
		obs4324.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[4571], // CorrectionInfoBin[3].Amount
			 (Attr)astrNetAt1[5374], // ShadowReferenceGQ.StandardRate
			 (Attr)astrNetAt1[5315]}); // ShadowReferenceGQ.CurrencyBase

		// Attribute 4326 is max(0, attribute 50) when 4748 equals the key in 4284, and 0
		// otherwise. Example: a match with 250 gives 250, a match with −5 gives 0, and no match
		// gives 0. The next three rate attributes follow the same pattern with other sources.
		astrNetAt1[4326].setExpr(new ExprIf( // PayrollSlotCtxVarBin[7].Rate
			new ExprEqqString( // PayrollSlotCtxVarBin[7].RateType
				new VariableAttr(astrNetAt1[4748]), // PayrollSlotCtxVarBin[23].RateType
				new VariableAttr(astrNetAt1[4284])), // PaySlipSectionCtxVarBin[1]
			new ExprMaxDouble(
				ValueInt.valueInt0,
				new VariableAttr(astrNetAt1[50])), // CompCtxBin[1].PayRate
			ValueInt.valueInt0));
			astrNetAt1[4326].Decimals = 0; // PayrollSlotCtxVarBin[7].Rate
		// Attribute 4349 sums this attribute with its three siblings. It appears in all four of
		// their observer lists.
		Attr obs4326 = (Attr)astrNetAt1[4326]; // PayrollSlotCtxVarBin[7].Rate
		obs4326.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[4349], // PayrollSlotCtxVarBin[2].Rate
			 (Attr)astrNetAt1[4877], // PayrollSlotCtxVarBin[30]
			 (Attr)astrNetAt1[4875], // PayrollSlotCtxVarBin[29]
			 (Attr)astrNetAt1[4873]}); // PayrollSlotCtxVarBin[28]

		astrNetAt1[4327].setExpr(0);
		// This uses the same pattern as 4326, comparing 4743 with the key and clamping attribute
		// 64 at 0.
		astrNetAt1[4329].setExpr(new ExprIf( // PayrollSlotCtxVarBin[6].Rate
			new ExprEqqString( // PayrollSlotCtxVarBin[6].RateType
				new VariableAttr(astrNetAt1[4743]), // PayrollSlotCtxVarBin[24].RateType
				new VariableAttr(astrNetAt1[4284])), // PaySlipSectionCtxVarBin[1]
			new ExprMaxDouble(
				ValueInt.valueInt0,
				new VariableAttr(astrNetAt1[64])),	// CompCtxBin[1].StdPayRate
			ValueInt.valueInt0));
			astrNetAt1[4329].Decimals = 0; // PayrollSlotCtxVarBin[6].Rate
		Attr obs4329 = (Attr)astrNetAt1[4329];
		obs4329.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[4349], // PayrollSlotCtxVarBin[2].Rate
			 (Attr)astrNetAt1[4877], // PayrollSlotCtxVarBin[30]
			 (Attr)astrNetAt1[4875], // PayrollSlotCtxVarBin[29]
			 (Attr)astrNetAt1[4873]}); // PayrollSlotCtxVarBin[28]

		astrNetAt1[4330].setExpr(0);
		// This uses the same pattern as 4326, comparing 5292 with the key and clamping attribute
		// 66 at 0.
		astrNetAt1[4332].setExpr(new ExprIf( // PayrollSlotCtxVarBin[5].Rate
			new ExprEqqString( // CompCtxBin[1].PayUnitId
				new VariableAttr(astrNetAt1[5292]), // PayrollSlotCtxVarBin[27].RateType
				new VariableAttr(astrNetAt1[4284])), // PaySlipSectionCtxVarBin[1]
			new ExprMaxDouble( // PayrollSlotCtxVarBin[5].Rate
				ValueInt.valueInt0,
				new VariableAttr(astrNetAt1[66])), // CompCtxBin[1].PayBonusRate
			ValueInt.valueInt0));
			astrNetAt1[4332].Decimals = 0; // PayrollSlotCtxVarBin[5].Rate
		Attr obs4332 = (Attr)astrNetAt1[4332];
		obs4332.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[4349], // PayrollSlotCtxVarBin[2].Rate
			 (Attr)astrNetAt1[4877], // PayrollSlotCtxVarBin[30]
			 (Attr)astrNetAt1[4875], // PayrollSlotCtxVarBin[29]
			 (Attr)astrNetAt1[4873]}); // PayrollSlotCtxVarBin[28]

		astrNetAt1[4333].setExpr(0);
		// This uses the same pattern as 4326, comparing 4957 with the key and clamping attribute
		// 68 at 0.
		astrNetAt1[4335].setExpr(new ExprIf( // PayrollSlotCtxVarBin[3].Rate
			new ExprEqqString( // PayrollSlotCtxVarBin[3].RateType
				new VariableAttr((Attr)astrNetAt1[4957]), // PayrollSlotCtxVarBin[25].RateType
				new VariableAttr((Attr)astrNetAt1[4284])), // PaySlipSectionCtxVarBin[1]
			new ExprMaxDouble( // PayrollSlotCtxVarBin[3].Rate
				ValueInt.valueInt0,
				new VariableAttr(astrNetAt1[68])), // CompCtxBin[1].PayRealRate
			ValueInt.valueInt0));
			astrNetAt1[4335].Decimals = 0; // PayrollSlotCtxVarBin[3].Rate
		Attr obs4335 = (Attr)astrNetAt1[4335];
		obs4335.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[4349], // PayrollSlotCtxVarBin[2].Rate
			 (Attr)astrNetAt1[4877], // PayrollSlotCtxVarBin[30]
			 (Attr)astrNetAt1[4875], // PayrollSlotCtxVarBin[29]
			 (Attr)astrNetAt1[4873]}); // PayrollSlotCtxVarBin[28]

		astrNetAt1[4336].setExpr(0);
		// Unlike 4335, which makes the same comparison of 4957, this attribute returns the global
		// row at index 1055 unclamped. A negative source value passes through here.
		astrNetAt1[4338].setExpr(new ExprIf( // PayrollSlotCtxVarBin[2].Rate
			new ExprEqqString( // PayrollSlotCtxVarBin[2].RateType
				new VariableAttr((Attr)astrNetAt1[4957]), // PayrollSlotCtxVarBin[25].RateType
				new VariableAttr((Attr)astrNetAt1[4284])), // PaySlipSectionCtxVarBin[1]
			new VariableAttr(new AttrRefWithIndex(60, 1055, 7,
				new VariableAttr(astrNetAt1[9]))),	// GlobalQuery.WageAccountSuppl
			ValueInt.valueInt0));
			astrNetAt1[4338].Decimals = 0; // PayrollSlotCtxVarBin[2].Rate
		Attr obs4338 = (Attr)astrNetAt1[4338];
		// Attribute 4450 is the flag that tests whether this attribute is non-empty.
		obs4338.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[4450], // PayrollSlotCtxVarBin[3].AccountSupplRate
			 (Attr)astrNetAt1[4877], // PayrollSlotCtxVarBin[30]
			 (Attr)astrNetAt1[4875], // PayrollSlotCtxVarBin[29]
			 (Attr)astrNetAt1[4873], // PayrollSlotCtxVarBin[28]
			 (Attr)astrNetAt1[4871], // PayrollSlotCtxVarBin[27]
			 (Attr)astrNetAt1[4864]}); // PayrollSlotCtxVarBin[23]

		// The compared value 4362 is itself a global row read at index 1118. Attribute 4362 lists
		// this attribute as its observer, so a change to that row reaches here. The returned value
		// is the row at index 1089, unclamped.
		astrNetAt1[4340].setExpr(new ExprIf( // PayrollSlotCtxVarBin[2].Rate
			new ExprEqqString( // PayrollSlotCtxVarBin[2].RateType
				new VariableAttr(astrNetAt1[4362]), // PayrollSlotCtxVarBin[24].RateType
				new VariableAttr(astrNetAt1[4284])), // PaySlipSectionCtxVarBin[1]
			new VariableAttr(new AttrRefWithIndex(60, 1089, 7,
				new VariableAttr(astrNetAt1[9]))),	// GlobalQuery.WageAccountSuppl
			ValueInt.valueInt0));
			astrNetAt1[4340].Decimals = 0; // PayrollSlotCtxVarBin[2].Rate
		Attr obs4340 = (Attr)astrNetAt1[4340];
		// Both 4444 (a non-empty flag) and 4353 (whose counted list includes this attribute) read
		// this attribute.
		obs4340.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[4444], // PayrollSlotCtxVarBin[3].AccountSupplRate
			 (Attr)astrNetAt1[4353], // PayrollSlotCtxVarBin[25]
			 (Attr)astrNetAt1[4877], // PayrollSlotCtxVarBin[30]
			 (Attr)astrNetAt1[4875], // PayrollSlotCtxVarBin[29]
			 (Attr)astrNetAt1[4873], // PayrollSlotCtxVarBin[28]
			 (Attr)astrNetAt1[4871], // PayrollSlotCtxVarBin[27]
			 (Attr)astrNetAt1[4864]}); // PayrollSlotCtxVarBin[23]

		// Attribute 4342 is nothing while 4314 is empty. Otherwise it concatenates NumToString of
		// 192, of 4470 and of 126, at zero decimals, joined by two cached separator strings. The
		// three numbers are the same inputs 4314 multiplies and divides, so the text lines up with
		// that amount.
		astrNetAt1[4342].setExpr( // VipCorrectionBin[1].Unit
			new ExprIf(
				new ExprNot(
					new ExprNotEmpty( // VipCorrectionBin[1].Amount
						new VariableAttr(astrNetAt1[4314]))),
				ValueNothing.valueNothing,
				new ExprAddString(
					new ExprAddString(
						new ExprAddString(
							new ExprAddString(
								new ExprExtFun(
									"NumToString",
									Type.typeString,
									new Expr[] {
										new VariableAttr(astrNetAt1[192]), // CompCtxBin[1].PayUnits
										ValueInt.valueInt0
									},
									Cache.c2.ta501),
								Cache.c4.s1677),
							new ExprExtFun(
								"NumToString",
								Type.typeString,
								new Expr[] {
									new VariableAttr(astrNetAt1[4470]), // VipCorrectionBin[1].NrOfHrs
									ValueInt.valueInt0
								},
								Cache.c2.ta501)),
						Cache.c4.s1676),
					new ExprExtFun(
						"NumToString",
						Type.typeString,
						new Expr[] {
							new VariableAttr(astrNetAt1[126]), // ShadowReferenceGQ.CentCorrection
							ValueInt.valueInt0
						},
						Cache.c2.ta501))));

		// This uses the guarded shape of 4314 with attributes 204, 4485 and 180: 0 when 204 or
		// 4485 is zero, otherwise 204 × (4485 ÷ 180).
		astrNetAt1[4344].setExpr(new ExprIf( // VipCorrectionBin[2].Unit
				new ExprOrBool(
					new ExprEqqDouble(
						new VariableAttr(astrNetAt1[204]), // ACorrectionBin[1].PayUnits
						ValueInt.valueInt0),
					new ExprEqqDouble(
						new VariableAttr(astrNetAt1[4485]), // ACorrectionBin[1].NrOfHrs
						ValueInt.valueInt0)),
				ValueInt.valueInt0,
				new ExprMulDouble(
					new VariableAttr(astrNetAt1[204]), // ACorrectionBin[1].PayUnits
					new ExprDivDouble(
						new VariableAttr(astrNetAt1[4485]), // ACorrectionBin[1].NrOfHrs
						new VariableAttr(astrNetAt1[180]))))); // ShadowReferenceGQ.CentACorrection
			astrNetAt1[4344].Decimals = 2; // ACorrectionBin[2].Unit
		Attr obs4344 = (Attr)astrNetAt1[4344];
		obs4344.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[4640], // ACorrectionBin[2].Unit
			 (Attr)astrNetAt1[5372], // ShadowReferenceGQ.StandardRate
			 (Attr)astrNetAt1[5315]}); // ShadowReferenceGQ.CurrencyBase

		astrNetAt1[4346].setExpr(1);
		// Attribute 4347 is true exactly when 4349, the sum of the four rate picks, is non-empty.
		astrNetAt1[4347].setExpr(new ExprOrBool( // PayrollSlotCtxVarBin[4].Text
			ValueInt.New(0),
			new ExprNotEmpty( // PayrollSlotCtxVarBin[4].Rate
				new VariableAttr(astrNetAt1[4349])))); // PayrollSlotCtxVarBin[2].Rate

			// PayrollSlotCtxVarBin[2].Rate
		astrNetAt1[4349].setExpr(new ExprAddDouble(
			new ExprAddDouble(
				new ExprAddDouble(
					new VariableAttr(astrNetAt1[4326]),	// PayrollSlotCtxVarBin[7].Rate
					new VariableAttr(astrNetAt1[4329])),	// PayrollSlotCtxVarBin[6].Rate
				new VariableAttr(astrNetAt1[4332])),	// PayrollSlotCtxVarBin[5].Rate
			new VariableAttr(astrNetAt1[4335])));	// PayrollSlotCtxVarBin[3].Rate
			// Attribute 4349, assigned just above, sums 4326, 4329, 4332 and 4335 at zero
			// decimals. Given their expressions, none of the four terms can be negative, so
			// neither can the total. Example: 250 + 0 + 0 + 40 = 290.
			astrNetAt1[4349].Decimals = 0; // PayrollSlotCtxVarBin[2].Rate
		Attr obs4349 = (Attr)astrNetAt1[4349];
		// Both observers read 4349: 4347 through its non-empty test and 4365 through its counted
		// list.
		obs4349.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[4347], // PayrollSlotCtxVarBin[4].Text
			 (Attr)astrNetAt1[4365]}); // PayrollSlotCtxVarBin[5].Text

		// Attribute 4351 caps 5352 at the value of 130. Example: min(75, 60) = 60. Attribute 4466
		// divides this result by 130, which keeps that ratio at 1 or below when 130 is positive.
		astrNetAt1[4351].setExpr(new ExprMinDouble( // TaxableAddCtx[1].PstUnits
			new VariableAttr(astrNetAt1[5352]), // TaxableAddBin[10].PstUnits
			new VariableAttr(astrNetAt1[130]))); // ShadowReferenceGQ.CentAddVP
			astrNetAt1[4351].Decimals = 0; // TaxableAddCtx[1].PstUnits
		Attr obs4351 = (Attr)astrNetAt1[4351];
		obs4351.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[4662], // TaxableAddBin[9].PstUnits
			 (Attr)astrNetAt1[4466]}); // VipCorrectionBin[1].Amount

		// Attribute 4353 binds the listed attributes as a local list. The second binding maps each
		// non-empty entry to 1, the first argument being the test and the second the mapped value.
		// The body is true when their sum is at least 1, and the OR with 0 leaves that unchanged.
		// Example: eleven entries with two non-empty give 2 ≥ 1, so true. All eleven empty give 0,
		// so false.
		astrNetAt1[4353].setExpr( // PaySlipSectionCtxVarBin[12].HasStdCorrectionPayment
			new ExprLocBind(
				new LocBind[] {
					new LocBind(0,
						new ExprList(
							new Expr[] {
								new VariableAttr(astrNetAt1[4753]), // CorrectionInfoBin[3].Type
								new VariableAttr(astrNetAt1[4402]), // ACorrectionBin[1]
								new VariableAttr(astrNetAt1[4746]), // StandardCorrectionBin[1]
								new VariableAttr(astrNetAt1[4593]), // PayrollSlotCtxVarBin[22].StringUnits
								new VariableAttr(astrNetAt1[5070]), // PayrollSlotCtxVarBin[24]
								new VariableAttr(astrNetAt1[4951]), // ACorrectionBin[38]
								new VariableAttr(astrNetAt1[4340]), // PayrollSlotCtxVarBin[2].Rate
								new VariableAttr(astrNetAt1[4686]), // PayrollSlotCtxVarBin[13]
								new VariableAttr(astrNetAt1[5139]), // CorrectionInfoBin[5]
								new VariableAttr(astrNetAt1[4816]), // CorrectionInfoBin[18]
								new VariableAttr(astrNetAt1[4479])})), // ACorrectionBin[1].NrOfHrs
					new LocBind(0,
						new ExprForall(
							new ExprNotEmpty(
								new VariableLocal(1)),
							ValueInt.valueInt1,
							new VariableLocal(0),
							false))},
				new ExprOrBool(
					new ExprGeInt(
						new ExprSum(
							new VariableLocal(1)),
						ValueInt.valueInt1),
					ValueInt.New(0))));
		// Both observers read 4353: 4317 copies it and 4356 ORs it.
		Attr obs4353 = (Attr)astrNetAt1[4353];
		obs4353.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[4317],
			 (Attr)astrNetAt1[4356]}); // PaySlipSectionCtxVarBin[1].HasCorrectionPayment

		astrNetAt1[4354].setExpr(0);
		// Attribute 4356 ORs the six area flags 4353, 4359, 4365, 4368, 4371 and 4374 through
		// nested binary ORs. A single true flag makes it true. Each of the six lists 4356 as an
		// observer.
		astrNetAt1[4356].setExpr( // PaySlipSectionCtxVarBin[1].HasCorrectionPayment
			new ExprOrBool(
				new VariableAttr(astrNetAt1[4353]), // PaySlipSectionCtxVarBin[12].HasStdCorrectionPayment
				new ExprOrBool(
					new VariableAttr(astrNetAt1[4359]), // PaySlipSectionCtxVarBin[13].HasBonusCorrectionPayment
					new ExprOrBool(
						new VariableAttr(astrNetAt1[4365]), // PaySlipSectionCtxVarBin[14].HasComponentPayrollSlots
						new ExprOrBool(
							new VariableAttr(astrNetAt1[4368]), // PaySlipSectionCtxVarBin[16].HasVipCorrectionPayment
							new ExprOrBool(
								new VariableAttr(astrNetAt1[4371]), // PaySlipSectionCtxVarBin[17].HasACorrectionPayment
								new VariableAttr(astrNetAt1[4374]))))))); // PaySlipSectionCtxVarBin[18].HasTaxableAdd
		Attr obs4356 = (Attr)astrNetAt1[4356];
		// Attributes 4312 and 4285 are shown reading 4356. Attributes 278 and 259 are outside this
		// block and are registered here only.
		obs4356.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[4312], // PaySlipSectionCtxVarBin[1].HasCorrectionPayment
			 (Attr)astrNetAt1[4285], // PaySlipSectionCtxVarBin[1].HasCorrectionPayment
			 (Attr)astrNetAt1[278], // CorrectionPayment.HasCorrectionPayment
			 (Attr)astrNetAt1[259]}); // CorrectionPayment.HasCorrectionPayment

		astrNetAt1[4357].setExpr(0);
		// Attribute 4359 is the same count-at-least-one pattern as 4353, over seven attributes,
		// including 4433 and the two 4419 observers 4690 and 4692.
		astrNetAt1[4359].setExpr( // PaySlipSectionCtxVarBin[13].HasBonusCorrectionPayment
			new ExprLocBind(
				new LocBind[] {
					new LocBind(0,
						new ExprList(
							new Expr[] {
								new VariableAttr(astrNetAt1[4688]), // PayrollSlotCtxVarBin[12].Text
								new VariableAttr(astrNetAt1[4806]), // PayrollSlotCtxVarBin[15]
								new VariableAttr(astrNetAt1[4792]), // PayrollSlotCtxVarBin[20]
								new VariableAttr(astrNetAt1[4650]), // PayrollSlotCtxVarBin[1]
								new VariableAttr(astrNetAt1[4690]), // PayrollSlotCtxVarBin[14].Units
								new VariableAttr(astrNetAt1[4692]), // PayrollSlotCtxVarBin[16].Text
								new VariableAttr(astrNetAt1[4433])})), // PaySlipSectionCtxVarBin[4].HasVoucher
					new LocBind(0,
						new ExprForall(
							new ExprNotEmpty(
								new VariableLocal(1)),
							ValueInt.valueInt1,
							new VariableLocal(0),
							false))},
				new ExprOrBool(
					new ExprGeInt(
						new ExprSum(
							new VariableLocal(1)),
						ValueInt.valueInt1),
					ValueInt.New(0))));
		Attr obs4359 = (Attr)astrNetAt1[4359];
		obs4359.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[4782],
			 (Attr)astrNetAt1[4356]}); // PaySlipSectionCtxVarBin[1].HasCorrectionPayment

		astrNetAt1[4360].setExpr(0);
		// Attribute 4362 reads a global row at index 1118, selected by attribute 9. Its observer
		// is 4340, which compares it with the key in 4284.
		astrNetAt1[4362].setExpr( // PayrollSlotCtxVarBin[24].RateType
			new VariableAttr(new AttrRefWithIndex(60, 1118, 7, new VariableAttr(astrNetAt1[9]))));
		astrNetAt1[4362].setObserver((Attr)astrNetAt1[4340]); // PayrollSlotCtxVarBin[2].Rate

		astrNetAt1[4363].setExpr(0);
		// Attribute 4365 is the same counting pattern over seven attributes plus the rate total
		// 4349. A non-zero rate pick therefore makes 4365 true only if 4349 counts as non-empty.
		astrNetAt1[4365].setExpr( // PaySlipSectionCtxVarBin[14].HasComponentPayrollSlots
			new ExprLocBind(
				new LocBind[] {
					new LocBind(0,
						new ExprList(
							new Expr[] {
								new VariableAttr(astrNetAt1[4696]), // StandardCorrectionBin[10]
								new VariableAttr(astrNetAt1[4698]), // StandardCorrectionBin[11]
								new VariableAttr(astrNetAt1[4700]), // StandardCorrectionBin[12]
								new VariableAttr(astrNetAt1[4702]), // StandardCorrectionBin[13]
								new VariableAttr(astrNetAt1[4704]), // StandardCorrectionBin[14]
								new VariableAttr(astrNetAt1[4706]), // StandardCorrectionBin[15]
								new VariableAttr(astrNetAt1[4710]), // StandardCorrectionBin[17]
								new VariableAttr(astrNetAt1[4349])})), // PayrollSlotCtxVarBin[2].Rate
					new LocBind(0,
						new ExprForall(
							new ExprNotEmpty(
								new VariableLocal(1)),
							ValueInt.valueInt1,
							new VariableLocal(0),
							false))},
				new ExprOrBool(
					new ExprGeInt(
						new ExprSum(
							new VariableLocal(1)),
						ValueInt.valueInt1),
					ValueInt.New(0))));
		Attr obs4365 = (Attr)astrNetAt1[4365];
		obs4365.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[4828],
			 (Attr)astrNetAt1[4356]}); // PaySlipSectionCtxVarBin[1].HasCorrectionPayment

		astrNetAt1[4366].setExpr(0);
		// Attribute 4368 is the same counting pattern over eight attributes, several of which also
		// feed 4295 and 4410.
		astrNetAt1[4368].setExpr( // PaySlipSectionCtxVarBin[16].HasVipCorrectionPayment
			new ExprLocBind(
				new LocBind[] {
					new LocBind(0,
						new ExprList(
							new Expr[] {
								new VariableAttr(astrNetAt1[4724]), // StandardCorrectionBin[1].NrOfHrs
								new VariableAttr(astrNetAt1[4737]), // StandardCorrectionBin[10].NrOfHrs
								new VariableAttr(astrNetAt1[4739]), // StandardCorrectionBin[10].Type
								new VariableAttr(astrNetAt1[4741]), // StandardCorrectionBin[3].NrOfHrs
								new VariableAttr(astrNetAt1[4758]), // CorrectionInfoBin[11].Type
								new VariableAttr(astrNetAt1[4768]), // CorrectionInfoBin[12].NrOfHrs
								new VariableAttr(astrNetAt1[4916]), // CorrectionInfoBin[11]
								new VariableAttr(astrNetAt1[4760])})), // CorrectionInfoBin[11].NrOfHrs
					new LocBind(0,
						new ExprForall(
							new ExprNotEmpty(
								new VariableLocal(1)),
							ValueInt.valueInt1,
							new VariableLocal(0),
							false))},
				new ExprOrBool(
					new ExprGeInt(
						new ExprSum(
							new VariableLocal(1)),
						ValueInt.valueInt1),
					ValueInt.New(0))));
		Attr obs4368 = (Attr)astrNetAt1[4368];
		obs4368.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[4905],
			 (Attr)astrNetAt1[4356]}); // PaySlipSectionCtxVarBin[1].HasCorrectionPayment

		astrNetAt1[4369].setExpr(0);
		// Attribute 4371 is the same counting pattern over six attributes, among them 4452 and
		// 4441, which both compare 4666 with the key.
		astrNetAt1[4371].setExpr( // PaySlipSectionCtxVarBin[17].HasACorrectionPayment
			new ExprLocBind(
				new LocBind[] {
					new LocBind(0,
						new ExprList(
							new Expr[] {
								new VariableAttr(astrNetAt1[4712]), // CorrectionInfoBin[1].NrOfHrs
								new VariableAttr(astrNetAt1[4714]), // CorrectionInfoBin[2].NrOfHrs
								new VariableAttr(astrNetAt1[4452]), // VipCorrectionBin[1].NrOfHrs
								new VariableAttr(astrNetAt1[4720]), // CorrectionInfoBin[10]
								new VariableAttr(astrNetAt1[4722]), // CorrectionInfoBin[10].Type
								new VariableAttr(astrNetAt1[4441])})), // PaySlipSectionCtxVarBin[3]
					new LocBind(0,
						new ExprForall(
							new ExprNotEmpty(
								new VariableLocal(1)),
							ValueInt.valueInt1,
							new VariableLocal(0),
							false))},
				new ExprOrBool(
					new ExprGeInt(
						new ExprSum(
							new VariableLocal(1)),
						ValueInt.valueInt1),
					ValueInt.New(0))));
		Attr obs4371 = (Attr)astrNetAt1[4371];
		// Attribute 4425 ANDs this flag with a non-empty test on 4422, which is why it is
		// registered here alongside 4356.
		obs4371.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[4859],
			 (Attr)astrNetAt1[4425], // ACorrectionBin[1].CompExp
			 (Attr)astrNetAt1[4356]}); // PaySlipSectionCtxVarBin[1].HasCorrectionPayment

		astrNetAt1[4372].setExpr(0);
		// With only two entries, 4374 is true when either 4766 or 5337 is non-empty.
		astrNetAt1[4374].setExpr( // PaySlipSectionCtxVarBin[18].HasTaxableAdd
			new ExprLocBind(
				new LocBind[] {
					new LocBind(0,
						new ExprList(
							new Expr[] {
								new VariableAttr(astrNetAt1[4766]), // CorrectionInfoBin[9]
								new VariableAttr(astrNetAt1[5337])})), // CorrectionInfoBin[21]
					new LocBind(0,
						new ExprForall(
							new ExprNotEmpty(
								new VariableLocal(1)),
							ValueInt.valueInt1,
							new VariableLocal(0),
							false))},
				new ExprOrBool(
					new ExprGeInt(
						new ExprSum(
							new VariableLocal(1)),
						ValueInt.valueInt1),
					ValueInt.New(0))));
		Attr obs4374 = (Attr)astrNetAt1[4374];
		obs4374.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[4940],
			 (Attr)astrNetAt1[4356]}); // PaySlipSectionCtxVarBin[1].HasCorrectionPayment

		astrNetAt1[4375].setExpr(0);

		astrNetAt1[4377].setExpr(1);
		// This flag is true when 4746 is non-empty.
		astrNetAt1[4378].setExpr(new ExprOrBool(
			ValueInt.New(0),
			new ExprNotEmpty( // CorrectionInfoBin[3].CorrType
				new VariableAttr(astrNetAt1[4746])))); // StandardCorrectionBin[1]

		astrNetAt1[4380].setExpr(1);
		astrNetAt1[4381].setExpr(0);
		// Attributes 4383 and 4385 are complementary. Both test the global row at index 887,
		// selected by attribute 9, and both compute the same sum 4753 + 4746 + 5139. Row value 1
		// fills only 4383, row value 0 fills only 4385, and any other value leaves both as
		// nothing.
		astrNetAt1[4383].setExpr(new ExprIf( // StandardCorrectionBin[16].StdCorrection
			new ExprEqqInt( // StandardCorrectionBin[16].StdCorrection
				new VariableAttr(new AttrRefWithIndex(60, 887, 7,
					new VariableAttr(astrNetAt1[9]))), // GlobalQuery.ShowCostInHrsOnPaySlip
				ValueInt.New(1)),
			new ExprAddDouble(
				new ExprAddDouble(
					new VariableAttr(astrNetAt1[4753]), // CorrectionInfoBin[3].Type
					new VariableAttr(astrNetAt1[4746])), // StandardCorrectionBin[1]
				new VariableAttr(astrNetAt1[5139])), // CorrectionInfoBin[5]
			ValueNothing.valueNothing));
			astrNetAt1[4383].Decimals = 0;

		// This is the counterpart of 4383 for row value 0, with the same three-term sum.
		astrNetAt1[4385].setExpr(new ExprIf(
			new ExprEqqInt(
				new VariableAttr(new AttrRefWithIndex(60, 887, 7,
					new VariableAttr(astrNetAt1[9]))), // GlobalQuery.ShowCostInHrsOnPaySlip
				ValueInt.New(0)),
			new ExprAddDouble(
				new ExprAddDouble(
					new VariableAttr(astrNetAt1[4753]), // CorrectionInfoBin[3].Type
					new VariableAttr(astrNetAt1[4746])), // StandardCorrectionBin[1]
				new VariableAttr(astrNetAt1[5139])), // CorrectionInfoBin[5]
			ValueNothing.valueNothing));
			astrNetAt1[4385].Decimals = 0;
		// Attribute 4387 is a direct copy of attribute 4847 at zero decimals.
		astrNetAt1[4387].setExpr(new VariableAttr((Attr)astrNetAt1[4847])); // StandardCorrectionBin[2]
			astrNetAt1[4387].Decimals = 0;
		astrNetAt1[4389].setExpr(1);
		astrNetAt1[4390].setExpr(0);
		astrNetAt1[4392].setExpr(1);
		astrNetAt1[4393].setExpr(0);
		astrNetAt1[4395].setExpr(1);
		// This flag is true when 4402 is non-empty. Attribute 4402 lists this attribute first
		// among its observers.
		astrNetAt1[4396].setExpr( // ACorrectionBin[1].RateType
			new ExprOrBool(
				ValueInt.New(0),
				new ExprNotEmpty( // ACorrectionBin[1].RateType
					new VariableAttr(astrNetAt1[4402]))));

		// This uses the same two-branch text pattern as 4289, with 4400 used when the global flag
		// is true and 4399 otherwise.
		astrNetAt1[4398].setExpr(new ExprIf( // CorrectionInfoBin[3].Amount
				new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), // GlobalQuery.IsCorrectionNew
				new VariableAttr(astrNetAt1[4400]), // ExprIf[3]
				new VariableAttr(astrNetAt1[4399]))); // ExprIf[4]
			Attr obs4398 = (Attr)astrNetAt1[4398]; // CorrectionInfoBin[3].Amount 
			// This uses the same restriction as on 4289. When IsEvalOn(1) holds and 4398 is
			// locked, its value is copied into the branch attribute selected by the flag, and then
			// 4398 is set back to 0.
			obs4398.setRestriction(new Restriction(
				new ExprAndBool(
					new ExprExtFun(
						"IsEvalOn",
						Type.typeBool,
						new Expr[] {
							ValueInt.New(1)
						},
						Cache.c1.ta306),
					new ExprIsLocked(
						new VariableAttr((Attr)astrNetAt1[4398]))), // CorrectionInfoBin[3].Amount 
				new Expr[] {
					new ExprIf(
						new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), // GlobalQuery.IsCorrectionNew
						new ActionList(new Expr[] {
							new ActionAssign(
								(Attr)astrNetAt1[4400], // ExprIf[3]
								new VariableAttr(astrNetAt1[4398]), // CorrectionInfoBin[3].Amount 
								false)}),
						new ActionList(new Expr[] {
							new ActionAssign(
								(Attr)astrNetAt1[4399], // ExprIf[4]
								new VariableAttr(astrNetAt1[4398]), // CorrectionInfoBin[3].Amount 
								false)})),
					new ActionAssign(
						(Attr)astrNetAt1[4398], // CorrectionInfoBin[3].Amount 
						ValueInt.New(0),
						true)}));
		// Attributes 4399 and 4400 share one GetDfnText expression over a different cached key
		// from the one used by 4290 and 4291. Both list 4398 as their observer.
		astrNetAt1[4399].setExpr(new ExprExtFun(
			"GetDfnText",
			Type.typeString,
			new Expr[] {
				Cache.c10.s4515,
				new VariableAttr((Attr)astrNetAt1[13]),
				new VariableAttr((Attr)astrNetAt1[14])
			},
			Cache.c2.ta562));
		astrNetAt1[4399].setObserver((Attr)astrNetAt1[4398]); // CorrectionInfoBin[3].Amount 

		astrNetAt1[4400].setExpr(new ExprExtFun(
			"GetDfnText",
			Type.typeString,
			new Expr[] {
				Cache.c10.s4515,
				new VariableAttr((Attr)astrNetAt1[13]),
				new VariableAttr((Attr)astrNetAt1[14])
			},
			Cache.c2.ta562));
		astrNetAt1[4400].setObserver((Attr)astrNetAt1[4398]); // CorrectionInfoBin[3].Amount 

		// When 4748 equals the key in 4284, this is the global row at index 460 clamped at 0.
		// Otherwise it is 0.
		astrNetAt1[4402].setExpr(new ExprIf( // ACorrectionBin[1].RateType
			new ExprEqqString( // ACorrectionBin[1].RateType
				new VariableAttr(astrNetAt1[4748]), // ACorrectionBin[24].RateType
				new VariableAttr(astrNetAt1[4284])), // PaySlipSectionCtxVarBin[1]
			new ExprMaxDouble(
				ValueInt.valueInt0,
				new VariableAttr(new AttrRefWithIndex(60, 460, 7,
					new VariableAttr(astrNetAt1[9])))),	// GlobalQuery.ACorrectionPayRate
			ValueInt.valueInt0));
			astrNetAt1[4402].Decimals = 0;
		Attr obs4402 = (Attr)astrNetAt1[4402];
		// Attribute 4396 tests this attribute for non-empty, and 4353 counts it. The remaining
		// five PayrollSlot observers also appear on 4338, 4340 and 4479.
		obs4402.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[4396], // ACorrectionBin[1].RateType
			 (Attr)astrNetAt1[4353], // PaySlipSectionCtxVarBin[12].HasStdCorrectionPayment
			 (Attr)astrNetAt1[4877], // PayrollSlotCtxVarBin[30]
			 (Attr)astrNetAt1[4875], // PayrollSlotCtxVarBin[29]
			 (Attr)astrNetAt1[4873], // PayrollSlotCtxVarBin[28]
			 (Attr)astrNetAt1[4871], // PayrollSlotCtxVarBin[27]
			 (Attr)astrNetAt1[4864]}); // PayrollSlotCtxVarBin[23]

		astrNetAt1[4404].setExpr(1);
		astrNetAt1[4405].setExpr(0);
		astrNetAt1[4407].setExpr(1);
		// This flag is true when 4593 is non-empty.
		astrNetAt1[4408].setExpr(new ExprOrBool( // VipCorrectionBin[1].RateType
			ValueInt.New(0),
			new ExprNotEmpty( // VipCorrectionBin[1].RateType
				new VariableAttr(astrNetAt1[4593]))));	// PayrollSlotCtxVarBin[22].StringUnits

		// Attribute 4410 needs all three conditions to hold: attribute 144 equals a cached string,
		// 80 > 0, and 4741 + 4737 > 0. It then yields min(80 × ((4741 + 4737) ÷ 82), 80), and
		// nothing otherwise. Example with 80 = 100 and 82 = 60: a sum of 30 gives 50. A sum of 90
		// would give 150, which is capped to 100.
		astrNetAt1[4410].setExpr(new ExprIf( // VipCorrectionBin[1].NrOfHrs
				new ExprAndBool(
					new ExprAndBool(
						new ExprEqqString( // CompCtxBin[1].PayUnitId
							new VariableAttr(astrNetAt1[144]), // CompCtxBin[1].PayrollSlotBinDS[2]
							Cache.c2.s587),
						new ExprGtDouble( // CompCtxBin[1].PayUnits
							new VariableAttr(astrNetAt1[80]), // CompCtxBin[1].PayUnits
							ValueInt.valueInt0)),
					new ExprGtDouble(
						new ExprAddDouble(
							new VariableAttr(astrNetAt1[4741]), // StandardCorrectionBin[3].NrOfHrs
							new VariableAttr(astrNetAt1[4737])), // StandardCorrectionBin[10].NrOfHrs
						ValueInt.valueInt0)),
				new ExprMinDouble(
					new ExprMakeDefined(
						new ExprMulDouble( // VipCorrectionBin[1].NrOfHrs
							new VariableAttr(astrNetAt1[80]), // CompCtxBin[1].PayUnits
							new ExprMakeDefined(
								new ExprDivDouble( // CompCtxBin[1].StandingTimeSince
									new ExprAddDouble( // CompCtxBin[1].StandingTimeSince
										new VariableAttr(astrNetAt1[4741]), // StandardCorrectionBin[3].NrOfHrs
										new VariableAttr(astrNetAt1[4737])), // StandardCorrectionBin[10].NrOfHrs
									new VariableAttr(astrNetAt1[82]))))), // CompCtxBin[1].StandingTimeUntil
					new VariableAttr(astrNetAt1[80])), // CompCtxBin[1].PayUnits
				ValueNothing.valueNothing));
			astrNetAt1[4410].Decimals = 0;
		Attr obs4410 = (Attr)astrNetAt1[4410];
		obs4410.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[5396]}); // ShadowReferenceGQ.ATP

		// Attribute 4412 adds 4506 and 4605 at two decimals. Attribute 4506 lists this attribute
		// among its observers.
		astrNetAt1[4412].setExpr(new ExprAddDouble( // ACorrectionCtx[1].VoucherBase
			new VariableAttr(astrNetAt1[4506]), // VipCorrectionBin[2].VoucherBase
			new VariableAttr(astrNetAt1[4605]))); // CompBin[5].VoucherBase
			astrNetAt1[4412].Decimals = 2;
		Attr obs4412 = (Attr)astrNetAt1[4412]; // ACorrectionCtx[1].VoucherBase
		// The last two observers are AttrRefWithSelection entries that name attributes of another
		// node by number, not slots of this array.
		obs4412.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[5356], // ACorrectionCtx[1].MaxANotVPTimeLeft
			 new AttrRefWithSelection(28, 106, 2, 7), // RelevantDays.TotalAmount
			 new AttrRefWithSelection(28, 64, 2, 7)}); // CheckEarningCtx.EJPArbejdsgMaxMax

		astrNetAt1[4414].setExpr(1);
		astrNetAt1[4415].setExpr(new ExprOrBool(
			ValueInt.New(0),
			new ExprNotEmpty( // CorrectionInfoBin[5].KmRates
				new VariableAttr(astrNetAt1[5070])))); // PayrollSlotCtxVarBin[24] 

		astrNetAt1[4417].setExpr(1);
		// Attribute 4419 reads the global row at index 1343, selected by attribute 9. Attribute
		// 4433 compares this value with the key in 4284.
		astrNetAt1[4419].setExpr(new VariableAttr(new AttrRefWithIndex(60, 1343, 7,
				new VariableAttr(astrNetAt1[9])))); // GlobalQuery.ACorrectionALimit
			Attr obs4419 = (Attr)astrNetAt1[4419];
			obs4419.setObserver(new AttrRef[] {
				 (Attr)astrNetAt1[4433], // PaySlipSectionCtxVarBin[4].HasVoucher
				 (Attr)astrNetAt1[4692], // PayrollSlotCtxVarBin[16].Text
				 (Attr)astrNetAt1[4690]}); // PayrollSlotCtxVarBin[14].Units

		astrNetAt1[4420].setExpr(0);
		// Attribute 4422 is a weighted sum of three terms: 4712 × (c − 114), 4714 × (c − 108) and
		// 4452 × (c − 108), where c is one cached number shared by all three. Example: if c − 114
		// were 0.5 and c − 108 were 0.2, then 10, 5 and 3 would give 5 + 1 + 0.6 = 6.6, shown at
		// zero decimals.
		astrNetAt1[4422].setExpr(new ExprAddDouble( // ComponentPayrollSlotBinDS[3].CompactExpUnits
			new ExprAddDouble(
				new ExprMulDouble( // StandardCorrectionBin[10].NrOfHrs
					new VariableAttr(astrNetAt1[4712]), // CorrectionInfoBin[1].NrOfHrs
					new ExprSubDouble( // StandardCorrectionBin[10].NrOfHrs
						Cache.c4.f1918, // ShadowReferenceGQ.CLLDEffect
						new VariableAttr(astrNetAt1[114]))), // ShadowReferenceGQ.QCLLD
				new ExprMulDouble( // ComponentPayrollSlotBinDS[1].CompactExpUnits
					new VariableAttr(astrNetAt1[4714]), // CorrectionInfoBin[2].NrOfHrs
					new ExprSubDouble( // StandardCorrectionBin[16].StdCorrection
						Cache.c4.f1918, // ShadowReferenceGQ.TimeEffect
						new VariableAttr(astrNetAt1[108])))),  // ShadowReferenceGQ.QTime
			new ExprMulDouble(
				new VariableAttr(astrNetAt1[4452]), // VipCorrectionBin[1].NrOfHrs
				new ExprSubDouble(
					Cache.c4.f1918, // ShadowReferenceGQ.TimeEffect
					new VariableAttr(astrNetAt1[108]))))); // ShadowReferenceGQ.QTime
			astrNetAt1[4422].Decimals = 0;
		// Attribute 4425 tests 4422 for non-empty and is its only observer.
		astrNetAt1[4422].setObserver((Attr)astrNetAt1[4425]); // ACorrectionBin[1].CompExp

		astrNetAt1[4424].setExpr(1);
		// Attribute 4425 is true only when 4371 is true and 4422 is non-empty.
		astrNetAt1[4425].setExpr(new ExprAndBool( // ACorrectionBin[1].CompExp
			new VariableAttr(astrNetAt1[4371]), // PaySlipSectionCtxVarBin[17].HasACorrectionPayment
			new ExprNotEmpty( // ComponentPayrollSlotBinDS[3].CompactExpUnits
				new VariableAttr(astrNetAt1[4422])))); // ComponentPayrollSlotBinDS[3].CompactExpUnits

		astrNetAt1[4427].setExpr(1);
		// This flag is true when 4686 is non-empty.
		astrNetAt1[4428].setExpr(new ExprOrBool( // VipCorrectionBin[2].Text
			ValueInt.New(0),
			new ExprNotEmpty( // VipCorrectionBin[2].RateType
				new VariableAttr(astrNetAt1[4686])))); // PayrollSlotCtxVarBin[13] 

		astrNetAt1[4430].setExpr(1);
		// This flag is true when 4433 is non-empty. Attribute 4433 lists it first among its
		// observers.
		astrNetAt1[4431].setExpr(new ExprOrBool(
			ValueInt.New(0),
			new ExprNotEmpty(
				new VariableAttr(astrNetAt1[4433])))); // PaySlipSectionCtxVarBin[4].HasVoucher
		// When 4419 equals the key in 4284, this is the global row at index 611, selected by
		// attribute 9, unclamped. Otherwise it is 0.
		astrNetAt1[4433].setExpr(new ExprIf( // PaySlipSectionCtxVarBin[4].HasVoucher
			new ExprEqqString(
				new VariableAttr(astrNetAt1[4419]), // GlobalQuery.ACorrectionALimit
				new VariableAttr(astrNetAt1[4284])), // PaySlipSectionCtxVarBin[1]
			new VariableAttr(new AttrRefWithIndex(60, 611, 7,
				new VariableAttr(astrNetAt1[9]))),	// GlobalQuery.ShowAllCostVoucher
			ValueInt.valueInt0));
			astrNetAt1[4433].Decimals = 0;
		Attr obs4433 = (Attr)astrNetAt1[4433];
		// Of these observers, 4431 and 4359 read 4433 here. The ReportHeaderBin entries are
		// declared dependents only.
		obs4433.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[4431], // PaySlipSectionCtxVarBin[4].HasVoucher
			 (Attr)astrNetAt1[4359], // PaySlipSectionCtxVarBin[13].HasBonusCorrectionPayment
			 (Attr)astrNetAt1[4934], // ReportHeaderBin[7]
			 (Attr)astrNetAt1[4932], // ReportHeaderBin[6]
			 (Attr)astrNetAt1[4930], // ReportHeaderBin[5]
			 (Attr)astrNetAt1[4928], // ReportHeaderBin[4]
			 (Attr)astrNetAt1[4924]}); // ReportHeaderBin[2]

		astrNetAt1[4435].setExpr(1);
		// This flag is true when 4686 is non-empty, the same test as 4428.
		astrNetAt1[4436].setExpr(new ExprOrBool( // PaySlipSectionCtxVarBin[4].HasVoucher
			ValueInt.New(0),
			new ExprNotEmpty( // PayrollSlotCtxVarBin[13].Rate
				new VariableAttr(astrNetAt1[4686])))); // PayrollSlotCtxVarBin[13].Rate

		astrNetAt1[4438].setExpr(1);
		// This flag is true when 4441 is non-empty. Attribute 4441 lists it as its observer.
		astrNetAt1[4439].setExpr(new ExprOrBool( // PayrollSlotCtxVarBin[22].StringUnits
			ValueInt.New(0),
			new ExprNotEmpty( // PayrollSlotCtxVarBin[22].StringUnits
				new VariableAttr(astrNetAt1[4441])))); // PaySlipSectionCtxVarBin[3]

		// When 4666 equals the key, this is max(0, global row at index 601). Otherwise it is 0.
		astrNetAt1[4441].setExpr(new ExprIf( // PaySlipSectionCtxVarBin[3].CostVoucherBase
			new ExprEqqString(
				new VariableAttr(astrNetAt1[4666]), // ACorrectionBin[1].RateType
				new VariableAttr(astrNetAt1[4284])), // PaySlipSectionCtxVarBin[1]
			new ExprMaxDouble(
				ValueInt.valueInt0,
				new VariableAttr(new AttrRefWithIndex(60, 601, 7,
					new VariableAttr(astrNetAt1[9])))), // GlobalQuery.ShowAllCost
			ValueInt.valueInt0));
			astrNetAt1[4441].Decimals = 0;
		Attr obs4441 = (Attr)astrNetAt1[4441];
		obs4441.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[4439], // PayrollSlotCtxVarBin[22].StringUnits
			 (Attr)astrNetAt1[4371]}); // PaySlipSectionCtxVarBin[17].HasACorrectionPayment

		astrNetAt1[4443].setExpr(1);
		// This flag is true when 4340 is non-empty. Attribute 4340 lists it as its observer.
		astrNetAt1[4444].setExpr(new ExprOrBool( // PayrollSlotCtxVarBin[3].Rate
			ValueInt.New(0),
			new ExprNotEmpty( // PayrollSlotCtxVarBin[3].Rate
				new VariableAttr(astrNetAt1[4340])))); // PayrollSlotCtxVarBin[2].Rate

		astrNetAt1[4446].setExpr(1);
		// This flag is true when 5139 is non-empty.
		astrNetAt1[4447].setExpr(new ExprOrBool( // PayrollSlotCtxVarBin[3].Rate
			ValueInt.New(0),
			new ExprNotEmpty( // StandardCorrectionBin[1].CorrType
				new VariableAttr(astrNetAt1[5139])))); // CorrectionInfoBin[5] 

		astrNetAt1[4449].setExpr(1);
		// This flag is true when 4338 is non-empty.
		astrNetAt1[4450].setExpr(new ExprOrBool( // PayrollSlotCtxVarBin[3].Units
			ValueInt.New(0),
			new ExprNotEmpty( // PayrollSlotCtxVarBin[3].Units
				new VariableAttr(astrNetAt1[4338])))); // PayrollSlotCtxVarBin[3].Units

		// When 4666 equals the key, this is max(0, global row at index 1380). Otherwise it is 0.
		// Both 4422 and the flag count 4371 use this result.
		astrNetAt1[4452].setExpr(new ExprIf( // VipCorrectionBin[1].NrOfHrs
			new ExprEqqString(
				new VariableAttr(astrNetAt1[4666]), // ACorrectionBin[1].RateType
				new VariableAttr(astrNetAt1[4284])), // PaySlipSectionCtxVarBin[1]
			new ExprMaxDouble(
				ValueInt.valueInt0,
				new VariableAttr(new AttrRefWithIndex(60, 1380, 7,
					new VariableAttr(astrNetAt1[9])))),	// GlobalQuery.ShowVipCorrHrs
			ValueInt.valueInt0));
			astrNetAt1[4452].Decimals = 0; //VipCorrectionBin[1].NrOfHrs
		Attr obs4452 = (Attr)astrNetAt1[4452];
		// Attributes 4422 and 4371 are shown reading 4452. The other four observers are registered
		// here only.
		obs4452.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[4888], // ACorrectionBin[1].NrOfHrs
			 (Attr)astrNetAt1[4862], // ACorrectionBin[1].NrOfHrs
			 (Attr)astrNetAt1[4422], // ComponentPayrollSlotBinDS[3].CompactExpUnits
			 (Attr)astrNetAt1[4371], // PaySlipSectionCtxVarBin[17].HasACorrectionPayment
			 (Attr)astrNetAt1[5172], // ComponentPayrollSlotCtxVarBin[1]
			 (Attr)astrNetAt1[5170]}); // ComponentPayrollSlotBinDS[1].CompactExpUnits

		astrNetAt1[4454].setExpr(1);
		// This flag is true when 4479 is non-empty.
		astrNetAt1[4455].setExpr(new ExprOrBool( // VipCorrectionBin[1].NrOfHrs
			ValueInt.New(0),
			new ExprNotEmpty( // PayrollSlotCtxVarBin[20].Amount
				new VariableAttr(astrNetAt1[4479])))); // ACorrectionBin[1].NrOfHrs

		// Attribute 4457 is min(4932, 124), written as a local-binding conditional. Each attribute
		// is read once into local 0 or local 1, and the comparison and the chosen branch use those
		// same two values. Example: 150 against 100 gives 100, and 80 against 100 gives 80.
		astrNetAt1[4457].setExpr( // CompCtxBin[1].PayUnits
			new ExprLocBind(
				new LocBind[] {
					new LocBind(0,
						new VariableAttr(astrNetAt1[4932])),
					new LocBind(0,
						new VariableAttr(astrNetAt1[124]))}, // ShadowReferenceGQ.CentStdCorrection
				new ExprIf(
					new ExprGtDouble(
						new VariableLocal(0), // ComponentCtxBin[1].OriginalPayUnits
						new VariableLocal(1)), // ShadowReferenceGQ.CentStdCorrection
					new VariableLocal(1), // ShadowReferenceGQ.CentStdCorrection
					new VariableLocal(0))));	// CompCtxBin[1].OriginalPayUnits
			astrNetAt1[4457].Decimals = 0; // CompCtxBin[1].PayUnits
		Attr obs4457 = (Attr)astrNetAt1[4457];
		// Attribute 4491 divides 4457 by 124, so it is registered as a reader.
		obs4457.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[4992], // CompCtxBin[1].OriginalPayUnits
			 (Attr)astrNetAt1[4491]}); // PaySlipSectionCtxVarBin[6].CostVoucherBase

		astrNetAt1[4459].setExpr(1);
		astrNetAt1[4461].setExpr(1);
		astrNetAt1[4462].setExpr(0);
		// Attribute 4464 is min(4934, 126), using the same local-binding form as 4457. It feeds
		// the ratio in 4493.
		astrNetAt1[4464].setExpr( // CompCtxBin[1].PayUnits
			new ExprLocBind(
				new LocBind[] {
					new LocBind(0,
						new VariableAttr(astrNetAt1[4934])),
					new LocBind(0,
						new VariableAttr(astrNetAt1[126]))}, // ShadowReferenceGQ.CentCorrection
				new ExprIf(
					new ExprGtDouble(
						new VariableLocal(0), // ComponentCtxBin[1].OriginalPayUnits
						new VariableLocal(1)), // ShadowReferenceGQ.CentCorrection
					new VariableLocal(1), // ShadowReferenceGQ.CentCorrection
					new VariableLocal(0))));
			astrNetAt1[4464].Decimals = 0; // CompCtxBin[1].PayUnits
		Attr obs4464 = (Attr)astrNetAt1[4464];
		obs4464.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[5000], // CompCtxBin[1].OriginalPayUnits
			 (Attr)astrNetAt1[4493]}); // PaySlipSectionCtxVarBin[7].CostVoucherBase

		// Attribute 4466 returns 0 when 34 or 4351 is zero. Otherwise it is 34 × (4351 ÷ 130).
		// Since 4351 is capped at 130, the factor stays at or below 1 for a positive 130. Example:
		// 500 × (60 ÷ 60) = 500.00.
		astrNetAt1[4466].setExpr(new ExprIf(
			new ExprOrBool(
				new ExprEqqDouble(
					new VariableAttr(astrNetAt1[34]), // CompCtxBin[1].StdRate
					ValueInt.valueInt0),
				new ExprEqqDouble(
					new VariableAttr(astrNetAt1[4351]), // TaxableAddCtx[1].PstUnits
					ValueInt.valueInt0)),
			ValueInt.valueInt0,
			new ExprMulDouble(
				new VariableAttr(astrNetAt1[34]), // CompCtxBin[1].StdRate
				new ExprDivDouble(
					new VariableAttr(astrNetAt1[4351]), // TaxableAddCtx[1].PstUnits
					new VariableAttr(astrNetAt1[130])))));	// ShadowReferenceGQ.CentAddVP
			astrNetAt1[4466].Decimals = 2; // VipCorrectionBin[1].Amount
		Attr obs4466 = (Attr)astrNetAt1[4466];
		obs4466.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[4662], // TaxableAddBin[9].PstUnits
			 (Attr)astrNetAt1[5315], // ShadowReferenceGQ.CurrencyBase
			 (Attr)astrNetAt1[5370]}); // ShadowReferenceGQ.StandardRate

		// Example: with 34 = 500, 4472 = 30 and 130 = 60, the result is 500 × 0.5 = 250.00.
		// Attribute 4472 is capped at 130, so this term never exceeds 34 when both are positive.
		astrNetAt1[4468].setExpr(new ExprIf( // PaySlipSectionCtxVarBin[3].CostVoucherBase  ---  handles division by zero, either nominator or denominator is zero
			new ExprOrBool(
				new ExprEqqDouble(
					new VariableAttr(astrNetAt1[34]), // CompCtxBin[1].StdRate
					ValueInt.valueInt0),
				new ExprEqqDouble(
					new VariableAttr(astrNetAt1[4472]), // PaySlipSectionCtxVarBin[3].Div
					ValueInt.valueInt0)),
			ValueInt.valueInt0,
			new ExprMulDouble( // CompCtxBin[1].StdRate
				new VariableAttr(astrNetAt1[34]), // CompCtxBin[1].StdRate
				new ExprDivDouble( // ExcerptVoucherCtx[1].Absence
					new VariableAttr(astrNetAt1[4472]), // PaySlipSectionCtxVarBin[3].Div
					new VariableAttr(astrNetAt1[130])))));	// ShadowReferenceGQ.CentAddVP
			astrNetAt1[4468].Decimals = 2; // PaySlipSectionCtxVarBin[3].CostVoucherBase
		Attr obs4468 = (Attr)astrNetAt1[4468];
		// Attribute 4287 adds this term into the five-way total.
		obs4468.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[4966], // PaySlipSectionCtxVarBin[36]
			 (Attr)astrNetAt1[4287], // PaySlipSectionCtxVarBin[2].CostVoucherBase
			 (Attr)astrNetAt1[5133]}); // TaxableAddBin[5]
		
		// Attribute 4470 caps 5366 at 126. It is the numerator in 4314 and appears in the 4342
		// text.
		astrNetAt1[4470].setExpr(new ExprMinDouble( // VipCorrectionBin[1].NrOfHrs
			new VariableAttr(astrNetAt1[5366]), // TaxableAddBin[1].PstUnits
			new VariableAttr(astrNetAt1[126]))); // ShadowReferenceGQ.CentCorrection
			astrNetAt1[4470].Decimals = 0; // VipCorrectionBin[1].NrOfHrs
		Attr obs4470 = (Attr)astrNetAt1[4470];
		obs4470.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[4342], // VipCorrectionBin[1].Amount
			 (Attr)astrNetAt1[4314]}); // VipCorrectionBin[1].Amount

		// Attribute 4472 is min(4924, 130), using the local-binding form. It is the quantity 4468
		// scales.
		astrNetAt1[4472].setExpr(new ExprLocBind(
			new LocBind[] {
				new LocBind(0,
					new VariableAttr(astrNetAt1[4924])),
				new LocBind(0, // CompCtxBin[1].OriginalPayUnits
					new VariableAttr(astrNetAt1[130]))},
			new ExprIf(
				new ExprGtDouble(
					new VariableLocal(0), // ComponentCtxBin[1].OriginalPayUnits
					new VariableLocal(1)),
				new VariableLocal(1),
				new VariableLocal(0))));
			astrNetAt1[4472].Decimals = 0; // VipCorrectionBin[1].NrOfHrs
		Attr obs4472 = (Attr)astrNetAt1[4472];
		// Attribute 4468 divides this value by 130, so it is registered as a reader.
		obs4472.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[4966], // PaySlipSectionCtxVarBin[36]
			 (Attr)astrNetAt1[4468]}); // PaySlipSectionCtxVarBin[3].CostVoucherBase

		// Attribute 4474 caps 5364 at 124. It is read by 4319 and by the text in 4483.
		astrNetAt1[4474].setExpr(new ExprMinDouble( // StandardCorrectionBin[2].NrOfHrs
			new VariableAttr(astrNetAt1[5364]), // TaxableAddBin[2].PstUnits 
			new VariableAttr(astrNetAt1[124]))); // ShadowReferenceGQ.CentStdCorrection
			astrNetAt1[4474].Decimals = 0;
		Attr obs4474 = (Attr)astrNetAt1[4474];
		obs4474.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[4483], // StandardCorrectionBin[2].Amount
			 (Attr)astrNetAt1[4319]}); // StandardCorrectionBin[2].Amount

		// Attribute 4476 reads the global row at index 446, selected by attribute 9. It is the one
		// attribute in this method set to four decimals.
		astrNetAt1[4476].setExpr(
			new VariableAttr(new AttrRefWithIndex(60, 446, 7,
				new VariableAttr(astrNetAt1[9]))));	// GlobalQuery.MinACorrectionHrs
		astrNetAt1[4476].Decimals = 4;
		Attr obs4476 = (Attr)astrNetAt1[4476];
		// The restriction applies only when 4476 has a value and exceeds a cached limit. In that
		// case it shows a message built from two cached strings and a third string argument, then
		// assigns the limit back to 4476. Example: with a limit L, a value of L + 1 is replaced by
		// L, while a value of L or below, or no value, is left alone.
		obs4476.setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(astrNetAt1[4476])), // ACorrectionBin[1].NrOfHrs
				new ExprGtDouble(
					new VariableAttr(astrNetAt1[4476]), // ACorrectionBin[1].NrOfHrs
					Cache.c1.f233)),
			new Expr[] {
				new ExprExtFun(
					"Msg",
					Type.typeBool,
					new Expr[] {
						Cache.c1.s234,
						Cache.c1.s235, 
						ValueString.valueString0
					},
					Cache.c1.ta236),
				new ActionAssign(
					(Attr)astrNetAt1[4476], // ACorrectionBin[1].NrOfHrs
					Cache.c1.f233,
					false)}));

		astrNetAt1[4477].setExpr(0);
		// When 4748 equals the key, this is the global row at index 1465, unclamped. Otherwise it
		// is 0.
		astrNetAt1[4479].setExpr(new ExprIf(
			new ExprEqqString(
				new VariableAttr(astrNetAt1[4748]), // ACorrectionBin[24].RateType
				new VariableAttr(astrNetAt1[4284])), // PaySlipSectionCtxVarBin[1]
			new VariableAttr(new AttrRefWithIndex(60, 1465, 7,
				new VariableAttr(astrNetAt1[9]))) ,	// GlobalQuery.ShowACorrHrs
			ValueInt.valueInt0));
			astrNetAt1[4479].Decimals = 0;
		Attr obs4479 = (Attr)astrNetAt1[4479];
		obs4479.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[4455], // ACorrectionBin[1].NrOfHrs
			 (Attr)astrNetAt1[4353], // PaySlipSectionCtxVarBin[12].HasStdCorrectionPayment
			 (Attr)astrNetAt1[4877], // PayrollSlotCtxVarBin[30]
			 (Attr)astrNetAt1[4875], // PayrollSlotCtxVarBin[29]
			 (Attr)astrNetAt1[4873], // PayrollSlotCtxVarBin[28]
			 (Attr)astrNetAt1[4871], // PayrollSlotCtxVarBin[27]
			 (Attr)astrNetAt1[4864]}); // PayrollSlotCtxVarBin[23]

		// Attribute 4481 caps 5362 at 122, which keeps the ratio in 4324 at or below 1.
		astrNetAt1[4481].setExpr(new ExprMinDouble(
			new VariableAttr(astrNetAt1[5362]), // TaxableAddBin[3].PstUnits
			new VariableAttr(astrNetAt1[122]))); // ShadowReferenceGQ.CentACorrection
			astrNetAt1[4481].Decimals = 0;
		Attr obs4481 = (Attr)astrNetAt1[4481];
		obs4481.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[4571], // CorrectionInfoBin[3].Amount
			 (Attr)astrNetAt1[4324]}); // CorrectionInfoBin[3].Amount

		// Attribute 4483 is the text counterpart of 4319. It is nothing while 4319 is empty.
		// Otherwise it joins NumToString of 198, 4474 and 124 with the same two cached separators
		// used by 4342.
		astrNetAt1[4483].setExpr(
			new ExprIf(
				new ExprNot(
					new ExprNotEmpty( // CorrectionInfoBin[3].Amount
						new VariableAttr(astrNetAt1[4319]))),
				ValueNothing.valueNothing,
				new ExprAddString(
					new ExprAddString(
						new ExprAddString(
							new ExprAddString(
								new ExprExtFun(
									"NumToString",
									Type.typeString,
									new Expr[] {
										new VariableAttr(astrNetAt1[198]), // CompCtxBin[1].StdPayUnits
										ValueInt.valueInt0
									},
									Cache.c2.ta501),
								Cache.c4.s1677),
							new ExprExtFun(
								"NumToString",
								Type.typeString,
								new Expr[] {
									new VariableAttr(astrNetAt1[4474]), // StandardCorrectionBin[2].NrOfHrs
									ValueInt.valueInt0
								},
								Cache.c2.ta501)),
						Cache.c4.s1676),
					new ExprExtFun(
						"NumToString",
						Type.typeString,
						new Expr[] {
							new VariableAttr(astrNetAt1[124]), // ShadowReferenceGQ.CentStdCorrection
							ValueInt.valueInt0
						},
						Cache.c2.ta501))));

		// Attribute 4485 caps 5360 at 180. It feeds 4344 and its observer 4640.
		astrNetAt1[4485].setExpr(new ExprMinDouble( // ACorrectionBin[1].NrOfHrs
			new VariableAttr(astrNetAt1[5360]), // TaxableAddBin[4].PstUnits
			new VariableAttr(astrNetAt1[180]))); // ShadowReferenceGQ.CentACorrection
			astrNetAt1[4485].Decimals = 0;
		Attr obs4485 = (Attr)astrNetAt1[4485];
		obs4485.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[4640], // ACorrectionBin[2].Unit
			 (Attr)astrNetAt1[4344]}); // ACorrectionBin[2].Unit

		// Attribute 4487 returns 0 when 142 or 5052 is zero. Otherwise it is 142 × (5052 ÷ 190).
		// Unlike its neighbours, 5052 is not capped in this method.
		astrNetAt1[4487].setExpr(new ExprIf( // PaySlipSectionCtxVarBin[4].CostVoucherBase
			new ExprOrBool(
				new ExprEqqDouble(
					new VariableAttr(astrNetAt1[142]), // VipCorrectionBin[2].StdRate
					ValueInt.valueInt0),
				new ExprEqqDouble(
					new VariableAttr(astrNetAt1[5052]), // ExcerptVoucherCtx[2].Absence
					ValueInt.valueInt0)),
			ValueInt.valueInt0,
			new ExprMulDouble( // VipCorrectionBin[2].StdRate
				new VariableAttr(astrNetAt1[142]), // VipCorrectionBin[2].StdRate
				new ExprDivDouble(
					new VariableAttr(astrNetAt1[5052]), // ExcerptVoucherCtx[2].Absence
					new VariableAttr(astrNetAt1[190])))));	// ShadowReferenceGQ.CentStdAdd
			astrNetAt1[4487].Decimals = 2; // VipCorrectionBin[2].Amount
		Attr obs4487 = (Attr)astrNetAt1[4487];
		obs4487.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[4974], // PaySlipSectionCtxVarBin[37]
			 (Attr)astrNetAt1[5135], // TaxableAddBin[4]
			 (Attr)astrNetAt1[4287]}); // PaySlipSectionCtxVarBin[2].CostVoucherBase

		// Attribute 4489 returns 0 when 200 or 5057 is zero. Otherwise it is 200 × (5057 ÷ 122).
		astrNetAt1[4489].setExpr(new ExprIf( // PaySlipSectionCtxVarBin[5].CostVoucherBase
			new ExprOrBool(
				new ExprEqqDouble(
					new VariableAttr(astrNetAt1[200]), // ACorrectionBin[1].BonusStdRate
					ValueInt.valueInt0),
				new ExprEqqDouble(
					new VariableAttr(astrNetAt1[5057]), // ACorrectionBin[1].Absence
					ValueInt.valueInt0)),
			ValueInt.valueInt0,
			new ExprMulDouble(
				new VariableAttr(astrNetAt1[200]), // ACorrectionBin[1].BonusStdRate
				new ExprDivDouble(
					new VariableAttr(astrNetAt1[5057]), // ACorrectionBin[1].Absence
					new VariableAttr(astrNetAt1[122]))))); // ShadowReferenceGQ.CentACorrection
			astrNetAt1[4489].Decimals = 2;
		Attr obs4489 = (Attr)astrNetAt1[4489];
		obs4489.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[4978], // PaySlipSectionCtxVarBin[38]
			 (Attr)astrNetAt1[5137], // TaxableAddBin[3]
			 (Attr)astrNetAt1[4287]}); // PaySlipSectionCtxVarBin[2].CostVoucherBase

		// Attribute 4491 returns 0 when 198 or 4457 is zero. Otherwise it is 198 × (4457 ÷ 124).
		// Because 4457 = min(4932, 124), the result equals 198 once 4932 reaches 124. Example:
		// with 124 = 100, 4932 = 150 gives 198 × 1, and 4932 = 50 gives 198 × 0.5.
		astrNetAt1[4491].setExpr(new ExprIf( // PaySlipSectionCtxVarBin[6].CostVoucherBase
			new ExprOrBool(
				new ExprEqqDouble(
					new VariableAttr(astrNetAt1[198]), // CompCtxBin[1].StdPayUnits
					ValueInt.valueInt0),
				new ExprEqqDouble(
					new VariableAttr(astrNetAt1[4457]), // CompCtxBin[1].PayUnits
					ValueInt.valueInt0)),
			ValueInt.valueInt0,
			new ExprMulDouble( // CompCtxBin[1].StdPayUnits
				new VariableAttr(astrNetAt1[198]), // CompCtxBin[1].StdPayUnits
				new ExprDivDouble( // CompCtxBin[1].PayUnits
					new VariableAttr(astrNetAt1[4457]), // CompCtxBin[1].PayUnits
					new VariableAttr(astrNetAt1[124]))))); // ShadowReferenceGQ.CentStdCorrection
			astrNetAt1[4491].Decimals = 2; // PaySlipSectionCtxVarBin[6].CostVoucherBase
		Attr obs4491 = (Attr)astrNetAt1[4491];
		obs4491.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[4992], // CompCtxBin[1].OriginalPayUnits
			 (Attr)astrNetAt1[5141], // TaxableAddBin[2]
			 (Attr)astrNetAt1[4287]}); // PaySlipSectionCtxVarBin[2].CostVoucherBase

		// Attribute 4493 returns 0 when 192 or 4464 is zero. Otherwise it is 192 × (4464 ÷ 126),
		// with 4464 capped at 126.
		astrNetAt1[4493].setExpr(new ExprIf( // PaySlipSectionCtxVarBin[7].CostVoucherBase
			new ExprOrBool(
				new ExprEqqDouble(
					new VariableAttr(astrNetAt1[192]), // CompCtxBin[1].PayUnits 
					ValueInt.valueInt0),
				new ExprEqqDouble(
					new VariableAttr(astrNetAt1[4464]), // CompCtxBin[1].PayUnits 
					ValueInt.valueInt0)),
			ValueInt.valueInt0,
			new ExprMulDouble( // CompCtxBin[1].PayUnits
				new VariableAttr(astrNetAt1[192]), // CompCtxBin[1].PayUnits
				new ExprDivDouble( // CompCtxBin[1].PayUnits
					new VariableAttr(astrNetAt1[4464]), // CompCtxBin[1].PayUnits
					new VariableAttr(astrNetAt1[126]))))); // ShadowReferenceGQ.CentCorrection
			astrNetAt1[4493].Decimals = 2; // PaySlipSectionCtxVarBin[7].CostVoucherBase
		Attr obs4493 = (Attr)astrNetAt1[4493];
		obs4493.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[5000], // CompCtxBin[1].OriginalPayUnits
			 (Attr)astrNetAt1[5143], // TaxableAddBin[1]
			 (Attr)astrNetAt1[4287]}); // PaySlipSectionCtxVarBin[2].CostVoucherBase

		// Attribute 4495 is a direct copy of the total 4287 at two decimals. Its only listed
		// reader is 4497.
		astrNetAt1[4495].setExpr(new VariableAttr((Attr)astrNetAt1[4287])); // PaySlipSectionCtxVarBin[2].CostVoucherBase
		astrNetAt1[4495].Decimals = 2; // PaySlipSectionCtxVarBin[8]
		Attr obs4495 = (Attr)astrNetAt1[4495]; // PaySlipSectionCtxVarBin[8]
		obs4495.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[4497]}); // PaySlipSectionCtxVarBin[9]

		// Attribute 4497 takes the smaller of 4495 and 4287. Example: 170 against 180 gives 170.
		// It is the total passed to the three RoundingEffect_58 calls below.
		astrNetAt1[4497].setExpr(new ExprIf(
			new ExprGtDouble(
				new VariableAttr(astrNetAt1[4495]), // PaySlipSectionCtxVarBin[8]
				new VariableAttr(astrNetAt1[4287])), // PaySlipSectionCtxVarBin[2].CostVoucherBase
			new VariableAttr(astrNetAt1[4287]), // PaySlipSectionCtxVarBin[2].CostVoucherBase
			new VariableAttr(astrNetAt1[4495]))); // PaySlipSectionCtxVarBin[8]
			astrNetAt1[4497].Decimals = 2; // PaySlipSectionCtxVarBin[9]
		Attr obs4497 = (Attr)astrNetAt1[4497]; // PaySlipSectionCtxVarBin[9]
		// Attributes 4499, 4506 and 4508 are shown passing 4497 into RoundingEffect_58 and are
		// registered here, along with the five TaxableAddBin inputs of those calls.
		obs4497.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[4646], // VipCorrectionBin[1].TaxableAddCost
			 (Attr)astrNetAt1[4642], // VipCorrectionBin[1].TaxableAddCost
			 (Attr)astrNetAt1[4506], // VipCorrectionBin[2].VoucherBase
			 (Attr)astrNetAt1[4508], // VipCorrectionBin[3].VoucherBase
			 (Attr)astrNetAt1[5143], // TaxableAddBin[1]
			 (Attr)astrNetAt1[5141], // TaxableAddBin[2]
			 (Attr)astrNetAt1[5137], // TaxableAddBin[3]
			 (Attr)astrNetAt1[5135], // TaxableAddBin[4]
			 (Attr)astrNetAt1[5133], // TaxableAddBin[5]
			 (Attr)astrNetAt1[4499]}); // PaySlipSectionCtxVarBin[12]

		// Attribute 4499 adds to 5133 the value RoundingEffect_58 returns for position 1. The call
		// receives the list 5133, 5135, 5137, 5141, 5143 and the total 4497. Attribute 5133 is the
		// first entry of that list.
		astrNetAt1[4499].setExpr(
		new ExprAddDouble( // RemainingBeforeMaxHrs
			new VariableAttr(astrNetAt1[5133]), // TaxableAddBin[5]
			new ExprFun(
				FunUserDef.RoundingEffect_58,
				new Expr[] {
					ValueInt.valueInt1,
					new ExprList(
						new Expr[] {
							new VariableAttr(astrNetAt1[5133]), // TaxableAddBin[5]
							new VariableAttr(astrNetAt1[5135]), // TaxableAddBin[4]
							new VariableAttr(astrNetAt1[5137]), // TaxableAddBin[3]
							new VariableAttr(astrNetAt1[5141]), // TaxableAddBin[2]
							new VariableAttr(astrNetAt1[5143])}), // TaxableAddBin[1]
					new VariableAttr((Attr)astrNetAt1[4497])}))); // PaySlipSectionCtxVarBin[9]
		astrNetAt1[4499].Decimals = 2;
		Attr obs4499 = (Attr)astrNetAt1[4499];
		obs4499.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[5066], // TaxableAddCtx[1].AMMinimumEarnings
			 (Attr)astrNetAt1[5297]}); // TaxableAddBin[17]

		// Attribute 4501 is min(4293, 5315). Because 4293 copies 5315, the two are equal as long
		// as each keeps its expression here. Example: 120 against 100 gives 100.
		astrNetAt1[4501].setExpr(new ExprIf(
			new ExprGtDouble(
				new VariableAttr(astrNetAt1[4293]), // PaySlipSectionCtxVarBin[11]
				new VariableAttr(astrNetAt1[5315])), // ShadowReferenceGQ.CurrencyBase
			new VariableAttr(astrNetAt1[5315]), // ShadowReferenceGQ.CurrencyBase
			new VariableAttr(astrNetAt1[4293]))); // PaySlipSectionCtxVarBin[11]
			astrNetAt1[4501].Decimals = 2; // PaySlipSectionCtxVarBin[24]
		Attr obs4501 = (Attr)astrNetAt1[4501]; // PaySlipSectionCtxVarBin[24]
		obs4501.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[5348], // ShadowReferenceGQ.ProfStdRate
			 (Attr)astrNetAt1[5330], // ShadowReferenceGQ.ProfTilskuddBase
			 (Attr)astrNetAt1[5332], // ShadowReferenceGQ.ProfBase
			 (Attr)astrNetAt1[5342], // ShadowReferenceGQ.ProfKilometerRate
			 (Attr)astrNetAt1[5368], // ShadowReferenceGQ.HourRate
			 (Attr)astrNetAt1[5354], // TaxableAddCtx[1].ProfTimeUnits
			 (Attr)astrNetAt1[5388], // CompExportCtxBin[1].CurrencyRate
			 (Attr)astrNetAt1[5386], // CompExportCtxBin[2].CurrencyRate
			 (Attr)astrNetAt1[5378], // ShadowReferenceGQ.StandardRate
			 (Attr)astrNetAt1[5376], // ShadowReferenceGQ.StandardRate
			 (Attr)astrNetAt1[5374], // ShadowReferenceGQ.StandardRate
			 (Attr)astrNetAt1[5372], // ShadowReferenceGQ.StandardRate
			 (Attr)astrNetAt1[5370], // ShadowReferenceGQ.StandardRate
			 (Attr)astrNetAt1[5390]}); // CompExportCtxBin[9]

		astrNetAt1[4503].setExpr(1);
		// This flag is true when the six-term sum 4512 is non-empty. Attribute 4512 lists it first
		// among its observers.
		astrNetAt1[4504].setExpr(new ExprOrBool(
			ValueInt.New(0),
			new ExprNotEmpty( // TaxableAddBin[6].Prefix
				new VariableAttr(astrNetAt1[4512])))); // TaxableAddBin[6].Prefix

		// Attribute 4506 uses the same call as 4499 with position 2, and adds the result to 5135,
		// the second entry of the shared list.
		astrNetAt1[4506].setExpr(
		new ExprAddDouble( // FiskalVipCorrectionBin[1].VoucherBase
			new VariableAttr(astrNetAt1[5135]), // TaxableAddBin[4]
			new ExprFun(
				FunUserDef.RoundingEffect_58,
				new Expr[] {
					ValueInt.valueInt2,
					new ExprList(
						new Expr[] {
							new VariableAttr(astrNetAt1[5133]), // TaxableAddBin[5]
							new VariableAttr(astrNetAt1[5135]), // TaxableAddBin[4]
							new VariableAttr(astrNetAt1[5137]), // TaxableAddBin[3]
							new VariableAttr(astrNetAt1[5141]), // TaxableAddBin[2]
							new VariableAttr(astrNetAt1[5143])}), // TaxableAddBin[1]
					new VariableAttr((Attr)astrNetAt1[4497])}))); // PaySlipSectionCtxVarBin[9]
			astrNetAt1[4506].Decimals = 2;
		Attr obs4506 = (Attr)astrNetAt1[4506]; // FiskalVipCorrectionBin[1].VoucherBase
		obs4506.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[5066], // TaxableAddCtx[1].AMMinimumEarnings
			 (Attr)astrNetAt1[4412]}); // ACorrectionCtx[1].VoucherBase

		// Attribute 4508 uses the same call with position 3, and adds the result to 5137, the
		// third list entry.
		astrNetAt1[4508].setExpr(
		new ExprAddDouble( // FiskalVipCorrectionBin[2].VoucherBase
			new VariableAttr(astrNetAt1[5137]), // TaxableAddBin[3]
			new ExprFun(
				FunUserDef.RoundingEffect_58,
				new Expr[] {
					ValueInt.valueInt3,
					new ExprList(
						new Expr[] {
							new VariableAttr(astrNetAt1[5133]), // TaxableAddBin[5]
							new VariableAttr(astrNetAt1[5135]), // TaxableAddBin[4]
							new VariableAttr(astrNetAt1[5137]), // TaxableAddBin[3]
							new VariableAttr(astrNetAt1[5141]), // TaxableAddBin[2]
							new VariableAttr(astrNetAt1[5143])}), // TaxableAddBin[1]
					new VariableAttr((Attr)astrNetAt1[4497])}))); // PaySlipSectionCtxVarBin[9]
			astrNetAt1[4508].Decimals = 2;
		Attr obs4508 = (Attr)astrNetAt1[4508]; // FiskalVipCorrectionBin[2].VoucherBase
		obs4508.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[5066], // TaxableAddCtx[1].AMMinimumEarnings
			 (Attr)astrNetAt1[5301]}); // TaxableAddBin[15]

		// Attribute 4510 copies attribute 144, the string that 4295, 4410 and 4525 compare with
		// cached values.
		astrNetAt1[4510].setExpr(new VariableAttr((Attr)astrNetAt1[144])); // ComponentPayrollSlotBinDS[2]
		// Attribute 4512 adds six voucher bases (5005, 5083, 5085, 5091, 5093, 5095) by
		// left-nested adds, at two decimals.
		astrNetAt1[4512].setExpr(new ExprAddDouble( // TaxableAddCtx[1].ExpVoucherBase
			new ExprAddDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new ExprAddDouble(
							new VariableAttr(astrNetAt1[5005]), // TaxableAddCtx[1].ProfVoucherBase
							new VariableAttr(astrNetAt1[5083])), // TaxableAddCtx[1].KmVoucherBase
						new VariableAttr(astrNetAt1[5085])), // TaxableAddCtx[1].AbsenceVoucherBase
					new VariableAttr(astrNetAt1[5091])), // TaxableAddCtx[1].ProfFTVoucherBase
				new VariableAttr(astrNetAt1[5093])), // TaxableAddCtx[1].KmFTVoucherBase
			new VariableAttr(astrNetAt1[5095]))); // TaxableAddCtx[1].AbsenceFtVoucherBase
		astrNetAt1[4512].Decimals = 2;
		Attr obs4512 = (Attr)astrNetAt1[4512];
		obs4512.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[4504], // TaxableAddBin[6].Prefix
			 (Attr)astrNetAt1[5204], // TaxableAddCtx[1].TaskAddition
			 (Attr)astrNetAt1[5182], // TaxableAddBin[9]
			 (Attr)astrNetAt1[5160], // TaxableAddBin[12]
			 (Attr)astrNetAt1[5152], // TaxableAddBin[13]
			 (Attr)astrNetAt1[5147], // TaxableAddBin[17]
			 (Attr)astrNetAt1[5111], // TaxableAddBin[11]
			 (Attr)astrNetAt1[5113], // TaxableAddBin[12]
			 (Attr)astrNetAt1[5117]}); // TaxableAddBin[13]

		// Attribute 4514 is min(5050, 126), using the local-binding form shared with 4457 and
		// 4472.
		astrNetAt1[4514].setExpr(new ExprLocBind(
			new LocBind[] {
				new LocBind(0, // CompCtxBin[1].OriginalPayUnits
					new VariableAttr(astrNetAt1[5050])), // VipCorrectionBin[1].Amount
				new LocBind(0,
					new VariableAttr(astrNetAt1[126]))}, // ShadowReferenceGQ.CentCorrection
			new ExprIf(
				new ExprGtDouble(
					new VariableLocal(0), // ComponentCtxBin[1].OriginalPayUnits
					new VariableLocal(1)), // ShadowReferenceGQ.CentCorrection
				new VariableLocal(1), // ShadowReferenceGQ.CentCorrection
				new VariableLocal(0))));	// CompCtxBin[1].OriginalPayUnits
			astrNetAt1[4514].Decimals = 0; // TaxableAddCtx[1].PstUnits
		Attr obs4514 = (Attr)astrNetAt1[4514];
		obs4514.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[4583], // TaxableAddCtx[1].PstUnits
			 (Attr)astrNetAt1[4545]}); // TaxableAddCtx[1].PstUnits

		// Attribute 4516 reads the global row at index 304, selected by attribute 9. Attribute
		// 4650 is its registered dependent.
		astrNetAt1[4516].setExpr(
			new VariableAttr(new AttrRefWithIndex(60, 304, 7,
				new VariableAttr(astrNetAt1[9])))); // GlobalQuery.FuldHeleMaaneder
		astrNetAt1[4516].setObserver((Attr)astrNetAt1[4650]); // PayrollSlotCtxVarBin[1]

		astrNetAt1[4517].setExpr(0);
		// Unlike 4466 and 4468, this returns nothing rather than 0 when 34 or 4523 is zero. A
		// non-empty test on 4519 therefore distinguishes the zero case. Otherwise it is 34 × (4523
		// ÷ 130).
		astrNetAt1[4519].setExpr( // VipCorrectionBin[2].Amount
			new ExprIf(
				new ExprOrBool(
					new ExprEqqDouble(
						new VariableAttr(astrNetAt1[34]), // CompCtxBin[1].StdRate
						ValueInt.valueInt0),
					new ExprEqqDouble(
						new VariableAttr(astrNetAt1[4523]), // VipCorrectionBin[2].NrOfHrs
						ValueInt.valueInt0)),
				ValueNothing.valueNothing,
				new ExprMulDouble(
					new VariableAttr(astrNetAt1[34]), // CompCtxBin[1].StdRate
					new ExprDivDouble(
						new VariableAttr(astrNetAt1[4523]), // VipCorrectionBin[2].NrOfHrs
						new VariableAttr(astrNetAt1[130])))));	// ShadowReferenceGQ.CentVip
			astrNetAt1[4519].Decimals = 2;
		Attr obs4519 = (Attr)astrNetAt1[4519];
		obs4519.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[4567], // VipCorrectionBin[2].Amount
			 (Attr)astrNetAt1[4622], // VipCorrectionBin[2].Amount
			 (Attr)astrNetAt1[5115]}); // ShadowReferenceGQ.VipStdRate

		// In mode 1 or 2 (global row 710, selected by attribute 9), this zips the whole columns at
		// indices 710 and 2184 into pairs. It keeps the pairs whose first value equals the mode
		// and whose second value is above 0, then sums those second values. Any other mode yields
		// nothing. Example in mode 1: (1,5), (2,7), (1,−3), (1,4) give 5 + 4 = 9.
		astrNetAt1[4521].setExpr(new ExprIf( // ComponentPayrollSlotBinDS[1].CompactExpUnits
			new ExprEqqInt( // ComponentPayrollSlotBinDS[1].CompactExpUnits
				new VariableAttr(new AttrRefWithIndex(60, 710, 7,
					new VariableAttr(astrNetAt1[9]))), // GlobalQuery.CompactExportDownload
				ValueInt.valueInt1),
			new ExprSum( // ComponentPayrollSlotBinDS[1].CompactExpUnits
				new ExprForall( // ComponentPayrollSlotBinDS[1].CompactExpUnits
					new ExprAndBool(
						new ExprEqqInt(
							new ExprFirst(
								new VariableLocal(0)),
							ValueInt.valueInt1),
						new ExprGtDouble(
							new ExprSecond(
								new VariableLocal(0)),
							ValueInt.valueInt0)),
					new ExprSecond(
						new VariableLocal(0)),
					new ExprZip(
						new Expr[] {
							new VariableAttr(
								new AttrRefWithIndex(60, 710, 1)),
							new VariableAttr(
								new AttrRefWithIndex(60, 2184, 1))}),
					false)),
			new ExprIf(
				new ExprEqqInt(
					new VariableAttr(new AttrRefWithIndex(60, 710, 7,
						new VariableAttr(astrNetAt1[9]))), // GlobalQuery.CompactExportDownload
					ValueInt.valueInt2),
				new ExprSum(
					new ExprForall(
						new ExprAndBool(
							new ExprEqqInt(
								new ExprFirst(
									new VariableLocal(0)),
								ValueInt.valueInt2),
							new ExprGtDouble(
								new ExprSecond(
									new VariableLocal(0)),
								ValueInt.valueInt0)),
						new ExprSecond(
							new VariableLocal(0)),
						new ExprZip(
							new Expr[] {
								new VariableAttr(
									new AttrRefWithIndex(60, 710, 1)),
								new VariableAttr(
									new AttrRefWithIndex(60, 2184, 1))}),
						false)),
				ValueNothing.valueNothing)));
		astrNetAt1[4521].Decimals = 0; // ComponentPayrollSlotBinDS[1].CompactExpUnits
		Attr obs4521 = (Attr)astrNetAt1[4521];
		// Attribute 4309 adds this value into its divisor and is its only observer.
		obs4521.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[4309]}); // ComponentPayrollSlotBinDS[1].CompactExpUnits

		// Attribute 4523 is min(5032, 130). It is the numerator in 4519.
		astrNetAt1[4523].setExpr(new ExprLocBind(
			new LocBind[] {
				new LocBind(0, // VipCorrectionBin[1].NrOfHrs
					new VariableAttr(astrNetAt1[5032])), // VipCorrectionBin[1].NrOfHrs
				new LocBind(0,
					new VariableAttr(astrNetAt1[130]))},
			new ExprIf(
				new ExprGtDouble(
					new VariableLocal(0), // ComponentCtxBin[1].OriginalPayUnits
					new VariableLocal(1)),
				new VariableLocal(1),
				new VariableLocal(0))));	// VipCorrectionBin[1].NrOfHrs
			astrNetAt1[4523].Decimals = 0; // VipCorrectionBin[1].NrOfHrs
		Attr obs4523 = (Attr)astrNetAt1[4523];
		obs4523.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[4567], // VipCorrectionBin[2].Amount
			 (Attr)astrNetAt1[4519]}); // VipCorrectionBin[2].Amount

		// Attribute 4525 picks one excerpt voucher value from a six-way choice: mode 1 or 2
		// crossed with attribute 144 equal to one of three cached strings. The first matching
		// branch wins, and no match yields nothing. The chosen value is wrapped in max(0, …), so a
		// negative source becomes 0.
		astrNetAt1[4525].setExpr(
		new ExprMaxDouble(
			ValueInt.valueInt0,
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt( // ComponentPayrollSlotBinDS[1].CompactExpUnits
						new VariableAttr(new AttrRefWithIndex(60, 710, 7,
							new VariableAttr(astrNetAt1[9]))), // GlobalQuery.CompactExportDownload
						ValueInt.valueInt1),
					new ExprEqqString( // ComponentPayrollSlotBinDS[1].CompactExpUnits
						new VariableAttr(astrNetAt1[144]), // ComponentPayrollSlotBinDS[2]
						Cache.c2.s984)),
				new VariableAttr(new AttrRefWithIndex(14, 5748, 7, ValueInt.valueInt1)), // ExcerptVoucherBin[9].TaxableVoucherBasePost1
				new ExprIf(
					new ExprAndBool(
						new ExprEqqInt( // ComponentPayrollSlotBinDS[1].CompactExpUnits
							new VariableAttr(new AttrRefWithIndex(60, 710, 7,
								new VariableAttr(astrNetAt1[9]))), // GlobalQuery.CompactExportDownload
							ValueInt.valueInt1),
						new ExprEqqString(
							new VariableAttr(astrNetAt1[144]), // ComponentPayrollSlotBinDS[2]
							Cache.c1.s271)),
					new VariableAttr(new AttrRefWithIndex(14, 5730, 7, ValueInt.valueInt1)), // ExcerptVoucherBin[9].TaxableVoucherBasePost1
					new ExprIf(
					new ExprAndBool(
						new ExprEqqInt( // ComponentPayrollSlotBinDS[1].CompactExpUnits
							new VariableAttr(new AttrRefWithIndex(60, 710, 7,
								new VariableAttr(astrNetAt1[9]))), // GlobalQuery.CompactExportDownload
							ValueInt.valueInt1),
						new ExprEqqString(
							new VariableAttr(astrNetAt1[144]), // ComponentPayrollSlotBinDS[2]
							Cache.c2.s587)),
					new VariableAttr(new AttrRefWithIndex(14, 5743, 7, ValueInt.valueInt1)), // ExcerptVoucherBin[9].TaxableVoucherBasePost1
					new ExprIf(
						new ExprAndBool(
							new ExprEqqInt( // ComponentPayrollSlotBinDS[1].CompactExpUnits
								new VariableAttr(new AttrRefWithIndex(60, 710, 7,
									new VariableAttr(astrNetAt1[9]))), // GlobalQuery.CompactExportDownload
								ValueInt.valueInt2),
							new ExprEqqString(
								new VariableAttr(astrNetAt1[144]), // ComponentPayrollSlotBinDS[2]
								Cache.c2.s984)),
						new VariableAttr(new AttrRefWithIndex(14, 5750, 7, ValueInt.valueInt1)), // ExcerptVoucherBin[10].TaxableVoucherBasePost2
						new ExprIf(
							new ExprAndBool(
								new ExprEqqInt( // ComponentPayrollSlotBinDS[1].CompactExpUnits
									new VariableAttr(new AttrRefWithIndex(60, 710, 7,
										new VariableAttr(astrNetAt1[9]))), // GlobalQuery.CompactExportDownload
									ValueInt.valueInt2),
								new ExprEqqString(
									new VariableAttr(astrNetAt1[144]), // ComponentPayrollSlotBinDS[2]
									Cache.c1.s271)),
							new VariableAttr(new AttrRefWithIndex(14, 5741, 7, ValueInt.valueInt1)), // ExcerptVoucherBin[10].TaxableVoucherBasePost1
							new ExprIf(
							new ExprAndBool(
								new ExprEqqInt( // ComponentPayrollSlotBinDS[1].CompactExpUnits
									new VariableAttr(new AttrRefWithIndex(60, 710, 7,
										new VariableAttr(astrNetAt1[9]))), // GlobalQuery.CompactExportDownload
									ValueInt.valueInt2),
								new ExprEqqString(
									new VariableAttr(astrNetAt1[144]), // ComponentPayrollSlotBinDS[2]
									Cache.c2.s587)),
							new VariableAttr(new AttrRefWithIndex(14, 5745, 7, ValueInt.valueInt1)), // ExcerptVoucherBin[10].TaxableVoucherBasePost1
							ValueNothing.valueNothing))))))));

		astrNetAt1[4525].Decimals = 0; // ComponentPayrollSlotBinDS[3].CompactExpUnits
		Attr obs4525 = (Attr)astrNetAt1[4525];
		// Attribute 4309 uses this value alongside 4521 in its divisor.
		obs4525.setObserver(new AttrRef[] {
			 (Attr)astrNetAt1[4309]}); // ComponentPayrollSlotBinDS[1].CompactExpUnits

		// Attribute 4527 reads the global field at index 357 in mode 1 and the one at index 359 in
		// mode 2, both at fixed index 1. Any other mode yields nothing.
		astrNetAt1[4527].setExpr(new ExprIf(// TaxableAddBin[10].PstUnits
				new ExprEqqInt(
					new VariableAttr(new AttrRefWithIndex(60, 710, 7,
						new VariableAttr(astrNetAt1[9]))), // GlobalQuery.CompactExportDownload
					ValueInt.valueInt1),
				new VariableAttr( // TaxableAddBin[10].PstUnits
					new AttrRefWithIndex(1, 357, 7,
						ValueInt.valueInt1)), // GlobalQuery.Location
				new ExprIf(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(60, 710, 7,
							new VariableAttr(astrNetAt1[9]))), // GlobalQuery.CompactExportDownload
						ValueInt.valueInt2),
					new VariableAttr(
						new AttrRefWithIndex(1, 359, 7,
							ValueInt.valueInt1)), // GlobalQuery.Reference
					ValueNothing.valueNothing)));

		// Attribute 4529 is nothing while 4658 is empty. Otherwise it joins NumToString of 192,
		// 4680 and 126 with the same separators used by 4342 and 4483.
		astrNetAt1[4529].setExpr(new ExprIf( // ExpStaffSalGlQuery.ContMode
			new ExprNot(
				new ExprNotEmpty( // ExpStaffSalGlQuery.ContMode
					new VariableAttr(astrNetAt1[4658]))),	// PayrollSlotCtxVarBin[19].PayRate
			ValueNothing.valueNothing,
			new ExprAddString(
				new ExprAddString(
					new ExprAddString(
						new ExprAddString(
							new ExprExtFun(
								"NumToString",
								Type.typeString,
								new Expr[] {
									new VariableAttr(astrNetAt1[192]), // CompCtxBin[1].PayUnits
									ValueInt.valueInt0
								},
								Cache.c2.ta501),
							Cache.c4.s1677),
						new ExprExtFun(
							"NumToString",
							Type.typeString,
							new Expr[] {
								new VariableAttr(astrNetAt1[4680]), // PayrollSlotCtxVarBin[8]
								ValueInt.valueInt0
							},
							Cache.c2.ta501)),
					Cache.c4.s1676),
				new ExprExtFun(
					"NumToString",
					Type.typeString,
					new Expr[] {
						new VariableAttr(astrNetAt1[126]), // ShadowReferenceGQ.CentCorrection
						ValueInt.valueInt0
					},
					Cache.c2.ta501))));
		// This runs only after every attribute above has its expression and observers.
		anothermethod1();
	} //end of method buildRef
} //end of class Page__BLEMPELSEUDLINDK__sid7
