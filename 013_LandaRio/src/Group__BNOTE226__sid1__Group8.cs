/*
 * Builds a group node holding two currency fields with account row lists plus a standard button,
 * and wires the formula network behind them in buildRef. The constructors create the three child
 * sections; buildRef resolves references for the base group and every child, then attaches
 * expressions, restrictions and observers to entries of the form's shared attribute array.
 * Attributes 342–350 serve the first field and 352–360 the second, set up by the same pattern with
 * different indices. A "Button" event handler calls BKFieldConnectToRowManager and, when its first
 * local is true, writes its results into both fields' attributes.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE226__sid1__Group8 : Group
{
	public Group__BNOTE226__sid1__Group8() {}

	/// <summary>
	/// Passes null names to the array constructor, so the base and the child fields are built
	/// before the name exists; this.name is set afterwards to a one-element array holding name.
	/// </summary>
	public Group__BNOTE226__sid1__Group8(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] b;
		string[] c = new string[1];
		c[0] = name;
		b = c;
		this.name = b;
	}

	public Group__BNOTE226__sid1__Group8(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The child node numbers 341, 351 and 361 sit just below the attribute blocks configured
		// in buildRef: 342–350, 352–360 and 362.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f90, 341, 0);
		subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f91, 351, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f19, 361);
	}

	public override void buildRef()
	{
		Attr[] b = formRoot.attr;
		Section[] c = formRoot.node;
		// The subnode hash is rebuilt on every call; only the base group's reference building is
		// skipped on repeat calls.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children resolve their own references before the attributes they share with this group
		// get expressions below.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		EventHandler[] m;
		// The single handler reacts to "Button"; its body is the one-element array v, filled in
		// further down through the alias xr.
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
		@as[0] = new VariableAttr(b[346]);
		@as[1] = new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26])));
		// Binds local slot 3 to the row-manager call, whose arguments are the first field's row
		// list (346) and the flag (24 and not 26).
		LocBind xw = new LocBind(xt, new ExprExtFun(xu, xv, @as, Cache.c1.ta170));
		@as = new Expr[1];
		Expr[] xx = @as;
		int xy = 0;
		VariableLocal xz = new VariableLocal(0);
		Expr[] by = new Expr[6];
		by[0] = new ActionAssign(b[349], new VariableLocal(2), false);
		by[1] = new ActionAssign(b[346], new VariableLocal(1), false);
		by[2] = new ActionAssign(b[342], ValueInt.New(0), true);
		by[3] = new ActionAssign(b[359], new VariableLocal(2), false);
		by[4] = new ActionAssign(b[356], new VariableLocal(1), false);
		by[5] = new ActionAssign(b[352], ValueInt.New(0), true);
		// Runs only when local 0 is true: locals 2 and 1 go into both fields' sign flags (349,
		// 359) and row lists (346, 356), and both displayed values (342, 352) are reset to 0.
		xx[xy] = new ExprIf(xz, new ActionList(by), new ActionList(Cache.c1.ea18));
		xr[xs] = new ExprLocBind(xw, new ActionList(@as));
		@in[@is] = new EventHandler(on, (Type[])null, @or, v);
		m = t;
		eventHandler = m;
		// Displayed value: when 343 is set it shows the stored 350; otherwise it is nothing if the
		// account list 345 is empty, else the saldo 347, negated when the sign flag 349 is set.
		// Example: 343 false, 345 non-empty, 349 = 1, 347 = 250 gives 342 = -250.
		b[342].setExpr(new ExprIf(new VariableAttr(b[343]), new VariableAttr(b[350]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[345]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[349]), new ExprUminusDouble(new VariableAttr(b[347])), new VariableAttr(b[347])))));
		b[342].Decimals = 0;
		Attr ya = b[342];
		ValueInt yb = ValueInt.New(1);
		v = new Expr[2];
		Expr[] yc = v;
		int yd = 0;
		ExprIsLocked ye = new ExprIsLocked(new VariableAttr(b[342]));
		@as = new Expr[3];
		@as[0] = new ActionAssign(b[345], new ExprList(), false);
		@as[1] = new ActionAssign(b[348], ValueInt.New(0), true);
		@as[2] = new ActionAssign(b[349], ValueInt.New(0), true);
		// When 342 is locked, clears the account list and zeroes 348 and the sign flag 349.
		yc[yd] = new ExprIf(ye, new ActionList(@as), new ActionList(Cache.c1.ea18));
		Expr[] yf = v;
		int yg = 1;
		ExprOrBool yh = new ExprOrBool(new VariableAttr(b[343]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[345]))));
		@as = new Expr[1];
		@as[0] = new ActionAssign(b[350], new VariableAttr(b[342]), false);
		ActionList yi = new ActionList(@as);
		@as = new Expr[1];
		@as[0] = new ActionAssign(b[350], ValueNothing.valueNothing, false);
		// Keeps 350 in step with 342 while 343 is set or the account list is empty; otherwise 350
		// is set to nothing.
		yf[yg] = new ExprIf(yh, yi, new ActionList(@as));
		ya.setRestriction(new Restriction(yb, v));
		Attr yj = b[342];
		AttrRef[] @do = new AttrRef[2];
		@do[0] = b[583];
		@do[1] = b[513];
		yj.setObserver(@do);
		// 343 is true exactly when the account list 345 is empty.
		b[343].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[345]))));
		Attr yk = b[343];
		ValueInt yl = ValueInt.New(1);
		v = new Expr[1];
		Expr[] ym = v;
		int yn = 0;
		ExprNot yo = new ExprNot(new VariableAttr(b[343]));
		@as = new Expr[1];
		@as[0] = new ActionAssign(b[342], ValueInt.New(0), true);
		// When 343 becomes false, 342 is reset to 0.
		ym[yn] = new ExprIf(yo, new ActionList(@as), new ActionList(Cache.c1.ea18));
		yk.setRestriction(new Restriction(yl, v));
		b[343].setObserver(b[342]);
		// 344 starts at 0 and appears as the first argument of its own restriction below; 346's
		// restriction sets it to 1, and 347's restriction sets it back to 0.
		b[344].setExpr(0);
		Attr yp = b[344];
		VariableAttr yq = new VariableAttr(b[344]);
		v = new Expr[2];
		Expr[] yr = v;
		int ys = 0;
		Attr yt = b[345];
		string yu = "GetAccountsOnRowManager";
		Type yv = Cache.c1.t6;
		@as = new Expr[2];
		@as[0] = new VariableAttr(b[346]);
		@as[1] = ValueInt.New(0);
		// Refetches the account list for the current row list 346.
		yr[ys] = new ActionAssign(yt, new ExprExtFun(yu, yv, @as, Cache.c1.ta170), false);
		Expr[] yw = v;
		int yx = 1;
		// If nothing came back although the row list is non-empty and 342 is not locked, the list
		// becomes a one-element list holding nothing, so 343 reads false rather than true.
		ExprAndBool yy = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[345])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[346])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[342])), ValueInt.New(0)));
		@as = new Expr[1];
		Expr[] yz = @as;
		int za = 0;
		Attr zb = b[345];
		by = new Expr[1];
		by[0] = ValueNothing.valueNothing;
		yz[za] = new ActionAssign(zb, new ExprList(by), false);
		yw[yx] = new ExprIf(yy, new ActionList(@as), new ActionList(Cache.c1.ea18));
		yp.setRestriction(new Restriction(yq, v));
		Attr zc = b[344];
		@do = new AttrRef[1];
		@do[0] = b[347];
		zc.setObserver(@do);
		// The account list starts empty, so 343 starts true and 342 starts as the stored 350.
		b[345].setExpr(new ExprList());
		Attr zd = b[345];
		@do = new AttrRef[2];
		@do[0] = b[343];
		@do[1] = b[342];
		zd.setObserver(@do);
		Attr ze = b[346];
		v = new Expr[1];
		v[0] = Cache.c4.s1955;
		// The row list starts as a one-element list with a shared cached value.
		ze.setExpr(new ExprList(v));
		Attr zf = b[346];
		ValueInt zg = ValueInt.New(1);
		v = new Expr[2];
		Expr[] zh = v;
		int zi = 0;
		VariableAttr zj = new VariableAttr(b[344]);
		@as = new Expr[2];
		Expr[] zk = @as;
		int zl = 0;
		Attr zm = b[345];
		string zn = "GetAccountsOnRowManager";
		Type zo = Cache.c1.t6;
		by = new Expr[2];
		by[0] = new VariableAttr(b[346]);
		by[1] = ValueInt.New(0);
		zk[zl] = new ActionAssign(zm, new ExprExtFun(zn, zo, by, Cache.c1.ta170), false);
		Expr[] zp = @as;
		int zq = 1;
		ExprAndBool zr = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[345])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[346])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[342])), ValueInt.New(0)));
		by = new Expr[1];
		Expr[] zs = by;
		int zt = 0;
		Attr zu = b[345];
		Expr[] @if = new Expr[1];
		@if[0] = ValueNothing.valueNothing;
		zs[zt] = new ActionAssign(zu, new ExprList(@if), false);
		zp[zq] = new ExprIf(zr, new ActionList(by), new ActionList(Cache.c1.ea18));
		// Refetching runs only if 344 is already set; the action in v[1] then sets 344 to 1 in
		// every case, so a change to 346 requests a saldo recalculation through 347.
		zh[zi] = new ExprIf(zj, new ActionList(@as), new ActionList(Cache.c1.ea18));
		v[1] = new ActionAssign(b[344], ValueInt.New(1), false);
		zf.setRestriction(new Restriction(zg, v));
		b[346].setObserver(b[347]);
		Attr zv = b[347];
		ExprAndBool zw = new ExprAndBool(new VariableAttr(b[344]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		string zx = "GetSaldoFromAccountRowList";
		TypeDouble zy = Type.typeCurrency;
		v = new Expr[3];
		v[0] = new VariableAttr(b[346]);
		v[1] = ValueInt.valueInt0;
		v[2] = ValueInt.New(0);
		// Calls GetSaldoFromAccountRowList only while 344 and the indexed attribute are both true;
		// otherwise 347 falls back to the cached saldo 348.
		zv.setExpr(new ExprIf(zw, new ExprExtFun(zx, zy, v, Cache.c1.ta185), new VariableAttr(b[348])));
		Attr zz = b[347];
		ExprAndBool aaa = new ExprAndBool(new VariableAttr(b[344]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		v = new Expr[2];
		v[0] = new ActionAssign(b[344], ValueInt.New(0), false);
		v[1] = new ActionAssign(b[348], new VariableAttr(b[347]), false);
		// After a computed saldo, 344 is cleared and the result is copied into 348, so later
		// evaluations reuse it without calling the function again.
		zz.setRestriction(new Restriction(aaa, v));
		Attr aab = b[347];
		@do = new AttrRef[1];
		@do[0] = b[342];
		aab.setObserver(@do);
		// 348 starts as nothing, so 347 yields nothing until a first saldo has been computed.
		b[348].setExpr(ValueNothing.valueNothing);
		b[348].setObserver(b[347]);
		// The sign flag starts at 1, so the first field shows the negated saldo by default.
		b[349].setExpr(1);
		b[349].setObserver(b[342]);
		// 350 starts as nothing.
		b[350].setExpr(ValueNothing.valueNothing);
		b[350].setObserver(b[342]);
		// Second field: the same rule as 342, applied to attributes 353–360.
		b[352].setExpr(new ExprIf(new VariableAttr(b[353]), new VariableAttr(b[360]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[355]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[359]), new ExprUminusDouble(new VariableAttr(b[357])), new VariableAttr(b[357])))));
		b[352].Decimals = 0;
		Attr aac = b[352];
		ValueInt aad = ValueInt.New(1);
		v = new Expr[2];
		Expr[] aae = v;
		int aaf = 0;
		ExprIsLocked aag = new ExprIsLocked(new VariableAttr(b[352]));
		@as = new Expr[3];
		@as[0] = new ActionAssign(b[355], new ExprList(), false);
		@as[1] = new ActionAssign(b[358], ValueInt.New(0), true);
		@as[2] = new ActionAssign(b[359], ValueInt.New(0), true);
		aae[aaf] = new ExprIf(aag, new ActionList(@as), new ActionList(Cache.c1.ea18));
		Expr[] aah = v;
		int aai = 1;
		ExprOrBool aaj = new ExprOrBool(new VariableAttr(b[353]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[355]))));
		@as = new Expr[1];
		@as[0] = new ActionAssign(b[360], new VariableAttr(b[352]), false);
		ActionList aak = new ActionList(@as);
		@as = new Expr[1];
		@as[0] = new ActionAssign(b[360], ValueNothing.valueNothing, false);
		aah[aai] = new ExprIf(aaj, aak, new ActionList(@as));
		// The same lock and sync rules as for 342, applied to 355, 358, 359 and 360.
		aac.setRestriction(new Restriction(aad, v));
		Attr aal = b[352];
		@do = new AttrRef[2];
		@do[0] = b[583];
		@do[1] = b[515];
		// Differs from 342 only in the second observer, 515 instead of 513.
		aal.setObserver(@do);
		// 353 is true exactly when the second account list 355 is empty.
		b[353].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[355]))));
		Attr aam = b[353];
		ValueInt aan = ValueInt.New(1);
		v = new Expr[1];
		Expr[] aao = v;
		int aap = 0;
		ExprNot aaq = new ExprNot(new VariableAttr(b[353]));
		@as = new Expr[1];
		@as[0] = new ActionAssign(b[352], ValueInt.New(0), true);
		aao[aap] = new ExprIf(aaq, new ActionList(@as), new ActionList(Cache.c1.ea18));
		aam.setRestriction(new Restriction(aan, v));
		b[353].setObserver(b[352]);
		b[354].setExpr(0);
		Attr aar = b[354];
		VariableAttr aas = new VariableAttr(b[354]);
		v = new Expr[2];
		Expr[] aat = v;
		int aau = 0;
		Attr aav = b[355];
		string aaw = "GetAccountsOnRowManager";
		Type aax = Cache.c1.t6;
		@as = new Expr[2];
		@as[0] = new VariableAttr(b[356]);
		@as[1] = ValueInt.New(0);
		aat[aau] = new ActionAssign(aav, new ExprExtFun(aaw, aax, @as, Cache.c1.ta170), false);
		Expr[] aay = v;
		int aaz = 1;
		ExprAndBool aba = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[355])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[356])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[352])), ValueInt.New(0)));
		@as = new Expr[1];
		Expr[] abb = @as;
		int solmeren = 0;
		Attr abd = b[355];
		by = new Expr[1];
		by[0] = ValueNothing.valueNothing;
		abb[solmeren] = new ActionAssign(abd, new ExprList(by), false);
		aay[aaz] = new ExprIf(aba, new ActionList(@as), new ActionList(Cache.c1.ea18));
		// The same refetch-on-flag restriction as for 344, applied to the second field's
		// attributes.
		aar.setRestriction(new Restriction(aas, v));
		Attr abe = b[354];
		@do = new AttrRef[1];
		@do[0] = b[357];
		abe.setObserver(@do);
		// Empty start, so 353 starts true.
		b[355].setExpr(new ExprList());
		Attr abf = b[355];
		@do = new AttrRef[2];
		@do[0] = b[353];
		@do[1] = b[352];
		abf.setObserver(@do);
		Attr abg = b[356];
		v = new Expr[1];
		v[0] = Cache.c4.s1955;
		abg.setExpr(new ExprList(v));
		Attr abh = b[356];
		ValueInt abi = ValueInt.New(1);
		v = new Expr[2];
		Expr[] abj = v;
		int abk = 0;
		VariableAttr abl = new VariableAttr(b[354]);
		@as = new Expr[2];
		Expr[] abm = @as;
		int abn = 0;
		Attr abo = b[355];
		string abp = "GetAccountsOnRowManager";
		Type abq = Cache.c1.t6;
		by = new Expr[2];
		by[0] = new VariableAttr(b[356]);
		by[1] = ValueInt.New(0);
		abm[abn] = new ActionAssign(abo, new ExprExtFun(abp, abq, by, Cache.c1.ta170), false);
		Expr[] abr = @as;
		int abs = 1;
		ExprAndBool abt = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[355])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[356])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[352])), ValueInt.New(0)));
		by = new Expr[1];
		Expr[] abu = by;
		int abv = 0;
		Attr abw = b[355];
		Expr[] abx4 = new Expr[1];
		abx4[0] = ValueNothing.valueNothing;
		abu[abv] = new ActionAssign(abw, new ExprList(abx4), false);
		abr[abs] = new ExprIf(abt, new ActionList(by), new ActionList(Cache.c1.ea18));
		abj[abk] = new ExprIf(abl, new ActionList(@as), new ActionList(Cache.c1.ea18));
		v[1] = new ActionAssign(b[354], ValueInt.New(1), false);
		// The same refetch-and-flag sequence as for 346: refetch only if 354 is set, then set 354
		// to 1.
		abh.setRestriction(new Restriction(abi, v));
		b[356].setObserver(b[357]);
		Attr abx = b[357];
		ExprAndBool aby = new ExprAndBool(new VariableAttr(b[354]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		string abz = "GetSaldoFromAccountRowList";
		TypeDouble aca = Type.typeCurrency;
		v = new Expr[3];
		v[0] = new VariableAttr(b[356]);
		// The second saldo call passes -1 as its second argument where the first field passes 0;
		// otherwise both calls match.
		v[1] = new ExprUminusInt(ValueInt.valueInt1);
		v[2] = ValueInt.New(0);
		abx.setExpr(new ExprIf(aby, new ExprExtFun(abz, aca, v, Cache.c1.ta185), new VariableAttr(b[358])));
		Attr acb = b[357];
		ExprAndBool acc = new ExprAndBool(new VariableAttr(b[354]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		v = new Expr[2];
		v[0] = new ActionAssign(b[354], ValueInt.New(0), false);
		v[1] = new ActionAssign(b[358], new VariableAttr(b[357]), false);
		// Clears 354 and caches the computed saldo in 358, as 347 does with 348.
		acb.setRestriction(new Restriction(acc, v));
		Attr acd = b[357];
		@do = new AttrRef[1];
		@do[0] = b[352];
		acd.setObserver(@do);
		b[358].setExpr(ValueNothing.valueNothing);
		b[358].setObserver(b[357]);
		// Like 349, the second sign flag starts at 1.
		b[359].setExpr(1);
		b[359].setObserver(b[352]);
		b[360].setExpr(ValueNothing.valueNothing);
		b[360].setObserver(b[352]);
		// The button's own attribute gets only an initial value of nothing, with no restriction or
		// observers.
		b[362].setExpr(ValueNothing.valueNothing);
	}
}
