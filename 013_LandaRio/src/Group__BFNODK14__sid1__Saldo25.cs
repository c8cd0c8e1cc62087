/*
 * Builds the expression wiring for one group section: the constructors create three child nodes,
 * and buildRef attaches a button handler, expressions, restrictions and observer links to
 * attributes 480 and 497 to 502 in the form's shared attribute table. Data moves in a loop. The
 * handler writes 499 and 500, and their restrictions raise flag 498. 501 then calls the external
 * row-manager function; its restriction clears the flag and caches the result in 502. 480, linked
 * to 501, filters those rows and fills 482 and the column attributes 488 to 493.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK14__sid1__Saldo25 : Group {
	public Group__BFNODK14__sid1__Saldo25() {
	}
	/// <summary>
	/// The chained constructor runs with a null name list and builds the children first; the single
	/// name is then wrapped in a one-element array.
	/// </summary>
	public Group__BFNODK14__sid1__Saldo25(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] nameList;
		string[] nameArray = new string[1];
		nameArray[0] = name;
		nameList = nameArray;
		this.name = nameList;
	}
	public Group__BFNODK14__sid1__Saldo25(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// buildRef visits the children in this array order; 480, 481 and 496 are the node numbers
		// handed to each child.
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, (Section) this, "ValueRows", 480, Cache.c5.t2295);
		subNode[1] = new Endless__BFNODK14__sid1__Saldo25__Endless26(formRoot, (Section) this, "Endless26", 481);
		subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, (Section) this, Cache.c1.f379, 496);
	}
	public override void buildRef() {
		Attr[] b = formRoot.attr;
		Section[] c = formRoot.node;
		// The base buildRef runs only on the first call, but the child loop below runs on every
		// call.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i = 0;
		for (; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		EventHandler[] m;
		EventHandler[] t = new EventHandler[1];
		EventHandler[] @if = t;
		int @in = 0;
		string @is = "Button";
		int on = 0;
		Expr[] v = new Expr[1];
		Expr[] @or = v;
		int xr = 0;
		int xs = 3;
		string xt = "BKFieldConnectToRowManager";
		Type xu = Cache.c1.t169;
		Expr[] @as = new Expr[2];
		@as[0] = new VariableAttr((AttrRef) b[499]);
		@as[1] = new ExprAndBool((Expr) new VariableAttr((AttrRef) b[24]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) b[26])));
		// Local 3 is bound to BKFieldConnectToRowManager called with attribute 499 and with (24
		// AND NOT 26).
		LocBind xv = new LocBind(xs, (Expr) new ExprExtFun(xt, xu, @as, Cache.c1.ta170));
		@as = new Expr[1];
		Expr[] xw = @as;
		int xx = 0;
		VariableLocal xy = new VariableLocal(0);
		Expr[] by = new Expr[2];
		by[0] = new ActionAssign((AttrRef) b[499], (Expr) new VariableLocal(1), false);
		by[1] = new ActionAssign((AttrRef) b[500], (Expr) new VariableLocal(2), false);
		// If local 0 holds, locals 1 and 2 are copied into 499 and 500, which triggers their
		// restrictions; otherwise the shared action list Cache.c1.ea18 runs.
		xw[xx] = new ExprIf((Expr) xy, (Expr) new ActionList(by), (Expr) new ActionList(Cache.c1.ea18));
		@or[xr] = new ExprLocBind(xv, (Expr) new ActionList(@as));
		// The form gets a single handler, for the "Button" event, whose body is the let-binding
		// built above.
		@if[@in] = new EventHandler(@is, (Type[]) null, on, v);
		m = t;
		eventHandler = m;
		Attr xz = b[480];
		// Row filter over 501: a row passes when its third or fourth component is nonzero, so (a,
		// b, 0, 0) is dropped and (a, b, 5, 0) is kept.
		ExprOrBool ya = new ExprOrBool((Expr) new ExprNeqDouble((Expr) new ExprThird((Expr) new VariableLocal(0)), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new ExprFourth((Expr) new VariableLocal(0)), (Expr) ValueInt.valueInt0));
		ExprAnythingIn yb = new ExprAnythingIn((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 22, 7, (Expr) ValueInt.valueInt1)));
		VariableLocal yc = new VariableLocal(0);
		// v is rebound to a new array, not overwritten, so the handler keeps its own expression
		// array.
		v = new Expr[5];
		v[0] = new ExprFirst((Expr) new VariableLocal(0));
		v[1] = new ExprSecond((Expr) new VariableLocal(0));
		v[2] = new ExprThird((Expr) new VariableLocal(0));
		v[3] = ValueNothing.valueNothing;
		v[4] = ValueNothing.valueNothing;
		// A kept row is returned whole when the indexed reference (2, 22, 7, 1) holds anything;
		// otherwise it becomes a tuple of its first three components plus two nothings.
		xz.setExpr((Expr) new ExprForall((Expr) ya, (Expr) new ExprIf((Expr) yb, (Expr) yc, (Expr) new ExprTuple(v)), (Expr) new VariableAttr((AttrRef) b[501]), false));
		Attr yd = b[480];
		string ye = "IsEvalOn";
		TypeBool yf = Type.typeBool;
		v = new Expr[1];
		v[0] = ValueInt.New(1);
		ExprExtFun yg = new ExprExtFun(ye, (Type) yf, v, Cache.c1.ta14);
		v = new Expr[1];
		Expr[] yh = v;
		int yi = 0;
		// The restriction on 480 is guarded by IsEvalOn(1). With at least one row, 482 takes the
		// row count. 489, 490 and 492 take the first, second and third components as columns. 488
		// and 493 come from Makelist_406 with the count and 0, so 3 rows give Makelist_406(3, 0).
		ExprGtInt yj = new ExprGtInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) b[480])), (Expr) ValueInt.valueInt0);
		@as = new Expr[6];
		@as[0] = new ActionAssign((AttrRef) b[482], (Expr) new ExprLength((Expr) new VariableAttr((AttrRef) b[480])), false);
		@as[1] = new ActionAssignColumn((AttrRef) b[489], (Expr) new ExprMap((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) b[480])), false);
		@as[2] = new ActionAssignColumn((AttrRef) b[490], (Expr) new ExprMap((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) b[480])), false);
		Expr[] yk = @as;
		int yl = 3;
		Attr ym = b[488];
		Expr yn = FunUserDef.Makelist_406;
		by = new Expr[2];
		by[0] = new ExprLength((Expr) new VariableAttr((AttrRef) b[480]));
		by[1] = ValueInt.New(0);
		yk[yl] = new ActionAssignColumn((AttrRef) ym, (Expr) new ExprFun(yn, by), false);
		@as[4] = new ActionAssignColumn((AttrRef) b[492], (Expr) new ExprMap((Expr) new ExprThird((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) b[480])), false);
		Expr[] yo = @as;
		int yp = 5;
		Attr yq = b[493];
		Expr yr = FunUserDef.Makelist_406;
		by = new Expr[2];
		by[0] = new ExprLength((Expr) new VariableAttr((AttrRef) b[480]));
		by[1] = ValueInt.New(0);
		yo[yp] = new ActionAssignColumn((AttrRef) yq, (Expr) new ExprFun(yr, by), false);
		ActionList ys = new ActionList(@as);
		// Empty case: only 488 and 493 are rebuilt, from the count left in 482 by the last
		// non-empty pass and 1. 482 itself is not reset.
		@as = new Expr[2];
		Expr[] yt = @as;
		int yu = 0;
		Attr yv = b[488];
		Expr yw = FunUserDef.Makelist_406;
		by = new Expr[2];
		by[0] = new VariableAttr((AttrRef) b[482]);
		by[1] = ValueInt.New(1);
		yt[yu] = new ActionAssignColumn((AttrRef) yv, (Expr) new ExprFun(yw, by), false);
		Expr[] yx = @as;
		int yy = 1;
		Attr yz = b[493];
		Expr za = FunUserDef.Makelist_406;
		by = new Expr[2];
		by[0] = new VariableAttr((AttrRef) b[482]);
		by[1] = ValueInt.New(1);
		yx[yy] = new ActionAssignColumn((AttrRef) yz, (Expr) new ExprFun(za, by), false);
		yh[yi] = new ExprIf((Expr) yj, (Expr) ys, (Expr) new ActionList(@as));
		yd.setRestriction(new Restriction((Expr) yg, v));
		b[497].setExpr((Expr) ValueNothing.valueNothing);
		// 498 acts as a flag. It starts at 0, the restrictions on 499 and 500 set it to 1, and the
		// restriction on 501 clears it.
		b[498].setExpr(0);
		Attr zb = b[498];
		AttrRef[] @do = new AttrRef[1];
		@do[0] = b[501];
		zb.setObserver(@do);
		b[499].setExpr((Expr) ValueNothing.valueNothing);
		Attr zc = b[499];
		string zd = "IsEvalOn";
		TypeBool ze = Type.typeBool;
		v = new Expr[1];
		v[0] = ValueInt.New(1);
		ExprExtFun zf = new ExprExtFun(zd, (Type) ze, v, Cache.c1.ta14);
		v = new Expr[1];
		v[0] = new ActionAssign((AttrRef) b[498], (Expr) ValueInt.New(1), false);
		zc.setRestriction(new Restriction((Expr) zf, v));
		Attr zg = b[499];
		@do = new AttrRef[2];
		@do[0] = b[501];
		@do[1] = b[48];
		// Besides 501, attribute 48 is also linked to 499.
		zg.setObserver(@do);
		b[500].setExpr(0);
		Attr zh = b[500];
		string zi = "IsEvalOn";
		TypeBool zj = Type.typeBool;
		v = new Expr[1];
		v[0] = ValueInt.New(1);
		ExprExtFun zk = new ExprExtFun(zi, (Type) zj, v, Cache.c1.ta14);
		v = new Expr[1];
		v[0] = new ActionAssign((AttrRef) b[498], (Expr) ValueInt.New(1), false);
		zh.setRestriction(new Restriction((Expr) zk, v));
		b[500].setObserver((AttrRef) b[501]);
		Attr zl = b[501];
		ExprAndBool zm = new ExprAndBool((Expr) new VariableAttr((AttrRef) b[498]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, (Expr) ValueInt.valueInt1)));
		string zn = "GetAccountsAndValueEngOnRowManager";
		Type zo = Cache.c5.t2295;
		v = new Expr[4];
		v[0] = new VariableAttr((AttrRef) b[499]);
		v[1] = new VariableAttr((AttrRef) b[500]);
		v[2] = ValueInt.New(0);
		v[3] = ValueInt.New(0);
		// With the flag set and reference (2, 38, 7, 1) holding, 501 calls
		// GetAccountsAndValueEngOnRowManager with 499, 500, 0 and 0. Otherwise it returns the
		// value cached in 502, so the external call repeats after a change to 499 or 500 raises
		// the flag.
		zl.setExpr((Expr) new ExprIf((Expr) zm, (Expr) new ExprExtFun(zn, zo, v, Cache.c1.ta174), (Expr) new VariableAttr((AttrRef) b[502])));
		Attr zp = b[501];
		ExprAndBool zq = new ExprAndBool((Expr) new VariableAttr((AttrRef) b[498]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, (Expr) ValueInt.valueInt1)));
		v = new Expr[2];
		v[0] = new ActionAssign((AttrRef) b[498], (Expr) ValueInt.New(0), false);
		v[1] = new ActionAssign((AttrRef) b[502], (Expr) new VariableAttr((AttrRef) b[501]), false);
		// Under the same condition, the restriction clears the flag and stores the fresh result in
		// 502 for later evaluations.
		zp.setRestriction(new Restriction((Expr) zq, v));
		// 480 is linked to 501, so the filtered rows follow each new result.
		b[501].setObserver((AttrRef) b[480]);
		// 502 starts as nothing, so until the first external call 501 yields nothing.
		b[502].setExpr((Expr) ValueNothing.valueNothing);
		b[502].setObserver((AttrRef) b[501]);
	}
}
