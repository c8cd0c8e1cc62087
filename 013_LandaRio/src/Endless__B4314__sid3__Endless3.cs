/*
 * Builds one repeating row group of a form: four row-control attributes (row count, minimum and
 * maximum rows, current row) and six typed fields, and then wires the calculation rules that link
 * the fields' attributes. The constructor only creates the sub-nodes. buildRef must run
 * afterwards, because it reads the form-wide attr and node tables to attach default expressions,
 * input restrictions, derived formulas and observer lists. Changes spread through those observer
 * lists, so an edit to one field re-evaluates the values that depend on it.
 */
using LandaRio.Delf.Base;

public class Endless__B4314__sid3__Endless3 : Endless
{
	/// <summary>
	/// Passes a null name array to the other constructor and then wraps the single name, so both
	/// constructors share one sub-node setup.
	/// </summary>
	public Endless__B4314__sid3__Endless3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new[] { name };
	}

	public Endless__B4314__sid3__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The order here is what buildRef relies on: it casts slots 0 to 3 to Attr, so the control
		// attributes must stay in those four slots.
		subNode = new Section[10];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 370, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 371, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 372, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 373, Type.typeInt);
		// The six fields get node numbers 374 to 384 in steps of two. The attribute indexes
		// configured in buildRef (375 to 385) sit one above each of these.
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f47, 374);
		subNode[5] = new Field___ArsAmount(formRoot, this, Cache.c1.f48, 376);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 378);
		subNode[7] = new Field__StandardPercent(formRoot, this, Cache.c1.f313, 380);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 382);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 384);
	}

	public override void buildRef()
	{
		var attr = formRoot.attr;
		var node = formRoot.node;
		// The hash is rebuilt on every call, but the base wiring runs only while the
		// buildRef_hasBeenCalled flag is still false.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children are wired before any attr entries are configured below, so each sub-node's own
		// buildRef finishes first.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// These defaults repeat the constructor's initial values of 1, 1 and int.MaxValue, with no
		// value for the current row.
		attr[370].setExpr(1);
		attr[370].EndlessParent = (Endless)formRoot.node[369];
		attr[371].setExpr(1);
		attr[371].EndlessParent = (Endless)formRoot.node[369];
		attr[372].setExpr(int.MaxValue);
		attr[372].EndlessParent = (Endless)formRoot.node[369];
		attr[373].setExpr(ValueNothing.valueNothing);
		attr[373].EndlessParent = (Endless)formRoot.node[369];
		attr[375].setExpr(ValueNothing.valueNothing);
		attr[375].EndlessParent = (Endless)formRoot.node[369];
		attr[377].setExpr(ValueNothing.valueNothing);
		attr[377].EndlessParent = (Endless)formRoot.node[369];
		// The three rules rewrite an entered value. Within [i260, i384] it gets i385 added, and
		// within [0, i260) it gets 2000 added. If it lies strictly between i384 and i385, is
		// negative, or is above 2000 + i260, a Msg call is made and the value is cleared.
		attr[377].setRestriction(new Restriction[] { new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[377], false)), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[377], false), Cache.c1.i260), new ExprLeInt(new VariableAttr(attr[377], false), Cache.c1.i384))), new Expr[] { new ActionAssign(attr[377], new ExprAddInt(new VariableAttr(attr[377], false), Cache.c1.i385), false) }), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[377], false)), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[377], false), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[377], false), Cache.c1.i260))), new Expr[] { new ActionAssign(attr[377], new ExprAddInt(new VariableAttr(attr[377], false), ValueInt.valueInt2000), false) }), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[377], false)), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[377], false), Cache.c1.i385), new ExprGtInt(new VariableAttr(attr[377], false), Cache.c1.i384)), new ExprLtInt(new VariableAttr(attr[377], false), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attr[377], false), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, Cache.c1.s450, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[377], ValueNothing.valueNothing, false) }) });
		// Changing this value re-evaluates the attributes at 385 and 383, whose formulas compare
		// it with i1409 and with i1406 - i256.
		attr[377].setObserver(new AttrRef[] { new EndlessInfo(attr[385], 2), new EndlessInfo(attr[383], 2) });
		attr[379].setExpr(ValueNothing.valueNothing);
		attr[379].EndlessParent = (Endless)formRoot.node[369];
		attr[379].Decimals = 0;
		attr[379].setObserver(new AttrRef[] { new EndlessInfo(attr[385], 2), new EndlessInfo(attr[381], 2), new EndlessInfo(attr[383], 2) });
		// This attribute gets the constant f403 only while attr 379 holds a value, and it is
		// stored to four decimals.
		attr[381].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[379], false)), Cache.c1.f403, ValueNothing.valueNothing));
		attr[381].EndlessParent = (Endless)formRoot.node[369];
		attr[381].Decimals = 4;
		// A value above f51 triggers a Msg call and is clamped back to f51, so f51 is the upper
		// bound.
		attr[381].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[381], false)), new ExprGtDouble(new VariableAttr(attr[381], false), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[381], Cache.c1.f51, false) }));
		attr[381].setObserver(new AttrRef[] { new EndlessInfo(attr[385], 2), new EndlessInfo(attr[383], 2) });
		// Both branches compute trunc(attr381 × min(attr379, SmåhusOfriUnderlagHel_178(i1406))).
		// When attr 377 ≥ i1409, they do so only if attr 377 ≤ i1406 - i256, and otherwise give no
		// value.
		attr[383].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attr[377], false), Cache.c3.i1409), new ExprIf(new ExprAndBool(new ExprLeInt(new VariableAttr(attr[377], false), new ExprSubInt(Cache.c3.i1406, Cache.c1.i256)), new ExprLeDouble(new VariableAttr(attr[379], false), new ExprFun(FunUserDef.SmåhusOfriUnderlagHel_178, new Expr[] { Cache.c3.i1406 }))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[381], false), new VariableAttr(attr[379], false))), new ExprIf(new ExprAndBool(new ExprLeInt(new VariableAttr(attr[377], false), new ExprSubInt(Cache.c3.i1406, Cache.c1.i256)), new ExprGtDouble(new VariableAttr(attr[379], false), new ExprFun(FunUserDef.SmåhusOfriUnderlagHel_178, new Expr[] { Cache.c3.i1406 }))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[381], false), new ExprFun(FunUserDef.SmåhusOfriUnderlagHel_178, new Expr[] { Cache.c3.i1406 }))), ValueNothing.valueNothing)), new ExprIf(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[377], false), Cache.c3.i1409), new ExprLeDouble(new VariableAttr(attr[379], false), new ExprFun(FunUserDef.SmåhusOfriUnderlagHel_178, new Expr[] { Cache.c3.i1406 }))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[381], false), new VariableAttr(attr[379], false))), new ExprIf(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[377], false), Cache.c3.i1409), new ExprGtDouble(new VariableAttr(attr[379], false), new ExprFun(FunUserDef.SmåhusOfriUnderlagHel_178, new Expr[] { Cache.c3.i1406 }))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[381], false), new ExprFun(FunUserDef.SmåhusOfriUnderlagHel_178, new Expr[] { Cache.c3.i1406 }))), ValueNothing.valueNothing))));
		attr[383].EndlessParent = (Endless)formRoot.node[369];
		attr[383].Decimals = 0;
		// Unlike the other observer lists, this one holds plain attribute references (400 and 241)
		// rather than EndlessInfo entries.
		attr[383].setObserver(new AttrRef[] { attr[400], attr[241] });
		// The result is attr381 × min(SmåhusBeloppHel_171(i1406) × f1410, attr379 ×
		// SmåhusAvgiftHel_169(i1406)), with no truncation. It uses the same upper cutoff on attr
		// 377 as the formula at 383.
		attr[385].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attr[377], false), Cache.c3.i1409), new ExprIf(new ExprLeInt(new VariableAttr(attr[377], false), new ExprSubInt(Cache.c3.i1406, Cache.c1.i256)), new ExprMulDouble(new VariableAttr(attr[381], false), new ExprMinDouble(new ExprMulDouble(new ExprFun(FunUserDef.SmåhusBeloppHel_171, new Expr[] { Cache.c3.i1406 }), Cache.c3.f1410), new ExprMulDouble(new VariableAttr(attr[379], false), new ExprFun(FunUserDef.SmåhusAvgiftHel_169, new Expr[] { Cache.c3.i1406 })))), ValueNothing.valueNothing), new ExprIf(new ExprLtInt(new VariableAttr(attr[377], false), Cache.c3.i1409), new ExprMulDouble(new VariableAttr(attr[381], false), new ExprMinDouble(new ExprMulDouble(new ExprFun(FunUserDef.SmåhusBeloppHel_171, new Expr[] { Cache.c3.i1406 }), Cache.c3.f1410), new ExprMulDouble(new VariableAttr(attr[379], false), new ExprFun(FunUserDef.SmåhusAvgiftHel_169, new Expr[] { Cache.c3.i1406 })))), ValueNothing.valueNothing)));
		attr[385].EndlessParent = (Endless)formRoot.node[369];
		attr[385].Decimals = 0;
	}

	/// <summary>
	/// Triggers recalculation by waking the observers registered on the row-count attribute in slot
	/// 0.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
