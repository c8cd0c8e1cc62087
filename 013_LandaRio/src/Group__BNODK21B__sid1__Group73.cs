/*
 * Builds one form group with two child fields and, in buildRef, wires a block of form attributes
 * into expressions, restrictions and observer links. The constructors only create the children,
 * while buildRef reads formRoot.attr and builds each child, so it must run after construction. The
 * list in attribute 893 feeds a balance lookup for 894 through GetSaldoFromKontoList. Attribute
 * 890 is derived from 891, 894, 896 and 897. A Button handler refills 893 and 896 through
 * GetSaldobalansList and sets 890 to 0.
 */
using System;
using LandaRio.Delf.Base;
using Base = LandaRio.Delf.Base;


public class Group__BNODK21B__sid1__Group73 : Base.Group
{
	public Group__BNODK21B__sid1__Group73() {
	}

	/// <summary>
	/// Chains with a null name array, so the base constructor receives null and this.name becomes a
	/// one-element array holding name only afterwards.
	/// </summary>
	public Group__BNODK21B__sid1__Group73(Form formRoot, Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] nameList;
		string[] singleName = new string [ 1 ];
		singleName[0] = name;
		nameList = singleName;
		this.name = nameList;
	}

	/// <summary>
	/// Creates exactly two children in a fixed order, and buildRef walks subNode by index in that
	/// same order.
	/// </summary>
	public Group__BNODK21B__sid1__Group73(Form formRoot, Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Base.Section [ 2 ];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f307, 889, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f308, 898);
	}

	public override void buildRef() {
		Base.Attr[] b = formRoot.attr;
		Base.Section[] c = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base wiring from running twice, while the child builds and the
		// attribute wiring below still run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		int i = 0;
		for (; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		Base.EventHandler[] m;
		Base.EventHandler[] t = new Base.EventHandler [ 1 ];
		Base.EventHandler[] @if = t;
		int @in = 0;
		string @is = "Button";
		int on = 0;
		Base.Expr[] v = new Base.Expr [ 1 ];
		Base.Expr[] @or = v;
		int xr = 0;
		int xs = 3;
		string xt = "GetSaldobalansList";
		Base.Type xu =                  Cache.c5.t2280;
		Base.Expr[] @as = new Base.Expr [ 4 ];
		@as[0] = new Base.VariableAttr((Base.AttrRef) b[893]);
		@as[1] = Base.ValueInt.New(1);
		@as[2] = Base.ValueInt.New(1);
		@as[3] = Base.ValueInt.New(1);
		// Calls the external GetSaldobalansList with the list in 893 and three literal 1s, and
		// binds the result through LocBind with the literal 3.
		Base.LocBind xv = new Base.LocBind(xs, new Base.ExprExtFun(xt, xu, @as, Cache.c5.ta2281));
		@as = new Base.Expr [ 1 ];
		Base.Expr[] xw = @as;
		int xx = 0;
		Base.VariableLocal xy = new Base.VariableLocal(0);
		Base.Expr[] by = new Base.Expr [ 3 ];
		by[0] = new Base.ActionAssign((Base.AttrRef) b[893], new Base.VariableLocal(1), false);
		by[1] = new Base.ActionAssign((Base.AttrRef) b[890], Base.ValueInt.New(0), true);
		by[2] = new Base.ActionAssign((Base.AttrRef) b[896], new Base.VariableLocal(2), false);
		// If local 0 is true, the handler copies local 1 into 893, sets 890 to 0 and copies local
		// 2 into 896; otherwise it runs the shared list Cache.c1.ea18.
		xw[xx] = new Base.ExprIf(xy, new Base.ActionList(by), new Base.ActionList(Cache.c1.ea18));
		@or[xr] = new Base.ExprLocBind(xv, new Base.ActionList(@as));
		@if[@in] = new Base.EventHandler(@is, (Base.Type[]) null, on, v);
		m = t;
		eventHandler = m;
		// 890 takes 897 while 891 holds; otherwise nothing if 893 is empty, since the OR with
		// literal 0 reduces to that test; otherwise 894, negated when 896 is set, so 894 = 250
		// with 896 true gives -250.
		b[890].setExpr(new Base.ExprIf(new Base.VariableAttr((Base.AttrRef) b[891]), new Base.VariableAttr((Base.AttrRef) b[897]), new Base.ExprIf(new Base.ExprOrBool(Base.ValueInt.New(0), new Base.ExprEmpty(new Base.VariableAttr((Base.AttrRef) b[893]))), Base.ValueNothing.valueNothing, new Base.ExprIf(new Base.VariableAttr((Base.AttrRef) b[896]), new Base.ExprUminusDouble(new Base.VariableAttr((Base.AttrRef) b[894])), new Base.VariableAttr((Base.AttrRef) b[894])))));
		b[890].Decimals = 0;
		Base.Attr xz = b[890];
		Base.ValueInt ya =                  Base.ValueInt.New(1);
		v = new Base.Expr [ 2 ];
		Base.Expr[] yb = v;
		int yc = 0;
		Base.ExprIsLocked yd = new Base.ExprIsLocked(new Base.VariableAttr((Base.AttrRef) b[890]));
		@as = new Base.Expr [ 3 ];
		@as[0] = new Base.ActionAssign((Base.AttrRef) b[893], new Base.ExprList(new Base.Expr [ 0 ]), false);
		@as[1] = new Base.ActionAssign((Base.AttrRef) b[895], Base.ValueInt.New(0), true);
		@as[2] = new Base.ActionAssign((Base.AttrRef) b[896], Base.ValueInt.New(0), true);
		// When 890 is locked, its restriction empties 893 and zeroes 895 and 896.
		yb[yc] = new Base.ExprIf(yd, new Base.ActionList(@as), new Base.ActionList(Cache.c1.ea18));
		Base.Expr[] ye = v;
		int yf = 1;
		Base.ExprOrBool yg = new Base.ExprOrBool(new Base.VariableAttr((Base.AttrRef) b[891]), new Base.ExprOrBool(Base.ValueInt.New(0), new Base.ExprEmpty(new Base.VariableAttr((Base.AttrRef) b[893]))));
		@as = new Base.Expr [ 1 ];
		@as[0] = new Base.ActionAssign((Base.AttrRef) b[897], new Base.VariableAttr((Base.AttrRef) b[890]), false);
		Base.ActionList yh = new Base.ActionList(@as);
		@as = new Base.Expr [ 1 ];
		@as[0] = new Base.ActionAssign((Base.AttrRef) b[897], Base.ValueNothing.valueNothing, false);
		// The second step stores 890 in 897 while 891 holds or 893 is empty, and sets 897 to
		// nothing otherwise.
		ye[yf] = new Base.ExprIf(yg, yh, new Base.ActionList(@as));
		xz.setRestriction(new Base.Restriction(ya, v));
		b[890].setObserver((Base.AttrRef) b[1195]);
		// 891 is true exactly when the list in 893 is empty, and its restriction resets 890 to 0
		// whenever 891 is false.
		b[891].setExpr(new Base.ExprNot(new Base.ExprNotEmpty(new Base.VariableAttr((Base.AttrRef) b[893]))));
		Base.Attr yi = b[891];
		Base.ValueInt yj =                  Base.ValueInt.New(1);
		v = new Base.Expr [ 1 ];
		Base.Expr[] yk = v;
		int yl = 0;
		Base.ExprNot ym = new Base.ExprNot(new Base.VariableAttr((Base.AttrRef) b[891]));
		@as = new Base.Expr [ 1 ];
		@as[0] = new Base.ActionAssign((Base.AttrRef) b[890], Base.ValueInt.New(0), true);
		yk[yl] = new Base.ExprIf(ym, new Base.ActionList(@as), new Base.ActionList(Cache.c1.ea18));
		yi.setRestriction(new Base.Restriction(yj, v));
		b[891].setObserver((Base.AttrRef) b[890]);
		b[892].setExpr(0);
		Base.Attr yn = b[892];
		Base.AttrRef[] @do = new Base.AttrRef [ 1 ];
		@do[0] = b[894];
		yn.setObserver(@do);
		b[893].setExpr(new Base.ExprList(new Base.Expr [ 0 ]));
		Base.Attr yo = b[893];
		Base.ValueInt yp =                  Base.ValueInt.New(1);
		v = new Base.Expr [ 1 ];
		// The restriction on 893 sets 892 to 1, which is half of the condition that guards the
		// lookup in 894.
		v[0] = new Base.ActionAssign((Base.AttrRef) b[892], Base.ValueInt.New(1), false);
		yo.setRestriction(new Base.Restriction(yp, v));
		Base.Attr yq = b[893];
		@do = new Base.AttrRef [ 3 ];
		@do[0] = b[894];
		@do[1] = b[891];
		@do[2] = b[890];
		yq.setObserver(@do);
		Base.Attr yr = b[894];
		Base.ExprAndBool ys = new Base.ExprAndBool(new Base.VariableAttr((Base.AttrRef) b[892]), new Base.VariableAttr((Base.AttrRef) new Base.AttrRefWithIndex(2, 39, 7, (Base.Expr) Base.ValueInt.valueInt1)));
		string yt = "GetSaldoFromKontoList";
		Base.TypeDouble yu =                        Base.Type.typeCurrency;
		v = new Base.Expr [ 2 ];
		v[0] = new Base.VariableAttr((Base.AttrRef) b[893]);
		v[1] = Base.ValueInt.valueInt0;
		// Calls GetSaldoFromKontoList on 893 only while 892 and the indexed reference both hold;
		// otherwise 894 falls back to the value kept in 895.
		yr.setExpr(new Base.ExprIf(ys, new Base.ExprExtFun(yt,            yu, v, Cache.c5.ta2282), new Base.VariableAttr((Base.AttrRef) b[895])));
		Base.Attr yv = b[894];
		Base.ExprAndBool yw = new Base.ExprAndBool(new Base.VariableAttr((Base.AttrRef) b[892]), new Base.VariableAttr((Base.AttrRef) new Base.AttrRefWithIndex(2, 39, 7, (Base.Expr) Base.ValueInt.valueInt1)));
		v = new Base.Expr [ 2 ];
		v[0] = new Base.ActionAssign((Base.AttrRef) b[892], Base.ValueInt.New(0), false);
		v[1] = new Base.ActionAssign((Base.AttrRef) b[895], new Base.VariableAttr((Base.AttrRef) b[894]), false);
		// Under the same condition the restriction clears 892 and copies 894 into 895, so the next
		// evaluation reads 895 instead of calling the lookup again.
		yv.setRestriction(new Base.Restriction(yw, v));
		Base.Attr yx = b[894];
		@do = new Base.AttrRef [ 1 ];
		@do[0] = b[890];
		yx.setObserver(@do);
		b[895].setExpr(Base.ValueNothing.valueNothing);
		b[895].setObserver((Base.AttrRef) b[894]);
		b[896].setExpr(0);
		b[896].setObserver((Base.AttrRef) b[890]);
		b[897].setExpr(Base.ValueNothing.valueNothing);
		b[897].setObserver((Base.AttrRef) b[890]);
		// 899 starts as nothing and, unlike 895 to 897, gets no observer here.
		b[899].setExpr(Base.ValueNothing.valueNothing);
	}
}
