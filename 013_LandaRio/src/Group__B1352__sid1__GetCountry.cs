/*
 * Defines a form group holding a country-info attribute, a button and three radio-string fields,
 * and builds all of their behaviour in buildRef as expression trees. attrRef[29] holds a four-part
 * tuple made by the external function GetNewCountryCtrlI. attrRef[33] and attrRef[37] read its
 * second and third parts, and attrRef[35] derives from attrRef[33] through GetCountryCtrlI. The
 * handlers evCtrlI and Set rebuild that tuple, and restrictions on attrRef[33], [35] and [37] send
 * Set to the fields at nodes 32, 34 and 36.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__B1352__sid1__GetCountry : Group
{
	public Group__B1352__sid1__GetCountry()
	{
	}
	/// <summary>
	/// Chains with a null name array, then wraps the single name in a one-element array, so both
	/// constructors leave name as an array.
	/// </summary>
	public Group__B1352__sid1__GetCountry(Form formRoot, Section parent, String name, Int32 nodeNo)
	: this(formRoot, parent, (String[])null, nodeNo)
	{
		String[] t;
		t = new String[1];
		t[0] = name;
		this.name = t;
	}
	public Group__B1352__sid1__GetCountry(Form formRoot, Section parent, String[] names, Int32 nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{
		// The child node numbers are 29, 30, 32, 34 and 36; buildRef reaches the same nodes
		// through formRoot.node by these indices.
		subNode = new Section[5];
		subNode[0] = new Attr(formRoot, this, "CountryInfo", 29, Cache.c6.t2685);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f127, 30);
		subNode[2] = new Field__RadioString(formRoot, this, Cache.c1.f134, 32);
		subNode[3] = new Field__RadioString(formRoot, this, Cache.c1.f135, 34);
		subNode[4] = new Field__RadioString(formRoot, this, Cache.c1.f200, 36);
	}
	public override void buildRef()
	{
		Attr[] attrRef = formRoot.attr;
		Section[] nodeRef = formRoot.node;
		// The base class is built at most once, guarded by buildRef_hasBeenCalled, and every child
		// is built before this group's own expressions are attached.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		Int32 i;
		for (i = 0;i < subNode.Length;i++) {
			subNode[i].buildRef();
		}
		// The handler array has two slots: slot 0 is evCtrlI with no parameters, and slot 1 is Set
		// with one Int parameter.
		EventHandler[] t;
		t = new EventHandler[2];
		EventHandler[] kt = t;
		Int32 ku = 0;
		String kv = "evCtrlI";
		Int32 kw = 0;
		Expr[] v;
		v = new Expr[1];
		Expr[] kx = v;
		Int32 ky = 0;
		Int32 kz = 4;
		String la = "GetNewCountryCtrlI";
		Type lb = Cache.c6.t2685;
		Expr[] @as;
		@as = new Expr[5];
		@as[0] = new VariableAttr(attrRef[35]);
		@as[1] = new VariableAttr(attrRef[33]);
		@as[2] = ValueString.valueString0;
		@as[3] = ValueString.valueString0;
		@as[4] = ValueInt.New(1);
		// Binds four locals to the tuple returned by GetNewCountryCtrlI, called with attrRef[35],
		// attrRef[33], two valueString0 constants and 1.
		LocBind lc = new LocBind(kz, new ExprExtFun(la, lb, @as, Cache.c6.ta2686));
		@as = new Expr[4];
		Expr[] ld = @as;
		Int32 le = 0;
		Attr lf = attrRef[29];
		Expr[] by;
		by = new Expr[4];
		by[0] = new VariableLocal(0);
		by[1] = new VariableLocal(1);
		by[2] = new VariableLocal(2);
		by[3] = new VariableLocal(3);
		// Stores locals 0 to 3 back as a tuple in attrRef[29], then sets attrRef[33], [35] and
		// [37] to 0 in the same action list.
		ld[le] = new ActionAssign(lf, new ExprTuple(by), false);
		@as[1] = new ActionAssign(attrRef[33], ValueInt.New(0), true);
		@as[2] = new ActionAssign(attrRef[35], ValueInt.New(0), true);
		@as[3] = new ActionAssign(attrRef[37], ValueInt.New(0), true);
		kx[ky] = new ExprLocBind(lc, new ActionList(@as));
		kt[ku] = new EventHandler(kv, null, kw, v);
		EventHandler[] lg = t;
		Int32 lh = 1;
		String li = "Set";
		Type[] @do;
		@do = new Type[1];
		@do[0] = Type.typeInt;
		Type[] lj = @do;
		Int32 lk = 1;
		v = new Expr[1];
		Expr[] ll = v;
		Int32 lm = 0;
		String ln = "IsEvalOn";
		TypeBool lo = Type.typeBool;
		@as = new Expr[1];
		@as[0] = ValueInt.New(1);
		// Set does nothing unless IsEvalOn(1) holds; otherwise it runs a chain of ExprIf tests on
		// the incoming code, held in local 0.
		ExprExtFun lp = new ExprExtFun(ln, lo, @as, Cache.c1.ta10);
		@as = new Expr[1];
		Expr[] lq = @as;
		Int32 lr = 0;
		// Code i275 calls GetNewCountryCtrlI with attrRef[35] in the first argument slot; the
		// other text slots get valueString0 and the last argument is 0.
		ExprEqqInt ls = new ExprEqqInt(new VariableLocal(0), Cache.c1.i275);
		by = new Expr[4];
		Expr[] lt = by;
		Int32 lu = 0;
		Attr lv = attrRef[29];
		String lw = "GetNewCountryCtrlI";
		Type lx = Cache.c6.t2685;
		Expr[] @if;
		@if = new Expr[5];
		@if[0] = new VariableAttr(attrRef[35]);
		@if[1] = ValueString.valueString0;
		@if[2] = ValueString.valueString0;
		@if[3] = ValueString.valueString0;
		@if[4] = ValueInt.New(0);
		lt[lu] = new ActionAssign(lv, new ExprExtFun(lw, lx, @if, Cache.c6.ta2686), false);
		by[1] = new ActionAssign(attrRef[33], ValueInt.New(0), true);
		by[2] = new ActionAssign(attrRef[35], ValueInt.New(0), true);
		by[3] = new ActionAssign(attrRef[37], ValueInt.New(0), true);
		ActionList ly = new ActionList(by);
		by = new Expr[1];
		Expr[] lz = by;
		Int32 ma = 0;
		// Code i333 passes attrRef[33] in the second slot instead.
		ExprEqqInt mb = new ExprEqqInt(new VariableLocal(0), Cache.c1.i333);
		@if = new Expr[4];
		Expr[] mc = @if;
		Int32 md = 0;
		Attr me = attrRef[29];
		String mf = "GetNewCountryCtrlI";
		Type mg = Cache.c6.t2685;
		Expr[] @in;
		@in = new Expr[5];
		@in[0] = ValueString.valueString0;
		@in[1] = new VariableAttr(attrRef[33]);
		@in[2] = ValueString.valueString0;
		@in[3] = ValueString.valueString0;
		@in[4] = ValueInt.New(0);
		mc[md] = new ActionAssign(me, new ExprExtFun(mf, mg, @in, Cache.c6.ta2686), false);
		@if[1] = new ActionAssign(attrRef[33], ValueInt.New(0), true);
		@if[2] = new ActionAssign(attrRef[35], ValueInt.New(0), true);
		@if[3] = new ActionAssign(attrRef[37], ValueInt.New(0), true);
		ActionList mh = new ActionList(@if);
		@if = new Expr[1];
		Expr[] mi = @if;
		Int32 mj = 0;
		// Code i286 passes attrRef[37] in the third slot; any other code ends in the empty action
		// list ea12.
		ExprEqqInt mk = new ExprEqqInt(new VariableLocal(0), Cache.c1.i286);
		@in = new Expr[4];
		Expr[] ml = @in;
		Int32 mm = 0;
		Attr mn = attrRef[29];
		String mo = "GetNewCountryCtrlI";
		Type mp = Cache.c6.t2685;
		Expr[] @is;
		@is = new Expr[5];
		@is[0] = ValueString.valueString0;
		@is[1] = ValueString.valueString0;
		@is[2] = new VariableAttr(attrRef[37]);
		@is[3] = ValueString.valueString0;
		@is[4] = ValueInt.New(0);
		ml[mm] = new ActionAssign(mn, new ExprExtFun(mo, mp, @is, Cache.c6.ta2686), false);
		@in[1] = new ActionAssign(attrRef[33], ValueInt.New(0), true);
		@in[2] = new ActionAssign(attrRef[35], ValueInt.New(0), true);
		@in[3] = new ActionAssign(attrRef[37], ValueInt.New(0), true);
		// The nested ifs are assembled innermost first, so each else branch must already exist
		// before the outer ExprIf wraps it. For example, code i333 fails the i275 test, matches
		// the i333 test and runs the actions in mh.
		mi[mj] = new ExprIf(mk, new ActionList(@in), new ActionList(Cache.c1.ea12));
		lz[ma] = new ExprIf(mb, mh, new ActionList(@if));
		lq[lr] = new ExprIf(ls, ly, new ActionList(by));
		ll[lm] = new ExprIf(lp, new ActionList(@as), new ActionList(Cache.c1.ea12));
		lg[lh] = new EventHandler(li, lj, lk, v);
		// Both handlers are published only after the whole tree for slot 1 is complete.
		eventHandler = t;
		Attr mq = attrRef[29];
		v = new Expr[4];
		v[0] = ValueNothing.valueNothing;
		v[1] = ValueNothing.valueNothing;
		v[2] = ValueNothing.valueNothing;
		v[3] = ValueNothing.valueNothing;
		// attrRef[29] starts as a tuple of four ValueNothing parts until a handler assigns a real
		// result.
		mq.setExpr(new ExprTuple(v));
		Attr mr = attrRef[29];
		AttrRef[] ks;
		ks = new AttrRef[2];
		ks[0] = attrRef[37];
		ks[1] = attrRef[33];
		// attrRef[37] and attrRef[33] are registered as observers of attrRef[29], matching their
		// definitions below as its third and second parts.
		mr.setObserver(ks);
		attrRef[31].setExpr(ValueNothing.valueNothing);
		attrRef[33].setExpr(new ExprSecond(new VariableAttr(attrRef[29])));
		Attr ms = attrRef[33];
		ExprAnythingIn mt = new ExprAnythingIn(new VariableAttr(attrRef[33]));
		v = new Expr[1];
		Expr[] mu = v;
		Int32 mv = 0;
		Section mw = nodeRef[32];
		String mx = "Set";
		@as = new Expr[1];
		@as[0] = Cache.c1.i333;
		mu[mv] = new ActionSend(mw, mx, @as);
		// When ExprAnythingIn holds for attrRef[33], the restriction sends Set with i333 to node
		// 32, the same code Set uses to route attrRef[33] into GetNewCountryCtrlI.
		ms.setRestriction(new Restriction(mt, v));
		Attr my = attrRef[33];
		ks = new AttrRef[1];
		ks[0] = attrRef[35];
		my.setObserver(ks);
		Attr mz = attrRef[35];
		Int32 na = 2;
		ExprNotEmpty nb = new ExprNotEmpty(new VariableAttr(attrRef[33]));
		String nc = "GetCountryCtrlI";
		Type nd = Cache.c1.t20;
		v = new Expr[3];
		v[0] = ValueString.valueString0;
		v[1] = new VariableAttr(attrRef[33]);
		v[2] = ValueInt.New(0);
		ExprExtFun ne = new ExprExtFun(nc, nd, v, Cache.c1.ta104);
		v = new Expr[2];
		v[0] = ValueNothing.valueNothing;
		v[1] = ValueNothing.valueNothing;
		// If attrRef[33] is not empty, GetCountryCtrlI is called with attrRef[33] as its second
		// argument. Otherwise a pair of ValueNothing values is bound. Either way the two-local
		// binding yields only local 0 as attrRef[35].
		mz.setExpr(new ExprLocBind(new LocBind(na, new ExprIf(nb, ne, new ExprTuple(v))), new VariableLocal(0)));
		Attr nf = attrRef[35];
		ExprAnythingIn ng = new ExprAnythingIn(new VariableAttr(attrRef[35]));
		v = new Expr[1];
		Expr[] nh = v;
		Int32 ni = 0;
		Section nj = nodeRef[34];
		String nk = "Set";
		@as = new Expr[1];
		@as[0] = Cache.c1.i275;
		nh[ni] = new ActionSend(nj, nk, @as);
		nf.setRestriction(new Restriction(ng, v));
		// attrRef[37] is the third part of attrRef[29]. Its restriction below sends Set with i286
		// to node 36, just as attrRef[35] pairs with i275 and node 34.
		attrRef[37].setExpr(new ExprThird(new VariableAttr(attrRef[29])));
		Attr nl = attrRef[37];
		ExprAnythingIn nm = new ExprAnythingIn(new VariableAttr(attrRef[37]));
		v = new Expr[1];
		Expr[] nn = v;
		Int32 no = 0;
		Section np = nodeRef[36];
		String nq = "Set";
		@as = new Expr[1];
		@as[0] = Cache.c1.i286;
		nn[no] = new ActionSend(np, nq, @as);
		nl.setRestriction(new Restriction(nm, v));
	}
}
