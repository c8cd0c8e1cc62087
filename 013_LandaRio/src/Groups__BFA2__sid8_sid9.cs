/// <summary>
/// Three form groups attach computed attributes to the shared formRoot.attr table by index. Each
/// constructor fills subNode with its child sections. The later buildRef call builds those children
/// first, then sets expressions and observer lists on attributes looked up by number. The two sid8
/// groups each sum the fourth element of rows zipped from four attribute lists, keeping only rows
/// that pass a filter, and pass those sums to output attributes that list further attributes as
/// observers. The sid9 group holds one button field whose handler calls the external GotoPage
/// function, and it sets attribute 964 to ValueNothing.
/// </summary>
public class Group__BFA2__sid8__UtnyttjEftFG : LandaRio.Delf.Base.Group {
	public Group__BFA2__sid8__UtnyttjEftFG() {
	}
	/// <summary>
	/// Chains to the array constructor with null names, then replaces this.name with a one-element
	/// array holding the given name, so either constructor leaves name as an array.
	/// </summary>
	public Group__BFA2__sid8__UtnyttjEftFG(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] b = new string[1];
		b[0] = name;
		this.name = b;
	}
	public Group__BFA2__sid8__UtnyttjEftFG(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The numbers 885 and 886 given to the two Attr children are the same indices buildRef
		// later reads from formRoot.attr to set their expressions.
		subNode = new LandaRio.Delf.Base.Section[4];
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "SummaFsgGåvaMinusEftUtd", 885, LandaRio.Delf.Base.Type.typeCurrency);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "SummaGåvaPlusEftUtd", 886, LandaRio.Delf.Base.Type.typeCurrency);
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 887);
		subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 889);
	}
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] b = formRoot.attr;
		LandaRio.Delf.Base.Section[] c = formRoot.node;
		// base.buildRef runs only on the first call, guarded by buildRef_hasBeenCalled. The
		// children are rebuilt and setExpr is called again on every call.
		base.initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int m = 0;

		for (; m < subNode.Length; m++) {
			subNode[m].buildRef();
		}
		// Sums the fourth element of each row zipped from attributes 205, 203, 270 and 254. A row
		// counts only if its first element has a value and equals Cache.c1.i141, its second equals
		// Cache.c16.s7533 or Cache.c6.s2663, and its third is true. Example: two passing rows with
		// fourth elements 100 and -40, plus a row with 500 whose third element is false, give 60.
		// The sum is wrapped in ExprMakeDefined.
		b[885].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c1.i141), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c16.s7533), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c6.s2663))), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(b[205]), new LandaRio.Delf.Base.VariableAttr(b[203]), new LandaRio.Delf.Base.VariableAttr(b[270]), new LandaRio.Delf.Base.VariableAttr(b[254])}), false))));
		// Registers 890 as the observer of 885, since the expression set on 890 below reads 885.
		b[885].setObserver(new LandaRio.Delf.Base.AttrRef[] {b[890]});
		// Same rows and summed column as 885, except the second element must equal Cache.c6.s2662
		// or Cache.c5.s2476.
		b[886].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c1.i141), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c6.s2662), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c5.s2476))), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(b[205]), new LandaRio.Delf.Base.VariableAttr(b[203]), new LandaRio.Delf.Base.VariableAttr(b[270]), new LandaRio.Delf.Base.VariableAttr(b[254])}), false))));
		b[886].setObserver(new LandaRio.Delf.Base.AttrRef[] {b[888]});
		// Copies 886 when it has a value and yields ValueNothing otherwise. Decimals is then set
		// to 0.
		b[888].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[886])), new LandaRio.Delf.Base.VariableAttr(b[886]), LandaRio.Delf.Base.ValueNothing.valueNothing));
		b[888].Decimals = 0;
		// Both 888 and 890 list 353 and 859 as observers, so either output reaches the same two
		// attributes.
		b[888].setObserver(new LandaRio.Delf.Base.AttrRef[] {b[353], b[859]});
		// Calls FunUserDef.Abs_450 on 885 only when 885 has a value, so an empty 885 leaves 890 as
		// ValueNothing instead of reaching the function.
		b[890].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[885])), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(b[885])}), LandaRio.Delf.Base.ValueNothing.valueNothing));
		b[890].Decimals = 0;
		b[890].setObserver(new LandaRio.Delf.Base.AttrRef[] {b[353], b[859]});
	}
}
/// <summary>
/// Counterpart of the group above. It fills 892 and 893 from the same zipped rows but keeps rows
/// whose third element is false, and its outputs notify 351 and 944.
/// </summary>
public class Group__BFA2__sid8__UtnyttjForFG : LandaRio.Delf.Base.Group {
	public Group__BFA2__sid8__UtnyttjForFG() {
	}
	public Group__BFA2__sid8__UtnyttjForFG(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] b = new string[1];
		b[0] = name;
		this.name = b;
	}
	public Group__BFA2__sid8__UtnyttjForFG(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[4];
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "SummaFsgGåvaMinusForeUtd", 892, LandaRio.Delf.Base.Type.typeCurrency);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "SummaGåvaPlusForeUtd", 893, LandaRio.Delf.Base.Type.typeCurrency);
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 894);
		subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 896);
	}
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] b = formRoot.attr;
		LandaRio.Delf.Base.Section[] c = formRoot.node;
		base.initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int m = 0;

		for (; m < subNode.Length; m++) {
			subNode[m].buildRef();
		}
		// Mirrors 885 but wraps the third element in ExprNot, so only rows whose third element is
		// false count. The rest of the filter and the four zipped sources are unchanged.
		b[892].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c1.i141), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c16.s7533), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c6.s2663))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))))), new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(b[205]), new LandaRio.Delf.Base.VariableAttr(b[203]), new LandaRio.Delf.Base.VariableAttr(b[270]), new LandaRio.Delf.Base.VariableAttr(b[254])}), false))));
		b[892].setObserver(new LandaRio.Delf.Base.AttrRef[] {b[897]});
		// Unlike 886, the second element must equal Cache.c6.s2662 alone, with no alternative
		// string, and the third element must be false.
		b[893].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c1.i141), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c6.s2662)), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))))), new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(b[205]), new LandaRio.Delf.Base.VariableAttr(b[203]), new LandaRio.Delf.Base.VariableAttr(b[270]), new LandaRio.Delf.Base.VariableAttr(b[254])}), false))));
		b[893].setObserver(new LandaRio.Delf.Base.AttrRef[] {b[895]});
		b[895].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[893])), new LandaRio.Delf.Base.VariableAttr(b[893]), LandaRio.Delf.Base.ValueNothing.valueNothing));
		b[895].Decimals = 0;
		// The observers here are 351 and 944, not the 353 and 859 used by the first group's
		// outputs.
		b[895].setObserver(new LandaRio.Delf.Base.AttrRef[] {b[351], b[944]});
		// Same guard as 890: Abs_450 is reached only when 892 has a value.
		b[897].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[892])), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(b[892])}), LandaRio.Delf.Base.ValueNothing.valueNothing));
		b[897].Decimals = 0;
		b[897].setObserver(new LandaRio.Delf.Base.AttrRef[] {b[351], b[944]});
	}
}
public class Group__BFA2__sid9__FleraFAAB : LandaRio.Delf.Base.Group {
	public Group__BFA2__sid9__FleraFAAB() {
	}
	public Group__BFA2__sid9__FleraFAAB(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] b = new string[1];
		b[0] = name;
		this.name = b;
	}
	public Group__BFA2__sid9__FleraFAAB(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[1];
		// The single child is a button field at node 963. buildRef attaches the handler to this
		// group, not to the field.
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f22, 963);
	}
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] b = formRoot.attr;
		LandaRio.Delf.Base.Section[] c = formRoot.node;
		base.initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int m = 0;

		for (; m < subNode.Length; m++) {
			subNode[m].buildRef();
		}
		LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
		// Handler named Button with no parameter types. Its one expression calls the external
		// GotoPage with Cache.c4.s1966, attribute 9 and Cache.c2.i608, typed to return bool, and
		// also passes Cache.c2.ta770.
		t[0] = new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("GotoPage", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c4.s1966, new LandaRio.Delf.Base.VariableAttr(b[9]), Cache.c2.i608}, Cache.c2.ta770)});
		// eventHandler is replaced by a fresh one-entry array on each buildRef call, so repeated
		// builds do not stack up handlers.
		eventHandler = t;
		// Attribute 964 gets the constant ValueNothing as its expression.
		b[964].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
