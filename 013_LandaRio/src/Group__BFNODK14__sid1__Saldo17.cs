/// <summary>
/// Builds a form group with three child nodes: the ValueRows attribute (node 264), an Endless
/// subgroup and a field node. In buildRef it attaches a Button event handler and sets expressions,
/// restrictions and observers on entries of the form-wide attribute table. The handler calls the
/// external BKFieldConnectToRowManager and, when bound local 0 is true, copies locals 1 and 2 into
/// attributes 283 and 284. Restrictions on those two set flag 282 to 1, which lets 285 fetch rows
/// through GetAccountsAndValueEngOnRowManager; 285's restriction then clears the flag and copies
/// the rows into 286, its fallback. Attribute 264 reshapes 285's rows, and its restriction spreads
/// them into columns.
/// </summary>
public class Group__BFNODK14__sid1__Saldo17 : LandaRio.Delf.Base.Group {
	/// <summary>
	/// Creates no child nodes and sets no name, so subNode is left as the base class leaves it.
	/// </summary>
	public Group__BFNODK14__sid1__Saldo17() {
	}
	/// <summary>
	/// Passes null names to the array constructor, then replaces them with a one-element array; for
	/// example "Total" becomes { "Total" }.
	/// </summary>
	public Group__BFNODK14__sid1__Saldo17(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] b;
		string[] c = new string[1];
		c[0] = name;
		b = c;
		this.name = b;
	}
	/// <summary>
	/// The ValueRows attribute is given node number 264, the same index that buildRef uses in
	/// formRoot.attr for the row expression.
	/// </summary>
	public Group__BFNODK14__sid1__Saldo17(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[3];
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "ValueRows", 264, Cache.c5.t2295);
		subNode[1] = new Endless__BFNODK14__sid1__Saldo17__Endless18(formRoot, (LandaRio.Delf.Base.Section)this, "Endless18", 265);
		subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f299, 280);
	}
	public override void buildRef() {
		// Every b[n] below is the shared form-level attribute table, so these calls change
		// attributes that other nodes can also read.
		LandaRio.Delf.Base.Attr[] b = formRoot.attr;
		base.initSubNodeHash();
		// The flag limits base.buildRef to a single run, while initSubNodeHash, the child calls
		// and all the wiring below run again on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i = 0;
		// Children are wired before this group's own expressions and handlers are attached.
		for (; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		LandaRio.Delf.Base.EventHandler[] m;
		// t, @if and m are one array, and v and @or start as one array, so filling @if[0] and
		// @or[0] fills the handler list and the handler's expression list.
		LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
		LandaRio.Delf.Base.EventHandler[] @if = t;
		int @in = 0;
		string @is = "Button";
		int on = 0;
		LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] @or = v;
		int xr = 0;
		int xs = 3;
		string xt = "BKFieldConnectToRowManager";
		LandaRio.Delf.Base.Type xu = Cache.c1.t169;
		LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[2];
		// First argument is attribute 283; the second is true only when attribute 24 is true and
		// attribute 26 is false.
		@as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[283]);
		@as[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
		// The external call's result, typed Cache.c1.t169, is bound with the value 3; the body
		// below reads locals 0, 1 and 2.
		LandaRio.Delf.Base.LocBind xv = new LandaRio.Delf.Base.LocBind(xs, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xt, xu, @as, Cache.c1.ta170));
		@as = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] xw = @as;
		int xx = 0;
		LandaRio.Delf.Base.VariableLocal xy = new LandaRio.Delf.Base.VariableLocal(0);
		LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[2];
		by[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[283], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
		by[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[284], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
		// If local 0 is true, locals 1 and 2 are assigned to attributes 283 and 284; otherwise the
		// shared empty action list Cache.c1.ea18 runs.
		xw[xx] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)xy, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		@or[xr] = new LandaRio.Delf.Base.ExprLocBind(xv, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
		// The handler keeps the array v held at this point, so later reassignments of v do not
		// affect it.
		@if[@in] = new LandaRio.Delf.Base.EventHandler(@is, (LandaRio.Delf.Base.Type[])null, on, v);
		m = t;
		eventHandler = m;
		LandaRio.Delf.Base.Attr xz = b[264];
		// True when the third or the fourth element of local 0 is non-zero.
		LandaRio.Delf.Base.ExprOrBool ya = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
		// Tests whether the indexed attribute reference (2, 22, 7, index 1) holds anything.
		LandaRio.Delf.Base.ExprAnythingIn yb = new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 22, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
		LandaRio.Delf.Base.VariableLocal yc = new LandaRio.Delf.Base.VariableLocal(0);
		// Replacement tuple that keeps the first three elements of local 0 and sets the fourth and
		// fifth to nothing.
		v = new LandaRio.Delf.Base.Expr[5];
		v[0] = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
		v[1] = new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
		v[2] = new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
		v[3] = LandaRio.Delf.Base.ValueNothing.valueNothing;
		v[4] = LandaRio.Delf.Base.ValueNothing.valueNothing;
		// Rows come from attribute 285 and pass through the condition ya. For example, a row (a,
		// b, 5, 0, x) meets ya because 5 ≠ 0, and if yb is false it becomes (a, b, 5, nothing,
		// nothing). A row whose third and fourth elements are both 0 fails ya.
		xz.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)ya, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yb, (LandaRio.Delf.Base.Expr)yc, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(v)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[285]), false));
		LandaRio.Delf.Base.Attr yd = b[264];
		string ye = "IsEvalOn";
		LandaRio.Delf.Base.TypeBool yf = LandaRio.Delf.Base.Type.typeBool;
		v = new LandaRio.Delf.Base.Expr[1];
		v[0] = LandaRio.Delf.Base.ValueInt.New(1);
		// Condition for the ValueRows restriction: the external IsEvalOn called with 1.
		LandaRio.Delf.Base.ExprExtFun yg = new LandaRio.Delf.Base.ExprExtFun(ye, (LandaRio.Delf.Base.Type)yf, v, Cache.c1.ta14);
		v = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] yh = v;
		int yi = 0;
		// Chooses between the two action lists by whether attribute 264 has at least one row.
		LandaRio.Delf.Base.ExprGtInt yj = new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[264])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0);
		@as = new LandaRio.Delf.Base.Expr[6];
		// Stores the row count in 266, where the empty-case branch reads it back later.
		@as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[266], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[264])), false);
		// Columns 273, 274 and 276 receive the first, second and third element of each row of 264,
		// in that order.
		@as[1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[273], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[264])), false);
		@as[2] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[274], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[264])), false);
		LandaRio.Delf.Base.Expr[] yk = @as;
		int yl = 3;
		LandaRio.Delf.Base.Attr ym = b[272];
		LandaRio.Delf.Base.Expr yn = FunUserDef.Makelist_406;
		by = new LandaRio.Delf.Base.Expr[2];
		by[0] = new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[264]));
		by[1] = LandaRio.Delf.Base.ValueInt.New(0);
		// Column 272 is filled by Makelist_406 called with the row count and 0. Column 277 at
		// index 5 is filled the same way.
		yk[yl] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)ym, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(yn, by), false);
		@as[4] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[276], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[264])), false);
		LandaRio.Delf.Base.Expr[] yo = @as;
		int yp = 5;
		LandaRio.Delf.Base.Attr yq = b[277];
		LandaRio.Delf.Base.Expr yr = FunUserDef.Makelist_406;
		by = new LandaRio.Delf.Base.Expr[2];
		by[0] = new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[264]));
		by[1] = LandaRio.Delf.Base.ValueInt.New(0);
		yo[yp] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)yq, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(yr, by), false);
		// ys is the non-empty branch; @as is then reused as a new array for the empty branch,
		// which leaves ys unchanged.
		LandaRio.Delf.Base.ActionList ys = new LandaRio.Delf.Base.ActionList(@as);
		@as = new LandaRio.Delf.Base.Expr[2];
		LandaRio.Delf.Base.Expr[] yt = @as;
		int yu = 0;
		LandaRio.Delf.Base.Attr yv = b[272];
		LandaRio.Delf.Base.Expr yw = FunUserDef.Makelist_406;
		by = new LandaRio.Delf.Base.Expr[2];
		by[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[266]);
		by[1] = LandaRio.Delf.Base.ValueInt.New(1);
		// When 264 is empty, 272 and 277 use the count saved earlier in 266 with 1. For example,
		// after a previous count of 4 both receive Makelist_406(4, 1).
		yt[yu] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)yv, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(yw, by), false);
		LandaRio.Delf.Base.Expr[] yx = @as;
		int yy = 1;
		LandaRio.Delf.Base.Attr yz = b[277];
		LandaRio.Delf.Base.Expr za = FunUserDef.Makelist_406;
		by = new LandaRio.Delf.Base.Expr[2];
		by[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[266]);
		by[1] = LandaRio.Delf.Base.ValueInt.New(1);
		yx[yy] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)yz, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(za, by), false);
		yh[yi] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yj, (LandaRio.Delf.Base.Expr)ys, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
		// The restriction pairs the IsEvalOn condition with the single if-expression built above.
		yd.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yg, v));
		b[281].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Flag 282 starts at 0, so 285 keeps its fallback value until 283 or 284 sets the flag.
		b[282].setExpr(0);
		LandaRio.Delf.Base.Attr zb = b[282];
		LandaRio.Delf.Base.AttrRef[] @do = new LandaRio.Delf.Base.AttrRef[1];
		@do[0] = b[285];
		// Links 282 to 285 through setObserver, which matches 285 reading 282 in its condition and
		// expression.
		zb.setObserver(@do);
		b[283].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		LandaRio.Delf.Base.Attr zc = b[283];
		string zd = "IsEvalOn";
		LandaRio.Delf.Base.TypeBool ze = LandaRio.Delf.Base.Type.typeBool;
		v = new LandaRio.Delf.Base.Expr[1];
		v[0] = LandaRio.Delf.Base.ValueInt.New(1);
		LandaRio.Delf.Base.ExprExtFun zf = new LandaRio.Delf.Base.ExprExtFun(zd, (LandaRio.Delf.Base.Type)ze, v, Cache.c1.ta14);
		v = new LandaRio.Delf.Base.Expr[1];
		v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[282], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
		// The restriction on 283 sets flag 282 to 1 under the IsEvalOn(1) condition.
		zc.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zf, v));
		LandaRio.Delf.Base.Attr zg = b[283];
		@do = new LandaRio.Delf.Base.AttrRef[2];
		@do[0] = b[285];
		@do[1] = b[48];
		// 283 is linked to 285, which reads it as the first argument of the fetch, and also to
		// attribute 48.
		zg.setObserver(@do);
		b[284].setExpr(0);
		LandaRio.Delf.Base.Attr zh = b[284];
		string zi = "IsEvalOn";
		LandaRio.Delf.Base.TypeBool zj = LandaRio.Delf.Base.Type.typeBool;
		v = new LandaRio.Delf.Base.Expr[1];
		v[0] = LandaRio.Delf.Base.ValueInt.New(1);
		LandaRio.Delf.Base.ExprExtFun zk = new LandaRio.Delf.Base.ExprExtFun(zi, (LandaRio.Delf.Base.Type)zj, v, Cache.c1.ta14);
		v = new LandaRio.Delf.Base.Expr[1];
		v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[282], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
		// 284 gets the same restriction as 283: under IsEvalOn(1) it sets flag 282 to 1.
		zh.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zk, v));
		b[284].setObserver((LandaRio.Delf.Base.AttrRef)b[285]);
		LandaRio.Delf.Base.Attr zl = b[285];
		// The fetch condition requires flag 282 and the indexed reference (2, 38, 7, index 1) to
		// be true together.
		LandaRio.Delf.Base.ExprAndBool zm = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[282]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
		string zn = "GetAccountsAndValueEngOnRowManager";
		LandaRio.Delf.Base.Type zo = Cache.c5.t2295;
		v = new LandaRio.Delf.Base.Expr[4];
		v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[283]);
		v[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[284]);
		v[2] = LandaRio.Delf.Base.ValueInt.New(0);
		v[3] = LandaRio.Delf.Base.ValueInt.New(0);
		// When the condition holds, 285 calls the external fetch with 283, 284, 0 and 0. Otherwise
		// it returns the cached value in 286.
		zl.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zm, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(zn, zo, v, Cache.c1.ta174), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[286])));
		LandaRio.Delf.Base.Attr zp = b[285];
		LandaRio.Delf.Base.ExprAndBool zq = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[282]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
		v = new LandaRio.Delf.Base.Expr[2];
		v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[282], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
		v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[286], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[285]), false);
		// Under the same condition, the restriction clears flag 282 and stores 285's value in 286.
		// Later evaluations then return the cached rows until 283 or 284 raises the flag again.
		zp.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zq, v));
		// Links 285 to 264, whose row expression is built over 285.
		b[285].setObserver((LandaRio.Delf.Base.AttrRef)b[264]);
		// The cache 286 starts as nothing, so 285 yields nothing until the first fetch completes.
		b[286].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		b[286].setObserver((LandaRio.Delf.Base.AttrRef)b[285]);
	}
}
