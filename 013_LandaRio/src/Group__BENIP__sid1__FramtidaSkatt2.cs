/*
 * Builds one group node of a form tree and the formulas among its values. The constructor creates
 * thirteen child nodes: ten named attributes numbered 146–155 and three standard currency fields
 * numbered 156, 158 and 160. buildRef must run after construction. It calls the base buildRef
 * once, then each child's buildRef, then gives attributes in the form-wide attr array their
 * formulas and observer lists. Where the formulas are shown, each observer listed is an attribute
 * whose own formula reads the observed one, so a new dependency needs both a setExpr and a
 * matching setObserver.
 */
using System;
using LandaRio.Delf.Base;

///<summary>Node: BENIP/sid1/FramtidaSkatt2</summary>
public class Group__BENIP__sid1__FramtidaSkatt2 : Group {
	/// <summary>
	/// Only calls the base constructor; no child nodes are created here.
	/// </summary>
	public Group__BENIP__sid1__FramtidaSkatt2(): base() {
	}
	/// <summary>
	/// Forwards a null names array to the main constructor, then wraps the single name in a
	/// one-element array once the base and children are built.
	/// </summary>
	public Group__BENIP__sid1__FramtidaSkatt2(
		Form formRoot, Section parent, string name, int nodeNo
	): this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name} ;
	}
	public Group__BENIP__sid1__FramtidaSkatt2(
		Form formRoot, Section parent, string[] names, int nodeNo
	) : base(formRoot, parent, names, nodeNo) {
		// Thirteen slots, matching the thirteen explicit buildRef calls below; adding a child
		// means growing this array and adding its call.
		subNode = new Section[13];
		// The numbers 146–155 match the attr indices that buildRef uses below, so the two must
		// stay in step.
		subNode[0] = new Attr(formRoot, this, "MargSkatt", 146, LandaRio.Delf.Base.Type.typePercent);
		subNode[1] = new Attr(formRoot, this, "IPFond", 147, LandaRio.Delf.Base.Type.typeCurrency);
		subNode[2] = new Attr(formRoot, this, "IExpFond", 148, LandaRio.Delf.Base.Type.typeCurrency);
		subNode[3] = new Attr(formRoot, this, "IRantFord", 149, LandaRio.Delf.Base.Type.typeCurrency);
		subNode[4] = new Attr(formRoot, this, "IResultat", 150, LandaRio.Delf.Base.Type.typeCurrency);
		subNode[5] = new Attr(formRoot, this, "IResultatUtan", 151, LandaRio.Delf.Base.Type.typeCurrency);
		subNode[6] = new Attr(formRoot, this, "IUppSkatt", 152, LandaRio.Delf.Base.Type.typeCurrency);
		subNode[7] = new Attr(formRoot, this, "PFond", 153, LandaRio.Delf.Base.Type.typeCurrency);
		subNode[8] = new Attr(formRoot, this, "ExpFond", 154, LandaRio.Delf.Base.Type.typeCurrency);
		subNode[9] = new Attr(formRoot, this, "Underskott", 155, LandaRio.Delf.Base.Type.typeCurrency);
		// Node numbers here step by two; attr[157], attr[159] and attr[161], which buildRef gives
		// formulas, fall in those gaps.
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f487, 156);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 158);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 160);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The base buildRef is guarded so it runs only on the first call, while the child calls
		// and setExpr calls below repeat on every call.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();

		subNode[0].buildRef();
		subNode[1].buildRef();
		subNode[2].buildRef();
		subNode[3].buildRef();
		subNode[4].buildRef();
		subNode[5].buildRef();
		subNode[6].buildRef();
		subNode[7].buildRef();
		subNode[8].buildRef();
		subNode[9].buildRef();
		subNode[10].buildRef();
		subNode[11].buildRef();
		subNode[12].buildRef();

		// attr[146] copies attr[798]; attr[153], attr[154] and attr[155] all multiply by it, hence
		// those three observers.
		attr[146].setExpr(new VariableAttr(attr[798]));
		attr[146].setObserver(new AttrRef[]{attr[155], attr[154], attr[153]});
		attr[147].setExpr(new VariableAttr(attr[602]));
		attr[147].setObserver(attr[150]);
		attr[148].setExpr(new VariableAttr(attr[614]));
		attr[148].setObserver(new AttrRef[]{attr[152], attr[150]});
		// attr[149] is attr[88] minus attr[86]; for example 200 and 500 give −300.
		attr[149].setExpr(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[86])), new VariableAttr(attr[88])));
		attr[149].setObserver(new AttrRef[]{attr[152], attr[150]});
		// attr[150] is (290 + 149 + 147 + 148 + 303 + 298) × (1 − attr[102]), passed through
		// ExprRound1; a sum of 10000 with attr[102] = 0.3 gives 7000 before rounding.
		attr[150].setExpr(new ExprRound1(new ExprMulDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[290]), new VariableAttr(attr[149])), new VariableAttr(attr[147])), new VariableAttr(attr[148])), new VariableAttr(attr[303])), new VariableAttr(attr[298])), new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(attr[102])))));
		attr[150].setObserver(new AttrRef[]{attr[152]});
		// Same sum as attr[150] without attr[149], attr[147] and attr[148].
		attr[151].setExpr(new ExprRound1(new ExprMulDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[290]), new VariableAttr(attr[303])), new VariableAttr(attr[298])), new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(attr[102])))));
		attr[151].setObserver(new AttrRef[]{attr[152]});
		// Both branches compute SlutligSkattBK_31 on a 28-element tuple built from attr[151],
		// minus the same call built from attr[150] with attr[148] and attr[149] negated. When
		// attr[367] holds, the 150/151 value sits at zero-based position 14. Otherwise it sits at
		// positions 11 and 13, with its sum with attr[309] at position 10.
		attr[152].setExpr(new ExprIf(new VariableAttr(attr[367]),new ExprAddDouble(new ExprUminusDouble(new ExprFun(FunUserDef.SlutligSkattBK_31, new Expr[]{new ExprTuple(new Expr[]{new VariableAttr(attr[369]), new VariableAttr(attr[33]), new VariableAttr(attr[34]), new VariableAttr(attr[35]), new VariableAttr(attr[36]), new VariableAttr(attr[309]), ValueInt.valueInt0, new ExprUminusDouble(new VariableAttr(attr[148])), new VariableAttr(attr[37]), new VariableAttr(attr[38]), ValueInt.valueInt0, ValueInt.valueInt0, new ExprUminusDouble(new VariableAttr(attr[149])), ValueInt.valueInt0, new VariableAttr(attr[150]), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.New(1), Cache.c1.i368, new VariableAttr(attr[41]), new VariableAttr(attr[42]), new VariableAttr(attr[43]), new VariableAttr(attr[44]), new VariableAttr(attr[45]), new VariableAttr(attr[46]), new VariableAttr(attr[47]), new VariableAttr(attr[48])})})), new ExprFun(FunUserDef.SlutligSkattBK_31, new Expr[]{new ExprTuple(new Expr[]{new VariableAttr(attr[369]), new VariableAttr(attr[33]), new VariableAttr(attr[34]), new VariableAttr(attr[35]), new VariableAttr(attr[36]), new VariableAttr(attr[309]), ValueInt.valueInt0, ValueInt.valueInt0, new VariableAttr(attr[37]), new VariableAttr(attr[38]), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, new VariableAttr(attr[151]), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.New(1), Cache.c1.i368, new VariableAttr(attr[41]), new VariableAttr(attr[42]), new VariableAttr(attr[43]), new VariableAttr(attr[44]), new VariableAttr(attr[45]), new VariableAttr(attr[46]), new VariableAttr(attr[47]), new VariableAttr(attr[48])})})), new ExprAddDouble(new ExprUminusDouble(new ExprFun(FunUserDef.SlutligSkattBK_31, new Expr[]{new ExprTuple(new Expr[]{new VariableAttr(attr[369]), new VariableAttr(attr[33]), new VariableAttr(attr[34]), new VariableAttr(attr[35]), new VariableAttr(attr[36]), new VariableAttr(attr[309]), ValueInt.valueInt0, new ExprUminusDouble(new VariableAttr(attr[148])), new VariableAttr(attr[37]), new VariableAttr(attr[38]), new ExprAddDouble(new VariableAttr(attr[150]), new VariableAttr(attr[309])), new VariableAttr(attr[150]), new ExprUminusDouble(new VariableAttr(attr[149])), new VariableAttr(attr[150]), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.New(1), Cache.c1.i368, new VariableAttr(attr[41]), new VariableAttr(attr[42]), new VariableAttr(attr[43]), new VariableAttr(attr[44]), new VariableAttr(attr[45]), new VariableAttr(attr[46]), new VariableAttr(attr[47]), new VariableAttr(attr[48])})})), new ExprFun(FunUserDef.SlutligSkattBK_31, new Expr[]{new ExprTuple(new Expr[]{new VariableAttr(attr[369]), new VariableAttr(attr[33]), new VariableAttr(attr[34]), new VariableAttr(attr[35]), new VariableAttr(attr[36]), new VariableAttr(attr[309]), ValueInt.valueInt0, ValueInt.valueInt0, new VariableAttr(attr[37]), new VariableAttr(attr[38]), new ExprAddDouble(new VariableAttr(attr[151]), new VariableAttr(attr[309])), new VariableAttr(attr[151]), ValueInt.valueInt0, new VariableAttr(attr[151]), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.New(1), Cache.c1.i368, new VariableAttr(attr[41]), new VariableAttr(attr[42]), new VariableAttr(attr[43]), new VariableAttr(attr[44]), new VariableAttr(attr[45]), new VariableAttr(attr[46]), new VariableAttr(attr[47]), new VariableAttr(attr[48])})}))));
		attr[152].setObserver(new AttrRef[]{attr[161]});
		// attr[153] passes (602 − 294) × (1 − 102) × 146 to AvrundaNer_271 with 1. For example,
		// 10000, 2000, 0.3 and 0.5 give 2800 before the call.
		attr[153].setExpr(new ExprFun(FunUserDef.AvrundaNer_271, new Expr[]{new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[602]), new VariableAttr(attr[294])), new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(attr[102]))), new VariableAttr(attr[146])), ValueInt.valueInt1}));
		attr[153].setObserver(attr[792]);
		// Like attr[153] but uses attr[614] minus attr[296], and the rate is attr[146] minus
		// Expansionsfondskattesats_258 of i368's neighbour constant i141.
		attr[154].setExpr(new ExprFun(FunUserDef.AvrundaNer_271, new Expr[]{new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[614]), new VariableAttr(attr[296])), new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(attr[102]))), new ExprSubDouble(new VariableAttr(attr[146]), new ExprFun(FunUserDef.Expansionsfondskattesats_258, new Expr[]{Cache.c1.i141}))), ValueInt.valueInt1}));
		attr[154].setObserver(attr[792]);
		// attr[155] has a value only when attr[300] is negative, otherwise ValueNothing. For
		// example, −1000 × 0.7 × 0.5 gives −350 before ExprRound1.
		attr[155].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[300]), ValueInt.valueInt0),new ExprRound1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[300]), new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(attr[102]))), new VariableAttr(attr[146]))), ValueNothing.valueNothing));
		attr[155].setObserver(attr[792]);
		// attr[157] mirrors attr[792] when it holds anything, otherwise stays empty; it is shown
		// with no decimals.
		attr[157].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[792])),new VariableAttr(attr[792]), ValueNothing.valueNothing));
		attr[157].Decimals = 0;
		attr[157].setObserver(new AttrRef[]{attr[399], attr[159]});
		// attr[159] is attr[157] minus attr[161], computed when either side holds a value and
		// empty when both are empty.
		attr[159].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[161])), new ExprAnythingIn(new VariableAttr(attr[157]))),new ExprSubDouble(new VariableAttr(attr[157]), new VariableAttr(attr[161])), ValueNothing.valueNothing));
		attr[159].Decimals = 0;
		// attr[161] takes attr[152] only when it is present and non-zero, so a zero result shows
		// as empty rather than 0.
		attr[161].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[152])), new ExprNeqDouble(new VariableAttr(attr[152]), ValueInt.valueInt0)),new VariableAttr(attr[152]), ValueNothing.valueNothing));
		attr[161].Decimals = 0;
		attr[161].setObserver(new AttrRef[]{attr[3107], attr[159]});

	}
}
