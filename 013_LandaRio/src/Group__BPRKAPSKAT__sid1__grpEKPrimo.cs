/*
 * Builds a form group of three child fields and, in buildRef, wires expressions, restrictions and
 * observers onto entries of the form's shared attribute table by index. Entries 277 and 278 raise
 * a change flag in 276. Entry 279 recomputes its row list only while that flag is set, then clears
 * it and stores the result in 280. Totals and emptiness checks over 279 reach their dependents
 * through observer lists.
 */
using LandaRio.Delf.Base;

public class Group__BPRKAPSKAT__sid1__grpEKPrimo : Group {
	public  Group__BPRKAPSKAT__sid1__grpEKPrimo() {
	}

	/// <summary>
	/// Passes null names down to the base, and only afterwards sets name to a one-element array, so
	/// the base constructor never sees this name.
	/// </summary>
	public  Group__BPRKAPSKAT__sid1__grpEKPrimo(Form formRoot, Section parent
					     , string name, int nodeNo)
	: this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] { name };
	}

	public  Group__BPRKAPSKAT__sid1__grpEKPrimo(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
		// Children get node numbers 274, 281 and 284, and buildRef visits them in this order.
		subNode = new Section[] {
			new Field__GetAccountsAndValueEngOnRowManager(formRoot, this
									, Cache.c2.f588, 274),
			new Field__StandardCurrency(formRoot, this
									, new string[] {"F82", "EKPrimo_DAA", ""}, 281, 0),
			new Field__StandardCurrency(formRoot, this
									, new string[] {"F84", "EKPrimo_SAA", ""}, 284, 0),
			};
	} // Group__BPRKAPSKAT__sid1__grpEKPrimo.new

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard stops the base wiring from running again on a repeated call, while the
		// index-based assignments below run every time.
		if (! buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// BPRKAPSKAT/sid1/grpEksisterendeIndkomstaar/grp_1/Konto_1/ExistingKonto__Skattekode
		attr[275] /* Konto__Skattekode.ChangedValue__Init */.setExpr(ValueNothing.valueNothing);

		// BPRKAPSKAT/sid1/grpEksisterendeIndkomstaar/grp_1/Beloeb_1/CalculatedBeloeb_FF_1
		attr[276] /* CalculatedBeloeb_FF_1.RuleHasChanged__Init */.setExpr(0);
		// 276 is the change flag: it starts at 0, the restrictions on 277 and 278 set it to 1, and
		// the restriction on 279 resets it to 0.
		attr[276].setObserver(new AttrRef[] { attr[279] });
		// Picks a one-item list from the value of 3525: 1 and 3 both give s5177, 2 gives s5178, 4
		// gives s5179, and any other value gives an empty list.
		attr[277]
			.setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(
		/* grp_1/Konto_1/ExistingKonto__Skattekode */attr[3525]), ValueInt.valueInt1)
			, new ExprList(new Expr[] { Cache.c11.s5177 })
					, new ExprIf(new ExprEqqDouble(new VariableAttr(
		/* grp_1/Konto_1/ExistingKonto__Skattekode */attr[3525]), ValueInt.valueInt2)
			, new ExprList(new Expr[] { Cache.c11.s5178 })
					, new ExprIf(new ExprEqqDouble(new VariableAttr(
		/* grp_1/Konto_1/ExistingKonto__Skattekode */attr[3525]), ValueInt.valueInt3)
			, new ExprList(new Expr[] { Cache.c11.s5177 })
					, new ExprIf(new ExprEqqDouble(new VariableAttr(
		/* grp_1/Konto_1/ExistingKonto__Skattekode */attr[3525]), ValueInt.valueInt4)
			, new ExprList(new Expr[] { Cache.c11.s5179 })
					, new ExprList(new Expr[0])
		)))));
		// When IsEvalOn(1) holds, this writes 1 into 276, marking 279 for recomputation.
		attr[277].setRestriction(new Restriction(new ExprExtFun("IsEvalOn"
			, Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] {
			new ActionAssign(
		/* BPRKAPSKAT/sid1/grpEksisterendeIndkomstaar/grp_1/Beloeb_1/CalculatedBeloeb_FF_1.RuleHasChanged */attr[276]
			, ValueInt.New(1), false)}
						));
		attr[277].setObserver(attr[279]);

		// BPRKAPSKAT/sid1/grpEksisterendeIndkomstaar/grp_1/Beloeb_1/Beloeb_FF_1
		attr[278].setExpr(0);
		// This is the same restriction as on 277, so a change to either 277 or 278 raises the
		// flag.
		attr[278].setRestriction(new Restriction(new ExprExtFun("IsEvalOn"
			, Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] {
			new ActionAssign(
		/* BPRKAPSKAT/sid1/grpEksisterendeIndkomstaar/grp_1/Beloeb_1/CalculatedBeloeb_FF_1.RuleHasChanged */attr[276]
			, ValueInt.New(1), false)}
						));
		attr[278].setObserver(attr[279]);

		// BPRKAPSKAT/sid1/grpEksisterendeIndkomstaar/grp_1/Beloeb_FF_RW_1/Beloeb_FF_RW_all
		attr[279].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(
		/* grp_1/Beloeb_1/CalculatedBeloeb_FF_1.RuleHasChanged */attr[276]), new VariableAttr(
		new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
						, new ExprExtFun("GetAccountsAndValueEngOnRowManager"
		, Cache.c5.t2295, new Expr[] {new VariableAttr(
		/* grp_1/AngivetBELDELIO */attr[277]), new VariableAttr(
		/* grp_1/Beloeb_FF_1 */attr[278])
		, ValueInt.New(0), new ExprAndBool(new VariableAttr(
		/* grp_1/Konto_1/ExistingKonto__AppliedFocus */attr[24])
		,new ExprNot(new VariableAttr(
		/* grp_1/Konto_1/ExistingKonto__TransactionCompleted */attr[26])))}, Cache.c1.ta174)
						, new VariableAttr(
		/* grp_1/Beloeb_FF_RW_1/AssignedValueEkstra__2 */attr[280])));
		// Only while 276 and the indexed attribute are both true does 279 call
		// GetAccountsAndValueEngOnRowManager with 277, 278, 0 and (24 and not 26); otherwise it
		// returns the stored 280. Under that same condition this restriction clears 276 and copies
		// 279 into 280, so later evaluations reuse the result until a new change arrives.
		attr[279].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(
		/* grp_1/Beloeb_1/CalculatedBeloeb_FF_1.RuleHasChanged */attr[276]), new VariableAttr(
		new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
		, new Expr[] {new ActionAssign(
		/* grp_1/Beloeb_1/CalculatedBeloeb_FF_1.RuleHasChanged */attr[276]
			, ValueInt.New(0), false)
			, new ActionAssign(
		/* grp_1/Beloeb_FF_RW_1/AssignedValueEkstra__2 */attr[280]
			, new VariableAttr(
		/* grp_1/Beloeb_FF_RW_1/Beloeb_FF_RW_all */attr[279]), false)}
												));
		// 283 and 286 both evaluate to true exactly when 279's list is empty, and 282 and 285
		// total its items.
		attr[279].setObserver(new AttrRef[] {
		/* grp_1/Beloeb_FF_RW_NonDefPreceding */attr[286],
		/* grp_1/Beloeb_FF_RW_DefPreceding */attr[285],
		/* grp_1/Beloeb_FF_RW_DefExists */attr[283],
		/* grp_1/value_1/SummateEkstraRows */attr[282]});

		// BPRKAPSKAT/sid1/grpEksisterendeIndkomstaar/grp_1/Beloeb_FF_RW_1/AssignedValueEkstra
		attr[280].setExpr(ValueNothing.valueNothing);
		// Storing a new result in 280 notifies 279, so 279 re-evaluates.
		attr[280].setObserver(attr[279]);

		// BPRKAPSKAT/sid1/grpEksisterendeIndkomstaar/grp_1/value_1/SummateEkstraRows
		attr[282].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0))
		, new VariableAttr(
		/* grp_1/Beloeb_FF_RW_1/Beloeb_FF_RW_all */attr[279])))));
		// 282 sums the third element of every item in 279's list inside ExprMakeDefined, with zero
		// decimal places.
		attr[282].Decimals = 0;
		attr[282].setObserver(new AttrRef[] {
		/* grp_1/Beloeb_FF_RW_Rest */attr[4276],
		/* grp_1/Beloeb_FF_RW_DEF */attr[3958],
		/* grp_1/angivet_i_gl/SetStandardBeloeb */attr[3027]});

		// BPRKAPSKAT/sid1/grpEksisterendeIndkomstaar/grp_1/Beloeb_FF_RW_DefExists/Beloeb_FF_RW_DefExists
		attr[283].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(
		/* grp_1/Beloeb_FF_RW_1/Beloeb_FF_RW_all */attr[279]))));

		// BPRKAPSKAT/sid1/grpEksisterendeIndkomstaar/grp_1/Beloeb_FF_RW_DefExists/value_1/SummateEkstraRows
		attr[285].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprFourth(new VariableLocal(0))
		, new VariableAttr(
		/* grp_1/Beloeb_FF_RW_1/Beloeb_FF_RW_all */attr[279])))));
		// 285 does the same over the fourth element of every item.
		attr[285].Decimals = 0;
		attr[285].setObserver(new AttrRef[] {
		/* grp_1/value_1/AccepterLand */attr[3960],
		/* grp_1/Beloeb_FF_RW_DefExists/Beloeb_FF_RW_Rest */attr[4292],
		/* grp_1/Beloeb_FF_RW_DefExists/Beloeb_FF_RW_DEF */attr[3916],
		/* grp_1/angivet_i_gl_1/SetStandardBeloeb */attr[3027]});

		// BPRKAPSKAT/sid1/grpEksisterendeIndkomstaar/grp_1/Beloeb_FF_RW_NonDefDef/Beloeb_FF_RW_NonDefPreceding
		attr[286].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(
		/* grp_1/Beloeb_FF_RW_1/Beloeb_FF_RW_all */attr[279]))));
	} // buildRef
} // Group__BPRKAPSKAT__sid1__grpEKPrimo
