/*
 * Configures a block of attributes in formRoot.attr, numbered 3604 to 3729, by attaching
 * expression trees built from LandaRio.Delf.Base node types. Most attributes get a formula through
 * setExpr, Decimals set to 0, an optional Restriction (a condition plus an action array) and an
 * observer list. Several kinds repeat: PosValue_251-wrapped values with a "below valueInt0 and
 * locked" restriction, two-way text choices keyed on the (1, 32, 7) attribute, and four
 * aggregates: the sums a[3630] and a[3640] and the differences a[3653] and a[3663]. For every
 * attribute configured here whose value is read by another attribute configured here, the reader
 * appears in its observer list. The method ends by calling anothermethod6, so setup continues
 * there only after all of these slots are wired.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BSKATTEPLIGTIGINDK__sid3 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Runs once per page setup. It reads formRoot.attr and mutates the Attr objects it indexes,
    /// with no return value. Each block configures one slot and leaves it before the next begins.
    /// Statements within a block follow a fixed order: the expression, then Decimals, then the
    /// restriction, then observers. Many blocks build identical sub-trees (IsEvalOn, Msg, GetSats)
    /// as fresh objects rather than sharing one instance.
    /// </summary>
    private void anothermethod5() {

		// Every attribute below is reached by a fixed index into this array, so the array must
		// hold at least 6558 entries. The highest index read is a[6557], in the a[3721] block; a
		// shorter array would throw IndexOutOfRangeException partway through setup and leave the
		// earlier slots already configured.
		LandaRio.Delf.Base.Attr[] a = formRoot.attr;
		LandaRio.Delf.Base.Section[] b = formRoot.node;
		// Start of the a[3604] block. It sets the formula, the restriction and the observers of
		// the same slot, and a[3663] later reads this value.
		LandaRio.Delf.Base.Attr c = a[3604];
			// PosValue_251 is used as a function value, not called here. ExprFun at the end of the
			// block applies it to the one-element argument array e. The same function wraps most
			// numeric attributes in this method.
			LandaRio.Delf.Base.Expr d = FunUserDef.PosValue_251;
				// e has exactly one slot because PosValue_251 is given a single argument. f refers
				// to the same array object, so the write through f[g] below fills e[0].
				LandaRio.Delf.Base.Expr[] e = new LandaRio.Delf.Base.Expr[1];
				LandaRio.Delf.Base.Expr[] f = e;
				// g is the slot index for the write through f. Its value is 0, the only valid
				// index of the one-element array e.
				int g = 0;
					// The filter for the ExprForall below takes ExprFirst of local variable 0, the
					// current element of the zipped sequence, and compares it with valueInt2
					// through ExprEqqInt. Only elements whose first component equals valueInt2 get
					// through.
					LandaRio.Delf.Base.ExprEqqInt h = new LandaRio.Delf.Base.ExprEqqInt(
				new LandaRio.Delf.Base.ExprFirst(
					
					new LandaRio.Delf.Base.VariableLocal(0)),
					
				LandaRio.Delf.Base.ValueInt.valueInt2);
					// The projection for the ExprForall below: ExprSecond of the same local 0. For
					// each element that passes the filter, its second component is what gets
					// summed.
					LandaRio.Delf.Base.ExprSecond i = new LandaRio.Delf.Base.ExprSecond(
					
					new LandaRio.Delf.Base.VariableLocal(0));
					// The two sources that ExprZip combines element by element. Both are
					// AttrRefWithIndex references into group 60. The first source (60, 710, 1)
					// supplies the key that the filter tests, and the second (60, 1568, 1)
					// supplies the amounts.
					LandaRio.Delf.Base.Expr[] j = new LandaRio.Delf.Base.Expr[2];
					j[0] = 
		new LandaRio.Delf.Base.VariableAttr(
		
		new LandaRio.Delf.Base.AttrRefWithIndex(60, 710, 1));
						j[1] = 
		new LandaRio.Delf.Base.VariableAttr(
		
		new LandaRio.Delf.Base.AttrRefWithIndex(60, 1568, 1));
						// Builds sum over the zipped pairs of the second component where the first
						// equals valueInt2. Example: if the key column reads [k, m, k], where k is
						// the value of valueInt2 and m is another value, and the amount column
						// reads [100, 40, 25], the sum is 100 + 25 = 125. The final false argument
						// is passed through to ExprForall unchanged.
						f[g] = new LandaRio.Delf.Base.ExprSum(
			
			new LandaRio.Delf.Base.ExprForall(
				
				h,
				
				i,
				
				new LandaRio.Delf.Base.ExprZip(j),
				
				false));
				// The formula of a[3604] becomes PosValue_251 applied to that sum. Because e and f
				// alias, the ExprSum written at f[0] is the argument seen here.
				c.setExpr(
		
		new LandaRio.Delf.Base.ExprFun(
		
		d,
		
		e));
		// Decimals is fixed at 0 right after the formula. The later restriction and observer calls
		// do not change it.
		a[3604].Decimals = 0;
		LandaRio.Delf.Base.Attr k = a[3604];
			// The first half of the restriction condition: the attribute's own value is below
			// valueInt0 (ExprLtDouble) and ExprIsLocked holds for that same attribute. Both
			// operands read a[3604] itself, so the check follows the attribute's current value.
			LandaRio.Delf.Base.ExprAndBool l = new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprLtDouble(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3604]),
		
		LandaRio.Delf.Base.ValueInt.valueInt0),
		
		new LandaRio.Delf.Base.ExprIsLocked(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3604])));
			// The action array for the restriction has two entries, filled below: a Msg call at
			// index 0 and a reassignment of the attribute at index 1.
			LandaRio.Delf.Base.Expr[] m = new LandaRio.Delf.Base.Expr[2];
					// IsEvalOn is an external function declared to return typeBool and given the
					// single argument ValueInt.New(1). It is combined with l through ExprAndBool
					// in the restriction, so all three tests must be true together.
					LandaRio.Delf.Base.ExprExtFun n = new LandaRio.Delf.Base.ExprExtFun(
			
			"IsEvalOn",
			
			LandaRio.Delf.Base.Type.typeBool,
			
			new LandaRio.Delf.Base.Expr[] {
				
				
				LandaRio.Delf.Base.ValueInt.New(1)
			},
			
			Cache.c1.ta306);
						// The first action is an external Msg call returning typeBool. Its
						// arguments are the cached strings s1607 and s1608 and valueString0. The
						// same argument triple appears in every value restriction of this method.
						m[0] = new LandaRio.Delf.Base.ExprExtFun(
			
			"Msg",
			
			LandaRio.Delf.Base.Type.typeBool,
			
			new LandaRio.Delf.Base.Expr[] {
				
				
				Cache.c4.s1607,
				
				Cache.c4.s1608,
				
				LandaRio.Delf.Base.ValueString.valueString0
			},
			
			Cache.c1.ta236);
						// The second action assigns valueNothing back to a[3604], with the flag
						// false. It follows the Msg entry at index 0 of the action array.
						m[1] = new LandaRio.Delf.Base.ActionAssign(
			
			a[3604],
			
			LandaRio.Delf.Base.ValueNothing.valueNothing,
			
			false);
				// The full condition is (below valueInt0 AND locked) AND IsEvalOn, paired with the
				// action array m. The order of the ExprAndBool operands matches the order in every
				// other value restriction below.
				k.setRestriction(new LandaRio.Delf.Base.Restriction(
		
		new LandaRio.Delf.Base.ExprAndBool(
		
		l,
		
		n),
		
		m));
		LandaRio.Delf.Base.Attr o = a[3604];
		// Registers three observers of a[3604]: two AttrRefWithSelection references and a[3663].
		// a[3663] is listed because its difference formula, set later in this method, reads
		// a[3604]. An Attr can appear directly in an AttrRef[] array, so Attr either is or
		// converts to AttrRef.
		o.setObserver(
		new LandaRio.Delf.Base.AttrRef[] {
		
		new LandaRio.Delf.Base.AttrRefWithSelection(84, 285, 2, 7),
		
		new LandaRio.Delf.Base.AttrRefWithSelection(46, 774, 2, 7),
		
		a[3663]}
		);
		// a[3606] chooses between two text slots. When the (1, 32, 7, valueInt1) attribute is true
		// it shows a[3608], otherwise a[3607]. The same condition selects the write-back target in
		// the restriction below.
		a[3606].setExpr(
		new LandaRio.Delf.Base.ExprIf(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3608]),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3607])));
		LandaRio.Delf.Base.Attr p = a[3606];
			// Unlike the value restrictions, this condition has no "below valueInt0" test: it is
			// IsEvalOn(1) AND a[3606] is locked.
			LandaRio.Delf.Base.ExprAndBool q = new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprExtFun(
		
		"IsEvalOn",
		
		LandaRio.Delf.Base.Type.typeBool,
		
		new LandaRio.Delf.Base.Expr[] {
			
			
			LandaRio.Delf.Base.ValueInt.New(1)
		},
		
		Cache.c1.ta306),
		
		new LandaRio.Delf.Base.ExprIsLocked(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3606])));
			LandaRio.Delf.Base.Expr[] r = new LandaRio.Delf.Base.Expr[2];
						// The first action writes the current a[3606] into the branch slot chosen
						// by the same (1, 32, 7) condition as the formula. a[3608] gets it in the
						// true case and a[3607] otherwise. Each branch is an ActionList holding
						// one ActionAssign with the flag false.
						r[0] = 
		new LandaRio.Delf.Base.ExprIf(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
		
		new LandaRio.Delf.Base.ActionList(
			new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(
				
				a[3608],
				
				new LandaRio.Delf.Base.VariableAttr(
				
				a[3606]),
				
				false) }),
		
		new LandaRio.Delf.Base.ActionList(
			new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(
				
				a[3607],
				
				new LandaRio.Delf.Base.VariableAttr(
				
				a[3606]),
				
				false) }));
						// The second action assigns ValueInt.New(0) to a[3606] with the flag true.
						// It is the only assignment in this block that passes true.
						r[1] = new LandaRio.Delf.Base.ActionAssign(
			
			a[3606],
			
			LandaRio.Delf.Base.ValueInt.New(0),
			
			true);
				// Pairs the IsEvalOn-and-locked condition q with the two actions in r. The
				// write-back runs before the reset to ValueInt.New(0) because that is their order
				// in the array.
				p.setRestriction(new LandaRio.Delf.Base.Restriction(
		
		q,
		
		r));
		LandaRio.Delf.Base.Attr t = a[3607];
		// a[3607] is the false-branch text for a[3606]. Its formula is the external GetDfnText
		// call, typed typeString, with the cached key s3255 and the values of a[72] and a[73].
		t.setExpr(
		new LandaRio.Delf.Base.ExprExtFun(
		
		"GetDfnText",
		
		LandaRio.Delf.Base.Type.typeString,
		
		new LandaRio.Delf.Base.Expr[] {
			
			Cache.c7.s3255,
			
			
			
			
			
		new LandaRio.Delf.Base.VariableAttr(
		
		a[72]),
			
			
			
			
			
		new LandaRio.Delf.Base.VariableAttr(
		
		a[73])
		},
		
		Cache.c2.ta562));
		// a[3606] observes a[3607] because a[3606]'s ExprIf reads it. This uses the single-Attr
		// overload of setObserver.
		a[3607].setObserver(
		
		a[3606]);
		LandaRio.Delf.Base.Attr u = a[3608];
		// a[3608], the true-branch text, gets exactly the same GetDfnText call as a[3607]: same
		// key s3255, same a[72] and a[73]. The two slots start with equal formulas, and the
		// restriction on a[3606] writes into only one of them.
		u.setExpr(
		new LandaRio.Delf.Base.ExprExtFun(
		
		"GetDfnText",
		
		LandaRio.Delf.Base.Type.typeString,
		
		new LandaRio.Delf.Base.Expr[] {
			
			Cache.c7.s3255,
			
			
			
			
			
		new LandaRio.Delf.Base.VariableAttr(
		
		a[72]),
			
			
			
			
			
		new LandaRio.Delf.Base.VariableAttr(
		
		a[73])
		},
		
		Cache.c2.ta562));
		// a[3606] observes a[3608] as well, so both branch slots of its ExprIf are covered.
		a[3608].setObserver(
		
		a[3606]);
		// The a[3610] block has the same shape as a[3604]. The filter compares with valueInt1
		// instead of valueInt2, and the amount source is (60, 1584, 1). a[3653] reads the result.
		LandaRio.Delf.Base.Attr v = a[3610];
			LandaRio.Delf.Base.Expr w = FunUserDef.PosValue_251;
				LandaRio.Delf.Base.Expr[] x = new LandaRio.Delf.Base.Expr[1];
				// y aliases x, as f aliases e above. The write at y[z] (z = 0) is the argument
				// later passed to ExprFun with w.
				LandaRio.Delf.Base.Expr[] y = x;
				int z = 0;
					// The key filter for a[3610] uses valueInt1. The pairs selected are therefore
					// disjoint from those selected with the valueInt2 key over the same zipped
					// source in a[3612].
					LandaRio.Delf.Base.ExprEqqInt aa = new LandaRio.Delf.Base.ExprEqqInt(
				new LandaRio.Delf.Base.ExprFirst(
					
					new LandaRio.Delf.Base.VariableLocal(0)),
					
				LandaRio.Delf.Base.ValueInt.valueInt1);
					LandaRio.Delf.Base.ExprSecond ab = new LandaRio.Delf.Base.ExprSecond(
					
					new LandaRio.Delf.Base.VariableLocal(0));
					LandaRio.Delf.Base.Expr[] ac = new LandaRio.Delf.Base.Expr[2];
					ac[0] = 
		new LandaRio.Delf.Base.VariableAttr(
		
		new LandaRio.Delf.Base.AttrRefWithIndex(60, 710, 1));
						// Amount source (60, 1584, 1), which a[3612] also uses. The key source
						// (60, 710, 1) is shared by every zipped sum in this method.
						ac[1] = 
		new LandaRio.Delf.Base.VariableAttr(
		
		new LandaRio.Delf.Base.AttrRefWithIndex(60, 1584, 1));
						// Sums the second component of the zipped pairs whose key equals
						// valueInt1. With keys [v1, v2, v1] and amounts [10, 20, 30], where v1 and
						// v2 are the values of valueInt1 and valueInt2, a[3610] gets 40 and
						// a[3612] gets 20, both before PosValue_251.
						y[z] = new LandaRio.Delf.Base.ExprSum(
			
			new LandaRio.Delf.Base.ExprForall(
				
				aa,
				
				ab,
				
				new LandaRio.Delf.Base.ExprZip(ac),
				
				false));
				// The formula of a[3610] becomes PosValue_251 of the valueInt1-keyed sum.
				v.setExpr(
		
		new LandaRio.Delf.Base.ExprFun(
		
		w,
		
		x));
		a[3610].Decimals = 0;
		LandaRio.Delf.Base.Attr ad = a[3610];
			// Same "below valueInt0 and locked" test as for a[3604], but it reads a[3610]. It is
			// combined with the IsEvalOn node ag and paired with the actions in af.
			LandaRio.Delf.Base.ExprAndBool ae = new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprLtDouble(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3610]),
		
		LandaRio.Delf.Base.ValueInt.valueInt0),
		
		new LandaRio.Delf.Base.ExprIsLocked(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3610])));
			LandaRio.Delf.Base.Expr[] af = new LandaRio.Delf.Base.Expr[2];
					LandaRio.Delf.Base.ExprExtFun ag = new LandaRio.Delf.Base.ExprExtFun(
			
			"IsEvalOn",
			
			LandaRio.Delf.Base.Type.typeBool,
			
			new LandaRio.Delf.Base.Expr[] {
				
				
				LandaRio.Delf.Base.ValueInt.New(1)
			},
			
			Cache.c1.ta306);
						af[0] = new LandaRio.Delf.Base.ExprExtFun(
			
			"Msg",
			
			LandaRio.Delf.Base.Type.typeBool,
			
			new LandaRio.Delf.Base.Expr[] {
				
				
				Cache.c4.s1607,
				
				Cache.c4.s1608,
				
				LandaRio.Delf.Base.ValueString.valueString0
			},
			
			Cache.c1.ta236);
						af[1] = new LandaRio.Delf.Base.ActionAssign(
			
			a[3610],
			
			LandaRio.Delf.Base.ValueNothing.valueNothing,
			
			false);
				// Same restriction as on a[3604]: the Msg call with s1607/s1608, then valueNothing
				// assigned back to a[3610].
				ad.setRestriction(new LandaRio.Delf.Base.Restriction(
		
		new LandaRio.Delf.Base.ExprAndBool(
		
		ae,
		
		ag),
		
		af));
		LandaRio.Delf.Base.Attr ah = a[3610];
		// The observers of a[3610] include a[23], a selection reference and a[3653]. a[3653] adds
		// a[3610] into its sum.
		ah.setObserver(
		new LandaRio.Delf.Base.AttrRef[] {
		
		a[23],
		
		new LandaRio.Delf.Base.AttrRefWithSelection(84, 279, 2, 7),
		
		a[3653]}
		);
		// The a[3612] block repeats a[3610] with the valueInt2 key over the same (60, 710)/(60,
		// 1584) zip. a[3663] reads its result, where a[3610] went to a[3653].
		LandaRio.Delf.Base.Attr ai = a[3612];
			LandaRio.Delf.Base.Expr aj = FunUserDef.PosValue_251;
				LandaRio.Delf.Base.Expr[] ak = new LandaRio.Delf.Base.Expr[1];
				LandaRio.Delf.Base.Expr[] al = ak;
				int am = 0;
					LandaRio.Delf.Base.ExprEqqInt an = new LandaRio.Delf.Base.ExprEqqInt(
				new LandaRio.Delf.Base.ExprFirst(
					
					new LandaRio.Delf.Base.VariableLocal(0)),
					
				LandaRio.Delf.Base.ValueInt.valueInt2);
					LandaRio.Delf.Base.ExprSecond ao = new LandaRio.Delf.Base.ExprSecond(
					
					new LandaRio.Delf.Base.VariableLocal(0));
					LandaRio.Delf.Base.Expr[] ap = new LandaRio.Delf.Base.Expr[2];
					ap[0] = 
		new LandaRio.Delf.Base.VariableAttr(
		
		new LandaRio.Delf.Base.AttrRefWithIndex(60, 710, 1));
						ap[1] = 
		new LandaRio.Delf.Base.VariableAttr(
		
		new LandaRio.Delf.Base.AttrRefWithIndex(60, 1584, 1));
						// Sum of the amounts from (60, 1584, 1) whose key equals valueInt2, then
						// wrapped in PosValue_251 through ExprFun(aj, ak).
						al[am] = new LandaRio.Delf.Base.ExprSum(
			
			new LandaRio.Delf.Base.ExprForall(
				
				an,
				
				ao,
				
				new LandaRio.Delf.Base.ExprZip(ap),
				
				false));
				ai.setExpr(
		
		new LandaRio.Delf.Base.ExprFun(
		
		aj,
		
		ak));
		a[3612].Decimals = 0;
		LandaRio.Delf.Base.Attr aq = a[3612];
			LandaRio.Delf.Base.ExprAndBool ar = new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprLtDouble(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3612]),
		
		LandaRio.Delf.Base.ValueInt.valueInt0),
		
		new LandaRio.Delf.Base.ExprIsLocked(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3612])));
			LandaRio.Delf.Base.Expr[] as0 = new LandaRio.Delf.Base.Expr[2];
					LandaRio.Delf.Base.ExprExtFun at = new LandaRio.Delf.Base.ExprExtFun(
			
			"IsEvalOn",
			
			LandaRio.Delf.Base.Type.typeBool,
			
			new LandaRio.Delf.Base.Expr[] {
				
				
				LandaRio.Delf.Base.ValueInt.New(1)
			},
			
			Cache.c1.ta306);
						as0[0] = new LandaRio.Delf.Base.ExprExtFun(
			
			"Msg",
			
			LandaRio.Delf.Base.Type.typeBool,
			
			new LandaRio.Delf.Base.Expr[] {
				
				
				Cache.c4.s1607,
				
				Cache.c4.s1608,
				
				LandaRio.Delf.Base.ValueString.valueString0
			},
			
			Cache.c1.ta236);
						as0[1] = new LandaRio.Delf.Base.ActionAssign(
			
			a[3612],
			
			LandaRio.Delf.Base.ValueNothing.valueNothing,
			
			false);
				// The restriction on a[3612] repeats the value-restriction shape: condition (ar
				// AND at) with actions as0.
				aq.setRestriction(new LandaRio.Delf.Base.Restriction(
		
		new LandaRio.Delf.Base.ExprAndBool(
		
		ar,
		
		at),
		
		as0));
		LandaRio.Delf.Base.Attr au = a[3612];
		// The observers are one selection reference and a[3663], whose difference formula adds
		// a[3612].
		au.setObserver(
		new LandaRio.Delf.Base.AttrRef[] {
		
		new LandaRio.Delf.Base.AttrRefWithSelection(84, 285, 2, 7),
		
		a[3663]}
		);
		// a[3614] takes the (10, 134, 7, valueInt1) attribute through ExprAddDouble with
		// valueInt0. It has no PosValue_251 wrapper and no restriction, unlike the blocks above.
		a[3614].setExpr(
		new LandaRio.Delf.Base.ExprAddDouble(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		new LandaRio.Delf.Base.AttrRefWithIndex(10, 134, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
		
		LandaRio.Delf.Base.ValueInt.valueInt0));
		a[3614].Decimals = 0;
		LandaRio.Delf.Base.Attr av = a[3614];
		// Three selection references and a[3630] observe a[3614]. a[3630]'s 26-term sum includes
		// a[3614].
		av.setObserver(
		new LandaRio.Delf.Base.AttrRef[] {
		
		new LandaRio.Delf.Base.AttrRefWithSelection(84, 255, 2, 7),
		
		new LandaRio.Delf.Base.AttrRefWithSelection(37, 7295, 2, 7),
		
		new LandaRio.Delf.Base.AttrRefWithSelection(37, 5403, 2, 7),
		
		a[3630]}
		);
		// a[3616] is a second two-way text choice on the (1, 32, 7) condition: a[3618] when true,
		// a[3617] otherwise. It works like a[3606] with its own pair of slots.
		a[3616].setExpr(
		new LandaRio.Delf.Base.ExprIf(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3618]),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3617])));
		LandaRio.Delf.Base.Attr aw = a[3616];
			// Condition for editing a[3616]: IsEvalOn(1) AND the attribute is locked, with no
			// value-range test.
			LandaRio.Delf.Base.ExprAndBool ax = new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprExtFun(
		
		"IsEvalOn",
		
		LandaRio.Delf.Base.Type.typeBool,
		
		new LandaRio.Delf.Base.Expr[] {
			
			
			LandaRio.Delf.Base.ValueInt.New(1)
		},
		
		Cache.c1.ta306),
		
		new LandaRio.Delf.Base.ExprIsLocked(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3616])));
			LandaRio.Delf.Base.Expr[] ay = new LandaRio.Delf.Base.Expr[2];
						// Writes a[3616] back into a[3618] or a[3617], whichever the (1, 32, 7)
						// condition selects. The branches match those of the formula, so the value
						// lands in the slot the formula currently shows.
						ay[0] = 
		new LandaRio.Delf.Base.ExprIf(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
		
		new LandaRio.Delf.Base.ActionList(
			new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(
				
				a[3618],
				
				new LandaRio.Delf.Base.VariableAttr(
				
				a[3616]),
				
				false) }),
		
		new LandaRio.Delf.Base.ActionList(
			new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(
				
				a[3617],
				
				new LandaRio.Delf.Base.VariableAttr(
				
				a[3616]),
				
				false) }));
						// Then assigns ValueInt.New(0) to a[3616] with the flag true, the same
						// reset used for a[3606].
						ay[1] = new LandaRio.Delf.Base.ActionAssign(
			
			a[3616],
			
			LandaRio.Delf.Base.ValueInt.New(0),
			
			true);
				aw.setRestriction(new LandaRio.Delf.Base.Restriction(
		
		ax,
		
		ay));
		LandaRio.Delf.Base.Attr ba = a[3617];
		// The branch texts of a[3616] use the cached key s3254, where those of a[3606] used s3255.
		// The a[72] and a[73] arguments are the same.
		ba.setExpr(
		new LandaRio.Delf.Base.ExprExtFun(
		
		"GetDfnText",
		
		LandaRio.Delf.Base.Type.typeString,
		
		new LandaRio.Delf.Base.Expr[] {
			
			Cache.c7.s3254,
			
			
			
			
			
		new LandaRio.Delf.Base.VariableAttr(
		
		a[72]),
			
			
			
			
			
		new LandaRio.Delf.Base.VariableAttr(
		
		a[73])
		},
		
		Cache.c2.ta562));
		// The observer links from a[3617] and a[3618] back to a[3616] match the reads in a[3616]'s
		// ExprIf.
		a[3617].setObserver(
		
		a[3616]);
		LandaRio.Delf.Base.Attr bb = a[3618];
		bb.setExpr(
		new LandaRio.Delf.Base.ExprExtFun(
		
		"GetDfnText",
		
		LandaRio.Delf.Base.Type.typeString,
		
		new LandaRio.Delf.Base.Expr[] {
			
			Cache.c7.s3254,
			
			
			
			
			
		new LandaRio.Delf.Base.VariableAttr(
		
		a[72]),
			
			
			
			
			
		new LandaRio.Delf.Base.VariableAttr(
		
		a[73])
		},
		
		Cache.c2.ta562));
		a[3618].setObserver(
		
		a[3616]);
		// a[3620] uses the valueInt1 key with amount source (60, 355, 1). a[3653] subtracts its
		// result rather than adding it.
		LandaRio.Delf.Base.Attr bc = a[3620];
			LandaRio.Delf.Base.Expr bd = FunUserDef.PosValue_251;
				LandaRio.Delf.Base.Expr[] be = new LandaRio.Delf.Base.Expr[1];
				LandaRio.Delf.Base.Expr[] bf = be;
				int bg = 0;
					LandaRio.Delf.Base.ExprEqqInt bh = new LandaRio.Delf.Base.ExprEqqInt(
				new LandaRio.Delf.Base.ExprFirst(
					
					new LandaRio.Delf.Base.VariableLocal(0)),
					
				LandaRio.Delf.Base.ValueInt.valueInt1);
					LandaRio.Delf.Base.ExprSecond bi = new LandaRio.Delf.Base.ExprSecond(
					
					new LandaRio.Delf.Base.VariableLocal(0));
					LandaRio.Delf.Base.Expr[] bj = new LandaRio.Delf.Base.Expr[2];
					bj[0] = 
		new LandaRio.Delf.Base.VariableAttr(
		
		new LandaRio.Delf.Base.AttrRefWithIndex(60, 710, 1));
						// Amount source (60, 355, 1) is shared with a[3622], which uses the
						// valueInt2 key over the same zipped pairs.
						bj[1] = 
		new LandaRio.Delf.Base.VariableAttr(
		
		new LandaRio.Delf.Base.AttrRefWithIndex(60, 355, 1));
						// Sum of the (60, 355, 1) amounts whose key equals valueInt1, later passed
						// as the single PosValue_251 argument through be/bf.
						bf[bg] = new LandaRio.Delf.Base.ExprSum(
			
			new LandaRio.Delf.Base.ExprForall(
				
				bh,
				
				bi,
				
				new LandaRio.Delf.Base.ExprZip(bj),
				
				false));
				bc.setExpr(
		
		new LandaRio.Delf.Base.ExprFun(
		
		bd,
		
		be));
		a[3620].Decimals = 0;
		LandaRio.Delf.Base.Attr bk = a[3620];
			LandaRio.Delf.Base.ExprAndBool bl = new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprLtDouble(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3620]),
		
		LandaRio.Delf.Base.ValueInt.valueInt0),
		
		new LandaRio.Delf.Base.ExprIsLocked(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3620])));
			LandaRio.Delf.Base.Expr[] bm = new LandaRio.Delf.Base.Expr[2];
					LandaRio.Delf.Base.ExprExtFun bn = new LandaRio.Delf.Base.ExprExtFun(
			
			"IsEvalOn",
			
			LandaRio.Delf.Base.Type.typeBool,
			
			new LandaRio.Delf.Base.Expr[] {
				
				
				LandaRio.Delf.Base.ValueInt.New(1)
			},
			
			Cache.c1.ta306);
						bm[0] = new LandaRio.Delf.Base.ExprExtFun(
			
			"Msg",
			
			LandaRio.Delf.Base.Type.typeBool,
			
			new LandaRio.Delf.Base.Expr[] {
				
				
				Cache.c4.s1607,
				
				Cache.c4.s1608,
				
				LandaRio.Delf.Base.ValueString.valueString0
			},
			
			Cache.c1.ta236);
						bm[1] = new LandaRio.Delf.Base.ActionAssign(
			
			a[3620],
			
			LandaRio.Delf.Base.ValueNothing.valueNothing,
			
			false);
				bk.setRestriction(new LandaRio.Delf.Base.Restriction(
		
		new LandaRio.Delf.Base.ExprAndBool(
		
		bl,
		
		bn),
		
		bm));
		LandaRio.Delf.Base.Attr bo = a[3620];
		// The observers of a[3620] include a[25], a selection reference and a[3653]. a[3653] uses
		// a[3620] as the subtracted operand.
		bo.setObserver(
		new LandaRio.Delf.Base.AttrRef[] {
		
		a[25],
		
		new LandaRio.Delf.Base.AttrRefWithSelection(84, 566, 2, 7),
		
		a[3653]}
		);
		// a[3622] takes the valueInt2 key over the (60, 355) source. a[3663] subtracts it, just as
		// a[3653] subtracts a[3620].
		LandaRio.Delf.Base.Attr bp = a[3622];
			LandaRio.Delf.Base.Expr bq = FunUserDef.PosValue_251;
				LandaRio.Delf.Base.Expr[] br = new LandaRio.Delf.Base.Expr[1];
				LandaRio.Delf.Base.Expr[] bs = br;
				int bt = 0;
					LandaRio.Delf.Base.ExprEqqInt bu = new LandaRio.Delf.Base.ExprEqqInt(
				new LandaRio.Delf.Base.ExprFirst(
					
					new LandaRio.Delf.Base.VariableLocal(0)),
					
				LandaRio.Delf.Base.ValueInt.valueInt2);
					LandaRio.Delf.Base.ExprSecond bv = new LandaRio.Delf.Base.ExprSecond(
					
					new LandaRio.Delf.Base.VariableLocal(0));
					LandaRio.Delf.Base.Expr[] bw = new LandaRio.Delf.Base.Expr[2];
					bw[0] = 
		new LandaRio.Delf.Base.VariableAttr(
		
		new LandaRio.Delf.Base.AttrRefWithIndex(60, 710, 1));
						bw[1] = 
		new LandaRio.Delf.Base.VariableAttr(
		
		new LandaRio.Delf.Base.AttrRefWithIndex(60, 355, 1));
						bs[bt] = new LandaRio.Delf.Base.ExprSum(
			
			new LandaRio.Delf.Base.ExprForall(
				
				bu,
				
				bv,
				
				new LandaRio.Delf.Base.ExprZip(bw),
				
				false));
				bp.setExpr(
		
		new LandaRio.Delf.Base.ExprFun(
		
		bq,
		
		br));
		a[3622].Decimals = 0;
		LandaRio.Delf.Base.Attr bx = a[3622];
			LandaRio.Delf.Base.ExprAndBool by = new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprLtDouble(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3622]),
		
		LandaRio.Delf.Base.ValueInt.valueInt0),
		
		new LandaRio.Delf.Base.ExprIsLocked(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3622])));
			LandaRio.Delf.Base.Expr[] bz = new LandaRio.Delf.Base.Expr[2];
					LandaRio.Delf.Base.ExprExtFun ca = new LandaRio.Delf.Base.ExprExtFun(
			
			"IsEvalOn",
			
			LandaRio.Delf.Base.Type.typeBool,
			
			new LandaRio.Delf.Base.Expr[] {
				
				
				LandaRio.Delf.Base.ValueInt.New(1)
			},
			
			Cache.c1.ta306);
						bz[0] = new LandaRio.Delf.Base.ExprExtFun(
			
			"Msg",
			
			LandaRio.Delf.Base.Type.typeBool,
			
			new LandaRio.Delf.Base.Expr[] {
				
				
				Cache.c4.s1607,
				
				Cache.c4.s1608,
				
				LandaRio.Delf.Base.ValueString.valueString0
			},
			
			Cache.c1.ta236);
						bz[1] = new LandaRio.Delf.Base.ActionAssign(
			
			a[3622],
			
			LandaRio.Delf.Base.ValueNothing.valueNothing,
			
			false);
				bx.setRestriction(new LandaRio.Delf.Base.Restriction(
		
		new LandaRio.Delf.Base.ExprAndBool(
		
		by,
		
		ca),
		
		bz));
		LandaRio.Delf.Base.Attr cb = a[3622];
		// a[3663] is listed because it subtracts a[3622].
		cb.setObserver(
		new LandaRio.Delf.Base.AttrRef[] {
		
		new LandaRio.Delf.Base.AttrRefWithSelection(84, 572, 2, 7),
		
		a[3663]}
		);
		// a[3624] is a plain copy of the (1, 357, 7, valueInt1) attribute. It gets no Decimals,
		// restriction or observers here. a[3695] gets the same formula further down.
		a[3624].setExpr(
		new LandaRio.Delf.Base.VariableAttr(
		
		new LandaRio.Delf.Base.AttrRefWithIndex(1, 357, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		// Start of a run of simpler value blocks: a[3626] through a[3667], each reading one (2, N,
		// 7, valueInt1) attribute. Each block passes ExprAddDouble(that attribute, valueInt0) to
		// PosValue_251, sets Decimals 0, attaches the standard value restriction and adds the
		// aggregate that reads the slot to its observers.
		LandaRio.Delf.Base.Attr cc = a[3626];
			LandaRio.Delf.Base.Expr cd = FunUserDef.PosValue_251;
				LandaRio.Delf.Base.ExprAddDouble ce = new LandaRio.Delf.Base.ExprAddDouble(
			
			new LandaRio.Delf.Base.VariableAttr(
			
			new LandaRio.Delf.Base.AttrRefWithIndex(2, 4413, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
			
			LandaRio.Delf.Base.ValueInt.valueInt0);
						// The argument array is built inline with the single element ce, so no
						// aliasing array is needed, unlike the zipped-sum blocks.
						cc.setExpr(
		
		new LandaRio.Delf.Base.ExprFun(
		
		cd,
		
		new LandaRio.Delf.Base.Expr[] { ce
		}));
		a[3626].Decimals = 0;
		LandaRio.Delf.Base.Attr cf = a[3626];
			// Same restriction condition as above, applied to a[3626]: its value is below
			// valueInt0 and it is locked. It is then ANDed with IsEvalOn(1).
			LandaRio.Delf.Base.ExprAndBool cg = new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprLtDouble(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3626]),
		
		LandaRio.Delf.Base.ValueInt.valueInt0),
		
		new LandaRio.Delf.Base.ExprIsLocked(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3626])));
			LandaRio.Delf.Base.Expr[] ch = new LandaRio.Delf.Base.Expr[2];
					LandaRio.Delf.Base.ExprExtFun ci = new LandaRio.Delf.Base.ExprExtFun(
			
			"IsEvalOn",
			
			LandaRio.Delf.Base.Type.typeBool,
			
			new LandaRio.Delf.Base.Expr[] {
				
				
				LandaRio.Delf.Base.ValueInt.New(1)
			},
			
			Cache.c1.ta306);
						ch[0] = new LandaRio.Delf.Base.ExprExtFun(
			
			"Msg",
			
			LandaRio.Delf.Base.Type.typeBool,
			
			new LandaRio.Delf.Base.Expr[] {
				
				
				Cache.c4.s1607,
				
				Cache.c4.s1608,
				
				LandaRio.Delf.Base.ValueString.valueString0
			},
			
			Cache.c1.ta236);
						ch[1] = new LandaRio.Delf.Base.ActionAssign(
			
			a[3626],
			
			LandaRio.Delf.Base.ValueNothing.valueNothing,
			
			false);
				cf.setRestriction(new LandaRio.Delf.Base.Restriction(
		
		new LandaRio.Delf.Base.ExprAndBool(
		
		cg,
		
		ci),
		
		ch));
		LandaRio.Delf.Base.Attr cj = a[3626];
		// a[3640] appears among the observers because a[3626] is one of the 26 terms in a[3640]'s
		// sum.
		cj.setObserver(
		new LandaRio.Delf.Base.AttrRef[] {
		
		new LandaRio.Delf.Base.AttrRefWithSelection(46, 786, 2, 7),
		
		a[3640],
		
		new LandaRio.Delf.Base.AttrRefWithSelection(61, 138, 2, 7)}
		);
		// a[3628] reads (2, 4358, 7, valueInt1). That attribute is also used inside the a[3646]
		// formula below.
		LandaRio.Delf.Base.Attr ck = a[3628];
			LandaRio.Delf.Base.Expr cl = FunUserDef.PosValue_251;
				LandaRio.Delf.Base.ExprAddDouble cm = new LandaRio.Delf.Base.ExprAddDouble(
			
			new LandaRio.Delf.Base.VariableAttr(
			
			new LandaRio.Delf.Base.AttrRefWithIndex(2, 4358, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
			
			LandaRio.Delf.Base.ValueInt.valueInt0);
						ck.setExpr(
		
		new LandaRio.Delf.Base.ExprFun(
		
		cl,
		
		new LandaRio.Delf.Base.Expr[] { cm
		}));
		a[3628].Decimals = 0;
		LandaRio.Delf.Base.Attr cn = a[3628];
			LandaRio.Delf.Base.ExprAndBool co = new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprLtDouble(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3628]),
		
		LandaRio.Delf.Base.ValueInt.valueInt0),
		
		new LandaRio.Delf.Base.ExprIsLocked(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3628])));
			LandaRio.Delf.Base.Expr[] cp = new LandaRio.Delf.Base.Expr[2];
					LandaRio.Delf.Base.ExprExtFun cq = new LandaRio.Delf.Base.ExprExtFun(
			
			"IsEvalOn",
			
			LandaRio.Delf.Base.Type.typeBool,
			
			new LandaRio.Delf.Base.Expr[] {
				
				
				LandaRio.Delf.Base.ValueInt.New(1)
			},
			
			Cache.c1.ta306);
						cp[0] = new LandaRio.Delf.Base.ExprExtFun(
			
			"Msg",
			
			LandaRio.Delf.Base.Type.typeBool,
			
			new LandaRio.Delf.Base.Expr[] {
				
				
				Cache.c4.s1607,
				
				Cache.c4.s1608,
				
				LandaRio.Delf.Base.ValueString.valueString0
			},
			
			Cache.c1.ta236);
						cp[1] = new LandaRio.Delf.Base.ActionAssign(
			
			a[3628],
			
			LandaRio.Delf.Base.ValueNothing.valueNothing,
			
			false);
				cn.setRestriction(new LandaRio.Delf.Base.Restriction(
		
		new LandaRio.Delf.Base.ExprAndBool(
		
		co,
		
		cq),
		
		cp));
		LandaRio.Delf.Base.Attr cr = a[3628];
		// a[3628] is listed as an observer source for a[3630] because it is one of that sum's
		// terms.
		cr.setObserver(
		new LandaRio.Delf.Base.AttrRef[] {
		
		new LandaRio.Delf.Base.AttrRefWithSelection(46, 749, 2, 7),
		
		a[3630],
		
		new LandaRio.Delf.Base.AttrRefWithSelection(61, 138, 2, 7)}
		);
		// a[3630] is a left-nested chain of 25 ExprAddDouble nodes over 26 attribute values,
		// starting with a[3675] + a[3512]. The evaluation order follows the listing, but the sum
		// is the same whatever the order. Example: if a[3614] = 500 and a[3725] = 200 and every
		// other term is 0, a[3630] = 700.
		a[3630].setExpr(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3675]),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3512])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3518])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3671])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3667])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3661])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3359])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3374])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3390])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3657])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3651])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3644])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3638])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3634])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3628])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3348])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3363])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3386])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3396])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3413])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3484])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3614])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3691])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3725])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3442])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3462])));
		// The aggregate is whole-number formatted, matching the Decimals 0 of its terms.
		a[3630].Decimals = 0;
		LandaRio.Delf.Base.Attr cs = a[3630];
		// a[3131] and a[2945] observe a[3630]. a[2945] also observes a[3653] below, so both
		// figures are on its observer lists.
		cs.setObserver(
		new LandaRio.Delf.Base.AttrRef[] {
		
		a[3131],
		
		a[2945]}
		);
		// a[3632] reads (2, 4040, 7, valueInt1) and feeds a[3640].
		LandaRio.Delf.Base.Attr ct = a[3632];
			LandaRio.Delf.Base.Expr cu = FunUserDef.PosValue_251;
				LandaRio.Delf.Base.ExprAddDouble cv = new LandaRio.Delf.Base.ExprAddDouble(
			
			new LandaRio.Delf.Base.VariableAttr(
			
			new LandaRio.Delf.Base.AttrRefWithIndex(2, 4040, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
			
			LandaRio.Delf.Base.ValueInt.valueInt0);
						ct.setExpr(
		
		new LandaRio.Delf.Base.ExprFun(
		
		cu,
		
		new LandaRio.Delf.Base.Expr[] { cv
		}));
		a[3632].Decimals = 0;
		LandaRio.Delf.Base.Attr cw = a[3632];
			LandaRio.Delf.Base.ExprAndBool cx = new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprLtDouble(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3632]),
		
		LandaRio.Delf.Base.ValueInt.valueInt0),
		
		new LandaRio.Delf.Base.ExprIsLocked(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3632])));
			LandaRio.Delf.Base.Expr[] cy = new LandaRio.Delf.Base.Expr[2];
					LandaRio.Delf.Base.ExprExtFun cz = new LandaRio.Delf.Base.ExprExtFun(
			
			"IsEvalOn",
			
			LandaRio.Delf.Base.Type.typeBool,
			
			new LandaRio.Delf.Base.Expr[] {
				
				
				LandaRio.Delf.Base.ValueInt.New(1)
			},
			
			Cache.c1.ta306);
						cy[0] = new LandaRio.Delf.Base.ExprExtFun(
			
			"Msg",
			
			LandaRio.Delf.Base.Type.typeBool,
			
			new LandaRio.Delf.Base.Expr[] {
				
				
				Cache.c4.s1607,
				
				Cache.c4.s1608,
				
				LandaRio.Delf.Base.ValueString.valueString0
			},
			
			Cache.c1.ta236);
						cy[1] = new LandaRio.Delf.Base.ActionAssign(
			
			a[3632],
			
			LandaRio.Delf.Base.ValueNothing.valueNothing,
			
			false);
				cw.setRestriction(new LandaRio.Delf.Base.Restriction(
		
		new LandaRio.Delf.Base.ExprAndBool(
		
		cx,
		
		cz),
		
		cy));
		LandaRio.Delf.Base.Attr da = a[3632];
		// a[3119] and a[3640] observe a[3632].
		da.setObserver(
		new LandaRio.Delf.Base.AttrRef[] {
		
		a[3119],
		
		a[3640]}
		);
		// a[3634] reads (2, 4045, 7, valueInt1) and feeds a[3630]. Note that a[3632] and a[3634],
		// though adjacent, go to different aggregates.
		LandaRio.Delf.Base.Attr db = a[3634];
			LandaRio.Delf.Base.Expr dc = FunUserDef.PosValue_251;
				LandaRio.Delf.Base.ExprAddDouble dd = new LandaRio.Delf.Base.ExprAddDouble(
			
			new LandaRio.Delf.Base.VariableAttr(
			
			new LandaRio.Delf.Base.AttrRefWithIndex(2, 4045, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
			
			LandaRio.Delf.Base.ValueInt.valueInt0);
						db.setExpr(
		
		new LandaRio.Delf.Base.ExprFun(
		
		dc,
		
		new LandaRio.Delf.Base.Expr[] { dd
		}));
		a[3634].Decimals = 0;
		LandaRio.Delf.Base.Attr de = a[3634];
			LandaRio.Delf.Base.ExprAndBool df = new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprLtDouble(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3634]),
		
		LandaRio.Delf.Base.ValueInt.valueInt0),
		
		new LandaRio.Delf.Base.ExprIsLocked(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3634])));
			LandaRio.Delf.Base.Expr[] dg = new LandaRio.Delf.Base.Expr[2];
					LandaRio.Delf.Base.ExprExtFun dh = new LandaRio.Delf.Base.ExprExtFun(
			
			"IsEvalOn",
			
			LandaRio.Delf.Base.Type.typeBool,
			
			new LandaRio.Delf.Base.Expr[] {
				
				
				LandaRio.Delf.Base.ValueInt.New(1)
			},
			
			Cache.c1.ta306);
						dg[0] = new LandaRio.Delf.Base.ExprExtFun(
			
			"Msg",
			
			LandaRio.Delf.Base.Type.typeBool,
			
			new LandaRio.Delf.Base.Expr[] {
				
				
				Cache.c4.s1607,
				
				Cache.c4.s1608,
				
				LandaRio.Delf.Base.ValueString.valueString0
			},
			
			Cache.c1.ta236);
						dg[1] = new LandaRio.Delf.Base.ActionAssign(
			
			a[3634],
			
			LandaRio.Delf.Base.ValueNothing.valueNothing,
			
			false);
				de.setRestriction(new LandaRio.Delf.Base.Restriction(
		
		new LandaRio.Delf.Base.ExprAndBool(
		
		df,
		
		dh),
		
		dg));
		LandaRio.Delf.Base.Attr di = a[3634];
		// a[3117] and a[3630] observe a[3634].
		di.setObserver(
		new LandaRio.Delf.Base.AttrRef[] {
		
		a[3117],
		
		a[3630]}
		);
		// a[3636] reads (2, 4053, 7, valueInt1) and has a single observer, a[3640].
		LandaRio.Delf.Base.Attr dj = a[3636];
			LandaRio.Delf.Base.Expr dk = FunUserDef.PosValue_251;
				LandaRio.Delf.Base.ExprAddDouble dl = new LandaRio.Delf.Base.ExprAddDouble(
			
			new LandaRio.Delf.Base.VariableAttr(
			
			new LandaRio.Delf.Base.AttrRefWithIndex(2, 4053, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
			
			LandaRio.Delf.Base.ValueInt.valueInt0);
						dj.setExpr(
		
		new LandaRio.Delf.Base.ExprFun(
		
		dk,
		
		new LandaRio.Delf.Base.Expr[] { dl
		}));
		a[3636].Decimals = 0;
		LandaRio.Delf.Base.Attr dm = a[3636];
			LandaRio.Delf.Base.ExprAndBool dn = new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprLtDouble(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3636]),
		
		LandaRio.Delf.Base.ValueInt.valueInt0),
		
		new LandaRio.Delf.Base.ExprIsLocked(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3636])));
			LandaRio.Delf.Base.Expr[] do0 = new LandaRio.Delf.Base.Expr[2];
					LandaRio.Delf.Base.ExprExtFun dp = new LandaRio.Delf.Base.ExprExtFun(
			
			"IsEvalOn",
			
			LandaRio.Delf.Base.Type.typeBool,
			
			new LandaRio.Delf.Base.Expr[] {
				
				
				LandaRio.Delf.Base.ValueInt.New(1)
			},
			
			Cache.c1.ta306);
						do0[0] = new LandaRio.Delf.Base.ExprExtFun(
			
			"Msg",
			
			LandaRio.Delf.Base.Type.typeBool,
			
			new LandaRio.Delf.Base.Expr[] {
				
				
				Cache.c4.s1607,
				
				Cache.c4.s1608,
				
				LandaRio.Delf.Base.ValueString.valueString0
			},
			
			Cache.c1.ta236);
						do0[1] = new LandaRio.Delf.Base.ActionAssign(
			
			a[3636],
			
			LandaRio.Delf.Base.ValueNothing.valueNothing,
			
			false);
				dm.setRestriction(new LandaRio.Delf.Base.Restriction(
		
		new LandaRio.Delf.Base.ExprAndBool(
		
		dn,
		
		dp),
		
		do0));
		LandaRio.Delf.Base.Attr dq = a[3636];
		dq.setObserver(
		
		a[3640]);
		// a[3638] reads (2, 4058, 7, valueInt1) and has a single observer, a[3630].
		LandaRio.Delf.Base.Attr dr = a[3638];
			LandaRio.Delf.Base.Expr ds = FunUserDef.PosValue_251;
				LandaRio.Delf.Base.ExprAddDouble dt = new LandaRio.Delf.Base.ExprAddDouble(
			
			new LandaRio.Delf.Base.VariableAttr(
			
			new LandaRio.Delf.Base.AttrRefWithIndex(2, 4058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
			
			LandaRio.Delf.Base.ValueInt.valueInt0);
						dr.setExpr(
		
		new LandaRio.Delf.Base.ExprFun(
		
		ds,
		
		new LandaRio.Delf.Base.Expr[] { dt
		}));
		a[3638].Decimals = 0;
		LandaRio.Delf.Base.Attr du = a[3638];
			LandaRio.Delf.Base.ExprAndBool dv = new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprLtDouble(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3638]),
		
		LandaRio.Delf.Base.ValueInt.valueInt0),
		
		new LandaRio.Delf.Base.ExprIsLocked(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3638])));
			LandaRio.Delf.Base.Expr[] dw = new LandaRio.Delf.Base.Expr[2];
					LandaRio.Delf.Base.ExprExtFun dx = new LandaRio.Delf.Base.ExprExtFun(
			
			"IsEvalOn",
			
			LandaRio.Delf.Base.Type.typeBool,
			
			new LandaRio.Delf.Base.Expr[] {
				
				
				LandaRio.Delf.Base.ValueInt.New(1)
			},
			
			Cache.c1.ta306);
						dw[0] = new LandaRio.Delf.Base.ExprExtFun(
			
			"Msg",
			
			LandaRio.Delf.Base.Type.typeBool,
			
			new LandaRio.Delf.Base.Expr[] {
				
				
				Cache.c4.s1607,
				
				Cache.c4.s1608,
				
				LandaRio.Delf.Base.ValueString.valueString0
			},
			
			Cache.c1.ta236);
						dw[1] = new LandaRio.Delf.Base.ActionAssign(
			
			a[3638],
			
			LandaRio.Delf.Base.ValueNothing.valueNothing,
			
			false);
				du.setRestriction(new LandaRio.Delf.Base.Restriction(
		
		new LandaRio.Delf.Base.ExprAndBool(
		
		dv,
		
		dx),
		
		dw));
		LandaRio.Delf.Base.Attr dy = a[3638];
		dy.setObserver(
		
		a[3630]);
		// a[3640] is the second 26-term aggregate, also 25 nested ExprAddDouble nodes. Its terms
		// are mostly different slots from those of a[3630]; a[2947] is one of them. Example:
		// a[3626] = 1200, a[3642] = 300 and the rest 0 gives a[3640] = 1500.
		a[3640].setExpr(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3673]),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3520])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3522])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3669])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3665])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3659])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3426])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3428])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3430])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3655])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3649])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3636])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3632])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3626])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3642])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3350])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3365])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3388])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3398])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3411])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3490])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3677])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3699])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[2947])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3444])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3464])));
		a[3640].Decimals = 0;
		LandaRio.Delf.Base.Attr dz = a[3640];
		
		// a[3131] observes both a[3630] and a[3640]. a[3586] observes both a[3640] and a[3663].
		dz.setObserver(
		new LandaRio.Delf.Base.AttrRef[] {
		
		a[3131],
		
		a[3586]}
		);
		// a[3642] reads (2, 4071, 7, valueInt1) and feeds a[3640].
		LandaRio.Delf.Base.Attr ea = a[3642];
			LandaRio.Delf.Base.Expr eb = FunUserDef.PosValue_251;
				LandaRio.Delf.Base.ExprAddDouble ec = new LandaRio.Delf.Base.ExprAddDouble(
			
			new LandaRio.Delf.Base.VariableAttr(
			
			new LandaRio.Delf.Base.AttrRefWithIndex(2, 4071, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
			
			LandaRio.Delf.Base.ValueInt.valueInt0);
						ea.setExpr(
		
		new LandaRio.Delf.Base.ExprFun(
		
		eb,
		
		new LandaRio.Delf.Base.Expr[] { ec
		}));
		a[3642].Decimals = 0;
		LandaRio.Delf.Base.Attr ed = a[3642];
			LandaRio.Delf.Base.ExprAndBool ee = new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprLtDouble(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3642]),
		
		LandaRio.Delf.Base.ValueInt.valueInt0),
		
		new LandaRio.Delf.Base.ExprIsLocked(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3642])));
			LandaRio.Delf.Base.Expr[] ef = new LandaRio.Delf.Base.Expr[2];
					LandaRio.Delf.Base.ExprExtFun eg = new LandaRio.Delf.Base.ExprExtFun(
			
			"IsEvalOn",
			
			LandaRio.Delf.Base.Type.typeBool,
			
			new LandaRio.Delf.Base.Expr[] {
				
				
				LandaRio.Delf.Base.ValueInt.New(1)
			},
			
			Cache.c1.ta306);
						ef[0] = new LandaRio.Delf.Base.ExprExtFun(
			
			"Msg",
			
			LandaRio.Delf.Base.Type.typeBool,
			
			new LandaRio.Delf.Base.Expr[] {
				
				
				Cache.c4.s1607,
				
				Cache.c4.s1608,
				
				LandaRio.Delf.Base.ValueString.valueString0
			},
			
			Cache.c1.ta236);
						ef[1] = new LandaRio.Delf.Base.ActionAssign(
			
			a[3642],
			
			LandaRio.Delf.Base.ValueNothing.valueNothing,
			
			false);
				ed.setRestriction(new LandaRio.Delf.Base.Restriction(
		
		new LandaRio.Delf.Base.ExprAndBool(
		
		ee,
		
		eg),
		
		ef));
		LandaRio.Delf.Base.Attr eh = a[3642];
		// The observers of a[3642] are the two (37, …) selection references (7307, 5419) and
		// a[3640]. a[3644] uses the same selection pair but ends with a[3630].
		eh.setObserver(
		new LandaRio.Delf.Base.AttrRef[] {
		
		new LandaRio.Delf.Base.AttrRefWithSelection(37, 7307, 2, 7),
		
		new LandaRio.Delf.Base.AttrRefWithSelection(37, 5419, 2, 7),
		
		a[3640]}
		);
		// a[3644] reads (2, 4076, 7, valueInt1) and feeds a[3630].
		LandaRio.Delf.Base.Attr ei = a[3644];
			LandaRio.Delf.Base.Expr ej = FunUserDef.PosValue_251;
				LandaRio.Delf.Base.ExprAddDouble ek = new LandaRio.Delf.Base.ExprAddDouble(
			
			new LandaRio.Delf.Base.VariableAttr(
			
			new LandaRio.Delf.Base.AttrRefWithIndex(2, 4076, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
			
			LandaRio.Delf.Base.ValueInt.valueInt0);
						ei.setExpr(
		
		new LandaRio.Delf.Base.ExprFun(
		
		ej,
		
		new LandaRio.Delf.Base.Expr[] { ek
		}));
		a[3644].Decimals = 0;
		LandaRio.Delf.Base.Attr el = a[3644];
			LandaRio.Delf.Base.ExprAndBool em = new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprLtDouble(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3644]),
		
		LandaRio.Delf.Base.ValueInt.valueInt0),
		
		new LandaRio.Delf.Base.ExprIsLocked(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3644])));
			LandaRio.Delf.Base.Expr[] en = new LandaRio.Delf.Base.Expr[2];
					LandaRio.Delf.Base.ExprExtFun eo = new LandaRio.Delf.Base.ExprExtFun(
			
			"IsEvalOn",
			
			LandaRio.Delf.Base.Type.typeBool,
			
			new LandaRio.Delf.Base.Expr[] {
				
				
				LandaRio.Delf.Base.ValueInt.New(1)
			},
			
			Cache.c1.ta306);
						en[0] = new LandaRio.Delf.Base.ExprExtFun(
			
			"Msg",
			
			LandaRio.Delf.Base.Type.typeBool,
			
			new LandaRio.Delf.Base.Expr[] {
				
				
				Cache.c4.s1607,
				
				Cache.c4.s1608,
				
				LandaRio.Delf.Base.ValueString.valueString0
			},
			
			Cache.c1.ta236);
						en[1] = new LandaRio.Delf.Base.ActionAssign(
			
			a[3644],
			
			LandaRio.Delf.Base.ValueNothing.valueNothing,
			
			false);
				el.setRestriction(new LandaRio.Delf.Base.Restriction(
		
		new LandaRio.Delf.Base.ExprAndBool(
		
		em,
		
		eo),
		
		en));
		LandaRio.Delf.Base.Attr ep = a[3644];
		ep.setObserver(
		new LandaRio.Delf.Base.AttrRef[] {
		
		new LandaRio.Delf.Base.AttrRefWithSelection(37, 7307, 2, 7),
		
		new LandaRio.Delf.Base.AttrRefWithSelection(37, 5419, 2, 7),
		
		a[3630]}
		);
		// a[3646] is a four-way conditional. The branch values are built first as locals, er to
		// fa, and assembled into nested ExprIf nodes at eq.setExpr. None of the locals has an
		// effect until that call.
		LandaRio.Delf.Base.Attr eq = a[3646];
			// The first test applies ExprAnythingIn to a (106, 193, 7) attribute. Its row index is
			// not constant: it is the value of the (2, 4029, 7, valueInt1) attribute, so which
			// element is tested depends on that value at evaluation time.
			LandaRio.Delf.Base.ExprAnythingIn er = new LandaRio.Delf.Base.ExprAnythingIn(
				
				new LandaRio.Delf.Base.VariableAttr(
				
				new LandaRio.Delf.Base.AttrRefWithIndex(106, 193, 7,
				
				
				new LandaRio.Delf.Base.VariableAttr(
				
				new LandaRio.Delf.Base.AttrRefWithIndex(2, 4029, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))));
			
			
					// If that test holds, the value is ExprMinDouble of the same indexed (106,
					// 193) attribute and a GetSats result typed typeDouble. GetSats takes the (1,
					// 33) attribute, cached string s1882 and the (1, 506) and (1, 504) attributes.
					// Example: indexed value 9000 and GetSats 7500 give 7500.
					LandaRio.Delf.Base.ExprMinDouble et = new LandaRio.Delf.Base.ExprMinDouble(
				
				new LandaRio.Delf.Base.VariableAttr(
				
				new LandaRio.Delf.Base.AttrRefWithIndex(106, 193, 7,
				
				
				new LandaRio.Delf.Base.VariableAttr(
				
				new LandaRio.Delf.Base.AttrRefWithIndex(2, 4029, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))),
				
				new LandaRio.Delf.Base.ExprExtFun(
				
				"GetSats",
				
				LandaRio.Delf.Base.Type.typeDouble,
				
				new LandaRio.Delf.Base.Expr[] {
					
					
					
					
					
				new LandaRio.Delf.Base.VariableAttr(
				
				new LandaRio.Delf.Base.AttrRefWithIndex(1, 33, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
					
					Cache.c4.s1882,
					
					
					
					
					
				new LandaRio.Delf.Base.VariableAttr(
				
				new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
					
					
					
					
					
				new LandaRio.Delf.Base.VariableAttr(
				
				new LandaRio.Delf.Base.AttrRefWithIndex(1, 504, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
				},
				
				Cache.c1.ta273));
			
			
					// The second test compares the string value of a[2967] with the cached string
					// s4504 through ExprEqqString.
					LandaRio.Delf.Base.ExprEqqString ev = new LandaRio.Delf.Base.ExprEqqString(
				
				new LandaRio.Delf.Base.VariableAttr(
				
				a[2967]),
				
				Cache.c10.s4504);
			
			
					// When the s4504 match holds, the value is the (2, 4358, 7) attribute plus
					// valueInt0. There is no cap from GetSats in this branch.
					LandaRio.Delf.Base.ExprAddDouble ew = new LandaRio.Delf.Base.ExprAddDouble(
				
				new LandaRio.Delf.Base.VariableAttr(
				
				new LandaRio.Delf.Base.AttrRefWithIndex(2, 4358, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
				
				LandaRio.Delf.Base.ValueInt.valueInt0);
			
			
					// The third test compares a[2967] with cached s902. a[2967] is read by both
					// the second and third tests, so at most one of those two branches is reached
					// for a given value.
					LandaRio.Delf.Base.ExprEqqString ex = new LandaRio.Delf.Base.ExprEqqString(
				
				new LandaRio.Delf.Base.VariableAttr(
				
				a[2967]),
				
				Cache.c2.s902);
					// OmregnDageUdenAM_29 is applied to (2, 4358), (1, 369) and (1, 588). The
					// resulting eu is the left operand of the min in fa.
					LandaRio.Delf.Base.Expr ey = FunUserDef.OmregnDageUdenAM_29;
					LandaRio.Delf.Base.ExprFun eu =
					new LandaRio.Delf.Base.ExprFun(
					
					ey,
					
					new LandaRio.Delf.Base.Expr[] {
						
						
						
						
						
					new LandaRio.Delf.Base.VariableAttr(
					
					new LandaRio.Delf.Base.AttrRefWithIndex(2, 4358, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
						
						
						
						
						
					new LandaRio.Delf.Base.VariableAttr(
					
					new LandaRio.Delf.Base.AttrRefWithIndex(1, 369, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
						
						
						
						
						
					new LandaRio.Delf.Base.VariableAttr(
					
					new LandaRio.Delf.Base.AttrRefWithIndex(1, 588, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
					});
			
			
			
					// OmregnMaanedUdenAM_32 is applied to (2, 4358) and (1, 590). The resulting es
					// is used only in the final else branch.
					LandaRio.Delf.Base.Expr ez = FunUserDef.OmregnMaanedUdenAM_32;
					LandaRio.Delf.Base.ExprFun es =
					new LandaRio.Delf.Base.ExprFun(
					
					ez,
					
					new LandaRio.Delf.Base.Expr[] {
						
						
						
						
						
					new LandaRio.Delf.Base.VariableAttr(
					
					new LandaRio.Delf.Base.AttrRefWithIndex(2, 4358, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
						
						
						
						
						
					new LandaRio.Delf.Base.VariableAttr(
					
					new LandaRio.Delf.Base.AttrRefWithIndex(1, 590, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
					});
			
			
			
			
			
			
					// The third-branch value: min(eu, GetSats(...)) plus valueInt0. The GetSats
					// node is a separate instance with the same arguments as in et.
					LandaRio.Delf.Base.ExprAddDouble fa = new LandaRio.Delf.Base.ExprAddDouble(
				
				
				new LandaRio.Delf.Base.ExprMinDouble(
					
					
					eu,
					
					new LandaRio.Delf.Base.ExprExtFun(
					
					"GetSats",
					
					LandaRio.Delf.Base.Type.typeDouble,
					
					new LandaRio.Delf.Base.Expr[] {
						
						
						
						
						
					new LandaRio.Delf.Base.VariableAttr(
					
					new LandaRio.Delf.Base.AttrRefWithIndex(1, 33, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
						
						Cache.c4.s1882,
						
						
						
						
						
					new LandaRio.Delf.Base.VariableAttr(
					
					new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
						
						
						
						
						
					new LandaRio.Delf.Base.VariableAttr(
					
					new LandaRio.Delf.Base.AttrRefWithIndex(1, 504, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
					},
					
					Cache.c1.ta273)),
				
				LandaRio.Delf.Base.ValueInt.valueInt0);
		// Assembles the cascade: if er then et, else if ev then ew, else if ex then fa, else
		// min(es, GetSats(...)) + valueInt0. Example: er false, a[2967] equals s902, eu = 4000 and
		// GetSats = 3500 give 3500 plus valueInt0.
		eq.setExpr(
		
		new LandaRio.Delf.Base.ExprIf(
		
		er,
		
		et,
		
		new LandaRio.Delf.Base.ExprIf(
		
		ev,
		
		ew,
		
		new LandaRio.Delf.Base.ExprIf(
		
		ex,
		
		fa,
		
		new LandaRio.Delf.Base.ExprAddDouble(
		
		new LandaRio.Delf.Base.ExprMinDouble(
		
		es,
		
		new LandaRio.Delf.Base.ExprExtFun(
		
		"GetSats",
		
		LandaRio.Delf.Base.Type.typeDouble,
		
		new LandaRio.Delf.Base.Expr[] {
			
			
			
			
			
		new LandaRio.Delf.Base.VariableAttr(
		
		new LandaRio.Delf.Base.AttrRefWithIndex(1, 33, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
			
			Cache.c4.s1882,
			
			
			
			
			
		new LandaRio.Delf.Base.VariableAttr(
		
		new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
			
			
			
			
			
		new LandaRio.Delf.Base.VariableAttr(
		
		new LandaRio.Delf.Base.AttrRefWithIndex(1, 504, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
		},
		
		Cache.c1.ta273)),
		
		LandaRio.Delf.Base.ValueInt.valueInt0)))));
		// a[3646] gets Decimals 0 and a single observer a[3021]. It has no restriction, unlike the
		// PosValue_251 blocks.
		a[3646].Decimals = 0;
		a[3646].setObserver(
		
		a[3021]);
		// a[3647] is a boolean OR: (1, 392, 7) equals 1, or (1, 395, 7) equals 1. Example: values
		// 0 and 1 give true; 0 and 0 give false. It has no Decimals, restriction or observers.
		a[3647].setExpr(
		new LandaRio.Delf.Base.ExprOrBool(
		new LandaRio.Delf.Base.ExprEqqInt(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		new LandaRio.Delf.Base.AttrRefWithIndex(1, 392, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
		
		LandaRio.Delf.Base.ValueInt.New(1)),
		
		new LandaRio.Delf.Base.ExprEqqInt(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		new LandaRio.Delf.Base.AttrRefWithIndex(1, 395, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
		
		LandaRio.Delf.Base.ValueInt.New(1))));
		// a[3649] reads (2, 4084, 7, valueInt1) and feeds a[3640].
		LandaRio.Delf.Base.Attr fd = a[3649];
			LandaRio.Delf.Base.Expr fe = FunUserDef.PosValue_251;
				LandaRio.Delf.Base.ExprAddDouble ff = new LandaRio.Delf.Base.ExprAddDouble(
			
			new LandaRio.Delf.Base.VariableAttr(
			
			new LandaRio.Delf.Base.AttrRefWithIndex(2, 4084, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
			
			LandaRio.Delf.Base.ValueInt.valueInt0);
						fd.setExpr(
		
		new LandaRio.Delf.Base.ExprFun(
		
		fe,
		
		new LandaRio.Delf.Base.Expr[] { ff
		}));
		a[3649].Decimals = 0;
		LandaRio.Delf.Base.Attr fg = a[3649];
			LandaRio.Delf.Base.ExprAndBool fh = new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprLtDouble(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3649]),
		
		LandaRio.Delf.Base.ValueInt.valueInt0),
		
		new LandaRio.Delf.Base.ExprIsLocked(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3649])));
			LandaRio.Delf.Base.Expr[] fi = new LandaRio.Delf.Base.Expr[2];
					LandaRio.Delf.Base.ExprExtFun fj = new LandaRio.Delf.Base.ExprExtFun(
			
			"IsEvalOn",
			
			LandaRio.Delf.Base.Type.typeBool,
			
			new LandaRio.Delf.Base.Expr[] {
				
				
				LandaRio.Delf.Base.ValueInt.New(1)
			},
			
			Cache.c1.ta306);
						fi[0] = new LandaRio.Delf.Base.ExprExtFun(
			
			"Msg",
			
			LandaRio.Delf.Base.Type.typeBool,
			
			new LandaRio.Delf.Base.Expr[] {
				
				
				Cache.c4.s1607,
				
				Cache.c4.s1608,
				
				LandaRio.Delf.Base.ValueString.valueString0
			},
			
			Cache.c1.ta236);
						fi[1] = new LandaRio.Delf.Base.ActionAssign(
			
			a[3649],
			
			LandaRio.Delf.Base.ValueNothing.valueNothing,
			
			false);
				fg.setRestriction(new LandaRio.Delf.Base.Restriction(
		
		new LandaRio.Delf.Base.ExprAndBool(
		
		fh,
		
		fj),
		
		fi));
		LandaRio.Delf.Base.Attr fk = a[3649];
		fk.setObserver(
		
		a[3640]);
		// a[3651] reads (2, 4086, 7, valueInt1) and feeds a[3630].
		LandaRio.Delf.Base.Attr fl = a[3651];
			LandaRio.Delf.Base.Expr fm = FunUserDef.PosValue_251;
				LandaRio.Delf.Base.ExprAddDouble fn = new LandaRio.Delf.Base.ExprAddDouble(
			
			new LandaRio.Delf.Base.VariableAttr(
			
			new LandaRio.Delf.Base.AttrRefWithIndex(2, 4086, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
			
			LandaRio.Delf.Base.ValueInt.valueInt0);
						fl.setExpr(
		
		new LandaRio.Delf.Base.ExprFun(
		
		fm,
		
		new LandaRio.Delf.Base.Expr[] { fn
		}));
		a[3651].Decimals = 0;
		LandaRio.Delf.Base.Attr fo = a[3651];
			LandaRio.Delf.Base.ExprAndBool fp = new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprLtDouble(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3651]),
		
		LandaRio.Delf.Base.ValueInt.valueInt0),
		
		new LandaRio.Delf.Base.ExprIsLocked(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3651])));
			LandaRio.Delf.Base.Expr[] fq = new LandaRio.Delf.Base.Expr[2];
					LandaRio.Delf.Base.ExprExtFun fr = new LandaRio.Delf.Base.ExprExtFun(
			
			"IsEvalOn",
			
			LandaRio.Delf.Base.Type.typeBool,
			
			new LandaRio.Delf.Base.Expr[] {
				
				
				LandaRio.Delf.Base.ValueInt.New(1)
			},
			
			Cache.c1.ta306);
						fq[0] = new LandaRio.Delf.Base.ExprExtFun(
			
			"Msg",
			
			LandaRio.Delf.Base.Type.typeBool,
			
			new LandaRio.Delf.Base.Expr[] {
				
				
				Cache.c4.s1607,
				
				Cache.c4.s1608,
				
				LandaRio.Delf.Base.ValueString.valueString0
			},
			
			Cache.c1.ta236);
						fq[1] = new LandaRio.Delf.Base.ActionAssign(
			
			a[3651],
			
			LandaRio.Delf.Base.ValueNothing.valueNothing,
			
			false);
				fo.setRestriction(new LandaRio.Delf.Base.Restriction(
		
		new LandaRio.Delf.Base.ExprAndBool(
		
		fp,
		
		fr),
		
		fq));
		LandaRio.Delf.Base.Attr fs = a[3651];
		fs.setObserver(
		
		a[3630]);
		// a[3653] = a[3191] + a[3334] + a[3584] + a[3594] + a[3602] + a[3610] − a[3620]. The
		// ExprSubDouble is outermost, so the whole sum is built before a[3620] is taken away.
		// Example: 1000 + 200 + 0 + 50 + 0 + 300 − 150 = 1400.
		a[3653].setExpr(
		new LandaRio.Delf.Base.ExprSubDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3191]),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3334])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3584])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3594])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3602])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3610])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3620])));
		a[3653].Decimals = 0;
		LandaRio.Delf.Base.Attr ft = a[3653];
		// The observers are a[3138], two (37, …) selection references and a[2945]. The same first
		// three also observe a[3663].
		ft.setObserver(
		new LandaRio.Delf.Base.AttrRef[] {
		
		a[3138],
		
		new LandaRio.Delf.Base.AttrRefWithSelection(37, 7549, 2, 7),
		
		new LandaRio.Delf.Base.AttrRefWithSelection(37, 5797, 2, 7),
		
		a[2945]}
		);
		// a[3655] reads (2, 4096, 7, valueInt1) and feeds a[3640].
		LandaRio.Delf.Base.Attr fu = a[3655];
			LandaRio.Delf.Base.Expr fv = FunUserDef.PosValue_251;
				LandaRio.Delf.Base.ExprAddDouble fw = new LandaRio.Delf.Base.ExprAddDouble(
			
			new LandaRio.Delf.Base.VariableAttr(
			
			new LandaRio.Delf.Base.AttrRefWithIndex(2, 4096, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
			
			LandaRio.Delf.Base.ValueInt.valueInt0);
						fu.setExpr(
		
		new LandaRio.Delf.Base.ExprFun(
		
		fv,
		
		new LandaRio.Delf.Base.Expr[] { fw
		}));
		a[3655].Decimals = 0;
		LandaRio.Delf.Base.Attr fx = a[3655];
			LandaRio.Delf.Base.ExprAndBool fy = new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprLtDouble(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3655]),
		
		LandaRio.Delf.Base.ValueInt.valueInt0),
		
		new LandaRio.Delf.Base.ExprIsLocked(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3655])));
			LandaRio.Delf.Base.Expr[] fz = new LandaRio.Delf.Base.Expr[2];
					LandaRio.Delf.Base.ExprExtFun ga = new LandaRio.Delf.Base.ExprExtFun(
			
			"IsEvalOn",
			
			LandaRio.Delf.Base.Type.typeBool,
			
			new LandaRio.Delf.Base.Expr[] {
				
				
				LandaRio.Delf.Base.ValueInt.New(1)
			},
			
			Cache.c1.ta306);
						fz[0] = new LandaRio.Delf.Base.ExprExtFun(
			
			"Msg",
			
			LandaRio.Delf.Base.Type.typeBool,
			
			new LandaRio.Delf.Base.Expr[] {
				
				
				Cache.c4.s1607,
				
				Cache.c4.s1608,
				
				LandaRio.Delf.Base.ValueString.valueString0
			},
			
			Cache.c1.ta236);
						fz[1] = new LandaRio.Delf.Base.ActionAssign(
			
			a[3655],
			
			LandaRio.Delf.Base.ValueNothing.valueNothing,
			
			false);
				fx.setRestriction(new LandaRio.Delf.Base.Restriction(
		
		new LandaRio.Delf.Base.ExprAndBool(
		
		fy,
		
		ga),
		
		fz));
		LandaRio.Delf.Base.Attr gb = a[3655];
		gb.setObserver(
		
		a[3640]);
		// a[3657] reads (2, 4101, 7, valueInt1) and feeds a[3630].
		LandaRio.Delf.Base.Attr gc = a[3657];
			LandaRio.Delf.Base.Expr gd = FunUserDef.PosValue_251;
				LandaRio.Delf.Base.ExprAddDouble ge = new LandaRio.Delf.Base.ExprAddDouble(
			
			new LandaRio.Delf.Base.VariableAttr(
			
			new LandaRio.Delf.Base.AttrRefWithIndex(2, 4101, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
			
			LandaRio.Delf.Base.ValueInt.valueInt0);
						gc.setExpr(
		
		new LandaRio.Delf.Base.ExprFun(
		
		gd,
		
		new LandaRio.Delf.Base.Expr[] { ge
		}));
		a[3657].Decimals = 0;
		LandaRio.Delf.Base.Attr gf = a[3657];
			LandaRio.Delf.Base.ExprAndBool gg = new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprLtDouble(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3657]),
		
		LandaRio.Delf.Base.ValueInt.valueInt0),
		
		new LandaRio.Delf.Base.ExprIsLocked(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3657])));
			LandaRio.Delf.Base.Expr[] gh = new LandaRio.Delf.Base.Expr[2];
					LandaRio.Delf.Base.ExprExtFun gi = new LandaRio.Delf.Base.ExprExtFun(
			
			"IsEvalOn",
			
			LandaRio.Delf.Base.Type.typeBool,
			
			new LandaRio.Delf.Base.Expr[] {
				
				
				LandaRio.Delf.Base.ValueInt.New(1)
			},
			
			Cache.c1.ta306);
						gh[0] = new LandaRio.Delf.Base.ExprExtFun(
			
			"Msg",
			
			LandaRio.Delf.Base.Type.typeBool,
			
			new LandaRio.Delf.Base.Expr[] {
				
				
				Cache.c4.s1607,
				
				Cache.c4.s1608,
				
				LandaRio.Delf.Base.ValueString.valueString0
			},
			
			Cache.c1.ta236);
						gh[1] = new LandaRio.Delf.Base.ActionAssign(
			
			a[3657],
			
			LandaRio.Delf.Base.ValueNothing.valueNothing,
			
			false);
				gf.setRestriction(new LandaRio.Delf.Base.Restriction(
		
		new LandaRio.Delf.Base.ExprAndBool(
		
		gg,
		
		gi),
		
		gh));
		LandaRio.Delf.Base.Attr gj = a[3657];
		gj.setObserver(
		
		a[3630]);
		// a[3659] reads (2, 4109, 7, valueInt1) and feeds a[3640].
		LandaRio.Delf.Base.Attr gk = a[3659];
			LandaRio.Delf.Base.Expr gl = FunUserDef.PosValue_251;
				LandaRio.Delf.Base.ExprAddDouble gm = new LandaRio.Delf.Base.ExprAddDouble(
			
			new LandaRio.Delf.Base.VariableAttr(
			
			new LandaRio.Delf.Base.AttrRefWithIndex(2, 4109, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
			
			LandaRio.Delf.Base.ValueInt.valueInt0);
						gk.setExpr(
		
		new LandaRio.Delf.Base.ExprFun(
		
		gl,
		
		new LandaRio.Delf.Base.Expr[] { gm
		}));
		a[3659].Decimals = 0;
		LandaRio.Delf.Base.Attr gn = a[3659];
			LandaRio.Delf.Base.ExprAndBool go = new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprLtDouble(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3659]),
		
		LandaRio.Delf.Base.ValueInt.valueInt0),
		
		new LandaRio.Delf.Base.ExprIsLocked(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3659])));
			LandaRio.Delf.Base.Expr[] gp = new LandaRio.Delf.Base.Expr[2];
					LandaRio.Delf.Base.ExprExtFun gq = new LandaRio.Delf.Base.ExprExtFun(
			
			"IsEvalOn",
			
			LandaRio.Delf.Base.Type.typeBool,
			
			new LandaRio.Delf.Base.Expr[] {
				
				
				LandaRio.Delf.Base.ValueInt.New(1)
			},
			
			Cache.c1.ta306);
						gp[0] = new LandaRio.Delf.Base.ExprExtFun(
			
			"Msg",
			
			LandaRio.Delf.Base.Type.typeBool,
			
			new LandaRio.Delf.Base.Expr[] {
				
				
				Cache.c4.s1607,
				
				Cache.c4.s1608,
				
				LandaRio.Delf.Base.ValueString.valueString0
			},
			
			Cache.c1.ta236);
						gp[1] = new LandaRio.Delf.Base.ActionAssign(
			
			a[3659],
			
			LandaRio.Delf.Base.ValueNothing.valueNothing,
			
			false);
				gn.setRestriction(new LandaRio.Delf.Base.Restriction(
		
		new LandaRio.Delf.Base.ExprAndBool(
		
		go,
		
		gq),
		
		gp));
		LandaRio.Delf.Base.Attr gr = a[3659];
		gr.setObserver(
		
		a[3640]);
		// a[3661] reads (2, 4114, 7, valueInt1) and feeds a[3630].
		LandaRio.Delf.Base.Attr gs = a[3661];
			LandaRio.Delf.Base.Expr gt = FunUserDef.PosValue_251;
				LandaRio.Delf.Base.ExprAddDouble gu = new LandaRio.Delf.Base.ExprAddDouble(
			
			new LandaRio.Delf.Base.VariableAttr(
			
			new LandaRio.Delf.Base.AttrRefWithIndex(2, 4114, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
			
			LandaRio.Delf.Base.ValueInt.valueInt0);
						gs.setExpr(
		
		new LandaRio.Delf.Base.ExprFun(
		
		gt,
		
		new LandaRio.Delf.Base.Expr[] { gu
		}));
		a[3661].Decimals = 0;
		LandaRio.Delf.Base.Attr gv = a[3661];
			LandaRio.Delf.Base.ExprAndBool gw = new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprLtDouble(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3661]),
		
		LandaRio.Delf.Base.ValueInt.valueInt0),
		
		new LandaRio.Delf.Base.ExprIsLocked(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3661])));
			LandaRio.Delf.Base.Expr[] gx = new LandaRio.Delf.Base.Expr[2];
					LandaRio.Delf.Base.ExprExtFun gy = new LandaRio.Delf.Base.ExprExtFun(
			
			"IsEvalOn",
			
			LandaRio.Delf.Base.Type.typeBool,
			
			new LandaRio.Delf.Base.Expr[] {
				
				
				LandaRio.Delf.Base.ValueInt.New(1)
			},
			
			Cache.c1.ta306);
						gx[0] = new LandaRio.Delf.Base.ExprExtFun(
			
			"Msg",
			
			LandaRio.Delf.Base.Type.typeBool,
			
			new LandaRio.Delf.Base.Expr[] {
				
				
				Cache.c4.s1607,
				
				Cache.c4.s1608,
				
				LandaRio.Delf.Base.ValueString.valueString0
			},
			
			Cache.c1.ta236);
						gx[1] = new LandaRio.Delf.Base.ActionAssign(
			
			a[3661],
			
			LandaRio.Delf.Base.ValueNothing.valueNothing,
			
			false);
				gv.setRestriction(new LandaRio.Delf.Base.Restriction(
		
		new LandaRio.Delf.Base.ExprAndBool(
		
		gw,
		
		gy),
		
		gx));
		LandaRio.Delf.Base.Attr gz = a[3661];
		gz.setObserver(
		
		a[3630]);
		// a[3663] mirrors a[3653]: a[3275] + a[3472] + a[3588] + a[3596] + a[3604] + a[3612] −
		// a[3622]. The three valueInt2-keyed zipped sums configured above feed it, two added and
		// one subtracted. Example: 800 + 0 + 0 + 0 + 120 + 60 − 30 = 950.
		a[3663].setExpr(
		new LandaRio.Delf.Base.ExprSubDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		new LandaRio.Delf.Base.ExprAddDouble(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3275]),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3472])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3588])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3596])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3604])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3612])),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3622])));
		a[3663].Decimals = 0;
		LandaRio.Delf.Base.Attr ha = a[3663];
		// It shares its first three observers with a[3653] and ends with a[3586], which also
		// observes a[3640].
		ha.setObserver(
		new LandaRio.Delf.Base.AttrRef[] {
		
		a[3138],
		
		new LandaRio.Delf.Base.AttrRefWithSelection(37, 7549, 2, 7),
		
		new LandaRio.Delf.Base.AttrRefWithSelection(37, 5797, 2, 7),
		
		a[3586]}
		);
		// a[3665] reads (2, 1455, 7, valueInt1) and feeds a[3640]. Its source index is far from
		// the 40xx range used by the neighbouring blocks.
		LandaRio.Delf.Base.Attr hb = a[3665];
			LandaRio.Delf.Base.Expr hc = FunUserDef.PosValue_251;
				LandaRio.Delf.Base.ExprAddDouble hd = new LandaRio.Delf.Base.ExprAddDouble(
			
			new LandaRio.Delf.Base.VariableAttr(
			
			new LandaRio.Delf.Base.AttrRefWithIndex(2, 1455, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
			
			LandaRio.Delf.Base.ValueInt.valueInt0);
						hb.setExpr(
		
		new LandaRio.Delf.Base.ExprFun(
		
		hc,
		
		new LandaRio.Delf.Base.Expr[] { hd
		}));
		a[3665].Decimals = 0;
		LandaRio.Delf.Base.Attr he = a[3665];
			LandaRio.Delf.Base.ExprAndBool hf = new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprLtDouble(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3665]),
		
		LandaRio.Delf.Base.ValueInt.valueInt0),
		
		new LandaRio.Delf.Base.ExprIsLocked(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3665])));
			LandaRio.Delf.Base.Expr[] hg = new LandaRio.Delf.Base.Expr[2];
					LandaRio.Delf.Base.ExprExtFun hh = new LandaRio.Delf.Base.ExprExtFun(
			
			"IsEvalOn",
			
			LandaRio.Delf.Base.Type.typeBool,
			
			new LandaRio.Delf.Base.Expr[] {
				
				
				LandaRio.Delf.Base.ValueInt.New(1)
			},
			
			Cache.c1.ta306);
						hg[0] = new LandaRio.Delf.Base.ExprExtFun(
			
			"Msg",
			
			LandaRio.Delf.Base.Type.typeBool,
			
			new LandaRio.Delf.Base.Expr[] {
				
				
				Cache.c4.s1607,
				
				Cache.c4.s1608,
				
				LandaRio.Delf.Base.ValueString.valueString0
			},
			
			Cache.c1.ta236);
						hg[1] = new LandaRio.Delf.Base.ActionAssign(
			
			a[3665],
			
			LandaRio.Delf.Base.ValueNothing.valueNothing,
			
			false);
				he.setRestriction(new LandaRio.Delf.Base.Restriction(
		
		new LandaRio.Delf.Base.ExprAndBool(
		
		hf,
		
		hh),
		
		hg));
		LandaRio.Delf.Base.Attr hi = a[3665];
		hi.setObserver(
		
		a[3640]);
		// a[3667] reads (2, 1453, 7, valueInt1) and feeds a[3630].
		LandaRio.Delf.Base.Attr hj = a[3667];
			LandaRio.Delf.Base.Expr hk = FunUserDef.PosValue_251;
				LandaRio.Delf.Base.ExprAddDouble hl = new LandaRio.Delf.Base.ExprAddDouble(
			
			new LandaRio.Delf.Base.VariableAttr(
			
			new LandaRio.Delf.Base.AttrRefWithIndex(2, 1453, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
			
			LandaRio.Delf.Base.ValueInt.valueInt0);
						hj.setExpr(
		
		new LandaRio.Delf.Base.ExprFun(
		
		hk,
		
		new LandaRio.Delf.Base.Expr[] { hl
		}));
		a[3667].Decimals = 0;
		LandaRio.Delf.Base.Attr hm = a[3667];
			LandaRio.Delf.Base.ExprAndBool hn = new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprLtDouble(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3667]),
		
		LandaRio.Delf.Base.ValueInt.valueInt0),
		
		new LandaRio.Delf.Base.ExprIsLocked(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3667])));
			LandaRio.Delf.Base.Expr[] ho = new LandaRio.Delf.Base.Expr[2];
					LandaRio.Delf.Base.ExprExtFun hp = new LandaRio.Delf.Base.ExprExtFun(
			
			"IsEvalOn",
			
			LandaRio.Delf.Base.Type.typeBool,
			
			new LandaRio.Delf.Base.Expr[] {
				
				
				LandaRio.Delf.Base.ValueInt.New(1)
			},
			
			Cache.c1.ta306);
						ho[0] = new LandaRio.Delf.Base.ExprExtFun(
			
			"Msg",
			
			LandaRio.Delf.Base.Type.typeBool,
			
			new LandaRio.Delf.Base.Expr[] {
				
				
				Cache.c4.s1607,
				
				Cache.c4.s1608,
				
				LandaRio.Delf.Base.ValueString.valueString0
			},
			
			Cache.c1.ta236);
						ho[1] = new LandaRio.Delf.Base.ActionAssign(
			
			a[3667],
			
			LandaRio.Delf.Base.ValueNothing.valueNothing,
			
			false);
				hm.setRestriction(new LandaRio.Delf.Base.Restriction(
		
		new LandaRio.Delf.Base.ExprAndBool(
		
		hn,
		
		hp),
		
		ho));
		LandaRio.Delf.Base.Attr hq = a[3667];
		hq.setObserver(
		
		a[3630]);
		// From a[3669] to a[3677] the slots take (group, N, 7, valueInt1) plus valueInt0 directly.
		// There is no PosValue_251 and no restriction, so negative inputs pass through unchanged
		// into the aggregates.
		a[3669].setExpr(
		new LandaRio.Delf.Base.ExprAddDouble(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		new LandaRio.Delf.Base.AttrRefWithIndex(2, 4139, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
		
		LandaRio.Delf.Base.ValueInt.valueInt0));
		a[3669].Decimals = 0;
		LandaRio.Delf.Base.Attr hr = a[3669];
		hr.setObserver(
		
		a[3640]);
		// a[3671] reads (2, 4144) and feeds a[3630]. The slots alternate between a[3640] and
		// a[3630] from a[3669] to a[3675].
		a[3671].setExpr(
		new LandaRio.Delf.Base.ExprAddDouble(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		new LandaRio.Delf.Base.AttrRefWithIndex(2, 4144, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
		
		LandaRio.Delf.Base.ValueInt.valueInt0));
		a[3671].Decimals = 0;
		LandaRio.Delf.Base.Attr hs = a[3671];
		hs.setObserver(
		
		a[3630]);
		// a[3673] reads (2, 4148) and is the first operand of a[3640]'s sum.
		a[3673].setExpr(
		new LandaRio.Delf.Base.ExprAddDouble(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		new LandaRio.Delf.Base.AttrRefWithIndex(2, 4148, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
		
		LandaRio.Delf.Base.ValueInt.valueInt0));
		a[3673].Decimals = 0;
		LandaRio.Delf.Base.Attr ht = a[3673];
		ht.setObserver(
		
		a[3640]);
		// a[3675] reads (2, 4157) and is the first operand of a[3630]'s sum.
		a[3675].setExpr(
		new LandaRio.Delf.Base.ExprAddDouble(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		new LandaRio.Delf.Base.AttrRefWithIndex(2, 4157, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
		
		LandaRio.Delf.Base.ValueInt.valueInt0));
		a[3675].Decimals = 0;
		LandaRio.Delf.Base.Attr hu = a[3675];
		hu.setObserver(
		
		a[3630]);
		// a[3677] reads a group 10 attribute (10, 148) and feeds a[3640]. It uses the same
		// three-selection-plus-aggregate observer shape as a[3614].
		a[3677].setExpr(
		new LandaRio.Delf.Base.ExprAddDouble(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		new LandaRio.Delf.Base.AttrRefWithIndex(10, 148, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
		
		LandaRio.Delf.Base.ValueInt.valueInt0));
		a[3677].Decimals = 0;
		LandaRio.Delf.Base.Attr hv = a[3677];
		hv.setObserver(
		new LandaRio.Delf.Base.AttrRef[] {
		
		new LandaRio.Delf.Base.AttrRefWithSelection(84, 282, 2, 7),
		
		new LandaRio.Delf.Base.AttrRefWithSelection(37, 7295, 2, 7),
		
		new LandaRio.Delf.Base.AttrRefWithSelection(37, 5403, 2, 7),
		
		a[3640]}
		);
		// a[3679] is the third two-way text choice on (1, 32, 7), selecting a[3681] when true and
		// a[3680] otherwise.
		a[3679].setExpr(
		new LandaRio.Delf.Base.ExprIf(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3681]),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3680])));
		LandaRio.Delf.Base.Attr hw = a[3679];
			LandaRio.Delf.Base.ExprAndBool hx = new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprExtFun(
		
		"IsEvalOn",
		
		LandaRio.Delf.Base.Type.typeBool,
		
		new LandaRio.Delf.Base.Expr[] {
			
			
			LandaRio.Delf.Base.ValueInt.New(1)
		},
		
		Cache.c1.ta306),
		
		new LandaRio.Delf.Base.ExprIsLocked(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3679])));
			LandaRio.Delf.Base.Expr[] hy = new LandaRio.Delf.Base.Expr[2];
						// Same write-back as for a[3606]: the value is copied into the branch slot
						// the formula shows, and then a[3679] is reset to ValueInt.New(0) with the
						// flag true.
						hy[0] = 
		new LandaRio.Delf.Base.ExprIf(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
		
		new LandaRio.Delf.Base.ActionList(
			new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(
				
				a[3681],
				
				new LandaRio.Delf.Base.VariableAttr(
				
				a[3679]),
				
				false) }),
		
		new LandaRio.Delf.Base.ActionList(
			new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(
				
				a[3680],
				
				new LandaRio.Delf.Base.VariableAttr(
				
				a[3679]),
				
				false) }));
						hy[1] = new LandaRio.Delf.Base.ActionAssign(
			
			a[3679],
			
			LandaRio.Delf.Base.ValueInt.New(0),
			
			true);
				hw.setRestriction(new LandaRio.Delf.Base.Restriction(
		
		hx,
		
		hy));
		LandaRio.Delf.Base.Attr ia = a[3680];
		// The branch texts for a[3679] use the cached key s4563 with a[72] and a[73]. Both
		// branches again get identical GetDfnText formulas.
		ia.setExpr(
		new LandaRio.Delf.Base.ExprExtFun(
		
		"GetDfnText",
		
		LandaRio.Delf.Base.Type.typeString,
		
		new LandaRio.Delf.Base.Expr[] {
			
			Cache.c10.s4563,
			
			
			
			
			
		new LandaRio.Delf.Base.VariableAttr(
		
		a[72]),
			
			
			
			
			
		new LandaRio.Delf.Base.VariableAttr(
		
		a[73])
		},
		
		Cache.c2.ta562));
		a[3680].setObserver(
		
		a[3679]);
		LandaRio.Delf.Base.Attr ib = a[3681];
		ib.setExpr(
		new LandaRio.Delf.Base.ExprExtFun(
		
		"GetDfnText",
		
		LandaRio.Delf.Base.Type.typeString,
		
		new LandaRio.Delf.Base.Expr[] {
			
			Cache.c10.s4563,
			
			
			
			
			
		new LandaRio.Delf.Base.VariableAttr(
		
		a[72]),
			
			
			
			
			
		new LandaRio.Delf.Base.VariableAttr(
		
		a[73])
		},
		
		Cache.c2.ta562));
		a[3681].setObserver(
		
		a[3679]);
		// a[3683], a[3685], a[3687], a[3689] and, below, a[3693] are given valueNothing as their
		// formula and nothing else in this method.
		a[3683].setExpr(
		
		LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[3685].setExpr(
		
		LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[3687].setExpr(
		
		LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[3689].setExpr(
		
		LandaRio.Delf.Base.ValueNothing.valueNothing);
		// a[3691] reads (10, 138) plus valueInt0, with no restriction, and feeds a[3630].
		a[3691].setExpr(
		new LandaRio.Delf.Base.ExprAddDouble(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		new LandaRio.Delf.Base.AttrRefWithIndex(10, 138, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
		
		LandaRio.Delf.Base.ValueInt.valueInt0));
		a[3691].Decimals = 0;
		LandaRio.Delf.Base.Attr ic = a[3691];
		// It uses the same selection (84, 255) as a[3614], with different (37, …) indices, and
		// ends with a[3630].
		ic.setObserver(
		new LandaRio.Delf.Base.AttrRef[] {
		
		new LandaRio.Delf.Base.AttrRefWithSelection(84, 255, 2, 7),
		
		new LandaRio.Delf.Base.AttrRefWithSelection(37, 7299, 2, 7),
		
		new LandaRio.Delf.Base.AttrRefWithSelection(37, 5407, 2, 7),
		
		a[3630]}
		);
		a[3693].setExpr(
		
		LandaRio.Delf.Base.ValueNothing.valueNothing);
		// a[3695] copies (1, 357, 7, valueInt1), the same source as a[3624].
		a[3695].setExpr(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		new LandaRio.Delf.Base.AttrRefWithIndex(1, 357, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		// a[3697] applies TrimRight_206 to the (1, 359, 7) attribute. a[3703] and a[3711] get the
		// same formula.
		LandaRio.Delf.Base.Attr id = a[3697];
			LandaRio.Delf.Base.Expr ie = FunUserDef.TrimRight_206;
				id.setExpr(
		
		new LandaRio.Delf.Base.ExprFun(
		
		ie,
		
		new LandaRio.Delf.Base.Expr[] {
			
			
			
			
			
		new LandaRio.Delf.Base.VariableAttr(
		
		new LandaRio.Delf.Base.AttrRefWithIndex(1, 359, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
		}));
		// a[3699] reads (10, 132) plus valueInt0 and feeds a[3640]. It shares its selection
		// observers with a[3691].
		a[3699].setExpr(
		new LandaRio.Delf.Base.ExprAddDouble(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		new LandaRio.Delf.Base.AttrRefWithIndex(10, 132, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
		
		LandaRio.Delf.Base.ValueInt.valueInt0));
		a[3699].Decimals = 0;
		LandaRio.Delf.Base.Attr ig = a[3699];
		ig.setObserver(
		new LandaRio.Delf.Base.AttrRef[] {
		
		new LandaRio.Delf.Base.AttrRefWithSelection(84, 282, 2, 7),
		
		new LandaRio.Delf.Base.AttrRefWithSelection(37, 7299, 2, 7),
		
		new LandaRio.Delf.Base.AttrRefWithSelection(37, 5407, 2, 7),
		
		a[3640]}
		);
		// a[3701] is set to the cached constant s3838 itself, not to an expression built here.
		// a[3713] gets the same constant.
		a[3701].setExpr(
		Cache.c8.s3838);
		LandaRio.Delf.Base.Attr ih = a[3703];
			LandaRio.Delf.Base.Expr ii = FunUserDef.TrimRight_206;
				ih.setExpr(
		
		new LandaRio.Delf.Base.ExprFun(
		
		ii,
		
		new LandaRio.Delf.Base.Expr[] {
			
			
			
			
			
		new LandaRio.Delf.Base.VariableAttr(
		
		new LandaRio.Delf.Base.AttrRefWithIndex(1, 359, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
		}));
		// a[3705] is the fourth two-way text choice on (1, 32, 7), selecting a[3707] or a[3706].
		// Its restriction and branch slots follow the a[3606] pattern.
		a[3705].setExpr(
		new LandaRio.Delf.Base.ExprIf(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3707]),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3706])));
		LandaRio.Delf.Base.Attr ij = a[3705];
			LandaRio.Delf.Base.ExprAndBool ik = new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprExtFun(
		
		"IsEvalOn",
		
		LandaRio.Delf.Base.Type.typeBool,
		
		new LandaRio.Delf.Base.Expr[] {
			
			
			LandaRio.Delf.Base.ValueInt.New(1)
		},
		
		Cache.c1.ta306),
		
		new LandaRio.Delf.Base.ExprIsLocked(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3705])));
			LandaRio.Delf.Base.Expr[] il = new LandaRio.Delf.Base.Expr[2];
						// The copy goes into a[3707] or a[3706] according to the same condition as
						// the formula. The reset action follows it.
						il[0] = 
		new LandaRio.Delf.Base.ExprIf(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
		
		new LandaRio.Delf.Base.ActionList(
			new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(
				
				a[3707],
				
				new LandaRio.Delf.Base.VariableAttr(
				
				a[3705]),
				
				false) }),
		
		new LandaRio.Delf.Base.ActionList(
			new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(
				
				a[3706],
				
				new LandaRio.Delf.Base.VariableAttr(
				
				a[3705]),
				
				false) }));
						il[1] = new LandaRio.Delf.Base.ActionAssign(
			
			a[3705],
			
			LandaRio.Delf.Base.ValueInt.New(0),
			
			true);
				ij.setRestriction(new LandaRio.Delf.Base.Restriction(
		
		ik,
		
		il));
		LandaRio.Delf.Base.Attr in1 = a[3706];
		// The branch texts for a[3705] use the cached key s4564.
		in1.setExpr(
		new LandaRio.Delf.Base.ExprExtFun(
		
		"GetDfnText",
		
		LandaRio.Delf.Base.Type.typeString,
		
		new LandaRio.Delf.Base.Expr[] {
			
			Cache.c10.s4564,
			
			
			
			
			
		new LandaRio.Delf.Base.VariableAttr(
		
		a[72]),
			
			
			
			
			
		new LandaRio.Delf.Base.VariableAttr(
		
		a[73])
		},
		
		Cache.c2.ta562));
		a[3706].setObserver(
		
		a[3705]);
		LandaRio.Delf.Base.Attr in2 = a[3707];
		in2.setExpr(
		new LandaRio.Delf.Base.ExprExtFun(
		
		"GetDfnText",
		
		LandaRio.Delf.Base.Type.typeString,
		
		new LandaRio.Delf.Base.Expr[] {
			
			Cache.c10.s4564,
			
			
			
			
			
		new LandaRio.Delf.Base.VariableAttr(
		
		a[72]),
			
			
			
			
			
		new LandaRio.Delf.Base.VariableAttr(
		
		a[73])
		},
		
		Cache.c2.ta562));
		a[3707].setObserver(
		
		a[3705]);
		// a[3709] is the (55, 190) attribute plus valueInt0 only when a[3344] equals
		// ValueInt.New(1); otherwise it is valueInt0. Example: a[3344] = 1 and (55, 190) = 640
		// give 640; a[3344] = 2 takes the else branch.
		a[3709].setExpr(
		new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprEqqInt(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3344]),
		
		LandaRio.Delf.Base.ValueInt.New(1)),
		
		new LandaRio.Delf.Base.ExprAddDouble(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		new LandaRio.Delf.Base.AttrRefWithIndex(55, 190, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
		
		LandaRio.Delf.Base.ValueInt.valueInt0),
		
		LandaRio.Delf.Base.ValueInt.valueInt0));
		a[3709].Decimals = 0;
		LandaRio.Delf.Base.Attr in3 = a[3709];
		// a[3709] has a single observer, a[3115].
		in3.setObserver(
		
		a[3115]);
		// a[3711] is a third slot with TrimRight_206 of (1, 359).
		LandaRio.Delf.Base.Attr in4 = a[3711];
			LandaRio.Delf.Base.Expr in5 = FunUserDef.TrimRight_206;
				in4.setExpr(
		
		new LandaRio.Delf.Base.ExprFun(
		
		in5,
		
		new LandaRio.Delf.Base.Expr[] {
			
			
			
			
			
		new LandaRio.Delf.Base.VariableAttr(
		
		new LandaRio.Delf.Base.AttrRefWithIndex(1, 359, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
		}));
		a[3713].setExpr(
		Cache.c8.s3838);
		// a[3715] is the last two-way text choice on (1, 32, 7), selecting a[3717] or a[3716].
		a[3715].setExpr(
		new LandaRio.Delf.Base.ExprIf(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3717]),
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3716])));
		LandaRio.Delf.Base.Attr in6 = a[3715];
			LandaRio.Delf.Base.ExprAndBool in7 = new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprExtFun(
		
		"IsEvalOn",
		
		LandaRio.Delf.Base.Type.typeBool,
		
		new LandaRio.Delf.Base.Expr[] {
			
			
			LandaRio.Delf.Base.ValueInt.New(1)
		},
		
		Cache.c1.ta306),
		
		new LandaRio.Delf.Base.ExprIsLocked(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3715])));
			LandaRio.Delf.Base.Expr[] in8 = new LandaRio.Delf.Base.Expr[2];
						// Copies a[3715] into a[3717] or a[3716] according to the same condition,
						// and then resets it to ValueInt.New(0).
						in8[0] = 
		new LandaRio.Delf.Base.ExprIf(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
		
		new LandaRio.Delf.Base.ActionList(
			new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(
				
				a[3717],
				
				new LandaRio.Delf.Base.VariableAttr(
				
				a[3715]),
				
				false) }),
		
		new LandaRio.Delf.Base.ActionList(
			new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(
				
				a[3716],
				
				new LandaRio.Delf.Base.VariableAttr(
				
				a[3715]),
				
				false) }));
						in8[1] = new LandaRio.Delf.Base.ActionAssign(
			
			a[3715],
			
			LandaRio.Delf.Base.ValueInt.New(0),
			
			true);
				in6.setRestriction(new LandaRio.Delf.Base.Restriction(
		
		in7,
		
		in8));
		LandaRio.Delf.Base.Attr in10 = a[3716];
		// The branch texts for a[3715] use the cached key s3196.
		in10.setExpr(
		new LandaRio.Delf.Base.ExprExtFun(
		
		"GetDfnText",
		
		LandaRio.Delf.Base.Type.typeString,
		
		new LandaRio.Delf.Base.Expr[] {
			
			Cache.c7.s3196,
			
			
			
			
			
		new LandaRio.Delf.Base.VariableAttr(
		
		a[72]),
			
			
			
			
			
		new LandaRio.Delf.Base.VariableAttr(
		
		a[73])
		},
		
		Cache.c2.ta562));
		a[3716].setObserver(
		
		a[3715]);
		LandaRio.Delf.Base.Attr in11 = a[3717];
		in11.setExpr(
		new LandaRio.Delf.Base.ExprExtFun(
		
		"GetDfnText",
		
		LandaRio.Delf.Base.Type.typeString,
		
		new LandaRio.Delf.Base.Expr[] {
			
			Cache.c7.s3196,
			
			
			
			
			
		new LandaRio.Delf.Base.VariableAttr(
		
		a[72]),
			
			
			
			
			
		new LandaRio.Delf.Base.VariableAttr(
		
		a[73])
		},
		
		Cache.c2.ta562));
		a[3717].setObserver(
		
		a[3715]);
		// From a[3719] to a[3729] the PosValue_251 argument is another slot of the same array plus
		// valueInt0 (a[6503] here), not an indexed reference. The restriction is the same value
		// restriction as above.
		LandaRio.Delf.Base.Attr in12 = a[3719];
			LandaRio.Delf.Base.Expr in13 = FunUserDef.PosValue_251;
				in12.setExpr(
		
		new LandaRio.Delf.Base.ExprFun(
		
		in13,
		
		new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprAddDouble(
			
			new LandaRio.Delf.Base.VariableAttr(
			
			a[6503]),
			
			LandaRio.Delf.Base.ValueInt.valueInt0)
		}));
		a[3719].Decimals = 0;
		LandaRio.Delf.Base.Attr in14 = a[3719];
			LandaRio.Delf.Base.ExprAndBool in15 = new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprLtDouble(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3719]),
		
		LandaRio.Delf.Base.ValueInt.valueInt0),
		
		new LandaRio.Delf.Base.ExprIsLocked(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3719])));
			LandaRio.Delf.Base.Expr[] in16 = new LandaRio.Delf.Base.Expr[2];
					LandaRio.Delf.Base.ExprExtFun in17 = new LandaRio.Delf.Base.ExprExtFun(
			
			"IsEvalOn",
			
			LandaRio.Delf.Base.Type.typeBool,
			
			new LandaRio.Delf.Base.Expr[] {
				
				
				LandaRio.Delf.Base.ValueInt.New(1)
			},
			
			Cache.c1.ta306);
						in16[0] = new LandaRio.Delf.Base.ExprExtFun(
			
			"Msg",
			
			LandaRio.Delf.Base.Type.typeBool,
			
			new LandaRio.Delf.Base.Expr[] {
				
				
				Cache.c4.s1607,
				
				Cache.c4.s1608,
				
				LandaRio.Delf.Base.ValueString.valueString0
			},
			
			Cache.c1.ta236);
						in16[1] = new LandaRio.Delf.Base.ActionAssign(
			
			a[3719],
			
			LandaRio.Delf.Base.ValueNothing.valueNothing,
			
			false);
				in14.setRestriction(new LandaRio.Delf.Base.Restriction(
		
		new LandaRio.Delf.Base.ExprAndBool(
		
		in15,
		
		in17),
		
		in16));
		LandaRio.Delf.Base.Attr in18 = a[3719];
		// The observers of a[3719] are a[11], a selection reference and a[3735].
		in18.setObserver(
		new LandaRio.Delf.Base.AttrRef[] {
		
		a[11],
		
		new LandaRio.Delf.Base.AttrRefWithSelection(84, 361, 2, 7),
		
		a[3735]}
		);
		// a[3721] wraps a[6557], the highest index in this method, and its observers end with
		// a[3746].
		LandaRio.Delf.Base.Attr in19 = a[3721];
			LandaRio.Delf.Base.Expr in20 = FunUserDef.PosValue_251;
				in19.setExpr(
		
		new LandaRio.Delf.Base.ExprFun(
		
		in20,
		
		new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprAddDouble(
			
			new LandaRio.Delf.Base.VariableAttr(
			
			a[6557]),
			
			LandaRio.Delf.Base.ValueInt.valueInt0)
		}));
		a[3721].Decimals = 0;
		LandaRio.Delf.Base.Attr in21 = a[3721];
			LandaRio.Delf.Base.ExprAndBool in22 = new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprLtDouble(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3721]),
		
		LandaRio.Delf.Base.ValueInt.valueInt0),
		
		new LandaRio.Delf.Base.ExprIsLocked(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3721])));
			LandaRio.Delf.Base.Expr[] in23 = new LandaRio.Delf.Base.Expr[2];
					LandaRio.Delf.Base.ExprExtFun in24 = new LandaRio.Delf.Base.ExprExtFun(
			
			"IsEvalOn",
			
			LandaRio.Delf.Base.Type.typeBool,
			
			new LandaRio.Delf.Base.Expr[] {
				
				
				LandaRio.Delf.Base.ValueInt.New(1)
			},
			
			Cache.c1.ta306);
						in23[0] = new LandaRio.Delf.Base.ExprExtFun(
			
			"Msg",
			
			LandaRio.Delf.Base.Type.typeBool,
			
			new LandaRio.Delf.Base.Expr[] {
				
				
				Cache.c4.s1607,
				
				Cache.c4.s1608,
				
				LandaRio.Delf.Base.ValueString.valueString0
			},
			
			Cache.c1.ta236);
						in23[1] = new LandaRio.Delf.Base.ActionAssign(
			
			a[3721],
			
			LandaRio.Delf.Base.ValueNothing.valueNothing,
			
			false);
				in21.setRestriction(new LandaRio.Delf.Base.Restriction(
		
		new LandaRio.Delf.Base.ExprAndBool(
		
		in22,
		
		in24),
		
		in23));
		LandaRio.Delf.Base.Attr in25 = a[3721];
		in25.setObserver(
		new LandaRio.Delf.Base.AttrRef[] {
		
		a[12],
		
		new LandaRio.Delf.Base.AttrRefWithSelection(84, 385, 2, 7),
		
		a[3746]}
		);
		// a[3723] wraps a[6525]. Its observers are a[13] and a[3735].
		LandaRio.Delf.Base.Attr in26 = a[3723];
			LandaRio.Delf.Base.Expr in27 = FunUserDef.PosValue_251;
				in26.setExpr(
		
		new LandaRio.Delf.Base.ExprFun(
		
		in27,
		
		new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprAddDouble(
			
			new LandaRio.Delf.Base.VariableAttr(
			
			a[6525]),
			
			LandaRio.Delf.Base.ValueInt.valueInt0)
		}));
		a[3723].Decimals = 0;
		LandaRio.Delf.Base.Attr in28 = a[3723];
			LandaRio.Delf.Base.ExprAndBool in29 = new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprLtDouble(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3723]),
		
		LandaRio.Delf.Base.ValueInt.valueInt0),
		
		new LandaRio.Delf.Base.ExprIsLocked(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3723])));
			LandaRio.Delf.Base.Expr[] in30 = new LandaRio.Delf.Base.Expr[2];
					LandaRio.Delf.Base.ExprExtFun in31 = new LandaRio.Delf.Base.ExprExtFun(
			
			"IsEvalOn",
			
			LandaRio.Delf.Base.Type.typeBool,
			
			new LandaRio.Delf.Base.Expr[] {
				
				
				LandaRio.Delf.Base.ValueInt.New(1)
			},
			
			Cache.c1.ta306);
						in30[0] = new LandaRio.Delf.Base.ExprExtFun(
			
			"Msg",
			
			LandaRio.Delf.Base.Type.typeBool,
			
			new LandaRio.Delf.Base.Expr[] {
				
				
				Cache.c4.s1607,
				
				Cache.c4.s1608,
				
				LandaRio.Delf.Base.ValueString.valueString0
			},
			
			Cache.c1.ta236);
						in30[1] = new LandaRio.Delf.Base.ActionAssign(
			
			a[3723],
			
			LandaRio.Delf.Base.ValueNothing.valueNothing,
			
			false);
				in28.setRestriction(new LandaRio.Delf.Base.Restriction(
		
		new LandaRio.Delf.Base.ExprAndBool(
		
		in29,
		
		in31),
		
		in30));
		LandaRio.Delf.Base.Attr in32 = a[3723];
		in32.setObserver(
		new LandaRio.Delf.Base.AttrRef[] {
		
		a[13],
		
		a[3735]}
		);
		// a[3725] reads (11, 78) plus valueInt0, with no restriction, and is one of the 26 terms
		// of a[3630].
		a[3725].setExpr(
		new LandaRio.Delf.Base.ExprAddDouble(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		new LandaRio.Delf.Base.AttrRefWithIndex(11, 78, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
		
		LandaRio.Delf.Base.ValueInt.valueInt0));
		a[3725].Decimals = 0;
		LandaRio.Delf.Base.Attr in33 = a[3725];
		// The observers of a[3725] are a[3117], three selection references and a[3630]. a[3117]
		// also observes a[3634].
		in33.setObserver(
		new LandaRio.Delf.Base.AttrRef[] {
		
		a[3117],
		
		new LandaRio.Delf.Base.AttrRefWithSelection(84, 162, 2, 7),
		
		new LandaRio.Delf.Base.AttrRefWithSelection(37, 7245, 2, 7),
		
		new LandaRio.Delf.Base.AttrRefWithSelection(37, 5331, 2, 7),
		
		a[3630]}
		);
		// a[3727] wraps a[5102]. Its observers are a[14] and a[3746].
		LandaRio.Delf.Base.Attr in34 = a[3727];
			LandaRio.Delf.Base.Expr in35 = FunUserDef.PosValue_251;
				in34.setExpr(
		
		new LandaRio.Delf.Base.ExprFun(
		
		in35,
		
		new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprAddDouble(
			
			new LandaRio.Delf.Base.VariableAttr(
			
			a[5102]),
			
			LandaRio.Delf.Base.ValueInt.valueInt0)
		}));
		a[3727].Decimals = 0;
		LandaRio.Delf.Base.Attr in36 = a[3727];
			LandaRio.Delf.Base.ExprAndBool in37 = new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprLtDouble(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3727]),
		
		LandaRio.Delf.Base.ValueInt.valueInt0),
		
		new LandaRio.Delf.Base.ExprIsLocked(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3727])));
			LandaRio.Delf.Base.Expr[] in38 = new LandaRio.Delf.Base.Expr[2];
					LandaRio.Delf.Base.ExprExtFun in39 = new LandaRio.Delf.Base.ExprExtFun(
			
			"IsEvalOn",
			
			LandaRio.Delf.Base.Type.typeBool,
			
			new LandaRio.Delf.Base.Expr[] {
				
				
				LandaRio.Delf.Base.ValueInt.New(1)
			},
			
			Cache.c1.ta306);
						in38[0] = new LandaRio.Delf.Base.ExprExtFun(
			
			"Msg",
			
			LandaRio.Delf.Base.Type.typeBool,
			
			new LandaRio.Delf.Base.Expr[] {
				
				
				Cache.c4.s1607,
				
				Cache.c4.s1608,
				
				LandaRio.Delf.Base.ValueString.valueString0
			},
			
			Cache.c1.ta236);
						in38[1] = new LandaRio.Delf.Base.ActionAssign(
			
			a[3727],
			
			LandaRio.Delf.Base.ValueNothing.valueNothing,
			
			false);
				in36.setRestriction(new LandaRio.Delf.Base.Restriction(
		
		new LandaRio.Delf.Base.ExprAndBool(
		
		in37,
		
		in39),
		
		in38));
		LandaRio.Delf.Base.Attr in40 = a[3727];
		in40.setObserver(
		new LandaRio.Delf.Base.AttrRef[] {
		
		a[14],
		
		a[3746]}
		);
		// a[3729] wraps a[6045]. Its observers are a[15], two (37, …) selection references and
		// a[3735].
		LandaRio.Delf.Base.Attr in41 = a[3729];
			LandaRio.Delf.Base.Expr in42 = FunUserDef.PosValue_251;
				in41.setExpr(
		
		new LandaRio.Delf.Base.ExprFun(
		
		in42,
		
		new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprAddDouble(
			
			new LandaRio.Delf.Base.VariableAttr(
			
			a[6045]),
			
			LandaRio.Delf.Base.ValueInt.valueInt0)
		}));
		a[3729].Decimals = 0;
		LandaRio.Delf.Base.Attr in43 = a[3729];
			LandaRio.Delf.Base.ExprAndBool in44 = new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprLtDouble(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3729]),
		
		LandaRio.Delf.Base.ValueInt.valueInt0),
		
		new LandaRio.Delf.Base.ExprIsLocked(
		
		new LandaRio.Delf.Base.VariableAttr(
		
		a[3729])));
			LandaRio.Delf.Base.Expr[] in45 = new LandaRio.Delf.Base.Expr[2];
					LandaRio.Delf.Base.ExprExtFun in46 = new LandaRio.Delf.Base.ExprExtFun(
			
			"IsEvalOn",
			
			LandaRio.Delf.Base.Type.typeBool,
			
			new LandaRio.Delf.Base.Expr[] {
				
				
				LandaRio.Delf.Base.ValueInt.New(1)
			},
			
			Cache.c1.ta306);
						in45[0] = new LandaRio.Delf.Base.ExprExtFun(
			
			"Msg",
			
			LandaRio.Delf.Base.Type.typeBool,
			
			new LandaRio.Delf.Base.Expr[] {
				
				
				Cache.c4.s1607,
				
				Cache.c4.s1608,
				
				LandaRio.Delf.Base.ValueString.valueString0
			},
			
			Cache.c1.ta236);
						in45[1] = new LandaRio.Delf.Base.ActionAssign(
			
			a[3729],
			
			LandaRio.Delf.Base.ValueNothing.valueNothing,
			
			false);
				in43.setRestriction(new LandaRio.Delf.Base.Restriction(
		
		new LandaRio.Delf.Base.ExprAndBool(
		
		in44,
		
		in46),
		
		in45));
		LandaRio.Delf.Base.Attr in47 = a[3729];
		in47.setObserver(
		new LandaRio.Delf.Base.AttrRef[] {
		
		a[15],
		
		new LandaRio.Delf.Base.AttrRefWithSelection(37, 7705, 2, 7),
		
		new LandaRio.Delf.Base.AttrRefWithSelection(37, 6041, 2, 7),
		
		a[3735]}
		);
		// The setup continues in anothermethod6, which runs only after every slot above has its
		// formula, restriction and observers in place.
		anothermethod6();
    }
}
