/*
 * Builds one form group that holds a button field and two currency row-list fields. Its buildRef
 * then wires the form's shared attribute table with expression trees, restrictions and observer
 * lists. Two parallel attribute blocks, 90–98 and 100–108, each hold a value, an empty-list flag,
 * a reload request, a fetched row list, an account list, a saldo and stored copies. A "Button"
 * event handler writes to both blocks at once. The blocks differ only in their indices, one
 * argument of the saldo call and two observer entries.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE500__sid1__Group100 : Group {
	public Group__BNOTE500__sid1__Group100() {}

	/// <summary>
	/// Chains with a null name array and only then replaces this.name with a one-element array
	/// holding name, so the sub-nodes are created before the name is set.
	/// </summary>
	public Group__BNOTE500__sid1__Group100(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		String[] b;
		String[] c = new String[1];
		c[0] = name;
		b = c;
		this.name = b;
	}

	/// <summary>
	/// Creates exactly three sub-nodes in a fixed order; buildRef visits them by index, so this
	/// order is the order in which their references are built.
	/// </summary>
	public Group__BNOTE500__sid1__Group100(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[3];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f153, 87);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f24, 89, 0);
		subNode[2] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f69, 99, 0);
	}

	public override void buildRef() {
		Attr[] b = formRoot.attr;
		Section[] c = formRoot.node;
		initSubNodeHash();
		// base.buildRef is skipped once buildRef_hasBeenCalled is true, while the wiring below
		// runs on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Sub-nodes build their references before this group sets expressions on the shared
		// attributes, so for any entry both touch, the setting made here is the one that remains.
		int i = 0;
		for (; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The single "Button" handler calls the external function BKFieldConnectToRowManager with
		// b[104] and the flag (b[24] and not b[26]), binding the result to local slot 3. If local
		// 0 is true, it copies local 2 into both negate flags (b[107], b[97]) and local 1 into
		// both account lists (b[104], b[94]), then assigns 0 to both values (b[100], b[90]). t,
		// @in and m name the same array.
		EventHandler[] m;
		EventHandler[] t = new EventHandler[1];
		EventHandler[] @in = t;
		int @is = 0;
		String on = "Button";
		int @or = 0;
		Expr[] v = new Expr[1];
		Expr[] xr = v;
		int xs = 0;
		int xt = 3;
		String xu = "BKFieldConnectToRowManager";
		Type xv = Cache.c1.t169;
		Expr[] @as = new Expr[2];
		@as[0] = new VariableAttr(b[104]);
		@as[1] = new ExprAndBool(
			new VariableAttr(b[24]),
			new ExprNot(new VariableAttr(b[26]))
		);
		LocBind xw = new LocBind(xt, new ExprExtFun(xu, xv, @as, Cache.c1.ta170));
		@as = new Expr[1];
		Expr[] xx = @as;
		int xy = 0;
		VariableLocal xz = new VariableLocal(0);
		Expr[] by = new Expr[6];
		by[0] = new ActionAssign(b[107], new VariableLocal(2), false);
		by[1] = new ActionAssign(b[104], new VariableLocal(1), false);
		by[2] = new ActionAssign(b[100], ValueInt.New(0), true);
		by[3] = new ActionAssign(b[97], new VariableLocal(2), false);
		by[4] = new ActionAssign(b[94], new VariableLocal(1), false);
		by[5] = new ActionAssign(b[90], ValueInt.New(0), true);
		xx[xy] = new ExprIf(xz, new ActionList(by), new ActionList(Cache.c1.ea18));
		xr[xs] = new ExprLocBind(xw, new ActionList(@as));
		@in[@is] = new EventHandler(on, null, @or, v);
		m = t;
		eventHandler = m;
		b[88].setExpr(ValueNothing.valueNothing);
		// Value of the first block: b[98] while b[91] holds, nothing when b[93] is empty,
		// otherwise the saldo b[95], negated when b[97] is set. The constant 0 in the OR leaves
		// that test equal to the emptiness check alone. Example: b[93] non-empty, b[91] false,
		// b[97] = 1 and b[95] = 250 gives -250.
		b[90].setExpr(
			new ExprIf(
				new VariableAttr(b[91]),
				new VariableAttr(b[98]),
				new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[93]))),
					ValueNothing.valueNothing,
					new ExprIf(new VariableAttr(b[97]), new ExprUminusDouble(new VariableAttr(b[95])), new VariableAttr(b[95])))));
		b[90].Decimals = 0;
		Attr ya = b[90];
		ValueInt yb = ValueInt.New(1);
		// v is rebound to a new array rather than refilled, so the handler keeps the expression
		// array built above while v now collects the restriction actions of b[90].
		v = new Expr[2];
		Expr[] yc = v;
		int yd = 0;
		// First action: when b[90] is locked, both the fetched rows b[93] and the account list
		// b[94] are emptied, and b[96] and b[97] are set to 0.
		ExprIsLocked ye = new ExprIsLocked(new VariableAttr(b[90]));
		@as = new Expr[4];
		@as[0] = new ActionAssign(b[93], new ExprList(new Expr[0]), false);
		@as[1] = new ActionAssign(b[94], new ExprList(new Expr[0]), false);
		@as[2] = new ActionAssign(b[96], ValueInt.New(0), true);
		@as[3] = new ActionAssign(b[97], ValueInt.New(0), true);
		yc[yd] = new ExprIf(ye, new ActionList(@as), new ActionList(Cache.c1.ea18));
		Expr[] yf = v;
		int yg = 1;
		// Second action: b[98] receives b[90] when b[91] is set or b[93] is empty, and nothing
		// otherwise; this is the b[98] that the value expression reads back in that case.
		ExprOrBool yh = new ExprOrBool(new VariableAttr(b[91]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[93]))));
		@as = new Expr[1];
		@as[0] = new ActionAssign(b[98], new VariableAttr(b[90]), false);
		ActionList yi = new ActionList(@as);
		@as = new Expr[1];
		@as[0] = new ActionAssign(b[98], ValueNothing.valueNothing, false);
		yf[yg] = new ExprIf(yh, yi, new ActionList(@as));
		// This restriction's first argument is the constant 1; for b[92], b[94] and b[95] that
		// slot holds other expressions instead.
		ya.setRestriction(new Restriction(yb, v));
		Attr yj = b[90];
		// Seven observers of b[90], one of them a selection reference built from 138, 825, 2 and
		// 7; the second block's list differs only in 827 and b[727].
		AttrRef[] @do = new AttrRef[7];
		@do[0] = b[1369];
		@do[1] = b[812];
		@do[2] = b[810];
		@do[3] = b[808];
		@do[4] = new AttrRefWithSelection(138, 825, 2, 7);
		@do[5] = b[806];
		@do[6] = b[729];
		yj.setObserver(@do);
		// b[91] is true exactly when ExprNotEmpty is false for b[93]. Its restriction assigns 0 to
		// b[90] whenever the flag is false, and b[91] notifies b[90].
		b[91].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[93]))));
		Attr yk = b[91];
		ValueInt yl = ValueInt.New(1);
		v = new Expr[1];
		Expr[] ym = v;
		int yn = 0;
		ExprNot yo = new ExprNot(new VariableAttr(b[91]));
		@as = new Expr[1];
		@as[0] = new ActionAssign(b[90], ValueInt.New(0), true);
		ym[yn] = new ExprIf(yo, new ActionList(@as), new ActionList(Cache.c1.ea18));
		yk.setRestriction(new Restriction(yl, v));
		b[91].setObserver(b[90]);
		// b[92] starts at 0. Its restriction, guarded by b[92] itself, fetches rows into b[93]
		// through GetAccountsOnRowManager from b[94] and the b[24]/b[26] flag. If the fetch
		// returns an empty list while b[94] is non-empty and b[90] is unlocked, b[93] becomes a
		// one-element list holding nothing. Example: two accounts in b[94], no rows returned,
		// b[90] unlocked: b[93] ends with length 1.
		b[92].setExpr(0);
		Attr yp = b[92];
		VariableAttr yq = new VariableAttr(b[92]);
		v = new Expr[2];
		Expr[] yr = v;
		int ys = 0;
		Attr yt = b[93];
		String yu = "GetAccountsOnRowManager";
		Type yv = Cache.c1.t6;
		@as = new Expr[2];
		@as[0] = new VariableAttr(b[94]);
		@as[1] = new ExprAndBool(
			new VariableAttr(b[24]),
			new ExprNot(new VariableAttr(b[26]))
		);
		yr[ys] = new ActionAssign(yt, new ExprExtFun(yu, yv, @as, Cache.c1.ta170), false);
		Expr[] yw = v;
		int yx = 1;
		ExprAndBool yy = new ExprAndBool(
			new ExprAndBool(
				new ExprEqqInt(new ExprLength(new VariableAttr(b[93])), ValueInt.valueInt0),
				new ExprGtInt(new ExprLength(new VariableAttr(b[94])), ValueInt.valueInt0)
			),
			new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[90])), ValueInt.New(0))
		);
		@as = new Expr[1];
		Expr[] yz = @as;
		int za = 0;
		Attr zb = b[93];
		by = new Expr[1];
		by[0] = ValueNothing.valueNothing;
		yz[za] = new ActionAssign(zb, new ExprList(by), false);
		yw[yx] = new ExprIf(yy, new ActionList(@as), new ActionList(Cache.c1.ea18));
		yp.setRestriction(new Restriction(yq, v));
		Attr zc = b[92];
		@do = new AttrRef[1];
		@do[0] = b[95];
		zc.setObserver(@do);
		// b[93] starts as an empty list and notifies b[91] and then b[90], the two attributes
		// whose expressions test its emptiness.
		b[93].setExpr(new ExprList(new Expr[0]));
		Attr zd = b[93];
		@do = new AttrRef[2];
		@do[0] = b[91];
		@do[1] = b[90];
		zd.setObserver(@do);
		Attr ze = b[94];
		v = new Expr[1];
		v[0] = Cache.c8.s3843;
		// b[94] starts as a one-element list holding Cache.c8.s3843 and notifies b[95], whose
		// saldo call reads it.
		ze.setExpr(new ExprList(v));
		Attr zf = b[94];
		ValueInt zg = ValueInt.New(1);
		v = new Expr[2];
		Expr[] zh = v;
		int zi = 0;
		VariableAttr zj = new VariableAttr(b[92]);
		@as = new Expr[2];
		Expr[] zk = @as;
		int zl = 0;
		Attr zm = b[93];
		String zn = "GetAccountsOnRowManager";
		Type zo = Cache.c1.t6;
		by = new Expr[2];
		by[0] = new VariableAttr(b[94]);
		by[1] = new ExprAndBool(
			new VariableAttr(b[24]),
			new ExprNot(new VariableAttr(b[26]))
		);
		zk[zl] = new ActionAssign(zm, new ExprExtFun(zn, zo, by, Cache.c1.ta170), false);
		Expr[] zp = @as;
		int zq = 1;
		ExprAndBool zr = new ExprAndBool(
			new ExprAndBool(
				new ExprEqqInt(new ExprLength(new VariableAttr(b[93])), ValueInt.valueInt0),
				new ExprGtInt(new ExprLength(new VariableAttr(b[94])), ValueInt.valueInt0)
			),
			new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[90])), ValueInt.New(0))
		);
		by = new Expr[1];
		Expr[] zs = by;
		int zt = 0;
		Attr zu = b[93];
		Expr[] @if = new Expr[1];
		@if[0] = ValueNothing.valueNothing;
		zs[zt] = new ActionAssign(zu, new ExprList(@if), false);
		zp[zq] = new ExprIf(zr, new ActionList(by), new ActionList(Cache.c1.ea18));
		// The restriction of b[94] repeats the fetch-and-placeholder step only while b[92] is
		// already set, and then sets b[92] to 1 unconditionally. Because of this order, the fetch
		// sees the earlier request flag, not the one set here.
		zh[zi] = new ExprIf(zj, new ActionList(@as), new ActionList(Cache.c1.ea18));
		v[1] = new ActionAssign(b[92], ValueInt.New(1), false);
		zf.setRestriction(new Restriction(zg, v));
		b[94].setObserver(b[95]);
		Attr zv = b[95];
		// b[95] is the saldo. While b[92] and the indexed attribute (2, 40, 7, 1) are both set, it
		// calls GetSaldoFromAccountRowList with b[94], -1 and the b[24]/b[26] flag. Otherwise it
		// reads the stored b[96].
		ExprAndBool zw = new ExprAndBool(
			new VariableAttr(b[92]),
			new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
		);
		String zx = "GetSaldoFromAccountRowList";
		TypeDouble zy = Type.typeCurrency;
		v = new Expr[3];
		v[0] = new VariableAttr(b[94]);
		v[1] = new ExprUminusInt(ValueInt.valueInt1);
		v[2] = new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26])));
		zv.setExpr(new ExprIf(zw, new ExprExtFun(zx, zy, v, Cache.c1.ta185), new VariableAttr(b[96])));
		Attr zz = b[95];
		ExprAndBool aaa = new ExprAndBool(
			new VariableAttr(b[92]),
			new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
		);
		v = new Expr[2];
		v[0] = new ActionAssign(b[92], ValueInt.New(0), false);
		v[1] = new ActionAssign(b[96], new VariableAttr(b[95]), false);
		// Under the same condition, the restriction resets b[92] to 0 and copies the computed
		// saldo into b[96]. Example: a saldo of 120 sets b[96] = 120 and b[92] = 0, so later reads
		// of b[95] take 120 from b[96].
		zz.setRestriction(new Restriction(aaa, v));
		Attr aab = b[95];
		@do = new AttrRef[1];
		@do[0] = b[90];
		aab.setObserver(@do);
		// b[96], b[97] and b[98] start as nothing, 0 and nothing. b[96] notifies b[95], while
		// b[97] and b[98] notify b[90], the attributes whose expressions read them.
		b[96].setExpr(ValueNothing.valueNothing);
		b[96].setObserver(b[95]);
		b[97].setExpr(0);
		b[97].setObserver(b[90]);
		b[98].setExpr(ValueNothing.valueNothing);
		b[98].setObserver(b[90]);
		// The second block repeats the first with every index raised by 10 (90 becomes 100,
		// through 98 becoming 108). It shares b[24], b[26], the indexed attribute (2, 40, 7, 1)
		// and the initial account list, and its observer list also starts with b[1369], b[812],
		// b[810] and b[808].
		b[100].setExpr(
			new ExprIf(
				new VariableAttr(b[101]),
				new VariableAttr(b[108]),
				new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[103]))),
					ValueNothing.valueNothing,
					new ExprIf(new VariableAttr(b[107]), new ExprUminusDouble(new VariableAttr(b[105])), new VariableAttr(b[105])))));
		b[100].Decimals = 0;
		Attr aac = b[100];
		ValueInt aad = ValueInt.New(1);
		v = new Expr[2];
		Expr[] aae = v;
		int aaf = 0;
		ExprIsLocked aag = new ExprIsLocked(new VariableAttr(b[100]));
		@as = new Expr[4];
		@as[0] = new ActionAssign(b[103], new ExprList(new Expr[0]), false);
		@as[1] = new ActionAssign(b[104], new ExprList(new Expr[0]), false);
		@as[2] = new ActionAssign(b[106], ValueInt.New(0), true);
		@as[3] = new ActionAssign(b[107], ValueInt.New(0), true);
		aae[aaf] = new ExprIf(aag, new ActionList(@as), new ActionList(Cache.c1.ea18));
		Expr[] aah = v;
		int aai = 1;
		ExprOrBool aaj = new ExprOrBool(new VariableAttr(b[101]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[103]))));
		@as = new Expr[1];
		@as[0] = new ActionAssign(b[108], new VariableAttr(b[100]), false);
		ActionList aak = new ActionList(@as);
		@as = new Expr[1];
		@as[0] = new ActionAssign(b[108], ValueNothing.valueNothing, false);
		aah[aai] = new ExprIf(aaj, aak, new ActionList(@as));
		aac.setRestriction(new Restriction(aad, v));
		Attr aal = b[100];
		@do = new AttrRef[7];
		@do[0] = b[1369];
		@do[1] = b[812];
		@do[2] = b[810];
		@do[3] = b[808];
		@do[4] = new AttrRefWithSelection(138, 827, 2, 7);
		@do[5] = b[806];
		@do[6] = b[727];
		aal.setObserver(@do);
		// Same empty-list flag as b[91], here tracking b[103] and assigning 0 to b[100] when the
		// flag is false.
		b[101].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[103]))));
		Attr aam = b[101];
		ValueInt aan = ValueInt.New(1);
		v = new Expr[1];
		Expr[] aao = v;
		int aap = 0;
		ExprNot aaq = new ExprNot(new VariableAttr(b[101]));
		@as = new Expr[1];
		@as[0] = new ActionAssign(b[100], ValueInt.New(0), true);
		aao[aap] = new ExprIf(aaq, new ActionList(@as), new ActionList(Cache.c1.ea18));
		aam.setRestriction(new Restriction(aan, v));
		b[101].setObserver(b[100]);
		b[102].setExpr(0);
		Attr aar = b[102];
		VariableAttr aas = new VariableAttr(b[102]);
		v = new Expr[2];
		Expr[] aat = v;
		int aau = 0;
		Attr aav = b[103];
		String aaw = "GetAccountsOnRowManager";
		Type aax = Cache.c1.t6;
		@as = new Expr[2];
		@as[0] = new VariableAttr(b[104]);
		@as[1] = new ExprAndBool(
			new VariableAttr(b[24]),
			new ExprNot(new VariableAttr(b[26]))
		);
		aat[aau] = new ActionAssign(aav, new ExprExtFun(aaw, aax, @as, Cache.c1.ta170), false);
		Expr[] aay = v;
		int aaz = 1;
		ExprAndBool aba = new ExprAndBool(
			new ExprAndBool(
				new ExprEqqInt(new ExprLength(new VariableAttr(b[103])), ValueInt.valueInt0),
				new ExprGtInt(new ExprLength(new VariableAttr(b[104])), ValueInt.valueInt0)
			),
			new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[100])), ValueInt.New(0))
		);
		@as = new Expr[1];
		Expr[] abb = @as;
		int solmeren = 0;
		Attr abd = b[103];
		by = new Expr[1];
		by[0] = ValueNothing.valueNothing;
		abb[solmeren] = new ActionAssign(abd, new ExprList(by), false);
		aay[aaz] = new ExprIf(aba, new ActionList(@as), new ActionList(Cache.c1.ea18));
		// The reload request b[102] drives a fetch into b[103] from b[104], with the same length-1
		// placeholder rule guarded by the lock on b[100].
		aar.setRestriction(new Restriction(aas, v));
		Attr abe = b[102];
		@do = new AttrRef[1];
		@do[0] = b[105];
		abe.setObserver(@do);
		b[103].setExpr(new ExprList(new Expr[0]));
		Attr abf = b[103];
		@do = new AttrRef[2];
		@do[0] = b[101];
		@do[1] = b[100];
		abf.setObserver(@do);
		Attr abg = b[104];
		v = new Expr[1];
		v[0] = Cache.c8.s3843;
		abg.setExpr(new ExprList(v));
		Attr abh = b[104];
		ValueInt abi = ValueInt.New(1);
		v = new Expr[2];
		Expr[] abj = v;
		int abk = 0;
		VariableAttr abl = new VariableAttr(b[102]);
		@as = new Expr[2];
		Expr[] abm = @as;
		int abn = 0;
		Attr abo = b[103];
		String abp = "GetAccountsOnRowManager";
		Type abq = Cache.c1.t6;
		by = new Expr[2];
		by[0] = new VariableAttr(b[104]);
		by[1] = new ExprAndBool(
			new VariableAttr(b[24]),
			new ExprNot(new VariableAttr(b[26]))
		);
		abm[abn] = new ActionAssign(abo, new ExprExtFun(abp, abq, by, Cache.c1.ta170), false);
		Expr[] abr = @as;
		int abs = 1;
		ExprAndBool abt = new ExprAndBool(
			new ExprAndBool(
				new ExprEqqInt(new ExprLength(new VariableAttr(b[103])), ValueInt.valueInt0),
				new ExprGtInt(new ExprLength(new VariableAttr(b[104])), ValueInt.valueInt0)
			),
			new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[100])), ValueInt.New(0))
		);
		by = new Expr[1];
		Expr[] abu = by;
		int abv = 0;
		Attr abw = b[103];
		@if = new Expr[1];
		@if[0] = ValueNothing.valueNothing;
		abu[abv] = new ActionAssign(abw, new ExprList(@if), false);
		abr[abs] = new ExprIf(abt, new ActionList(by), new ActionList(Cache.c1.ea18));
		abj[abk] = new ExprIf(abl, new ActionList(@as), new ActionList(Cache.c1.ea18));
		v[1] = new ActionAssign(b[102], ValueInt.New(1), false);
		abh.setRestriction(new Restriction(abi, v));
		b[104].setObserver(b[105]);
		Attr abx = b[105];
		ExprAndBool aby = new ExprAndBool(
			new VariableAttr(b[102]),
			new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
		);
		String abz = "GetSaldoFromAccountRowList";
		TypeDouble aca = Type.typeCurrency;
		v = new Expr[3];
		v[0] = new VariableAttr(b[104]);
		// The only difference in this block's saldo call: it passes 0 where the first block passes
		// -1, built there as the unary minus of 1.
		v[1] = ValueInt.valueInt0;
		v[2] = new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26])));
		abx.setExpr(new ExprIf(aby, new ExprExtFun(abz, aca, v, Cache.c1.ta185), new VariableAttr(b[106])));
		Attr acb = b[105];
		ExprAndBool acc = new ExprAndBool(
			new VariableAttr(b[102]),
			new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
		);
		v = new Expr[2];
		v[0] = new ActionAssign(b[102], ValueInt.New(0), false);
		v[1] = new ActionAssign(b[106], new VariableAttr(b[105]), false);
		// As in the first block, one evaluation of the saldo clears the request b[102] and stores
		// the result in b[106] for later reads.
		acb.setRestriction(new Restriction(acc, v));
		Attr acd = b[105];
		@do = new AttrRef[1];
		@do[0] = b[100];
		acd.setObserver(@do);
		b[106].setExpr(ValueNothing.valueNothing);
		b[106].setObserver(b[105]);
		b[107].setExpr(0);
		b[107].setObserver(b[100]);
		b[108].setExpr(ValueNothing.valueNothing);
		b[108].setObserver(b[100]);
	}
}
