/*
 * Two form groups that create their child nodes in the constructor and then, in buildRef, attach
 * expressions and observers to attributes in the form-wide formRoot.attr array by index.
 * Group__BENAB__sid3__Expmedel computes attributes 319–323 from other attributes and combines them
 * into 325, which lists 391 and 395 as observers. Group__BENAB__sid3__OKOver holds one button
 * whose handler, after an Ask_765 prompt, writes attributes 501, 478, 429 and 432 from 334, 309
 * and 325. buildRef needs formRoot.attr filled, because it indexes it directly.
 */
using LandaRio.Delf.Base;
using LandaRio.Delf;
public class Group__BENAB__sid3__Expmedel : Group {
	public Group__BENAB__sid3__Expmedel() {
	}
	/// <summary>
	/// Chains to the array constructor with null names, then wraps the single name in a one-element
	/// array.
	/// </summary>
	public Group__BENAB__sid3__Expmedel(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] n = new string[] { name };
		this.name = (n);
	}
	public Group__BENAB__sid3__Expmedel(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The subnode numbers 319–323 are the same indices buildRef later uses in formRoot.attr,
		// so the numbers here and there must stay in step.
		subNode = new Section[6];
		subNode[0] = new Attr(formRoot, this, "ResultatEM", 319, Type.typeCurrency);
		subNode[1] = new Attr(formRoot, this, "ResultatEMEM", 320, Type.typeCurrency);
		subNode[2] = new Attr(formRoot, this, "ResultatBR", 321, Type.typeCurrency);
		subNode[3] = new Attr(formRoot, this, "MaxEMAvsättning", 322, Type.typeCurrency);
		subNode[4] = new Attr(formRoot, this, "TvingandeEMÅterföring", 323, Type.typeCurrency);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 324);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// initSubNodeHash runs on every call; base.buildRef is skipped once buildRef_hasBeenCalled
		// is true.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are wired before this group's own expressions are attached.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		#region Init of node 319
// 319 = 347 + 338 + 334 − 355 + 357 + 361, evaluated left to right; with 355 = 50 and all others
// 100 it gives 450.
attr[319].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[347]),new VariableAttr(attr[338])),new VariableAttr(attr[334])),new VariableAttr(attr[355])),new VariableAttr(attr[357])),new VariableAttr(attr[361])));
		attr[319].setObserver(new AttrRef[] {attr[325]});
		#endregion Init of node 319

		#region Init of node 320
// The same first three terms as 319. This call passes a single observer instead of an array.
attr[320].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[347]),new VariableAttr(attr[338])),new VariableAttr(attr[334])));
		attr[320].setObserver(attr[325]);
		#endregion Init of node 320

		#region Init of node 321
// 321 = 234 − (278 − 334) − 298 × Cache.c1.f424.
attr[321].setExpr(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[234]),new ExprSubDouble(new VariableAttr(attr[278]),new VariableAttr(attr[334]))),new ExprMulDouble(new VariableAttr(attr[298]),Cache.c1.f424)));
		attr[321].setObserver(new AttrRef[] {attr[325]});
		#endregion Init of node 321

		#region Init of node 322
// With d = Trunc1((300 + 268 − 270 + 334) × Cache.c15.f7159) − 298, 322 is d when d > 0, else
// Nothing; d = 0 also gives Nothing.
attr[322].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprTrunc1(new ExprMulDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[300]),new VariableAttr(attr[268])),new VariableAttr(attr[270])),new VariableAttr(attr[334])),Cache.c15.f7159)),new VariableAttr(attr[298])),ValueInt.valueInt0/* 0 */),new ExprSubDouble(new ExprTrunc1(new ExprMulDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[300]),new VariableAttr(attr[268])),new VariableAttr(attr[270])),new VariableAttr(attr[334])),Cache.c15.f7159)),new VariableAttr(attr[298])),ValueNothing.valueNothing/* Nothing */));
		attr[322].setObserver(new AttrRef[] {attr[325]});
		#endregion Init of node 322

		#region Init of node 323
// Same d as 322. When d < 0, 298 − Trunc1(...) equals −d, so 323 = min(298, −d): with 298 = 100
// and the truncated product 30, d = −70 and 323 = 70. Because 322 needs d > 0 and 323 needs d < 0,
// at most one of them has a value.
attr[323].setExpr(new ExprIf(new ExprLtDouble(new ExprSubDouble(new ExprTrunc1(new ExprMulDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[300]),new VariableAttr(attr[268])),new VariableAttr(attr[270])),new VariableAttr(attr[334])),Cache.c15.f7159)),new VariableAttr(attr[298])),ValueInt.valueInt0/* 0 */),new ExprMinDouble(new VariableAttr(attr[298]),new ExprSubDouble(new VariableAttr(attr[298]),new ExprTrunc1(new ExprMulDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[300]),new VariableAttr(attr[268])),new VariableAttr(attr[270])),new VariableAttr(attr[334])),Cache.c15.f7159)))),ValueNothing.valueNothing/* Nothing */));
		attr[323].setObserver(new AttrRef[] {attr[325]});
		#endregion Init of node 323

		#region Init of node 325
// If 319 ≥ 0 and 323 has a value, 325 = 323 (319 = 450, 323 = 70 gives 70). Else if 322 and 382
// both have values and 319 ≥ 0, it is max(−321 / f424, −320, −322) when 321 > 0, otherwise 0.
// Else, when 319 < 0, it is max(323, min(Abs_450(319), 298)), and in every remaining case it is
// 323.
attr[325].setExpr(new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr(attr[319]),ValueInt.valueInt0/* 0 */),new ExprAnythingIn(new VariableAttr(attr[323]))),new VariableAttr(attr[323]),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[322])),new ExprAnythingIn(new VariableAttr(attr[382]))),new ExprGeDouble(new VariableAttr(attr[319]),ValueInt.valueInt0/* 0 */)),new ExprIf(new ExprGtDouble(new VariableAttr(attr[321]),ValueInt.valueInt0/* 0 */),new ExprMaxDouble(new ExprMaxDouble(new ExprUminusDouble(new ExprDivDouble(new VariableAttr(attr[321]),Cache.c1.f424)),new ExprUminusDouble(new VariableAttr(attr[320]))),new ExprUminusDouble(new VariableAttr(attr[322]))),ValueInt.valueInt0/* 0 */),new ExprIf(new ExprLtDouble(new VariableAttr(attr[319]),ValueInt.valueInt0/* 0 */),new ExprMaxDouble(new VariableAttr(attr[323]),new ExprMinDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(attr[319])}),new VariableAttr(attr[298]))),new VariableAttr(attr[323])))));
		// 325 is shown with no decimals.
		attr[325].Decimals = 0;
		attr[325].setObserver(new AttrRef[] {attr[391],attr[395]});
		#endregion Init of node 325

	}
}

/// <summary>
/// One button group whose handler copies results into other attributes when confirmed.
/// </summary>
public class Group__BENAB__sid3__OKOver : Group {
	public Group__BENAB__sid3__OKOver() {
	}
	public Group__BENAB__sid3__OKOver(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] n = new string[] { name };
		this.name = (n);
	}
	public Group__BENAB__sid3__OKOver(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		// The button is node 327.
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f317, 327);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		#region Init of node 328
EventHandler[] eventHandler728 = new EventHandler[] {
new EventHandler("Button", null, 0, new Expr[] {
new ExprIf(new ExprFun(FunUserDef.Ask_765, new Expr[] {Cache.c15.s7160,Cache.c15.s7161}),new ActionList(
new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[334])),new ExprLtDouble(new ExprSubDouble(new VariableAttr(attr[334]),new VariableAttr(attr[309])),ValueInt.valueInt0/* 0 */)),new ActionList(
new ActionAssign((AttrRef)attr[501], new ExprAddDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(attr[334])}),new VariableAttr(attr[309]))),
new ActionAssign((AttrRef)attr[478], new VariableAttr(attr[309]))),new ActionList(
new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[334])),new ExprGeDouble(new ExprSubDouble(new VariableAttr(attr[334]),new VariableAttr(attr[309])),ValueInt.valueInt0/* 0 */)),new ActionList(
new ActionAssign((AttrRef)attr[501], ValueNothing.valueNothing/* Nothing */),
new ActionAssign((AttrRef)attr[478], new VariableAttr(attr[334]))),new ActionList(
new ActionAssign((AttrRef)attr[501], ValueNothing.valueNothing/* Nothing */),
new ActionAssign((AttrRef)attr[478], ValueNothing.valueNothing/* Nothing */))))),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[325])),new ExprLtDouble(new VariableAttr(attr[325]),ValueInt.valueInt0/* 0 */)),new ActionList(
new ActionAssign((AttrRef)attr[429], new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(attr[325])})),
new ActionAssign((AttrRef)attr[432], ValueNothing.valueNothing/* Nothing */)),new ActionList(
new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[325])),new ExprGtDouble(new VariableAttr(attr[325]),ValueInt.valueInt0/* 0 */)),new ActionList(
new ActionAssign((AttrRef)attr[429], ValueNothing.valueNothing/* Nothing */),
new ActionAssign((AttrRef)attr[432], new ExprFun(FunUserDef.PosValue_463, new Expr[] {new VariableAttr(attr[325])}))),new ActionList(
new ActionAssign((AttrRef)attr[429], ValueNothing.valueNothing/* Nothing */),
new ActionAssign((AttrRef)attr[432], ValueNothing.valueNothing/* Nothing */)))))),new ActionList(Cache.c1.ea33))})};
// Assigns the handler array to this group's eventHandler field.
eventHandler = (eventHandler728);
		#endregion Init of node 328

		#region Init of node 329
		// Attribute 328 gets the constant Nothing as its expression.
		attr[328].setExpr(ValueNothing.valueNothing/* Nothing */);
		#endregion Init of node 329

	}
}
