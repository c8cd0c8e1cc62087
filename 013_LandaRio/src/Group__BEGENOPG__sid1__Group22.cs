/*
 * Builds a group node with two child fields and, in buildRef, wires formulas, restrictions,
 * observers and a button handler onto attributes in the form's shared attribute array. The
 * constructors create the children. buildRef must run after formRoot.attr holds every index it
 * reads, and it also calls buildRef on each child. The attributes at 1824 to 1832 depend on one
 * another, and observer lists pass each change on to the attributes that read it.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group22 : Group
{
	public Group__BEGENOPG__sid1__Group22()
	{
	}
	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor sees no name; the
	/// single name is wrapped into a one-element array afterwards.
	/// </summary>
	public Group__BEGENOPG__sid1__Group22(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] b;
		string[] c = new string[1];
		c[0] = name;
		b = c;
		this.name = b;
	}
	public Group__BEGENOPG__sid1__Group22(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Exactly two children; buildRef visits them in this array order.
		subNode = new Section[2];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f231, 1821);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f258, 1823, 0);
    }
    public override void buildRef()
	{
		Attr[] b = formRoot.attr;
		Section[] c = formRoot.node;
		initSubNodeHash();
		// The base wiring is skipped once buildRef_hasBeenCalled is set, while this class's own
		// wiring and the children's are rebuilt on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		int i = 0;
		for (; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// One handler for "Button": it binds the result of the external BKFieldConnectToRowManager
		// call, with 1828 and (33 and not 35) as arguments, and reads it through locals 0, 1 and
		// 2.
		EventHandler[] m;
		EventHandler[] t = new EventHandler[1];
		EventHandler[] @in = t;
		int @is = 0;
		string on = "Button";
		int @or = 0;
		Expr[] v = new Expr[1];
		Expr[] xr = v;
		int xs = 0;
		int xt = 3;
		string xu = "BKFieldConnectToRowManager";
		Type xv = Cache.c1.t169;
		Expr[] @as = new Expr[2];
		@as[0] = new VariableAttr(b[1828]);
		@as[1] = new ExprAndBool(new VariableAttr(b[33]), new ExprNot(new VariableAttr(b[35])));
		LocBind xw = new LocBind(xt, new ExprExtFun(xu, xv, @as, Cache.c1.ta170));
		@as = new Expr[1];
		Expr[] xx = @as;
		int xy = 0;
		VariableLocal xz = new VariableLocal(0);
		Expr[] by = new Expr[3];
		by[0] = new ActionAssign(b[1831], new VariableLocal(2), false);
		by[1] = new ActionAssign(b[1828], new VariableLocal(1), false);
		by[2] = new ActionAssign(b[1824], ValueInt.New(0), true);
		// When local 0 is true, local 2 goes to 1831, local 1 to 1828 and 1824 is reset to 0;
		// otherwise the shared Cache.c1.ea18 actions run.
		xx[xy] = new ExprIf(xz, new ActionList(by), new ActionList(Cache.c1.ea18));
		xr[xs] = new ExprLocBind(xw, new ActionList(@as));
		@in[@is] = new EventHandler(on, null, @or, v);
		m = t;
		eventHandler = m;
		b[1822].setExpr(ValueNothing.valueNothing);
		// Chooses 1832 if 1825 is true, nothing if 1827 is empty, otherwise 1829 negated when 1831
		// is set; e.g. 1825 false, 1827 non-empty, 1831 set and 1829 = 50 gives -50.
		b[1824].setExpr(new ExprIf(new VariableAttr(b[1825]), new VariableAttr(b[1832]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[1827]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[1831]), new ExprUminusDouble(new VariableAttr(b[1829])), new VariableAttr(b[1829])))));
		b[1824].Decimals = 0;
		Attr ya = b[1824];
		ValueInt yb = ValueInt.New(1);
		v = new Expr[2];
		Expr[] yc = v;
		int yd = 0;
		// Two actions: when 1824 is locked, lists 1827 and 1828 are cleared and 1830 and 1831
		// reset to 0; then 1824 is copied into 1832 if 1825 is true or 1827 is empty, else 1832 is
		// cleared.
		ExprIsLocked ye = new ExprIsLocked(new VariableAttr(b[1824]));
		@as = new Expr[4];
		@as[0] = new ActionAssign(b[1827], new ExprList(new Expr[0]), false);
		@as[1] = new ActionAssign(b[1828], new ExprList(new Expr[0]), false);
		@as[2] = new ActionAssign(b[1830], ValueInt.New(0), true);
		@as[3] = new ActionAssign(b[1831], ValueInt.New(0), true);
		yc[yd] = new ExprIf(ye, new ActionList(@as), new ActionList(Cache.c1.ea18));
		Expr[] yf = v;
		int yg = 1;
		ExprOrBool yh = new ExprOrBool(new VariableAttr(b[1825]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[1827]))));
		@as = new Expr[1];
		@as[0] = new ActionAssign(b[1832], new VariableAttr(b[1824]), false);
		ActionList yi = new ActionList(@as);
		@as = new Expr[1];
		@as[0] = new ActionAssign(b[1832], ValueNothing.valueNothing, false);
		yf[yg] = new ExprIf(yh, yi, new ActionList(@as));
		ya.setRestriction(new Restriction(yb, v));
		Attr yj = b[1824];
		// Changes to 1824 are pushed to three attributes outside this group's 1821 to 1832 range.
		AttrRef[] @do = new AttrRef[3];
		@do[0] = b[6279];
		@do[1] = b[6187];
		@do[2] = b[5229];
		yj.setObserver(@do);
		// 1825 is true exactly when 1827 is empty; when it is false, its restriction resets 1824
		// to 0.
		b[1825].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[1827]))));
		Attr yk = b[1825];
		ValueInt yl = ValueInt.New(1);
		v = new Expr[1];
		Expr[] ym = v;
		int yn = 0;
		ExprNot yo = new ExprNot(new VariableAttr(b[1825]));
		@as = new Expr[1];
		@as[0] = new ActionAssign(b[1824], ValueInt.New(0), true);
		ym[yn] = new ExprIf(yo, new ActionList(@as), new ActionList(Cache.c1.ea18));
		yk.setRestriction(new Restriction(yl, v));
		b[1825].setObserver(b[1824]);
		// 1826 is a flag that starts at 0 and guards its own restriction: while it is set, 1827 is
		// refetched through GetAccountsOnRowManager.
		b[1826].setExpr(0);
		Attr yp = b[1826];
		VariableAttr yq = new VariableAttr(b[1826]);
		v = new Expr[2];
		Expr[] yr = v;
		int ys = 0;
		Attr yt = b[1827];
		string yu = "GetAccountsOnRowManager";
		Type yv = Cache.c1.t6;
		@as = new Expr[2];
		@as[0] = new VariableAttr(b[1828]);
		@as[1] = new ExprAndBool(new VariableAttr(b[33]), new ExprNot(new VariableAttr(b[35])));
		yr[ys] = new ActionAssign(yt, new ExprExtFun(yu, yv, @as, Cache.c1.ta170), false);
		Expr[] yw = v;
		int yx = 1;
		// If the fetch leaves 1827 empty while 1828 has entries and 1824 is unlocked, 1827 gets a
		// one-element list holding nothing, so it is no longer empty and 1825 turns false.
		ExprAndBool yy = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[1827])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[1828])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[1824])), ValueInt.New(0)));
		@as = new Expr[1];
		Expr[] yz = @as;
		int za = 0;
		Attr zb = b[1827];
		by = new Expr[1];
		by[0] = ValueNothing.valueNothing;
		yz[za] = new ActionAssign(zb, new ExprList(by), false);
		yw[yx] = new ExprIf(yy, new ActionList(@as), new ActionList(Cache.c1.ea18));
		yp.setRestriction(new Restriction(yq, v));
		Attr zc = b[1826];
		@do = new AttrRef[1];
		@do[0] = b[1829];
		zc.setObserver(@do);
		b[1827].setExpr(new ExprList(new Expr[0]));
		Attr zd = b[1827];
		@do = new AttrRef[2];
		@do[0] = b[1825];
		@do[1] = b[1824];
		zd.setObserver(@do);
		// When 1826 is set, the same fetch and fill run; then 1826 is set to 1 in every case, so
		// the next read of 1829 recomputes.
		b[1828].setExpr(new ExprList(new Expr[0]));
		Attr ze = b[1828];
		ValueInt zf = ValueInt.New(1);
		v = new Expr[2];
		Expr[] zg = v;
		int zh = 0;
		VariableAttr zi = new VariableAttr(b[1826]);
		@as = new Expr[2];
		Expr[] zj = @as;
		int zk = 0;
		Attr zl = b[1827];
		string zm = "GetAccountsOnRowManager";
		Type zn = Cache.c1.t6;
		by = new Expr[2];
		by[0] = new VariableAttr(b[1828]);
		by[1] = new ExprAndBool(new VariableAttr(b[33]), new ExprNot(new VariableAttr(b[35])));
		zj[zk] = new ActionAssign(zl, new ExprExtFun(zm, zn, by, Cache.c1.ta170), false);
		Expr[] zo = @as;
		int zp = 1;
		ExprAndBool zq = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[1827])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[1828])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[1824])), ValueInt.New(0)));
		by = new Expr[1];
		Expr[] zr = by;
		int zs = 0;
		Attr zt = b[1827];
		Expr[] @if = new Expr[1];
		@if[0] = ValueNothing.valueNothing;
		zr[zs] = new ActionAssign(zt, new ExprList(@if), false);
		zo[zp] = new ExprIf(zq, new ActionList(by), new ActionList(Cache.c1.ea18));
		zg[zh] = new ExprIf(zi, new ActionList(@as), new ActionList(Cache.c1.ea18));
		// This overwrites slot 1 of v, which held no action yet; slot 0 is the conditional block
		// above.
		v[1] = new ActionAssign(b[1826], ValueInt.New(1), false);
		ze.setRestriction(new Restriction(zf, v));
		b[1828].setObserver(b[1829]);
		Attr zu = b[1829];
		// 1829 calls GetSaldoFromAccountRowList on 1828 only while 1826 and the indexed reference
		// are both true; otherwise it returns the value kept in 1830.
		ExprAndBool zv = new ExprAndBool(new VariableAttr(b[1826]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
		string zw = "GetSaldoFromAccountRowList";
		TypeDouble zx = Type.typeCurrency;
		v = new Expr[3];
		v[0] = new VariableAttr(b[1828]);
		v[1] = ValueInt.valueInt0;
		v[2] = new ExprAndBool(new VariableAttr(b[33]), new ExprNot(new VariableAttr(b[35])));
		zu.setExpr(new ExprIf(zv, new ExprExtFun(zw, zx, v, Cache.c1.ta185), new VariableAttr(b[1830])));
		Attr zy = b[1829];
		ExprAndBool zz = new ExprAndBool(new VariableAttr(b[1826]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
		v = new Expr[2];
		v[0] = new ActionAssign(b[1826], ValueInt.New(0), false);
		v[1] = new ActionAssign(b[1830], new VariableAttr(b[1829]), false);
		// The same condition clears 1826 and stores 1829 in 1830, so later reads use the stored
		// value until 1828's restriction sets the flag again.
		zy.setRestriction(new Restriction(zz, v));
		Attr aaa = b[1829];
		@do = new AttrRef[1];
		@do[0] = b[1824];
		aaa.setObserver(@do);
		// These attributes start as nothing or 0, and each one observes only the attribute whose
		// formula reads it.
		b[1830].setExpr(ValueNothing.valueNothing);
		b[1830].setObserver(b[1829]);
		b[1831].setExpr(0);
		b[1831].setObserver(b[1824]);
		b[1832].setExpr(ValueNothing.valueNothing);
		b[1832].setObserver(b[1824]);
	}
}
