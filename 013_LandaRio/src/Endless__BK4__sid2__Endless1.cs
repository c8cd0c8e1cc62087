/*
 * Describes one repeating row group of a form. The constructor creates four row-control attributes
 * and eight typed fields. buildRef then uses the form-wide attr table to give their attributes
 * default expressions, decimals, a date check and observer lists. The amounts at 375 and 379 feed
 * the derived values at 381 and 383, and the text at 373 feeds 385.
 */
using LandaRio.Delf.Base;

public class Endless__BK4__sid2__Endless1 : Endless {
	public Endless__BK4__sid2__Endless1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		base.name = new string[]{name};
	}
	public Endless__BK4__sid2__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
		// buildRef casts slots 0 to 3 to Attr, so the control attributes must stay first. The
		// fields take even node numbers two apart, and buildRef configures the odd numbers between
		// them.
		subNode = new Section[12];
		// The starting values 1, 1 and 7 are set again through setExpr in buildRef, so a change to
		// one of these defaults has to be made in both places.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 366, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 367, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 368, Type.typeInt, 7);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 369, Type.typeInt);
		subNode[4] = new Field__StandardShare(formRoot, this, new string[]{"F14", "Antal", ""}, 370);
		subNode[5] = new Field__StandardString(formRoot, this, new string[]{"F15", "Beteckning", ""}, 372);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new string[]{"F17", "Försäljningsintäkt", ""}, 374);
		subNode[7] = new Field__StandardDate(formRoot, this, Cache.c1.f310, 376);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new string[]{"F18", "AnskaffnVarde", ""}, 378);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 380);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 382);
		subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f24, 384);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is built first, and the base pass runs only once even if buildRef is
		// called again. Each child then resolves its own references before the expressions below
		// are attached.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// Every attribute configured here names node 365 as its EndlessParent.
		attr[366].setExpr(1);
		attr[366].EndlessParent = (Endless)formRoot.node[365];
		attr[367].setExpr(1);
		attr[367].EndlessParent = (Endless)formRoot.node[365];
		attr[368].setExpr(7);
		attr[368].EndlessParent = (Endless)formRoot.node[365];
		attr[369].setExpr(ValueNothing.valueNothing);
		attr[369].EndlessParent = (Endless)formRoot.node[365];
		attr[371].setExpr(ValueNothing.valueNothing);
		attr[371].EndlessParent = (Endless)formRoot.node[365];
		attr[371].Decimals = 4;
		attr[371].setObserver(new AttrRef[]{
			attr[527],
			attr[513],
			attr[501],
			attr[487],
			attr[473],
			attr[461],
			attr[737]
		});
		attr[373].setExpr(ValueNothing.valueNothing);
		attr[373].EndlessParent = (Endless)formRoot.node[365];
		attr[373].setObserver(new AttrRef[]{
			new EndlessInfo(attr[385], 2),
			attr[529],
			attr[515],
			attr[503],
			attr[489],
			attr[477],
			attr[463],
			attr[739]
		});
		attr[375].setExpr(ValueNothing.valueNothing);
		attr[375].EndlessParent = (Endless)formRoot.node[365];
		attr[375].Decimals = 0;
		// Both 375 and 379 list 381 and 383 through EndlessInfo, so editing either amount
		// recomputes both derived values.
		attr[375].setObserver(new AttrRef[]{
			attr[408],
			attr[531],
			attr[517],
			attr[505],
			attr[491],
			attr[479],
			attr[465],
			attr[741],
			new EndlessInfo(attr[383], 2),
			new EndlessInfo(attr[381], 2)
		});
		attr[377].setExpr(ValueNothing.valueNothing);
		attr[377].EndlessParent = (Endless)formRoot.node[365];
		// This check fires only for a non-empty date that DateOk rejects. Msg shows the three
		// cached texts and the value is cleared to nothing. An empty date never triggers it.
		attr[377].setRestriction(new Restriction(((Expr)(new ExprAndBool(((Expr)(new ExprNot(((Expr)(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[377], false),}, Cache.c1.ta25)))))), ((Expr)(new ExprAnythingIn(((Expr)(new VariableAttr(attr[377], false))))))))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28,}, Cache.c1.ta29), new ActionAssign(attr[377], ValueNothing.valueNothing, false),}));
		attr[379].setExpr(ValueNothing.valueNothing);
		attr[379].EndlessParent = (Endless)formRoot.node[365];
		attr[379].Decimals = 0;
		attr[379].setObserver(new AttrRef[]{
			attr[431],
			attr[533],
			attr[521],
			attr[507],
			attr[493],
			attr[481],
			attr[467],
			attr[455],
			new EndlessInfo(attr[383], 2),
			new EndlessInfo(attr[381], 2)
		});
		// This is 375 minus 379 when 375 is at least 379, otherwise nothing. For example, 1000 and
		// 600 give 400, and equal amounts give 0.
		attr[381].setExpr(((Expr)(new ExprIf(((Expr)(new ExprGeDouble(((Expr)(new VariableAttr(attr[375], false))), ((Expr)(new VariableAttr(attr[379], false)))))), ((Expr)(new ExprSubDouble(((Expr)(new VariableAttr(attr[375], false))), ((Expr)(new VariableAttr(attr[379], false)))))), ValueNothing.valueNothing))));
		attr[381].EndlessParent = (Endless)formRoot.node[365];
		attr[381].Decimals = 0;
		attr[381].setObserver(new AttrRef[]{
			attr[535],
			attr[523],
			attr[509],
			attr[495],
			attr[483],
			attr[469],
			attr[457],
			attr[412]
		});
		// This is the mirror case and applies only when 375 is below 379. For example, 600 and
		// 1000 pass -400 to Abs_450 while 381 becomes nothing, so at most one of the pair holds a
		// value.
		attr[383].setExpr(((Expr)(new ExprIf(((Expr)(new ExprLtDouble(((Expr)(new VariableAttr(attr[375], false))), ((Expr)(new VariableAttr(attr[379], false)))))), ((Expr)(new ExprFun(FunUserDef.Abs_450, new Expr[]{((Expr)(new ExprSubDouble(((Expr)(new VariableAttr(attr[375], false))), ((Expr)(new VariableAttr(attr[379], false)))))),}))), ValueNothing.valueNothing))));
		attr[383].EndlessParent = (Endless)formRoot.node[365];
		attr[383].Decimals = 0;
		attr[383].setObserver(new AttrRef[]{
			attr[537],
			attr[525],
			attr[511],
			attr[499],
			attr[485],
			attr[471],
			attr[459],
			attr[414]
		});
		// The text is taken from position 1 of attr[373], bounded by Cache.c1.i410.
		attr[385].setExpr(((Expr)(new ExprSubstring(((Expr)(new VariableAttr(attr[373], false))), ValueInt.valueInt1, ((Expr)(Cache.c1.i410))))));
		attr[385].EndlessParent = (Endless)formRoot.node[365];
	}
	/// <summary>
	/// Wakes the observers of the RowCount attribute within env.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
