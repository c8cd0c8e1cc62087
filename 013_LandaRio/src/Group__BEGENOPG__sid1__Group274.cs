/*
 * Builds a form group holding a currency account-row-list field and a button, then in buildRef
 * wires the group's attributes into a reactive network. Each attribute gets a defining expression,
 * optional restrictions that run action lists, and observers to notify on change. The Button
 * handler calls BKFieldConnectToRowManager and may load 2609 and 2606 and reset 2602. Setting 2606
 * sets 2604, so 2607 fetches a value through GetSaldoFromAccountRowList, which flows on to 2602
 * and its outside observers.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BEGENOPG__sid1__Group274 : Group {

    public Group__BEGENOPG__sid1__Group274() {
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the base receives no name; the single
	/// name is wrapped into a one-element array and stored afterwards.
	/// </summary>
	public Group__BEGENOPG__sid1__Group274 (Form formRoot, Section parent, String name, int nodeNo)  : this(formRoot, parent, (String[]) null, nodeNo)
	{
		String[] b;
		String[] c = new String[1];
		c [0] = name;
		b = c;
		this.name = b;
	}

	public Group__BEGENOPG__sid1__Group274 (Form formRoot, Section parent, String[] names, int nodeNo)  : base(formRoot, parent, names, nodeNo)
	{
		// Index 0 holds the currency row-list field and index 1 the button; buildRef walks them in
		// this order.
		subNode = new Section [2];
		subNode [0] = new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c2.f545, 2601, 0);
		subNode [1] = new Field__StandardBitBtn (formRoot, this, Cache.c2.f883, 2611);
	}

	public override void buildRef () {
		Attr[] b = formRoot.attr;
		Section[] c = formRoot.node;
		// The sub-node hash is rebuilt on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false; the children are rebuilt after it on every call.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef ();
		}
		 	 	int i = 0;
		while(i < subNode.Length)
		{
			subNode[i].buildRef();
			i++;
		}
		EventHandler[] m;
		EventHandler[] t = new EventHandler [1];
		EventHandler[] @in = t;
		int @is = 0;
		string on = "Button";
		int @or = 0;
		Expr[] v = new Expr [1];
		Expr[] xr = v;
		int xs = 0;
		int xt = 3;
		string xu = "BKFieldConnectToRowManager";
		Type xv = Cache.c1.t169;
		Expr[] @as = new Expr [2];
		@as [0] = new VariableAttr (b [2606]);
		@as [1] = new ExprAndBool (new VariableAttr (b [33]), new ExprNot (new VariableAttr (b [35])));
		// The result of the external call is bound to local slot 3; the ExprIf inside this binding
		// then reads locals 0, 1 and 2.
		LocBind xw = new LocBind(xt, new ExprExtFun(xu, (Type) xv, @as, Cache.c1.ta170));
		@as = new Expr [1];
		Expr[] xx = @as;
		int xy = 0;
		VariableLocal xz = new VariableLocal(0);
		Expr[] by = new Expr [3];
		by [0] = new ActionAssign (b [2609], new VariableLocal(2), false);
		by [1] = new ActionAssign (b [2606], new VariableLocal(1), false);
		by [2] = new ActionAssign (b [2602], ValueInt.New(0), true);
		// When local 0 is true, 2609 and 2606 take locals 2 and 1 and 2602 is set to 0; only that
		// last assignment passes true as its third argument.
		xx [xy] = new ExprIf (xz, new ActionList(by), new ActionList(Cache.c1.ea18));
		xr [xs] = new ExprLocBind (xw, new ActionList(@as));
		// The whole binding becomes the single handler for "Button" and replaces eventHandler.
		@in [@is] = new EventHandler (on, null, @or, v);
		m = t;
		eventHandler = m;
		// 2602 takes 2610 when 2603 holds, nothing when 2605 is empty, otherwise 2607, negated
		// when 2609 is set; e.g. 2607 = 150 with 2609 = 1 gives -150, shown with no decimals.
		b [2602].setExpr(new ExprIf(new VariableAttr(b [2603]), new VariableAttr(b [2610]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b [2605]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b [2609]), new ExprUminusDouble(new VariableAttr(b [2607])), new VariableAttr(b [2607])))));
		b [2602].Decimals = 0;
		Attr ya = b [2602];
		ValueInt yb = ValueInt.New(1);
		v = new Expr [2];
		Expr[] yc = v;
		int yd = 0;
		ExprIsLocked ye = new ExprIsLocked(new VariableAttr(b [2602]));
		@as = new Expr [4];
		@as [0] = new ActionAssign (b [2605], new ExprList(new Expr[0]), false);
		@as [1] = new ActionAssign (b [2606], new ExprList(new Expr[0]), false);
		@as [2] = new ActionAssign (b [2608], ValueInt.New(0), true);
		@as [3] = new ActionAssign (b [2609], ValueInt.New(0), true);
		// If 2602 is locked, its restriction clears both lists and zeroes 2608 and 2609 before the
		// second action copies 2602 into 2610 or sets 2610 to nothing.
		yc [yd] = new ExprIf (ye, new ActionList(@as), new ActionList(Cache.c1.ea18));
		Expr[] yf = v;
		int yg = 1;
		ExprOrBool yh = new ExprOrBool(new VariableAttr(b [2603]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b [2605]))));
		@as = new Expr [1];
		@as [0] = new ActionAssign (b [2610], new VariableAttr(b [2602]), false);
		ActionList yi = new ActionList(@as);
		@as = new Expr [1];
		@as [0] = new ActionAssign (b [2610], ValueNothing.valueNothing, false);
		yf [yg] = new ExprIf (yh, yi, new ActionList(@as));
		ya.setRestriction(new Restriction (yb, v));
		Attr yj = b [2602];
		AttrRef[] @do = new AttrRef [3];
		@do [0] = b [6277];
		@do [1] = b [6233];
		@do [2] = b [5995];
		// Changes to 2602 are pushed to attributes 6277, 6233 and 5995, outside this group's
		// 2602–2612 range.
		yj.setObserver(@do);
		// 2603 is true exactly when 2605 is not non-empty; its restriction sets 2602 to 0 while
		// 2603 is false.
		b [2603].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b [2605]))));
		Attr yk = b [2603];
		ValueInt yl = ValueInt.New(1);
		v = new Expr [1];
		Expr[] ym = v;
		int yn = 0;
		ExprNot yo = new ExprNot(new VariableAttr(b [2603]));
		@as = new Expr [1];
		@as [0] = new ActionAssign (b [2602], ValueInt.New(0), true);
		ym [yn] = new ExprIf (yo, new ActionList(@as), new ActionList(Cache.c1.ea18));
		yk.setRestriction(new Restriction (yl, v));
		b [2603].setObserver(b [2602]);
		b [2604].setExpr(0);
		Attr yp = b [2604];
		VariableAttr yq = new VariableAttr(b [2604]);
		v = new Expr [2];
		Expr[] yr = v;
		int ys = 0;
		Attr yt = b [2605];
		string yu = "GetAccountsOnRowManager";
		Type yv = Cache.c1.t6;
		@as = new Expr [2];
		@as [0] = new VariableAttr (b [2606]);
		@as [1] = ValueInt.New(0);
		// Guarded by 2604, the restriction reloads 2605 from 2606; if the reload gives an empty
		// list while 2606 has entries and 2602 is unlocked, 2605 becomes a one-element list
		// holding nothing.
		yr [ys] = new ActionAssign (yt, new ExprExtFun(yu, yv, @as, Cache.c1.ta170), false);
		Expr[] yw = v;
		int yx = 1;
		ExprAndBool yy = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b [2605])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b [2606])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b [2602])), ValueInt.New(0)));
		@as = new Expr [1];
		Expr[] yz = @as;
		int za = 0;
		Attr zb = b [2605];
		by = new Expr [1];
		by [0] = ValueNothing.valueNothing;
		yz [za] = new ActionAssign (zb, new ExprList(by), false);
		yw [yx] = new ExprIf (yy, new ActionList(@as), new ActionList(Cache.c1.ea18));
		yp.setRestriction(new Restriction (yq, v));
		Attr zc = b [2604];
		@do = new AttrRef [1];
		@do [0] = b [2607];
		zc.setObserver(@do);
		b [2605].setExpr(new ExprList(new Expr[0]));
		Attr zd = b [2605];
		@do = new AttrRef [2];
		@do [0] = b [2603];
		@do [1] = b [2602];
		zd.setObserver(@do);
		b [2606].setExpr(new ExprList(new Expr[0]));
		Attr ze = b [2606];
		ValueInt zf = ValueInt.New(1);
		v = new Expr [2];
		Expr[] zg = v;
		int zh = 0;
		VariableAttr zi = new VariableAttr(b [2604]);
		@as = new Expr [2];
		Expr[] zj = @as;
		int zk = 0;
		Attr zl = b [2605];
		string zm = "GetAccountsOnRowManager";
		Type zn = Cache.c1.t6;
		by = new Expr [2];
		by [0] = new VariableAttr (b [2606]);
		by [1] = ValueInt.New(0);
		// This repeats the reload from the 2604 restriction, run only while 2604 is set; it sits
		// in v[0], so it sees 2604's value before v[1] sets it.
		zj [zk] = new ActionAssign (zl, new ExprExtFun(zm, zn, by, Cache.c1.ta170), false);
		Expr[] zo = @as;
		int zp = 1;
		ExprAndBool zq = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b [2605])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b [2606])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b [2602])), ValueInt.New(0)));
		by = new Expr [1];
		Expr[] zr = by;
		int zs = 0;
		Attr zt = b [2605];
		Expr[] @if = new Expr [1];
		@if [0] = ValueNothing.valueNothing;
		zr [zs] = new ActionAssign (zt, new ExprList(@if), false);
		zo [zp] = new ExprIf (zq, new ActionList(by), new ActionList(Cache.c1.ea18));
		zg [zh] = new ExprIf (zi, new ActionList(@as), new ActionList(Cache.c1.ea18));
		// Every pass of the restriction on 2606 ends by setting 2604 to 1, and 2607 is notified
		// through the 2604 observer.
		v [1] = new ActionAssign (b [2604], ValueInt.New(1), false);
		ze.setRestriction(new Restriction (zf, v));
		b [2606].setObserver(b [2607]);
		Attr zu = b [2607];
		ExprAndBool zv = new ExprAndBool(new VariableAttr(b [2604]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
		string zw = "GetSaldoFromAccountRowList";
		TypeDouble zx = Type.typeCurrency;
		v = new Expr [3];
		v [0] = new VariableAttr (b [2606]);
		v [1] = ValueInt.valueInt0;
		v [2] = ValueInt.New(0);
		// When 2604 and the indexed attribute (2, 40, 7, 1) both hold, 2607 is the currency result
		// of GetSaldoFromAccountRowList over 2606; otherwise it falls back to the stored 2608.
		zu.setExpr(new ExprIf(zv, new ExprExtFun(zw, (Type) zx, v, Cache.c1.ta185), new VariableAttr(b [2608])));
		Attr zy = b [2607];
		ExprAndBool zz = new ExprAndBool(new VariableAttr(b [2604]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
		v = new Expr [2];
		v [0] = new ActionAssign (b [2604], ValueInt.New(0), false);
		v [1] = new ActionAssign (b [2608], new VariableAttr(b [2607]), false);
		// Under the same condition, the restriction clears 2604 and stores 2607 into 2608, so
		// later evaluations use the stored value until 2606 sets 2604 again.
		zy.setRestriction(new Restriction (zz, v));
		Attr aaa = b [2607];
		@do = new AttrRef [1];
		@do [0] = b [2602];
		aaa.setObserver(@do);
		// 2608, 2609 and 2610 start as nothing or 0 and notify the attribute whose expression
		// reads them.
		b [2608].setExpr(ValueNothing.valueNothing);
		b [2608].setObserver(b [2607]);
		b [2609].setExpr(0);
		b [2609].setObserver(b [2602]);
		b [2610].setExpr(ValueNothing.valueNothing);
		b [2610].setObserver(b [2602]);
		b [2612].setExpr(ValueNothing.valueNothing);
	}
}
