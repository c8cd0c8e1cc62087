using LandaRio.Delf.Base;
/// <summary>
/// Group node holding four currency and boolean fields; its constructor creates the child nodes and
/// buildRef wires the rules between their attributes.
/// </summary>
public class Group__BFA2__sid34__Tj_ensteUtd : LandaRio.Delf.Base.Group {
	public Group__BFA2__sid34__Tj_ensteUtd() {}
	/// <summary>
	/// Chains to the array constructor with null names, then wraps the single name in a one-element
	/// array once the base constructor has run.
	/// </summary>
	public Group__BFA2__sid34__Tj_ensteUtd(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] t = new string[1];
		t[0] = name;
		this.name = t;
	}
	/// <summary>
	/// Fixes exactly four children at node numbers 3515, 3518, 3521 and 3525; buildRef later uses
	/// 3515, 3518 and 3521 as indices into formRoot.node when sending "Set".
	/// </summary>
	public Group__BFA2__sid34__Tj_ensteUtd(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		 this.subNode = new Section[4];
		 subNode[0] = new Field__ConditionalBoolean(formRoot, (Section) this, Cache.c1.f42, 3515);
		 subNode[1] = new Field__ConditionalCurrency(formRoot, (Section) this, Cache.c1.f102, 3518);
		 subNode[2] = new Field__ConditionalCurrency(formRoot, (Section) this, Cache.c1.f44, 3521, 0);
		 subNode[3] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f21, 3525);
	}
	/// <summary>
	/// Rebuilds the sub-node hash on every call but runs base.buildRef only while
	/// buildRef_hasBeenCalled is false; the children are then linked before this group's own
	/// handler, expressions, restrictions and observers are installed.
	/// </summary>
	public override void buildRef() {
		Attr[] a = this.formRoot.attr;
		Section[] n = this.formRoot.node;
		this.initSubNodeHash();
		if (!this.buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i< this.subNode.Length; i++)
			this.subNode[i].buildRef();
		// The one-int "Set" handler has three outcomes. If the argument equals Cache.c2.i559,
		// a[3526] gets PosValue_463(a[3547] - a[3583] - a[3522]); for example 1000 - 300 - 200
		// passes 500. If instead it equals Cache.c1.i367 while a[3516] is 0, a[3522] is reset to
		// 0. Otherwise Cache.c1.ea33 runs.
		EventHandler[] t = new EventHandler[1];
		t[0] = new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {
		new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i559), new ActionList(new Expr[] {
		new ActionAssign(a[3526], new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new ExprSubDouble(new VariableAttr(a[3547]), new VariableAttr(a[3583])), new VariableAttr(a[3522]))}), false)}), new ActionList(new Expr[] {
		new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i367), new ExprEqqInt(new VariableAttr(a[3516]), ValueInt.New(0))), new ActionList(new Expr[] {
		new ActionAssign(a[3522], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))});
		this.eventHandler = t;
		// a[3516] starts at 0; its restriction shows a message and clears a[3517], and the nested
		// restriction sends "Set" with Cache.c1.i367, the same value the handler above tests.
		a[3516].setExpr(0);
		a[3516].setRestriction(new Restriction(new VariableAttr(a[3516]), new Expr[] {
		new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
		new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c16.s7670, new ExprAddString(new ExprAddString(Cache.c16.s7671, Cache.c16.s7672), Cache.c16.s7673)}, Cache.c1.ta29),
		new ActionAssign(a[3517], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
		new ActionAssign(a[3516], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {
		new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
		new ActionAssign(a[3516], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}, new Restriction(ValueInt.New(1), new Expr[] {
		new ActionSend(n[3515], "Set", new Expr[] {Cache.c1.i367})})));
		// Each listed attribute reads a[3516] in its expression or restriction, so it is told when
		// a[3516] changes.
		a[3516].setObserver(new AttrRef[] {a[3524], a[3523], a[3522], a[3517]});
		a[3517].setExpr(1);
		// Forces a[3517] back to 0 whenever a[3516] is false.
		a[3517].setRestriction(new Restriction(new ExprNot(new VariableAttr(a[3516])), new Expr[] {
		new ActionAssign(a[3517], ValueInt.New(0), true)}));
		// Mirrors a[3526] when it holds a value and is empty otherwise; the observer set on
		// a[3526] below makes this recompute.
		a[3519].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[3526])), new VariableAttr(a[3526]), ValueNothing.valueNothing));
		a[3519].Decimals = 0;
		a[3519].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {
		new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
		new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s143, new ExprAddString(new ExprAddString(Cache.c16.s7674, new ExprExtFun("NumToString", Type.typeString, new Expr[] {new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new VariableAttr(a[3547]), new VariableAttr(a[3540]))}), new ExprMulDouble(Cache.c2.i865, Cache.c16.i7665)), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c3.s1461), ValueString.valueString0}, Cache.c1.ta29),
		new ActionAssign(a[3520], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
		new ActionAssign(a[3519], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {
		new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
		new ActionAssign(a[3519], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}, new Restriction(ValueInt.New(0), new Expr[] {
		new ActionSend(n[3518], "Set", new Expr[] {ValueInt.valueInt0})})));
		a[3519].setObserver(a[3576]);
		a[3520].setExpr(1);
		a[3520].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ActionAssign(a[3520], ValueInt.New(0), true)}));
		// a[3522] is filled only when a[3583] < a[3547]. With 1000 and 300 it becomes the smaller
		// of PosValue_463(700) and Cache.c16.i7744; with 300 and 1000 it stays empty.
		a[3522].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(a[3583]), new VariableAttr(a[3547])), new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new VariableAttr(a[3547]), new VariableAttr(a[3583]))}), Cache.c16.i7744), ValueNothing.valueNothing));
		a[3522].Decimals = 0;
		// Fires when a[3516] is set and a[3522] exceeds the smaller of PosValue_463(a[3547] -
		// a[3583]) and Cache.c2.i865 * Cache.c5.i2063. It shows a message with a number formatted
		// by NumToString with 0 as its second argument, then clears a[3523].
		a[3522].setRestriction(new Restriction(new ExprAndBool(new ExprGtDouble(new VariableAttr(a[3522]), new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new VariableAttr(a[3547]), new VariableAttr(a[3583]))}), new ExprMulDouble(Cache.c2.i865, Cache.c5.i2063))), new VariableAttr(a[3516])), new Expr[] {
		new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
		new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s143, new ExprAddString(new ExprAddString(Cache.c16.s7674, new ExprExtFun("NumToString", Type.typeString, new Expr[] {new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new VariableAttr(a[3547]), new VariableAttr(a[3583]))}), Cache.c16.i7744), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c3.s1461), ValueString.valueString0}, Cache.c1.ta29),
		new ActionAssign(a[3523], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
		new ActionAssign(a[3522], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {
		new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
		new ActionAssign(a[3522], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}, new Restriction(ValueInt.New(1), new Expr[] {
		new ActionSend(n[3521], "Set", new Expr[] {Cache.c2.i559})})));
		a[3522].setObserver(new AttrRef[] {a[3576], a[3523]});
		a[3523].setExpr(1);
		// Negates the condition used by a[3522]'s restriction, so a[3523] is reset to 0 whenever
		// that excess no longer holds.
		a[3523].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new ExprGtDouble(new VariableAttr(a[3522]), new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new VariableAttr(a[3547]), new VariableAttr(a[3583]))}), new ExprMulDouble(Cache.c2.i865, Cache.c5.i2063))), new VariableAttr(a[3516]))), new Expr[] {
		new ActionAssign(a[3523], ValueInt.New(0), true)}));
		// a[3524] always follows the current a[3516].
		a[3524].setExpr(new VariableAttr(a[3516]));
		// Starts empty; in this code a value comes from the "Set" handler's first branch.
		a[3526].setExpr(ValueNothing.valueNothing);
		a[3526].Decimals = 0;
		a[3526].setObserver(new AttrRef[] {a[3519]});
	}
}
