/// <summary>
/// Defines a form group that holds a currency-with-account-list field and a button, and wires
/// attributes b[87] to b[96] of the form root into a small calculation network. The constructors
/// create the two sub-nodes. buildRef, called afterwards, builds the base and sub-node references,
/// then installs a Button event handler, attribute expressions, restrictions and observer lists.
/// The button handler calls the external GetSaldobalansList with the list in b[90] and, when its
/// first result slot is true, writes results back into b[90] and b[93]. The restriction on b[90]
/// raises the b[89] flag so that b[91] fetches a balance through GetSaldoFromKontoList, which b[87]
/// then shows, negated when b[93] is set. Each observer list names the attributes whose expressions
/// read that attribute.
/// </summary>
public class Group__BNODK52__sid1__Group11 : LandaRio.Delf.Base.Group
{
	public Group__BNODK52__sid1__Group11()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, so both sub-nodes exist before the single
	/// name is wrapped in a one-element array and stored in this.name.
	/// </summary>
	public Group__BNODK52__sid1__Group11(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] nameArray;
		string[] single = new string[1];
		single[0] = name;
		nameArray = single;
		this.name = nameArray;
	}

	/// <summary>
	/// Creates exactly two sub-nodes. buildRef walks subNode by its length, so any node added here
	/// also gets its references built there.
	/// </summary>
	public Group__BNODK52__sid1__Group11(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f81, 86, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f82, 95);
	}

	public override void buildRef()
	{
		// b is the form root's shared attribute table, and every index below points into it, so
		// these indices must match the form's attribute layout.
		LandaRio.Delf.Base.Attr[] b = formRoot.attr;
		LandaRio.Delf.Base.Section[] c = formRoot.node;
		base.initSubNodeHash();
		// The sub-node hash is rebuilt on every call, but base.buildRef is skipped once
		// buildRef_hasBeenCalled is set.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		int i = 0;
		// Sub-nodes resolve their own references only after the base has done so.
		for (; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Builds one handler for the Button event with no parameter types. Its body binds local
		// slot 3 to GetSaldobalansList(b[90], 1, 1, 1) and then runs a single conditional action
		// list.
		LandaRio.Delf.Base.EventHandler[] m;
		LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
		LandaRio.Delf.Base.EventHandler[] @if = t;
		int @in = 0;
		string @is = "Button";
		int on = 0;
		LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] @or = v;
		int xr = 0;
		int xs = 3;
		string xt = "GetSaldobalansList";
		LandaRio.Delf.Base.Type xu = Cache.c5.t2280;
		LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[4];
		@as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[90]);
		@as[1] = LandaRio.Delf.Base.ValueInt.New(1);
		@as[2] = LandaRio.Delf.Base.ValueInt.New(1);
		@as[3] = LandaRio.Delf.Base.ValueInt.New(1);
		LandaRio.Delf.Base.LocBind xv = new LandaRio.Delf.Base.LocBind(xs, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xt, xu, @as, Cache.c5.ta2281));
		@as = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] xw = @as;
		int xx = 0;
		// If local 0 is true, b[90] takes local 1, b[87] is reset to 0 and b[93] takes local 2.
		// Otherwise the shared action list Cache.c1.ea18 runs.
		LandaRio.Delf.Base.VariableLocal xy = new LandaRio.Delf.Base.VariableLocal(0);
		LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[3];
		by[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[90], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
		by[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[87], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
		by[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[93], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
		xw[xx] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)xy, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		@or[xr] = new LandaRio.Delf.Base.ExprLocBind(xv, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
		@if[@in] = new LandaRio.Delf.Base.EventHandler(@is, (LandaRio.Delf.Base.Type[])null, on, v);
		m = t;
		// The new one-entry array replaces any handlers held before.
		eventHandler = m;
		// b[87] resolves in order: b[94] when b[88] is set; nothing when b[90] is empty, since the
		// OR with 0 reduces to the empty test; otherwise b[91], negated when b[93] is true.
		// Example: with b[88] false, b[90] non-empty, b[93] true and b[91] at 250, the result is
		// -250.
		b[87].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[88]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[94]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[90]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[93]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[91])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[91])))));
		b[87].Decimals = 0;
		LandaRio.Delf.Base.Attr xz = b[87];
		LandaRio.Delf.Base.ValueInt ya = LandaRio.Delf.Base.ValueInt.New(1);
		// The restriction on b[87] carries two actions. First, if b[87] is locked, b[90] is
		// emptied and b[92] and b[93] are reset to 0; otherwise ea18 runs. Second, b[94] copies
		// b[87] while b[88] is set or b[90] is empty, and is set to nothing otherwise.
		v = new LandaRio.Delf.Base.Expr[2];
		LandaRio.Delf.Base.Expr[] yb = v;
		int yc = 0;
		LandaRio.Delf.Base.ExprIsLocked yd = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[87]));
		@as = new LandaRio.Delf.Base.Expr[3];
		@as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[90], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
		@as[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[92], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
		@as[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[93], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
		yb[yc] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yd, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		LandaRio.Delf.Base.Expr[] ye = v;
		int yf = 1;
		LandaRio.Delf.Base.ExprOrBool yg = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[88]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[90]))));
		@as = new LandaRio.Delf.Base.Expr[1];
		@as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[94], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[87]), false);
		LandaRio.Delf.Base.ActionList yh = new LandaRio.Delf.Base.ActionList(@as);
		@as = new LandaRio.Delf.Base.Expr[1];
		@as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[94], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
		ye[yf] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yg, (LandaRio.Delf.Base.Expr)yh, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
		xz.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ya, v));
		LandaRio.Delf.Base.Attr yi = b[87];
		LandaRio.Delf.Base.AttrRef[] @do = new LandaRio.Delf.Base.AttrRef[2];
		@do[0] = b[1411];
		@do[1] = b[1399];
		// b[1411] and b[1399] lie outside this group's range of attributes but are registered as
		// observers of b[87].
		yi.setObserver(@do);
		// b[88] is true exactly when b[90] has no entries. Its restriction action resets b[87] to
		// 0 when b[88] is false.
		b[88].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[90]))));
		LandaRio.Delf.Base.Attr yj = b[88];
		LandaRio.Delf.Base.ValueInt yk = LandaRio.Delf.Base.ValueInt.New(1);
		v = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] yl = v;
		int ym = 0;
		LandaRio.Delf.Base.ExprNot yn = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[88]));
		@as = new LandaRio.Delf.Base.Expr[1];
		@as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[87], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
		yl[ym] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yn, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		yj.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yk, v));
		b[88].setObserver((LandaRio.Delf.Base.AttrRef)b[87]);
		// b[89] starts at 0 and serves as the refresh flag that b[91], its observer, tests before
		// calling the external function.
		b[89].setExpr(0);
		LandaRio.Delf.Base.Attr yo = b[89];
		@do = new LandaRio.Delf.Base.AttrRef[1];
		@do[0] = b[91];
		yo.setObserver(@do);
		// b[90] starts as an empty list. Its restriction sets b[89] to 1, which arms b[91] to
		// fetch a new balance.
		b[90].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		LandaRio.Delf.Base.Attr yp = b[90];
		LandaRio.Delf.Base.ValueInt yq = LandaRio.Delf.Base.ValueInt.New(1);
		v = new LandaRio.Delf.Base.Expr[1];
		v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[89], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
		yp.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yq, v));
		LandaRio.Delf.Base.Attr yr = b[90];
		// b[91], b[88] and b[87] all read b[90], so all three are listed as its observers.
		@do = new LandaRio.Delf.Base.AttrRef[3];
		@do[0] = b[91];
		@do[1] = b[88];
		@do[2] = b[87];
		yr.setObserver(@do);
		LandaRio.Delf.Base.Attr ys = b[91];
		// b[91] calls GetSaldoFromKontoList(b[90], 0) as a currency value only while b[89] is set
		// and the attribute referenced by AttrRefWithIndex(2, 39, 7) at index 1 is true. Otherwise
		// it returns the stored b[92].
		LandaRio.Delf.Base.ExprAndBool yt = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[89]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
		string yu = "GetSaldoFromKontoList";
		LandaRio.Delf.Base.TypeDouble yv = LandaRio.Delf.Base.Type.typeCurrency;
		v = new LandaRio.Delf.Base.Expr[2];
		v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[90]);
		v[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
		ys.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(yu, (LandaRio.Delf.Base.Type)yv, v, Cache.c5.ta2282), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[92])));
		LandaRio.Delf.Base.Attr yw = b[91];
		// The restriction on b[91] uses the same condition to clear b[89] and copy b[91] into
		// b[92]. The next evaluation therefore reads the stored value instead of calling the
		// function again.
		LandaRio.Delf.Base.ExprAndBool yx = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[89]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
		v = new LandaRio.Delf.Base.Expr[2];
		v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[89], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
		v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[92], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[91]), false);
		yw.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yx, v));
		LandaRio.Delf.Base.Attr yy = b[91];
		@do = new LandaRio.Delf.Base.AttrRef[1];
		@do[0] = b[87];
		yy.setObserver(@do);
		// b[92] keeps the last fetched balance and starts as nothing.
		b[92].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		b[92].setObserver((LandaRio.Delf.Base.AttrRef)b[91]);
		// b[93] is the sign flag for b[87] and starts at 0.
		b[93].setExpr(0);
		b[93].setObserver((LandaRio.Delf.Base.AttrRef)b[87]);
		// b[94] holds the value that b[87] shows while b[88] is set.
		b[94].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		b[94].setObserver((LandaRio.Delf.Base.AttrRef)b[87]);
		// b[96] only receives an initial value of nothing, and no expression built here reads it.
		b[96].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
