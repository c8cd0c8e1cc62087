/*
 * Defines a form group with ten attributes, numbered 156 to 165, and three currency fields, then
 * wires formulas that build on one another. The constructor fills the child array, and buildRef
 * later attaches an expression and an observer list to entries of formRoot.attr. Formulas 163 to
 * 165 scale an amount by (1 - attr[96]) and a rate from attr[156]. attr[162] is the difference
 * between two SlutligSkattBK_31 calls, and attrs 167, 169 and 171 derive from it and from
 * attr[625]. Each observer list names the attributes whose expressions read the one being set,
 * apart from attr[625], attr[402] and attr[163]'s list.
 */
using LandaRio.Delf.Base;

public class Group__BHBIP__sid1__FramtidaSkatt3 : Group {

	public Group__BHBIP__sid1__FramtidaSkatt3() : base() {}

	/// <summary>
	/// Passes null names to the array constructor, then replaces name with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BHBIP__sid1__FramtidaSkatt3(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	public Group__BHBIP__sid1__FramtidaSkatt3(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {

		// Children are Attr entries 156 to 165, followed by currency fields numbered 166, 168 and
		// 170; the odd numbers 167, 169 and 171 get formulas in buildRef.
		subNode = new Section[13];
		subNode[0] = new Attr(formRoot, this, "MargSkatt", 156, Type.typePercent);
		subNode[1] = new Attr(formRoot, this, "IPFond", 157, Type.typeCurrency);
		subNode[2] = new Attr(formRoot, this, "IExpFond", 158, Type.typeCurrency);
		subNode[3] = new Attr(formRoot, this, "IRantFord", 159, Type.typeCurrency);
		subNode[4] = new Attr(formRoot, this, "IResultat", 160, Type.typeCurrency);
		subNode[5] = new Attr(formRoot, this, "IResultatUtan", 161, Type.typeCurrency);
		subNode[6] = new Attr(formRoot, this, "IUppSkatt", 162, Type.typeCurrency);
		subNode[7] = new Attr(formRoot, this, "PFond", 163, Type.typeCurrency);
		subNode[8] = new Attr(formRoot, this, "ExpFond", 164, Type.typeCurrency);
		subNode[9] = new Attr(formRoot, this, "Underskott", 165, Type.typeCurrency);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f466, 166);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f469, 168);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f474, 170);
	}

	/// <summary>
	/// Builds the child hash, runs base.buildRef only while buildRef_hasBeenCalled is false, and
	/// lets every child build its references before any formula below is attached.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for(int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();
		// Observers 165, 164 and 163 are exactly the attributes whose formulas multiply by
		// MargSkatt.
		attr[156].setExpr(new VariableAttr(attr[818]));
		attr[156].setObserver(new AttrRef[] { attr[165]/* Underskott */, attr[164]/* ExpFond */, attr[163]/* PFond */ });
		attr[157].setExpr(new VariableAttr(attr[584]));
		attr[157].setObserver(attr[160]/* IResultat */);
		attr[158].setExpr(new VariableAttr(attr[596]));
		attr[158].setObserver(new AttrRef[] { attr[162]/* IUppSkatt */, attr[160]/* IResultat */ });
		// IRantFord is -attr[77] + attr[79]; with 200 and 50 it gives -150.
		attr[159].setExpr(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[77])), new VariableAttr(attr[79])));
		attr[159].setObserver(new AttrRef[] { attr[162]/* IUppSkatt */, attr[160]/* IResultat */ });
		// Sums attr[311], IRantFord, IPFond, IExpFond, attr[324] and attr[319], multiplies by (1 -
		// attr[96]) and passes the result to ExprRound1; a sum of 1000 with attr[96] = 0.3 gives
		// 700 before rounding.
		attr[160].setExpr(new ExprRound1(new ExprMulDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[311]), new VariableAttr(attr[159]/* IRantFord */)), new VariableAttr(attr[157]/* IPFond */)), new VariableAttr(attr[158]/* IExpFond */)), new VariableAttr(attr[324])), new VariableAttr(attr[319])), new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(attr[96])))));
		attr[160].setObserver(new AttrRef[] { attr[162]/* IUppSkatt */ });
		// Same as IResultat but without IRantFord, IPFond and IExpFond, so only attr[311],
		// attr[324] and attr[319] are summed.
		attr[161].setExpr(new ExprRound1(new ExprMulDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[311]), new VariableAttr(attr[324])), new VariableAttr(attr[319])), new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(attr[96])))));
		attr[161].setObserver(new AttrRef[] { attr[162]/* IUppSkatt */ });
		// Each branch returns call(without) minus call(with), where both calls use the same
		// 28-slot tuple and differ only where IExpFond, IRantFord and IResultat replace zeros or
		// IResultatUtan. attr[362] chooses which tuple slots take those values; if the with-call
		// gives 5000 and the without-call 4200, the result is -800.
		attr[162].setExpr(new ExprIf(new VariableAttr(attr[362]),
			new ExprAddDouble(
				new ExprUminusDouble(new ExprFun(FunUserDef.SlutligSkattBK_31, new Expr[] { new ExprTuple(new Expr[] { new VariableAttr(attr[364]), new VariableAttr(attr[31]), new VariableAttr(attr[32]), new VariableAttr(attr[33]), new VariableAttr(attr[34]), new VariableAttr(attr[330]), ValueInt.valueInt0, new ExprUminusDouble(new VariableAttr(attr[158]/* IExpFond */)), new VariableAttr(attr[35]), new VariableAttr(attr[36]), ValueInt.valueInt0, ValueInt.valueInt0, new ExprUminusDouble(new VariableAttr(attr[159]/* IRantFord */)), ValueInt.valueInt0, new VariableAttr(attr[160]/* IResultat */), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.New(1), Cache.c1.i368, new VariableAttr(attr[39]), new VariableAttr(attr[40]), new VariableAttr(attr[41]), new VariableAttr(attr[42]), new VariableAttr(attr[43]), new VariableAttr(attr[44]), new VariableAttr(attr[45]), new VariableAttr(attr[46]) }) })),
				new ExprFun(FunUserDef.SlutligSkattBK_31, new Expr[] { new ExprTuple(new Expr[] { new VariableAttr(attr[364]), new VariableAttr(attr[31]), new VariableAttr(attr[32]), new VariableAttr(attr[33]), new VariableAttr(attr[34]), new VariableAttr(attr[330]), ValueInt.valueInt0, ValueInt.valueInt0, new VariableAttr(attr[35]), new VariableAttr(attr[36]), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, new VariableAttr(attr[161]/* IResultatUtan */), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.New(1), Cache.c1.i368, new VariableAttr(attr[39]), new VariableAttr(attr[40]), new VariableAttr(attr[41]), new VariableAttr(attr[42]), new VariableAttr(attr[43]), new VariableAttr(attr[44]), new VariableAttr(attr[45]), new VariableAttr(attr[46]) }) })),
			new ExprAddDouble(
				new ExprUminusDouble(new ExprFun(FunUserDef.SlutligSkattBK_31, new Expr[] { new ExprTuple(new Expr[] { new VariableAttr(attr[364]), new VariableAttr(attr[31]), new VariableAttr(attr[32]), new VariableAttr(attr[33]), new VariableAttr(attr[34]), new VariableAttr(attr[330]), ValueInt.valueInt0, new ExprUminusDouble(new VariableAttr(attr[158]/* IExpFond */)), new VariableAttr(attr[35]), new VariableAttr(attr[36]), new ExprAddDouble(new VariableAttr(attr[160]/* IResultat */), new VariableAttr(attr[330])), new VariableAttr(attr[160]/* IResultat */), new ExprUminusDouble(new VariableAttr(attr[159]/* IRantFord */)), new VariableAttr(attr[160]/* IResultat */), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.New(1), Cache.c1.i368, new VariableAttr(attr[39]), new VariableAttr(attr[40]), new VariableAttr(attr[41]), new VariableAttr(attr[42]), new VariableAttr(attr[43]), new VariableAttr(attr[44]), new VariableAttr(attr[45]), new VariableAttr(attr[46]) }) })),
				new ExprFun(FunUserDef.SlutligSkattBK_31, new Expr[] { new ExprTuple(new Expr[] { new VariableAttr(attr[364]), new VariableAttr(attr[31]), new VariableAttr(attr[32]), new VariableAttr(attr[33]), new VariableAttr(attr[34]), new VariableAttr(attr[330]), ValueInt.valueInt0, ValueInt.valueInt0, new VariableAttr(attr[35]), new VariableAttr(attr[36]), new ExprAddDouble(new VariableAttr(attr[161]/* IResultatUtan */), new VariableAttr(attr[330])), new VariableAttr(attr[161]/* IResultatUtan */), ValueInt.valueInt0, new VariableAttr(attr[161]/* IResultatUtan */), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.New(1), Cache.c1.i368, new VariableAttr(attr[39]), new VariableAttr(attr[40]), new VariableAttr(attr[41]), new VariableAttr(attr[42]), new VariableAttr(attr[43]), new VariableAttr(attr[44]), new VariableAttr(attr[45]), new VariableAttr(attr[46]) }) }))));
		attr[162].setObserver(new AttrRef[] { attr[169] });
		// PFond is (attr[584] - attr[315]) * (1 - attr[96]) * MargSkatt, passed to AvrundaNer_271
		// with 1; 10000, 2000, 0.3 and 0.5 give 2800 before that call.
		attr[163].setExpr(new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] { new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[584]), new VariableAttr(attr[315])), new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(attr[96]))), new VariableAttr(attr[156]/* MargSkatt */)), ValueInt.valueInt1 }));
		attr[163].setObserver(attr[625]);
		// Like PFond, but uses attr[596] - attr[317], and the rate is MargSkatt minus
		// Expansionsfondskattesats_258 of Cache.c1.i141.
		attr[164].setExpr(new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] { new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[596]), new VariableAttr(attr[317])), new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(attr[96]))), new ExprSubDouble(new VariableAttr(attr[156]/* MargSkatt */), new ExprFun(FunUserDef.Expansionsfondskattesats_258, new Expr[] { Cache.c1.i141 }))), ValueInt.valueInt1 }));
		attr[164].setObserver(attr[625]);
		// Only a negative attr[321] yields a value; -1000 with attr[96] = 0.3 and MargSkatt 0.5
		// gives -350 before ExprRound1, and zero or positive input gives ValueNothing.
		attr[165].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[321]), ValueInt.valueInt0), new ExprRound1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[321]), new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(attr[96]))), new VariableAttr(attr[156]/* MargSkatt */))), ValueNothing.valueNothing));
		attr[165].setObserver(attr[625]);
		// Has a value when attr[169] or attr[171] holds anything, as attr[171] - attr[169]; 3000
		// and -800 give 3800.
		attr[167].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[169])), new ExprAnythingIn(new VariableAttr(attr[171]))), new ExprSubDouble(new VariableAttr(attr[171]), new VariableAttr(attr[169])), ValueNothing.valueNothing));
		attr[167].Decimals = 0;
		// Mirrors IUppSkatt only when it is present and non-zero, so a zero result leaves
		// attr[169] empty.
		attr[169].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[162]/* IUppSkatt */)), new ExprNeqDouble(new VariableAttr(attr[162]/* IUppSkatt */), ValueInt.valueInt0)), new VariableAttr(attr[162]/* IUppSkatt */), ValueNothing.valueNothing));
		attr[169].Decimals = 0;
		attr[169].setObserver(new AttrRef[] { attr[167] });
		// Copies attr[625] when it holds a value, otherwise ValueNothing; both attr[402] and
		// attr[167] observe it.
		attr[171].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[625])), new VariableAttr(attr[625]), ValueNothing.valueNothing));
		attr[171].Decimals = 0;
		attr[171].setObserver(new AttrRef[] { attr[402], attr[167] });
	}
}
