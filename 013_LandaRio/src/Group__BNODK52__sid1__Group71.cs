/// <summary>
/// Links one group node of a form: the constructors create two child sections, and buildRef links
/// the base and those children, then attaches a "Button" event handler and sets value expressions,
/// restrictions and observer lists on form attributes 0x303 to 0x30a and 0x30c. Attribute 0x306
/// holds a list, empty by default, and 0x304 is true when that list is empty. 0x307 fetches a
/// currency amount for the list through "GetSaldoFromKontoList" and copies it into 0x308, and 0x303
/// yields that amount, negated when 0x309 is set. The button calls "GetSaldobalansList" and, when
/// its first result is true, writes the list and the sign flag back. Each observer list set here
/// names the attributes whose expressions read that attribute, except the list on 0x303, which
/// names 0x589 and 0x518.
/// </summary>
public class Group__BNODK52__sid1__Group71 : LandaRio.Delf.Base.Group {
	public Group__BNODK52__sid1__Group71() {
	}
	public Group__BNODK52__sid1__Group71(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] b;
		string[] c = new string[1];
		c[0] = name;
		b = c;
		this.@name = b;
	}
	/// <summary>
	/// Passes the names to the base Group and fills subNode with two children: a currency field
	/// with id 0x302 and extra argument 0, and a button with id 0x30b. buildRef loops over this
	/// array, so its length decides how many children get linked.
	/// </summary>
	public Group__BNODK52__sid1__Group71(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] @names, int nodeNo) : base (formRoot, parent, @names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, ((LandaRio.Delf.Base.Section)(this)), Cache.c1.f354, 0x302, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, ((LandaRio.Delf.Base.Section)(this)), Cache.c1.f358, 0x30b);
	}
	/// <summary>
	/// b is the form-wide attribute table that every hex index below reads or writes, so each
	/// setting made here lands on attributes shared with the rest of the form.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] b = formRoot.attr;
		LandaRio.Delf.Base.Section[] c = formRoot.node;
		initSubNodeHash();
		// The base link runs only while buildRef_hasBeenCalled is false; the child loop and
		// everything after it run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; (i < this.subNode.Length); i = (i + 1)) {
			subNode[i].buildRef();
		}
		LandaRio.Delf.Base.EventHandler[] m;
		// t, @if and m name the same one-element array, so the handler stored into @if[0] is the
		// one installed as eventHandler.
		LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
		LandaRio.Delf.Base.EventHandler[] @if = t;
		int @in = 0;
		string @is = "Button";
		int on = 0;
		// v and @or are the same array, and the handler keeps it; v is later pointed at new arrays
		// for restrictions, which leaves the handler's actions unchanged.
		LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] @or = v;
		int xr = 0;
		int xs = 3;
		string xt = "GetSaldobalansList";
		LandaRio.Delf.Base.Type xu = Cache.c5.t2280;
		LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[4];
		@as[0] = new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(b[0x306])));
		@as[1] = LandaRio.Delf.Base.ValueInt.New(1);
		@as[2] = LandaRio.Delf.Base.ValueInt.New(1);
		@as[3] = LandaRio.Delf.Base.ValueInt.New(1);
		// The call gets b[0x306] and three constant 1s and is typed with Cache.c5.t2280. Its
		// result is bound to xs = 3 locals for the body built next.
		LandaRio.Delf.Base.LocBind xv = new LandaRio.Delf.Base.LocBind(xs, new LandaRio.Delf.Base.ExprExtFun(xt, xu, @as, Cache.c5.ta2281));
		// The argument array is already held by ExprExtFun, so @as can be reused for the
		// one-element body.
		@as = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] xw = @as;
		int xx = 0;
		LandaRio.Delf.Base.VariableLocal xy = new LandaRio.Delf.Base.VariableLocal(0);
		LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[3];
		by[0] = new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(b[0x306])), new LandaRio.Delf.Base.VariableLocal(1), false);
		by[1] = new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(b[0x303])), LandaRio.Delf.Base.ValueInt.New(0), true);
		by[2] = new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(b[0x309])), new LandaRio.Delf.Base.VariableLocal(2), false);
		// Body: if local 0 is true, store local 1 into 0x306, reset 0x303 to 0 (passing true,
		// unlike the other two), and store local 2 into 0x309. Otherwise run Cache.c1.ea18.
		xw[xx] = new LandaRio.Delf.Base.ExprIf(xy, new LandaRio.Delf.Base.ActionList(by), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		@or[xr] = new LandaRio.Delf.Base.ExprLocBind(xv, new LandaRio.Delf.Base.ActionList(@as));
		@if[@in] = new LandaRio.Delf.Base.EventHandler(@is, null, on, v);
		m = t;
		// After the handler is installed, 0x303 gets its value. It is 0x30a when 0x304 holds. It
		// is nothing when 0x306 is empty, because the or's left operand is a constant 0. Otherwise
		// it is 0x307, negated when 0x309 is set: 0x307 = 250 with 0x309 = 1 gives -250. Decimals
		// is set to 0.
		this.@eventHandler = m;
		((LandaRio.Delf.Base.Attr)(b[0x303])).setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(b[0x304]))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(b[0x30a]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(b[0x306]))))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(b[0x309]))), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(b[0x307])))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(b[0x307])))))));
		((LandaRio.Delf.Base.Attr)(b[0x303])).Decimals = 0;
		LandaRio.Delf.Base.Attr xz = ((LandaRio.Delf.Base.Attr)(b[0x303]));
		LandaRio.Delf.Base.ValueInt ya = LandaRio.Delf.Base.ValueInt.New(1);
		// First rule on 0x303: if 0x303 is locked, clear 0x306 to an empty list and set 0x308 and
		// 0x309 to 0. Otherwise run Cache.c1.ea18.
		v = new LandaRio.Delf.Base.Expr[2];
		LandaRio.Delf.Base.Expr[] yb = v;
		int yc = 0;
		LandaRio.Delf.Base.ExprIsLocked yd = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(b[0x303]))));
		@as = new LandaRio.Delf.Base.Expr[3];
		@as[0] = new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(b[0x306])), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
		@as[1] = new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(b[0x308])), LandaRio.Delf.Base.ValueInt.New(0), true);
		@as[2] = new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(b[0x309])), LandaRio.Delf.Base.ValueInt.New(0), true);
		yb[yc] = new LandaRio.Delf.Base.ExprIf(yd, new LandaRio.Delf.Base.ActionList(@as), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		LandaRio.Delf.Base.Expr[] ye = v;
		int yf = 1;
		// Second rule: when 0x304 holds or 0x306 is empty, copy 0x303 into 0x30a. Otherwise set
		// 0x30a to nothing.
		LandaRio.Delf.Base.ExprOrBool yg = new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(b[0x304]))), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(b[0x306]))))));
		@as = new LandaRio.Delf.Base.Expr[1];
		@as[0] = new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(b[0x30a])), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(b[0x303]))), false);
		LandaRio.Delf.Base.ActionList yh = new LandaRio.Delf.Base.ActionList(@as);
		@as = new LandaRio.Delf.Base.Expr[1];
		@as[0] = new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(b[0x30a])), LandaRio.Delf.Base.ValueNothing.valueNothing, false);
		ye[yf] = new LandaRio.Delf.Base.ExprIf(yg, yh, new LandaRio.Delf.Base.ActionList(@as));
		// Both rules go into one Restriction with constant 1 as its first argument, the same
		// pattern used for 0x304 and 0x306.
		xz.setRestriction(new LandaRio.Delf.Base.Restriction(ya, v));
		LandaRio.Delf.Base.Attr yi = ((LandaRio.Delf.Base.Attr)(b[0x303]));
		LandaRio.Delf.Base.AttrRef[] @do = new LandaRio.Delf.Base.AttrRef[2];
		@do[0] = ((LandaRio.Delf.Base.AttrRef)(b[0x589]));
		@do[1] = ((LandaRio.Delf.Base.AttrRef)(b[0x518]));
		yi.setObserver(@do);
		((LandaRio.Delf.Base.Attr)(b[0x304])).setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(b[0x306]))))));
		// 0x304 has just been given not NotEmpty(0x306), which is true exactly when the list is
		// empty. Its rule resets 0x303 to 0 whenever 0x304 is false, and 0x303 observes it.
		LandaRio.Delf.Base.Attr yj = ((LandaRio.Delf.Base.Attr)(b[0x304]));
		LandaRio.Delf.Base.ValueInt yk = LandaRio.Delf.Base.ValueInt.New(1);
		v = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] yl = v;
		int ym = 0;
		LandaRio.Delf.Base.ExprNot yn = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(b[0x304]))));
		@as = new LandaRio.Delf.Base.Expr[1];
		@as[0] = new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(b[0x303])), LandaRio.Delf.Base.ValueInt.New(0), true);
		yl[ym] = new LandaRio.Delf.Base.ExprIf(yn, new LandaRio.Delf.Base.ActionList(@as), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		yj.setRestriction(new LandaRio.Delf.Base.Restriction(yk, v));
		((LandaRio.Delf.Base.Attr)(b[0x304])).setObserver(((LandaRio.Delf.Base.AttrRef)(b[0x303])));
		((LandaRio.Delf.Base.Attr)(b[0x305])).setExpr(0);
		// 0x305 defaults to 0. The 0x306 rule below sets it to 1 and the 0x307 rule sets it back
		// to 0, and 0x307 observes it.
		LandaRio.Delf.Base.Attr yo = ((LandaRio.Delf.Base.Attr)(b[0x305]));
		@do = new LandaRio.Delf.Base.AttrRef[1];
		@do[0] = ((LandaRio.Delf.Base.AttrRef)(b[0x307]));
		yo.setObserver(@do);
		((LandaRio.Delf.Base.Attr)(b[0x306])).setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		// 0x306 defaults to an empty list, and its rule sets 0x305 to 1. It is observed by 0x307,
		// 0x304 and 0x303, whose expressions read it.
		LandaRio.Delf.Base.Attr yp = ((LandaRio.Delf.Base.Attr)(b[0x306]));
		LandaRio.Delf.Base.ValueInt yq = LandaRio.Delf.Base.ValueInt.New(1);
		v = new LandaRio.Delf.Base.Expr[1];
		v[0] = new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(b[0x305])), LandaRio.Delf.Base.ValueInt.New(1), false);
		yp.setRestriction(new LandaRio.Delf.Base.Restriction(yq, v));
		LandaRio.Delf.Base.Attr yr = ((LandaRio.Delf.Base.Attr)(b[0x306]));
		@do = new LandaRio.Delf.Base.AttrRef[3];
		@do[0] = ((LandaRio.Delf.Base.AttrRef)(b[0x307]));
		@do[1] = ((LandaRio.Delf.Base.AttrRef)(b[0x304]));
		@do[2] = ((LandaRio.Delf.Base.AttrRef)(b[0x303]));
		yr.setObserver(@do);
		LandaRio.Delf.Base.Attr ys = ((LandaRio.Delf.Base.Attr)(b[0x307]));
		// The condition holds when 0x305 and the indexed reference (2, 39, 7, 1) are both true. In
		// that case 0x307 is GetSaldoFromKontoList(0x306, 0), typed as currency; otherwise it
		// falls back to 0x308.
		LandaRio.Delf.Base.ExprAndBool yt = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(b[0x305]))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))));
		string yu = "GetSaldoFromKontoList";
		LandaRio.Delf.Base.TypeDouble yv = LandaRio.Delf.Base.Type.typeCurrency;
		v = new LandaRio.Delf.Base.Expr[2];
		v[0] = new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(b[0x306])));
		v[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
		ys.setExpr(new LandaRio.Delf.Base.ExprIf(yt, new LandaRio.Delf.Base.ExprExtFun(yu, yv, v, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(b[0x308])))));
		LandaRio.Delf.Base.Attr yw = ((LandaRio.Delf.Base.Attr)(b[0x307]));
		// The rule uses the same condition and its actions set 0x305 to 0 and copy 0x307 into
		// 0x308. Once they run, the expression yields the stored 0x308 until 0x305 becomes 1
		// again.
		LandaRio.Delf.Base.ExprAndBool yx = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(b[0x305]))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))));
		v = new LandaRio.Delf.Base.Expr[2];
		v[0] = new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(b[0x305])), LandaRio.Delf.Base.ValueInt.New(0), false);
		v[1] = new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(b[0x308])), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(b[0x307]))), false);
		yw.setRestriction(new LandaRio.Delf.Base.Restriction(yx, v));
		LandaRio.Delf.Base.Attr yy = ((LandaRio.Delf.Base.Attr)(b[0x307]));
		@do = new LandaRio.Delf.Base.AttrRef[1];
		@do[0] = ((LandaRio.Delf.Base.AttrRef)(b[0x303]));
		// 0x303 observes 0x307. After that, 0x308 and 0x30a default to nothing and 0x309 to 0.
		// 0x307 observes 0x308, and 0x303 observes 0x309 and 0x30a, since those expressions read
		// them. 0x30c defaults to nothing and gets no observer list.
		yy.setObserver(@do);
		((LandaRio.Delf.Base.Attr)(b[0x308])).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		((LandaRio.Delf.Base.Attr)(b[0x308])).setObserver(((LandaRio.Delf.Base.AttrRef)(b[0x307])));
		((LandaRio.Delf.Base.Attr)(b[0x309])).setExpr(0);
		((LandaRio.Delf.Base.Attr)(b[0x309])).setObserver(((LandaRio.Delf.Base.AttrRef)(b[0x303])));
		((LandaRio.Delf.Base.Attr)(b[0x30a])).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		((LandaRio.Delf.Base.Attr)(b[0x30a])).setObserver(((LandaRio.Delf.Base.AttrRef)(b[0x303])));
		((LandaRio.Delf.Base.Attr)(b[0x30c])).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
