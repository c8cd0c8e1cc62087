/*
 * Builds a form group with a currency-with-account-list field and a button, and wires the
 * expression logic of form attributes 742 to 751. buildRef reads and writes the shared
 * formRoot.attr array by index, so its indexes must match the form's attribute table. The button
 * handler fetches an account list and sign flag into 745 and 748. 746 caches a balance looked up
 * from that list, and 742 shows it signed or replaces it with 749.
 */
using LandaRio.Delf.Base;
public class Group__BNODK19IMM__ANL__sid1__Group79 : Group
{
	public Group__BNODK19IMM__ANL__sid1__Group79 ()
	{
	}
	/// <summary>
	/// Runs the array constructor with null names first, then stores the single name as a
	/// one-element array.
	/// </summary>
	public Group__BNODK19IMM__ANL__sid1__Group79 (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		string[] b ;
		string[] c = new string [1];
		c[0] = name;
		b = c;
		this.name = b;
	}
	public Group__BNODK19IMM__ANL__sid1__Group79 (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The numbers passed to the fields (741, 750) are the node numbers that tie each field to
		// its form slot.
		subNode = new Section [2];
		subNode[0] = new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f425, 741, 0);
		subNode[1] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f430, 750);
	}
	public override void buildRef()
	{
		Attr[] b = formRoot.attr;
		// The subnode hash is rebuilt on every call, but base.buildRef runs only once, guarded by
		// buildRef_hasBeenCalled; each subnode then wires itself.
		base.initSubNodeHash();
		if (! buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		int i = 0;
		for (; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		EventHandler[] m ;
		EventHandler[] t = new EventHandler [1];
		EventHandler[] @if = t;
		int @in = 0;
		string @is = "Button";
		int on = 0;
		Expr[] v = new Expr [1];
		Expr[] @or = v;
		int xr = 0;
		int xs = 3;
		// The Button handler binds GetSaldobalansList(745, 1, 1, 1) to local 3. If local 0 is
		// true, it copies locals 1 and 2 into 745 and 748 and zeroes 742; otherwise it runs
		// Cache.c1.ea18.
		string xt = "GetSaldobalansList";
		Type xu = Cache.c5.t2280;
		Expr[] @as = new Expr [4];
		@as[0] = new VariableAttr (b[745]);
		@as[1] = ValueInt.New (1);
		@as[2] = ValueInt.New (1);
		@as[3] = ValueInt.New (1);
		LocBind xv = new LocBind (xs, new ExprExtFun (xt, xu, @as, Cache.c5.ta2281));
		@as = new Expr [1];
		Expr[] xw = @as;
		int xx = 0;
		VariableLocal xy = new VariableLocal (0);
		Expr[] by = new Expr [3];
		by[0] = new ActionAssign (b[745], new VariableLocal (1), false);
		by[1] = new ActionAssign (b[742], ValueInt.New (0), true);
		by[2] = new ActionAssign (b[748], new VariableLocal (2), false);
		xw[xx] = new ExprIf (xy, new ActionList (by), new ActionList (Cache.c1.ea18));
		@or[xr] = new ExprLocBind (xv, new ActionList (@as));
		@if[@in] = new EventHandler (@is, (Type[]) null, on, v);
		m = t;
		eventHandler = m;
		// 742 shows 749 when 743 is set, nothing when 745 is empty, and otherwise 746, negated
		// when 748 is set; for example, 746 = 150 with 748 set gives -150.
		b[742].setExpr (new ExprIf (new VariableAttr (b[743]), new VariableAttr (b[749]), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (b[745]))), ValueNothing.valueNothing, new ExprIf (new VariableAttr (b[748]), new ExprUminusDouble (new VariableAttr (b[746])), new VariableAttr (b[746])))));
		b[742].Decimals = 0;
		Attr xz = b[742];
		ValueInt ya = ValueInt.New (1);
		// If 742 is locked, the list, 747 and 748 are reset; then 749 takes 742's value while 743
		// is set or the list is empty, and is cleared otherwise.
		v = new Expr [2];
		Expr[] yb = v;
		int yc = 0;
		ExprIsLocked yd = new ExprIsLocked (new  VariableAttr (b[742]));
		@as = new Expr [3];
		@as[0] = new ActionAssign (b[745], new ExprList (new  Expr [0]), false);
		@as[1] = new ActionAssign (b[747], ValueInt.New (0), true);
		@as[2] = new ActionAssign (b[748], ValueInt.New (0), true);
		yb[yc] = new ExprIf (yd, new ActionList (@as), new ActionList (Cache.c1.ea18));
		Expr[] ye = v;
		int yf = 1;
		ExprOrBool yg = new ExprOrBool (new  VariableAttr (b[743]), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (b[745]))));
		@as = new Expr [1];
		@as[0] = new ActionAssign (b[749], new VariableAttr (b[742]), false);
		ActionList yh = new ActionList (@as);
		@as = new Expr [1];
		@as[0] = new ActionAssign (b[749], ValueNothing.valueNothing, false);
		ye[yf] = new ExprIf (yg, yh, new ActionList (@as));
		xz.setRestriction (new Restriction (ya, v));
		b[742].setObserver (b[1097]);
		// 743 is true exactly when 745 is empty; when it is false, its restriction zeroes 742.
		b[743].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (b[745]))));
		Attr yi = b[743];
		ValueInt yj = ValueInt.New (1);
		v = new Expr [1];
		Expr[] yk = v;
		int yl = 0;
		ExprNot ym = new ExprNot (new  VariableAttr (b[743]));
		@as = new Expr [1];
		@as[0] = new ActionAssign (b[742], ValueInt.New (0), true);
		yk[yl] = new ExprIf (ym, new ActionList (@as), new ActionList (Cache.c1.ea18));
		yi.setRestriction (new Restriction (yj, v));
		b[743].setObserver (b[742]);
		b[744].setExpr (0);
		Attr yn = b[744];
		AttrRef[] @do = new AttrRef [1];
		@do[0] = b[746];
		yn.setObserver (@do);
		// Any change to the list raises 744, which requests a fresh balance lookup in 746.
		b[745].setExpr (new ExprList (new  Expr [0]));
		Attr yo = b[745];
		ValueInt yp = ValueInt.New (1);
		v = new Expr [1];
		v[0] = new ActionAssign (b[744], ValueInt.New (1), false);
		yo.setRestriction (new Restriction (yp, v));
		Attr yq = b[745];
		@do = new AttrRef [3];
		@do[0] = b[746];
		@do[1] = b[743];
		@do[2] = b[742];
		yq.setObserver (@do);
		Attr yr = b[746];
		// With 744 and the indexed attribute both true, 746 calls GetSaldoFromKontoList(745, -1)
		// as currency; otherwise it returns the cached 747. Its restriction then lowers 744 and
		// copies 746 into 747, so the lookup runs once per list change.
		ExprAndBool ys = new ExprAndBool (new  VariableAttr (b[744]), new VariableAttr (new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1)));
		string yt = "GetSaldoFromKontoList";
		TypeDouble yu = Type.typeCurrency;
		v = new Expr [2];
		v[0] = new VariableAttr (b[745]);
		v[1] = new ExprUminusInt (ValueInt.valueInt1);
		yr.setExpr (new ExprIf (ys, new ExprExtFun (yt, yu, v, Cache.c5.ta2282), new VariableAttr (b[747])));
		Attr yv = b[746];
		ExprAndBool yw = new ExprAndBool (new VariableAttr (b[744]), new VariableAttr (new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1)));
		v = new Expr [2];
		v[0] = new ActionAssign (b[744], ValueInt.New (0), false);
		v[1] = new ActionAssign (b[747], new VariableAttr (b[746]), false);
		yv.setRestriction (new Restriction (yw, v));
		Attr yx = b[746];
		@do = new AttrRef [1];
		@do[0] = b[742];
		yx.setObserver (@do);
		// Initial values for the cache (747), the sign flag (748), the override (749) and 751.
		b[747].setExpr (ValueNothing.valueNothing);
		b[747].setObserver (b[746]);
		b[748].setExpr (0);
		b[748].setObserver (b[742]);
		b[749].setExpr (ValueNothing.valueNothing);
		b[749].setObserver (b[742]);
		b[751].setExpr (ValueNothing.valueNothing);
	}
}
