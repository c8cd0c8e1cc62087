/*
 * Defines a form group that holds a currency-with-account row list field and a button, and wires
 * attributes 152 to 162 of the form into one dependency chain. The constructors create the two
 * child sections. buildRef attaches a Button event handler and sets expressions, restrictions and
 * observers on those attributes. Data flows from the account rows in b[156], through the saldo in
 * b[157], to the shown amount in b[152]. Along the way b[155] holds the accounts fetched from the
 * row manager and b[153] flags when that list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE370__sid1__Group16 : Group
{
	public Group__BNOTE370__sid1__Group16()
	{
	}

	/// <summary>
	/// Chains with null names and then wraps the single name in a one-element array, so this.name
	/// is set only after the other constructor has built the subnodes.
	/// </summary>
	public Group__BNOTE370__sid1__Group16(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] b;
		string[] c = new string[1];
		c[0] = name;
		b = c;
		this.name = b;
	}

	/// <summary>
	/// Builds exactly two child sections, with node numbers 151 and 161, which buildRef later walks
	/// in order.
	/// </summary>
	public Group__BNOTE370__sid1__Group16(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f89, 151, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f90, 161);
	}

	public override void buildRef()
	{
		Attr[] b = formRoot.attr;
		Section[] c = formRoot.node;
		initSubNodeHash();
		// initSubNodeHash runs on every call, but the base wiring runs only once, guarded by
		// buildRef_hasBeenCalled.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		int i = 0;
		for (; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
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
		@as[0] = new VariableAttr(b[156]);
		@as[1] = new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26])));
		// On Button, BKFieldConnectToRowManager receives the rows in b[156] and the flag b[24] and
		// not b[26]. Its result is bound through LocBind with 3, and the handler reads locals 0 to
		// 2 from it.
		LocBind xw = new LocBind(xt, new ExprExtFun(xu, xv, @as, Cache.c1.ta170));
		@as = new Expr[1];
		Expr[] xx = @as;
		int xy = 0;
		VariableLocal xz = new VariableLocal(0);
		Expr[] by = new Expr[3];
		by[0] = new ActionAssign(b[159], new VariableLocal(2), false);
		by[1] = new ActionAssign(b[156], new VariableLocal(1), false);
		by[2] = new ActionAssign(b[152], ValueInt.New(0), true);
		// If local 0 is true, local 2 goes to b[159], local 1 to b[156], and b[152] is reset to 0;
		// otherwise the Cache.c1.ea18 action list runs.
		xx[xy] = new ExprIf(xz, new ActionList(by), new ActionList(Cache.c1.ea18));
		xr[xs] = new ExprLocBind(xw, new ActionList(@as));
		@in[@is] = new EventHandler(on, (Type[])null, @or, v);
		m = t;
		eventHandler = m;
		// b[152] shows b[160] when b[153] is set. Otherwise it shows nothing if b[155] is empty,
		// since the leading 0 operand of the OR leaves only the emptiness test. Failing both, it
		// shows b[157], negated when b[159] is true: b[157] = 250 with b[159] true gives -250.
		b[152].setExpr(new ExprIf(new VariableAttr(b[153]), new VariableAttr(b[160]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[155]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[159]), new ExprUminusDouble(new VariableAttr(b[157])), new VariableAttr(b[157])))));
		b[152].Decimals = 0;
		Attr ya = b[152];
		ValueInt yb = ValueInt.New(1);
		v = new Expr[2];
		Expr[] yc = v;
		int yd = 0;
		ExprIsLocked ye = new ExprIsLocked(new VariableAttr(b[152]));
		@as = new Expr[4];
		@as[0] = new ActionAssign(b[155], new ExprList(new Expr[0]), false);
		@as[1] = new ActionAssign(b[156], new ExprList(new Expr[0]), false);
		@as[2] = new ActionAssign(b[158], ValueInt.New(0), true);
		@as[3] = new ActionAssign(b[159], ValueInt.New(0), true);
		// Whenever b[152] is locked, its restriction empties both account lists and zeroes b[158]
		// and b[159].
		yc[yd] = new ExprIf(ye, new ActionList(@as), new ActionList(Cache.c1.ea18));
		Expr[] yf = v;
		int yg = 1;
		ExprOrBool yh = new ExprOrBool(new VariableAttr(b[153]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[155]))));
		@as = new Expr[1];
		@as[0] = new ActionAssign(b[160], new VariableAttr(b[152]), false);
		ActionList yi = new ActionList(@as);
		@as = new Expr[1];
		@as[0] = new ActionAssign(b[160], ValueNothing.valueNothing, false);
		// Next, b[160] copies the current b[152] while b[153] is set or b[155] is empty, and is
		// cleared to nothing otherwise; b[160] feeds the first branch of b[152]'s expression.
		yf[yg] = new ExprIf(yh, yi, new ActionList(@as));
		ya.setRestriction(new Restriction(yb, v));
		Attr yj = b[152];
		AttrRef[] @do = new AttrRef[2];
		@do[0] = b[1546];
		@do[1] = b[1539];
		yj.setObserver(@do);
		// b[153] is true exactly when b[155] is empty, and leaving that state resets b[152] to 0.
		b[153].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[155]))));
		Attr yk = b[153];
		ValueInt yl = ValueInt.New(1);
		v = new Expr[1];
		Expr[] ym = v;
		int yn = 0;
		ExprNot yo = new ExprNot(new VariableAttr(b[153]));
		@as = new Expr[1];
		@as[0] = new ActionAssign(b[152], ValueInt.New(0), true);
		ym[yn] = new ExprIf(yo, new ActionList(@as), new ActionList(Cache.c1.ea18));
		yk.setRestriction(new Restriction(yl, v));
		b[153].setObserver(b[152]);
		b[154].setExpr(0);
		Attr yp = b[154];
		VariableAttr yq = new VariableAttr(b[154]);
		v = new Expr[2];
		Expr[] yr = v;
		int ys = 0;
		Attr yt = b[155];
		string yu = "GetAccountsOnRowManager";
		Type yv = Cache.c1.t6;
		@as = new Expr[2];
		@as[0] = new VariableAttr(b[156]);
		@as[1] = new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26])));
		yr[ys] = new ActionAssign(yt, new ExprExtFun(yu, yv, @as, Cache.c1.ta170), false);
		Expr[] yw = v;
		int yx = 1;
		// With b[154] set, the accounts are fetched into b[155]. If none come back while b[156]
		// has rows and b[152] is not locked, b[155] becomes a one-element list holding nothing, so
		// it is no longer empty.
		ExprAndBool yy = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[155])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[156])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[152])), ValueInt.New(0)));
		@as = new Expr[1];
		Expr[] yz = @as;
		int za = 0;
		Attr zb = b[155];
		by = new Expr[1];
		by[0] = ValueNothing.valueNothing;
		yz[za] = new ActionAssign(zb, new ExprList(by), false);
		yw[yx] = new ExprIf(yy, new ActionList(@as), new ActionList(Cache.c1.ea18));
		yp.setRestriction(new Restriction(yq, v));
		Attr zc = b[154];
		@do = new AttrRef[1];
		@do[0] = b[157];
		zc.setObserver(@do);
		b[155].setExpr(new ExprList(new Expr[0]));
		Attr zd = b[155];
		@do = new AttrRef[2];
		@do[0] = b[153];
		@do[1] = b[152];
		zd.setObserver(@do);
		b[156].setExpr(new ExprList(new Expr[0]));
		Attr ze = b[156];
		ValueInt zf = ValueInt.New(1);
		v = new Expr[2];
		Expr[] zg = v;
		int zh = 0;
		VariableAttr zi = new VariableAttr(b[154]);
		@as = new Expr[2];
		Expr[] zj = @as;
		int zk = 0;
		Attr zl = b[155];
		string zm = "GetAccountsOnRowManager";
		Type zn = Cache.c1.t6;
		by = new Expr[2];
		by[0] = new VariableAttr(b[156]);
		by[1] = new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26])));
		zj[zk] = new ActionAssign(zl, new ExprExtFun(zm, zn, by, Cache.c1.ta170), false);
		Expr[] zo = @as;
		int zp = 1;
		ExprAndBool zq = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[155])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[156])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[152])), ValueInt.New(0)));
		by = new Expr[1];
		Expr[] zr = by;
		int zs = 0;
		Attr zt = b[155];
		Expr[] @if = new Expr[1];
		@if[0] = ValueNothing.valueNothing;
		zr[zs] = new ActionAssign(zt, new ExprList(@if), false);
		zo[zp] = new ExprIf(zq, new ActionList(by), new ActionList(Cache.c1.ea18));
		zg[zh] = new ExprIf(zi, new ActionList(@as), new ActionList(Cache.c1.ea18));
		// After the optional refetch, b[156]'s restriction always sets b[154] to 1, which the
		// b[157] condition below depends on.
		v[1] = new ActionAssign(b[154], ValueInt.New(1), false);
		ze.setRestriction(new Restriction(zf, v));
		b[156].setObserver(b[157]);
		Attr zu = b[157];
		ExprAndBool zv = new ExprAndBool(new VariableAttr(b[154]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
		string zw = "GetSaldoFromAccountRowList";
		TypeDouble zx = Type.typeCurrency;
		v = new Expr[3];
		v[0] = new VariableAttr(b[156]);
		v[1] = ValueInt.valueInt0;
		v[2] = new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26])));
		// b[157] computes the saldo of the rows in b[156] through GetSaldoFromAccountRowList only
		// when b[154] and the indexed reference (2, 40, 7, 1) are both true. Otherwise it falls
		// back to the value stored in b[158].
		zu.setExpr(new ExprIf(zv, new ExprExtFun(zw, zx, v, Cache.c1.ta185), new VariableAttr(b[158])));
		Attr zy = b[157];
		ExprAndBool zz = new ExprAndBool(new VariableAttr(b[154]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
		v = new Expr[2];
		v[0] = new ActionAssign(b[154], ValueInt.New(0), false);
		v[1] = new ActionAssign(b[158], new VariableAttr(b[157]), false);
		// Under the same condition, this restriction clears b[154] and stores the computed saldo
		// in b[158]. Later evaluations then reuse that value until b[156]'s restriction sets
		// b[154] again.
		zy.setRestriction(new Restriction(zz, v));
		Attr aaa = b[157];
		@do = new AttrRef[1];
		@do[0] = b[152];
		aaa.setObserver(@do);
		// b[158], b[159] and b[160] start as nothing or 0 and notify b[157] or b[152], so their
		// changes move up the chain to the shown amount.
		b[158].setExpr(ValueNothing.valueNothing);
		b[158].setObserver(b[157]);
		b[159].setExpr(0);
		b[159].setObserver(b[152]);
		b[160].setExpr(ValueNothing.valueNothing);
		b[160].setObserver(b[152]);
		b[162].setExpr(ValueNothing.valueNothing);
	}
}
