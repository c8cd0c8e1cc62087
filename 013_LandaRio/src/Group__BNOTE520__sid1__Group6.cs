/// <summary>
/// Wires up one form group: it owns three child nodes (two currency-with-account-row-list fields
/// and a button), and buildRef attaches expressions, restrictions, observers and a "Button" event
/// handler to entries of the form's shared attribute table. The attribute wiring is built twice,
/// once for slots 456–464 and once for slots 466–474. The two copies differ only in their observer
/// lists and in the second argument passed to GetSaldoFromAccountRowList. The constructors only
/// create the child objects, so buildRef must run before any of this behaviour exists. All state is
/// held in formRoot.attr, reached by fixed indices, so those indices must match the form's
/// attribute layout.
/// </summary>
public class Group__BNOTE520__sid1__Group6 : LandaRio.Delf.Base.Group {
	public 			 Group__BNOTE520__sid1__Group6() {
			}
	/// <summary>
	/// Single-name overload: it delegates with a null names array, so the base constructor and the
	/// three child fields are built before any name exists.
	/// </summary>
	public 			 Group__BNOTE520__sid1__Group6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)  {
		string[] b;
		string[] c = new string[1];
		c[0] = name;
		b = c;
		// The one-element array is assigned only after the chained constructor has finished, so
		// the base constructor and the child fields never see this name.
		this.name = b;
		}
	/// <summary>
	/// Main constructor: it runs the base initialisation with the given names, then builds exactly
	/// three child sections that take this group as parent.
	/// </summary>
	public 			 Group__BNOTE520__sid1__Group6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)  {
		// The subNode order is fixed: indices 0 and 1 are the two currency fields and index 2 is
		// the button. buildRef visits them in this order, and each child receives its own cached
		// descriptor and a fixed number (455, 465, 475).
		subNode = new LandaRio.Delf.Base.Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f304, 455, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f306, 465, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f307, 475);
		}
	/// <summary>
	/// Resolves references for this group and its children, then rebuilds the whole attribute graph
	/// in formRoot.attr. Each call creates fresh expression objects and replaces the handler array
	/// and each expression, restriction and observer set below.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] b = formRoot.attr;
		LandaRio.Delf.Base.Section[] c = formRoot.node;
		// The sub-node hash is rebuilt on every call, before the one-time base step and the child
		// calls.
		base.initSubNodeHash();
		// base.buildRef runs only on the first call, which keeps repeated resolution from running
		// the base logic twice.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
			}
		// Each child resolves its own references before this group touches the attribute table. A
		// null entry in subNode would throw here.
		int i = 0;
		while (i < subNode.Length) {
			subNode[i].buildRef();
			i = i + 1;
			}
		// Builds a one-element handler array for the "Button" event. The handler body is a single
		// expression that binds a local, then runs a conditional action list.
		LandaRio.Delf.Base.EventHandler[] m;
		LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
		LandaRio.Delf.Base.EventHandler[] @in = t;
		int @is = 0;
		string on = "Button";
		int @or = 0;
		LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] xr = v;
		int xs = 0;
		// Local slot 3 receives the result of the external call. The conditional below reads slots
		// 0, 1 and 2, not slot 3.
		int xt = 3;
		string xu = "BKFieldConnectToRowManager";
		LandaRio.Delf.Base.Type xv = Cache.c1.t169;
		LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[2];
		// The external function gets the first currency field's list (attribute 460) and the
		// boolean b[24] AND NOT b[26]. The same boolean pair is passed to every external call in
		// this method.
		@as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[460]);
		@as[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
		// The bound expression is evaluated once, and its value is kept in slot 3 for the action
		// list wrapped by ExprLocBind below.
		LandaRio.Delf.Base.LocBind xw = new LandaRio.Delf.Base.LocBind(xt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xu, xv, @as, Cache.c1.ta170));
		@as = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] xx = @as;
		int xy = 0;
		// Local slot 0 chooses the branch: when it is true, both field blocks are overwritten;
		// otherwise the shared Cache.c1.ea18 action list runs.
		LandaRio.Delf.Base.VariableLocal xz = new LandaRio.Delf.Base.VariableLocal(0);
		// Six assignments, three per field block. Each sign flag (463, 473) takes local 2, each
		// list (460, 470) takes local 1, and each value (456, 466) is reset to 0 with the assign
		// flag set to true.
		LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[6];
		by[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[463], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
		by[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[460], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
		by[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[456], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
		by[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[473], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
		by[4] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[470], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
		by[5] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[466], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
		// The conditional is stored as the only element of the action list that ExprLocBind runs
		// after it binds slot 3.
		xx[xy] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)xz, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		xr[xs] = new LandaRio.Delf.Base.ExprLocBind(xw, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
		// The handler takes v, the array that now holds the ExprLocBind. Passing null as the type
		// array means no parameter types are supplied.
		@in[@is] = new LandaRio.Delf.Base.EventHandler(on, (LandaRio.Delf.Base.Type[])null, @or, v);
		m = t;
		// Replaces any handler set on an earlier call; only the "Button" handler stays.
		eventHandler = m;
		// Value of attribute 456. If b[457] is true, it takes the held value b[464]. Otherwise, if
		// b[459] is empty, it yields nothing (the OR with constant 0 reduces to the emptiness
		// test). Otherwise it yields b[461], negated when b[463] is true. Example: b[457] false,
		// b[459] non-empty, b[463]=1, b[461]=250 gives -250.
		b[456].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[457]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[464]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[459]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[463]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[461])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[461])))));
		// The value is shown with 0 decimals; the expression itself does no rounding.
		b[456].Decimals = 0;
		LandaRio.Delf.Base.Attr ya = b[456];
		LandaRio.Delf.Base.ValueInt yb = LandaRio.Delf.Base.ValueInt.New(1);
		// The restriction's action array has two slots. Slot 0 resets state when attribute 456 is
		// locked; slot 1 keeps the held copy in b[464] in step.
		v = new LandaRio.Delf.Base.Expr[2];
		LandaRio.Delf.Base.Expr[] yc = v;
		int yd = 0;
		// When 456 is locked, both lists (459, 460) are cleared to empty lists, and the cached
		// saldo 462 and sign flag 463 are reset to 0.
		LandaRio.Delf.Base.ExprIsLocked ye = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[456]));
		@as = new LandaRio.Delf.Base.Expr[4];
		@as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[459], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
		@as[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[460], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
		@as[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[462], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
		@as[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[463], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
		yc[yd] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ye, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		LandaRio.Delf.Base.Expr[] yf = v;
		int yg = 1;
		// This condition, b[457] OR 0 OR empty(b[459]), is true only when b[457] is true or b[459]
		// is empty. The constant 0 has no effect.
		LandaRio.Delf.Base.ExprOrBool yh = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[457]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[459]))));
		@as = new LandaRio.Delf.Base.Expr[1];
		@as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[464], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[456]), false);
		LandaRio.Delf.Base.ActionList yi = new LandaRio.Delf.Base.ActionList(@as);
		@as = new LandaRio.Delf.Base.Expr[1];
		@as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[464], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
		// On a true condition b[464] takes the current value of 456; otherwise it is cleared to
		// nothing. The first branch of the value expression above reads this held copy.
		yf[yg] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yh, (LandaRio.Delf.Base.Expr)yi, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
		// The constant 1 as condition means this restriction's actions are not gated by any
		// attribute.
		ya.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yb, v));
		LandaRio.Delf.Base.Attr yj = b[456];
		// Attribute 456 lists eight observers, one of them a selection reference built from fixed
		// numbers. The second block at 466 lists seven: it has no b[686], it has b[1074] where
		// this one has b[1070], and its selection uses 1003 where this one uses 1010.
		LandaRio.Delf.Base.AttrRef[] @do = new LandaRio.Delf.Base.AttrRef[8];
		@do[0] = b[1001];
		@do[1] = b[999];
		@do[2] = b[997];
		@do[3] = new LandaRio.Delf.Base.AttrRefWithSelection(140, 1010, 2, 7);
		@do[4] = b[995];
		@do[5] = b[686];
		@do[6] = b[1385];
		@do[7] = b[1070];
		yj.setObserver(@do);
		// b[457] is the negation of "b[459] is not empty", so it is true exactly when the account
		// list 459 is empty.
		b[457].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[459])))	);
		LandaRio.Delf.Base.Attr yk = b[457];
		LandaRio.Delf.Base.ValueInt yl = LandaRio.Delf.Base.ValueInt.New(1);
		v = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] ym = v;
		int yn = 0;
		// When b[457] is false, which means the list has entries, value 456 is reset to 0 with the
		// assign flag set.
		LandaRio.Delf.Base.ExprNot yo = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[457]));
		@as = new LandaRio.Delf.Base.Expr[1];
		@as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[456], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
		ym[yn] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yo, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		yk.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yl, v));
		// Attribute 456 is the one observer of 457, matching 456's expression, which reads 457
		// first.
		b[457].setObserver((LandaRio.Delf.Base.AttrRef)b[456]);
		// Attribute 458 starts at 0 and acts as a flag: the restriction on 460 sets it to 1, and
		// the restriction on 461 clears it back to 0.
		b[458].setExpr(0);
		LandaRio.Delf.Base.Attr yp = b[458];
		// This restriction is gated by the flag's own value, so its two actions run only while 458
		// is set.
		LandaRio.Delf.Base.VariableAttr yq = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[458]);
		v = new LandaRio.Delf.Base.Expr[2];
		LandaRio.Delf.Base.Expr[] yr = v;
		int ys = 0;
		LandaRio.Delf.Base.Attr yt = b[459];
		string yu = "GetAccountsOnRowManager";
		LandaRio.Delf.Base.Type yv = Cache.c1.t6;
		@as = new LandaRio.Delf.Base.Expr[2];
		@as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[460]);
		@as[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
		// First action: reload b[459] through GetAccountsOnRowManager, using the currency list 460
		// and the same b[24]/b[26] boolean as every other call.
		yr[ys] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)yt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(yu, yv, @as, Cache.c1.ta170), false);
		LandaRio.Delf.Base.Expr[] yw = v;
		int yx = 1;
		// The fallback applies when the reload gave zero rows, 460 has at least one entry, and 456
		// is not locked. Example: lengths 0 and 1 with 456 unlocked set b[459] to a one-element
		// list holding nothing, so its length becomes 1 and this condition fails on the next run.
		LandaRio.Delf.Base.ExprAndBool yy = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[459])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[460])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[456])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
		@as = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] yz = @as;
		int za = 0;
		LandaRio.Delf.Base.Attr zb = b[459];
		by = new LandaRio.Delf.Base.Expr[1];
		by[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
		yz[za] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)zb, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(by), false);
		yw[yx] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yy, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		// The gate is the flag variable, so while 458 is 0 neither action runs.
		yp.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yq, v));
		LandaRio.Delf.Base.Attr zc = b[458];
		@do = new LandaRio.Delf.Base.AttrRef[1];
		@do[0] = b[461];
		// Attribute 461 observes the flag, because 461's expression and restriction both read 458.
		zc.setObserver(@do);
		// The account list starts empty, so at first b[457] is true and 456 falls to its
		// held-value branch.
		b[459].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		LandaRio.Delf.Base.Attr zd = b[459];
		@do = new LandaRio.Delf.Base.AttrRef[2];
		@do[0] = b[457];
		@do[1] = b[456];
		// Both dependants of the list are notified: 457, whose value is its emptiness, and 456,
		// which tests the list directly.
		zd.setObserver(@do);
		LandaRio.Delf.Base.Attr ze = b[460];
		v = new LandaRio.Delf.Base.Expr[1];
		v[0] = Cache.c8.s3909;
		// The currency list starts as a one-element list holding the shared cached string value.
		ze.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v));
		LandaRio.Delf.Base.Attr zf = b[460];
		LandaRio.Delf.Base.ValueInt zg = LandaRio.Delf.Base.ValueInt.New(1);
		v = new LandaRio.Delf.Base.Expr[2];
		LandaRio.Delf.Base.Expr[] zh = v;
		int zi = 0;
		// The first action of this restriction repeats 458's reload and fallback, but only while
		// flag 458 is already set.
		LandaRio.Delf.Base.VariableAttr zj = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[458]);
		@as = new LandaRio.Delf.Base.Expr[2];
		LandaRio.Delf.Base.Expr[] zk = @as;
		int zl = 0;
		LandaRio.Delf.Base.Attr zm = b[459];
		string zn = "GetAccountsOnRowManager";
		LandaRio.Delf.Base.Type zo = Cache.c1.t6;
		by = new LandaRio.Delf.Base.Expr[2];
		by[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[460]);
		by[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
		zk[zl] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)zm, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(zn, zo, by, Cache.c1.ta170), false);
		LandaRio.Delf.Base.Expr[] zp = @as;
		int zq = 1;
		// Same condition as the fallback in 458's restriction: zero accounts, a non-empty currency
		// list, and 456 unlocked.
		LandaRio.Delf.Base.ExprAndBool zr = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[459])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[460])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[456])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
		by = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] zs = by;
		int zt = 0;
		LandaRio.Delf.Base.Attr zu = b[459];
		LandaRio.Delf.Base.Expr[] @if = new LandaRio.Delf.Base.Expr[1];
		@if[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
		zs[zt] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)zu, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(@if), false);
		zp[zq] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		// The reload runs only when b[458] is already 1. Otherwise the shared Cache.c1.ea18 list
		// runs.
		zh[zi] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zj, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		// The second action then sets the flag to 1 on every run of this restriction, whether or
		// not the reload ran.
		v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[458], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
		zf.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zg, v));
		// A change to the currency list reaches 461, which passes the list to the saldo call.
		b[460].setObserver((LandaRio.Delf.Base.AttrRef)b[461]);
		LandaRio.Delf.Base.Attr zv = b[461];
		// A saldo is computed only when flag 458 is set and the indexed reference (built from 2,
		// 40, 7 with index 1) is true. Otherwise 461 returns the value cached in 462.
		LandaRio.Delf.Base.ExprAndBool zw = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[458]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
		string zx = "GetSaldoFromAccountRowList";
		LandaRio.Delf.Base.TypeDouble zy = LandaRio.Delf.Base.Type.typeCurrency;
		v = new LandaRio.Delf.Base.Expr[3];
		v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[460]);
		v[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
		v[2] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
		// GetSaldoFromAccountRowList receives the currency list, the integer 0 and the shared
		// boolean, and is typed as currency. The second block passes -1 here instead.
		zv.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zw, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(zx, (LandaRio.Delf.Base.Type)zy, v, Cache.c1.ta185), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[462])));
		LandaRio.Delf.Base.Attr zz = b[461];
		// The restriction uses the same gate as the expression, so after a computed saldo it can
		// store the result and clear the flag.
		LandaRio.Delf.Base.ExprAndBool aaa = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[458]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
		v = new LandaRio.Delf.Base.Expr[2];
		v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[458], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
		// The order matters: the flag is cleared first, then 462 takes 461's value. While the flag
		// is clear, 461's expression returns this stored saldo.
		v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[462], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[461]), false);
		zz.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)aaa, v));
		LandaRio.Delf.Base.Attr aab = b[461];
		@do = new LandaRio.Delf.Base.AttrRef[1];
		@do[0] = b[456];
		// Attribute 456 observes 461, because 456 shows 461's value, possibly negated.
		aab.setObserver(@do);
		// The saldo cache 462 starts as nothing, so before any computed saldo, 461 and the signed
		// value of 456 yield nothing.
		b[462].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		b[462].setObserver((LandaRio.Delf.Base.AttrRef)b[461]);
		b[463].setExpr(0);
		// The sign flag starts at 0, so b[461] is shown unchanged until the handler or the lock
		// reset assigns 463.
		b[463].setObserver((LandaRio.Delf.Base.AttrRef)b[456]);
		b[464].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		// The held copy 464 starts as nothing and is notified to 456, whose first branch reads it.
		b[464].setObserver((LandaRio.Delf.Base.AttrRef)b[456]);
		// Second block: the same wiring as 456–464, shifted by ten, for the second currency field.
		// 466 uses 467 as the empty test, 469/470 as the lists, 471/472 for the saldo, 473 for the
		// sign and 474 for the held copy. Changes to one block usually need the same change in the
		// other.
		b[466].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[467]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[474]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[469]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[473]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[471])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[471])))));
		b[466].Decimals = 0;
		LandaRio.Delf.Base.Attr aac = b[466];
		LandaRio.Delf.Base.ValueInt aad = LandaRio.Delf.Base.ValueInt.New(1);
		v = new LandaRio.Delf.Base.Expr[2];
		LandaRio.Delf.Base.Expr[] aae = v;
		int aaf = 0;
		// Lock reset for the second block: it clears 469 and 470 and zeroes 472 and 473, mirroring
		// the first block.
		LandaRio.Delf.Base.ExprIsLocked aag = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[466]));
		@as = new LandaRio.Delf.Base.Expr[4];
		@as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[469], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
		@as[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[470], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
		@as[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[472], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
		@as[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[473], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
		aae[aaf] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)aag, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		LandaRio.Delf.Base.Expr[] aah = v;
		int aai = 1;
		// The held-copy rule mirrors the first block, with b[467] and the emptiness of 469
		// deciding whether 474 tracks 466 or is cleared.
		LandaRio.Delf.Base.ExprOrBool aaj = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[467]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[469]))));
		@as = new LandaRio.Delf.Base.Expr[1];
		@as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[474], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[466]), false);
		LandaRio.Delf.Base.ActionList aak = new LandaRio.Delf.Base.ActionList(@as);
		@as = new LandaRio.Delf.Base.Expr[1];
		@as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[474], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
		aah[aai] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)aaj, (LandaRio.Delf.Base.Expr)aak, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
		aac.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)aad, v));
		LandaRio.Delf.Base.Attr aal = b[466];
		// Seven observers here against eight for 456, as noted at the first block's list.
		@do = new LandaRio.Delf.Base.AttrRef[7];
		@do[0] = b[1001];
		@do[1] = b[999];
		@do[2] = b[997];
		@do[3] = new LandaRio.Delf.Base.AttrRefWithSelection(140, 1003, 2, 7);
		@do[4] = b[995];
		@do[5] = b[1385];
		@do[6] = b[1074];
		aal.setObserver(@do);
		// b[467] is true exactly when the account list 469 is empty.
		b[467].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[469])))	);
		LandaRio.Delf.Base.Attr aam = b[467];
		LandaRio.Delf.Base.ValueInt aan = LandaRio.Delf.Base.ValueInt.New(1);
		v = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] aao = v;
		int aap = 0;
		LandaRio.Delf.Base.ExprNot aaq = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[467]));
		@as = new LandaRio.Delf.Base.Expr[1];
		@as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[466], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
		aao[aap] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)aaq, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		aam.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)aan, v));
		b[467].setObserver((LandaRio.Delf.Base.AttrRef)b[466]);
		// Flag 468 plays the role of 458 for the second block: it is set by 470's restriction and
		// cleared by 471's restriction.
		b[468].setExpr(0);
		LandaRio.Delf.Base.Attr aar = b[468];
		LandaRio.Delf.Base.VariableAttr aas = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[468]);
		v = new LandaRio.Delf.Base.Expr[2];
		LandaRio.Delf.Base.Expr[] aat = v;
		int aau = 0;
		LandaRio.Delf.Base.Attr aav = b[469];
		string aaw = "GetAccountsOnRowManager";
		LandaRio.Delf.Base.Type aax = Cache.c1.t6;
		@as = new LandaRio.Delf.Base.Expr[2];
		@as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[470]);
		@as[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
		aat[aau] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)aav, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(aaw, aax, @as, Cache.c1.ta170), false);
		LandaRio.Delf.Base.Expr[] aay = v;
		int aaz = 1;
		// Fallback condition: zero rows in 469, a non-empty list in 470, and 466 unlocked. When it
		// holds, a one-element list holding nothing is written into 469.
		LandaRio.Delf.Base.ExprAndBool aba = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[469])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[470])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[466])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
		@as = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] abb = @as;
		int solmeren = 0;
		LandaRio.Delf.Base.Attr abd = b[469];
		by = new LandaRio.Delf.Base.Expr[1];
		by[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
		abb[solmeren] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)abd, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(by), false);
		aay[aaz] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)aba, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		aar.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)aas, v));
		LandaRio.Delf.Base.Attr abe = b[468];
		@do = new LandaRio.Delf.Base.AttrRef[1];
		@do[0] = b[471];
		abe.setObserver(@do);
		b[469].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		LandaRio.Delf.Base.Attr abf = b[469];
		@do = new LandaRio.Delf.Base.AttrRef[2];
		@do[0] = b[467];
		@do[1] = b[466];
		abf.setObserver(@do);
		LandaRio.Delf.Base.Attr abg = b[470];
		v = new LandaRio.Delf.Base.Expr[1];
		v[0] = Cache.c8.s3909;
		// The second currency list starts with the same single cached value as the first.
		abg.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v));
		LandaRio.Delf.Base.Attr abh = b[470];
		LandaRio.Delf.Base.ValueInt abi = LandaRio.Delf.Base.ValueInt.New(1);
		v = new LandaRio.Delf.Base.Expr[2];
		LandaRio.Delf.Base.Expr[] abj = v;
		int abk = 0;
		LandaRio.Delf.Base.VariableAttr abl = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[468]);
		@as = new LandaRio.Delf.Base.Expr[2];
		LandaRio.Delf.Base.Expr[] abm = @as;
		int abn = 0;
		LandaRio.Delf.Base.Attr abo = b[469];
		string abp = "GetAccountsOnRowManager";
		LandaRio.Delf.Base.Type abq = Cache.c1.t6;
		by = new LandaRio.Delf.Base.Expr[2];
		by[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[470]);
		by[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
		abm[abn] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)abo, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(abp, abq, by, Cache.c1.ta170), false);
		LandaRio.Delf.Base.Expr[] abr = @as;
		int abs = 1;
		LandaRio.Delf.Base.ExprAndBool abt = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[469])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[470])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[466])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
		by = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] abu = by;
		int abv = 0;
		LandaRio.Delf.Base.Attr abw = b[469];
		@if = new LandaRio.Delf.Base.Expr[1];
		@if[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
		abu[abv] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)abw, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(@if), false);
		abr[abs] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)abt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		abj[abk] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)abl, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		// As in the first block, the flag is set after the conditional reload, so the reload runs
		// only if 468 was already 1.
		v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[468], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
		abh.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)abi, v));
		b[470].setObserver((LandaRio.Delf.Base.AttrRef)b[471]);
		LandaRio.Delf.Base.Attr abx = b[471];
		// Same gate as the first block: the flag AND the indexed reference built from 2, 40, 7.
		LandaRio.Delf.Base.ExprAndBool aby = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[468]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
		string abz = "GetSaldoFromAccountRowList";
		LandaRio.Delf.Base.TypeDouble aca = LandaRio.Delf.Base.Type.typeCurrency;
		v = new LandaRio.Delf.Base.Expr[3];
		v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[470]);
		// The only change in the saldo call from the first block: the second argument is -1 (unary
		// minus applied to 1) instead of 0.
		v[1] = new LandaRio.Delf.Base.ExprUminusInt((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
		v[2] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
		abx.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)aby, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(abz, (LandaRio.Delf.Base.Type)aca, v, Cache.c1.ta185), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[472])));
		LandaRio.Delf.Base.Attr acb = b[471];
		LandaRio.Delf.Base.ExprAndBool acc = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[468]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
		v = new LandaRio.Delf.Base.Expr[2];
		v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[468], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
		// The flag is cleared, then 472 stores the computed saldo, so 471's expression falls back
		// to this cache.
		v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[472], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[471]), false);
		acb.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)acc, v));
		LandaRio.Delf.Base.Attr acd = b[471];
		@do = new LandaRio.Delf.Base.AttrRef[1];
		@do[0] = b[466];
		// Attribute 466 observes 471, just as 456 observes 461.
		acd.setObserver(@do);
		b[472].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		b[472].setObserver((LandaRio.Delf.Base.AttrRef)b[471]);
		b[473].setExpr(0);
		b[473].setObserver((LandaRio.Delf.Base.AttrRef)b[466]);
		b[474].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		b[474].setObserver((LandaRio.Delf.Base.AttrRef)b[466]);
		// Attribute 476 is given nothing as its value; buildRef attaches no restriction or
		// observer list to it.
		b[476].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		}
	}
