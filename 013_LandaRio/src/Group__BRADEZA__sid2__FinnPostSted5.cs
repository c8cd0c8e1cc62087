/*
 * Builds a form group of one attribute and three fields, then wires expressions, observers, a
 * restriction and two event handlers into the form's attribute table. The constructors only create
 * the sub-nodes. buildRef must run afterwards, because it indexes formRoot.attr and formRoot.node
 * by fixed numbers. Attribute 290 holds a pair computed from attributes 103 and 105, and
 * attributes 292 and 294 take its two parts.
 */
using LandaRio.Delf.Base;

public class Group__BRADEZA__sid2__FinnPostSted5 : Group {public Group__BRADEZA__sid2__FinnPostSted5() {
}

/// <summary>
/// Passes a null name array down the chain, then replaces this.name with a one-element array, so
/// "X" becomes {"X"}.
/// </summary>
public Group__BRADEZA__sid2__FinnPostSted5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	string[] b;
	string[] c = new string[1];
	c[0] = name;
	b = c;
	this.name = b;
}

public Group__BRADEZA__sid2__FinnPostSted5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	// buildRef loops over this array, so adding or removing an entry changes which sub-nodes get
	// built. The PostInfo attr uses number 290, the same index buildRef reads as b[290].
	subNode = new Section[4];
	subNode[0] = new Attr(formRoot, this, "PostInfo", 290, Cache.c1.t20);
	subNode[1] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f76, 291);
	subNode[2] = new Field__StandardString(formRoot, this, Cache.c1.f192, 293);
	subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f241, 295);
}

public override void buildRef() {
	Attr[] b = formRoot.attr;
	Section[] c = formRoot.node;
	initSubNodeHash();
	// The guard keeps base.buildRef from running twice if buildRef is called again, while
	// initSubNodeHash above runs every time.
	if (!buildRef_hasBeenCalled) {
		base.buildRef(); }
	for (int i = 0; i < subNode.Length; i++) {
		subNode[i].buildRef(); }
	EventHandler[] m;
	// Slot 0 gets evCtrlI and slot 1 gets Set. The array reaches eventHandler only after both
	// slots are filled.
	EventHandler[] t = new EventHandler[2];
	EventHandler[] ks = t;

	int kt = 0;
	string ku = "evCtrlI";
	int kv = 0;
	Expr[] v = new Expr[1];
	Expr[] kw = v;
	int kx = 0;
	int ky = 2;
	string kz = "GetPostCtrlI";
	Type la = Cache.c1.t20;
	Expr[] @as = new Expr[3];
	@as[0] = new VariableAttr((AttrRef)b[292]);
	@as[1] = new VariableAttr((AttrRef)b[294]);
	@as[2] = ValueInt.New(1);
	// evCtrlI calls GetPostCtrlI with attributes 292 and 294 and the int 1. It binds the result
	// with count 2, then reads locals 0 and 1 back as a tuple.
	LocBind lb = new LocBind(ky, new ExprExtFun(kz, la, @as, Cache.c1.ta104));
	@as = new Expr[3];
	Expr[] lc = @as;
	int ld = 0;
	Attr le = b[290];
	Expr[] by = new Expr[2];
	by[0] = new VariableLocal(0);
	by[1] = new VariableLocal(1);
	// The list stores that tuple into 290 and then zeroes 292 and 294. The assign to 290 passes
	// false and the two resets pass true.
	lc[ld] = new ActionAssign((AttrRef)le, new ExprTuple(by), false);
	@as[1] = new ActionAssign((AttrRef)b[292], ValueInt.New(0), true);
	@as[2] = new ActionAssign((AttrRef)b[294], ValueInt.New(0), true);
	kw[kx] = new ExprLocBind(lb, new ActionList(@as));
	ks[kt] = new EventHandler (ku, null, kv, v);
	EventHandler[] lf = t;
	int lg = 1;
	string lh = "Set";
	Type[] @do = new Type[1];
	@do[0] = Type.typeInt;
	Type[] li = @do;
	int lj = 1;
	v = new Expr[1];
	Expr[] lk = v;
	int ll = 0;
	string lm = "IsEvalOn";
	TypeBool ln = Type.typeBool;
	@as = new Expr[1];
	@as[0] = ValueInt.New(1);
	ExprExtFun lo = new ExprExtFun (lm, ln, @as, Cache.c1.ta10);
	@as = new Expr[1];
	Expr[] lp = @as;
	int lq = 0;
	// Set takes one int. Its body runs only when IsEvalOn(1) holds, and then it branches on local
	// 0 equalling i264 or i263. Any other value runs ea12.
	ExprEqqInt lr = new ExprEqqInt(new VariableLocal(0), Cache.c1.i264);
	by = new Expr[3];
	Expr[] ls = by;
	int lt = 0;
	Attr lu = b[290];
	string lv = "GetPostCtrlI";
	Type lw = Cache.c1.t20;
	Expr[] @if = new Expr[3];
	@if[0] = ValueString.valueString0;
	@if[1] = new VariableAttr((AttrRef)b[294]);
	@if[2] = ValueInt.New(0);
	// In the i264 branch, valueString0 replaces attribute 292's value. The i263 branch below
	// mirrors this by replacing 294's value.
	ls[lt] = new ActionAssign((AttrRef)lu, new ExprExtFun(lv, lw, @if, Cache.c1.ta104), false);
	by[1] = new ActionAssign((AttrRef)b[292], ValueInt.New(0), true);
	by[2] = new ActionAssign((AttrRef)b[294], ValueInt.New(0), true);
	ActionList lx = new ActionList(by);
	by = new Expr[1];
	Expr[] ly = by;
	int lz = 0;
	ExprEqqInt ma = new ExprEqqInt(new VariableLocal(0), Cache.c1.i263);
	@if = new Expr[3];
	Expr[] mb = @if;
	int mc = 0;
	Attr md = b[290];
	string me = "GetPostCtrlI";
	Type mf = Cache.c1.t20;
	Expr[] @in = new Expr[3];
	@in[0] = new VariableAttr((AttrRef)b[292]);
	@in[1] = ValueString.valueString0;
	@in[2] = ValueInt.New(0);
	mb[mc] = new ActionAssign((AttrRef)md, new ExprExtFun(me, mf, @in, Cache.c1.ta104), false);
	@if[1] = new ActionAssign((AttrRef)b[292], ValueInt.New(0), true);
	@if[2] = new ActionAssign((AttrRef)b[294], ValueInt.New(0), true);
	// The ifs are built inside out: the i263 test becomes the else branch of the i264 test, which
	// becomes the then branch of the IsEvalOn test.
	ly[lz] = new ExprIf(ma, new ActionList(@if), new ActionList(Cache.c1.ea12));
	lp[lq] = new ExprIf(lr, lx, new ActionList(by));
	lk[ll] = new ExprIf(lo, new ActionList(@as), new ActionList(Cache.c1.ea12));
	lf[lg] = new EventHandler (lh, li, lj, v);
	m = t;
	eventHandler = m;
	Attr mg = b[290];
	v = new Expr[2];
	v[0] = new VariableAttr((AttrRef)b[103]);
	v[1] = new VariableAttr((AttrRef)b[105]);
	mg.setExpr(new ExprTuple(v));
	Attr mh = b[290];
	AttrRef[] mi = new AttrRef[2];
	mi[0] = b[294];
	mi[1] = b[292];
	mh.setObserver(mi);
	b[292].setExpr(new ExprFirst(new VariableAttr((AttrRef)b[290])));
	Attr mj = b[292];
	// When 292 has any content and is locked, this restriction sends Set with i263 to node 291,
	// the radio field made in the constructor.
	ExprAndBool mk = new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)b[292])), new ExprIsLocked(new VariableAttr((AttrRef)b[292])));
	v = new Expr[1];
	Expr[] ml = v;
	int mm = 0;
	Section mn = c[291];
	string mo = "Set";
	Expr[] mp = new Expr[1];
	mp[0] = Cache.c1.i263;
	ml[mm] = new ActionSend(mn, mo, mp);
	mj.setRestriction(new Restriction(mk, v));
	Attr mq = b[292];
	AttrRef[] mr = new AttrRef[16];
	// Each of these 16 entries matches one in 294's list by first number and the trailing 2 and 7.
	// Only the second number differs.
	mr[0] = new AttrRefWithSelection(121, 191, 2, 7);
	mr[1] = new AttrRefWithSelection(119, 111, 2, 7);
	mr[2] = new AttrRefWithSelection(105, 105, 2, 7);
	mr[3] = new AttrRefWithSelection(104, 97, 2, 7);
	mr[4] = new AttrRefWithSelection(103, 209, 2, 7);
	mr[5] = new AttrRefWithSelection(98, 222, 2, 7);
	mr[6] = new AttrRefWithSelection(86, 68, 2, 7);
	mr[7] = new AttrRefWithSelection(78, 319, 2, 7);
	mr[8] = new AttrRefWithSelection(70, 275, 2, 7);
	mr[9] = new AttrRefWithSelection(68, 418, 2, 7);
	mr[10] = new AttrRefWithSelection(49, 347, 2, 7);
	mr[11] = new AttrRefWithSelection(47, 116, 2, 7);
	mr[12] = new AttrRefWithSelection(40, 204, 2, 7);
	mr[13] = new AttrRefWithSelection(37, 117, 2, 7);
	mr[14] = new AttrRefWithSelection(36, 140, 2, 7);
	mr[15] = new AttrRefWithSelection(19, 76, 2, 7);
	mq.setObserver(mr);
	b[294].setExpr(new ExprSecond(new VariableAttr((AttrRef)b[290])));
	Attr ms = b[294];
	AttrRef[] mt = new AttrRef[16];
	mt[0] = new AttrRefWithSelection(121, 193, 2, 7);
	mt[1] = new AttrRefWithSelection(119, 113, 2, 7);
	mt[2] = new AttrRefWithSelection(105, 107, 2, 7);
	mt[3] = new AttrRefWithSelection(104, 99, 2, 7);
	mt[4] = new AttrRefWithSelection(103, 211, 2, 7);
	mt[5] = new AttrRefWithSelection(98, 226, 2, 7);
	mt[6] = new AttrRefWithSelection(86, 72, 2, 7);
	mt[7] = new AttrRefWithSelection(78, 343, 2, 7);
	mt[8] = new AttrRefWithSelection(70, 277, 2, 7);
	mt[9] = new AttrRefWithSelection(68, 420, 2, 7);
	mt[10] = new AttrRefWithSelection(49, 373, 2, 7);
	mt[11] = new AttrRefWithSelection(47, 168, 2, 7);
	mt[12] = new AttrRefWithSelection(40, 212, 2, 7);
	mt[13] = new AttrRefWithSelection(37, 139, 2, 7);
	mt[14] = new AttrRefWithSelection(36, 162, 2, 7);
	mt[15] = new AttrRefWithSelection(19, 78, 2, 7);
	ms.setObserver(mt);
	b[296].setExpr(ValueNothing.valueNothing);
}
}
