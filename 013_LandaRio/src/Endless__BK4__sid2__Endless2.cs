/*
 * Describes a repeating row group of a form that includes a numeric-string field. The constructor
 * creates four row-control attributes and eight typed fields. buildRef then uses formRoot.attr to
 * give their attributes default expressions, decimals, input restrictions and observer lists. The
 * number at 392 is rendered as text at 394, the amounts at 398 and 400 feed 402 and 404, and the
 * text at 396 feeds 406.
 */
using LandaRio.Delf.Base;

public class Endless__BK4__sid2__Endless2 : Endless {
	public Endless__BK4__sid2__Endless2(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		base.name = new string[]{name};
	}
	public Endless__BK4__sid2__Endless2(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
		// buildRef casts slots 0 to 3 to Attr, so the control attributes must stay first. The
		// fields use even node numbers two apart, and buildRef configures the odd numbers between
		// them.
		subNode = new Section[12];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 387, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 388, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 389, Type.typeInt, 7);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 390, Type.typeInt);
		subNode[4] = new Field__StandardShare(formRoot, this, new string[]{"F93", "Antal", ""}, 391);
		subNode[5] = new Field__NumericString(formRoot, this, Cache.c1.f49, 393);
		subNode[6] = new Field__StandardString(formRoot, this, new string[]{"F94", "Beteckning", ""}, 395);
		subNode[7] = new Field__StandardCurrency(formRoot, this, new string[]{"F95", "Försäljningsintäkt", ""}, 397);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new string[]{"F96", "AnskaffnVarde", ""}, 399);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f475, 401);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f476, 403);
		subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f14, 405);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The sub-node hash is built first, and the base pass runs only once. Each child resolves
		// its own references before the expressions below refer to them.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// These defaults repeat the constructor's values 1, 1 and 7, so a change has to be made in
		// both places. Every attribute here names node 386 as its EndlessParent.
		attr[387].setExpr(1);
		attr[387].EndlessParent = (Endless)formRoot.node[386];
		attr[388].setExpr(1);
		attr[388].EndlessParent = (Endless)formRoot.node[386];
		attr[389].setExpr(7);
		attr[389].EndlessParent = (Endless)formRoot.node[386];
		attr[390].setExpr(ValueNothing.valueNothing);
		attr[390].EndlessParent = (Endless)formRoot.node[386];
		attr[392].setExpr(ValueNothing.valueNothing);
		attr[392].EndlessParent = (Endless)formRoot.node[386];
		// The number keeps six decimals. The EndlessInfo entry makes 394 rebuild its text each
		// time this value changes.
		attr[392].Decimals = 6;
		attr[392].setObserver(new AttrRef[]{
			attr[621],
			attr[609],
			attr[595],
			attr[581],
			attr[569],
			attr[555],
			attr[543],
			new EndlessInfo(attr[394], 2)
		});
		// When 392 holds a value, it is converted to a string and passed through ReplaceChar_419
		// with two cached strings. An empty 392 leaves 394 as nothing.
		attr[394].setExpr(((Expr)(new ExprIf(((Expr)(new ExprAnythingIn(((Expr)(new VariableAttr(attr[392], false)))))), ((Expr)(new ExprFun(FunUserDef.ReplaceChar_419, new Expr[]{((Expr)(new ExprDouble2String(((Expr)(new VariableAttr(attr[392], false)))))), Cache.c11.s5216, Cache.c19.s9109,}))), ValueNothing.valueNothing))));
		attr[394].EndlessParent = (Endless)formRoot.node[386];
		// The last restriction applies only when 394 is non-empty. If StrToFloat yields nothing
		// for the text, 394 is set to 0; otherwise the cached action list Cache.c1.ea33 runs.
		attr[394].setRestriction(new Restriction[]{
			new Restriction(((Expr)(ValueInt.New(0))), new Expr[]{new ExprIf(((Expr)(ValueInt.New(0))), ((Expr)(new ActionList(new Expr[]{new ActionAssign(attr[394], ValueNothing.valueNothing, false),}))), ((Expr)(new ActionList(new Expr[]{new ExprIf(((Expr)(ValueInt.New(0))), ((Expr)(new ActionList(new Expr[]{new ActionAssign(attr[394], ((Expr)(ValueInt.New(0))), true),}))), ((Expr)(new ActionList(Cache.c1.ea33))))})))),}),
			new Restriction(((Expr)(new ExprGtInt(ValueInt.valueInt0, ValueInt.valueInt0))), new Expr[]{new ActionSend(node[393], "Set", new Expr[]{ValueInt.valueInt0,}),}),
			new Restriction(((Expr)(new ExprAnythingIn(((Expr)(new VariableAttr(attr[394], false)))))), new Expr[]{new ExprIf(((Expr)(new ExprNot(((Expr)(new ExprAnythingIn(((Expr)(new ExprExtFun("StrToFloat", Type.typeCurrency, new Expr[]{new VariableAttr(attr[394], false),}, Cache.c1.ta98))))))))), ((Expr)(new ActionList(new Expr[]{new ActionAssign(attr[394], ((Expr)(ValueInt.New(0))), true),}))), ((Expr)(new ActionList(Cache.c1.ea33)))),})
		});
		attr[394].setObserver(new AttrRef[]{
			attr[729],
			attr[727],
			attr[723],
			attr[721],
			attr[719],
			attr[717],
			attr[715]
		});
		attr[396].setExpr(ValueNothing.valueNothing);
		attr[396].EndlessParent = (Endless)formRoot.node[386];
		attr[396].setObserver(new AttrRef[]{
			new EndlessInfo(attr[406], 2),
			attr[623],
			attr[611],
			attr[597],
			attr[585],
			attr[571],
			attr[557],
			attr[545]
		});
		attr[398].setExpr(ValueNothing.valueNothing);
		attr[398].EndlessParent = (Endless)formRoot.node[386];
		attr[398].Decimals = 0;
		// Both 398 and 400 list 402 and 404 through EndlessInfo, so editing either amount
		// recomputes both results.
		attr[398].setObserver(new AttrRef[]{
			attr[426],
			attr[625],
			attr[613],
			attr[599],
			attr[587],
			attr[573],
			attr[559],
			attr[547],
			new EndlessInfo(attr[404], 2),
			new EndlessInfo(attr[402], 2)
		});
		attr[400].setExpr(ValueNothing.valueNothing);
		attr[400].EndlessParent = (Endless)formRoot.node[386];
		attr[400].Decimals = 0;
		attr[400].setObserver(new AttrRef[]{
			attr[439],
			attr[629],
			attr[615],
			attr[601],
			attr[589],
			attr[575],
			attr[563],
			attr[549],
			new EndlessInfo(attr[404], 2),
			new EndlessInfo(attr[402], 2)
		});
		// This is 398 minus 400 when 398 is at least 400, otherwise nothing. For example, 500 and
		// 200 give 300, and equal amounts give 0.
		attr[402].setExpr(((Expr)(new ExprIf(((Expr)(new ExprGeDouble(((Expr)(new VariableAttr(attr[398], false))), ((Expr)(new VariableAttr(attr[400], false)))))), ((Expr)(new ExprSubDouble(((Expr)(new VariableAttr(attr[398], false))), ((Expr)(new VariableAttr(attr[400], false)))))), ValueNothing.valueNothing))));
		attr[402].EndlessParent = (Endless)formRoot.node[386];
		attr[402].Decimals = 0;
		attr[402].setObserver(new AttrRef[]{
			attr[631],
			attr[617],
			attr[603],
			attr[591],
			attr[577],
			attr[565],
			attr[551],
			attr[410]
		});
		// This applies only when 398 is below 400. For example, 200 and 500 pass -300 to Abs_450
		// while 402 becomes nothing, so at most one of the pair is set.
		attr[404].setExpr(((Expr)(new ExprIf(((Expr)(new ExprLtDouble(((Expr)(new VariableAttr(attr[398], false))), ((Expr)(new VariableAttr(attr[400], false)))))), ((Expr)(new ExprFun(FunUserDef.Abs_450, new Expr[]{((Expr)(new ExprSubDouble(((Expr)(new VariableAttr(attr[398], false))), ((Expr)(new VariableAttr(attr[400], false)))))),}))), ValueNothing.valueNothing))));
		attr[404].EndlessParent = (Endless)formRoot.node[386];
		attr[404].Decimals = 0;
		attr[404].setObserver(new AttrRef[]{
			attr[633],
			attr[619],
			attr[607],
			attr[593],
			attr[579],
			attr[567],
			attr[553],
			attr[420]
		});
		// The text is taken from position 1 of attr[396], bounded by Cache.c1.i410.
		attr[406].setExpr(((Expr)(new ExprSubstring(((Expr)(new VariableAttr(attr[396], false))), ValueInt.valueInt1, ((Expr)(Cache.c1.i410))))));
		attr[406].EndlessParent = (Endless)formRoot.node[386];
	}
	/// <summary>
	/// Wakes the observers of the RowCount attribute within env.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
