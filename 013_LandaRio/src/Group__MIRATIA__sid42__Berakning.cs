/// <summary>
/// Declares a form group with eight child sections: three attributes, one Endless section and four
/// standard fields. buildRef then attaches formulas, restrictions and observer lists to attributes
/// in formRoot's shared attr table. Data flows as follows. Sums over attr[2555] and attr[2553] feed
/// attr[2561] and attr[2563]. Those feed the capped figure attr[2557]. The ratio attr[2559] comes
/// from attr[2557]. KravLöneuttag (attr[2534]) is built from attr[2559]. Each observer list names
/// exactly the attributes whose formulas or restrictions read the observed one, so adding a new
/// reference needs a matching observer entry.
/// </summary>
public class Group__MIRATIA__sid42__Berakning : LandaRio.Delf.Base.Group {
	public Group__MIRATIA__sid42__Berakning() {
	}

	/// <summary>
	/// Delegates to the array constructor with null names, then wraps the single name in a
	/// one-element array. The base constructor and all eight children are therefore built while
	/// name is still null.
	/// </summary>
	public Group__MIRATIA__sid42__Berakning(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) 
		: this(formRoot, parent, (string[])null, nodeNo) {
		string[] stringArray1 = new string[1];
		stringArray1[0] = name;
		this.name = stringArray1;
	}

	public Group__MIRATIA__sid42__Berakning(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) 
		: base(formRoot, parent, names, nodeNo) {
		// The array length must equal the number of slots filled below. buildRef walks every
		// entry, so an unfilled slot would throw NullReferenceException there.
		this.subNode = new LandaRio.Delf.Base.Section[8];
		this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "KravLöneuttag", 2534, Cache.c1.t0);
		this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "BeräknaLöneuttag", 2535, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
		this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "BeräknaLöneuttag2", 2536, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
		this.subNode[3] = new Endless__MIRATIA__sid42__Berakning__Endless1(formRoot, (LandaRio.Delf.Base.Section)this, "Endless1", 2537);
		this.subNode[4] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f44, 2556);
		this.subNode[5] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f313, 2558);
		this.subNode[6] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f49, 2560);
		this.subNode[7] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f22, 2562);
	}

	/// <summary>
	/// Must run after construction, because it calls buildRef on every child in subNode. It indexes
	/// attr directly by the same numbers passed as nodeNo, such as 2534 for KravLöneuttag.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr;
		LandaRio.Delf.Base.Section[] node;
		attr = formRoot.attr;
		node = formRoot.node;
		initSubNodeHash();
		// base.buildRef is skipped once buildRef_hasBeenCalled is set, so repeated calls only
		// rebuild the children and reattach the expressions below.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int t1 = 0; t1 < subNode.Length; t1++) {
			subNode[t1].buildRef();
		}
		// KravLöneuttag is an ExprForall over the value 1, attr[2559] and the inclusive range 1 to
		// attr[2585]. attr[2585] is the value the OKOver button handler checks against 1.
		attr[2534].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2559]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFromToIncl((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2585])), false));
		// Both boolean attributes get ValueNothing as their expression; their effect comes only
		// from the attached restriction.
		attr[2535].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		// The restriction holds when attr[2557] and attr[2561] are both present and greater than
		// 0. Its single action assigns to column attr[2547]. For each pair, it takes the first
		// local if that exceeds the second; otherwise it takes the smaller of attr[2568] and
		// attr[2576]. The pairs are drawn from attr[2534] and attr[2545].
		attr[2535].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2557])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2557]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2561]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2561]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.Expr[1] {
								  new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[2547], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMinDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2568]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2576]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2534]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2545]), false), false)
							  }));
		attr[2536].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Uses the same column action as BeräknaLöneuttag, but is gated only on attr[2568] being
		// present and above 0.
		attr[2536].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2568])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2568]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.Expr[1] {
								  new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[2547], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMinDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2568]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2576]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2534]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2545]), false), false)
							  }));
		// attr[2557] is defined only when attr[2574] and attr[2561] are both present; otherwise it
		// is ValueNothing. It is then min((n·attr[2591] + n·(attr[2574] − attr[2563])·F) / (1 −
		// n·G), n·attr[2576]), where n is attr[2561] and F and G are the two cached factors. For
		// example, with n = 2, attr[2591] = 100 and attr[2574] − attr[2563] = 40, the first
		// operand is (200 + 80F) / (1 − 2G).
		attr[2557].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2574])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2561]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMinDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2561]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2591])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2561]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2574]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2563])), (LandaRio.Delf.Base.Expr)Cache.c1.f54))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2561]), (LandaRio.Delf.Base.Expr)Cache.c5.f2062))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2576]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2561]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[2557].Decimals = 0;
		// BeräknaLöneuttag's restriction and attr[2559] both read attr[2557].
		attr[2557].setObserver(new LandaRio.Delf.Base.AttrRef[2] {
							   attr[2535],
							   attr[2559]
						   });
		// Per-unit value: attr[2557] divided by attr[2561], under the same presence test as
		// attr[2557].
		attr[2559].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2574])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2561]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2557]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2561]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[2559].Decimals = 0;
		attr[2559].setObserver((LandaRio.Delf.Base.AttrRef)attr[2534]);
		// attr[2561] has no presence guard; it is the ExprSum of attr[2555] wrapped in
		// ExprMakeDefined.
		attr[2561].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2555]))));
		// Four attributes read attr[2561]: the restriction on 2535 and the formulas of 2563, 2557
		// and 2559.
		attr[2561].setObserver(new LandaRio.Delf.Base.AttrRef[4] {
							   attr[2535],
							   attr[2563],
							   attr[2557],
							   attr[2559]
						   });
		// attr[2563] sums attr[2553] only when attr[2574] and attr[2561] are present. Its only
		// reader is attr[2557], through the attr[2574] − attr[2563] difference.
		attr[2563].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2574])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2561]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2553]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[2563].Decimals = 0;
		attr[2563].setObserver((LandaRio.Delf.Base.AttrRef)attr[2557]);
	}

}
